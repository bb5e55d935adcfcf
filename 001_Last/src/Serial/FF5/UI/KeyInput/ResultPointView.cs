/*
 * Wraps a native IL2CPP runtime class so managed code can create instances and call its Initialize
 * and CommonInitialize methods. The static constructor resolves the native class from
 * Assembly-CSharp.dll, runs its class initializer and looks up each method pointer by metadata
 * token. Every wrapper method then forwards to il2cpp_runtime_invoke with this object's native
 * address and no arguments, and rethrows any native exception on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
namespace Serial.FF5.UI.KeyInput
{
	public class ResultPointView : MonoBehaviour
	{
		/// <summary>
		/// Wraps a native object that already exists at the given address; unlike the parameterless
		/// constructor, it runs no native constructor.
		/// </summary>
		public ResultPointView(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolved once in the static constructor and reused by every call to Initialize, so each
		/// call skips the token lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Initialize()
		{
			IL2CPP.il2cpp_runtime_invoke(ResultPointView.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
			// A non-zero exception pointer filled in by the invoke becomes a managed exception
			// here, so a native failure reaches the caller instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CommonInitialize()
		{
			IL2CPP.il2cpp_runtime_invoke(ResultPointView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new, hands its address to the
		/// wrapping constructor, then runs the native constructor on it, because allocation alone
		/// does not construct the object.
		/// </summary>
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ResultPointView()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResultPointView>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(ResultPointView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}

		static ResultPointView()
		{
			Il2CppClassPointerStore<ResultPointView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.UI.KeyInput", "ResultPointView");
			// The class must be initialized before the method lookups below, which all take the
			// resolved class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResultPointView>.NativeClassPtr);
			ResultPointView.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultPointView>.NativeClassPtr, 100667743);
			ResultPointView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultPointView>.NativeClassPtr, 100667744);
			ResultPointView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultPointView>.NativeClassPtr, 100667745);
		}
	}
}
