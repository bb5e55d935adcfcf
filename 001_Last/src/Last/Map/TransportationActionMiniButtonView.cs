/*
 * Exposes a native Unity UI view holding a button and two images to managed code through IL2CPP
 * interop. The static constructor resolves the class, forces its native static initialization, and
 * caches the field and method handles that the accessors rely on. The three lowercase properties
 * read and write the native fields directly by offset, while the Button property calls the native
 * getter instead. The parameterless constructor allocates a fresh native object and runs its
 * native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Map
{
	public class TransportationActionMiniButtonView : MonoBehaviour
	{
		public unsafe Button button
		{
			get
			{
				// The field's address is the object's native base pointer plus the offset the
				// runtime reports for that field, so the layout never has to be known here.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransportationActionMiniButtonView.NativeFieldInfoPtr_button);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero pointer means the native field is unset; it maps to null rather than to a
				// wrapper around address zero.
				bool flag = intPtr2 == (IntPtr)0;
				Button result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// The pool hands back a managed wrapper for this native pointer.
					result = Il2CppObjectPool.Get<Button>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through the garbage collector's write barrier, rather than with a raw
				// pointer write, keeps the collector aware of the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransportationActionMiniButtonView.NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Image bgImage
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransportationActionMiniButtonView.NativeFieldInfoPtr_bgImage);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				bool flag = intPtr2 == (IntPtr)0;
				Image result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Image>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransportationActionMiniButtonView.NativeFieldInfoPtr_bgImage), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Image itemImage
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransportationActionMiniButtonView.NativeFieldInfoPtr_itemImage);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				bool flag = intPtr2 == (IntPtr)0;
				Image result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Image>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransportationActionMiniButtonView.NativeFieldInfoPtr_itemImage), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Button Button
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Unlike the field accessors, this runs the native property getter, invoked
				// non-virtually through the cached handle with no arguments, so any logic inside
				// that getter applies.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TransportationActionMiniButtonView.NativeMethodInfoPtr_get_Button_Public_get_Button_0, intPtr, null, out exception);
				// A native exception is rethrown here before the returned pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr3 = intPtr2;
				bool flag = intPtr2 == (IntPtr)0;
				Button result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Button>(intPtr3);
				}
				return result;
			}
		}

		static TransportationActionMiniButtonView()
		{
			Il2CppClassPointerStore<TransportationActionMiniButtonView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "TransportationActionMiniButtonView");
			// Native static initialization runs before the field and method lookups.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransportationActionMiniButtonView>.NativeClassPtr);
			// Field handles are found by their native names, so renaming a property here does not
			// change which field is read.
			TransportationActionMiniButtonView.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationActionMiniButtonView>.NativeClassPtr, "button");
			TransportationActionMiniButtonView.NativeFieldInfoPtr_bgImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationActionMiniButtonView>.NativeClassPtr, "bgImage");
			TransportationActionMiniButtonView.NativeFieldInfoPtr_itemImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationActionMiniButtonView>.NativeClassPtr, "itemImage");
			TransportationActionMiniButtonView.NativeMethodInfoPtr_get_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationActionMiniButtonView>.NativeClassPtr, 100675187);
			TransportationActionMiniButtonView.NativeMethodInfoPtr_SwitchEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationActionMiniButtonView>.NativeClassPtr, 100675188);
			TransportationActionMiniButtonView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationActionMiniButtonView>.NativeClassPtr, 100675189);
		}

		/// <summary>
		/// Wraps an existing native object without allocating memory or running any native
		/// constructor.
		/// </summary>
		public TransportationActionMiniButtonView(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TransportationActionMiniButtonView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransportationActionMiniButtonView>.NativeClassPtr))
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(TransportationActionMiniButtonView.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeFieldInfoPtr_button;

		private static readonly IntPtr NativeFieldInfoPtr_bgImage;

		private static readonly IntPtr NativeFieldInfoPtr_itemImage;

		private static readonly IntPtr NativeMethodInfoPtr_get_Button_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_SwitchEnable_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
