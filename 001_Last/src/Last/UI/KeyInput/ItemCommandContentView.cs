/*
 * ItemCommandContentView wraps a native runtime object of the same class so managed code can call
 * its methods and read or write its fields. The static constructor runs first and resolves the
 * native class, its field descriptors by name and its method descriptors by metadata token,
 * storing them in static pointers that the wrappers read. Property getters and methods pass the
 * wrapped object's pointer and any packed argument pointers to il2cpp_runtime_invoke, rethrow a
 * native exception if one was reported, and turn a returned object pointer into a pooled managed
 * wrapper or null. The lowercase properties make no method calls; they read or write the object's
 * memory at each field's runtime offset, and reference fields are written through the garbage
 * collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Last.UI.KeyInput;

/// <summary>
/// Instances either wrap an existing native pointer or allocate a fresh native object, depending on
/// which constructor is used.
/// </summary>
public class ItemCommandContentView : MonoBehaviour
{
	/// <summary>
	/// Field descriptors, filled by name in the static constructor; each lowercase property turns
	/// its descriptor into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Data_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_clickCntroller;

	private static readonly nint NativeFieldInfoPtr_cursorParent;

	private static readonly nint NativeFieldInfoPtr_defaultCursorParent;

	private static readonly nint NativeFieldInfoPtr_focusCursorParent;

	private static readonly nint NativeFieldInfoPtr_text;

	private static readonly nint NativeFieldInfoPtr_isFocus;

	private static readonly nint NativeFieldInfoPtr_isEnable;

	/// <summary>
	/// Method descriptors, filled by metadata token in the static constructor and passed as the
	/// method to invoke for the matching wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_NameText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0;

	private static readonly nint NativeMethodInfoPtr_get_Data_Public_get_ItemCommadContentData_0;

	private static readonly nint NativeMethodInfoPtr_set_Data_Private_set_Void_ItemCommadContentData_0;

	private static readonly nint NativeMethodInfoPtr_Initalize_Public_Void_ItemCommadContentData_0;

	private static readonly nint NativeMethodInfoPtr_SetNameText_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetEnable_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UseNameText_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseCursorParent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetFocusColor_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Text NameText
	{
		[CallerCount(0)]
		get
		{
			// The getter takes no parameters, so the argument array is null; any native exception
			// comes back through exc rather than being thrown here.
			nint ptrRef = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameText_Public_get_Text_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A non-zero exc means native code threw, and this raises it as a managed exception
			// before the return value is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null; otherwise the pool supplies a
			// managed wrapper for that native object.
			return (ptrRef == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(ptrRef);
		}
	}

	/// <summary>
	/// Same invoke, check and wrap sequence as NameText, typed as GameObject.
	/// </summary>
	public unsafe GameObject DefaultCursorParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ptrRef = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptrRef == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptrRef);
		}
	}

	public unsafe GameObject FocusCursorParent
	{
		[CallerCount(0)]
		get
		{
			nint ptrRef = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptrRef == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptrRef);
		}
	}

	/// <summary>
	/// Returns the native getter's result, which is not read from the clickCntroller field by this
	/// wrapper.
	/// </summary>
	public unsafe GUIClickController ClickController
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ptrRef = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptrRef == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GUIClickController>(ptrRef);
		}
	}

	/// <summary>
	/// Both accessors go through the native getter and setter, unlike _Data_k__BackingField, which
	/// touches the field memory directly.
	/// </summary>
	public unsafe ItemCommadContentData Data
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ptrRef = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_ItemCommadContentData_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptrRef == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemCommadContentData>(ptrRef);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// One stack slot holds the argument; Il2CppObjectBaseToPtr yields a zero pointer for a
			// null value, so clearing Data passes null to the native setter.
			nint* args = stackalloc nint[1];
			*args = Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Private_set_Void_ItemCommadContentData_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 563185, XrefRangeEnd = 563202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initalize(ItemCommadContentData data)
	{
		// The data argument is forwarded as a single native object pointer, zero when data is
		// null.
		nint* args = stackalloc nint[1];
		*args = Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_ItemCommadContentData_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(32)]
	[CachedScanResults(RefRangeStart = 261204, RefRangeEnd = 261236, XrefRangeStart = 261204, XrefRangeEnd = 261236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetNameText(string name)
	{
		// The managed string is converted to a native string object so the native method receives
		// a runtime string pointer in its one argument slot.
		nint* args = stackalloc nint[1];
		*args = ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNameText_Public_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseNameText()
	{
		// No arguments, so null is passed for the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseNameText_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseCursorParent()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseCursorParent_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 563213, XrefRangeEnd = 563224, MetadataInitTokenRva = 26424556L, MetadataInitFlagRva = 34637429L)]
	public unsafe void CommonInitalize()
	{
		// Invoked with the wrapped object's pointer and no arguments, then checked for a native
		// exception like the other wrappers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocation happens first, through the chained pointer constructor, and only then does the
	/// body run the native constructor on that new object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 563237, XrefRangeEnd = 563238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemCommandContentView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemCommandContentView>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object just allocated; without this
		// call its native state would stay uninitialized.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any instance is created or any static member is used, so every descriptor
	/// pointer is set before a wrapper reads it.
	/// </summary>
	static ItemCommandContentView()
	{
		// The class is looked up by assembly file, namespace and class name, and all later lookups
		// are made against this pointer.
		Il2CppClassPointerStore<ItemCommandContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ItemCommandContentView");
		// Triggers the native class's own static initialization before any of its fields or
		// methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemCommandContentView>.NativeClassPtr);
		// Field names must match the native field names exactly, including the compiler-style
		// backing field name of the Data auto-property and the spelling clickCntroller.
		NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCommandContentView>.NativeClassPtr, "<Data>k__BackingField");
		NativeFieldInfoPtr_clickCntroller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCommandContentView>.NativeClassPtr, "clickCntroller");
		NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCommandContentView>.NativeClassPtr, "cursorParent");
		NativeFieldInfoPtr_defaultCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCommandContentView>.NativeClassPtr, "defaultCursorParent");
		NativeFieldInfoPtr_focusCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCommandContentView>.NativeClassPtr, "focusCursorParent");
		NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCommandContentView>.NativeClassPtr, "text");
		NativeFieldInfoPtr_isFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCommandContentView>.NativeClassPtr, "isFocus");
		NativeFieldInfoPtr_isEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCommandContentView>.NativeClassPtr, "isEnable");
		// Each token selects one method of this class; if a token does not match the loaded
		// assembly's metadata, the wrapper would invoke a different method or none.
		NativeMethodInfoPtr_get_NameText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandContentView>.NativeClassPtr, 100693431);
		NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandContentView>.NativeClassPtr, 100693432);
		NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandContentView>.NativeClassPtr, 100693433);
		NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandContentView>.NativeClassPtr, 100693434);
		NativeMethodInfoPtr_get_Data_Public_get_ItemCommadContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandContentView>.NativeClassPtr, 100693435);
		NativeMethodInfoPtr_set_Data_Private_set_Void_ItemCommadContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandContentView>.NativeClassPtr, 100693436);
		NativeMethodInfoPtr_Initalize_Public_Void_ItemCommadContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandContentView>.NativeClassPtr, 100693437);
		NativeMethodInfoPtr_SetNameText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandContentView>.NativeClassPtr, 100693438);
		NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandContentView>.NativeClassPtr, 100693439);
		NativeMethodInfoPtr_SetEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandContentView>.NativeClassPtr, 100693440);
		NativeMethodInfoPtr_UseNameText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandContentView>.NativeClassPtr, 100693441);
		NativeMethodInfoPtr_UseCursorParent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandContentView>.NativeClassPtr, 100693442);
		NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandContentView>.NativeClassPtr, 100693443);
		NativeMethodInfoPtr_SetFocusColor_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandContentView>.NativeClassPtr, 100693444);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandContentView>.NativeClassPtr, 100693445);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or running any native
	/// constructor.
	/// </summary>
	public ItemCommandContentView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the Data backing store directly in memory, skipping the native get_Data and
	/// set_Data methods.
	/// </summary>
	public unsafe ItemCommadContentData _Data_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field's offset; for example an
			// object at 0x1000 with offset 0x30 is read at 0x1030, and the pointer stored there is
			// wrapped, or null when zero.
			nint value = *(IntPtr*)(void*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemCommadContentData>(value);
		}
		set
		{
			nint ptr = Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference goes through the write barrier so the garbage collector sees the
			// new reference; a raw pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access for clickCntroller, using the same offset read and barrier-protected write
	/// as _Data_k__BackingField.
	/// </summary>
	public unsafe GUIClickController clickCntroller
	{
		get
		{
			nint value = *(IntPtr*)(void*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickCntroller));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GUIClickController>(value);
		}
		set
		{
			nint ptr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickCntroller)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access for cursorParent; no native getter exists for it among the descriptors
	/// resolved above.
	/// </summary>
	public unsafe GameObject cursorParent
	{
		get
		{
			nint value = *(IntPtr*)(void*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			nint ptr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field counterpart to DefaultCursorParent, which instead calls the native getter.
	/// </summary>
	public unsafe GameObject defaultCursorParent
	{
		get
		{
			nint value = *(IntPtr*)(void*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCursorParent));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			nint ptr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCursorParent)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field counterpart to FocusCursorParent, which instead calls the native getter.
	/// </summary>
	public unsafe GameObject focusCursorParent
	{
		get
		{
			nint value = *(IntPtr*)(void*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusCursorParent));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			nint ptr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusCursorParent)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field counterpart to NameText, which instead calls the native getter.
	/// </summary>
	public unsafe Text text
	{
		get
		{
			nint value = *(IntPtr*)(void*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(value);
		}
		set
		{
			nint ptr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native bool occupies one byte at the field offset.
	/// </summary>
	public unsafe bool isFocus
	{
		get
		{
			// Any non-zero byte reads as true, not only 1.
			return *(sbyte*)(void*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFocus)) != 0;
		}
		// Writes exactly 1 or 0; no write barrier is needed because no object reference is stored.
		set
		{
			*(sbyte*)(void*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFocus)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Stored and read as one byte, like isFocus.
	/// </summary>
	public unsafe bool isEnable
	{
		get
		{
			// Any non-zero byte reads as true.
			return *(sbyte*)(void*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnable)) != 0;
		}
		// Writes 1 for true and 0 for false directly into the field's byte.
		set
		{
			*(sbyte*)(void*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnable)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}
}
