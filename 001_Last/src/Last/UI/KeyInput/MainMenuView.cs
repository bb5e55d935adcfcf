/*
 * Wraps a native IL2CPP instance of a Unity MonoBehaviour so that managed code can read and write
 * its eight UI reference fields and call its native methods. The static constructor resolves the
 * native class, looks up each field handle by name and each method handle by metadata token, and
 * stores them in static fields. Every accessor and method below depends on those handles. The
 * lower-case properties read and write object memory directly, at the offset the runtime reports
 * for each field. The capitalized properties and the methods go through il2cpp_runtime_invoke, and
 * any native exception comes back as a managed one. Native pointers that are returned become
 * managed wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.UI;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Last.UI.KeyInput;

/// <summary>
/// A managed wrapper whose state lives in the native object it points to; the wrapper holds no UI
/// data of its own.
/// </summary>
public unsafe class MainMenuView : MonoBehaviour
{
	/// <summary>
	/// Native field handles, each filled once by the static constructor through GetIl2CppField. The
	/// field properties pass them to il2cpp_field_get_offset to find where the field sits inside
	/// the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_commandMenuParent;

	private static readonly IntPtr NativeFieldInfoPtr_subMenuParent;

	private static readonly IntPtr NativeFieldInfoPtr_playerInfoParent;

	private static readonly IntPtr NativeFieldInfoPtr_keyHelpParent;

	private static readonly IntPtr NativeFieldInfoPtr_clickFilterObject;

	private static readonly IntPtr NativeFieldInfoPtr_fixLocationText;

	private static readonly IntPtr NativeFieldInfoPtr_separationLocationText;

	private static readonly IntPtr NativeFieldInfoPtr_locationText;

	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor. Each wrapper
	/// method below passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CommandMenuParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SubMenuParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerInfoParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_KeyHelpParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClickFilterObject_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActiveLocation_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLocationText_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseLocationText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native field directly, without going through any native getter or
	/// setter, so no native logic runs on access.
	/// </summary>
	public GameObject commandMenuParent
	{
		get
		{
			// The field address is the object's native base pointer plus the field offset; the
			// pointer stored there is read as a raw IntPtr.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandMenuParent));
			// A zero pointer means the native field holds no object, so the getter returns null
			// instead of creating a wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				// The pool turns the raw pointer into a managed GameObject wrapper.
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return null;
		}
		set
		{
			// The setter computes the same field address as the getter.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain pointer write, so the
			// native garbage collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandMenuParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw-offset read and write as commandMenuParent, applied to the subMenuParent field.
	/// </summary>
	public GameObject subMenuParent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subMenuParent));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subMenuParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw-offset pattern, applied to the playerInfoParent field.
	/// </summary>
	public GameObject playerInfoParent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerInfoParent));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerInfoParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw-offset pattern, applied to the keyHelpParent field.
	/// </summary>
	public GameObject keyHelpParent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyHelpParent));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyHelpParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw-offset pattern, applied to the clickFilterObject field.
	/// </summary>
	public GameObject clickFilterObject
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickFilterObject));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickFilterObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw-offset pattern, but the pool wraps the pointer as a UI Text component instead of a
	/// GameObject.
	/// </summary>
	public Text fixLocationText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixLocationText));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Text>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixLocationText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text-typed raw field access, identical in form to fixLocationText.
	/// </summary>
	public Text separationLocationText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separationLocationText));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Text>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separationLocationText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text-typed raw field access, identical in form to fixLocationText.
	/// </summary>
	public Text locationText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locationText));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Text>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locationText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike commandMenuParent, this property calls the native getter method, so any logic in that
	/// getter runs on each read. It has no setter.
	/// </summary>
	public GameObject CommandMenuParent
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The null argument array matches a getter that takes no parameters. Any exception
			// thrown natively is reported through exc, not thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CommandMenuParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A non-zero exc is raised as a managed exception here, before the return value is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			// A zero return pointer maps to null, and any other value is wrapped through the pool.
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(obj) : null;
		}
	}

	/// <summary>
	/// Calls the native getter through its method handle, with the same invoke, exception check and
	/// null mapping as CommandMenuParent.
	/// </summary>
	public GameObject SubMenuParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubMenuParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(obj) : null;
		}
	}

	/// <summary>
	/// Calls the native getter in the same way as CommandMenuParent.
	/// </summary>
	public GameObject PlayerInfoParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerInfoParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(obj) : null;
		}
	}

	/// <summary>
	/// Calls the native getter in the same way as CommandMenuParent.
	/// </summary>
	public GameObject KeyHelpParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyHelpParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(obj) : null;
		}
	}

	/// <summary>
	/// Calls the native getter in the same way as CommandMenuParent.
	/// </summary>
	public GameObject ClickFilterObject
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClickFilterObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(obj) : null;
		}
	}

	/// <summary>
	/// Runs the native Initialize method on this object with no arguments and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553297, XrefRangeEnd = 553335, MetadataInitTokenRva = 26304892L, MetadataInitFlagRva = 34634168L)]
	public void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one string argument to the native method, which first needs the managed string
	/// converted to a native string.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 298298, RefRangeEnd = 298306, XrefRangeStart = 298298, XrefRangeEnd = 298306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SetLocationText(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke expects an array of argument pointers. A string is a reference
		// type, so the single slot holds the native string pointer itself. For example, text
		// "Town" is copied into a new native string, and that string's pointer is placed in slot
		// 0.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.ManagedStringToIl2Cpp(text);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLocationText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native CommonInitialize method on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553338, XrefRangeEnd = 553359, MetadataInitTokenRva = 26304892L, MetadataInitFlagRva = 34634168L)]
	public void CommonInitialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native UseLocationText method on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553359, XrefRangeEnd = 553376, MetadataInitTokenRva = 26304928L, MetadataInitFlagRva = 34634169L)]
	public void UseLocationText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseLocationText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object of this class, binds this wrapper to it, and then runs the
	/// native constructor.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MainMenuView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainMenuView>.NativeClassPtr))
	{
		// The base chain has only allocated the native object; this call runs its native
		// constructor body so its fields get their initial values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use of the type; it fills every handle the other members rely on.
	/// </summary>
	static MainMenuView()
	{
		// The native class is located by assembly file, namespace and class name. The same pointer
		// is also used to allocate instances in the public constructor.
		Il2CppClassPointerStore<MainMenuView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "MainMenuView");
		// Native static initialization for the class runs before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainMenuView>.NativeClassPtr);
		// Field handles are looked up by field name; a rename on the native side would change what
		// this lookup finds.
		NativeFieldInfoPtr_commandMenuParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuView>.NativeClassPtr, "commandMenuParent");
		NativeFieldInfoPtr_subMenuParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuView>.NativeClassPtr, "subMenuParent");
		NativeFieldInfoPtr_playerInfoParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuView>.NativeClassPtr, "playerInfoParent");
		NativeFieldInfoPtr_keyHelpParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuView>.NativeClassPtr, "keyHelpParent");
		NativeFieldInfoPtr_clickFilterObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuView>.NativeClassPtr, "clickFilterObject");
		NativeFieldInfoPtr_fixLocationText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuView>.NativeClassPtr, "fixLocationText");
		NativeFieldInfoPtr_separationLocationText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuView>.NativeClassPtr, "separationLocationText");
		NativeFieldInfoPtr_locationText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuView>.NativeClassPtr, "locationText");
		// Method handles are looked up by metadata token rather than by name, so each token must
		// match the native method it is paired with.
		NativeMethodInfoPtr_get_CommandMenuParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuView>.NativeClassPtr, 100692616);
		NativeMethodInfoPtr_get_SubMenuParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuView>.NativeClassPtr, 100692617);
		NativeMethodInfoPtr_get_PlayerInfoParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuView>.NativeClassPtr, 100692618);
		NativeMethodInfoPtr_get_KeyHelpParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuView>.NativeClassPtr, 100692619);
		NativeMethodInfoPtr_get_ClickFilterObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuView>.NativeClassPtr, 100692620);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuView>.NativeClassPtr, 100692621);
		NativeMethodInfoPtr_SetActiveLocation_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuView>.NativeClassPtr, 100692622);
		NativeMethodInfoPtr_SetLocationText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuView>.NativeClassPtr, 100692623);
		NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuView>.NativeClassPtr, 100692624);
		NativeMethodInfoPtr_UseLocationText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuView>.NativeClassPtr, 100692625);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuView>.NativeClassPtr, 100692626);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating or constructing anything.
	/// The pool and the parameterless constructor both rely on this path.
	/// </summary>
	public MainMenuView(IntPtr pointer)
		: base(pointer)
	{
	}
}
