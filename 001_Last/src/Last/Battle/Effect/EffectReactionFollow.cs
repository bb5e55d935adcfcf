/*
 * Lets managed code drive a native IL2CPP object of the game's EffectReactionFollow class: it
 * reads and writes that object's three fields and calls its methods. The static constructor
 * resolves the native class, runs its class initializer, and looks up the field and method handles
 * once. Every property and method below uses those cached handles. Field access works on raw
 * memory at the object's address plus an offset the runtime reports for the field. Method calls go
 * through il2cpp_runtime_invoke, and any native exception comes back as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Battle.Effect;

public class EffectReactionFollow : EffectReaction
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; each property asks the runtime for
	/// the field's offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_followObj;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeFieldInfoPtr_spriteRenderer;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor, so they are valid only
	/// after that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartReactionTransform_Protected_Virtual_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdateReactionTransform_Protected_Virtual_Void_Transform_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndReactionTransform_Protected_Virtual_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGameObject_Private_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject followObj
	{
		get
		{
			// Reads the stored native pointer at the object's base address plus the field offset.
			IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EffectReactionFollow.NativeFieldInfoPtr_followObj));
			// A zero pointer becomes null; any other pointer is turned into a managed GameObject
			// wrapper through the object pool.
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain write so the
			// collector sees the new reference; a null value is passed as a zero pointer, which
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EffectReactionFollow.NativeFieldInfoPtr_followObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float time
	{
		get
		{
			// A float holds no object reference, so it is read straight from memory with no
			// wrapping.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EffectReactionFollow.NativeFieldInfoPtr_time));
		}
		// Writes the float in place; no write barrier is used because no reference is stored.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EffectReactionFollow.NativeFieldInfoPtr_time)) = value;
		}
	}

	public unsafe SpriteRenderer spriteRenderer
	{
		get
		{
			// Same read-and-wrap pattern as followObj, so a zero pointer yields null.
			IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EffectReactionFollow.NativeFieldInfoPtr_spriteRenderer));
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as followObj.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EffectReactionFollow.NativeFieldInfoPtr_spriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe override void InitSetting()
	{
		IntPtr exception;
		// The method is looked up against the object's actual runtime class, so a native override
		// in a further subclass runs. The call passes null arguments because the method takes
		// none. A nonzero exception pointer is rethrown as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectReactionFollow.NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe override void StartReactionTransform(Transform transform)
	{
		// One stack slot per native parameter; a null transform is passed as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectReactionFollow.NativeMethodInfoPtr_StartReactionTransform_Protected_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe override void StartReaction(Material matrial)
	{
		// Same one-argument pattern, passing the material's native pointer.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(matrial);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectReactionFollow.NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe override void EndReactionTransform(Transform target)
	{
		// Same one-argument pattern, passing the target transform's native pointer.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectReactionFollow.NativeMethodInfoPtr_EndReactionTransform_Protected_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe GameObject GetGameObject()
	{
		IntPtr exception;
		// The handle is invoked as it is, without the virtual lookup the other calls use.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(EffectReactionFollow.NativeMethodInfoPtr_GetGameObject_Private_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null, otherwise to a pooled GameObject wrapper.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
	}

	static EffectReactionFollow()
	{
		// Must come first, because every field and method lookup below takes this class pointer.
		Il2CppClassPointerStore<EffectReactionFollow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect", "EffectReactionFollow");
		// Runs the native class initializer before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectReactionFollow>.NativeClassPtr);
		NativeFieldInfoPtr_followObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionFollow>.NativeClassPtr, "followObj");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionFollow>.NativeClassPtr, "time");
		NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionFollow>.NativeClassPtr, "spriteRenderer");
		NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionFollow>.NativeClassPtr, 100700699);
		NativeMethodInfoPtr_StartReactionTransform_Protected_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionFollow>.NativeClassPtr, 100700700);
		NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionFollow>.NativeClassPtr, 100700701);
		NativeMethodInfoPtr_LateUpdateReactionTransform_Protected_Virtual_Void_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionFollow>.NativeClassPtr, 100700702);
		NativeMethodInfoPtr_EndReactionTransform_Protected_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionFollow>.NativeClassPtr, 100700703);
		NativeMethodInfoPtr_GetGameObject_Private_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionFollow>.NativeClassPtr, 100700704);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionFollow>.NativeClassPtr, 100700705);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public EffectReactionFollow(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The chained call allocates the native object and binds it to this wrapper first; only then
	/// is the native constructor invoked on it.
	/// </summary>
	public unsafe EffectReactionFollow()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectReactionFollow>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(EffectReactionFollow.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
