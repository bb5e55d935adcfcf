/*
 * Exposes a native IL2CPP MonoBehaviour to managed code through Il2CppInterop, so every property
 * and method here forwards to an object that lives in the IL2CPP runtime instead of holding
 * managed state. The static constructor has to run first: it resolves the native class pointer,
 * then each field handle by name and each method handle by metadata token, and every accessor and
 * call below depends on those handles. Field properties read and write the native object's memory
 * at offsets that the runtime reports. Methods put their arguments into a pointer array, call
 * il2cpp_runtime_invoke and rethrow any native exception on the managed side. The State enum types
 * a StateMachine whose phases match the Init, Update and Exit hooks, and two nested types expose
 * the enumerator behind AsyncSetScrollPostion and a holder of cached OwnedItemData delegates.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Last.Systems;
using System;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.UI {
	/// <summary>
	/// Every member needs a pointer to a live native object. An instance therefore comes either
	/// from the IntPtr constructor, which wraps an existing object, or from the parameterless
	/// constructor, which allocates one. Hooks whose handle names carry Abstract are dispatched
	/// through the runtime's virtual lookup, so the code that runs is the implementation on the
	/// object's actual native class, not a body in this proxy.
	/// </summary>
	public class SecretWordControllerBase : MonoBehaviour {
		/// <summary>
		/// Phases are stored by StateMachine&lt;State&gt; and by nextState as plain integers: None
		/// is 0, CommandSelect 1, CommandSelecting 2, and so on up to EndWait at 10. Ten of the
		/// eleven names form pairs, a setup name followed by an -ing or Wait name, in line with the
		/// Init and Update hook names further down. Reordering or inserting members would change
		/// the integers that native memory is read as.
		/// </summary>
		public enum State {
			None,
			CommandSelect,
			CommandSelecting,
			WordSelect,
			WordSelecting,
			ItemSelect,
			ItemSelecting,
			NewWordView,
			NewWordViewing,
			End,
			EndWait
		}
		
		/// <summary>
		/// Native field handle for commandMessageIds, set once by the static constructor; the
		/// property below turns it into a byte offset on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_commandMessageIds;
		/// <summary>
		/// Int-keyed string dictionary held by the native object. A zero pointer in the field comes
		/// back as null, so callers must check the result before indexing into it.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, string> commandMessageIds {
			get {
				// The field address is the object's native pointer plus the offset that the
				// runtime reports for this field handle. The offset is looked up again on every
				// read instead of being kept in a field.
				var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandMessageIds);
				// Reads the raw reference stored in the native field; a value of zero means the
				// field holds null.
				var value = *(nint*) fieldPointer;
				// A non-zero pointer is turned into a managed wrapper through Il2CppObjectPool.
				// The zero test comes first so that an empty field surfaces as null instead of
				// going through the pool.
				return value == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, string>>(value);
			}
			// Stores through il2cpp_gc_wbarrier_set_field and not through a plain pointer write,
			// so the native garbage collector records the new reference. Assigning null passes a
			// zero pointer, which clears the field.
			set {
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr+ (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandMessageIds), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		private static readonly nint NativeFieldInfoPtr_stateMachine;
		/// <summary>
		/// State machine typed by the State enum. It follows the same read pattern and
		/// write-barrier store as commandMessageIds and reads as null while the native field is
		/// unset.
		/// </summary>
		public unsafe StateMachine<State> stateMachine {
			get {
				var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine);
				var value = *(nint*) fieldPointer;
				return value == IntPtr.Zero ? null! : Il2CppObjectPool.Get<StateMachine<SecretWordControllerBase.State>>(value);
			}
			set {
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr+ (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		private static readonly nint NativeFieldInfoPtr_nextState;
		/// <summary>
		/// Holds a value type, so it is read and written in place through a State pointer, with no
		/// write barrier and no null case. A zeroed field reads as State.None.
		/// </summary>
		public unsafe State nextState {
			// Takes the same address calculation as the reference fields but dereferences it as a
			// State directly, so what it returns is the value itself and not a wrapper.
			get => *(State*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextState));
			set => *(State*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextState)) = value;
		}
		
		private static readonly nint NativeFieldInfoPtr_selectContentCursor;
		/// <summary>
		/// Cursor held by the native object in selectContentCursor. It is read and written with the
		/// pointer-plus-offset pattern and may read as null until the native side assigns it.
		/// </summary>
		public unsafe Cursor selectContentCursor {
			get {
				var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectContentCursor);
				var value = *(nint*) fieldPointer;
				return value == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Cursor>(value);
			}
			set {
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr+ (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectContentCursor), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		private static readonly nint NativeFieldInfoPtr_selectCommandCursor;
		/// <summary>
		/// Second Cursor field, kept separately from selectContentCursor. It has the same
		/// null-on-zero read and write-barrier store.
		/// </summary>
		public unsafe Cursor selectCommandCursor {
			get {
				var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCommandCursor);
				var value = *(nint*) fieldPointer;
				return value == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Cursor>(value);
			}
			set {
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr+ (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCommandCursor), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		private static readonly nint NativeFieldInfoPtr_selectCallback;
		/// <summary>
		/// Delegate taking a SecretWordUIClient.Command and an int. Reading it wraps the native
		/// delegate reference, so calling the result runs native code. Setting it replaces the
		/// native reference through the write barrier, and null clears it.
		/// </summary>
		public unsafe Il2CppSystem.Action<Last.Management.SecretWordUIClient.Command, int> selectCallback {
			get {
				var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCallback);
				var value = *(nint*) fieldPointer;
				return value == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Action<Last.Management.SecretWordUIClient.Command, int>>(value);
			}
			set {
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr+ (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		private static readonly nint NativeFieldInfoPtr_onCancel;
		/// <summary>
		/// Parameterless native Action; reads as null when the native field is empty.
		/// </summary>
		public unsafe Il2CppSystem.Action onCancel {
			get {
				var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCancel);
				var value = *(nint*) fieldPointer;
				return value == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
			}
			set {
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr+ (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCancel), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		private static readonly nint NativeFieldInfoPtr_onSelected;
		/// <summary>
		/// Native Action taking one int, read and written like the other delegate fields.
		/// </summary>
		public unsafe Il2CppSystem.Action<int> onSelected {
			get {
				var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelected);
				var value = *(nint*) fieldPointer;
				return value == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(value);
			}
			set {
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr+ (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelected), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		private static readonly nint NativeFieldInfoPtr_selectContent;
		/// <summary>
		/// Native Action taking an int and a CustomScrollView.WithinRangeType, read and written
		/// like the other delegate fields.
		/// </summary>
		public unsafe Il2CppSystem.Action<int, CustomScrollView.WithinRangeType> selectContent {
			get {
				var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectContent);
				var value = *(nint*) fieldPointer;
				return value == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Action<int, CustomScrollView.WithinRangeType>>(value);
			}
			set {
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr+ (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectContent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		private static readonly nint NativeFieldInfoPtr_wordDataList;
		/// <summary>
		/// Typed only as IEnumerable of SelectFieldContentData, so nothing here shows whether it is
		/// a list or a lazy sequence. Enumerating the wrapper calls into the runtime on each pass.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<SelectFieldContentManager.SelectFieldContentData> wordDataList {
			get {
				var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wordDataList);
				var value = *(nint*) fieldPointer;
				return value == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<SelectFieldContentManager.SelectFieldContentData>>(value);
			}
			set {
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr+ (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wordDataList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		private static readonly nint NativeFieldInfoPtr_itemDataList;
		/// <summary>
		/// Counterpart of wordDataList for ItemListContentData. It has the same null-on-zero read
		/// and write-barrier store.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ItemListContentData> itemDataList {
			get {
				var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemDataList);
				var value = *(nint*) fieldPointer;
				return value == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ItemListContentData>>(value);
			}
			set {
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr+ (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemDataList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Handle for Initialize, resolved by metadata token in the static constructor and used
		/// below as the base for a virtual lookup.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0;
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 453332, RefRangeEnd = 453334, XrefRangeStart = 453328, XrefRangeEnd = 453332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void Initialize() {
			// The result is discarded. The call is kept for its check: it throws when this wrapper
			// is null, before any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method resolves the handle against the object's runtime
			// class, so an override in a derived native class is the one invoked. No arguments are
			// passed, hence the null argument array, and a native exception comes back through
			// ___exception instead of unwinding.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
			// Rethrows a non-null native exception as a managed one. Without this step a failure
			// inside the native method would pass without notice.
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}
		
		private static readonly nint NativeMethodInfoPtr_Open_Public_Abstract_Virtual_New_Void_Action_2_Command_Int32_Command_Int32_0;
		
		private static readonly nint NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0;
		[CallerCount(0)]
		public virtual unsafe void Close() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the same virtual lookup as Initialize, so the object's own Close runs.
			// It takes no arguments and returns nothing.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}
		
		private static readonly nint NativeMethodInfoPtr_UpdateStateMachine_Public_Void_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453334, XrefRangeEnd = 453344, MetadataInitTokenRva = 26289676, MetadataInitFlagRva = 34637985)]
		public unsafe void UpdateStateMachine() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Not virtual: the method handle is invoked directly, with no virtual lookup, so the
			// body bound to this handle runs whatever the object's runtime class is.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStateMachine_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}
		
		private static readonly nint NativeMethodInfoPtr_IsSelectCompletet_Public_Boolean_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453344, XrefRangeEnd = 453349, MetadataInitTokenRva = 26289500, MetadataInitFlagRva = 34637986)]
		public unsafe bool IsSelectCompletet() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native call returns its bool boxed, as an object pointer, and not as a raw
			// value.
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSelectCompletet_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			// il2cpp_object_unbox gives a pointer to the value inside the box, which is then read
			// as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(___retval);
		}
		
		private static readonly nint NativeMethodInfoPtr_ListUpdate_Protected_Virtual_New_Void_InfiniteScrollView_IEnumerable_1_ItemListContentData_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453349, XrefRangeEnd = 453356, MetadataInitTokenRva = 26289532, MetadataInitFlagRva = 34637987)]
		public virtual unsafe void ListUpdate(InfiniteScrollView scrollview, Il2CppSystem.Collections.Generic.IEnumerable<ItemListContentData> contents) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A two-slot stack array holds the arguments in parameter order, scrollview first and
			// contents second. A null argument becomes a zero pointer instead of throwing, because
			// Il2CppObjectBaseToPtr is used and not the NotNull variant.
			var __args = stackalloc IntPtr[2];
			*__args = IL2CPP.Il2CppObjectBaseToPtr(scrollview);
			*(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(contents);
			// The two ListUpdate overloads share a name, so each wraps its own handle from a
			// distinct token. The virtual lookup then picks the override that matches this
			// item-list overload.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ListUpdate_Protected_Virtual_New_Void_InfiniteScrollView_IEnumerable_1_ItemListContentData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}
		
		private static readonly nint NativeMethodInfoPtr_ListUpdate_Protected_Virtual_New_Void_InfiniteScrollView_IEnumerable_1_SelectFieldContentData_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453356, XrefRangeEnd = 453363, MetadataInitTokenRva = 26289520, MetadataInitFlagRva = 34637988)]
		public virtual unsafe void ListUpdate(InfiniteScrollView scrollview, Il2CppSystem.Collections.Generic.IEnumerable<SelectFieldContentManager.SelectFieldContentData> contents) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __args = stackalloc IntPtr[2];
			*__args = IL2CPP.Il2CppObjectBaseToPtr(scrollview);
			*(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(contents);
			// SelectFieldContentData overload. Only the handle differs from the item-list version,
			// and that handle is what routes the call to the matching native overload.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ListUpdate_Protected_Virtual_New_Void_InfiniteScrollView_IEnumerable_1_SelectFieldContentData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}
		
		private static readonly nint NativeMethodInfoPtr_ContentUpdate_Protected_Abstract_Virtual_New_Void_ItemListContentData_GameObject_0;
		[CallerCount(0)]
		public virtual unsafe void ContentUpdate(ItemListContentData data, GameObject gameObject) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Arguments go in as data first and gameObject second. Either may be null and is
			// passed on as zero.
			var __args = stackalloc IntPtr[2];
			*__args = IL2CPP.Il2CppObjectBaseToPtr(data);
			*(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			// Virtual dispatch, so the implementation on the object's runtime class receives the
			// item data and its GameObject.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ContentUpdate_Protected_Abstract_Virtual_New_Void_ItemListContentData_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}
		
		private static readonly nint NativeMethodInfoPtr_ContentUpdate_Protected_Abstract_Virtual_New_Void_SelectFieldContentData_GameObject_0;
		[CallerCount(0)]
		public virtual unsafe void ContentUpdate(SelectFieldContentManager.SelectFieldContentData data, GameObject gameObject) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __args = stackalloc IntPtr[2];
			*__args = IL2CPP.Il2CppObjectBaseToPtr(data);
			*(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			// Overload for SelectFieldContentData, kept apart by its own handle. Mixing up the two
			// handles would send data of the wrong type to native code.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ContentUpdate_Protected_Abstract_Virtual_New_Void_SelectFieldContentData_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}
		
		private static readonly nint NativeMethodInfoPtr_SelectContent_Protected_Abstract_Virtual_New_Void_Int32_WithinRangeType_0;
		
		private static readonly nint NativeMethodInfoPtr_SetScrollPostion_Protected_Void_InfiniteScrollView_Int32_GameObject_WithinRangeType_0;
		
		private static readonly nint NativeMethodInfoPtr_AsyncSetScrollPostion_Protected_IEnumerator_InfiniteScrollView_Int32_Action_0;
		
		private static readonly nint NativeMethodInfoPtr_CreateParent_Protected_Cursor_GameObject_0;
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 453393, RefRangeEnd = 453401, XrefRangeStart = 453386, XrefRangeEnd = 453393, MetadataInitTokenRva = 26289428, MetadataInitFlagRva = 34637991)]
		public unsafe Cursor CreateParent(GameObject parentObject) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array holding the parent GameObject, or zero if it is null.
			var __args = stackalloc IntPtr[1];
			*__args = IL2CPP.Il2CppObjectBaseToPtr(parentObject);
			// Direct, non-virtual invoke. The result is a raw pointer to the Cursor that the
			// native method returns.
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateParent_Protected_Cursor_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			// A zero result maps to null, so callers must handle a missing cursor before using it.
			return ___retval == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Cursor>(___retval);
		}
		
		private static readonly nint NativeMethodInfoPtr_SetCursor_Protected_Void_GameObject_GameObject_Cursor_0;
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 453409, RefRangeEnd = 453416, XrefRangeStart = 453401, XrefRangeEnd = 453409, MetadataInitTokenRva = 26289564, MetadataInitFlagRva = 34637992)]
		public unsafe void SetCursor(GameObject defaultObj, GameObject focusObj, Cursor targetCursor) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Three pointers in the order defaultObj, focusObj, targetCursor. The native method
			// reads them by position, so swapping the first two would send each GameObject to the
			// other parameter.
			var __args = stackalloc IntPtr[3];
			*__args = IL2CPP.Il2CppObjectBaseToPtr(defaultObj);
			*(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(focusObj);
			*(__args + 2) = IL2CPP.Il2CppObjectBaseToPtr(targetCursor);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCursor_Protected_Void_GameObject_GameObject_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}
		
		private static readonly nint NativeMethodInfoPtr_UpdateFocus_Protected_Void_Int32_IEnumerable_1_ItemListContentData_0;
		
		private static readonly nint NativeMethodInfoPtr_UpdateFocus_Protected_Void_Int32_IEnumerable_1_SelectFieldContentData_0;
		
		private static readonly nint NativeMethodInfoPtr_CreateWordSelectTargets_Protected_IEnumerable_1_SelectFieldContentData_0;
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 453490, RefRangeEnd = 453492, XrefRangeStart = 453449, XrefRangeEnd = 453490, MetadataInitTokenRva = 26289468, MetadataInitFlagRva = 34637995)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<SelectFieldContentManager.SelectFieldContentData> CreateWordSelectTargets() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Direct invoke with no arguments; the return value is a native IEnumerable pointer.
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateWordSelectTargets_Protected_IEnumerable_1_SelectFieldContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			// Null for a zero pointer, otherwise a wrapper. This wrapper does not store the
			// sequence in wordDataList.
			return ___retval == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<SelectFieldContentManager.SelectFieldContentData>>(___retval);
		}
		
		private static readonly nint NativeMethodInfoPtr_CreateItemSelectTargets_Protected_IEnumerable_1_ItemListContentData_0;
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 453533, RefRangeEnd = 453535, XrefRangeStart = 453492, XrefRangeEnd = 453533, MetadataInitTokenRva = 26289396, MetadataInitFlagRva = 34637996)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ItemListContentData> CreateItemSelectTargets() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Item counterpart of CreateWordSelectTargets. The __c nested class holds two cached
			// OwnedItemData delegates whose names carry this method's name.
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateItemSelectTargets_Protected_IEnumerable_1_ItemListContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			// Returns null for a zero pointer; otherwise the item sequence is wrapped without
			// being stored in itemDataList.
			return ___retval == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ItemListContentData>>(___retval);
		}
		
		private static readonly nint NativeMethodInfoPtr_SetForcedState_Protected_Void_State_0;
		
		private static readonly nint NativeMethodInfoPtr_SetNextState_Protected_Void_State_0;
		
		private static readonly nint NativeMethodInfoPtr_NoneInit_Protected_Abstract_Virtual_New_Void_0;
		[CallerCount(0)]
		public virtual unsafe void NoneInit() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Phase hooks from here on take no arguments and return nothing, and they dispatch
			// virtually through il2cpp_object_get_virtual_method. Their native handle names mark
			// them as abstract, so the code that runs comes from the object's runtime class.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NoneInit_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}
		
		private static readonly nint NativeMethodInfoPtr_CommandSelectInit_Protected_Abstract_Virtual_New_Void_0;
		[CallerCount(0)]
		public virtual unsafe void CommandSelectInit() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Hook named for the CommandSelect phase; by its name it pairs with
			// State.CommandSelect, which has value 1.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CommandSelectInit_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}
		
		private static readonly nint NativeMethodInfoPtr_CommandSelectingInit_Protected_Abstract_Virtual_New_Void_0;
		[CallerCount(0)]
		public virtual unsafe void CommandSelectingInit() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Hook named for the CommandSelecting phase, the -ing half of the command pair.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CommandSelectingInit_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}
		
		private static readonly nint NativeMethodInfoPtr_CommandSelectingUpdate_Protected_Abstract_Virtual_New_Void_0;
		[CallerCount(0)]
		public virtual unsafe void CommandSelectingUpdate() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Update hook for CommandSelecting, dispatched virtually like the Init hooks.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CommandSelectingUpdate_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}
		
		private static readonly nint NativeMethodInfoPtr_WordSelectInit_Protected_Abstract_Virtual_New_Void_0;
		[CallerCount(0)]
		public virtual unsafe void WordSelectInit() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Hook named for the WordSelect phase, State value 3.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WordSelectInit_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}
		
		private static readonly nint NativeMethodInfoPtr_WordSelectingInit_Protected_Abstract_Virtual_New_Void_0;
		[CallerCount(0)]
		public virtual unsafe void WordSelectingInit() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Init hook for WordSelecting, the -ing half of the word pair.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WordSelectingInit_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}
		
		private static readonly nint NativeMethodInfoPtr_WordSelectingUpdate_Protected_Abstract_Virtual_New_Void_0;
		[CallerCount(0)]
		public virtual unsafe void WordSelectingUpdate() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Update hook for WordSelecting.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WordSelectingUpdate_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}
		
		private static readonly nint NativeMethodInfoPtr_ItemSelectInit_Protected_Abstract_Virtual_New_Void_0;
		[CallerCount(0)]
		public virtual unsafe void ItemSelectInit() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Hook named for the ItemSelect phase, State value 5.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ItemSelectInit_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}
		
		private static readonly nint NativeMethodInfoPtr_ItemSelectingInit_Protected_Abstract_Virtual_New_Void_0;
		[CallerCount(0)]
		public virtual unsafe void ItemSelectingInit() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Init hook for ItemSelecting.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ItemSelectingInit_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}
		
		private static readonly nint NativeMethodInfoPtr_ItemSelectingUpdate_Protected_Abstract_Virtual_New_Void_0;
		[CallerCount(0)]
		public virtual unsafe void ItemSelectingUpdate() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Update hook for ItemSelecting.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ItemSelectingUpdate_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}
		
		private static readonly nint NativeMethodInfoPtr_NewWordViewInit_Protected_Abstract_Virtual_New_Void_0;
		[CallerCount(0)]
		public virtual unsafe void NewWordViewInit() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Hook named for NewWordView, State value 7.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NewWordViewInit_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}
		
		private static readonly nint NativeMethodInfoPtr_NewWordViewingInit_Protected_Abstract_Virtual_New_Void_0;
		[CallerCount(0)]
		public virtual unsafe void NewWordViewingInit() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Init hook for NewWordViewing.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NewWordViewingInit_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}
		
		private static readonly nint NativeMethodInfoPtr_NewWordViewingUpdate_Protected_Abstract_Virtual_New_Void_0;
		[CallerCount(0)]
		public virtual unsafe void NewWordViewingUpdate() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Update hook for NewWordViewing.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NewWordViewingUpdate_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}
		
		private static readonly nint NativeMethodInfoPtr_NewWordViewingExit_Protected_Abstract_Virtual_New_Void_0;
		[CallerCount(0)]
		public virtual unsafe void NewWordViewingExit() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The only Exit hook among these wrappers; like the others it dispatches virtually and
			// takes no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NewWordViewingExit_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}
		
		private static readonly nint NativeMethodInfoPtr_EndInit_Protected_Abstract_Virtual_New_Void_0;

		[CallerCount(0)]
		public virtual unsafe void EndInit() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Hook named for End, State value 9.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInit_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}
		
		private static readonly nint NativeMethodInfoPtr_EndWaitInit_Protected_Abstract_Virtual_New_Void_0;
		[CallerCount(0)]
		public virtual unsafe void EndWaitInit() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Init hook for EndWait, the last State value at 10.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndWaitInit_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}
		
		private static readonly nint NativeMethodInfoPtr_EndWaitUpdate_Protected_Abstract_Virtual_New_Void_0;
		[CallerCount(0)]
		public virtual unsafe void EndWaitUpdate() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Update hook for EndWait, the final phase in the enum.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndWaitUpdate_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}
		
		private static readonly nint NativeMethodInfoPtr_CreateState_Private_Void_0;
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 453619, RefRangeEnd = 453620, XrefRangeStart = 453540, XrefRangeEnd = 453619, MetadataInitTokenRva = 26289436, MetadataInitFlagRva = 34637998)]
		public unsafe void CreateState() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Private native method invoked directly by handle. It takes nothing and returns
			// nothing, so whatever it does shows up only in native state and not in a return
			// value.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}
		
		private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 453648, RefRangeEnd = 453650, XrefRangeStart = 453620, XrefRangeEnd = 453648, MetadataInitTokenRva = 26289712, MetadataInitFlagRva = 34637999)]
		public unsafe SecretWordControllerBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SecretWordControllerBase>.NativeClassPtr)) {
			// Runs the native parameterless constructor on the newly allocated object. Without
			// this step the native fields would not be set up by that constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}
		
		/// <summary>
		/// Wraps an existing native object and runs no native constructor, so the pointer must
		/// refer to an object that is already constructed.
		/// </summary>
		public SecretWordControllerBase(IntPtr pointer) : base(pointer) {}
		
		static SecretWordControllerBase() {
			// Resolves the class from Assembly-CSharp.dll by namespace and name. This must come
			// before every other line here, because each later lookup takes this class pointer.
			Il2CppClassPointerStore<SecretWordControllerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "SecretWordControllerBase");
			// Runs the native class's static initialisation before any field or method handle is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SecretWordControllerBase>.NativeClassPtr);
			// Field handles are found by their native names, so these strings must match the
			// native field names exactly.
			NativeFieldInfoPtr_commandMessageIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretWordControllerBase>.NativeClassPtr, "commandMessageIds");
			NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretWordControllerBase>.NativeClassPtr, "stateMachine");
			NativeFieldInfoPtr_nextState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretWordControllerBase>.NativeClassPtr, "nextState");
			NativeFieldInfoPtr_selectContentCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretWordControllerBase>.NativeClassPtr, "selectContentCursor");
			NativeFieldInfoPtr_selectCommandCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretWordControllerBase>.NativeClassPtr, "selectCommandCursor");
			NativeFieldInfoPtr_selectCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretWordControllerBase>.NativeClassPtr, "selectCallback");
			NativeFieldInfoPtr_onCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretWordControllerBase>.NativeClassPtr, "onCancel");
			NativeFieldInfoPtr_onSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretWordControllerBase>.NativeClassPtr, "onSelected");
			NativeFieldInfoPtr_selectContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretWordControllerBase>.NativeClassPtr, "selectContent");
			NativeFieldInfoPtr_wordDataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretWordControllerBase>.NativeClassPtr, "wordDataList");
			NativeFieldInfoPtr_itemDataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretWordControllerBase>.NativeClassPtr, "itemDataList");
			// Method handles are fetched by metadata token and not by name, which keeps the
			// ListUpdate, ContentUpdate and UpdateFocus overload pairs apart.
			NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordControllerBase>.NativeClassPtr, 100684000);
			NativeMethodInfoPtr_Open_Public_Abstract_Virtual_New_Void_Action_2_Command_Int32_Command_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordControllerBase>.NativeClassPtr, 100684001);
			NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordControllerBase>.NativeClassPtr, 100684002);
			NativeMethodInfoPtr_UpdateStateMachine_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordControllerBase>.NativeClassPtr, 100684003);
			NativeMethodInfoPtr_IsSelectCompletet_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordControllerBase>.NativeClassPtr, 100684004);
			NativeMethodInfoPtr_ListUpdate_Protected_Virtual_New_Void_InfiniteScrollView_IEnumerable_1_ItemListContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordControllerBase>.NativeClassPtr, 100684005);
			NativeMethodInfoPtr_ListUpdate_Protected_Virtual_New_Void_InfiniteScrollView_IEnumerable_1_SelectFieldContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordControllerBase>.NativeClassPtr, 100684006);
			NativeMethodInfoPtr_ContentUpdate_Protected_Abstract_Virtual_New_Void_ItemListContentData_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordControllerBase>.NativeClassPtr, 100684007);
			NativeMethodInfoPtr_ContentUpdate_Protected_Abstract_Virtual_New_Void_SelectFieldContentData_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordControllerBase>.NativeClassPtr, 100684008);
			NativeMethodInfoPtr_SelectContent_Protected_Abstract_Virtual_New_Void_Int32_WithinRangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordControllerBase>.NativeClassPtr, 100684009);
			NativeMethodInfoPtr_SetScrollPostion_Protected_Void_InfiniteScrollView_Int32_GameObject_WithinRangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordControllerBase>.NativeClassPtr, 100684010);
			NativeMethodInfoPtr_AsyncSetScrollPostion_Protected_IEnumerator_InfiniteScrollView_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordControllerBase>.NativeClassPtr, 100684011);
			NativeMethodInfoPtr_CreateParent_Protected_Cursor_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordControllerBase>.NativeClassPtr, 100684012);
			NativeMethodInfoPtr_SetCursor_Protected_Void_GameObject_GameObject_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordControllerBase>.NativeClassPtr, 100684013);
			NativeMethodInfoPtr_UpdateFocus_Protected_Void_Int32_IEnumerable_1_ItemListContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordControllerBase>.NativeClassPtr, 100684014);
			NativeMethodInfoPtr_UpdateFocus_Protected_Void_Int32_IEnumerable_1_SelectFieldContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordControllerBase>.NativeClassPtr, 100684015);
			NativeMethodInfoPtr_CreateWordSelectTargets_Protected_IEnumerable_1_SelectFieldContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordControllerBase>.NativeClassPtr, 100684016);
			NativeMethodInfoPtr_CreateItemSelectTargets_Protected_IEnumerable_1_ItemListContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordControllerBase>.NativeClassPtr, 100684017);
			NativeMethodInfoPtr_SetForcedState_Protected_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordControllerBase>.NativeClassPtr, 100684018);
			NativeMethodInfoPtr_SetNextState_Protected_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordControllerBase>.NativeClassPtr, 100684019);
			NativeMethodInfoPtr_NoneInit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordControllerBase>.NativeClassPtr, 100684020);
			NativeMethodInfoPtr_CommandSelectInit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordControllerBase>.NativeClassPtr, 100684021);
			NativeMethodInfoPtr_CommandSelectingInit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordControllerBase>.NativeClassPtr, 100684022);
			NativeMethodInfoPtr_CommandSelectingUpdate_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordControllerBase>.NativeClassPtr, 100684023);
			NativeMethodInfoPtr_WordSelectInit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordControllerBase>.NativeClassPtr, 100684024);
			NativeMethodInfoPtr_WordSelectingInit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordControllerBase>.NativeClassPtr, 100684025);
			NativeMethodInfoPtr_WordSelectingUpdate_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordControllerBase>.NativeClassPtr, 100684026);
			NativeMethodInfoPtr_ItemSelectInit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordControllerBase>.NativeClassPtr, 100684027);
			NativeMethodInfoPtr_ItemSelectingInit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordControllerBase>.NativeClassPtr, 100684028);
			NativeMethodInfoPtr_ItemSelectingUpdate_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordControllerBase>.NativeClassPtr, 100684029);
			NativeMethodInfoPtr_NewWordViewInit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordControllerBase>.NativeClassPtr, 100684030);
			NativeMethodInfoPtr_NewWordViewingInit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordControllerBase>.NativeClassPtr, 100684031);
			NativeMethodInfoPtr_NewWordViewingUpdate_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordControllerBase>.NativeClassPtr, 100684032);
			NativeMethodInfoPtr_NewWordViewingExit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordControllerBase>.NativeClassPtr, 100684033);
			NativeMethodInfoPtr_EndInit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordControllerBase>.NativeClassPtr, 100684034);
			NativeMethodInfoPtr_EndWaitInit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordControllerBase>.NativeClassPtr, 100684035);
			NativeMethodInfoPtr_EndWaitUpdate_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordControllerBase>.NativeClassPtr, 100684036);
			NativeMethodInfoPtr_CreateState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordControllerBase>.NativeClassPtr, 100684037);
			// Handle for the native constructor, used by the parameterless managed constructor
			// after allocation.
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordControllerBase>.NativeClassPtr, 100684038);
		}
		[ObfuscatedName("Last.UI.SecretWordControllerBase/<AsyncSetScrollPostion>d__23")]
		public sealed class _AsyncSetScrollPostion_d__23 : Il2CppSystem.Object {
			public unsafe int __1__state {
				// Int field read in place. Its handle is declared below the property, which is
				// fine because the nested static constructor fills every handle before any
				// instance access.
				get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
			
			private static readonly nint NativeFieldInfoPtr___1__state;
			/// <summary>
			/// Object last produced by the enumerator, read with the null-on-zero pattern and
			/// stored through the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current {
				get {
					var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					var value = *(nint*) fieldPointer;
					return value == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				set {
					var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr+ (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			private static readonly nint NativeFieldInfoPtr___2__current;
			/// <summary>
			/// InfiniteScrollView reference held by the enumerator; reads as null when unset.
			/// </summary>
			public unsafe InfiniteScrollView view {
				get {
					var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view);
					var value = *(nint*) fieldPointer;
					return value == IntPtr.Zero ? null! : Il2CppObjectPool.Get<InfiniteScrollView>(value);
				}
				set {
					var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr+ (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			private static readonly nint NativeFieldInfoPtr_view;
			/// <summary>
			/// Int index held by the enumerator; a value field, so there is no write barrier and no
			/// null case.
			/// </summary>
			public unsafe int index {
				get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
				set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
			
			private static readonly nint NativeFieldInfoPtr_index;
			/// <summary>
			/// Parameterless native Action held by the enumerator; may read as null.
			/// </summary>
			public unsafe Il2CppSystem.Action callback {
				get {
					var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback);
					var value = *(nint*) fieldPointer;
					return value == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
				}
				set {
					var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr+ (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			private static readonly nint NativeFieldInfoPtr_callback;
			/// <summary>
			/// Back reference to the owning SecretWordControllerBase. Reading it wraps the same
			/// native controller object.
			/// </summary>
			public unsafe SecretWordControllerBase __4__this {
				get {
					var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					var value = *(nint*) fieldPointer;
					return value == IntPtr.Zero ? null! : Il2CppObjectPool.Get<SecretWordControllerBase>(value);
				}
				set {
					var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr+ (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			private static readonly nint NativeFieldInfoPtr___4__this;
			
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			
			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			[CallerCount(11834)]
			[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_IDisposable_Dispose() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Direct invoke of the enumerator's native Dispose, with no arguments.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
				Il2CppException.RaiseExceptionIfNecessary(___exception);
			}
			
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453313, XrefRangeEnd = 453322, MetadataInitTokenRva = 26392836, MetadataInitFlagRva = 34638001)]
			public unsafe bool MoveNext() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Advances the native enumerator. The boxed bool result is unboxed as in
				// IsSelectCompletet, and false means the sequence has no more items.
				var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
				Il2CppException.RaiseExceptionIfNecessary(___exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(___retval);
			}
			
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reads the native generic Current; a zero result comes back as null.
					var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
					Il2CppException.RaiseExceptionIfNecessary(___exception);
					return ___retval == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Object>(___retval);
				}
			}
			
			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453322, XrefRangeEnd = 453328, MetadataInitTokenRva = 26392844, MetadataInitFlagRva = 34638002)]
			public unsafe void System_Collections_IEnumerator_Reset() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Invokes the native Reset with no arguments and rethrows any native exception it
				// raises.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
				Il2CppException.RaiseExceptionIfNecessary(___exception);
			}
			
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Non-generic Current, read from its own handle with the same null-on-zero
					// wrapping.
					var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
					Il2CppException.RaiseExceptionIfNecessary(___exception);
					return ___retval == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Object>(___retval);
				}
			}
			
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			
			static _AsyncSetScrollPostion_d__23() {
				// Resolves the nested class through the outer class pointer by its native nested
				// name, so the outer pointer must already be valid when this runs.
				Il2CppClassPointerStore<SecretWordControllerBase._AsyncSetScrollPostion_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SecretWordControllerBase>.NativeClassPtr, "<AsyncSetScrollPostion>d__23");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SecretWordControllerBase._AsyncSetScrollPostion_d__23>.NativeClassPtr);
				// These field names include angle brackets and must match the native names
				// character for character.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretWordControllerBase._AsyncSetScrollPostion_d__23>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretWordControllerBase._AsyncSetScrollPostion_d__23>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretWordControllerBase._AsyncSetScrollPostion_d__23>.NativeClassPtr, "view");
				NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretWordControllerBase._AsyncSetScrollPostion_d__23>.NativeClassPtr, "index");
				NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretWordControllerBase._AsyncSetScrollPostion_d__23>.NativeClassPtr, "callback");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretWordControllerBase._AsyncSetScrollPostion_d__23>.NativeClassPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordControllerBase._AsyncSetScrollPostion_d__23>.NativeClassPtr, 100706905);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordControllerBase._AsyncSetScrollPostion_d__23>.NativeClassPtr, 100706906);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordControllerBase._AsyncSetScrollPostion_d__23>.NativeClassPtr, 100706907);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordControllerBase._AsyncSetScrollPostion_d__23>.NativeClassPtr, 100706908);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordControllerBase._AsyncSetScrollPostion_d__23>.NativeClassPtr, 100706909);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordControllerBase._AsyncSetScrollPostion_d__23>.NativeClassPtr, 100706910);
			}
			/// <summary>
			/// Wraps an existing native enumerator without running any native constructor.
			/// </summary>
			public _AsyncSetScrollPostion_d__23(IntPtr pointer) : base(pointer) {}
		}

		[Serializable]
		[ObfuscatedName("Last.UI.SecretWordControllerBase/<>c")]
		public sealed class __c : Il2CppSystem.Object {
			public static unsafe SecretWordControllerBase.__c __9 {
				get {
					nint __result;
					// A static field has no object to offset from, so its value is copied into a
					// local pointer-sized slot with il2cpp_field_static_get_value and then wrapped
					// if it is non-zero.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &__result);
					return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<SecretWordControllerBase.__c>(__result);
				}
				// Static store through the runtime; assigning null writes zero into the field.
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			
			private static readonly nint NativeFieldInfoPtr___9;
			/// <summary>
			/// Cached Func from OwnedItemData to bool. It reads as null until something stores a
			/// delegate.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Last.Data.User.OwnedItemData, bool> __9__29_0 {
				get {
					nint __result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__29_0, &__result);
					return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Func<Last.Data.User.OwnedItemData, bool>>(__result);
				}
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__29_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			
			private static readonly nint NativeFieldInfoPtr___9__29_0;
			/// <summary>
			/// Cached Func from OwnedItemData to int, stored and read like __9__29_0.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Last.Data.User.OwnedItemData, int> __9__29_1 {
				get {
					nint __result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__29_1, &__result);
					return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Func<Last.Data.User.OwnedItemData, int>>(__result);
				}
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__29_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			
			private static readonly nint NativeFieldInfoPtr___9__29_1;
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SecretWordControllerBase.__c>.NativeClassPtr)) {
				// Runs the native parameterless constructor on an object that was just allocated.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
				Il2CppException.RaiseExceptionIfNecessary(___exception);
			}
			
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool _CreateItemSelectTargets_b__29_0(Last.Data.User.OwnedItemData v) {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __args = stackalloc IntPtr[1];
				*__args = IL2CPP.Il2CppObjectBaseToPtr(v);
				// One-slot argument array with the OwnedItemData pointer. The bool comes back
				// boxed and is unboxed on the next lines.
				var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateItemSelectTargets_b__29_0_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var ___exception);
				Il2CppException.RaiseExceptionIfNecessary(___exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(___retval);
			}
			
			private static readonly nint NativeMethodInfoPtr__CreateItemSelectTargets_b__29_0_Internal_Boolean_OwnedItemData_0;
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe int _CreateItemSelectTargets_b__29_1(Last.Data.User.OwnedItemData v) {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __args = stackalloc IntPtr[1];
				*__args = IL2CPP.Il2CppObjectBaseToPtr(v);
				// Same call shape as the bool variant, but the boxed result is read as an int.
				var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateItemSelectTargets_b__29_1_Internal_Int32_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var ___exception);
				Il2CppException.RaiseExceptionIfNecessary(___exception);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(___retval);
			}
			
			private static readonly nint NativeMethodInfoPtr__CreateItemSelectTargets_b__29_1_Internal_Int32_OwnedItemData_0;
			/// <summary>
			/// Wraps an existing native instance without running its constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer) {}
			
			static __c() {
				// Looks up the nested class through the outer class pointer before resolving its
				// static fields and methods.
				Il2CppClassPointerStore<SecretWordControllerBase.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SecretWordControllerBase>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SecretWordControllerBase.__c>.NativeClassPtr);
				// Static field handles are resolved by their exact native names; the getters above
				// pass them to il2cpp_field_static_get_value.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretWordControllerBase.__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__29_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretWordControllerBase.__c>.NativeClassPtr, "<>9__29_0");
				NativeFieldInfoPtr___9__29_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretWordControllerBase.__c>.NativeClassPtr, "<>9__29_1");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordControllerBase.__c>.NativeClassPtr, 100706912);
				NativeMethodInfoPtr__CreateItemSelectTargets_b__29_0_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordControllerBase.__c>.NativeClassPtr, 100706913);
				NativeMethodInfoPtr__CreateItemSelectTargets_b__29_1_Internal_Int32_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordControllerBase.__c>.NativeClassPtr, 100706914);
			}
		}
	}
}
