/*
 * Exposes the native IL2CPP class FieldCursorFinger from Assembly-CSharp.dll to managed code
 * through Il2CppInterop. The static constructor finds the native class, initializes it, and caches
 * field and method handles, and every wrapper below depends on those handles. Each method turns
 * this wrapper into its native pointer, calls il2cpp_runtime_invoke with a cached method handle,
 * rethrows any native exception as a managed one, and unboxes any value result. The three
 * properties at the end read and write native fields directly, at offsets taken from the cached
 * field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Entity.Field;

public class FieldCursorFinger : FieldEntity
{
	/// <summary>
	/// Field handles are filled once by the static constructor; the property accessors use them to
	/// find each field's byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_fingerSpriteRenderer;

	private static readonly nint NativeFieldInfoPtr_animator;

	private static readonly nint NativeFieldInfoPtr_poolEntity;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor, and each wrapper
	/// passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsShow_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Show_Public_Void_Vector3_Vector2_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PlayAnimation_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Hide_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_StopAnimation_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetAnimationNormalizedTime_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_IsPlayDown_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ManipulateMaterial_Public_Virtual_Void_Action_2_Material_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool IsShow
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305622, XrefRangeEnd = 305625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This call checks that the wrapper has a native object and throws if it does not. Its
			// result is discarded, and the same conversion is repeated for the invoke's instance
			// argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so the parameter array is null. The native call
			// returns its bool boxed, as a pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsShow_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// This must run before unboxing, because when exc is set the result is not a valid
			// boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the raw value inside the box, which is read
			// here as a bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 305632, RefRangeEnd = 305633, XrefRangeStart = 305625, XrefRangeEnd = 305632, MetadataInitTokenRva = 26314372L, MetadataInitFlagRva = 34656059L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 305634, RefRangeEnd = 305635, XrefRangeStart = 305633, XrefRangeEnd = 305634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305635, XrefRangeEnd = 305637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateEntity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method is resolved through il2cpp_object_get_virtual_method, so an override
		// in the object's actual native class runs rather than this class's entry.
		// Il2CppObjectBaseToPtr is safe to use here because the line above already rejected a
		// missing native object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 305675, RefRangeEnd = 305684, XrefRangeStart = 305670, XrefRangeEnd = 305675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Hide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The wrapper adds no state of its own, so any effect on IsShow or on the animator happens
		// only inside the native method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 305696, RefRangeEnd = 305699, XrefRangeStart = 305684, XrefRangeEnd = 305696, MetadataInitTokenRva = 26311504L, MetadataInitFlagRva = 34655997L)]
	public unsafe void StopAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305699, XrefRangeEnd = 305704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetAnimationNormalizedTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The call returns a boxed float, which is unboxed only after any exception has been
		// raised.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnimationNormalizedTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305704, XrefRangeEnd = 305708, MetadataInitTokenRva = 26311428L, MetadataInitFlagRva = 34655998L)]
	public unsafe bool IsPlayDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The wrapper is public, but the cached handle points at a native method whose name marks
		// it as private. il2cpp_runtime_invoke does not enforce that visibility.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayDown_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305708, XrefRangeEnd = 305714, MetadataInitTokenRva = 26311452L, MetadataInitFlagRva = 34655999L)]
	public override unsafe void ManipulateMaterial(Il2CppSystem.Action<Material, int> lambda)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This is the native argument array, with one slot holding the delegate's native pointer.
		// Because Il2CppObjectBaseToPtr is used rather than the NotNull form, a null lambda is
		// passed as a zero pointer.
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(lambda);
		// As with UpdateEntity, the override is looked up on the object's runtime class before it
		// is invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ManipulateMaterial_Public_Virtual_Void_Action_2_Material_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 301479, RefRangeEnd = 301485, XrefRangeStart = 301479, XrefRangeEnd = 301485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FieldCursorFinger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldCursorFinger>.NativeClassPtr))
	{
		// Until this call returns, the native fields of the new object hold only the values from
		// allocation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FieldCursorFinger()
	{
		// This has to come first, because every lookup that follows uses this class pointer.
		Il2CppClassPointerStore<FieldCursorFinger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Entity.Field", "FieldCursorFinger");
		// Runs the native class's static initialization before any field or method of it is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldCursorFinger>.NativeClassPtr);
		// Fields are looked up by name, so these strings must match the native field names
		// exactly.
		NativeFieldInfoPtr_fingerSpriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldCursorFinger>.NativeClassPtr, "fingerSpriteRenderer");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldCursorFinger>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_poolEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldCursorFinger>.NativeClassPtr, "poolEntity");
		// Methods are looked up by metadata token, not by name, so each token must match the
		// loaded assembly.
		NativeMethodInfoPtr_get_IsShow_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCursorFinger>.NativeClassPtr, 100671123);
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCursorFinger>.NativeClassPtr, 100671124);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCursorFinger>.NativeClassPtr, 100671125);
		NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCursorFinger>.NativeClassPtr, 100671126);
		NativeMethodInfoPtr_Show_Public_Void_Vector3_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCursorFinger>.NativeClassPtr, 100671127);
		NativeMethodInfoPtr_PlayAnimation_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCursorFinger>.NativeClassPtr, 100671128);
		NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCursorFinger>.NativeClassPtr, 100671129);
		NativeMethodInfoPtr_StopAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCursorFinger>.NativeClassPtr, 100671130);
		NativeMethodInfoPtr_GetAnimationNormalizedTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCursorFinger>.NativeClassPtr, 100671131);
		NativeMethodInfoPtr_IsPlayDown_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCursorFinger>.NativeClassPtr, 100671132);
		NativeMethodInfoPtr_ManipulateMaterial_Public_Virtual_Void_Action_2_Material_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCursorFinger>.NativeClassPtr, 100671133);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCursorFinger>.NativeClassPtr, 100671134);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything. The parameterless
	/// constructor above uses it to attach to the object it has just allocated.
	/// </summary>
	public FieldCursorFinger(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe SpriteRenderer fingerSpriteRenderer
	{
		get
		{
			// The field's address is the native object's base pointer plus the offset reported for
			// that field, and the slot holds a native object reference.
			IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fingerSpriteRenderer));
			IntPtr num2 = *(IntPtr*)num;
			// A zero pointer becomes null. Otherwise Il2CppObjectPool supplies a managed
			// SpriteRenderer wrapper for that native object.
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
			// garbage collector's write barrier sees the new reference. Assigning null stores a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fingerSpriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator animator
	{
		get
		{
			// This is the same offset-based read as fingerSpriteRenderer, applied to the animator
			// field.
			IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			IntPtr num2 = *(IntPtr*)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields must be written through the write barrier, here just as for
			// fingerSpriteRenderer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FieldGuideLinePoolEntity poolEntity
	{
		get
		{
			// Reads the poolEntity slot, and a zero pointer comes back as null.
			IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poolEntity));
			IntPtr num2 = *(IntPtr*)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FieldGuideLinePoolEntity>(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the native pointer of the new FieldGuideLinePoolEntity, or zero for null,
			// through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poolEntity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
