/*
 * Wraps the nested native helper class `<>c` that belongs to `EquipmentStatusController`. It holds
 * two static native fields: a shared instance (`__9`) and a cached `Func` from a content
 * controller to a float (`__9__4_0`). Both are read and written through the runtime's static-field
 * calls rather than instance offsets. The helper method `_SetAdjustWidth_b__4_0` invokes the
 * native body that maps one controller to a float.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.UI.KeyInput;

public partial class EquipmentStatusController
{
	[Serializable]
	[ObfuscatedName("Last.UI.KeyInput.EquipmentStatusController/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetAdjustWidth_b__4_0_Internal_Single_EquipmentStatusContentController_0;

		public static unsafe EquipmentStatusController.__c __9
		{
			get
			{
				IntPtr valuePtr;
				// Static fields have no instance base, so the runtime copies the stored pointer
				// into `valuePtr`; zero maps to null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &valuePtr);
				return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EquipmentStatusController.__c>(valuePtr);
			}
			set
			{
				// Writing null stores a zero pointer and clears the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<EquipmentStatusContentController, float> __9__4_0
		{
			get
			{
				IntPtr valuePtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &valuePtr);
				// Returns a pooled managed wrapper around the native delegate; calling it runs
				// native code.
				return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<EquipmentStatusContentController, float>>(valuePtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _SetAdjustWidth_b__4_0(EquipmentStatusContentController c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAdjustWidth_b__4_0_Internal_Single_EquipmentStatusContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native invoke boxes the float return value; unboxing yields a pointer to the raw
			// value, which is read as a 4-byte float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c()
		{
			// The nested type is found through the outer class's pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EquipmentStatusController>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field names are the native names, so these lookups must match the runtime metadata
			// exactly.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709211);
			NativeMethodInfoPtr__SetAdjustWidth_b__4_0_Internal_Single_EquipmentStatusContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709212);
		}

		/// <summary>
		/// Wraps an existing native instance without calling its native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
