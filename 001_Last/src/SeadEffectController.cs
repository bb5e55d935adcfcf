/*
 * Wraps a native IL2CPP object of the class SeadEffectController from Assembly-CSharp.dll. The
 * static constructor resolves and initializes the class, then looks up the heffect_ field handle
 * by name and five method handles by metadata token. The members exposed here are the pointer
 * constructor and the heffect_ accessor, which reads and writes a 64-bit value at the field's
 * runtime offset within the native object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class SeadEffectController : Il2CppSystem.Object {
	/// <summary>
	/// The class pointer is stored before the field and method lookups because each lookup needs
	/// it.
	/// </summary>
	static SeadEffectController() {
		Il2CppClassPointerStore<SeadEffectController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SeadEffectController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeadEffectController>.NativeClassPtr);
		NativeFieldInfoPtr_heffect_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeadEffectController>.NativeClassPtr, "heffect_");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadEffectController>.NativeClassPtr, 100664769);
		NativeMethodInfoPtr_SetEffectParam_Public_Void_SEAD_EFFECT_PARAMETER_TYPES_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadEffectController>.NativeClassPtr, 100664770);
		NativeMethodInfoPtr_SetBypass_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadEffectController>.NativeClassPtr, 100664771);
		NativeMethodInfoPtr_ResetParameters_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadEffectController>.NativeClassPtr, 100664772);
		NativeMethodInfoPtr_GetEffectParam_Public_Single_SEAD_EFFECT_PARAMETER_TYPES_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadEffectController>.NativeClassPtr, 100664773);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// </summary>
	public SeadEffectController(IntPtr pointer)
		: base(pointer) {
	}

	public unsafe ulong heffect_ {
		get {
			// The address is the object's base pointer plus the field offset, looked up on every
			// access.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heffect_));
			return *(ulong*)(void*)ptr;
		}
		// Writes the 64-bit value straight into native memory; no write barrier is used because
		// the field is a plain integer, not a reference.
		set {
			*(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heffect_)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_heffect_;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEffectParam_Public_Void_SEAD_EFFECT_PARAMETER_TYPES_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBypass_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetParameters_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEffectParam_Public_Single_SEAD_EFFECT_PARAMETER_TYPES_0;
}
