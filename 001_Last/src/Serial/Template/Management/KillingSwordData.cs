/*
 * Wraps a native object that reports an integer serial type through a virtual call. The static
 * constructor caches the native class and its method handles once. GetSerialType resolves the
 * override for this object's actual native class before invoking it, then unboxes the integer
 * result. The parameterless constructor allocates a native object and runs the native constructor
 * found under the protected handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Serial.Template.Management
{
	public class KillingSwordData : Il2CppSystem.Object
	{
		[CallerCount(0)]
		public unsafe virtual int GetSerialType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* ptr = null;
			// il2cpp_object_get_virtual_method picks the override for the object's runtime class,
			// so a derived native type returns its own value rather than the base one.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KillingSwordData.NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The runtime returns the int boxed. Unboxing yields a pointer to its payload, which
			// is read as a 32-bit value.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe KillingSwordData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KillingSwordData>.NativeClassPtr))
		{
			IntPtr num;
			IntPtr* ptr = null;
			// Runs the native constructor on the object that was just allocated, with no
			// arguments.
			IL2CPP.il2cpp_runtime_invoke(KillingSwordData.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static KillingSwordData()
		{
			// The class must be resolved and initialised before method handles can be looked up
			// from it.
			Il2CppClassPointerStore<KillingSwordData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "KillingSwordData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KillingSwordData>.NativeClassPtr);
			KillingSwordData.NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillingSwordData>.NativeClassPtr, 100669223);
			KillingSwordData.NativeMethodInfoPtr_IsValidKillingSword_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillingSwordData>.NativeClassPtr, 100669224);
			KillingSwordData.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillingSwordData>.NativeClassPtr, 100669225);
		}

		public KillingSwordData(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsValidKillingSword_Public_Virtual_New_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
