/*
 * Lets managed code call into and inspect a LibraryMenuListController object that lives inside the
 * IL2CPP runtime, by way of Il2CppInterop. The static constructor resolves the native class once,
 * finds its fields by name and its methods by metadata token, and caches the handles. Every method
 * and property afterwards depends on those cached handles. Each method wrapper packs its arguments
 * into a stack array of native pointers, calls il2cpp_runtime_invoke on this object, rethrows any
 * native exception, and maps an object result to a pooled wrapper or null. Properties read and
 * write native fields in place at the object's address plus the field offset. The nested classes
 * expose three native helper types in the same way: an enumerator's state, a captured MonsterData,
 * and a set of static delegate slots over (int, MonsterData) pairs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Management;
using Last.OutGame.Library;
using UnityEngine;

namespace Last.UI.Touch;

/// <summary>
/// Component wrapper whose members all act on the one native object behind the pointer held by the
/// Il2CppInterop base class. Apart from the static lookup handles below it keeps no managed state,
/// so two wrappers over the same pointer read and write the same fields.
/// </summary>
public class LibraryMenuListController : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled by the static constructor through GetIl2CppField. The properties
	/// further down pass them either to il2cpp_field_get_offset, for instance fields, or to the
	/// static field get and set calls, for class-level fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UnderTriggerName;

	private static readonly IntPtr NativeFieldInfoPtr_UpTriggerName;

	/// <summary>
	/// Handle for an int kept on the native class rather than on an instance; only the read-only
	/// PageSkipCount property uses it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PageSkipCount;

	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeFieldInfoPtr_contentPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_selectCursor;

	private static readonly IntPtr NativeFieldInfoPtr_listData;

	/// <summary>
	/// The two flag handles point at one-byte bool fields; the properties read and write a single
	/// byte through them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isPlayingUnderAnim;

	/// <summary>
	/// The string given for this handle in the static constructor, isPlayingUpAninm, must match the
	/// native field name character for character, as must every other name passed there.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isPlayingUpAninm;

	private static readonly IntPtr NativeFieldInfoPtr_OnSelected;

	private static readonly IntPtr NativeFieldInfoPtr_OnSelectAction;

	/// <summary>
	/// Handle for a TaskMachine reference held by the object, reached only through the
	/// coroutineTask property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_coroutineTask;

	private static readonly IntPtr NativeFieldInfoPtr_currentContentIndex;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name, which keeps methods that
	/// share a name apart. Each wrapper below passes its handle, together with this object's
	/// pointer, to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	/// <summary>
	/// The suffix of each handle name records visibility, return type and parameter types; here it
	/// records a loader, a two-argument Action over int and MonsterData, and a one-argument Action
	/// over MonsterData.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitSetup_Public_Void_LibraryResourceLoader_Action_2_Int32_MonsterData_Action_1_MonsterData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Public_Void_List_1_MonsterData_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentContent_Public_MonsterData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTargetIndex_Public_Void_MonsterData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentUpdate_Private_Void_MonsterData_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitEndFrame_Private_IEnumerator_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectContent_Private_Void_LibraryListContentController_WithinRangeType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCursor_Private_Void_Boolean_WithinRangeType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateArrow_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFocusContent_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartUpArrowTrigger_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartUnderArrowTrigger_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetAnimFlags_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnContentClick_Private_Void_LibraryListContentController_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnActionButtonClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ContentUpdate_b__19_0_Private_Void_0;

	/// <summary>
	/// Invokes the native Destroy on this object. Nothing is passed, and any exception from the
	/// native side is rethrown here as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		// Checks up front that this wrapper is bound to a native object, before any runtime call
		// is made. The pointer itself is fetched again on the invoke line.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array is enough for a parameterless native method, so nothing is
		// allocated.
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(LibraryMenuListController.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Turns an exception reported through exc into a managed throw. The native call does not
		// throw by itself, and exc is only examined here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands the native object a resource loader and two callbacks in one call. The two delegate
	/// parameters have the same types as the OnSelected and OnSelectAction fields read by the
	/// properties below, so their effect on the object can be checked through those properties
	/// after the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 489259, RefRangeEnd = 489260, XrefRangeStart = 489221, XrefRangeEnd = 489259, MetadataInitTokenRva = 25847928L, MetadataInitFlagRva = 34623726L)]
	public unsafe void InitSetup(LibraryResourceLoader assetLoader, Il2CppSystem.Action<int, MonsterData> onSelected, Il2CppSystem.Action<MonsterData> onSelectAction)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Slots follow the native parameter order: loader first, then the two-argument callback,
		// then the one-argument callback. Arguments go through Il2CppObjectBaseToPtr rather than
		// the NotNull form used for this, so a null argument reaches the native method as a zero
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(assetLoader),
			IL2CPP.Il2CppObjectBaseToPtr(onSelected),
			IL2CPP.Il2CppObjectBaseToPtr(onSelectAction)
		};
		// Passes the three-slot array as the argument list; the native method reads each slot as
		// one parameter.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(LibraryMenuListController.NativeMethodInfoPtr_InitSetup_Public_Void_LibraryResourceLoader_Action_2_Int32_MonsterData_Action_1_MonsterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native object for its current MonsterData. A zero pointer from the native side
	/// becomes null; any other pointer becomes a wrapper taken from Il2CppObjectPool, which may
	/// return an existing wrapper for the same native object.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 489284, RefRangeEnd = 489291, XrefRangeStart = 489280, XrefRangeEnd = 489284, MetadataInitTokenRva = 25847852L, MetadataInitFlagRva = 34623728L)]
	public unsafe MonsterData GetCurrentContent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LibraryMenuListController.NativeMethodInfoPtr_GetCurrentContent_Public_MonsterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		MonsterData result;
		// A zero pointer must not reach the pool, so the null case is decided here before any
		// wrapper is made.
		if ((nint)intPtr2 == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<MonsterData>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Passes one MonsterData item to the native SetTargetIndex. Despite the method's name, the
	/// argument is the item itself rather than a number, so callers hold an entry, not a position.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489291, XrefRangeEnd = 489296, MetadataInitTokenRva = 25848208L, MetadataInitFlagRva = 34623729L)]
	public unsafe void SetTargetIndex(MonsterData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot array is enough, since this method takes a single reference argument.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(data) };
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(LibraryMenuListController.NativeMethodInfoPtr_SetTargetIndex_Public_Void_MonsterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call on this object; the wrapper adds nothing beyond the pointer check
	/// and the exception rethrow.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(LibraryMenuListController.NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a data item together with a GameObject, in that order, to the native ContentUpdate.
	/// Either argument may be null, in which case it is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489296, XrefRangeEnd = 489325, MetadataInitTokenRva = 25847832L, MetadataInitFlagRva = 34623730L)]
	public unsafe void ContentUpdate(MonsterData contentData, GameObject contentObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Order matters: slot 0 is read as the MonsterData and slot 1 as the GameObject, so
		// swapping them would hand the native method the wrong kinds of object.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(contentData),
			IL2CPP.Il2CppObjectBaseToPtr(contentObject)
		};
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(LibraryMenuListController.NativeMethodInfoPtr_ContentUpdate_Private_Void_MonsterData_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds the native enumerator for the given callback and wraps it, returning null if the
	/// native side returns a zero pointer. This wrapper never steps the enumerator; advancing it is
	/// left to whoever receives it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489325, XrefRangeEnd = 489330, MetadataInitTokenRva = 25848544L, MetadataInitFlagRva = 34623731L)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaitEndFrame(Il2CppSystem.Action callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(callback) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LibraryMenuListController.NativeMethodInfoPtr_WaitEndFrame_Private_IEnumerator_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		// Null check before pooling, the same rule used for every object-returning call in this
		// class.
		if ((nint)intPtr == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Parameterless native call on this object; nothing is returned and no arguments are packed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 489420, RefRangeEnd = 489421, XrefRangeStart = 489418, XrefRangeEnd = 489420, MetadataInitTokenRva = 25848396L, MetadataInitFlagRva = 34623734L)]
	public unsafe void UpdateArrow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(LibraryMenuListController.NativeMethodInfoPtr_UpdateArrow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native call with no arguments. It shares its name pattern with StartUnderArrowTrigger, the
	/// two isPlaying flags and the two trigger-name strings, but this wrapper touches none of them
	/// directly.
	/// </summary>
	[CallerCount(0)]
	public unsafe void StartUpArrowTrigger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(LibraryMenuListController.NativeMethodInfoPtr_StartUpArrowTrigger_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart of StartUpArrowTrigger, resolved through its own method handle and called the
	/// same way.
	/// </summary>
	[CallerCount(0)]
	public unsafe void StartUnderArrowTrigger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(LibraryMenuListController.NativeMethodInfoPtr_StartUnderArrowTrigger_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Delegates entirely to the native method. Any change to isPlayingUnderAnim or
	/// isPlayingUpAninm that it makes can be observed afterwards through those two properties.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ResetAnimFlags()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(LibraryMenuListController.NativeMethodInfoPtr_ResetAnimFlags_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one LibraryListContentController to the native handler as its only argument; a null
	/// content arrives there as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489433, XrefRangeEnd = 489464, MetadataInitTokenRva = 25847968L, MetadataInitFlagRva = 34623736L)]
	public unsafe void OnContentClick(LibraryListContentController content)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(content) };
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(LibraryMenuListController.NativeMethodInfoPtr_OnContentClick_Private_Void_LibraryListContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native handler; any use of OnSelectAction or GetCurrentContent happens on the
	/// native side, not here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489464, XrefRangeEnd = 489477, MetadataInitTokenRva = 25847936L, MetadataInitFlagRva = 34623737L)]
	public unsafe void OnActionButtonClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(LibraryMenuListController.NativeMethodInfoPtr_OnActionButtonClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance. il2cpp_object_new allocates it, the pointer constructor binds
	/// this wrapper to it, and only then is the native parameterless constructor run on it. The
	/// order must hold, because the invoke reads the pointer bound by the chained constructor.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LibraryMenuListController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LibraryMenuListController>.NativeClassPtr))
	{
		// No separate NotNull check opens this constructor body, since the chained constructor has
		// already bound the freshly allocated pointer.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(LibraryMenuListController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native helper reached through its own token. The wrapper passes no arguments
	/// and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489477, XrefRangeEnd = 489493, MetadataInitTokenRva = 25848244L, MetadataInitFlagRva = 34623739L)]
	public unsafe void _ContentUpdate_b__19_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(LibraryMenuListController.NativeMethodInfoPtr__ContentUpdate_b__19_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the type is first used, and fills every handle the wrappers read. The
	/// class pointer comes first because each later lookup is made against it.
	/// il2cpp_runtime_class_init runs the native class initializer before static fields such as
	/// UnderTriggerName and PageSkipCount are read.
	/// </summary>
	static LibraryMenuListController()
	{
		// Finds the native class by assembly file, namespace and type name; all three strings must
		// match the native metadata exactly.
		Il2CppClassPointerStore<LibraryMenuListController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "LibraryMenuListController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LibraryMenuListController>.NativeClassPtr);
		// Thirteen field lookups by name follow; each result goes into the handle of the same
		// suffix declared above.
		LibraryMenuListController.NativeFieldInfoPtr_UnderTriggerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuListController>.NativeClassPtr, "UnderTriggerName");
		LibraryMenuListController.NativeFieldInfoPtr_UpTriggerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuListController>.NativeClassPtr, "UpTriggerName");
		LibraryMenuListController.NativeFieldInfoPtr_PageSkipCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuListController>.NativeClassPtr, "PageSkipCount");
		LibraryMenuListController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuListController>.NativeClassPtr, "view");
		LibraryMenuListController.NativeFieldInfoPtr_contentPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuListController>.NativeClassPtr, "contentPrefab");
		LibraryMenuListController.NativeFieldInfoPtr_selectCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuListController>.NativeClassPtr, "selectCursor");
		LibraryMenuListController.NativeFieldInfoPtr_listData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuListController>.NativeClassPtr, "listData");
		LibraryMenuListController.NativeFieldInfoPtr_isPlayingUnderAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuListController>.NativeClassPtr, "isPlayingUnderAnim");
		LibraryMenuListController.NativeFieldInfoPtr_isPlayingUpAninm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuListController>.NativeClassPtr, "isPlayingUpAninm");
		LibraryMenuListController.NativeFieldInfoPtr_OnSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuListController>.NativeClassPtr, "OnSelected");
		LibraryMenuListController.NativeFieldInfoPtr_OnSelectAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuListController>.NativeClassPtr, "OnSelectAction");
		LibraryMenuListController.NativeFieldInfoPtr_coroutineTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuListController>.NativeClassPtr, "coroutineTask");
		LibraryMenuListController.NativeFieldInfoPtr_currentContentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuListController>.NativeClassPtr, "currentContentIndex");
		// Method handles are resolved by token within this class. The order of these assignments
		// has no effect, because each lookup is independent of the others.
		LibraryMenuListController.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuListController>.NativeClassPtr, 100686974);
		LibraryMenuListController.NativeMethodInfoPtr_InitSetup_Public_Void_LibraryResourceLoader_Action_2_Int32_MonsterData_Action_1_MonsterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuListController>.NativeClassPtr, 100686975);
		LibraryMenuListController.NativeMethodInfoPtr_UpdateView_Public_Void_List_1_MonsterData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuListController>.NativeClassPtr, 100686976);
		LibraryMenuListController.NativeMethodInfoPtr_GetCurrentContent_Public_MonsterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuListController>.NativeClassPtr, 100686977);
		LibraryMenuListController.NativeMethodInfoPtr_SetTargetIndex_Public_Void_MonsterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuListController>.NativeClassPtr, 100686978);
		LibraryMenuListController.NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuListController>.NativeClassPtr, 100686979);
		LibraryMenuListController.NativeMethodInfoPtr_ContentUpdate_Private_Void_MonsterData_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuListController>.NativeClassPtr, 100686980);
		LibraryMenuListController.NativeMethodInfoPtr_WaitEndFrame_Private_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuListController>.NativeClassPtr, 100686981);
		LibraryMenuListController.NativeMethodInfoPtr_SelectContent_Private_Void_LibraryListContentController_WithinRangeType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuListController>.NativeClassPtr, 100686982);
		LibraryMenuListController.NativeMethodInfoPtr_SetCursor_Private_Void_Boolean_WithinRangeType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuListController>.NativeClassPtr, 100686983);
		LibraryMenuListController.NativeMethodInfoPtr_UpdateArrow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuListController>.NativeClassPtr, 100686984);
		LibraryMenuListController.NativeMethodInfoPtr_SetFocusContent_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuListController>.NativeClassPtr, 100686985);
		LibraryMenuListController.NativeMethodInfoPtr_StartUpArrowTrigger_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuListController>.NativeClassPtr, 100686986);
		LibraryMenuListController.NativeMethodInfoPtr_StartUnderArrowTrigger_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuListController>.NativeClassPtr, 100686987);
		LibraryMenuListController.NativeMethodInfoPtr_ResetAnimFlags_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuListController>.NativeClassPtr, 100686988);
		LibraryMenuListController.NativeMethodInfoPtr_OnContentClick_Private_Void_LibraryListContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuListController>.NativeClassPtr, 100686989);
		LibraryMenuListController.NativeMethodInfoPtr_OnActionButtonClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuListController>.NativeClassPtr, 100686990);
		LibraryMenuListController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuListController>.NativeClassPtr, 100686991);
		LibraryMenuListController.NativeMethodInfoPtr__ContentUpdate_b__19_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuListController>.NativeClassPtr, 100686993);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// parameterless constructor above chains to this one after allocating.
	/// </summary>
	public LibraryMenuListController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// String stored on the native class rather than on an instance, so every component of this
	/// type shares it. The getter reads the native string pointer from static storage and converts
	/// it to a managed string; the setter converts the managed value to a native string and stores
	/// it.
	/// </summary>
	public unsafe static string UnderTriggerName
	{
		get
		{
			// The static field holds a pointer, so an IntPtr-sized local receives it before
			// conversion.
			IntPtr item = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LibraryMenuListController.NativeFieldInfoPtr_UnderTriggerName, (void*)(&item));
			string result = IL2CPP.Il2CppStringToManaged(item);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LibraryMenuListController.NativeFieldInfoPtr_UnderTriggerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Second class-level string, read and written the same way as UnderTriggerName through its own
	/// field handle.
	/// </summary>
	public unsafe static string UpTriggerName
	{
		get
		{
			IntPtr item = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LibraryMenuListController.NativeFieldInfoPtr_UpTriggerName, (void*)(&item));
			string result = IL2CPP.Il2CppStringToManaged(item);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LibraryMenuListController.NativeFieldInfoPtr_UpTriggerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only from this side: a static int on the native class, copied into result by
	/// il2cpp_field_static_get_value. No setter is offered, so this wrapper cannot change it.
	/// </summary>
	public unsafe static int PageSkipCount
	{
		get
		{
			int result = default(int);
			// The address of the local is passed so that the runtime writes the field's four bytes
			// straight into it.
			IL2CPP.il2cpp_field_static_get_value(LibraryMenuListController.NativeFieldInfoPtr_PageSkipCount, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reads the reference stored in the native object at the offset of view. Zero becomes null;
	/// anything else becomes a pooled LibraryMenuListView wrapper.
	/// </summary>
	public unsafe LibraryMenuListView view
	{
		get
		{
			// Object base plus the field's byte offset gives the slot that holds the reference.
			// For example, an object at address 4096 whose field offset is 24 has its view pointer
			// read from address 4120.
			IntPtr val = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LibraryMenuListController.NativeFieldInfoPtr_view));
			LibraryMenuListView result;
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LibraryMenuListView>(val);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than with a raw write, so the
			// runtime's garbage collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(LibraryMenuListController.NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a GameObject, read and written with the same offset-and-barrier
	/// pattern as view.
	/// </summary>
	public unsafe GameObject contentPrefab
	{
		get
		{
			IntPtr val = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LibraryMenuListController.NativeFieldInfoPtr_contentPrefab));
			GameObject result;
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(val);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(LibraryMenuListController.NativeFieldInfoPtr_contentPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field of type Cursor. A null value is stored as a zero pointer, and reading a zero
	/// pointer back gives null.
	/// </summary>
	public unsafe Cursor selectCursor
	{
		get
		{
			IntPtr val = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LibraryMenuListController.NativeFieldInfoPtr_selectCursor));
			Cursor result;
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Cursor>(val);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(LibraryMenuListController.NativeFieldInfoPtr_selectCursor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native list that this object holds. Adding or removing items through the returned
	/// wrapper acts on that same native list, and the setter replaces the whole list reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<MonsterData> listData
	{
		get
		{
			// The list pointer is read from the object in the same way as any other reference
			// field; only the wrapper type passed to the pool differs.
			IntPtr val = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LibraryMenuListController.NativeFieldInfoPtr_listData));
			Il2CppSystem.Collections.Generic.List<MonsterData> result;
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MonsterData>>(val);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(LibraryMenuListController.NativeFieldInfoPtr_listData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool kept as one byte in native memory. Reading treats any nonzero byte as true, so a stored
	/// 2 reads as true; writing stores exactly 1 or 0.
	/// </summary>
	public unsafe bool isPlayingUnderAnim
	{
		get
		{
			// Only a single byte is read, matching the one-byte size of the native bool field;
			// reading four bytes would pull in neighbouring data.
			byte result = *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LibraryMenuListController.NativeFieldInfoPtr_isPlayingUnderAnim));
			return (byte)((result != 0) ? 1 : 0) != 0;
		}
		set
		{
			*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LibraryMenuListController.NativeFieldInfoPtr_isPlayingUnderAnim)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Same one-byte bool layout as isPlayingUnderAnim, located through its own offset.
	/// </summary>
	public unsafe bool isPlayingUpAninm
	{
		get
		{
			byte result = *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LibraryMenuListController.NativeFieldInfoPtr_isPlayingUpAninm));
			return (byte)((result != 0) ? 1 : 0) != 0;
		}
		set
		{
			*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LibraryMenuListController.NativeFieldInfoPtr_isPlayingUpAninm)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Delegate over an int and a MonsterData, the same type InitSetup receives as onSelected.
	/// Reading it returns a wrapper around the native delegate held by the object, or null if the
	/// slot is zero.
	/// </summary>
	public unsafe Il2CppSystem.Action<int, MonsterData> OnSelected
	{
		get
		{
			IntPtr val = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LibraryMenuListController.NativeFieldInfoPtr_OnSelected));
			Il2CppSystem.Action<int, MonsterData> result;
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<int, MonsterData>>(val);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(LibraryMenuListController.NativeFieldInfoPtr_OnSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-argument delegate over MonsterData, matching InitSetup's onSelectAction parameter; it is
	/// stored with a write barrier like the other reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Action<MonsterData> OnSelectAction
	{
		get
		{
			IntPtr val = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LibraryMenuListController.NativeFieldInfoPtr_OnSelectAction));
			Il2CppSystem.Action<MonsterData> result;
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<MonsterData>>(val);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(LibraryMenuListController.NativeFieldInfoPtr_OnSelectAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TaskMachine reference held by the object. Replacing it through the setter changes only the
	/// stored reference; nothing here stops or starts whatever the previous value was running.
	/// </summary>
	public unsafe TaskMachine coroutineTask
	{
		get
		{
			IntPtr val = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LibraryMenuListController.NativeFieldInfoPtr_coroutineTask));
			TaskMachine result;
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TaskMachine>(val);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(LibraryMenuListController.NativeFieldInfoPtr_coroutineTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int read and written in place. No write barrier is used, since the field holds no
	/// reference. Nothing in this wrapper compares the value with the size of listData, so any int
	/// can be stored.
	/// </summary>
	public unsafe int currentContentIndex
	{
		get
		{
			int result = *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LibraryMenuListController.NativeFieldInfoPtr_currentContentIndex));
			return result;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LibraryMenuListController.NativeFieldInfoPtr_currentContentIndex)) = value;
		}
	}

	/// <summary>
	/// Wraps the native type nested as &lt;WaitEndFrame&gt;d__20, an enumerator object that carries
	/// a state number, the current produced object and the callback. As a plain Il2CppSystem.Object
	/// wrapper it exposes its IEnumerator members as ordinary methods and properties named after
	/// their interfaces.
	/// </summary>
	[ObfuscatedName("Last.UI.Touch.LibraryMenuListController/<WaitEndFrame>d__20")]
	public sealed class _WaitEndFrame_d__20 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are looked up by their literal native names, such as &lt;&gt;1__state, in
		/// the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_callback;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Calls the native IDisposable.Dispose of the enumerator through its handle, passing no
		/// arguments.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(LibraryMenuListController._WaitEndFrame_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator by one step and reports whether it produced another
		/// value. The result arrives boxed and is unboxed here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489202, XrefRangeEnd = 489207, MetadataInitTokenRva = 26293620L, MetadataInitFlagRva = 34623745L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(LibraryMenuListController._WaitEndFrame_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the bool inside the box. Reading that
			// address as a byte matches the one-byte bool layout, so 0 means finished and any
			// other value means another item is ready.
			return (byte)((*(byte*)(nint)IL2CPP.il2cpp_object_unbox(value) != 0) ? 1 : 0) != 0;
		}

		/// <summary>
		/// Returns the object most recently produced, as an untyped Il2CppSystem.Object wrapper, or
		/// null when the native side returns a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				// Reached through the generic Current getter's own handle; no arguments are
				// passed.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LibraryMenuListController._WaitEndFrame_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if ((nint)intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset. Whether resetting succeeds is decided
		/// natively; a failure comes back through exc and is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489207, XrefRangeEnd = 489213, MetadataInitTokenRva = 26293676L, MetadataInitFlagRva = 34623746L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(LibraryMenuListController._WaitEndFrame_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, reached through its own handle, although it returns the same
		/// wrapper type as the generic Current above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LibraryMenuListController._WaitEndFrame_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if ((nint)intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Finds this nested type inside the outer class pointer, so LibraryMenuListController's
		/// class pointer must already be set. Three fields are then resolved by name and six method
		/// handles by token.
		/// </summary>
		static _WaitEndFrame_d__20()
		{
			// GetIl2CppNestedType searches only inside the given outer class, so the name passed
			// here is the nested name alone, not a full path.
			Il2CppClassPointerStore<LibraryMenuListController._WaitEndFrame_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LibraryMenuListController>.NativeClassPtr, "<WaitEndFrame>d__20");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LibraryMenuListController._WaitEndFrame_d__20>.NativeClassPtr);
			LibraryMenuListController._WaitEndFrame_d__20.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuListController._WaitEndFrame_d__20>.NativeClassPtr, "<>1__state");
			LibraryMenuListController._WaitEndFrame_d__20.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuListController._WaitEndFrame_d__20>.NativeClassPtr, "<>2__current");
			LibraryMenuListController._WaitEndFrame_d__20.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuListController._WaitEndFrame_d__20>.NativeClassPtr, "callback");
			LibraryMenuListController._WaitEndFrame_d__20.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuListController._WaitEndFrame_d__20>.NativeClassPtr, 100707634);
			LibraryMenuListController._WaitEndFrame_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuListController._WaitEndFrame_d__20>.NativeClassPtr, 100707635);
			LibraryMenuListController._WaitEndFrame_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuListController._WaitEndFrame_d__20>.NativeClassPtr, 100707636);
			LibraryMenuListController._WaitEndFrame_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuListController._WaitEndFrame_d__20>.NativeClassPtr, 100707637);
			LibraryMenuListController._WaitEndFrame_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuListController._WaitEndFrame_d__20>.NativeClassPtr, 100707638);
			LibraryMenuListController._WaitEndFrame_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuListController._WaitEndFrame_d__20>.NativeClassPtr, 100707639);
		}

		/// <summary>
		/// The only constructor of this wrapper binds an existing native enumerator; it allocates
		/// nothing and runs no native code.
		/// </summary>
		public _WaitEndFrame_d__20(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw int state of the enumerator, read and written directly in the object with no
		/// translation.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				int result = *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LibraryMenuListController._WaitEndFrame_d__20.NativeFieldInfoPtr___1__state));
				return result;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LibraryMenuListController._WaitEndFrame_d__20.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object last produced by the enumerator. The setter goes through the write barrier
		/// because the field holds a reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr val = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LibraryMenuListController._WaitEndFrame_d__20.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (val == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(LibraryMenuListController._WaitEndFrame_d__20.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Callback given to WaitEndFrame, held in the enumerator. Reading it yields the native
		/// Action wrapped, or null.
		/// </summary>
		public unsafe Il2CppSystem.Action callback
		{
			get
			{
				IntPtr val = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LibraryMenuListController._WaitEndFrame_d__20.NativeFieldInfoPtr_callback));
				Il2CppSystem.Action result;
				if (val == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(val);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(LibraryMenuListController._WaitEndFrame_d__20.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native holder type with one MonsterData field, data, beside a predicate that takes
	/// an anonymous pair of int and MonsterData and returns a bool.
	/// </summary>
	[ObfuscatedName("Last.UI.Touch.LibraryMenuListController/<>c__DisplayClass21_0")]
	public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SelectContent_b__2_Internal_Boolean___f__AnonymousType0_2_Int32_MonsterData_0;

		/// <summary>
		/// Allocates the native holder, binds this wrapper to it, then runs the native
		/// parameterless constructor, in the same order as the outer class's constructor.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass21_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LibraryMenuListController.__c__DisplayClass21_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(LibraryMenuListController.__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native predicate on one pair and returns its bool, unboxed from the first byte
		/// of the returned box. A null pair is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489213, XrefRangeEnd = 489214, MetadataInitTokenRva = 26452524L, MetadataInitFlagRva = 34623744L)]
		public unsafe bool _SelectContent_b__2(__f__AnonymousType0<int, MonsterData> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(v) };
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(LibraryMenuListController.__c__DisplayClass21_0.NativeMethodInfoPtr__SelectContent_b__2_Internal_Boolean___f__AnonymousType0_2_Int32_MonsterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (byte)((*(byte*)(nint)IL2CPP.il2cpp_object_unbox(value) != 0) ? 1 : 0) != 0;
		}

		/// <summary>
		/// Resolves the nested type under the outer class, then one field by name and two method
		/// handles by token.
		/// </summary>
		static __c__DisplayClass21_0()
		{
			Il2CppClassPointerStore<LibraryMenuListController.__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LibraryMenuListController>.NativeClassPtr, "<>c__DisplayClass21_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LibraryMenuListController.__c__DisplayClass21_0>.NativeClassPtr);
			LibraryMenuListController.__c__DisplayClass21_0.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuListController.__c__DisplayClass21_0>.NativeClassPtr, "data");
			LibraryMenuListController.__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuListController.__c__DisplayClass21_0>.NativeClassPtr, 100707640);
			LibraryMenuListController.__c__DisplayClass21_0.NativeMethodInfoPtr__SelectContent_b__2_Internal_Boolean___f__AnonymousType0_2_Int32_MonsterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuListController.__c__DisplayClass21_0>.NativeClassPtr, 100707641);
		}

		public __c__DisplayClass21_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// MonsterData held by the holder, read at its field offset and stored with a write
		/// barrier.
		/// </summary>
		public unsafe MonsterData data
		{
			get
			{
				IntPtr val = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LibraryMenuListController.__c__DisplayClass21_0.NativeFieldInfoPtr_data));
				MonsterData result;
				if (val == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<MonsterData>(val);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(LibraryMenuListController.__c__DisplayClass21_0.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native type whose static state is an instance slot, __9, and three delegate slots.
	/// Their types are MonsterData and int to a pair, pair to bool, and pair to int. Each getter
	/// returns null while its slot is zero.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.UI.Touch.LibraryMenuListController/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__21_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__21_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__21_3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SelectContent_b__21_0_Internal___f__AnonymousType0_2_Int32_MonsterData_MonsterData_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__SelectContent_b__21_1_Internal_Boolean___f__AnonymousType0_2_Int32_MonsterData_0;

		private static readonly IntPtr NativeMethodInfoPtr__SelectContent_b__21_3_Internal_Int32___f__AnonymousType0_2_Int32_MonsterData_0;

		/// <summary>
		/// Allocates a fresh instance and runs its native parameterless constructor; the static __9
		/// slot is not touched by this.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LibraryMenuListController.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(LibraryMenuListController.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native pair-to-bool method; its signature matches the delegate type stored in __9__21_1.
		/// The bool is unboxed from the first byte of the result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489219, XrefRangeEnd = 489220, MetadataInitTokenRva = 26434812L, MetadataInitFlagRva = 34623742L)]
		public unsafe bool _SelectContent_b__21_1(__f__AnonymousType0<int, MonsterData> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(v) };
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(LibraryMenuListController.__c.NativeMethodInfoPtr__SelectContent_b__21_1_Internal_Boolean___f__AnonymousType0_2_Int32_MonsterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (byte)((*(byte*)(nint)IL2CPP.il2cpp_object_unbox(value) != 0) ? 1 : 0) != 0;
		}

		/// <summary>
		/// Native pair-to-int method, whose signature matches the delegate type stored in
		/// __9__21_3.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489220, XrefRangeEnd = 489221, MetadataInitTokenRva = 26434816L, MetadataInitFlagRva = 34623743L)]
		public unsafe int _SelectContent_b__21_3(__f__AnonymousType0<int, MonsterData> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(v) };
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(LibraryMenuListController.__c.NativeMethodInfoPtr__SelectContent_b__21_3_Internal_Int32___f__AnonymousType0_2_Int32_MonsterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int arrives boxed; il2cpp_object_unbox gives the address of the value, read here
			// as four bytes.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Resolves four static fields by name and four method handles by token, against the nested
		/// class pointer found just before.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<LibraryMenuListController.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LibraryMenuListController>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LibraryMenuListController.__c>.NativeClassPtr);
			LibraryMenuListController.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuListController.__c>.NativeClassPtr, "<>9");
			LibraryMenuListController.__c.NativeFieldInfoPtr___9__21_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuListController.__c>.NativeClassPtr, "<>9__21_0");
			LibraryMenuListController.__c.NativeFieldInfoPtr___9__21_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuListController.__c>.NativeClassPtr, "<>9__21_1");
			LibraryMenuListController.__c.NativeFieldInfoPtr___9__21_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuListController.__c>.NativeClassPtr, "<>9__21_3");
			LibraryMenuListController.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuListController.__c>.NativeClassPtr, 100707643);
			LibraryMenuListController.__c.NativeMethodInfoPtr__SelectContent_b__21_0_Internal___f__AnonymousType0_2_Int32_MonsterData_MonsterData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuListController.__c>.NativeClassPtr, 100707644);
			LibraryMenuListController.__c.NativeMethodInfoPtr__SelectContent_b__21_1_Internal_Boolean___f__AnonymousType0_2_Int32_MonsterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuListController.__c>.NativeClassPtr, 100707645);
			LibraryMenuListController.__c.NativeMethodInfoPtr__SelectContent_b__21_3_Internal_Int32___f__AnonymousType0_2_Int32_MonsterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuListController.__c>.NativeClassPtr, 100707646);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static instance slot of type __c. Reading it pools the pointer; the setter replaces the
		/// slot for every user of the class, since it lives on the class, not on an instance.
		/// </summary>
		public unsafe static LibraryMenuListController.__c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(LibraryMenuListController.__c.NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				LibraryMenuListController.__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LibraryMenuListController.__c>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LibraryMenuListController.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for a delegate that takes a MonsterData and an int and returns an anonymous
		/// pair of int and MonsterData.
		/// </summary>
		public unsafe static Il2CppSystem.Func<MonsterData, int, __f__AnonymousType0<int, MonsterData>> __9__21_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(LibraryMenuListController.__c.NativeFieldInfoPtr___9__21_0, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Func<MonsterData, int, __f__AnonymousType0<int, MonsterData>> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<MonsterData, int, __f__AnonymousType0<int, MonsterData>>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LibraryMenuListController.__c.NativeFieldInfoPtr___9__21_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for a delegate with the same pair-to-bool shape as _SelectContent_b__21_1.
		/// </summary>
		public unsafe static Il2CppSystem.Func<__f__AnonymousType0<int, MonsterData>, bool> __9__21_1
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(LibraryMenuListController.__c.NativeFieldInfoPtr___9__21_1, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Func<__f__AnonymousType0<int, MonsterData>, bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<__f__AnonymousType0<int, MonsterData>, bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LibraryMenuListController.__c.NativeFieldInfoPtr___9__21_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for a delegate with the same pair-to-int shape as _SelectContent_b__21_3.
		/// Like the other slots, it is written with il2cpp_field_static_set_value rather than
		/// through an instance field offset.
		/// </summary>
		public unsafe static Il2CppSystem.Func<__f__AnonymousType0<int, MonsterData>, int> __9__21_3
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(LibraryMenuListController.__c.NativeFieldInfoPtr___9__21_3, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Func<__f__AnonymousType0<int, MonsterData>, int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<__f__AnonymousType0<int, MonsterData>, int>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LibraryMenuListController.__c.NativeFieldInfoPtr___9__21_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
