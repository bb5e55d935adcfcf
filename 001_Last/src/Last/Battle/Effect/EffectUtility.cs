/*
 * Exposes static methods of a native IL2CPP class named EffectUtility to managed code, along with
 * a way to create and wrap instances of it. The static constructor finds the native class,
 * initializes it, and resolves a native method handle for each method by metadata token. Each
 * wrapper places its arguments in a stack array of pointers and calls il2cpp_runtime_invoke on its
 * handle with a null instance. It then rethrows any native exception as a managed one and reads
 * the boxed return value. Because the class has a static constructor, the runtime runs it before
 * any wrapper executes, so the handles are set by the time they are used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Battle;
using UnityEngine;

namespace Last.Battle.Effect;

/// <summary>
/// Each instance holds a pointer to a native object of the same class; the base Il2CppSystem.Object
/// keeps that pointer.
/// </summary>
public class EffectUtility : Il2CppSystem.Object
{
	/// <summary>
	/// Native method-info handles, one per native method, assigned only in the static constructor
	/// and passed to il2cpp_runtime_invoke to select which method runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_EffectPositioning_Public_Static_Vector3_Transform_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_EffectPositioning_Public_Static_Vector3_EntityMeshRenderer_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_EffectDisplayType_Public_Static_Vector3_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetStringType_Public_Static_Int32_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_GetStringTypeByObj_Public_Static_Int32_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_GetUseType_Public_Static_UsageType_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_GetUseTypeByObj_Public_Static_UsageType_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_EffectAngleAdiustment_Public_Static_Vector3_Vector3_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_GetIsReverse_Public_Static_Boolean_EntityMeshRenderer_Il2CppReferenceArray_1_EntityMeshRenderer_0;

	private static readonly nint NativeMethodInfoPtr_Reverse_Public_Static_Void_GameObject_FxQuadController_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Reverse_Public_Static_Void_GameObject_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ReverseScale_Public_Static_Void_GameObject_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetShaderPropertyKey_Public_Static_String_ShaderProperty_0;

	private static readonly nint NativeMethodInfoPtr_GetShaderPropertyKey_Public_Static_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_EffectOccurrencePosition_Public_Static_Vector3_UsageType_Int32_Transform_Transform_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 660055, RefRangeEnd = 660073, XrefRangeStart = 660044, XrefRangeEnd = 660055, MetadataInitTokenRva = 26395824L, MetadataInitFlagRva = 34647215L)]
	public unsafe static int GetStringType(GameObject obj)
	{
		// Receives the native exception pointer from the invoke; it stays zero when the call
		// succeeds.
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so the GameObject
		// goes into a single slot as its native object pointer.
		void** intPtr2 = stackalloc void*[1];
		*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
		// The instance argument is IntPtr.Zero because the native method is static.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStringType_Public_Static_Int32_GameObject_0, IntPtr.Zero, intPtr2, out intPtr);
		// Checked before the result is touched, so a native throw surfaces here as a managed
		// exception and the unbox below never runs.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns value types boxed, so the int is read through the pointer to the
		// box's data.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Marshals exactly as GetStringType does; only the native method handle differs, so the result
	/// comes from a different native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660073, XrefRangeEnd = 660078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetStringTypeByObj(GameObject obj)
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStringTypeByObj_Public_Static_Int32_GameObject_0, IntPtr.Zero, intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Same path as GetStringType, but the boxed result is read as an EffectPositionInfo.UsageType
	/// value.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 660092, RefRangeEnd = 660095, XrefRangeStart = 660078, XrefRangeEnd = 660092, MetadataInitTokenRva = 26395864L, MetadataInitFlagRva = 34647216L)]
	public unsafe static EffectPositionInfo.UsageType GetUseType(GameObject obj)
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUseType_Public_Static_UsageType_GameObject_0, IntPtr.Zero, intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The read takes the width of the managed enum's underlying type from the unboxed data.
		return *(EffectPositionInfo.UsageType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Same marshaling and unboxing as GetUseType, routed through its own native method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660095, XrefRangeEnd = 660103, MetadataInitTokenRva = 26395844L, MetadataInitFlagRva = 34647217L)]
	public unsafe static EffectPositionInfo.UsageType GetUseTypeByObj(GameObject obj)
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUseTypeByObj_Public_Static_UsageType_GameObject_0, IntPtr.Zero, intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(EffectPositionInfo.UsageType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 660112, RefRangeEnd = 660114, XrefRangeStart = 660108, XrefRangeEnd = 660112, MetadataInitTokenRva = 26395784L, MetadataInitFlagRva = 34647219L)]
	public unsafe static bool GetIsReverse(EntityMeshRenderer attack, Il2CppReferenceArray<EntityMeshRenderer> targets)
	{
		IntPtr intPtr = default(IntPtr);
		// Two slots filled in parameter order, attacker first and target array second; the native
		// method reads them by position, so the order must match its signature.
		void** intPtr2 = stackalloc void*[2];
		*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)attack);
		*(IntPtr*)(intPtr2 + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)targets);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIsReverse_Public_Static_Boolean_EntityMeshRenderer_Il2CppReferenceArray_1_EntityMeshRenderer_0, IntPtr.Zero, intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boolean result comes back boxed like the other value results and is read from its
		// data pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// A native object is allocated first through the pointer constructor, and only then is its
	/// native constructor run on it, so the invoke always has an instance.
	/// </summary>
	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EffectUtility()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectUtility>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// A null argument array is passed because the native constructor takes no parameters; the
		// NotNull conversion requires the allocation above to have succeeded.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once per AppDomain, before the first use of any member, so every handle is resolved
	/// before a wrapper or constructor invokes it.
	/// </summary>
	static EffectUtility()
	{
		// The class is looked up by assembly, namespace and class name; every method lookup below
		// depends on this pointer, so it must be set first.
		Il2CppClassPointerStore<EffectUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect", "EffectUtility");
		// Runs the native class initializer so native static state is prepared before any method
		// on the class is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectUtility>.NativeClassPtr);
		// Each handle is found by metadata token within the class just resolved; a token that
		// names a different method would bind the wrapper to the wrong native code.
		NativeMethodInfoPtr_EffectPositioning_Public_Static_Vector3_Transform_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectUtility>.NativeClassPtr, 100700501);
		NativeMethodInfoPtr_EffectPositioning_Public_Static_Vector3_EntityMeshRenderer_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectUtility>.NativeClassPtr, 100700502);
		NativeMethodInfoPtr_EffectDisplayType_Public_Static_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectUtility>.NativeClassPtr, 100700503);
		NativeMethodInfoPtr_GetStringType_Public_Static_Int32_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectUtility>.NativeClassPtr, 100700504);
		NativeMethodInfoPtr_GetStringTypeByObj_Public_Static_Int32_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectUtility>.NativeClassPtr, 100700505);
		NativeMethodInfoPtr_GetUseType_Public_Static_UsageType_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectUtility>.NativeClassPtr, 100700506);
		NativeMethodInfoPtr_GetUseTypeByObj_Public_Static_UsageType_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectUtility>.NativeClassPtr, 100700507);
		NativeMethodInfoPtr_EffectAngleAdiustment_Public_Static_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectUtility>.NativeClassPtr, 100700508);
		NativeMethodInfoPtr_GetIsReverse_Public_Static_Boolean_EntityMeshRenderer_Il2CppReferenceArray_1_EntityMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectUtility>.NativeClassPtr, 100700509);
		NativeMethodInfoPtr_Reverse_Public_Static_Void_GameObject_FxQuadController_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectUtility>.NativeClassPtr, 100700510);
		NativeMethodInfoPtr_Reverse_Public_Static_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectUtility>.NativeClassPtr, 100700511);
		NativeMethodInfoPtr_ReverseScale_Public_Static_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectUtility>.NativeClassPtr, 100700512);
		NativeMethodInfoPtr_GetShaderPropertyKey_Public_Static_String_ShaderProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectUtility>.NativeClassPtr, 100700513);
		NativeMethodInfoPtr_GetShaderPropertyKey_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectUtility>.NativeClassPtr, 100700514);
		NativeMethodInfoPtr_EffectOccurrencePosition_Public_Static_Vector3_UsageType_Int32_Transform_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectUtility>.NativeClassPtr, 100700515);
		// The handle for the parameterless native constructor, used by the public constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectUtility>.NativeClassPtr, 100700516);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running its native constructor; the
	/// public constructor uses it to attach a newly allocated object.
	/// </summary>
	public EffectUtility(IntPtr pointer)
		: base(pointer)
	{
	}
}
