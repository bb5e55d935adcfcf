/*
 * Wraps a native IL2CPP MonoBehaviour that manages a character list with commands, a cursor and
 * callbacks, and forwards every managed call into the native runtime. The static constructor
 * resolves the native class, finds its field descriptors by name and its methods by metadata
 * token, and every member below depends on those handles. Method wrappers pass their arguments
 * through il2cpp_runtime_invoke and turn a native exception into a managed throw. Field accessors
 * read or write the object's memory at a field offset. A zero pointer comes back as null, any
 * other pointer as a pooled wrapper, and value results are unboxed. The nested types mirror native
 * helper classes and reach their fields and methods the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using Last.Data.Master;
using Last.Defaine.UI;
using UnityEngine;
using Last.UI.Touch;

namespace Last.UI.KeyInput
{
	/// <summary>
	/// Managed view of one native controller instance. Every field accessor below reads from or
	/// writes to native memory, and every method runs native code on the same object. A value set
	/// here is therefore seen at once by native code working on that instance, and the reverse also
	/// holds.
	/// </summary>
	public class CharacterContentListController : MonoBehaviour
	{
		/// <summary>
		/// Goes through the native getter and setter instead of touching storage directly, so any
		/// logic in those native accessors runs. _DescriptionText_k__BackingField further down
		/// reads the native field named &lt;DescriptionText&gt;k__BackingField with no native call.
		/// </summary>
		public unsafe string DescriptionText
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded. This call only rejects a null wrapper before the
				// invocation is built, and the same conversion is repeated below to supply the
				// instance argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A parameterless getter passes null as its argument array. The out parameter
				// receives a native exception pointer, which stays zero when the call completes
				// normally.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterContentListController.NativeMethodInfoPtr_get_DescriptionText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Turns a non-zero native exception into a managed throw, so the string conversion
				// on the next line runs only after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native getter returns a native string handle, which is converted to a
				// managed string here. To change the native value, assign through the setter;
				// editing the returned string has no effect on it.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Null check on the wrapper, done before the argument slot is filled, so a null
				// instance fails before any native string is created for the value.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Starts at zero and is overwritten by the invoke with the native exception
				// pointer, if there is one.
				IntPtr zero = IntPtr.Zero;
				// One stack slot per native parameter. The setter takes a single string, so the
				// array holds exactly one pointer and is handed over as the void** argument list.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				// The stack array is valid only while this method runs, so the native setter must
				// read its argument during this call. Nothing may keep the pointer after the
				// method returns.
				IL2CPP.il2cpp_runtime_invoke(CharacterContentListController.NativeMethodInfoPtr_set_DescriptionText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				// Rethrows in managed code whatever exception the native setter raised; without
				// this check a failing set would pass unnoticed.
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Calls the native getter, unlike the characterStatuses field accessor further down, which
		/// reads the field slot directly. The two differ only in the capital S of the name, so
		/// check which path is wanted before calling either.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CharacterStatus> Characterstatuses
		{
			[CallerCount(0)]
			get
			{
				// Null check on the wrapper only; the instance pointer passed to the invoke comes
				// from the repeated conversion on the next line.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterContentListController.NativeMethodInfoPtr_get_Characterstatuses_Public_get_List_1_CharacterStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// A native exception surfaces here as a managed throw, so the null-or-wrapper
				// branch below never sees a failed call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.List<CharacterStatus> list;
				// A zero pointer becomes null instead of a wrapper, so callers must handle a
				// missing native list. Any non-zero pointer goes through the object pool, which
				// supplies the managed wrapper for that native object.
				if (intPtr2 == IntPtr.Zero)
				{
					list = null;
				}
				else
				{
					list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CharacterStatus>>(intPtr3);
				}
				return list;
			}
		}

		/// <summary>
		/// Runs the native ContentList getter, as opposed to reading the contentList field slot
		/// directly. The returned Il2CppSystem list is a wrapper whose operations run natively, so
		/// changing its items through it changes native state.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CharacterContentController> ContentList
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterContentListController.NativeMethodInfoPtr_get_ContentList_Public_get_List_1_CharacterContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.List<CharacterContentController> list;
				// Same zero-to-null rule as the other reference results: an absent native list
				// yields null rather than an exception.
				if (intPtr2 == IntPtr.Zero)
				{
					list = null;
				}
				else
				{
					list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CharacterContentController>>(intPtr3);
				}
				return list;
			}
		}

		/// <summary>
		/// Runs the native Initialize on this object with no arguments. Like every other method
		/// wrapper here, it needs the static constructor to have resolved its method handle first,
		/// and a native exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575458, XrefRangeEnd = 575480, MetadataInitTokenRva = 26289280L, MetadataInitFlagRva = 34641794L)]
		public unsafe void Initialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The method returns void natively, so the value the invoke returns is ignored; only
			// the exception pointer is checked.
			IL2CPP.il2cpp_runtime_invoke(CharacterContentListController.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native UpdateController with no arguments. The separate
		/// _UpdateController_b__23_0 wrapper further down calls a different native method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575480, XrefRangeEnd = 575554, MetadataInitTokenRva = 26289700L, MetadataInitFlagRva = 34641795L)]
		public unsafe void UpdateController()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CharacterContentListController.NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native RemoveJobCommand. The nested __c type exposes _RemoveJobCommand_b__24_0
		/// and a Predicate over CharacterSelectCommandContentView with the matching signature.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575554, XrefRangeEnd = 575580, MetadataInitTokenRva = 26289400L, MetadataInitFlagRva = 34641796L)]
		public unsafe void RemoveJobCommand()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CharacterContentListController.NativeMethodInfoPtr_RemoveJobCommand_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the list's native pointer as the only argument. Il2CppObjectBaseToPtr, unlike its
		/// NotNull variant, lets a null list through as a zero pointer, so the native method
		/// receives null and decides what to do with it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575638, XrefRangeEnd = 575656, MetadataInitTokenRva = 26289764L, MetadataInitFlagRva = 34641799L)]
		public unsafe void UpdateView(Il2CppSystem.Collections.Generic.List<NewGameSelectData> dataList)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// One slot for the single list parameter; a method with two parameters would need
			// IntPtr[2], filled in declaration order.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(dataList);
			// The native method reads the list pointer from the stack slot during the call; the
			// list wrapper itself is not kept by this method.
			IL2CPP.il2cpp_runtime_invoke(CharacterContentListController.NativeMethodInfoPtr_UpdateView_Public_Void_List_1_NewGameSelectData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// The native handle's name marks CreateList as private, yet this wrapper is public.
		/// Managed callers can therefore run code that native callers reach only from inside the
		/// class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575656, XrefRangeEnd = 575660, MetadataInitTokenRva = 26289108L, MetadataInitFlagRva = 34641800L)]
		public unsafe void CreateList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CharacterContentListController.NativeMethodInfoPtr_CreateList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a Cursor as the single argument. Null passes through as a zero pointer instead
		/// of being rejected here.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 575669, RefRangeEnd = 575672, XrefRangeStart = 575660, XrefRangeEnd = 575669, MetadataInitTokenRva = 26289504L, MetadataInitFlagRva = 34641801L)]
		public unsafe void SetCursor(Cursor targetCursor)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(targetCursor);
			IL2CPP.il2cpp_runtime_invoke(CharacterContentListController.NativeMethodInfoPtr_SetCursor_Public_Void_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Forwards one CharacterStatus reference to the native method. A null argument is passed
		/// on as zero, just as in SetCursor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetCharacterStatus(CharacterStatus data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			IL2CPP.il2cpp_runtime_invoke(CharacterContentListController.NativeMethodInfoPtr_SetCharacterStatus_Public_Void_CharacterStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Runs the native UpdateFocus, whose handle name marks it private. It takes no arguments,
		/// so it works only from the state already held in this object's fields.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 575692, RefRangeEnd = 575694, XrefRangeStart = 575672, XrefRangeEnd = 575692, MetadataInitTokenRva = 26289728L, MetadataInitFlagRva = 34641802L)]
		public unsafe void UpdateFocus()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CharacterContentListController.NativeMethodInfoPtr_UpdateFocus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes a Cursor to the native SelectContent. It follows the same one-slot pattern as
		/// SetCursor but calls a distinct method handle, so the two are not interchangeable.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 575699, RefRangeEnd = 575701, XrefRangeStart = 575694, XrefRangeEnd = 575699, MetadataInitTokenRva = 26289416L, MetadataInitFlagRva = 34641803L)]
		public unsafe void SelectContent(Cursor targetCursor)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(targetCursor);
			IL2CPP.il2cpp_runtime_invoke(CharacterContentListController.NativeMethodInfoPtr_SelectContent_Private_Void_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Runs the native InitializeButton. The nested display-class types that carry 33 in their
		/// names hold a command, a back reference to this controller and an index, and they expose
		/// methods named after InitializeButton.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 575734, RefRangeEnd = 575735, XrefRangeStart = 575701, XrefRangeEnd = 575734, MetadataInitTokenRva = 26289232L, MetadataInitFlagRva = 34641804L)]
		public unsafe void InitializeButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CharacterContentListController.NativeMethodInfoPtr_InitializeButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native InitializeList with no arguments and no result. A failure shows up only
		/// as the managed exception raised after the invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575735, XrefRangeEnd = 575761, MetadataInitTokenRva = 26289244L, MetadataInitFlagRva = 34641805L)]
		public unsafe void InitializeList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CharacterContentListController.NativeMethodInfoPtr_InitializeList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native CreateStatusList. Its results, if any, can only be seen through fields
		/// such as characterStatuses, because the method itself returns nothing.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 575776, RefRangeEnd = 575777, XrefRangeStart = 575761, XrefRangeEnd = 575776, MetadataInitTokenRva = 26289132L, MetadataInitFlagRva = 34641806L)]
		public unsafe void CreateStatusList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CharacterContentListController.NativeMethodInfoPtr_CreateStatusList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native CreateCharacterNameList. As with CreateStatusList, any effect can only
		/// be observed through fields such as characterNames.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 575792, RefRangeEnd = 575793, XrefRangeStart = 575777, XrefRangeEnd = 575792, MetadataInitTokenRva = 26289008L, MetadataInitFlagRva = 34641807L)]
		public unsafe void CreateCharacterNameList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CharacterContentListController.NativeMethodInfoPtr_CreateCharacterNameList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns a bool computed natively. The value comes back boxed, so it is read from the
		/// unboxed payload rather than from the returned pointer itself.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 575835, RefRangeEnd = 575840, XrefRangeStart = 575820, XrefRangeEnd = 575835, MetadataInitTokenRva = 26289332L, MetadataInitFlagRva = 34641809L)]
		public unsafe bool IsJobCommandCheck()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterContentListController.NativeMethodInfoPtr_IsJobCommandCheck_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields the address of the boxed data, and dereferencing it as
			// bool reads that one byte. Reading the returned pointer as a bool directly would give
			// a meaningless value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Native bool check with no arguments, handled like IsJobCommandCheck: invoke, rethrow any
		/// native exception, then unbox the result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575874, XrefRangeEnd = 575875, MetadataInitTokenRva = 26289356L, MetadataInitFlagRva = 34641813L)]
		public unsafe bool IsSelectingAllDecisionCommand()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterContentListController.NativeMethodInfoPtr_IsSelectingAllDecisionCommand_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing is done only after the exception check, so a failed call throws instead of
			// dereferencing a result that does not exist.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The chained constructor first allocates a native object of this class with
		/// il2cpp_object_new and wraps it. This body then runs the native parameterless constructor
		/// on it. Without the second step the native fields would stay at the zeroed values the
		/// allocation gives them.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575875, XrefRangeEnd = 575901, MetadataInitTokenRva = 26289804L, MetadataInitFlagRva = 34641814L)]
		public unsafe CharacterContentListController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterContentListController>.NativeClassPtr))
		{
			IntPtr intPtr;
			// There is no Il2CppObjectBaseToPtrNotNull(this) check before this call, because the
			// chained constructor has already bound the wrapper to a freshly allocated native
			// object.
			IL2CPP.il2cpp_runtime_invoke(CharacterContentListController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes a native instance method with no arguments and no result. Despite its name, it
		/// is called through its own handle, independently of UpdateController.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575901, XrefRangeEnd = 575991, MetadataInitTokenRva = 26289680L, MetadataInitFlagRva = 34641815L)]
		public unsafe void _UpdateController_b__23_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CharacterContentListController.NativeMethodInfoPtr__UpdateController_b__23_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Must complete before any member above is used, since each wrapper reads a handle
		/// assigned here. The class pointer is stored first because every later lookup takes it as
		/// input, and il2cpp_runtime_class_init runs the native type's static initialisation before
		/// any field or method is resolved.
		/// </summary>
		static CharacterContentListController()
		{
			// Finds the native class by assembly file, namespace and type name. The nested types'
			// static constructors also read this pointer to locate themselves.
			Il2CppClassPointerStore<CharacterContentListController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "CharacterContentListController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterContentListController>.NativeClassPtr);
			// Field descriptors are found by their native names, which are the strings here, not
			// the wrapper property names. The accessors later ask each descriptor for its byte
			// offset inside the object.
			CharacterContentListController.NativeFieldInfoPtr__DescriptionText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterContentListController>.NativeClassPtr, "<DescriptionText>k__BackingField");
			CharacterContentListController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterContentListController>.NativeClassPtr, "view");
			CharacterContentListController.NativeFieldInfoPtr_allDecisionCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterContentListController>.NativeClassPtr, "allDecisionCommand");
			CharacterContentListController.NativeFieldInfoPtr_contentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterContentListController>.NativeClassPtr, "contentList");
			CharacterContentListController.NativeFieldInfoPtr_commandList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterContentListController>.NativeClassPtr, "commandList");
			CharacterContentListController.NativeFieldInfoPtr_characterStatuses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterContentListController>.NativeClassPtr, "characterStatuses");
			CharacterContentListController.NativeFieldInfoPtr_characterNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterContentListController>.NativeClassPtr, "characterNames");
			CharacterContentListController.NativeFieldInfoPtr_selectCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterContentListController>.NativeClassPtr, "selectCursor");
			CharacterContentListController.NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterContentListController>.NativeClassPtr, "inputAction");
			CharacterContentListController.NativeFieldInfoPtr_OnAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterContentListController>.NativeClassPtr, "OnAction");
			CharacterContentListController.NativeFieldInfoPtr_OnSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterContentListController>.NativeClassPtr, "OnSelect");
			CharacterContentListController.NativeFieldInfoPtr_OnKeyCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterContentListController>.NativeClassPtr, "OnKeyCancel");
			CharacterContentListController.NativeFieldInfoPtr_OnAllDecision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterContentListController>.NativeClassPtr, "OnAllDecision");
			CharacterContentListController.NativeFieldInfoPtr_currentCharacterData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterContentListController>.NativeClassPtr, "currentCharacterData");
			CharacterContentListController.NativeFieldInfoPtr_targetIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterContentListController>.NativeClassPtr, "targetIndex");
			// Methods are resolved by metadata token rather than by name. Overloads that share a
			// name, such as the two GetCursorShortMoveIndex entries, therefore each get their own
			// handle.
			CharacterContentListController.NativeMethodInfoPtr_get_DescriptionText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentListController>.NativeClassPtr, 100694271);
			CharacterContentListController.NativeMethodInfoPtr_set_DescriptionText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentListController>.NativeClassPtr, 100694272);
			CharacterContentListController.NativeMethodInfoPtr_get_Characterstatuses_Public_get_List_1_CharacterStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentListController>.NativeClassPtr, 100694273);
			CharacterContentListController.NativeMethodInfoPtr_get_ContentList_Public_get_List_1_CharacterContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentListController>.NativeClassPtr, 100694274);
			CharacterContentListController.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentListController>.NativeClassPtr, 100694275);
			CharacterContentListController.NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentListController>.NativeClassPtr, 100694276);
			CharacterContentListController.NativeMethodInfoPtr_RemoveJobCommand_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentListController>.NativeClassPtr, 100694277);
			CharacterContentListController.NativeMethodInfoPtr_GetDescriptionText_Private_String_CharacterSelectCommnadId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentListController>.NativeClassPtr, 100694278);
			CharacterContentListController.NativeMethodInfoPtr_SetDefaultCursor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentListController>.NativeClassPtr, 100694279);
			CharacterContentListController.NativeMethodInfoPtr_UpdateView_Public_Void_List_1_NewGameSelectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentListController>.NativeClassPtr, 100694280);
			CharacterContentListController.NativeMethodInfoPtr_CreateList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentListController>.NativeClassPtr, 100694281);
			CharacterContentListController.NativeMethodInfoPtr_SetCursor_Public_Void_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentListController>.NativeClassPtr, 100694282);
			CharacterContentListController.NativeMethodInfoPtr_SetCharacterStatus_Public_Void_CharacterStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentListController>.NativeClassPtr, 100694283);
			CharacterContentListController.NativeMethodInfoPtr_UpdateFocus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentListController>.NativeClassPtr, 100694284);
			CharacterContentListController.NativeMethodInfoPtr_SelectContent_Private_Void_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentListController>.NativeClassPtr, 100694285);
			CharacterContentListController.NativeMethodInfoPtr_InitializeButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentListController>.NativeClassPtr, 100694286);
			CharacterContentListController.NativeMethodInfoPtr_InitializeList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentListController>.NativeClassPtr, 100694287);
			CharacterContentListController.NativeMethodInfoPtr_CreateStatusList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentListController>.NativeClassPtr, 100694288);
			CharacterContentListController.NativeMethodInfoPtr_CreateCharacterNameList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentListController>.NativeClassPtr, 100694289);
			CharacterContentListController.NativeMethodInfoPtr_CreateContents_Private_CharacterContentController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentListController>.NativeClassPtr, 100694290);
			CharacterContentListController.NativeMethodInfoPtr_IsJobCommandCheck_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentListController>.NativeClassPtr, 100694291);
			CharacterContentListController.NativeMethodInfoPtr_SetTargetSelectContent_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentListController>.NativeClassPtr, 100694292);
			// This overload's handle name lists a Key and an Int32 parameter; the entry two lines
			// below has the same method name with two Int32 parameters. Only the token tells them
			// apart.
			CharacterContentListController.NativeMethodInfoPtr_GetCursorShortMoveIndex_Private_Int32_Key_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentListController>.NativeClassPtr, 100694293);
			CharacterContentListController.NativeMethodInfoPtr_GetCursorMoveIndex_Private_Int32_Key_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentListController>.NativeClassPtr, 100694294);
			CharacterContentListController.NativeMethodInfoPtr_GetCursorShortMoveIndex_Private_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentListController>.NativeClassPtr, 100694295);
			CharacterContentListController.NativeMethodInfoPtr_GetCursorMoveIndex_Private_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentListController>.NativeClassPtr, 100694296);
			CharacterContentListController.NativeMethodInfoPtr_IsSelectingAllDecisionCommand_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentListController>.NativeClassPtr, 100694297);
			// Handle for the native parameterless constructor, which the public parameterless
			// constructor above invokes right after allocation.
			CharacterContentListController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentListController>.NativeClassPtr, 100694298);
			CharacterContentListController.NativeMethodInfoPtr__UpdateController_b__23_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentListController>.NativeClassPtr, 100694299);
			CharacterContentListController.NativeMethodInfoPtr__InitializeButton_b__33_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentListController>.NativeClassPtr, 100694300);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor. This pointer-taking constructor is the one the interop layer uses when a
		/// pointer returned from native code is turned into a wrapper.
		/// </summary>
		public CharacterContentListController(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native string slot directly at its offset. No native accessor runs,
		/// so any behaviour of the native DescriptionText getter or setter is bypassed on this
		/// path.
		/// </summary>
		public unsafe string _DescriptionText_k__BackingField
		{
			get
			{
				// The slot address is the object's base address plus the field's byte offset, cast
				// to int for pointer arithmetic; with an offset of 24 the slot starts 24 bytes
				// past the object's start. The slot holds a native string pointer, which is
				// dereferenced before conversion.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterContentListController.NativeFieldInfoPtr__DescriptionText_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new native string pointer is stored through the GC write barrier so that the
				// collector registers the new reference. A plain pointer write would skip that
				// bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterContentListController.NativeFieldInfoPtr__DescriptionText_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field access with no native method involved. Reading gives null when the slot is
		/// zero, and otherwise a pooled wrapper of the CharacterContentListView found there.
		/// </summary>
		public unsafe CharacterContentListView view
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterContentListController.NativeFieldInfoPtr_view);
				// The slot holds a raw object pointer, dereferenced here; it is not a handle that
				// needs conversion.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				CharacterContentListView characterContentListView;
				if (intPtr2 == IntPtr.Zero)
				{
					characterContentListView = null;
				}
				else
				{
					characterContentListView = Il2CppObjectPool.Get<CharacterContentListView>(intPtr2);
				}
				return characterContentListView;
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value is stored as a zero pointer, because Il2CppObjectBaseToPtr maps
				// null to zero instead of throwing. Clearing the field this way is allowed.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterContentListController.NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct accessor for the field of type ItemCommandContentView; the name
		/// IsSelectingAllDecisionCommand suggests a related check but does not prove it. Writes go
		/// through the write barrier like every reference field here.
		/// </summary>
		public unsafe ItemCommandContentView allDecisionCommand
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterContentListController.NativeFieldInfoPtr_allDecisionCommand);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ItemCommandContentView itemCommandContentView;
				if (intPtr2 == IntPtr.Zero)
				{
					itemCommandContentView = null;
				}
				else
				{
					itemCommandContentView = Il2CppObjectPool.Get<ItemCommandContentView>(intPtr2);
				}
				return itemCommandContentView;
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterContentListController.NativeFieldInfoPtr_allDecisionCommand), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field-level counterpart of the ContentList property. It reads the slot without a native
		/// call, so it returns whatever the slot currently holds even if the native getter would do
		/// more.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CharacterContentController> contentList
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterContentListController.NativeFieldInfoPtr_contentList);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<CharacterContentController> list;
				if (intPtr2 == IntPtr.Zero)
				{
					list = null;
				}
				else
				{
					list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CharacterContentController>>(intPtr2);
				}
				return list;
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterContentListController.NativeFieldInfoPtr_contentList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native list of CharacterSelectCommandContentView. The predicate and function
		/// types in the nested __c type take this element type, so list queries in native code can
		/// use them.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CharacterSelectCommandContentView> commandList
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterContentListController.NativeFieldInfoPtr_commandList);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<CharacterSelectCommandContentView> list;
				if (intPtr2 == IntPtr.Zero)
				{
					list = null;
				}
				else
				{
					list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CharacterSelectCommandContentView>>(intPtr2);
				}
				return list;
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterContentListController.NativeFieldInfoPtr_commandList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct read of the native list slot, with no native call, unlike the Characterstatuses
		/// property above. Replacing the list through the setter changes the reference that native
		/// code sees for this object.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CharacterStatus> characterStatuses
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterContentListController.NativeFieldInfoPtr_characterStatuses);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<CharacterStatus> list;
				if (intPtr2 == IntPtr.Zero)
				{
					list = null;
				}
				else
				{
					list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CharacterStatus>>(intPtr2);
				}
				return list;
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterContentListController.NativeFieldInfoPtr_characterStatuses), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of strings held in a field. Only the list reference is read or written here;
		/// the elements are reached through the list wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> characterNames
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterContentListController.NativeFieldInfoPtr_characterNames);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<string> list;
				if (intPtr2 == IntPtr.Zero)
				{
					list = null;
				}
				else
				{
					list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
				}
				return list;
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterContentListController.NativeFieldInfoPtr_characterNames), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the Cursor stored on this object. SetCursor and SelectContent take a Cursor
		/// argument, but which one they store here, if any, is decided natively.
		/// </summary>
		public unsafe Cursor selectCursor
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterContentListController.NativeFieldInfoPtr_selectCursor);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Cursor cursor;
				if (intPtr2 == IntPtr.Zero)
				{
					cursor = null;
				}
				else
				{
					cursor = Il2CppObjectPool.Get<Cursor>(intPtr2);
				}
				return cursor;
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterContentListController.NativeFieldInfoPtr_selectCursor), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field of type Il2CppSystem.Common.TimeFunction. Reading returns null when the slot is
		/// empty; setting it replaces the native reference through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Common.TimeFunction inputAction
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterContentListController.NativeFieldInfoPtr_inputAction);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Common.TimeFunction timeFunction;
				if (intPtr2 == IntPtr.Zero)
				{
					timeFunction = null;
				}
				else
				{
					timeFunction = Il2CppObjectPool.Get<Il2CppSystem.Common.TimeFunction>(intPtr2);
				}
				return timeFunction;
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterContentListController.NativeFieldInfoPtr_inputAction), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field taking a CharacterSelectCommnadId and an int. Reading returns a wrapper
		/// around whatever native delegate is stored, or null if none is, and assigning null clears
		/// the slot.
		/// </summary>
		public unsafe Il2CppSystem.Action<CharacterSelectCommnadId, int> OnAction
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterContentListController.NativeFieldInfoPtr_OnAction);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action<CharacterSelectCommnadId, int> action;
				if (intPtr2 == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = Il2CppObjectPool.Get<Il2CppSystem.Action<CharacterSelectCommnadId, int>>(intPtr2);
				}
				return action;
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterContentListController.NativeFieldInfoPtr_OnAction), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same delegate shape as OnAction but a separate slot. Assigning to one leaves the other
		/// unchanged, so both must be set when both callbacks are wanted.
		/// </summary>
		public unsafe Il2CppSystem.Action<CharacterSelectCommnadId, int> OnSelect
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterContentListController.NativeFieldInfoPtr_OnSelect);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action<CharacterSelectCommnadId, int> action;
				if (intPtr2 == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = Il2CppObjectPool.Get<Il2CppSystem.Action<CharacterSelectCommnadId, int>>(intPtr2);
				}
				return action;
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterContentListController.NativeFieldInfoPtr_OnSelect), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Parameterless delegate slot. The getter wraps the stored native delegate, so comparing
		/// two reads checks wrapper identity, not necessarily native identity.
		/// </summary>
		public unsafe Il2CppSystem.Action OnKeyCancel
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterContentListController.NativeFieldInfoPtr_OnKeyCancel);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action action;
				if (intPtr2 == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
				}
				return action;
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterContentListController.NativeFieldInfoPtr_OnKeyCancel), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second parameterless delegate slot; it is independent of OnKeyCancel even though both
		/// have the type Il2CppSystem.Action.
		/// </summary>
		public unsafe Il2CppSystem.Action OnAllDecision
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterContentListController.NativeFieldInfoPtr_OnAllDecision);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action action;
				if (intPtr2 == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
				}
				return action;
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterContentListController.NativeFieldInfoPtr_OnAllDecision), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding a CharacterStatus. SetCharacterStatus takes the same type, but
		/// this accessor writes the slot directly and runs none of that method's native logic.
		/// </summary>
		public unsafe CharacterStatus currentCharacterData
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterContentListController.NativeFieldInfoPtr_currentCharacterData);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				CharacterStatus characterStatus;
				if (intPtr2 == IntPtr.Zero)
				{
					characterStatus = null;
				}
				else
				{
					characterStatus = Il2CppObjectPool.Get<CharacterStatus>(intPtr2);
				}
				return characterStatus;
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterContentListController.NativeFieldInfoPtr_currentCharacterData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value field read and written as a raw 32-bit integer at its offset. No write barrier is
		/// used because no object reference is stored. This is a different field from the
		/// targetIndex of __c__DisplayClass26_0.
		/// </summary>
		public unsafe int targetIndex
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterContentListController.NativeFieldInfoPtr_targetIndex);
				// Reads four bytes at the slot; the value is copied out, so the returned int does
				// not follow later native changes.
				return *(int*)intPtr;
			}

			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterContentListController.NativeFieldInfoPtr_targetIndex)) = value;
			}
		}

		/// <summary>
		/// Field descriptor handles, each assigned exactly once by the static constructor and
		/// read-only afterwards. readonly fixes the handle itself, not the native field it
		/// describes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__DescriptionText_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_view;

		private static readonly IntPtr NativeFieldInfoPtr_allDecisionCommand;

		private static readonly IntPtr NativeFieldInfoPtr_contentList;

		private static readonly IntPtr NativeFieldInfoPtr_commandList;

		private static readonly IntPtr NativeFieldInfoPtr_characterStatuses;

		private static readonly IntPtr NativeFieldInfoPtr_characterNames;

		private static readonly IntPtr NativeFieldInfoPtr_selectCursor;

		private static readonly IntPtr NativeFieldInfoPtr_inputAction;

		private static readonly IntPtr NativeFieldInfoPtr_OnAction;

		private static readonly IntPtr NativeFieldInfoPtr_OnSelect;

		private static readonly IntPtr NativeFieldInfoPtr_OnKeyCancel;

		private static readonly IntPtr NativeFieldInfoPtr_OnAllDecision;

		private static readonly IntPtr NativeFieldInfoPtr_currentCharacterData;

		private static readonly IntPtr NativeFieldInfoPtr_targetIndex;

		/// <summary>
		/// Method handles used by il2cpp_runtime_invoke. Each is bound to one native method by
		/// token in the static constructor and must be resolved before its wrapper runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_DescriptionText_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DescriptionText_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Characterstatuses_Public_get_List_1_CharacterStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ContentList_Public_get_List_1_CharacterContentController_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveJobCommand_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDescriptionText_Private_String_CharacterSelectCommnadId_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDefaultCursor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Public_Void_List_1_NewGameSelectData_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateList_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCursor_Public_Void_Cursor_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCharacterStatus_Public_Void_CharacterStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateFocus_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SelectContent_Private_Void_Cursor_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitializeButton_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitializeList_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateStatusList_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateCharacterNameList_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateContents_Private_CharacterContentController_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsJobCommandCheck_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTargetSelectContent_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCursorShortMoveIndex_Private_Int32_Key_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCursorMoveIndex_Private_Int32_Key_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCursorShortMoveIndex_Private_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCursorMoveIndex_Private_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsSelectingAllDecisionCommand_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateController_b__23_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitializeButton_b__33_0_Private_Void_Int32_0;

		/// <summary>
		/// Wraps the native nested type named &lt;&gt;c. Its static fields hold one instance of the
		/// type plus delegate objects whose signatures match the instance methods declared here.
		/// </summary>
		[ObfuscatedName("Last.UI.KeyInput.CharacterContentListController/<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native &lt;&gt;c object and runs its native constructor. The instance
			/// kept in the static __9 property is a separate object, read from native static
			/// storage.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterContentListController.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(CharacterContentListController.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Takes a CharacterSelectCommandContentView and returns a native bool. Its signature
			/// matches the Predicate stored in __9__24_0.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _RemoveJobCommand_b__24_0(CharacterSelectCommandContentView v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
				// Passes the view's pointer as the only argument; a null view arrives natively as
				// zero, and the boxed bool is unboxed after the exception check.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterContentListController.__c.NativeMethodInfoPtr__RemoveJobCommand_b__24_0_Internal_Boolean_CharacterSelectCommandContentView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Maps a pair of an int and a CharacterContentController to an int. This matches the
			/// Func stored in __9__26_2, which runs from that pair type back to int.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575332, XrefRangeEnd = 575333, MetadataInitTokenRva = 26436704L, MetadataInitFlagRva = 34641819L)]
			public unsafe int _SetDefaultCursor_b__26_2(__f__AnonymousType0<int, CharacterContentController> v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterContentListController.__c.NativeMethodInfoPtr__SetDefaultCursor_b__26_2_Internal_Int32___f__AnonymousType0_2_Int32_CharacterContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The int comes back boxed from the invoke and is read from the unboxed payload,
				// just like the bool results elsewhere.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Reduces a pair of an int and a CharacterSelectCommandContentView to an int. Its
			/// shape matches the Func held in __9__33_4.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575338, XrefRangeEnd = 575339, MetadataInitTokenRva = 26428156L, MetadataInitFlagRva = 34641821L)]
			public unsafe int _InitializeButton_b__33_4(__f__AnonymousType0<int, CharacterSelectCommandContentView> value)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterContentListController.__c.NativeMethodInfoPtr__InitializeButton_b__33_4_Internal_Int32___f__AnonymousType0_2_Int32_CharacterSelectCommandContentView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Same pair-to-int shape as _SetDefaultCursor_b__26_2 but a distinct native method,
			/// matching the Func held in __9__33_7.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575344, XrefRangeEnd = 575345, MetadataInitTokenRva = 26428200L, MetadataInitFlagRva = 34641823L)]
			public unsafe int _InitializeButton_b__33_7(__f__AnonymousType0<int, CharacterContentController> value)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterContentListController.__c.NativeMethodInfoPtr__InitializeButton_b__33_7_Internal_Int32___f__AnonymousType0_2_Int32_CharacterContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Tests a CharacterSelectCommandContentView and returns bool. Its signature matches
			/// the Func in __9__38_0; it is a Func, not the Predicate type that __9__24_0 uses.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _IsJobCommandCheck_b__38_0(CharacterSelectCommandContentView v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterContentListController.__c.NativeMethodInfoPtr__IsJobCommandCheck_b__38_0_Internal_Boolean_CharacterSelectCommandContentView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Locates the nested type by its name under the outer class pointer, so that pointer
			/// must already be set. After the class init, field and method handles are resolved in
			/// the same way as in the outer type.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<CharacterContentListController.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterContentListController>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterContentListController.__c>.NativeClassPtr);
				// The static field named <>9 holds the shared <>c instance returned by the __9
				// property.
				CharacterContentListController.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterContentListController.__c>.NativeClassPtr, "<>9");
				CharacterContentListController.__c.NativeFieldInfoPtr___9__24_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterContentListController.__c>.NativeClassPtr, "<>9__24_0");
				CharacterContentListController.__c.NativeFieldInfoPtr___9__26_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterContentListController.__c>.NativeClassPtr, "<>9__26_0");
				CharacterContentListController.__c.NativeFieldInfoPtr___9__26_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterContentListController.__c>.NativeClassPtr, "<>9__26_2");
				CharacterContentListController.__c.NativeFieldInfoPtr___9__33_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterContentListController.__c>.NativeClassPtr, "<>9__33_2");
				CharacterContentListController.__c.NativeFieldInfoPtr___9__33_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterContentListController.__c>.NativeClassPtr, "<>9__33_4");
				CharacterContentListController.__c.NativeFieldInfoPtr___9__33_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterContentListController.__c>.NativeClassPtr, "<>9__33_5");
				CharacterContentListController.__c.NativeFieldInfoPtr___9__33_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterContentListController.__c>.NativeClassPtr, "<>9__33_7");
				CharacterContentListController.__c.NativeFieldInfoPtr___9__38_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterContentListController.__c>.NativeClassPtr, "<>9__38_0");
				// These tokens come from a different range than the outer class's, because the
				// native nested type carries its own methods.
				CharacterContentListController.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentListController.__c>.NativeClassPtr, 100709574);
				CharacterContentListController.__c.NativeMethodInfoPtr__RemoveJobCommand_b__24_0_Internal_Boolean_CharacterSelectCommandContentView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentListController.__c>.NativeClassPtr, 100709575);
				CharacterContentListController.__c.NativeMethodInfoPtr__SetDefaultCursor_b__26_0_Internal___f__AnonymousType0_2_Int32_CharacterContentController_CharacterContentController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentListController.__c>.NativeClassPtr, 100709576);
				CharacterContentListController.__c.NativeMethodInfoPtr__SetDefaultCursor_b__26_2_Internal_Int32___f__AnonymousType0_2_Int32_CharacterContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentListController.__c>.NativeClassPtr, 100709577);
				CharacterContentListController.__c.NativeMethodInfoPtr__InitializeButton_b__33_2_Internal___f__AnonymousType0_2_Int32_CharacterSelectCommandContentView_CharacterSelectCommandContentView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentListController.__c>.NativeClassPtr, 100709578);
				CharacterContentListController.__c.NativeMethodInfoPtr__InitializeButton_b__33_4_Internal_Int32___f__AnonymousType0_2_Int32_CharacterSelectCommandContentView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentListController.__c>.NativeClassPtr, 100709579);
				CharacterContentListController.__c.NativeMethodInfoPtr__InitializeButton_b__33_5_Internal___f__AnonymousType0_2_Int32_CharacterContentController_CharacterContentController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentListController.__c>.NativeClassPtr, 100709580);
				CharacterContentListController.__c.NativeMethodInfoPtr__InitializeButton_b__33_7_Internal_Int32___f__AnonymousType0_2_Int32_CharacterContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentListController.__c>.NativeClassPtr, 100709581);
				CharacterContentListController.__c.NativeMethodInfoPtr__IsJobCommandCheck_b__38_0_Internal_Boolean_CharacterSelectCommandContentView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentListController.__c>.NativeClassPtr, 100709582);
			}

			/// <summary>
			/// Wraps an existing native &lt;&gt;c object from a pointer without running any native
			/// code.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// A static property reads native static storage rather than an object slot.
			/// il2cpp_field_static_get_value copies the stored pointer into the local, and the
			/// value is then wrapped or mapped to null.
			/// </summary>
			public static unsafe CharacterContentListController.__c __9
			{
				get
				{
					IntPtr intPtr;
					// The local's address is passed so the runtime can write the pointer into it;
					// the local is read only after this call fills it.
					IL2CPP.il2cpp_field_static_get_value(CharacterContentListController.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					CharacterContentListController.__c c;
					if (intPtr2 == IntPtr.Zero)
					{
						c = null;
					}
					else
					{
						c = Il2CppObjectPool.Get<CharacterContentListController.__c>(intPtr2);
					}
					return c;
				}

				set
				{
					// The wrapper's native pointer is passed to il2cpp_field_static_set_value as
					// the value argument, and a null value passes zero.
					IL2CPP.il2cpp_field_static_set_value(CharacterContentListController.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static slot whose Predicate over CharacterSelectCommandContentView has the signature
			/// of _RemoveJobCommand_b__24_0. Reading it gives null while the slot is empty.
			/// </summary>
			public static unsafe Il2CppSystem.Predicate<CharacterSelectCommandContentView> __9__24_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(CharacterContentListController.__c.NativeFieldInfoPtr___9__24_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Predicate<CharacterSelectCommandContentView> predicate;
					if (intPtr2 == IntPtr.Zero)
					{
						predicate = null;
					}
					else
					{
						predicate = Il2CppObjectPool.Get<Il2CppSystem.Predicate<CharacterSelectCommandContentView>>(intPtr2);
					}
					return predicate;
				}

				set
				{
					IL2CPP.il2cpp_field_static_set_value(CharacterContentListController.__c.NativeFieldInfoPtr___9__24_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static slot for a Func that takes a CharacterContentController and an int and
			/// returns a pair of int and controller. __9__26_2 goes the other way, from such a pair
			/// back to an int.
			/// </summary>
			public static unsafe Il2CppSystem.Func<CharacterContentController, int, __f__AnonymousType0<int, CharacterContentController>> __9__26_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(CharacterContentListController.__c.NativeFieldInfoPtr___9__26_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<CharacterContentController, int, __f__AnonymousType0<int, CharacterContentController>> func;
					if (intPtr2 == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<CharacterContentController, int, __f__AnonymousType0<int, CharacterContentController>>>(intPtr2);
					}
					return func;
				}

				set
				{
					IL2CPP.il2cpp_field_static_set_value(CharacterContentListController.__c.NativeFieldInfoPtr___9__26_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static slot for a Func from the int/CharacterContentController pair to an int,
			/// matching the instance method _SetDefaultCursor_b__26_2.
			/// </summary>
			public static unsafe Il2CppSystem.Func<__f__AnonymousType0<int, CharacterContentController>, int> __9__26_2
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(CharacterContentListController.__c.NativeFieldInfoPtr___9__26_2, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<__f__AnonymousType0<int, CharacterContentController>, int> func;
					if (intPtr2 == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<__f__AnonymousType0<int, CharacterContentController>, int>>(intPtr2);
					}
					return func;
				}

				set
				{
					IL2CPP.il2cpp_field_static_set_value(CharacterContentListController.__c.NativeFieldInfoPtr___9__26_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static slot for a Func that builds an int/CharacterSelectCommandContentView pair
			/// from a view and an int. Its output type is the input type of __9__33_4.
			/// </summary>
			public static unsafe Il2CppSystem.Func<CharacterSelectCommandContentView, int, __f__AnonymousType0<int, CharacterSelectCommandContentView>> __9__33_2
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(CharacterContentListController.__c.NativeFieldInfoPtr___9__33_2, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<CharacterSelectCommandContentView, int, __f__AnonymousType0<int, CharacterSelectCommandContentView>> func;
					if (intPtr2 == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<CharacterSelectCommandContentView, int, __f__AnonymousType0<int, CharacterSelectCommandContentView>>>(intPtr2);
					}
					return func;
				}

				set
				{
					IL2CPP.il2cpp_field_static_set_value(CharacterContentListController.__c.NativeFieldInfoPtr___9__33_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static slot for the pair-to-int Func over CharacterSelectCommandContentView,
			/// matching _InitializeButton_b__33_4.
			/// </summary>
			public static unsafe Il2CppSystem.Func<__f__AnonymousType0<int, CharacterSelectCommandContentView>, int> __9__33_4
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(CharacterContentListController.__c.NativeFieldInfoPtr___9__33_4, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<__f__AnonymousType0<int, CharacterSelectCommandContentView>, int> func;
					if (intPtr2 == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<__f__AnonymousType0<int, CharacterSelectCommandContentView>, int>>(intPtr2);
					}
					return func;
				}

				set
				{
					IL2CPP.il2cpp_field_static_set_value(CharacterContentListController.__c.NativeFieldInfoPtr___9__33_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same Func type as __9__26_0, kept in a separate static slot, so assigning one does
			/// not change the other.
			/// </summary>
			public static unsafe Il2CppSystem.Func<CharacterContentController, int, __f__AnonymousType0<int, CharacterContentController>> __9__33_5
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(CharacterContentListController.__c.NativeFieldInfoPtr___9__33_5, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<CharacterContentController, int, __f__AnonymousType0<int, CharacterContentController>> func;
					if (intPtr2 == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<CharacterContentController, int, __f__AnonymousType0<int, CharacterContentController>>>(intPtr2);
					}
					return func;
				}

				set
				{
					IL2CPP.il2cpp_field_static_set_value(CharacterContentListController.__c.NativeFieldInfoPtr___9__33_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static slot for a pair-to-int Func over CharacterContentController, matching
			/// _InitializeButton_b__33_7. Writing it replaces the native static for every user of
			/// that slot.
			/// </summary>
			public static unsafe Il2CppSystem.Func<__f__AnonymousType0<int, CharacterContentController>, int> __9__33_7
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(CharacterContentListController.__c.NativeFieldInfoPtr___9__33_7, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<__f__AnonymousType0<int, CharacterContentController>, int> func;
					if (intPtr2 == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<__f__AnonymousType0<int, CharacterContentController>, int>>(intPtr2);
					}
					return func;
				}

				set
				{
					IL2CPP.il2cpp_field_static_set_value(CharacterContentListController.__c.NativeFieldInfoPtr___9__33_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static slot for a Func from CharacterSelectCommandContentView to bool, matching
			/// _IsJobCommandCheck_b__38_0.
			/// </summary>
			public static unsafe Il2CppSystem.Func<CharacterSelectCommandContentView, bool> __9__38_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(CharacterContentListController.__c.NativeFieldInfoPtr___9__38_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<CharacterSelectCommandContentView, bool> func;
					if (intPtr2 == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<CharacterSelectCommandContentView, bool>>(intPtr2);
					}
					return func;
				}

				set
				{
					IL2CPP.il2cpp_field_static_set_value(CharacterContentListController.__c.NativeFieldInfoPtr___9__38_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field handles of the nested type; they describe native statics, so no object
			/// offset is involved when they are read.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__24_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__26_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__26_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__33_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__33_4;

			private static readonly IntPtr NativeFieldInfoPtr___9__33_5;

			private static readonly IntPtr NativeFieldInfoPtr___9__33_7;

			private static readonly IntPtr NativeFieldInfoPtr___9__38_0;

			/// <summary>
			/// Method handles of the nested type, resolved once by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__RemoveJobCommand_b__24_0_Internal_Boolean_CharacterSelectCommandContentView_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetDefaultCursor_b__26_0_Internal___f__AnonymousType0_2_Int32_CharacterContentController_CharacterContentController_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetDefaultCursor_b__26_2_Internal_Int32___f__AnonymousType0_2_Int32_CharacterContentController_0;

			private static readonly IntPtr NativeMethodInfoPtr__InitializeButton_b__33_2_Internal___f__AnonymousType0_2_Int32_CharacterSelectCommandContentView_CharacterSelectCommandContentView_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__InitializeButton_b__33_4_Internal_Int32___f__AnonymousType0_2_Int32_CharacterSelectCommandContentView_0;

			private static readonly IntPtr NativeMethodInfoPtr__InitializeButton_b__33_5_Internal___f__AnonymousType0_2_Int32_CharacterContentController_CharacterContentController_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__InitializeButton_b__33_7_Internal_Int32___f__AnonymousType0_2_Int32_CharacterContentController_0;

			private static readonly IntPtr NativeMethodInfoPtr__IsJobCommandCheck_b__38_0_Internal_Boolean_CharacterSelectCommandContentView_0;
		}

		/// <summary>
		/// Wraps the native nested type &lt;&gt;c__DisplayClass26_0. It carries its own targetIndex
		/// and one bool test over an int/CharacterContentController pair. Because the test is an
		/// instance method, each object runs it against the targetIndex stored in that object.
		/// </summary>
		[ObfuscatedName("Last.UI.KeyInput.CharacterContentListController/<>c__DisplayClass26_0")]
		public sealed class __c__DisplayClass26_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native instance and runs its native constructor; targetIndex starts at
			/// the zero the allocation provides unless the native constructor sets it.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass26_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterContentListController.__c__DisplayClass26_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(CharacterContentListController.__c__DisplayClass26_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Returns a bool for an int/CharacterContentController pair. The native method runs on
			/// this object, so the targetIndex of this instance is available to it.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575345, XrefRangeEnd = 575346, MetadataInitTokenRva = 25837124L, MetadataInitFlagRva = 34641824L)]
			public unsafe bool _SetDefaultCursor_b__1(__f__AnonymousType0<int, CharacterContentController> v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterContentListController.__c__DisplayClass26_0.NativeMethodInfoPtr__SetDefaultCursor_b__1_Internal_Boolean___f__AnonymousType0_2_Int32_CharacterContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Resolves the nested type through the outer class pointer, then its single field and
			/// two methods, in the order that the later lookups require.
			/// </summary>
			static __c__DisplayClass26_0()
			{
				Il2CppClassPointerStore<CharacterContentListController.__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterContentListController>.NativeClassPtr, "<>c__DisplayClass26_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterContentListController.__c__DisplayClass26_0>.NativeClassPtr);
				// This descriptor belongs to the nested class. It points to a different native
				// field than the outer class's targetIndex, even though the names are the same.
				CharacterContentListController.__c__DisplayClass26_0.NativeFieldInfoPtr_targetIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterContentListController.__c__DisplayClass26_0>.NativeClassPtr, "targetIndex");
				CharacterContentListController.__c__DisplayClass26_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentListController.__c__DisplayClass26_0>.NativeClassPtr, 100709583);
				CharacterContentListController.__c__DisplayClass26_0.NativeMethodInfoPtr__SetDefaultCursor_b__1_Internal_Boolean___f__AnonymousType0_2_Int32_CharacterContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentListController.__c__DisplayClass26_0>.NativeClassPtr, 100709584);
			}

			/// <summary>
			/// Wraps a pointer to an existing native instance; no native constructor runs.
			/// </summary>
			public __c__DisplayClass26_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Raw int accessor at this nested object's offset; no write barrier, because no
			/// reference is stored.
			/// </summary>
			public unsafe int targetIndex
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterContentListController.__c__DisplayClass26_0.NativeFieldInfoPtr_targetIndex);
					return *(int*)intPtr;
				}

				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterContentListController.__c__DisplayClass26_0.NativeFieldInfoPtr_targetIndex)) = value;
				}
			}

			/// <summary>
			/// Handle for the nested class's targetIndex field, which the accessor above uses to
			/// find the offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_targetIndex;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetDefaultCursor_b__1_Internal_Boolean___f__AnonymousType0_2_Int32_CharacterContentController_0;
		}

		/// <summary>
		/// Wraps the native nested type &lt;&gt;c__DisplayClass33_0. It holds a command view, a
		/// reference back to a CharacterContentListController in &lt;&gt;4__this, and a cached Func
		/// in &lt;&gt;9__3. __c__DisplayClass33_1 points to one of these through its own field.
		/// </summary>
		[ObfuscatedName("Last.UI.KeyInput.CharacterContentListController/<>c__DisplayClass33_0")]
		public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates and constructs a native instance; its reference fields start as zero and
			/// read as null until they are set.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass33_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterContentListController.__c__DisplayClass33_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(CharacterContentListController.__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Parameterless void method that runs natively on this object, with the command and
			/// the back-referenced controller held in its fields.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575346, XrefRangeEnd = 575455, MetadataInitTokenRva = 25840140L, MetadataInitFlagRva = 34641825L)]
			public unsafe void _InitializeButton_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(CharacterContentListController.__c__DisplayClass33_0.NativeMethodInfoPtr__InitializeButton_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Bool test over an int/CharacterSelectCommandContentView pair. Its signature matches
			/// the Func type kept in the instance field &lt;&gt;9__3.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575455, XrefRangeEnd = 575456, MetadataInitTokenRva = 25840164L, MetadataInitFlagRva = 34641826L)]
			public unsafe bool _InitializeButton_b__3(__f__AnonymousType0<int, CharacterSelectCommandContentView> value)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterContentListController.__c__DisplayClass33_0.NativeMethodInfoPtr__InitializeButton_b__3_Internal_Boolean___f__AnonymousType0_2_Int32_CharacterSelectCommandContentView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Resolves three fields by native name and two methods by token. The class pointer
			/// must be stored first because every lookup reads it.
			/// </summary>
			static __c__DisplayClass33_0()
			{
				Il2CppClassPointerStore<CharacterContentListController.__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterContentListController>.NativeClassPtr, "<>c__DisplayClass33_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterContentListController.__c__DisplayClass33_0>.NativeClassPtr);
				CharacterContentListController.__c__DisplayClass33_0.NativeFieldInfoPtr_command = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterContentListController.__c__DisplayClass33_0>.NativeClassPtr, "command");
				// The native field name <>4__this is kept exactly as written; the wrapper property
				// uses a different spelling, and only the string must match the native name.
				CharacterContentListController.__c__DisplayClass33_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterContentListController.__c__DisplayClass33_0>.NativeClassPtr, "<>4__this");
				CharacterContentListController.__c__DisplayClass33_0.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterContentListController.__c__DisplayClass33_0>.NativeClassPtr, "<>9__3");
				CharacterContentListController.__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentListController.__c__DisplayClass33_0>.NativeClassPtr, 100709585);
				CharacterContentListController.__c__DisplayClass33_0.NativeMethodInfoPtr__InitializeButton_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentListController.__c__DisplayClass33_0>.NativeClassPtr, 100709586);
				CharacterContentListController.__c__DisplayClass33_0.NativeMethodInfoPtr__InitializeButton_b__3_Internal_Boolean___f__AnonymousType0_2_Int32_CharacterSelectCommandContentView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentListController.__c__DisplayClass33_0>.NativeClassPtr, 100709587);
			}

			public __c__DisplayClass33_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// View reference stored on this object. It is written through the write barrier, and
			/// null is allowed.
			/// </summary>
			public unsafe CharacterSelectCommandContentView command
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterContentListController.__c__DisplayClass33_0.NativeFieldInfoPtr_command);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					CharacterSelectCommandContentView characterSelectCommandContentView;
					if (intPtr2 == IntPtr.Zero)
					{
						characterSelectCommandContentView = null;
					}
					else
					{
						characterSelectCommandContentView = Il2CppObjectPool.Get<CharacterSelectCommandContentView>(intPtr2);
					}
					return characterSelectCommandContentView;
				}

				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterContentListController.__c__DisplayClass33_0.NativeFieldInfoPtr_command), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Link back to a controller instance. Through it, this object's native methods can
			/// reach that controller's fields, such as contentList and commandList.
			/// </summary>
			public unsafe CharacterContentListController __4__this
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterContentListController.__c__DisplayClass33_0.NativeFieldInfoPtr___4__this);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					CharacterContentListController characterContentListController;
					if (intPtr2 == IntPtr.Zero)
					{
						characterContentListController = null;
					}
					else
					{
						characterContentListController = Il2CppObjectPool.Get<CharacterContentListController>(intPtr2);
					}
					return characterContentListController;
				}

				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterContentListController.__c__DisplayClass33_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// An instance slot, unlike the statics of __c, so each object keeps its own Func.
			/// Setting it on one instance leaves every other instance unchanged.
			/// </summary>
			public unsafe Il2CppSystem.Func<__f__AnonymousType0<int, CharacterSelectCommandContentView>, bool> __9__3
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterContentListController.__c__DisplayClass33_0.NativeFieldInfoPtr___9__3);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Func<__f__AnonymousType0<int, CharacterSelectCommandContentView>, bool> func;
					if (intPtr2 == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<__f__AnonymousType0<int, CharacterSelectCommandContentView>, bool>>(intPtr2);
					}
					return func;
				}

				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterContentListController.__c__DisplayClass33_0.NativeFieldInfoPtr___9__3), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles for this nested class; each accessor adds the described offset to its
			/// own object's base address.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_command;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___9__3;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__InitializeButton_b__1_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__InitializeButton_b__3_Internal_Boolean___f__AnonymousType0_2_Int32_CharacterSelectCommandContentView_0;
		}

		/// <summary>
		/// Wraps the native nested type &lt;&gt;c__DisplayClass33_1. It holds an int
		/// targetCommandIndex and a reference to a __c__DisplayClass33_0 object. Following that
		/// reference, then __4__this, leads from here to the controller.
		/// </summary>
		[ObfuscatedName("Last.UI.KeyInput.CharacterContentListController/<>c__DisplayClass33_1")]
		public sealed class __c__DisplayClass33_1 : Il2CppSystem.Object
		{
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass33_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterContentListController.__c__DisplayClass33_1>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(CharacterContentListController.__c__DisplayClass33_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Bool test over an int/CharacterContentController pair, run natively on this object,
			/// which holds targetCommandIndex and the link to the 33_0 object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575456, XrefRangeEnd = 575458, MetadataInitTokenRva = 25840492L, MetadataInitFlagRva = 34641827L)]
			public unsafe bool _InitializeButton_b__6(__f__AnonymousType0<int, CharacterContentController> value)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterContentListController.__c__DisplayClass33_1.NativeMethodInfoPtr__InitializeButton_b__6_Internal_Boolean___f__AnonymousType0_2_Int32_CharacterContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Same resolution order as the other nested types: class pointer, class init, fields
			/// by name, then methods by token.
			/// </summary>
			static __c__DisplayClass33_1()
			{
				Il2CppClassPointerStore<CharacterContentListController.__c__DisplayClass33_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterContentListController>.NativeClassPtr, "<>c__DisplayClass33_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterContentListController.__c__DisplayClass33_1>.NativeClassPtr);
				CharacterContentListController.__c__DisplayClass33_1.NativeFieldInfoPtr_targetCommandIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterContentListController.__c__DisplayClass33_1>.NativeClassPtr, "targetCommandIndex");
				// The native field is named CS$<>8__locals1 while the wrapper property is
				// field_Public___c__DisplayClass33_0_0. The property can be renamed, but the
				// string must stay equal to the native name or the lookup fails.
				CharacterContentListController.__c__DisplayClass33_1.NativeFieldInfoPtr_field_Public___c__DisplayClass33_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterContentListController.__c__DisplayClass33_1>.NativeClassPtr, "CS$<>8__locals1");
				CharacterContentListController.__c__DisplayClass33_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentListController.__c__DisplayClass33_1>.NativeClassPtr, 100709588);
				CharacterContentListController.__c__DisplayClass33_1.NativeMethodInfoPtr__InitializeButton_b__6_Internal_Boolean___f__AnonymousType0_2_Int32_CharacterContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterContentListController.__c__DisplayClass33_1>.NativeClassPtr, 100709589);
			}

			public __c__DisplayClass33_1(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Raw int at this object's offset. It is unrelated to either targetIndex field, even
			/// though it also holds an index.
			/// </summary>
			public unsafe int targetCommandIndex
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterContentListController.__c__DisplayClass33_1.NativeFieldInfoPtr_targetCommandIndex);
					return *(int*)intPtr;
				}

				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterContentListController.__c__DisplayClass33_1.NativeFieldInfoPtr_targetCommandIndex)) = value;
				}
			}

			/// <summary>
			/// Reference to a __c__DisplayClass33_0 object. Several 33_1 objects may point to the
			/// same 33_0 object, so changes made through one are seen through the others.
			/// </summary>
			public unsafe CharacterContentListController.__c__DisplayClass33_0 field_Public___c__DisplayClass33_0_0
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterContentListController.__c__DisplayClass33_1.NativeFieldInfoPtr_field_Public___c__DisplayClass33_0_0);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					CharacterContentListController.__c__DisplayClass33_0 displayClass;
					if (intPtr2 == IntPtr.Zero)
					{
						displayClass = null;
					}
					else
					{
						// A non-zero pointer is wrapped with the nested 33_0 wrapper type, which
						// gives access to its command, __4__this and __9__3 fields.
						displayClass = Il2CppObjectPool.Get<CharacterContentListController.__c__DisplayClass33_0>(intPtr2);
					}
					return displayClass;
				}

				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterContentListController.__c__DisplayClass33_1.NativeFieldInfoPtr_field_Public___c__DisplayClass33_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Descriptor and method handles for this nested class, all assigned once in its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_targetCommandIndex;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass33_0_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__InitializeButton_b__6_Internal_Boolean___f__AnonymousType0_2_Int32_CharacterContentController_0;
		}
	}
}
