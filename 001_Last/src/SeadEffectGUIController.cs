/*
 * Wraps a native SeadEffectGUIController object, exposing its eight fields (BusNumber through
 * effectParam_) and its Start, Update, OnGUI and OnValidate methods. Each property reaches its
 * native field at the object's pointer plus an offset, looked up from a handle that the static
 * constructor sets. Value fields are read and written in place, while effectController_, the one
 * reference field, goes through the object pool on read and the write barrier on write. The
 * methods pass their handle with no arguments to il2cpp_runtime_invoke and rethrow any native
 * exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

/// <summary>
/// State lives in the native object, not in this wrapper, so two wrappers of the same pointer see
/// the same field values.
/// </summary>
public class SeadEffectGUIController : MonoBehaviour
{
	public unsafe int BusNumber
	{
		get
		{
			// The int is read straight from native memory. For example, with the object at address
			// 0x1000 and an offset of 24, the value comes from 0x1018. The setter writes the same
			// four bytes.
			return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SeadEffectGUIController.NativeFieldInfoPtr_BusNumber));
		}
		set
		{
			*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SeadEffectGUIController.NativeFieldInfoPtr_BusNumber)) = value;
		}
	}

	public unsafe int EffectSlot
	{
		get
		{
			// No range check is made on read or write, so any int stored here reaches the native
			// side unchanged.
			return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SeadEffectGUIController.NativeFieldInfoPtr_EffectSlot));
		}
		set
		{
			*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SeadEffectGUIController.NativeFieldInfoPtr_EffectSlot)) = value;
		}
	}

	public unsafe EVLAREX.SEAD_EFFECT_PARAMETER_TYPES ParamType
	{
		get
		{
			// The enum is read and written in place as its underlying value. Nothing here rejects
			// a number outside its declared members.
			return *(EVLAREX.SEAD_EFFECT_PARAMETER_TYPES*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SeadEffectGUIController.NativeFieldInfoPtr_ParamType));
		}
		set
		{
			*(EVLAREX.SEAD_EFFECT_PARAMETER_TYPES*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SeadEffectGUIController.NativeFieldInfoPtr_ParamType)) = value;
		}
	}

	public unsafe float MinValue
	{
		get
		{
			// MinValue and MaxValue are separate floats. Neither setter compares them, so nothing
			// on this side keeps MinValue at or below MaxValue.
			return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SeadEffectGUIController.NativeFieldInfoPtr_MinValue));
		}
		set
		{
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SeadEffectGUIController.NativeFieldInfoPtr_MinValue)) = value;
		}
	}

	public unsafe float MaxValue
	{
		get
		{
			return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SeadEffectGUIController.NativeFieldInfoPtr_MaxValue));
		}
		set
		{
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SeadEffectGUIController.NativeFieldInfoPtr_MaxValue)) = value;
		}
	}

	public unsafe Vector2 UIPosition
	{
		get
		{
			// The getter returns a copy of the Vector2, so changing a component of that copy
			// leaves the native field unchanged. Assign a whole Vector2 through the setter to
			// change it.
			return *(Vector2*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SeadEffectGUIController.NativeFieldInfoPtr_UIPosition));
		}
		set
		{
			*(Vector2*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SeadEffectGUIController.NativeFieldInfoPtr_UIPosition)) = value;
		}
	}

	public unsafe SeadEffectController effectController_
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SeadEffectGUIController.NativeFieldInfoPtr_effectController_));
			// A zero pointer gives null. Otherwise Il2CppObjectPool.Get supplies the
			// SeadEffectController wrapper for the native object.
			void* ptr = *(void**)((ulong*)intPtr);
			return (ptr != null) ? Il2CppObjectPool.Get<SeadEffectController>((IntPtr)ptr) : null;
		}
		set
		{
			IntPtr ptr = base.Pointer;
			// The store uses il2cpp_gc_wbarrier_set_field so the garbage collector records the new
			// reference. The value fields above hold no references and are written directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SeadEffectGUIController.NativeFieldInfoPtr_effectController_)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float effectParam_
	{
		get
		{
			return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SeadEffectGUIController.NativeFieldInfoPtr_effectParam_));
		}
		set
		{
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SeadEffectGUIController.NativeFieldInfoPtr_effectParam_)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224701, XrefRangeEnd = 224708, MetadataInitTokenRva = 26287660L, MetadataInitFlagRva = 34641507L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception = IntPtr.Zero;
		// Every method wrapper below follows this pattern. It passes a null argument pointer for a
		// parameterless native method and an exception slot that the call fills on failure.
		// RaiseExceptionIfNecessary then turns a filled slot into a managed exception.
		IL2CPP.il2cpp_runtime_invoke(SeadEffectGUIController.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224708, XrefRangeEnd = 224710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SeadEffectGUIController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224710, XrefRangeEnd = 224731, MetadataInitTokenRva = 26287628L, MetadataInitFlagRva = 34641508L)]
	public unsafe void OnGUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SeadEffectGUIController.NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224731, XrefRangeEnd = 224738, MetadataInitTokenRva = 26287640L, MetadataInitFlagRva = 34641509L)]
	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception = IntPtr.Zero;
		// Invoked like the other three methods, through its own handle resolved in the static
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(SeadEffectGUIController.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// il2cpp_object_new allocates the native object and the pointer constructor wraps it. The body
	/// then runs the native constructor code before the object is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224738, XrefRangeEnd = 224739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SeadEffectGUIController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeadEffectGUIController>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SeadEffectGUIController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Finds the class by name in Assembly-CSharp.dll with an empty namespace and initialises it.
	/// It then resolves each field by name and each method by metadata token. Because static
	/// constructors run before first use, no property or method can run without these handles.
	/// </summary>
	static SeadEffectGUIController()
	{
		Il2CppClassPointerStore<SeadEffectGUIController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SeadEffectGUIController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeadEffectGUIController>.NativeClassPtr);
		SeadEffectGUIController.NativeFieldInfoPtr_BusNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeadEffectGUIController>.NativeClassPtr, "BusNumber");
		SeadEffectGUIController.NativeFieldInfoPtr_EffectSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeadEffectGUIController>.NativeClassPtr, "EffectSlot");
		SeadEffectGUIController.NativeFieldInfoPtr_ParamType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeadEffectGUIController>.NativeClassPtr, "ParamType");
		SeadEffectGUIController.NativeFieldInfoPtr_MinValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeadEffectGUIController>.NativeClassPtr, "MinValue");
		SeadEffectGUIController.NativeFieldInfoPtr_MaxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeadEffectGUIController>.NativeClassPtr, "MaxValue");
		SeadEffectGUIController.NativeFieldInfoPtr_UIPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeadEffectGUIController>.NativeClassPtr, "UIPosition");
		SeadEffectGUIController.NativeFieldInfoPtr_effectController_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeadEffectGUIController>.NativeClassPtr, "effectController_");
		SeadEffectGUIController.NativeFieldInfoPtr_effectParam_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeadEffectGUIController>.NativeClassPtr, "effectParam_");
		SeadEffectGUIController.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadEffectGUIController>.NativeClassPtr, 100664793);
		SeadEffectGUIController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadEffectGUIController>.NativeClassPtr, 100664794);
		SeadEffectGUIController.NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadEffectGUIController>.NativeClassPtr, 100664795);
		SeadEffectGUIController.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadEffectGUIController>.NativeClassPtr, 100664796);
		SeadEffectGUIController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadEffectGUIController>.NativeClassPtr, 100664797);
	}

	/// <summary>
	/// Wraps an existing native object at pointer. No native constructor runs, so the fields keep
	/// whatever values that object already holds.
	/// </summary>
	public SeadEffectGUIController(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles are read on every property access to obtain the current offset, and method
	/// handles on each invoke. All of them are set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BusNumber;

	private static readonly IntPtr NativeFieldInfoPtr_EffectSlot;

	private static readonly IntPtr NativeFieldInfoPtr_ParamType;

	private static readonly IntPtr NativeFieldInfoPtr_MinValue;

	private static readonly IntPtr NativeFieldInfoPtr_MaxValue;

	private static readonly IntPtr NativeFieldInfoPtr_UIPosition;

	private static readonly IntPtr NativeFieldInfoPtr_effectController_;

	private static readonly IntPtr NativeFieldInfoPtr_effectParam_;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
