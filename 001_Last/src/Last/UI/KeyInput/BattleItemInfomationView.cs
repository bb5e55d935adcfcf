/*
 * Wraps a Unity UI component that lives in the native IL2CPP runtime, so managed code can reach
 * its child objects and call its methods. The static constructor first finds the native class. It
 * then resolves a handle for each field it exposes by name, and for each method by metadata token,
 * and keeps them in static readonly fields. The upper-case properties and the methods forward to
 * native code through il2cpp_runtime_invoke with the wrapped object's pointer, and turn a reported
 * native exception into a managed one. The lower-case properties skip native methods and read or
 * write the instance's fields directly in native memory, at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput;

/// <summary>
/// The class declares no instance fields of its own. Every value it returns is read from, or
/// written to, the native object behind the inherited Pointer, so two wrappers around the same
/// pointer see the same data.
/// </summary>
public class BattleItemInfomationView : MonoBehaviour
{
	/// <summary>
	/// Native field handles, each set once by the static constructor. They are used only to ask the
	/// runtime for the field's byte offset inside an instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_rootObject;

	private static readonly nint NativeFieldInfoPtr_rootDescription;

	private static readonly nint NativeFieldInfoPtr_cursorParent;

	private static readonly nint NativeFieldInfoPtr_descriptionText;

	private static readonly nint NativeFieldInfoPtr_descriptionTextBase;

	private static readonly nint NativeFieldInfoPtr_keyIcon;

	private static readonly nint NativeFieldInfoPtr_defaultKeyIconParent;

	private static readonly nint NativeFieldInfoPtr_noDescriptionKeyIconParent;

	private static readonly nint NativeFieldInfoPtr_descriptionWindowFiletr;

	private static readonly nint NativeFieldInfoPtr_customScrollView;

	private static readonly nint NativeFieldInfoPtr_upperArrow;

	private static readonly nint NativeFieldInfoPtr_underArrow;

	private static readonly nint NativeFieldInfoPtr_listParent;

	private static readonly nint NativeFieldInfoPtr_equipParent;

	private static readonly nint NativeFieldInfoPtr_rangeWatcher;

	private static readonly nint NativeFieldInfoPtr_noItemText;

	private static readonly nint NativeFieldInfoPtr_noItemTextInMachineList;

	private static readonly nint NativeFieldInfoPtr_itemListRootObject;

	private static readonly nint NativeFieldInfoPtr_machineListRootObject;

	/// <summary>
	/// Native method handles, resolved by token in the static constructor. Each wrapper below
	/// passes one of them to il2cpp_runtime_invoke together with this object's pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_CustomScrollView_Public_get_CustomScrollView_0;

	private static readonly nint NativeMethodInfoPtr_get_ListParent_Public_get_RectTransform_0;

	private static readonly nint NativeMethodInfoPtr_get_EquipParent_Public_get_RectTransform_0;

	private static readonly nint NativeMethodInfoPtr_get_RangeWatcher_Public_get_CursorRangeWatcher_0;

	private static readonly nint NativeMethodInfoPtr_get_NoItemText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_ItemListRootObject_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_MachineListRootObject_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_NoItemTextInMachineList_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_Initalize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableUpperArrow_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableUnderArrow_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableDescription_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableDescriptionWindow_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableDescriptionFiletr_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetDescription_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetKeyIconParent_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseRootObject_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseDescriptionText_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter instead of reading the rootObject field directly, so any logic
	/// inside that getter runs on each access.
	/// </summary>
	public unsafe GameObject RootObject
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// A null argument array is passed because the getter takes no parameters. The out
			// value receives the native exception pointer, which is zero when nothing was thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			// This has to run before the result is used: if the native getter threw, its return
			// value means nothing, and this call rethrows the error as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool.Get,
			// which returns a managed GameObject wrapper for that native object.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
	}

	/// <summary>
	/// Same invoke, check and wrap sequence as RootObject, going through the native
	/// get_CursorParent method rather than the cursorParent field.
	/// </summary>
	public unsafe GameObject CursorParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// No arguments are passed, and the native call runs on the object this wrapper points
			// to.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
	}

	/// <summary>
	/// The property has the same name as its type, so inside this class the name CustomScrollView
	/// refers to the property unless it is used where a type is expected. The getter is invoked
	/// natively and the result is wrapped as CustomScrollView.
	/// </summary>
	public unsafe CustomScrollView CustomScrollView
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 119818, RefRangeEnd = 119857, XrefRangeStart = 119818, XrefRangeEnd = 119857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The getter's result pointer is checked for zero below, after any native exception
			// has been raised.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomScrollView_Public_get_CustomScrollView_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<CustomScrollView>(intPtr) : null;
		}
	}

	/// <summary>
	/// Goes through the native get_ListParent method. A zero result yields null rather than an
	/// exception, so callers should null-check.
	/// </summary>
	public unsafe RectTransform ListParent
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ListParent_Public_get_RectTransform_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<RectTransform>(intPtr) : null;
		}
	}

	/// <summary>
	/// Goes through the native get_EquipParent method and wraps the result as a RectTransform. Zero
	/// maps to null.
	/// </summary>
	public unsafe RectTransform EquipParent
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipParent_Public_get_RectTransform_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<RectTransform>(intPtr) : null;
		}
	}

	/// <summary>
	/// Goes through the native get_RangeWatcher method and wraps the result as a
	/// CursorRangeWatcher, with the same zero-to-null rule.
	/// </summary>
	public unsafe CursorRangeWatcher RangeWatcher
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RangeWatcher_Public_get_CursorRangeWatcher_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<CursorRangeWatcher>(intPtr) : null;
		}
	}

	/// <summary>
	/// Goes through the native get_NoItemText method and returns a UnityEngine.UI.Text wrapper, or
	/// null for a zero pointer.
	/// </summary>
	public unsafe Text NoItemText
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoItemText_Public_get_Text_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
		}
	}

	/// <summary>
	/// Goes through the native get_ItemListRootObject method, follows the same invoke, exception
	/// check and wrap order, and returns a GameObject or null.
	/// </summary>
	public unsafe GameObject ItemListRootObject
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 106239, RefRangeEnd = 106240, XrefRangeStart = 106239, XrefRangeEnd = 106240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemListRootObject_Public_get_GameObject_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
	}

	/// <summary>
	/// Goes through the native get_MachineListRootObject method. The result is a GameObject
	/// wrapper, or null when the native getter returns zero.
	/// </summary>
	public unsafe GameObject MachineListRootObject
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MachineListRootObject_Public_get_GameObject_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
	}

	/// <summary>
	/// Goes through the native get_NoItemTextInMachineList method and wraps the result as Text.
	/// This is separate from NoItemText and reads through its own native getter.
	/// </summary>
	public unsafe Text NoItemTextInMachineList
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoItemTextInMachineList_Public_get_Text_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
		}
	}

	/// <summary>
	/// Runs the native Initalize method on this instance with no arguments. Whatever it sets up
	/// happens on the native side. A native exception is thrown as a managed one only after the
	/// call has returned.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 532901, RefRangeEnd = 532902, XrefRangeStart = 532881, XrefRangeEnd = 532901, MetadataInitTokenRva = 26395716L, MetadataInitFlagRva = 34621935L)]
	public unsafe void Initalize()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 266737, RefRangeEnd = 266759, XrefRangeStart = 266737, XrefRangeEnd = 266759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDescription(string text)
	{
		// A one-slot argument array on the stack. il2cpp_runtime_invoke takes a pointer to an
		// array of argument pointers, and for a reference-type parameter such as string the slot
		// holds the native string pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		// Invokes the native SetDescription with the converted string as its single argument. Any
		// exception it raised is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDescription_Public_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Public wrapper over the native method whose handle is named CommonInitalize. It passes no
	/// arguments and runs on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532925, XrefRangeEnd = 532936, MetadataInitTokenRva = 26395652L, MetadataInitFlagRva = 34621937L)]
	public unsafe void CommonInitalize()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native UseRootObject on this instance with no arguments, then rethrows any
	/// native exception it reported.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 252871, RefRangeEnd = 252872, XrefRangeStart = 252871, XrefRangeEnd = 252872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseRootObject()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseRootObject_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native UseDescriptionText on this instance with no arguments. Like the other
	/// void wrappers, it returns nothing and only raises a managed exception if native code threw.
	/// </summary>
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 266964, RefRangeEnd = 266977, XrefRangeStart = 266964, XrefRangeEnd = 266977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseDescriptionText()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseDescriptionText_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance. il2cpp_object_new allocates an object of this class, the
	/// pointer constructor wraps it, and only then does the body run the native parameterless
	/// constructor on it. That order matters: the constructor call needs the allocated pointer
	/// already stored in the wrapper.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleItemInfomationView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object. If it throws, the exception
		// surfaces here after allocation has already happened.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the type is first used. The class pointer is looked up first because every
	/// field lookup, method lookup and constructor allocation below reads it.
	/// il2cpp_runtime_class_init then runs the native type's static initialisation before any
	/// member is touched.
	/// </summary>
	static BattleItemInfomationView()
	{
		// Looks up the native class by assembly, namespace and class name, and stores it where the
		// allocating constructor and all lookups below read it.
		Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "BattleItemInfomationView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr);
		// Fields are found by name, so each string here must match the native field name exactly,
		// spelling included.
		NativeFieldInfoPtr_rootObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, "rootObject");
		NativeFieldInfoPtr_rootDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, "rootDescription");
		NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, "cursorParent");
		NativeFieldInfoPtr_descriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, "descriptionText");
		NativeFieldInfoPtr_descriptionTextBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, "descriptionTextBase");
		NativeFieldInfoPtr_keyIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, "keyIcon");
		NativeFieldInfoPtr_defaultKeyIconParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, "defaultKeyIconParent");
		NativeFieldInfoPtr_noDescriptionKeyIconParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, "noDescriptionKeyIconParent");
		NativeFieldInfoPtr_descriptionWindowFiletr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, "descriptionWindowFiletr");
		NativeFieldInfoPtr_customScrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, "customScrollView");
		NativeFieldInfoPtr_upperArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, "upperArrow");
		NativeFieldInfoPtr_underArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, "underArrow");
		NativeFieldInfoPtr_listParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, "listParent");
		NativeFieldInfoPtr_equipParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, "equipParent");
		NativeFieldInfoPtr_rangeWatcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, "rangeWatcher");
		NativeFieldInfoPtr_noItemText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, "noItemText");
		NativeFieldInfoPtr_noItemTextInMachineList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, "noItemTextInMachineList");
		NativeFieldInfoPtr_itemListRootObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, "itemListRootObject");
		NativeFieldInfoPtr_machineListRootObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, "machineListRootObject");
		// Methods are found by metadata token rather than by name. Each token must be paired with
		// the handle that its wrapper invokes, or that wrapper would call a different native
		// method.
		NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, 100690867);
		NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, 100690868);
		NativeMethodInfoPtr_get_CustomScrollView_Public_get_CustomScrollView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, 100690869);
		NativeMethodInfoPtr_get_ListParent_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, 100690870);
		NativeMethodInfoPtr_get_EquipParent_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, 100690871);
		NativeMethodInfoPtr_get_RangeWatcher_Public_get_CursorRangeWatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, 100690872);
		NativeMethodInfoPtr_get_NoItemText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, 100690873);
		NativeMethodInfoPtr_get_ItemListRootObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, 100690874);
		NativeMethodInfoPtr_get_MachineListRootObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, 100690875);
		NativeMethodInfoPtr_get_NoItemTextInMachineList_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, 100690876);
		// Some handles resolved here belong to native methods that have no managed wrapper in this
		// class.
		NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, 100690877);
		NativeMethodInfoPtr_SetEnableUpperArrow_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, 100690878);
		NativeMethodInfoPtr_SetEnableUnderArrow_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, 100690879);
		NativeMethodInfoPtr_SetEnableDescription_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, 100690880);
		NativeMethodInfoPtr_SetEnableDescriptionWindow_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, 100690881);
		NativeMethodInfoPtr_SetEnableDescriptionFiletr_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, 100690882);
		NativeMethodInfoPtr_SetDescription_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, 100690883);
		NativeMethodInfoPtr_SetKeyIconParent_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, 100690884);
		NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, 100690885);
		NativeMethodInfoPtr_UseRootObject_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, 100690886);
		NativeMethodInfoPtr_UseDescriptionText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, 100690887);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, 100690888);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The
	/// parameterless constructor uses it after il2cpp_object_new, and it also serves pointers
	/// obtained elsewhere.
	/// </summary>
	public BattleItemInfomationView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access: unlike the RootObject property, no native method runs, and the value
	/// stored in the field is returned as it is.
	/// </summary>
	public unsafe GameObject rootObject
	{
		get
		{
			// The field's address is the object's base pointer plus the byte offset the runtime
			// reports for the field handle. The offset is asked for on every access rather than
			// cached.
			IntPtr num = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootObject));
			// The field holds a reference, so the value read here is itself a raw native object
			// pointer.
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A zero pointer means the field is unset and yields null. Any other pointer is
			// wrapped through the object pool.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			// The object's base pointer is read once and used both as the owner and to compute the
			// field address.
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Writes through il2cpp_gc_wbarrier_set_field instead of storing the pointer directly,
			// so the runtime's garbage collector is told about the new reference the object now
			// holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct read and barrier-backed write as rootObject, applied to the rootDescription
	/// field.
	/// </summary>
	public unsafe GameObject rootDescription
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootDescription));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootDescription)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the cursorParent field. The CursorParent property above goes through a
	/// native getter instead.
	/// </summary>
	public unsafe GameObject cursorParent
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the descriptionText field, typed as UnityEngine.UI.Text. Assigning here
	/// changes the field without running any native method.
	/// </summary>
	public unsafe Text descriptionText
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionText));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the descriptionTextBase field, which holds a GameObject reference.
	/// </summary>
	public unsafe GameObject descriptionTextBase
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionTextBase));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionTextBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the keyIcon field. Reads return null while the field holds no object.
	/// </summary>
	public unsafe GameObject keyIcon
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyIcon));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the defaultKeyIconParent field. The setter stores the new reference through
	/// the GC write barrier.
	/// </summary>
	public unsafe GameObject defaultKeyIconParent
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultKeyIconParent));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultKeyIconParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the noDescriptionKeyIconParent field, following the same
	/// offset-plus-base-pointer addressing as the other field accessors.
	/// </summary>
	public unsafe GameObject noDescriptionKeyIconParent
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noDescriptionKeyIconParent));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noDescriptionKeyIconParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the descriptionWindowFiletr field, using the field name exactly as the
	/// static constructor looks it up.
	/// </summary>
	public unsafe GameObject descriptionWindowFiletr
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionWindowFiletr));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionWindowFiletr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the customScrollView field. The CustomScrollView property instead returns
	/// what the native getter yields.
	/// </summary>
	public unsafe CustomScrollView customScrollView
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customScrollView));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<CustomScrollView>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customScrollView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the upperArrow field, wrapped as a UnityEngine.UI.Image.
	/// </summary>
	public unsafe Image upperArrow
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upperArrow));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upperArrow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the underArrow field, also an Image. Setting it bypasses any native logic
	/// around the arrows.
	/// </summary>
	public unsafe Image underArrow
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_underArrow));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_underArrow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the listParent field. Writing it changes only the stored reference, not the
	/// transform hierarchy.
	/// </summary>
	public unsafe RectTransform listParent
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listParent));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<RectTransform>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the equipParent field as a RectTransform, read and written at the offset
	/// reported for its handle.
	/// </summary>
	public unsafe RectTransform equipParent
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipParent));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<RectTransform>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the rangeWatcher field, wrapped as a CursorRangeWatcher when the stored
	/// pointer is not zero.
	/// </summary>
	public unsafe CursorRangeWatcher rangeWatcher
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangeWatcher));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<CursorRangeWatcher>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangeWatcher)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the noItemText field. The NoItemText property reads the same kind of value
	/// through a native getter instead.
	/// </summary>
	public unsafe Text noItemText
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noItemText));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noItemText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the noItemTextInMachineList field, a separate Text reference from
	/// noItemText.
	/// </summary>
	public unsafe Text noItemTextInMachineList
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noItemTextInMachineList));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noItemTextInMachineList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the itemListRootObject field. The ItemListRootObject property above goes
	/// through native code instead.
	/// </summary>
	public unsafe GameObject itemListRootObject
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemListRootObject));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemListRootObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the machineListRootObject field, the last of the field accessors. Like the
	/// others, it reads raw memory and writes through the GC write barrier.
	/// </summary>
	public unsafe GameObject machineListRootObject
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_machineListRootObject));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_machineListRootObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
