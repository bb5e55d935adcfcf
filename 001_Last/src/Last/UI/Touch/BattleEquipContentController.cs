/*
 * Exposes a native IL2CPP object of a touch-UI battle equipment list entry to managed code. Each
 * field accessor finds its value at the native field offset from the object's start. Each method
 * packs its arguments as native pointers, calls the native implementation through
 * il2cpp_runtime_invoke, and rethrows any native exception. The static constructor resolves the
 * class, field and method handles once. Every accessor and call depends on those handles being set
 * first. The managed object holds no state of its own beyond the native pointer it wraps.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Last.Data;
using Last.Data.Master;
using Last.Management;
using Last.Systems;
using UnityEngine;

namespace Last.UI.Touch;

/// <summary>
/// Managed proxy for one native list entry. Its data, view, click callback, focus flag and index
/// all live in native memory, so two proxies for the same pointer see the same values.
/// </summary>
public class BattleEquipContentController : MonoBehaviour
{
	/// <summary>
	/// Field handles, looked up by field name in the static constructor; their offsets locate each
	/// field inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Data_k__BackingField;
	private static readonly nint NativeFieldInfoPtr_view;
	private static readonly nint NativeFieldInfoPtr_onClickContent;
	private static readonly nint NativeFieldInfoPtr_isFocus;
	private static readonly nint NativeFieldInfoPtr_contentIndex;
	/// <summary>
	/// Method handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;
	private static readonly nint NativeMethodInfoPtr_get_Data_Public_get_ItemListContentData_0;
	private static readonly nint NativeMethodInfoPtr_set_Data_Private_set_Void_ItemListContentData_0;
	private static readonly nint NativeMethodInfoPtr_Initalize_Public_Void_Action_2_ItemListContentData_Int32_0;
	private static readonly nint NativeMethodInfoPtr_UpdateView_Public_Void_ItemListContentData_0;
	private static readonly nint NativeMethodInfoPtr_SettingButton_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetContentIndex_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__SettingButton_b__12_0_Private_Void_0;

	/// <summary>
	/// Direct access to the storage behind Data. Unlike Data, it does not run the native accessor
	/// methods.
	/// </summary>
	public unsafe ItemListContentData _Data_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field offset. With an offset of 24,
			// the reference is read from 24 bytes past the object's start.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField);
			nint objectPtr = *(nint*)fieldPtr;
			// A zero reference maps to null; otherwise the object pool supplies a managed wrapper
			// for the native pointer.
			return objectPtr != 0 ? Il2CppObjectPool.Get<ItemListContentData>(objectPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the native collector tracks
			// the new referent. A plain pointer write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The view component the controller drives, read and written in native memory like the other
	/// reference fields.
	/// </summary>
	public unsafe BattleEquipContentView view
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view);
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr != 0 ? Il2CppObjectPool.Get<BattleEquipContentView>(objectPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native delegate receiving an ItemListContentData and an int. Only the native code decides
	/// when it is invoked.
	/// </summary>
	public unsafe Il2CppSystem.Action<ItemListContentData, int> onClickContent
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClickContent);
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Action<ItemListContentData, int>>(objectPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClickContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type fields such as this bool are read and written directly at their offset, with no
	/// write barrier, because they hold no object reference.
	/// </summary>
	public unsafe bool isFocus
	{
		get
		{
			// Reads one byte at the field offset as a bool.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFocus));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFocus)) = value;
		}
	}

	/// <summary>
	/// The int is read or written as four bytes at its offset. A proxy for another object sees that
	/// object's own value.
	/// </summary>
	public unsafe int contentIndex
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentIndex));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentIndex)) = value;
		}
	}

	/// <summary>
	/// Runs the native getter rather than reading a field, so the GameObject returned is whatever
	/// that getter computes. A zero result becomes null.
	/// </summary>
	public unsafe GameObject CursorParent
	{
		[CallerCount(22)]
		[CachedScanResults(RefRangeStart = 471361, RefRangeEnd = 471383, XrefRangeStart = 471361, XrefRangeEnd = 471361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Its result is discarded; the call only checks that this proxy is bound to a native
			// object before the invoke is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			nint exception;
			// No arguments, so a null argument array is passed. Any native exception comes back
			// through the out parameter instead of unwinding.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Turns a non-zero native exception pointer into a managed throw, so callers see
			// native failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != 0 ? Il2CppObjectPool.Get<GameObject>(result) : null;
		}
	}

	/// <summary>
	/// Goes through the native get and set methods, unlike _Data_k__BackingField, which touches the
	/// storage directly.
	/// </summary>
	public unsafe ItemListContentData Data
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_ItemListContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != 0 ? Il2CppObjectPool.Get<ItemListContentData>(result) : null;
		}
		// The setter calls a native method marked private by its handle name. The new value is
		// passed as a single object pointer.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot holds the argument pointer. il2cpp_runtime_invoke reads it as an
			// array of argument addresses.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Private_set_Void_ItemListContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Passes the callback's native pointer to the native method. Whether and where it is kept is
	/// decided in native code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 471394, RefRangeEnd = 471395, XrefRangeStart = 471383, XrefRangeEnd = 471394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Initalize(Il2CppSystem.Action<ItemListContentData, int> onClickContent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(onClickContent);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_Action_2_ItemListContentData_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Hands the data object's pointer to the native method. A null argument becomes a zero pointer
	/// rather than throwing here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 471401, RefRangeEnd = 471402, XrefRangeStart = 471395, XrefRangeEnd = 471401, MetadataInitTokenRva = 26383156, MetadataInitFlagRva = 34618934)]
	public unsafe void UpdateView(ItemListContentData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(data);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateView_Public_Void_ItemListContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless native call. Its effect on buttons is defined only in native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471402, XrefRangeEnd = 471408, MetadataInitTokenRva = 26383092, MetadataInitFlagRva = 34618935)]
	public unsafe void SettingButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SettingButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native OnEnable directly. Calling it outside Unity's own enable cycle runs the
	/// same native logic again.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471408, XrefRangeEnd = 471411, MetadataInitTokenRva = 26383064, MetadataInitFlagRva = 34618936)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The chained constructor allocates a fresh native instance of this class. The native
	/// constructor is then invoked on it, so the object is both allocated and initialised before
	/// the proxy is used.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe BattleEquipContentController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleEquipContentController>.NativeClassPtr))
	{
		// The native constructor takes no arguments.
		nint* args = null;
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native parameterless method of this name on this instance and rethrows its
	/// exceptions like the other calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471411, XrefRangeEnd = 471414, MetadataInitTokenRva = 26383128, MetadataInitFlagRva = 34618937)]
	public unsafe void _SettingButton_b__12_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingButton_b__12_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before any member is used. The class pointer must be stored first, because every
	/// later lookup passes it.
	/// </summary>
	static BattleEquipContentController()
	{
		// Finds the native class by assembly, namespace and class name; the handles below are all
		// resolved against it.
		Il2CppClassPointerStore<BattleEquipContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "BattleEquipContentController");
		// Runs the native class initialiser before field or method handles are taken.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleEquipContentController>.NativeClassPtr);
		// Field names are matched exactly, including the angle-bracketed storage name behind Data.
		NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEquipContentController>.NativeClassPtr, "<Data>k__BackingField");
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEquipContentController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_onClickContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEquipContentController>.NativeClassPtr, "onClickContent");
		NativeFieldInfoPtr_isFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEquipContentController>.NativeClassPtr, "isFocus");
		NativeFieldInfoPtr_contentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEquipContentController>.NativeClassPtr, "contentIndex");
		// Methods are resolved by token, not name, so each handle depends on the token matching
		// the native metadata.
		NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipContentController>.NativeClassPtr, 100685288);
		NativeMethodInfoPtr_get_Data_Public_get_ItemListContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipContentController>.NativeClassPtr, 100685289);
		NativeMethodInfoPtr_set_Data_Private_set_Void_ItemListContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipContentController>.NativeClassPtr, 100685290);
		NativeMethodInfoPtr_Initalize_Public_Void_Action_2_ItemListContentData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipContentController>.NativeClassPtr, 100685291);
		NativeMethodInfoPtr_UpdateView_Public_Void_ItemListContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipContentController>.NativeClassPtr, 100685292);
		NativeMethodInfoPtr_SettingButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipContentController>.NativeClassPtr, 100685293);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipContentController>.NativeClassPtr, 100685294);
		NativeMethodInfoPtr_SetContentIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipContentController>.NativeClassPtr, 100685295);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipContentController>.NativeClassPtr, 100685296);
		NativeMethodInfoPtr__SettingButton_b__12_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipContentController>.NativeClassPtr, 100685297);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor. The
	/// object pool uses this path when it hands back proxies.
	/// </summary>
	public BattleEquipContentController(IntPtr pointer)
		: base(pointer)
	{
	}
}
