/*
 * Exposes a native DebugUIManager object to managed code through Il2CppInterop, so every member
 * here forwards to the native runtime instead of holding its own logic. The static constructor
 * must run first: it resolves the native class, runs the class's native static initialisation, and
 * caches one field handle per native field and one method handle per native method. Method
 * wrappers pass the object's native pointer and a packed argument array to il2cpp_runtime_invoke,
 * then rethrow any native exception before touching the result. Field properties skip the native
 * methods entirely and read or write object memory at the offset the runtime reports for each
 * field. Reference results come back as null for a zero pointer, or as wrappers taken from
 * Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Battle;
using Last.Debugs;
using Last.Map;
using Last.Scene;
using Last.UI.Common.Map;
using UnityEngine;
using UnityEngine.UI;

namespace BrileTro;

/// <summary>
/// Managed face of a native MonoBehaviour whose singleton base is closed over this same type.
/// Instances never own native state: every getter and setter reads or writes the native object, so
/// two wrappers around one pointer see the same values.
/// </summary>
public unsafe class DebugUIManager : Il2CppSystem.SingletonMonoBehaviour<DebugUIManager>
{
	/// <summary>
	/// Handles for the native instance and static fields, filled by name in the static constructor.
	/// Each pairs with one field property further down, which asks the runtime for the field's
	/// offset on every access instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CurrentMenuMode_k__BackingField;

	/// <summary>
	/// Every instance-field handle from here to memUsage is used only with il2cpp_field_get_offset,
	/// so the property reads or writes at object pointer plus that offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_parent;

	private static readonly IntPtr NativeFieldInfoPtr_mapController;

	private static readonly IntPtr NativeFieldInfoPtr_battleController;

	private static readonly IntPtr NativeFieldInfoPtr_propertyViewController;

	private static readonly IntPtr NativeFieldInfoPtr_popupRoot;

	private static readonly IntPtr NativeFieldInfoPtr_popupFiliter;

	private static readonly IntPtr NativeFieldInfoPtr_baseRoot;

	private static readonly IntPtr NativeFieldInfoPtr_touchBase;

	private static readonly IntPtr NativeFieldInfoPtr_keyBase;

	private static readonly IntPtr NativeFieldInfoPtr_fpsHeader;

	private static readonly IntPtr NativeFieldInfoPtr_fpsText;

	private static readonly IntPtr NativeFieldInfoPtr_memText;

	private static readonly IntPtr NativeFieldInfoPtr_revisionText;

	private static readonly IntPtr NativeFieldInfoPtr_safeAreaText;

	private static readonly IntPtr NativeFieldInfoPtr_timerParent;

	private static readonly IntPtr NativeFieldInfoPtr_debugLogController;

	private static readonly IntPtr NativeFieldInfoPtr_grobalTimerParent;

	private static readonly IntPtr NativeFieldInfoPtr_grobalTimer;

	/// <summary>
	/// prevSeconds and frameCount are plain value fields, so their properties read and write raw
	/// memory with no wrapper and no write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_prevSeconds;

	private static readonly IntPtr NativeFieldInfoPtr_frameCount;

	private static readonly IntPtr NativeFieldInfoPtr_isForcedDebug;

	private static readonly IntPtr NativeFieldInfoPtr_isDrawFps;

	private static readonly IntPtr NativeFieldInfoPtr__FieldMap_k__BackingField;

	/// <summary>
	/// Static field handle: it is read and written through il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value, because a static has no slot in the instance and so no
	/// per-object offset applies.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_field_map_instance;

	private static readonly IntPtr NativeFieldInfoPtr__FieldController_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Battle_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_s_battle_scene_instance;

	private static readonly IntPtr NativeFieldInfoPtr__BattleController_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_s_battle_controller_instance;

	private static readonly IntPtr NativeFieldInfoPtr_targetFps;

	/// <summary>
	/// Handle for a static int field; its property below exposes only a getter, so managed code can
	/// read this value but not change it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_kMemAverageLength;

	private static readonly IntPtr NativeFieldInfoPtr_memUsage;

	/// <summary>
	/// Method handles, each resolved by metadata token in the static constructor. Only some of them
	/// back a wrapper here; the rest are still resolved when the static constructor runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentMenuMode_Private_get_MenuMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentMenuMode_Public_set_Void_MenuMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PopupRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PopupFiliter_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DebugLog_Private_get_DebugLogController_0;

	/// <summary>
	/// Unlike the other method handles, this one is not invoked directly: Awake first looks up the
	/// override for the object's actual native class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateRevisionText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsShow_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableBase_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetForcedDebugFlag_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsBaseRoot_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FieldMap_Public_get_FieldMap_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FieldMap_Private_set_Void_FieldMap_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FieldController_Public_get_FieldController_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FieldController_Private_set_Void_FieldController_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFieldMap_Public_Static_Void_FieldMap_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFieldController_Public_Void_FieldController_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDebugLogController_Public_Void_IGetDebugView_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Battle_Public_get_Battle_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Battle_Private_set_Void_Battle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BattleController_Public_get_BattleController_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BattleController_Private_set_Void_BattleController_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBattle_Public_Static_Void_Battle_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBattleController_Public_Static_Void_BattleController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PropertyViewController_Public_get_PropertyViewController_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTargetFps_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickFpsChange_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMemUsage_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActiveDrawFps_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActiveRevisionText_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowTimer_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideTimer_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReflectTimer_Public_Void_0;

	/// <summary>
	/// Used only by the parameterless constructor, after a fresh native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for the two _Initialize_b__34 methods; their wrappers at the end of the class invoke
	/// them with no arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__34_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__34_1_Private_Void_0;

	/// <summary>
	/// Read-only here: the getter goes through the native get method, and managed writes are
	/// possible only through the raw backing-field property further down.
	/// </summary>
	public MenuMode CurrentMenuMode
	{
		[CallerCount(0)]
		get
		{
			// The native getter returns the enum boxed, so the result pointer refers to a boxed
			// object, not to the value itself.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentMenuMode_Private_get_MenuMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			// Must come before the unbox: if the native call threw, the result pointer is not a
			// valid boxed value, and this call turns the native exception into a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing reinterprets the boxed bytes as MenuMode, so a boxed 1 becomes
			// MenuMode.Battle; this relies on the enum's numbers matching the native ones exactly.
			return *(MenuMode*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native getter instead of reading popupRoot directly, so any logic in that getter
	/// runs; the raw field property popupRoot reaches the same slot without it.
	/// </summary>
	public GameObject PopupRoot
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PopupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			GameObject result;
			// A zero pointer from the native getter becomes null here rather than a wrapper around
			// nothing; otherwise the pool supplies the GameObject wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Same pattern as PopupRoot, typed as Image; it returns null when the native getter yields a
	/// zero pointer.
	/// </summary>
	public Image PopupFiliter
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PopupFiliter_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Image result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Image>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Forwards to the native DebugLog getter; debugLogController below reads the underlying field
	/// directly, bypassing that getter.
	/// </summary>
	public DebugLogController DebugLog
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DebugLog_Private_get_DebugLogController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			DebugLogController result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<DebugLogController>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Uses virtual dispatch: the native method is looked up for the object's runtime class, so a
	/// native subclass override of Awake is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253116, XrefRangeEnd = 253123, MetadataInitTokenRva = 26354752L, MetadataInitFlagRva = 34619747L)]
	public override void Awake()
	{
		// il2cpp_object_get_virtual_method takes the object pointer without the not-null check,
		// but the invoke's instance argument still uses the checked form.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Initialize with no arguments; any state it sets up lives only in the
	/// native object and is visible afterwards through the field properties.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253123, XrefRangeEnd = 253148, MetadataInitTokenRva = 26354796L, MetadataInitFlagRva = 34619748L)]
	public void Initialize()
	{
		// The instance pointer is the object's own native pointer; a wrapper with no native object
		// is refused by the NotNull conversion before the call is made.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments and returns nothing; whatever it produces is stored natively and can be
	/// read back through revisionText.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void CreateRevisionText()
	{
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateRevisionText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Show, Close, UpdateController and OnDrag all follow the same no-argument invoke-then-rethrow
	/// shape and differ only in the method handle they pass.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253148, XrefRangeEnd = 253152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Show()
	{
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A native exception raised inside Close surfaces as a managed exception from the
	/// RaiseExceptionIfNecessary call, not as a silent failure.
	/// </summary>
	[CallerCount(19)]
	[CachedScanResults(RefRangeStart = 253156, RefRangeEnd = 253175, XrefRangeStart = 253152, XrefRangeEnd = 253156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Close()
	{
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native bool by unboxing the boxed result; the exception check comes first for
	/// the same reason as in CurrentMenuMode.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253175, XrefRangeEnd = 253177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool IsShow()
	{
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsShow_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads one bool from the boxed object's data; a native true arrives as true here.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// No arguments; whatever it updates lives entirely in the native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253177, XrefRangeEnd = 253179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void UpdateController()
	{
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Exposed as a plain no-argument method even though the name suggests an input callback; it
	/// forwards directly with nothing attached.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253179, XrefRangeEnd = 253183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnDrag()
	{
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Result handling matches IsShow: invoke, rethrow, unbox a bool.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 253189, RefRangeEnd = 253190, XrefRangeStart = 253187, XrefRangeEnd = 253189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool IsBaseRoot()
	{
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBaseRoot_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The getter and setter both route through native accessor methods; _FieldMap_k__BackingField
	/// and s_field_map_instance reach related storage directly and skip them.
	/// </summary>
	public FieldMap FieldMap
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FieldMap_Public_get_FieldMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			FieldMap result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<FieldMap>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253190, XrefRangeEnd = 253191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// il2cpp_runtime_invoke takes an array of argument pointers; for a single reference
			// argument, one stack slot holding the native object pointer is enough, and it only
			// has to live for the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Assigning null stores a zero pointer in the argument slot, so the native setter
			// receives null rather than this wrapper failing before the call.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FieldMap_Private_set_Void_FieldMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same shape as FieldMap, typed as FieldController; the setter packs one object pointer into a
	/// stack argument array.
	/// </summary>
	public FieldController FieldController
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FieldController_Public_get_FieldController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			FieldController result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<FieldController>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253191, XrefRangeEnd = 253192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The argument slot is filled with the value's native pointer; a managed null becomes
			// a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FieldController_Private_set_Void_FieldController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Static: IntPtr.Zero is passed as the instance because no object is involved, so this can be
	/// called before any DebugUIManager exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253192, XrefRangeEnd = 253197, MetadataInitTokenRva = 26354884L, MetadataInitFlagRva = 34619749L)]
	public static void SetFieldMap(FieldMap fieldMap)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fieldMap);
		// Zero instance pointer marks a static call; passing an object pointer here would not
		// match the native method's signature.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFieldMap_Public_Static_Void_FieldMap_0, IntPtr.Zero, (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance method, unlike SetFieldMap, so it needs a live native object; the argument is
	/// packed the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SetFieldController(FieldController fieldController)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fieldController);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFieldController_Public_Void_FieldController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Despite the name it returns nothing: it passes the IGetDebugView object to the native
	/// method, and any result is left in native state.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 253202, RefRangeEnd = 253206, XrefRangeStart = 253197, XrefRangeEnd = 253202, MetadataInitTokenRva = 26354772L, MetadataInitFlagRva = 34619750L)]
	public void GetDebugLogController(IGetDebugView iGetDebugView)
	{
		// The interface wrapper is converted to its native object pointer the same way as a class
		// reference.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(iGetDebugView);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDebugLogController_Public_Void_IGetDebugView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Typed with the fully qualified Last.Debugs.Battle; the getter maps a zero result to null,
	/// and the setter forwards through the native setter method.
	/// </summary>
	public Last.Debugs.Battle Battle
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Battle_Public_get_Battle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Last.Debugs.Battle result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Last.Debugs.Battle>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253206, XrefRangeEnd = 253207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Single-slot argument array holding the Battle pointer, or zero for null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Battle_Private_set_Void_Battle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Getter and setter both call native accessors; _BattleController_k__BackingField and
	/// s_battle_controller_instance are the direct-memory routes.
	/// </summary>
	public BattleController BattleController
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleController_Public_get_BattleController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			BattleController result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<BattleController>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 121238, RefRangeEnd = 121239, XrefRangeStart = 121238, XrefRangeEnd = 121239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Packs the controller pointer into one stack slot before the native setter runs.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BattleController_Private_set_Void_BattleController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Static, like SetFieldMap: no instance pointer, and the Battle object is the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253207, XrefRangeEnd = 253212, MetadataInitTokenRva = 26354848L, MetadataInitFlagRva = 34619751L)]
	public static void SetBattle(Last.Debugs.Battle battle)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(battle);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBattle_Public_Static_Void_Battle_0, IntPtr.Zero, (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static counterpart for BattleController; the native code decides where the value is stored,
	/// and this wrapper only forwards it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253212, XrefRangeEnd = 253217, MetadataInitTokenRva = 26354828L, MetadataInitFlagRva = 34619752L)]
	public static void SetBattleController(BattleController battleController)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(battleController);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBattleController_Public_Static_Void_BattleController_0, IntPtr.Zero, (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Getter only; propertyViewController below gives direct read and write access to the
	/// underlying field.
	/// </summary>
	public PropertyViewController PropertyViewController
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PropertyViewController_Public_get_PropertyViewController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			PropertyViewController result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<PropertyViewController>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// No argument is passed, so whatever value the change uses comes from native state such as
	/// targetFps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253218, XrefRangeEnd = 253221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnClickFpsChange()
	{
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickFpsChange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards with no arguments; memUsage and memText are the fields through which its effects
	/// can be observed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253221, XrefRangeEnd = 253229, MetadataInitTokenRva = 26354896L, MetadataInitFlagRva = 34619753L)]
	public void UpdateMemUsage()
	{
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMemUsage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calling this runs the native Update immediately on this object, in addition to any call the
	/// engine itself makes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253229, XrefRangeEnd = 253252, MetadataInitTokenRva = 26354924L, MetadataInitFlagRva = 34619754L)]
	public void Update()
	{
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// ShowTimer and HideTimer forward with no arguments; the timer objects they act on are
	/// reachable through timerParent, grobalTimerParent and grobalTimer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253255, XrefRangeEnd = 253257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ShowTimer()
	{
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowTimer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253257, XrefRangeEnd = 253258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void HideTimer()
	{
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideTimer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Plain instance call with no arguments and no result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 253265, RefRangeEnd = 253267, XrefRangeStart = 253258, XrefRangeEnd = 253265, MetadataInitTokenRva = 26354824L, MetadataInitFlagRva = 34619755L)]
	public void ReflectTimer()
	{
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReflectTimer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of the resolved class, hands its pointer to the pointer
	/// constructor, then runs the native constructor on it. Allocation and constructor are two
	/// separate steps, so the native constructor must not be skipped.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253267, XrefRangeEnd = 253275, MetadataInitTokenRva = 26354928L, MetadataInitFlagRva = 34619756L)]
	public DebugUIManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr))
	{
		// Runs the native instance constructor on the object allocated just above, filling its
		// native field initial values.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method of this exact name with no arguments.
	/// </summary>
	[CallerCount(19)]
	[CachedScanResults(RefRangeStart = 253156, RefRangeEnd = 253175, XrefRangeStart = 253156, XrefRangeEnd = 253175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void _Initialize_b__34_0()
	{
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__34_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same as the method above, for the second of the two _Initialize_b__34 methods.
	/// </summary>
	[CallerCount(19)]
	[CachedScanResults(RefRangeStart = 253156, RefRangeEnd = 253175, XrefRangeStart = 253156, XrefRangeEnd = 253175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void _Initialize_b__34_1()
	{
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__34_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any member of this class is used, so every handle is in place before the first
	/// wrapper call. A lookup that fails leaves its handle unset, and that only shows up when the
	/// matching member is used.
	/// </summary>
	static DebugUIManager()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it in the
		// pointer store that the constructor and the Il2CppObjectPool wrappers use.
		Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BrileTro", "DebugUIManager");
		// Runs the native class's static initialisation, so the static fields read below already
		// hold their initial values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr);
		// Fields are found by their native names; a compiler-named auto-property backing field
		// keeps its angle-bracket form in the string.
		NativeFieldInfoPtr__CurrentMenuMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, "<CurrentMenuMode>k__BackingField");
		NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, "parent");
		NativeFieldInfoPtr_mapController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, "mapController");
		NativeFieldInfoPtr_battleController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, "battleController");
		NativeFieldInfoPtr_propertyViewController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, "propertyViewController");
		NativeFieldInfoPtr_popupRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, "popupRoot");
		NativeFieldInfoPtr_popupFiliter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, "popupFiliter");
		NativeFieldInfoPtr_baseRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, "baseRoot");
		NativeFieldInfoPtr_touchBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, "touchBase");
		NativeFieldInfoPtr_keyBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, "keyBase");
		NativeFieldInfoPtr_fpsHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, "fpsHeader");
		NativeFieldInfoPtr_fpsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, "fpsText");
		NativeFieldInfoPtr_memText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, "memText");
		NativeFieldInfoPtr_revisionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, "revisionText");
		NativeFieldInfoPtr_safeAreaText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, "safeAreaText");
		NativeFieldInfoPtr_timerParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, "timerParent");
		NativeFieldInfoPtr_debugLogController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, "debugLogController");
		NativeFieldInfoPtr_grobalTimerParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, "grobalTimerParent");
		NativeFieldInfoPtr_grobalTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, "grobalTimer");
		NativeFieldInfoPtr_prevSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, "prevSeconds");
		NativeFieldInfoPtr_frameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, "frameCount");
		NativeFieldInfoPtr_isForcedDebug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, "isForcedDebug");
		NativeFieldInfoPtr_isDrawFps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, "isDrawFps");
		NativeFieldInfoPtr__FieldMap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, "<FieldMap>k__BackingField");
		NativeFieldInfoPtr_s_field_map_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, "s_field_map_instance");
		NativeFieldInfoPtr__FieldController_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, "<FieldController>k__BackingField");
		NativeFieldInfoPtr__Battle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, "<Battle>k__BackingField");
		NativeFieldInfoPtr_s_battle_scene_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, "s_battle_scene_instance");
		NativeFieldInfoPtr__BattleController_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, "<BattleController>k__BackingField");
		NativeFieldInfoPtr_s_battle_controller_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, "s_battle_controller_instance");
		NativeFieldInfoPtr_targetFps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, "targetFps");
		NativeFieldInfoPtr_kMemAverageLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, "kMemAverageLength");
		NativeFieldInfoPtr_memUsage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, "memUsage");
		// Methods are resolved by metadata token, not by name, which picks one exact overload;
		// each handle feeds the matching wrapper above.
		NativeMethodInfoPtr_get_CurrentMenuMode_Private_get_MenuMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, 100665763);
		NativeMethodInfoPtr_set_CurrentMenuMode_Public_set_Void_MenuMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, 100665764);
		NativeMethodInfoPtr_get_PopupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, 100665765);
		NativeMethodInfoPtr_get_PopupFiliter_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, 100665766);
		NativeMethodInfoPtr_get_DebugLog_Private_get_DebugLogController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, 100665767);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, 100665768);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, 100665769);
		NativeMethodInfoPtr_CreateRevisionText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, 100665770);
		NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, 100665771);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, 100665772);
		NativeMethodInfoPtr_IsShow_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, 100665773);
		NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, 100665774);
		NativeMethodInfoPtr_OnDrag_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, 100665775);
		NativeMethodInfoPtr_SetEnableBase_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, 100665776);
		NativeMethodInfoPtr_SetForcedDebugFlag_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, 100665777);
		NativeMethodInfoPtr_IsBaseRoot_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, 100665778);
		NativeMethodInfoPtr_get_FieldMap_Public_get_FieldMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, 100665779);
		NativeMethodInfoPtr_set_FieldMap_Private_set_Void_FieldMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, 100665780);
		NativeMethodInfoPtr_get_FieldController_Public_get_FieldController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, 100665781);
		NativeMethodInfoPtr_set_FieldController_Private_set_Void_FieldController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, 100665782);
		NativeMethodInfoPtr_SetFieldMap_Public_Static_Void_FieldMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, 100665783);
		NativeMethodInfoPtr_SetFieldController_Public_Void_FieldController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, 100665784);
		NativeMethodInfoPtr_GetDebugLogController_Public_Void_IGetDebugView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, 100665785);
		NativeMethodInfoPtr_get_Battle_Public_get_Battle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, 100665786);
		NativeMethodInfoPtr_set_Battle_Private_set_Void_Battle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, 100665787);
		NativeMethodInfoPtr_get_BattleController_Public_get_BattleController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, 100665788);
		NativeMethodInfoPtr_set_BattleController_Private_set_Void_BattleController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, 100665789);
		NativeMethodInfoPtr_SetBattle_Public_Static_Void_Battle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, 100665790);
		NativeMethodInfoPtr_SetBattleController_Public_Static_Void_BattleController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, 100665791);
		NativeMethodInfoPtr_get_PropertyViewController_Public_get_PropertyViewController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, 100665792);
		NativeMethodInfoPtr_SetTargetFps_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, 100665793);
		NativeMethodInfoPtr_OnClickFpsChange_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, 100665794);
		NativeMethodInfoPtr_UpdateMemUsage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, 100665795);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, 100665796);
		NativeMethodInfoPtr_SetActiveDrawFps_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, 100665797);
		NativeMethodInfoPtr_SetActiveRevisionText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, 100665798);
		NativeMethodInfoPtr_ShowTimer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, 100665799);
		NativeMethodInfoPtr_HideTimer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, 100665800);
		NativeMethodInfoPtr_ReflectTimer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, 100665801);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, 100665802);
		NativeMethodInfoPtr__Initialize_b__34_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, 100665804);
		NativeMethodInfoPtr__Initialize_b__34_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUIManager>.NativeClassPtr, 100665805);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything;
	/// Il2CppObjectPool.Get creates wrappers through this constructor.
	/// </summary>
	public DebugUIManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the auto-property's backing field; writes here bypass the native setter
	/// method entirely.
	/// </summary>
	public unsafe MenuMode _CurrentMenuMode_k__BackingField
	{
		get
		{
			// Address is object pointer plus the field's runtime offset; with an offset of 16, for
			// example, the MenuMode is read from the bytes starting 16 bytes after the object's
			// start.
			return *(MenuMode*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentMenuMode_k__BackingField));
		}
		set
		{
			*(MenuMode*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentMenuMode_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reference field read straight from object memory. The getter turns a zero pointer into null,
	/// and the setter stores through a GC write barrier.
	/// </summary>
	public unsafe GameObject parent
	{
		get
		{
			// Reads the stored native object pointer at the field's offset; no native method runs.
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			// A non-zero pointer is handed to Il2CppObjectPool to get its managed GameObject
			// wrapper.
			result = Il2CppObjectPool.Get<GameObject>(intPtr);
			return result;
		}
		set
		{
			// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw write, so
			// the native garbage collector registers the new reference.
			IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((byte*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as DebugMenuController; it shares that type with battleController but has its own
	/// storage slot.
	/// </summary>
	public unsafe DebugMenuController mapController
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapController));
			DebugMenuController result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<DebugMenuController>(intPtr);
			return result;
		}
		set
		{
			IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((byte*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same type as mapController, separate field; both use the barrier-protected reference setter.
	/// </summary>
	public unsafe DebugMenuController battleController
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleController));
			DebugMenuController result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<DebugMenuController>(intPtr);
			return result;
		}
		set
		{
			IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((byte*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field for the object that the PropertyViewController getter reads through the native
	/// method.
	/// </summary>
	public unsafe PropertyViewController propertyViewController
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyViewController));
			PropertyViewController result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<PropertyViewController>(intPtr);
			return result;
		}
		set
		{
			IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((byte*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyViewController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw slot behind the PopupRoot getter; writing here bypasses any native accessor.
	/// </summary>
	public unsafe GameObject popupRoot
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popupRoot));
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<GameObject>(intPtr);
			return result;
		}
		set
		{
			IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((byte*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popupRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw slot behind PopupFiliter; a null value stores a zero pointer through the write barrier.
	/// </summary>
	public unsafe Image popupFiliter
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popupFiliter));
			Image result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<Image>(intPtr);
			return result;
		}
		set
		{
			IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((byte*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popupFiliter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// baseRoot, touchBase and keyBase are GameObject references read and written directly;
	/// IsBaseRoot queries native logic instead of reading this slot.
	/// </summary>
	public unsafe GameObject baseRoot
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseRoot));
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<GameObject>(intPtr);
			return result;
		}
		set
		{
			IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((byte*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject touchBase
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchBase));
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<GameObject>(intPtr);
			return result;
		}
		set
		{
			IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((byte*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject keyBase
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBase));
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<GameObject>(intPtr);
			return result;
		}
		set
		{
			IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((byte*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Text fields from here through safeAreaText share one pattern: read a pointer at the
	/// offset, wrap it or return null, and store through the write barrier.
	/// </summary>
	public unsafe Text fpsHeader
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsHeader));
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<Text>(intPtr);
			return result;
		}
		set
		{
			IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((byte*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsHeader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text fpsText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsText));
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<Text>(intPtr);
			return result;
		}
		set
		{
			IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((byte*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text memText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memText));
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<Text>(intPtr);
			return result;
		}
		set
		{
			IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((byte*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a Text reference that CreateRevisionText may fill; reading it before that can yield
	/// null.
	/// </summary>
	public unsafe Text revisionText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_revisionText));
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<Text>(intPtr);
			return result;
		}
		set
		{
			IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((byte*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_revisionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text safeAreaText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_safeAreaText));
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<Text>(intPtr);
			return result;
		}
		set
		{
			IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((byte*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_safeAreaText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform reference; the timer wrappers above act on native state that includes this and
	/// grobalTimerParent.
	/// </summary>
	public unsafe RectTransform timerParent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timerParent));
			RectTransform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<RectTransform>(intPtr);
			return result;
		}
		set
		{
			IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((byte*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timerParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct slot behind the DebugLog getter.
	/// </summary>
	public unsafe DebugLogController debugLogController
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugLogController));
			DebugLogController result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<DebugLogController>(intPtr);
			return result;
		}
		set
		{
			IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((byte*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugLogController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform grobalTimerParent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grobalTimerParent));
			RectTransform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<RectTransform>(intPtr);
			return result;
		}
		set
		{
			IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((byte*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grobalTimerParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed reference to a FieldGrobalTimer, stored through the write barrier like every other
	/// reference field here.
	/// </summary>
	public unsafe FieldGrobalTimer grobalTimer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grobalTimer));
			FieldGrobalTimer result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<FieldGrobalTimer>(intPtr);
			return result;
		}
		set
		{
			IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((byte*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grobalTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A raw float at the field offset; no boxing, wrapper or barrier is involved because it holds
	/// no reference.
	/// </summary>
	public unsafe float prevSeconds
	{
		get
		{
			return *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevSeconds));
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevSeconds)) = value;
		}
	}

	/// <summary>
	/// Raw int at the field offset; writes here change the native value immediately, with no native
	/// method involved.
	/// </summary>
	public unsafe int frameCount
	{
		get
		{
			return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameCount));
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameCount)) = value;
		}
	}

	/// <summary>
	/// bool fields are read as one byte at the offset; a write sets the native flag directly, with
	/// no native setter method running.
	/// </summary>
	public unsafe bool isForcedDebug
	{
		get
		{
			return *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isForcedDebug));
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isForcedDebug)) = value;
		}
	}

	/// <summary>
	/// Same raw bool access as isForcedDebug, for a separate slot.
	/// </summary>
	public unsafe bool isDrawFps
	{
		get
		{
			return *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDrawFps));
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDrawFps)) = value;
		}
	}

	/// <summary>
	/// Backing field for the FieldMap auto-property; the FieldMap property reaches it through the
	/// native accessors instead.
	/// </summary>
	public unsafe FieldMap _FieldMap_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FieldMap_k__BackingField));
			FieldMap result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<FieldMap>(intPtr);
			return result;
		}
		set
		{
			IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((byte*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FieldMap_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field: the value is copied into a local through il2cpp_field_static_get_value, then
	/// wrapped or turned into null.
	/// </summary>
	public static FieldMap s_field_map_instance
	{
		get
		{
			IntPtr value;
			// The runtime writes the field's pointer into the local whose address is passed here.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_field_map_instance, &value);
			IntPtr intPtr = value;
			FieldMap result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<FieldMap>(intPtr);
			return result;
		}
		set
		{
			// Stores the native pointer, or zero for null, into the static field; this is separate
			// from the instance backing field above.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_field_map_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance backing field for FieldController, read and written directly.
	/// </summary>
	public unsafe FieldController _FieldController_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FieldController_k__BackingField));
			FieldController result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<FieldController>(intPtr);
			return result;
		}
		set
		{
			IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((byte*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FieldController_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance backing field for Battle; s_battle_scene_instance below is a separate static slot
	/// of the same type.
	/// </summary>
	public unsafe Last.Debugs.Battle _Battle_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Battle_k__BackingField));
			Last.Debugs.Battle result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<Last.Debugs.Battle>(intPtr);
			return result;
		}
		set
		{
			IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((byte*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Battle_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static Last.Debugs.Battle reference, read into a local and written through the static-field
	/// API.
	/// </summary>
	public static Last.Debugs.Battle s_battle_scene_instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_battle_scene_instance, &value);
			IntPtr intPtr = value;
			Last.Debugs.Battle result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<Last.Debugs.Battle>(intPtr);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_battle_scene_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance backing field for BattleController, with barrier-protected writes.
	/// </summary>
	public unsafe BattleController _BattleController_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleController_k__BackingField));
			BattleController result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<BattleController>(intPtr);
			return result;
		}
		set
		{
			IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((byte*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleController_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static BattleController slot; the instance backing field above is a separate slot.
	/// </summary>
	public static BattleController s_battle_controller_instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_battle_controller_instance, &value);
			IntPtr intPtr = value;
			BattleController result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<BattleController>(intPtr);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_battle_controller_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw int at the field offset; the native FPS methods read this same slot.
	/// </summary>
	public unsafe int targetFps
	{
		get
		{
			return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetFps));
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetFps)) = value;
		}
	}

	/// <summary>
	/// Read-only static int: the getter copies it into a local through
	/// il2cpp_field_static_get_value, and no setter is offered.
	/// </summary>
	public static int kMemAverageLength
	{
		get
		{
			int value;
			// Reads the value directly into the int local, with no wrapper needed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMemAverageLength, &value);
			return value;
		}
	}

	/// <summary>
	/// Reference to a native float array, wrapped as Il2CppStructArray&lt;float&gt; so its elements
	/// can be indexed from managed code.
	/// </summary>
	public unsafe Il2CppStructArray<float> memUsage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memUsage));
			Il2CppStructArray<float> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			// The pool supplies the typed array wrapper; a zero pointer was already returned as
			// null above.
			result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
			return result;
		}
		set
		{
			IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((byte*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memUsage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Mirrors the native enum that CurrentMenuMode returns; because values are unboxed raw, each
	/// number here must equal its native counterpart.
	/// </summary>
	public enum MenuMode
	{
		/// <summary>
		/// Map is 0, which is also the value a zero-filled MenuMode field reads as.
		/// </summary>
		Map = 0,
		Battle = 1
	}
}
