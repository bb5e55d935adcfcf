/*
 * Gives managed code a wrapper for the native ITouchDeviceListener type through Il2CppInterop,
 * covering three swipe callbacks: start and finished each take one Vector3, and the swipe step
 * takes two. The static constructor resolves the native class and then the three method handles by
 * metadata token.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.OutGame.Library
{
	public class ITouchDeviceListener : Il2CppObjectBase
	{
		/// <summary>
		/// Wraps a native object given by its pointer.
		/// </summary>
		public ITouchDeviceListener(IntPtr pointer) : base(pointer)
		{
		}

		static ITouchDeviceListener()
		{
			Il2CppClassPointerStore<ITouchDeviceListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.OutGame.Library", "ITouchDeviceListener");
			ITouchDeviceListener.NativeMethodInfoPtr_OnTouchSwipeStart_Public_Abstract_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITouchDeviceListener>.NativeClassPtr, 100672297);
			ITouchDeviceListener.NativeMethodInfoPtr_OnTouchSwipe_Public_Abstract_Virtual_New_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITouchDeviceListener>.NativeClassPtr, 100672298);
			ITouchDeviceListener.NativeMethodInfoPtr_OnTouchSwipeFinished_Public_Abstract_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITouchDeviceListener>.NativeClassPtr, 100672299);
		}

		/// <summary>
		/// Handles are resolved once in the static constructor, after the class pointer they are
		/// looked up against.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnTouchSwipeStart_Public_Abstract_Virtual_New_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTouchSwipe_Public_Abstract_Virtual_New_Void_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTouchSwipeFinished_Public_Abstract_Virtual_New_Void_Vector3_0;
	}
}
