/*
 * Exposes a native IL2CPP object to managed code as a screen-fade field entity. Each property
 * reads or writes a field of the native object through a field handle, and each method forwards
 * its call to the native implementation through il2cpp_runtime_invoke, rethrowing any native
 * exception as a managed one. The static constructor must run before any member is used: it
 * resolves the class pointer, initializes the native class and caches every field and method
 * handle the members rely on. Per-instance state is a sprite renderer, a state machine over
 * FadeState and a float duration. Two animation names are held in native static storage.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Systems;
using UnityEngine;

namespace Last.Entity.Field;

public class FieldScreenEffectEntity : FieldEntity
{
	/// <summary>
	/// State type of the fadeState machine; None = 0 is also the default value of the enum.
	/// </summary>
	public enum FadeState
	{
		None = 0,
		FadeOut = 1,
		FadeIn = 2
	}

	/// <summary>
	/// Field handles, assigned once in the static constructor; the accessors turn each one into a
	/// static address or an instance offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AnimFadeOut;

	private static readonly IntPtr NativeFieldInfoPtr_AnimFadeIn;

	private static readonly IntPtr NativeFieldInfoPtr_spriteRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_fadeState;

	private static readonly IntPtr NativeFieldInfoPtr_duration;

	/// <summary>
	/// Method handles, assigned once in the static constructor and passed to il2cpp_runtime_invoke
	/// by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Vector3_Layers_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTexture_Public_Void_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetShader_Public_Void_Shader_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateFade_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StateUpdateFadeOutAndIn_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StateExitFadeOut_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StateExitFadeIn_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartFadeOut_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartFadeIn_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayAnimation_Public_Virtual_Void_String_Nullable_1_Int32_Nullable_1_Single_Nullable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsPlayingAnim_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Hide_b__21_0_Private_Void_0;

	/// <summary>
	/// Static string stored on the native class rather than on an instance, so every instance sees
	/// the same value.
	/// </summary>
	public static unsafe string AnimFadeOut
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The native static is copied into a local pointer, then converted into a managed
			// string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimFadeOut, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Each write converts the managed string into a new native string before storing its
			// pointer in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimFadeOut, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string AnimFadeIn
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimFadeIn, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimFadeIn, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference-typed instance field, read and written directly in the native object's memory.
	/// </summary>
	public unsafe SpriteRenderer? spriteRenderer
	{
		get
		{
			// Field address = native object pointer + field offset looked up from the handle; the
			// getter reads the pointer stored there.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
			// for that native pointer.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// Il2CppObjectBaseToPtr (not the NotNull form) lets a null value clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the fade state machine; read and written the same way as spriteRenderer.
	/// </summary>
	public unsafe StateMachine<FadeState>? fadeState
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeState);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StateMachine<FadeState>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeState), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float field: read from and written to the computed address with no boxing.
	/// </summary>
	public unsafe float duration
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration);
			return *(float*)(void*)intPtr;
		}
		set
		{
			// No write barrier here, because a float holds no object reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Takes no arguments and returns nothing; the native method is invoked directly, not through
	/// virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305174, XrefRangeEnd = 305175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Hide_b__21_0()
	{
		// Only checks that this wrapper has a native object; the returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		// An exception thrown by the native code comes back through the out pointer instead of
		// unwinding through managed frames.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Hide_b__21_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		// Turns a non-zero exception pointer into a managed exception; a zero pointer is ignored.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305055, XrefRangeEnd = 305062, MetadataInitTokenRva = 26323672L, MetadataInitFlagRva = 34655445L)]
	public unsafe override void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		// il2cpp_object_get_virtual_method resolves the override for the object's runtime class,
		// so a native subclass's OnDestroy runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 305099, RefRangeEnd = 305100, XrefRangeStart = 305094, XrefRangeEnd = 305099, MetadataInitTokenRva = 26323744L, MetadataInitFlagRva = 34655447L)]
	public unsafe void SetTexture(Sprite sprite)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// One-slot argument array on the stack; a reference-type argument is passed as its native
		// object pointer.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sprite);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTexture_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 305106, RefRangeEnd = 305107, XrefRangeStart = 305100, XrefRangeEnd = 305106, MetadataInitTokenRva = 26323720L, MetadataInitFlagRva = 34655448L)]
	public unsafe void SetShader(Shader shader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Same argument passing as SetTexture: one slot holding the shader's native pointer, or
		// zero when the shader is null.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)shader);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetShader_Public_Void_Shader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305107, XrefRangeEnd = 305111, MetadataInitTokenRva = 26323892L, MetadataInitFlagRva = 34655449L)]
	public unsafe override void UpdateEntity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		// Virtual dispatch, as in OnDestroy, so the per-update logic of the runtime class is the
		// one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305111, XrefRangeEnd = 305121, MetadataInitTokenRva = 26323904L, MetadataInitFlagRva = 34655450L)]
	public unsafe bool UpdateFade()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		// The native bool comes back boxed in an object pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFade_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing yields the address of the value; that address is read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305121, XrefRangeEnd = 305134, MetadataInitTokenRva = 26323856L, MetadataInitFlagRva = 34655451L)]
	public unsafe void StateUpdateFadeOutAndIn()
	{
		// Direct, non-virtual call with no arguments, like StateExitFadeOut and StateExitFadeIn
		// below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StateUpdateFadeOutAndIn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305134, XrefRangeEnd = 305140, MetadataInitTokenRva = 26323852L, MetadataInitFlagRva = 34655452L)]
	public unsafe void StateExitFadeOut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		// Invoked directly by handle; no result is returned.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StateExitFadeOut_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305140, XrefRangeEnd = 305146, MetadataInitTokenRva = 26323812L, MetadataInitFlagRva = 34655453L)]
	public unsafe void StateExitFadeIn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		// Invoked directly by handle, the same way as StateExitFadeOut.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StateExitFadeIn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305152, XrefRangeEnd = 305162, MetadataInitTokenRva = 26323696L, MetadataInitFlagRva = 34655456L)]
	public unsafe override void PlayAnimation(string? animName, Il2CppSystem.Nullable<int> mode, Il2CppSystem.Nullable<float> timeScale, Il2CppSystem.Nullable<bool> flip)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Four argument slots, one per parameter, in declaration order.
		IntPtr* ptr = stackalloc nint[4];
		*ptr = (animName != null) ? IL2CPP.ManagedStringToIl2Cpp(animName) : IntPtr.Zero;
		*(IntPtr*)(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)mode));
		*(IntPtr*)(ptr + 2) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)timeScale));
		*(IntPtr*)(ptr + 3) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)flip));
		IntPtr exception;
		// Resolved virtually, so an override in the runtime class receives the four arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_PlayAnimation_Public_Virtual_Void_String_Nullable_1_Int32_Nullable_1_Single_Nullable_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Read-only; the getter calls the native virtual getter and unboxes its bool result the same
	/// way UpdateFade does.
	/// </summary>
	public override unsafe bool IsPlayingAnim
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305162, XrefRangeEnd = 305163, MetadataInitTokenRva = 26323928L, MetadataInitFlagRva = 34655457L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception;
			// Virtual lookup, so the runtime class's override of the getter decides the result.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_IsPlayingAnim_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Creates a new native object and binds this wrapper to it before the native constructor runs.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 301479, RefRangeEnd = 301485, XrefRangeStart = 301479, XrefRangeEnd = 301485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FieldScreenEffectEntity()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldScreenEffectEntity>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native parameterless constructor on the allocated object; any exception it
		// throws is rethrown below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before any member is used; every handle the wrappers use is set here.
	/// </summary>
	static FieldScreenEffectEntity()
	{
		// Class lookup by assembly, namespace and class name; all later field and method lookups
		// depend on this pointer.
		Il2CppClassPointerStore<FieldScreenEffectEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Entity.Field", "FieldScreenEffectEntity");
		// Runs the native class's static initialization before its static fields, such as
		// AnimFadeOut, are read or written.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldScreenEffectEntity>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr_AnimFadeOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldScreenEffectEntity>.NativeClassPtr, "AnimFadeOut");
		NativeFieldInfoPtr_AnimFadeIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldScreenEffectEntity>.NativeClassPtr, "AnimFadeIn");
		NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldScreenEffectEntity>.NativeClassPtr, "spriteRenderer");
		NativeFieldInfoPtr_fadeState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldScreenEffectEntity>.NativeClassPtr, "fadeState");
		NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldScreenEffectEntity>.NativeClassPtr, "duration");
		// Method handles are resolved by metadata token against the same class pointer.
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldScreenEffectEntity>.NativeClassPtr, 100671011);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_Vector3_Layers_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldScreenEffectEntity>.NativeClassPtr, 100671012);
		NativeMethodInfoPtr_SetTexture_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldScreenEffectEntity>.NativeClassPtr, 100671013);
		NativeMethodInfoPtr_SetShader_Public_Void_Shader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldScreenEffectEntity>.NativeClassPtr, 100671014);
		NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldScreenEffectEntity>.NativeClassPtr, 100671015);
		NativeMethodInfoPtr_UpdateFade_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldScreenEffectEntity>.NativeClassPtr, 100671016);
		NativeMethodInfoPtr_StateUpdateFadeOutAndIn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldScreenEffectEntity>.NativeClassPtr, 100671017);
		NativeMethodInfoPtr_StateExitFadeOut_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldScreenEffectEntity>.NativeClassPtr, 100671018);
		NativeMethodInfoPtr_StateExitFadeIn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldScreenEffectEntity>.NativeClassPtr, 100671019);
		NativeMethodInfoPtr_StartFadeOut_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldScreenEffectEntity>.NativeClassPtr, 100671020);
		NativeMethodInfoPtr_StartFadeIn_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldScreenEffectEntity>.NativeClassPtr, 100671021);
		NativeMethodInfoPtr_PlayAnimation_Public_Virtual_Void_String_Nullable_1_Int32_Nullable_1_Single_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldScreenEffectEntity>.NativeClassPtr, 100671022);
		NativeMethodInfoPtr_get_IsPlayingAnim_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldScreenEffectEntity>.NativeClassPtr, 100671023);
		NativeMethodInfoPtr_Show_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldScreenEffectEntity>.NativeClassPtr, 100671024);
		NativeMethodInfoPtr_Hide_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldScreenEffectEntity>.NativeClassPtr, 100671025);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldScreenEffectEntity>.NativeClassPtr, 100671026);
		NativeMethodInfoPtr__Hide_b__21_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldScreenEffectEntity>.NativeClassPtr, 100671027);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating a new object or running the
	/// native constructor.
	/// </summary>
	public FieldScreenEffectEntity(IntPtr pointer)
		: base(pointer)
	{
	}
}
