/*
 * Lets managed code drive a MonoBehaviour that lives in the IL2CPP runtime; it keeps no state of
 * its own and forwards every access to the native object. The static constructor resolves the
 * native class, the onSelected and onCancel fields and five method handles once, and every
 * accessor afterwards depends on those cached handles. Field reads add the runtime field offset to
 * the object address, and writes go through the GC write barrier. Initialize, Show,
 * UpdateController and Close are resolved against the object's actual class before invoking, and
 * any native exception is raised again as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.U2D;
using Last.Data.Master;
using Last.Data.User;
using Last.UI;
using Last.Entity.Field;
using System.Collections.Generic;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppInterop;
using Il2CppInterop.Runtime.Injection;

namespace Last.UI.KeyInput;

public class BattleSlotControllerBase : MonoBehaviour
{
    /// <summary>
    /// Field handle only; the byte offset is asked from the runtime on every get and set rather
    /// than stored.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_onSelected;

    private static readonly nint NativeFieldInfoPtr_onCancel;

    /// <summary>
    /// Method handles resolved by token in the static constructor; the four virtual ones are
    /// re-resolved per call against the object's runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_New_Void_Action_1_List_1_Ability_Action_0;

    private static readonly nint NativeMethodInfoPtr_UpdateController_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Native delegate handed a List of Ability; the getter returns null when the stored pointer is
    /// zero, so an unassigned field never yields a wrapper around address 0.
    /// </summary>
    public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Ability>> onSelected
	{
		get
		{
			IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Address is object base plus the runtime-reported offset of onSelected; the raw
			// object pointer stored there is read without any type check.
			IntPtr value = *(IntPtr*)((byte*)(void*)zero + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelected));
			if (value != (IntPtr)0)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Ability>>>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field lets the native garbage collector track
			// the new reference; Il2CppObjectBaseToPtr without NotNull lets a null value clear the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as onSelected, for a parameterless native delegate.
	/// </summary>
	public unsafe Il2CppSystem.Action onCancel
	{
		get
		{
			IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)(void*)zero + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCancel));
			if (value != (IntPtr)0)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCancel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Initialize()
	{
		// Throws before any native call if this wrapper has no native pointer; the returned
		// pointer itself is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_object_get_virtual_method picks the implementation for the object's real class,
		// so an override in a derived native class runs instead of this base body; no arguments,
		// hence null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Exceptions thrown inside the native call come back through exc and are rethrown here as
		// managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Show(Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Ability>> selectedCallback, Il2CppSystem.Action cancelCallback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two argument slots in parameter order: slot 0 is the selection callback, slot 1 the
		// cancel callback; a null callback is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(selectedCallback);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(cancelCallback);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_New_Void_Action_1_List_1_Ability_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UpdateController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateController_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, binds this wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleSlotControllerBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleSlotControllerBase>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use; il2cpp_runtime_class_init runs the native class's static
	/// initialisation before its fields and methods are looked up.
	/// </summary>
	static BattleSlotControllerBase()
	{
		Il2CppClassPointerStore<BattleSlotControllerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "BattleSlotControllerBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleSlotControllerBase>.NativeClassPtr);
		NativeFieldInfoPtr_onSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSlotControllerBase>.NativeClassPtr, "onSelected");
		NativeFieldInfoPtr_onCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSlotControllerBase>.NativeClassPtr, "onCancel");
		NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSlotControllerBase>.NativeClassPtr, 100690281);
		NativeMethodInfoPtr_Show_Public_Virtual_New_Void_Action_1_List_1_Ability_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSlotControllerBase>.NativeClassPtr, 100690282);
		NativeMethodInfoPtr_UpdateController_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSlotControllerBase>.NativeClassPtr, 100690283);
		NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSlotControllerBase>.NativeClassPtr, 100690284);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSlotControllerBase>.NativeClassPtr, 100690285);
	}

	/// <summary>
	/// Wraps an already existing native object at pointer, allocating nothing and running no native
	/// constructor.
	/// </summary>
	public BattleSlotControllerBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
