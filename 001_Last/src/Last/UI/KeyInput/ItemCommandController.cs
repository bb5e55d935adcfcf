/*
 * Lets managed code drive a component that lives in the IL2CPP runtime. Each method packs its
 * arguments and passes them, with this object's native pointer, to il2cpp_runtime_invoke using a
 * method handle the static constructor looks up once; any native exception is then rethrown as a
 * managed one. Each property reads or writes one native field at the offset of a field handle the
 * static constructor also resolves, and wraps object pointers through Il2CppObjectPool. The C#
 * type initializer runs that static constructor before any member is used, and every instance
 * member needs a live native object behind the wrapper.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Management;
using Last.Data.User;
using Last.Defaine.Content;

namespace Last.UI.KeyInput
{
	/// <summary>
	/// Managed wrapper over a native object. Apart from static handles it keeps no state of its
	/// own, so two wrappers over one native pointer always see the same field values.
	/// </summary>
	public class ItemCommandController : MonoBehaviour
	{
		/// <summary>
		/// Calls the runtime's Initalize on this object with no arguments, so the argument array is
		/// null. Il2CppObjectBaseToPtrNotNull throws if the wrapper has no native pointer, so the
		/// runtime never gets a null receiver.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 563294, RefRangeEnd = 563296, XrefRangeStart = 563281, XrefRangeEnd = 563294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Initalize()
		{
			// The out parameter gets the native exception pointer, which is zero on success. The
			// returned object pointer is dropped because the method returns nothing.
			IL2CPP.il2cpp_runtime_invoke(ItemCommandController.NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a nonzero exception pointer into a thrown managed Il2CppException. Without
			// this step a failed native call would return as if it had worked.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the runtime's ResetState on this object with no arguments. Any change it makes
		/// shows up only through the properties below, because they read native memory directly.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 563297, RefRangeEnd = 563298, XrefRangeStart = 563296, XrefRangeEnd = 563297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetState()
		{
			IL2CPP.il2cpp_runtime_invoke(ItemCommandController.NativeMethodInfoPtr_ResetState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the runtime's UpdateController with no arguments. Like every void wrapper here, it
		/// runs the invoke first and the exception check second, and that order has to stay.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 563300, RefRangeEnd = 563301, XrefRangeStart = 563298, XrefRangeEnd = 563300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateController()
		{
			IL2CPP.il2cpp_runtime_invoke(ItemCommandController.NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the runtime's UpdateEnable. The handle comes from the static constructor, so this
		/// call is valid only once that constructor has stored the handle.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 563404, RefRangeEnd = 563407, XrefRangeStart = 563382, XrefRangeEnd = 563404, MetadataInitTokenRva = 26425656L, MetadataInitFlagRva = 34637432L)]
		public unsafe void UpdateEnable()
		{
			IL2CPP.il2cpp_runtime_invoke(ItemCommandController.NativeMethodInfoPtr_UpdateEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the runtime's ResetCommandNames with an empty argument list and rethrows any
		/// native failure.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 563419, RefRangeEnd = 563421, XrefRangeStart = 563407, XrefRangeEnd = 563419, MetadataInitTokenRva = 26425132L, MetadataInitFlagRva = 34637433L)]
		public unsafe void ResetCommandNames()
		{
			IL2CPP.il2cpp_runtime_invoke(ItemCommandController.NativeMethodInfoPtr_ResetCommandNames_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the runtime's ResetCursor. What the method does to the cursors can be read back
		/// through selectCursor and organizeCursor.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 563431, RefRangeEnd = 563432, XrefRangeStart = 563421, XrefRangeEnd = 563431, MetadataInitTokenRva = 26425152L, MetadataInitFlagRva = 34637434L)]
		public unsafe void ResetCursor()
		{
			IL2CPP.il2cpp_runtime_invoke(ItemCommandController.NativeMethodInfoPtr_ResetCursor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The handle's name marks this method as private on the runtime side, but the wrapper is
		/// public, so managed callers can invoke it directly. It takes no arguments and returns
		/// nothing.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 563504, RefRangeEnd = 563505, XrefRangeStart = 563454, XrefRangeEnd = 563504, MetadataInitTokenRva = 26425172L, MetadataInitFlagRva = 34637436L)]
		public unsafe void SetCommandKeyHelp()
		{
			IL2CPP.il2cpp_runtime_invoke(ItemCommandController.NativeMethodInfoPtr_SetCommandKeyHelp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the runtime's SetOrganizeKeyHelp with no arguments. Its handle is also named as
		/// private, while this wrapper is public.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 563555, RefRangeEnd = 563556, XrefRangeStart = 563505, XrefRangeEnd = 563555, MetadataInitTokenRva = 26425400L, MetadataInitFlagRva = 34637437L)]
		public unsafe void SetOrganizeKeyHelp()
		{
			IL2CPP.il2cpp_runtime_invoke(ItemCommandController.NativeMethodInfoPtr_SetOrganizeKeyHelp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the runtime's UpdateItemCommandFocus on this object and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 563626, RefRangeEnd = 563627, XrefRangeStart = 563601, XrefRangeEnd = 563626, MetadataInitTokenRva = 26425684L, MetadataInitFlagRva = 34637439L)]
		public unsafe void UpdateItemCommandFocus()
		{
			IL2CPP.il2cpp_runtime_invoke(ItemCommandController.NativeMethodInfoPtr_UpdateItemCommandFocus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the runtime's UpdateOrganizeCommandFocus with no arguments, using the handle
		/// resolved at type initialization.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 563642, RefRangeEnd = 563647, XrefRangeStart = 563627, XrefRangeEnd = 563642, MetadataInitTokenRva = 26425704L, MetadataInitFlagRva = 34637440L)]
		public unsafe void UpdateOrganizeCommandFocus()
		{
			IL2CPP.il2cpp_runtime_invoke(ItemCommandController.NativeMethodInfoPtr_UpdateOrganizeCommandFocus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the runtime's UpdateCommandSelect with no arguments. Any change it makes to
		/// currentState can be read through that property.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 563696, RefRangeEnd = 563697, XrefRangeStart = 563647, XrefRangeEnd = 563696, MetadataInitTokenRva = 26425644L, MetadataInitFlagRva = 34637441L)]
		public unsafe void UpdateCommandSelect()
		{
			IL2CPP.il2cpp_runtime_invoke(ItemCommandController.NativeMethodInfoPtr_UpdateCommandSelect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the runtime's UpdateOrganizeSelect with no arguments and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 563745, RefRangeEnd = 563746, XrefRangeStart = 563697, XrefRangeEnd = 563745, MetadataInitTokenRva = 26425724L, MetadataInitFlagRva = 34637442L)]
		public unsafe void UpdateOrganizeSelect()
		{
			IL2CPP.il2cpp_runtime_invoke(ItemCommandController.NativeMethodInfoPtr_UpdateOrganizeSelect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the runtime's OnKeyActionCommandSelect on this object. The wrapper itself does not
		/// touch the OnKeyAction delegate field.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 563758, RefRangeEnd = 563759, XrefRangeStart = 563746, XrefRangeEnd = 563758, MetadataInitTokenRva = 26425060L, MetadataInitFlagRva = 34637443L)]
		public unsafe void OnKeyActionCommandSelect()
		{
			IL2CPP.il2cpp_runtime_invoke(ItemCommandController.NativeMethodInfoPtr_OnKeyActionCommandSelect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the runtime's IsOrganizeList and returns its Boolean answer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 563809, RefRangeEnd = 563811, XrefRangeStart = 563759, XrefRangeEnd = 563809, MetadataInitTokenRva = 26424984L, MetadataInitFlagRva = 34637444L)]
		public unsafe bool IsOrganizeList()
		{
			// For a method that returns a value type, il2cpp_runtime_invoke gives back a pointer
			// to a boxed object rather than the raw value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ItemCommandController.NativeMethodInfoPtr_IsOrganizeList_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// The exception check must come before the unbox, because result cannot be used if the
			// call failed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the box's payload. Reading it as a bool
			// pointer returns the one-byte Boolean inside.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls the runtime's OnKeyActionOrganizeSelect with no arguments and rethrows any native
		/// failure.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 563819, RefRangeEnd = 563820, XrefRangeStart = 563811, XrefRangeEnd = 563819, MetadataInitTokenRva = 26425088L, MetadataInitFlagRva = 34637445L)]
		public unsafe void OnKeyActionOrganizeSelect()
		{
			IL2CPP.il2cpp_runtime_invoke(ItemCommandController.NativeMethodInfoPtr_OnKeyActionOrganizeSelect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the runtime's SetCommandSelectCursor on this object. Its effect on the cursor can
		/// be read back through selectCursor.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 563826, RefRangeEnd = 563830, XrefRangeStart = 563820, XrefRangeEnd = 563826, MetadataInitTokenRva = 26425204L, MetadataInitFlagRva = 34637446L)]
		public unsafe void SetCommandSelectCursor()
		{
			IL2CPP.il2cpp_runtime_invoke(ItemCommandController.NativeMethodInfoPtr_SetCommandSelectCursor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the runtime's SetOrganizeSelectCursor with no arguments. The organizeCursor
		/// property reads the native field this may change.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 563838, RefRangeEnd = 563843, XrefRangeStart = 563830, XrefRangeEnd = 563838, MetadataInitTokenRva = 26425424L, MetadataInitFlagRva = 34637447L)]
		public unsafe void SetOrganizeSelectCursor()
		{
			IL2CPP.il2cpp_runtime_invoke(ItemCommandController.NativeMethodInfoPtr_SetOrganizeSelectCursor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the runtime's CreateCommandMenu with no arguments. Any items it builds can be seen
		/// through the contentList property.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 563897, RefRangeEnd = 563898, XrefRangeStart = 563843, XrefRangeEnd = 563897, MetadataInitTokenRva = 26424700L, MetadataInitFlagRva = 34637448L)]
		public unsafe void CreateCommandMenu()
		{
			IL2CPP.il2cpp_runtime_invoke(ItemCommandController.NativeMethodInfoPtr_CreateCommandMenu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the runtime's InitializeClick on this object and rethrows any native exception.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 563922, RefRangeEnd = 563924, XrefRangeStart = 563898, XrefRangeEnd = 563922, MetadataInitTokenRva = 26424936L, MetadataInitFlagRva = 34637449L)]
		public unsafe void InitializeClick()
		{
			IL2CPP.il2cpp_runtime_invoke(ItemCommandController.NativeMethodInfoPtr_InitializeClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the runtime's CreateCommandMenuContent with a parent GameObject and a content data
		/// object. It returns the wrapped view, or null when the runtime returns a null pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 563949, RefRangeEnd = 563950, XrefRangeStart = 563924, XrefRangeEnd = 563949, MetadataInitTokenRva = 26424648L, MetadataInitFlagRva = 34637450L)]
		public unsafe ItemCommandContentView CreateCommandMenuContent(GameObject parent, ItemCommadContentData data)
		{
			// A two-slot pointer array on the stack holds the arguments in the order the native
			// method declares them. The stack memory lasts only for this call, which is as long as
			// it is needed.
			IntPtr* args = stackalloc IntPtr[2];
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, gives zero for a
			// null argument. So a null parent reaches the runtime as a null reference instead of
			// throwing here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
			// The stack array is cast to void** because il2cpp_runtime_invoke expects an array of
			// argument pointers; reference-type arguments go in as their object pointers.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ItemCommandController.NativeMethodInfoPtr_CreateCommandMenuContent_Private_ItemCommandContentView_GameObject_ItemCommadContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null. Otherwise Il2CppObjectPool.Get returns a managed wrapper
			// of the requested type for that native pointer.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemCommandContentView>(result);
		}

		/// <summary>
		/// Calls the runtime's InitializeOrganizeCommandClick with no arguments and rethrows any
		/// native failure.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 563974, RefRangeEnd = 563975, XrefRangeStart = 563950, XrefRangeEnd = 563974, MetadataInitTokenRva = 26424968L, MetadataInitFlagRva = 34637451L)]
		public unsafe void InitializeOrganizeCommandClick()
		{
			IL2CPP.il2cpp_runtime_invoke(ItemCommandController.NativeMethodInfoPtr_InitializeOrganizeCommandClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the runtime's CreateOrganizeList on this object. Anything it builds shows up
		/// through organizeContentList.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 564047, RefRangeEnd = 564048, XrefRangeStart = 563975, XrefRangeEnd = 564047, MetadataInitTokenRva = 26424836L, MetadataInitFlagRva = 34637452L)]
		public unsafe void CreateOrganizeList()
		{
			IL2CPP.il2cpp_runtime_invoke(ItemCommandController.NativeMethodInfoPtr_CreateOrganizeList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the runtime's CreateOrganizeContent with one parent GameObject and returns the
		/// wrapped controller, or null if the runtime returns none.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 564073, RefRangeEnd = 564074, XrefRangeStart = 564048, XrefRangeEnd = 564073, MetadataInitTokenRva = 26424776L, MetadataInitFlagRva = 34637453L)]
		public unsafe CommonCommandContentController CreateOrganizeContent(GameObject parent)
		{
			// One stack slot is enough here, because the native method takes a single reference
			// argument.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ItemCommandController.NativeMethodInfoPtr_CreateOrganizeContent_Private_CommonCommandContentController_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same zero check as the other object-returning wrappers. A null native result never
			// reaches Il2CppObjectPool.Get.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CommonCommandContentController>(result);
		}

		/// <summary>
		/// Builds a new native object as well as its wrapper. il2cpp_object_new allocates the
		/// instance from the class pointer, the IntPtr constructor binds this wrapper to it, and
		/// then the native constructor runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564088, XrefRangeEnd = 564104, MetadataInitTokenRva = 26425756L, MetadataInitFlagRva = 34637455L)]
		public unsafe ItemCommandController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr))
		{
			// The native .ctor runs only after allocation and binding, because it needs the
			// receiver pointer that the chained constructor set up.
			IL2CPP.il2cpp_runtime_invoke(ItemCommandController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once, before any member of the type is used. Every other member depends on the
		/// handles stored here.
		/// </summary>
		static ItemCommandController()
		{
			// Finds the native class by assembly file, namespace and class name. It must be stored
			// first, because every field and method lookup below takes this class pointer.
			Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ItemCommandController");
			// Runs the native class's own static initialization, so the class is ready before its
			// fields and methods are looked up or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr);
			// Field handles are found by name. Each property later turns its handle into a byte
			// offset with il2cpp_field_get_offset.
			ItemCommandController.NativeFieldInfoPtr_OnKeyAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, "OnKeyAction");
			ItemCommandController.NativeFieldInfoPtr_OnKeyCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, "OnKeyCancel");
			ItemCommandController.NativeFieldInfoPtr_OnChangeKeyHelp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, "OnChangeKeyHelp");
			ItemCommandController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, "view");
			ItemCommandController.NativeFieldInfoPtr_windowView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, "windowView");
			ItemCommandController.NativeFieldInfoPtr_contentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, "contentList");
			ItemCommandController.NativeFieldInfoPtr_organizeContentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, "organizeContentList");
			ItemCommandController.NativeFieldInfoPtr_selectCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, "selectCursor");
			ItemCommandController.NativeFieldInfoPtr_organizeCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, "organizeCursor");
			ItemCommandController.NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, "inputAction");
			ItemCommandController.NativeFieldInfoPtr_currentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, "currentState");
			// Method handles are found by metadata token rather than by name, which picks out one
			// method exactly even when names repeat.
			ItemCommandController.NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100693446);
			ItemCommandController.NativeMethodInfoPtr_ResetState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100693447);
			ItemCommandController.NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100693448);
			ItemCommandController.NativeMethodInfoPtr_SetFocus_Public_Void_ItemCommandId_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100693449);
			ItemCommandController.NativeMethodInfoPtr_UpdateEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100693450);
			ItemCommandController.NativeMethodInfoPtr_ResetCommandNames_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100693451);
			ItemCommandController.NativeMethodInfoPtr_ResetCursor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100693452);
			ItemCommandController.NativeMethodInfoPtr_SetEnableCommandClick_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100693453);
			ItemCommandController.NativeMethodInfoPtr_SetCommandKeyHelp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100693454);
			ItemCommandController.NativeMethodInfoPtr_SetOrganizeKeyHelp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100693455);
			ItemCommandController.NativeMethodInfoPtr_SetState_Private_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100693456);
			ItemCommandController.NativeMethodInfoPtr_UpdateItemCommandFocus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100693457);
			ItemCommandController.NativeMethodInfoPtr_UpdateOrganizeCommandFocus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100693458);
			ItemCommandController.NativeMethodInfoPtr_UpdateCommandSelect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100693459);
			ItemCommandController.NativeMethodInfoPtr_UpdateOrganizeSelect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100693460);
			ItemCommandController.NativeMethodInfoPtr_OnKeyActionCommandSelect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100693461);
			ItemCommandController.NativeMethodInfoPtr_IsOrganizeList_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100693462);
			ItemCommandController.NativeMethodInfoPtr_OnKeyActionOrganizeSelect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100693463);
			ItemCommandController.NativeMethodInfoPtr_SetCommandSelectCursor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100693464);
			ItemCommandController.NativeMethodInfoPtr_SetOrganizeSelectCursor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100693465);
			ItemCommandController.NativeMethodInfoPtr_CreateCommandMenu_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100693466);
			ItemCommandController.NativeMethodInfoPtr_InitializeClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100693467);
			ItemCommandController.NativeMethodInfoPtr_CreateCommandMenuContent_Private_ItemCommandContentView_GameObject_ItemCommadContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100693468);
			ItemCommandController.NativeMethodInfoPtr_InitializeOrganizeCommandClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100693469);
			ItemCommandController.NativeMethodInfoPtr_CreateOrganizeList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100693470);
			ItemCommandController.NativeMethodInfoPtr_CreateOrganizeContent_Private_CommonCommandContentController_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100693471);
			ItemCommandController.NativeMethodInfoPtr_GetOrganizeMessage_Private_String_ItemOrganizeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100693472);
			// The constructor handle is the one used by the parameterless constructor above, after
			// the native object is allocated.
			ItemCommandController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100693473);
		}

		/// <summary>
		/// Wraps an existing native object without calling any native constructor.
		/// Il2CppObjectPool.Get uses this path when it needs a new wrapper for a pointer it
		/// returns.
		/// </summary>
		public ItemCommandController(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native delegate field that takes an ItemCommandId and an ItemOrganizeId. Reading it
		/// gives null when the field holds no delegate.
		/// </summary>
		public unsafe Il2CppSystem.Action<global::Last.Defaine.UI.ItemCommandId, ItemOrganizeId> OnKeyAction
		{
			get
			{
				// The field address is the object's native address plus the field's offset. For
				// example, with the object at address A and an offset of 0x18, the pointer is read
				// from A+0x18.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemCommandController.NativeFieldInfoPtr_OnKeyAction));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				// A zero pointer means the field is unset and maps to null. Otherwise the pool
				// supplies a wrapper for the stored delegate.
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<global::Last.Defaine.UI.ItemCommandId, ItemOrganizeId>>(objectPtr);
			}
			// Stores the new reference through il2cpp_gc_wbarrier_set_field, so the garbage
			// collector is told of the write, which a raw pointer store would skip.
			// Il2CppObjectBaseToPtr turns a null value into zero, which clears the field.
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemCommandController.NativeFieldInfoPtr_OnKeyAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native delegate field with no parameters. It uses the same offset read and
		/// barrier-checked write as the other reference properties.
		/// </summary>
		public unsafe Il2CppSystem.Action OnKeyCancel
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemCommandController.NativeFieldInfoPtr_OnKeyCancel));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemCommandController.NativeFieldInfoPtr_OnKeyCancel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native delegate field that takes a list of KeyHelpIconManager.KeyHelpIconData. The
		/// getter wraps both the delegate and its generic type through the pool.
		/// </summary>
		public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<KeyHelpIconManager.KeyHelpIconData>> OnChangeKeyHelp
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemCommandController.NativeFieldInfoPtr_OnChangeKeyHelp));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<KeyHelpIconManager.KeyHelpIconData>>>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemCommandController.NativeFieldInfoPtr_OnChangeKeyHelp)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native reference to an ItemCommandView. Both accessors throw if this wrapper has no
		/// native object, because they use Il2CppObjectBaseToPtrNotNull.
		/// </summary>
		public unsafe ItemCommandView view
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemCommandController.NativeFieldInfoPtr_view));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemCommandView>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemCommandController.NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native reference to an ItemWindowView. It is read and written at the offset of the
		/// windowView field handle.
		/// </summary>
		public unsafe ItemWindowView windowView
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemCommandController.NativeFieldInfoPtr_windowView));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemWindowView>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemCommandController.NativeFieldInfoPtr_windowView)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of ItemCommandContentView items. The getter returns a wrapper over the same
		/// native list, so adding to it changes the object's own list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ItemCommandContentView> contentList
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemCommandController.NativeFieldInfoPtr_contentList));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemCommandContentView>>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemCommandController.NativeFieldInfoPtr_contentList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of CommonCommandContentController items, reached the same way as
		/// contentList. The result is null when the field is unset.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CommonCommandContentController> organizeContentList
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemCommandController.NativeFieldInfoPtr_organizeContentList));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CommonCommandContentController>>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemCommandController.NativeFieldInfoPtr_organizeContentList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Cursor reference. Replacing it goes through the write barrier like every other
		/// reference field here.
		/// </summary>
		public unsafe Cursor selectCursor
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemCommandController.NativeFieldInfoPtr_selectCursor));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Cursor>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemCommandController.NativeFieldInfoPtr_selectCursor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second native Cursor reference, kept apart from selectCursor in its own field.
		/// </summary>
		public unsafe Cursor organizeCursor
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemCommandController.NativeFieldInfoPtr_organizeCursor));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Cursor>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemCommandController.NativeFieldInfoPtr_organizeCursor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Il2CppSystem.Common.TimeFunction reference. Setting null stores zero in the
		/// field.
		/// </summary>
		public unsafe Il2CppSystem.Common.TimeFunction inputAction
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemCommandController.NativeFieldInfoPtr_inputAction));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Common.TimeFunction>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemCommandController.NativeFieldInfoPtr_inputAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enum field stored inline in the native object, so it is read and written directly with
		/// no pool lookup.
		/// </summary>
		public unsafe ItemCommandController.State currentState
		{
			get
			{
				// Reads the enum's value at the field offset. For example, a stored 2 reads back
				// as OrganizeSelect.
				return *(ItemCommandController.State*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemCommandController.NativeFieldInfoPtr_currentState));
			}
			// A plain store with no write barrier is enough here, because an enum holds no
			// reference for the garbage collector to track.
			set
			{
				*(ItemCommandController.State*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemCommandController.NativeFieldInfoPtr_currentState)) = value;
			}
		}

		/// <summary>
		/// Field handles are set once in the static constructor and read-only afterward. Each
		/// property turns one of them into an offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OnKeyAction;

		private static readonly IntPtr NativeFieldInfoPtr_OnKeyCancel;

		private static readonly IntPtr NativeFieldInfoPtr_OnChangeKeyHelp;

		private static readonly IntPtr NativeFieldInfoPtr_view;

		private static readonly IntPtr NativeFieldInfoPtr_windowView;

		private static readonly IntPtr NativeFieldInfoPtr_contentList;

		private static readonly IntPtr NativeFieldInfoPtr_organizeContentList;

		private static readonly IntPtr NativeFieldInfoPtr_selectCursor;

		private static readonly IntPtr NativeFieldInfoPtr_organizeCursor;

		private static readonly IntPtr NativeFieldInfoPtr_inputAction;

		private static readonly IntPtr NativeFieldInfoPtr_currentState;

		/// <summary>
		/// Method handles are also read-only after the static constructor sets them. Each one is
		/// passed to il2cpp_runtime_invoke by the matching wrapper above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetState_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFocus_Public_Void_ItemCommandId_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateEnable_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetCommandNames_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetCursor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEnableCommandClick_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCommandKeyHelp_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetOrganizeKeyHelp_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetState_Private_Void_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateItemCommandFocus_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateOrganizeCommandFocus_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateCommandSelect_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateOrganizeSelect_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnKeyActionCommandSelect_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsOrganizeList_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnKeyActionOrganizeSelect_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCommandSelectCursor_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetOrganizeSelectCursor_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateCommandMenu_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitializeClick_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateCommandMenuContent_Private_ItemCommandContentView_GameObject_ItemCommadContentData_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitializeOrganizeCommandClick_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateOrganizeList_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateOrganizeContent_Private_CommonCommandContentController_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetOrganizeMessage_Private_String_ItemOrganizeId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Values for currentState. By declaration order Non is 0, CommandSelect is 1 and
		/// OrganizeSelect is 2, and the same numbers sit in the native field.
		/// </summary>
		public enum State
		{
			/// <summary>
			/// Non takes the value 0, which is also what the field reads if it is zero-filled.
			/// </summary>
			Non,
			CommandSelect,
			OrganizeSelect
		}
	}
}
