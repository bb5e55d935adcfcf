/*
 * Wraps a native object of the Il2Cpp runtime so managed code can read and write its six reference
 * fields and call its methods. Every accessor starts from the native pointer behind this wrapper.
 * A property then reads or writes memory at a field offset fetched at run time. A method instead
 * passes a method handle, that pointer and an argument array to il2cpp_runtime_invoke, then
 * rethrows any native exception. The static constructor fills the field and method handles, and it
 * must find the class pointer before it looks up any of them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.KeyInput;

public partial class WordsContentListController : MonoBehaviour
{
	/// <summary>
	/// Each access computes the field address again from the runtime offset, so nothing about the
	/// field layout is stored per instance.
	/// </summary>
	public unsafe Il2CppSystem.Action OnActionCancel
	{
		get
		{
			// The address is the object start plus the offset from il2cpp_field_get_offset. For
			// example, an object at 0x1000 with a field offset of 0x18 gives 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnActionCancel);
			// The field holds a reference, so the pointer-sized value at that address is the
			// native pointer of the referenced object, or zero when the field is empty.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer becomes null instead of being wrapped. Any other pointer is turned
			// into a managed wrapper by Il2CppObjectPool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
		}
		set
		{
			// The object start is kept separately because the write-barrier call takes both the
			// owning object and the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field rather than a plain pointer write lets
			// the garbage collector record the new reference. Il2CppObjectBaseToPtr turns a null
			// value into zero, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnActionCancel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset-read and write-barrier path as the property above, and null and zero
	/// map to each other both ways.
	/// </summary>
	public unsafe WordsContentListView view
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WordsContentListView>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the native list pointer stored in the field instead of building a managed
	/// list. It returns null while the field is zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CommonCommandContentController> contentList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentList);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CommonCommandContentController>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset and write-barrier path as the other reference fields, with Cursor as
	/// the wrapper type for the returned object.
	/// </summary>
	public unsafe Cursor selectCursor
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursor);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Cursor>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds a native dictionary keyed by int. Reads wrap the pointer held in the field
	/// and return null while that pointer is zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Last.Data.Master.Content> keyWordContentDictionary
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyWordContentDictionary);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Last.Data.Master.Content>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyWordContentDictionary), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The offset lookup is repeated on every get and set, so reading this field inside a loop pays
	/// for that lookup each time.
	/// </summary>
	public unsafe Il2CppSystem.Common.TimeFunction inputAction
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Common.TimeFunction>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native method on this object with a null argument array, because it takes no
	/// parameters. The raw return pointer is ignored because the method returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 573805, RefRangeEnd = 573806, XrefRangeStart = 573779, XrefRangeEnd = 573805, MetadataInitTokenRva = 26345192L, MetadataInitFlagRva = 34635192L)]
	public unsafe void Initialize()
	{
		// The NotNull form is used because an instance method needs a real native object to run
		// on.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// exc receives the native exception object raised inside the call, if there is one.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, intPtr, null, out exc);
		// A non-zero exc is turned into a thrown managed exception, so failures inside the native
		// method surface here instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same call path as Initialize; only the method handle differs.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 573813, RefRangeEnd = 573815, XrefRangeStart = 573806, XrefRangeEnd = 573813, MetadataInitTokenRva = 26345292L, MetadataInitFlagRva = 34635193L)]
	public unsafe void SetDefaultCursor()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDefaultCursor_Public_Void_0, intPtr, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The id list is passed by its native pointer. A null list goes out as a zero pointer, and the
	/// native method decides how to treat it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 573861, RefRangeEnd = 573862, XrefRangeStart = 573815, XrefRangeEnd = 573861, MetadataInitTokenRva = 26345524L, MetadataInitFlagRva = 34635194L)]
	public unsafe void UpdateView(Il2CppSystem.Collections.Generic.List<int> keyWaordIdList)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack. il2cpp_runtime_invoke takes an array of argument
		// pointers, and a reference-type argument is given as the object pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(keyWaordIdList);
		IntPtr exc;
		// The stack slot only needs to outlive the call, and il2cpp_runtime_invoke returns before
		// this method does.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateView_Public_Void_List_1_Int32_0, intPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless call; an exception thrown inside it reaches the caller through the check that
	/// follows.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 573932, RefRangeEnd = 573933, XrefRangeStart = 573862, XrefRangeEnd = 573932, MetadataInitTokenRva = 26345456L, MetadataInitFlagRva = 34635195L)]
	public unsafe void UpdateController()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, intPtr, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same invoke-then-check pattern as the methods above. Any change to that pattern has to be
	/// repeated in each wrapper, because none of them share a helper.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 573955, RefRangeEnd = 573961, XrefRangeStart = 573933, XrefRangeEnd = 573955, MetadataInitTokenRva = 26345244L, MetadataInitFlagRva = 34635196L)]
	public unsafe void SetCommandSelectCursor()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCommandSelectCursor_Private_Void_0, intPtr, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 573975, RefRangeEnd = 573976, XrefRangeStart = 573961, XrefRangeEnd = 573975, MetadataInitTokenRva = 26345460L, MetadataInitFlagRva = 34635197L)]
	public unsafe void UpdateFocus()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFocus_Private_Void_0, intPtr, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Called with no arguments; whatever it changes lives on the native object and shows up
	/// through the properties above.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 574008, RefRangeEnd = 574009, XrefRangeStart = 573990, XrefRangeEnd = 574008, MetadataInitTokenRva = 26345132L, MetadataInitFlagRva = 34635199L)]
	public unsafe void InitializeContentList()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeContentList_Private_Void_0, intPtr, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574018, XrefRangeEnd = 574025, MetadataInitTokenRva = 26345056L, MetadataInitFlagRva = 34635201L)]
	public unsafe void CreateContentList()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateContentList_Private_Void_0, intPtr, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call, like the others; the return pointer is not used.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 574049, RefRangeEnd = 574050, XrefRangeStart = 574025, XrefRangeEnd = 574049, MetadataInitTokenRva = 26345228L, MetadataInitFlagRva = 34635202L)]
	public unsafe void SetClick()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetClick_Private_Void_0, intPtr, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the void wrappers, this one keeps the returned pointer, which is the native object
	/// the method produced.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 574075, RefRangeEnd = 574077, XrefRangeStart = 574050, XrefRangeEnd = 574075, MetadataInitTokenRva = 26345104L, MetadataInitFlagRva = 34635203L)]
	public unsafe CommonCommandContentController CreateContent(GameObject parent)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// parent fills the single argument slot with its native pointer, and a null parent becomes
		// zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateContent_Private_CommonCommandContentController_GameObject_0, intPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is examined only after the exception check, so a failed call throws instead
		// of returning null.
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CommonCommandContentController>(intPtr3) : null;
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it through
	/// the IntPtr constructor. The body then runs the native constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574077, XrefRangeEnd = 574093, MetadataInitTokenRva = 26345584L, MetadataInitFlagRva = 34635204L)]
	public unsafe WordsContentListController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WordsContentListController>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Without this call the native object would exist, but its constructor code would not have
		// run.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call through the same invoke and exception path.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574093, XrefRangeEnd = 574168, MetadataInitTokenRva = 26345416L, MetadataInitFlagRva = 34635205L)]
	public unsafe void _UpdateController_b__9_1()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateController_b__9_1_Private_Void_0, intPtr, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Fills every static handle once, before the class is first used. The class pointer comes
	/// first because each field and method lookup after it is made against that class.
	/// </summary>
	static WordsContentListController()
	{
		// Finds the class by assembly file, namespace and class name; every lookup below depends
		// on this pointer.
		Il2CppClassPointerStore<WordsContentListController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "WordsContentListController");
		// Runs the native class's static initialization before any field or method is reached
		// through these wrappers.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WordsContentListController>.NativeClassPtr);
		// Fields are found by their native names; the properties pass these handles to
		// il2cpp_field_get_offset.
		NativeFieldInfoPtr_OnActionCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WordsContentListController>.NativeClassPtr, "OnActionCancel");
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WordsContentListController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_contentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WordsContentListController>.NativeClassPtr, "contentList");
		NativeFieldInfoPtr_selectCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WordsContentListController>.NativeClassPtr, "selectCursor");
		NativeFieldInfoPtr_keyWordContentDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WordsContentListController>.NativeClassPtr, "keyWordContentDictionary");
		NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WordsContentListController>.NativeClassPtr, "inputAction");
		// Methods are found by metadata token rather than by name, so each token has to belong to
		// this class. The wrapper methods pass these handles to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordsContentListController>.NativeClassPtr, 100694132);
		NativeMethodInfoPtr_SetDefaultCursor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordsContentListController>.NativeClassPtr, 100694133);
		NativeMethodInfoPtr_UpdateView_Public_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordsContentListController>.NativeClassPtr, 100694134);
		NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordsContentListController>.NativeClassPtr, 100694135);
		NativeMethodInfoPtr_SetEnableCursor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordsContentListController>.NativeClassPtr, 100694136);
		NativeMethodInfoPtr_SetCommandSelectCursor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordsContentListController>.NativeClassPtr, 100694137);
		NativeMethodInfoPtr_UpdateFocus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordsContentListController>.NativeClassPtr, 100694138);
		NativeMethodInfoPtr_SetDescriptionText_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordsContentListController>.NativeClassPtr, 100694139);
		NativeMethodInfoPtr_InitializeContentList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordsContentListController>.NativeClassPtr, 100694140);
		NativeMethodInfoPtr_SetKeyWordsDictionary_Private_Void_Int32_Content_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordsContentListController>.NativeClassPtr, 100694141);
		NativeMethodInfoPtr_CreateContentList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordsContentListController>.NativeClassPtr, 100694142);
		NativeMethodInfoPtr_SetClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordsContentListController>.NativeClassPtr, 100694143);
		NativeMethodInfoPtr_CreateContent_Private_CommonCommandContentController_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordsContentListController>.NativeClassPtr, 100694144);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordsContentListController>.NativeClassPtr, 100694145);
		NativeMethodInfoPtr__UpdateController_b__9_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordsContentListController>.NativeClassPtr, 100694146);
		NativeMethodInfoPtr__UpdateController_b__9_7_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordsContentListController>.NativeClassPtr, 100694147);
		NativeMethodInfoPtr__UpdateController_b__9_8_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordsContentListController>.NativeClassPtr, 100694148);
		NativeMethodInfoPtr__UpdateController_b__9_3_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordsContentListController>.NativeClassPtr, 100694149);
		NativeMethodInfoPtr__UpdateController_b__9_5_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordsContentListController>.NativeClassPtr, 100694150);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor. Pointers
	/// read from fields or returned by calls become wrappers through this form.
	/// </summary>
	public WordsContentListController(IntPtr pointer)
		: base(pointer)
	{
	}
}
