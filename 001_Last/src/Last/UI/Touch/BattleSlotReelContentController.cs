/*
 * Exposes a native IL2CPP MonoBehaviour to managed code. The static constructor finds the native
 * class, then looks up its four fields by name and its methods by metadata token, and keeps the
 * resulting pointers in static fields. The capitalised properties and Initialize call the native
 * methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * lower-case and backing-field properties skip the native methods and read or write the object's
 * memory at the field's offset. Both paths need a live native object behind the wrapper, which the
 * parameterless constructor creates and the pointer constructor adopts.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Defaine;
using System;
using UnityEngine;

namespace Last.UI.Touch;

public class BattleSlotReelContentController : MonoBehaviour
{
	/// <summary>
	/// Field handles resolved by name in the static constructor; the field accessors below turn
	/// each one into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__StopStartPosition_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TargetStopEndPosition_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeFieldInfoPtr_designPattern;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each is the target of
	/// one il2cpp_runtime_invoke call below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RectTransform_Public_get_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StopStartPosition_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StopStartPosition_Public_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TargetStopEndPosition_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TargetStopEndPosition_Public_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DesignPattern_Public_get_SlotDesignPattern_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDesignPattern_Public_Void_SlotDesignPattern_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native getter and maps the returned object pointer to a managed RectTransform
	/// wrapper.
	/// </summary>
	public unsafe RectTransform RectTransform
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 262046, RefRangeEnd = 262057, XrefRangeStart = 262046, XrefRangeEnd = 262057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes the getter fail before the invoke if
			// this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method takes no arguments, so a null argument array is passed.
            void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RectTransform_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null. Otherwise the object pool hands back a RectTransform
			// wrapper for the native object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr2) : null;
		}
	}

	public unsafe Vector3 StopStartPosition
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StopStartPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The invoke returns a boxed Vector3. Unboxing gives a pointer to its data, and
			// dereferencing copies the three floats out.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Vector3 TargetStopEndPosition
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetStopEndPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// SlotDesignPattern is unboxed as a value type, the same way as the Vector3 getters.
	/// </summary>
	public unsafe SlotDesignPattern DesignPattern
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 99911, RefRangeEnd = 99912, XrefRangeStart = 99911, XrefRangeEnd = 99912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DesignPattern_Public_get_SlotDesignPattern_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(SlotDesignPattern*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs the native Initialize on this object. A native exception surfaces as a managed
	/// exception after the call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 477121, RefRangeEnd = 477122, XrefRangeStart = 477119, XrefRangeEnd = 477121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates a fresh native object of this class first, then runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477125, XrefRangeEnd = 477126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe BattleSlotReelContentController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleSlotReelContentController>.NativeClassPtr))
	{
        void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// C# runs this before any member of the class is used, so every static pointer is set before a
	/// wrapper method reads it.
	/// </summary>
	static BattleSlotReelContentController()
	{
		// Resolves the native class by assembly, namespace and type name. All the field and method
		// lookups below depend on this pointer.
		Il2CppClassPointerStore<BattleSlotReelContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "BattleSlotReelContentController");
		// Initialises the native class before its fields and methods are looked up and called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleSlotReelContentController>.NativeClassPtr);
		NativeFieldInfoPtr__StopStartPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSlotReelContentController>.NativeClassPtr, "<StopStartPosition>k__BackingField");
		NativeFieldInfoPtr__TargetStopEndPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSlotReelContentController>.NativeClassPtr, "<TargetStopEndPosition>k__BackingField");
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSlotReelContentController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_designPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSlotReelContentController>.NativeClassPtr, "designPattern");
		// Methods are looked up by metadata token rather than by name. The tokens must match the
		// loaded assembly, or these pointers will not point at the intended methods.
		NativeMethodInfoPtr_get_RectTransform_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSlotReelContentController>.NativeClassPtr, 100685822);
		NativeMethodInfoPtr_get_StopStartPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSlotReelContentController>.NativeClassPtr, 100685823);
		NativeMethodInfoPtr_set_StopStartPosition_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSlotReelContentController>.NativeClassPtr, 100685824);
		NativeMethodInfoPtr_get_TargetStopEndPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSlotReelContentController>.NativeClassPtr, 100685825);
		NativeMethodInfoPtr_set_TargetStopEndPosition_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSlotReelContentController>.NativeClassPtr, 100685826);
		NativeMethodInfoPtr_get_DesignPattern_Public_get_SlotDesignPattern_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSlotReelContentController>.NativeClassPtr, 100685827);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSlotReelContentController>.NativeClassPtr, 100685828);
		NativeMethodInfoPtr_SetDesignPattern_Public_Void_SlotDesignPattern_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSlotReelContentController>.NativeClassPtr, 100685829);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSlotReelContentController>.NativeClassPtr, 100685830);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor; the object pool uses
	/// this to build wrappers for returned pointers.
	/// </summary>
	public BattleSlotReelContentController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the storage behind StopStartPosition directly. Setting it stores the value
	/// without running any native setter logic.
	/// </summary>
	public unsafe Vector3 _StopStartPosition_k__BackingField
	{
		get
		{
			// The object's base address plus the field offset gives the field's address. For
			// example, base 0x1000 and offset 0x20 read the Vector3 at 0x1020.
			return *(Vector3*)(void*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StopStartPosition_k__BackingField));
		}
		set
		{
			*(Vector3*)(void*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StopStartPosition_k__BackingField)) = value;
		}
	}

	public unsafe Vector3 _TargetStopEndPosition_k__BackingField
	{
		get
		{
			return *(Vector3*)(void*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetStopEndPosition_k__BackingField));
		}
		set
		{
			*(Vector3*)(void*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetStopEndPosition_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the native view reference field, bypassing any native accessor.
	/// </summary>
	public unsafe BattleSlotReelContentView view
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			BattleSlotReelContentView result;
			// A zero pointer in the field means no view is assigned, so the getter returns null
			// instead of asking the pool.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BattleSlotReelContentView>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the native collector sees
			// the new reference. Il2CppObjectBaseToPtr is used without the NotNull check, so
			// assigning null stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field storage behind the DesignPattern getter. Writing here changes what that getter
	/// returns without calling any native method.
	/// </summary>
	public unsafe SlotDesignPattern designPattern
	{
		get
		{
			return *(SlotDesignPattern*)(void*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_designPattern));
		}
		set
		{
			*(SlotDesignPattern*)(void*)(IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_designPattern)) = value;
		}
	}
}
