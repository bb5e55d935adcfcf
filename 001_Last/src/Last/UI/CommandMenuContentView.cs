/*
 * Exposes a native command-menu entry view to managed code as a Unity component wrapper, with
 * every member forwarding to the native object instead of holding managed state. The static
 * constructor must run first: it resolves the native class, then looks up field handles by name
 * and method handles by token, and every member below depends on those handles. Properties and
 * methods run native code through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. The lower-cased and backing-field properties skip native code entirely and read or
 * write the object's memory at offsets found at run time.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI;

/// <summary>
/// Instances are thin handles around a native object pointer, so two wrappers for the same pointer
/// share all state held on the native side.
/// </summary>
public class CommandMenuContentView : MonoBehaviour
{
	/// <summary>
	/// Field handles are opaque lookup results; the per-instance byte offset is fetched from them
	/// on every access rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsEnable_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_clickController;

	private static readonly IntPtr NativeFieldInfoPtr_defaultCursorParent;

	private static readonly IntPtr NativeFieldInfoPtr_focusCursorParent;

	private static readonly IntPtr NativeFieldInfoPtr_nameText;

	private static readonly IntPtr NativeFieldInfoPtr_isFocus;

	/// <summary>
	/// Method handles are filled once by the static constructor and passed to il2cpp_runtime_invoke
	/// by each wrapper member named after them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_NameText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsEnable_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_CommandMenuContentData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Data_Private_set_Void_CommandMenuContentData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_CommandMenuContentData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnable_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitilize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseCursorParent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseNameText_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFocusColor_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Text NameText
	{
		[CallerCount(0)]
		get
		{
			// Converts this wrapper to its native pointer and fails before any native call if no
			// native object stands behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = default(void*);
			// Passing a null argument array is right here because the getter takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// If the native getter threw, the exception slot is non-zero and this rethrows it on
			// the managed side instead of returning garbage.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null, which maps to a managed null;
			// otherwise the pool hands back a managed wrapper for the native Text.
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
	}

	/// <summary>
	/// Runs the native getter rather than reading defaultCursorParent directly, so any logic inside
	/// that getter also applies.
	/// </summary>
	public unsafe GameObject DefaultCursorParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = default(void*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke-and-wrap pattern as DefaultCursorParent, using the focus-cursor getter handle.
	/// </summary>
	public unsafe GameObject FocusCursorParent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = default(void*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Returns a GUIClickController wrapper, or null when the native getter yields a zero pointer.
	/// </summary>
	public unsafe GUIClickController ClickController
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = default(void*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GUIClickController>(intPtr2);
		}
	}

	/// <summary>
	/// Read-only from managed code through this property; only the backing-field property below can
	/// change the value without native code.
	/// </summary>
	public unsafe bool IsEnable
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = default(void*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the bool is read by unboxing the
			// result and dereferencing the raw payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The getter is public, while the setter forwards to a native setter whose handle name marks
	/// it private.
	/// </summary>
	public unsafe CommandMenuContentData Data
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = default(void*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_CommandMenuContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<CommandMenuContentData>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Native invoke takes an array of argument pointers; for an object argument that slot
			// holds the native object pointer, and a null value becomes a zero pointer.
			void** intPtr = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Private_set_Void_CommandMenuContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Hands the data object to native Initalize as its single argument; whatever that native
	/// method stores or renders is decided on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454659, XrefRangeEnd = 454680, MetadataInitTokenRva = 26304156L, MetadataInitFlagRva = 34621163L)]
	public unsafe void Initalize(CommandMenuContentData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A managed null data argument reaches native code as a zero pointer, not as an exception
		// here.
		void** intPtr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(data)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_CommandMenuContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to a native method with no arguments and no return value; any failure inside
	/// surfaces through RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454704, XrefRangeEnd = 454719, MetadataInitTokenRva = 26304156L, MetadataInitFlagRva = 34621163L)]
	public unsafe void CommonInitilize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = default(void*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitilize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument forwarding as CommonInitilize, using the UseCursorParent handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseCursorParent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = default(void*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseCursorParent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The managed string is turned into a native string before the call, because native code
	/// cannot read a managed string's memory.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454719, XrefRangeEnd = 454722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseNameText(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The converted native string pointer fills the method's only argument slot.
		void** intPtr = stackalloc void*[1]
		{
			(void*)IL2CPP.ManagedStringToIl2Cpp(name)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseNameText_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a fresh native object of this class first, then the chained constructor wraps that
	/// pointer.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CommandMenuContentView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommandMenuContentView>.NativeClassPtr))
	{
		// Allocation alone does not run the native constructor, so the native .ctor is invoked
		// explicitly on the new object.
		IntPtr exc = default(IntPtr);
		void* intPtr = default(void*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CommandMenuContentView()
	{
		// The class pointer must be stored before any field or method lookup below, since all of
		// them take it as input.
		Il2CppClassPointerStore<CommandMenuContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "CommandMenuContentView");
		// Runs the native class's static initialisation so later field and method access sees a
		// ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandMenuContentView>.NativeClassPtr);
		// Fields are found by their native names; the two angle-bracket names are the hidden
		// storage behind the IsEnable and Data auto-properties.
		NativeFieldInfoPtr__IsEnable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandMenuContentView>.NativeClassPtr, "<IsEnable>k__BackingField");
		NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandMenuContentView>.NativeClassPtr, "<Data>k__BackingField");
		NativeFieldInfoPtr_clickController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandMenuContentView>.NativeClassPtr, "clickController");
		NativeFieldInfoPtr_defaultCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandMenuContentView>.NativeClassPtr, "defaultCursorParent");
		NativeFieldInfoPtr_focusCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandMenuContentView>.NativeClassPtr, "focusCursorParent");
		NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandMenuContentView>.NativeClassPtr, "nameText");
		NativeFieldInfoPtr_isFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandMenuContentView>.NativeClassPtr, "isFocus");
		// Methods are resolved by metadata token, so each constant must match the native method
		// the handle is named after.
		NativeMethodInfoPtr_get_NameText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentView>.NativeClassPtr, 100684179);
		NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentView>.NativeClassPtr, 100684180);
		NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentView>.NativeClassPtr, 100684181);
		NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentView>.NativeClassPtr, 100684182);
		NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentView>.NativeClassPtr, 100684183);
		NativeMethodInfoPtr_set_IsEnable_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentView>.NativeClassPtr, 100684184);
		NativeMethodInfoPtr_get_Data_Public_get_CommandMenuContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentView>.NativeClassPtr, 100684185);
		NativeMethodInfoPtr_set_Data_Private_set_Void_CommandMenuContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentView>.NativeClassPtr, 100684186);
		NativeMethodInfoPtr_Initalize_Public_Void_CommandMenuContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentView>.NativeClassPtr, 100684187);
		NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentView>.NativeClassPtr, 100684188);
		NativeMethodInfoPtr_SetEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentView>.NativeClassPtr, 100684189);
		NativeMethodInfoPtr_CommonInitilize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentView>.NativeClassPtr, 100684190);
		NativeMethodInfoPtr_UseCursorParent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentView>.NativeClassPtr, 100684191);
		NativeMethodInfoPtr_UseNameText_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentView>.NativeClassPtr, 100684192);
		NativeMethodInfoPtr_SetFocusColor_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentView>.NativeClassPtr, 100684193);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentView>.NativeClassPtr, 100684194);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; used when the
	/// pointer already comes from native code.
	/// </summary>
	public CommandMenuContentView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Gives direct memory access to the storage behind IsEnable, bypassing the native getter and
	/// setter.
	/// </summary>
	public unsafe bool _IsEnable_k__BackingField
	{
		get
		{
			// Field address is the object's base pointer plus the offset the runtime reports for
			// this field, and the getter reads one bool there.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEnable_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		// A bool holds no object reference, so it is written directly without the
		// garbage-collector write barrier the reference fields use.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEnable_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads the raw reference stored behind Data, with zero mapped to null, without calling the
	/// native getter.
	/// </summary>
	public unsafe CommandMenuContentData _Data_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<CommandMenuContentData>(intPtr2);
		}
		// Writes the reference straight into the field, so any logic in the native Data setter
		// does not run.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector tracks the new reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the click controller reference, following the same offset read and
	/// write-barrier store as _Data_k__BackingField.
	/// </summary>
	public unsafe GUIClickController clickController
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GUIClickController>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access that DefaultCursorParent reads via native code; setting it here changes
	/// what that getter later returns.
	/// </summary>
	public unsafe GameObject defaultCursorParent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCursorParent));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the focus cursor parent, null when the stored pointer is zero.
	/// </summary>
	public unsafe GameObject focusCursorParent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusCursorParent));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusCursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access behind NameText; a wrapper is created from the pool only when the stored
	/// pointer is non-zero.
	/// </summary>
	public unsafe Text nameText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw bool field with no public property wrapping it in this class, so this accessor is the
	/// only managed way to read it.
	/// </summary>
	public unsafe bool isFocus
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFocus));
			return *(bool*)(void*)intPtr;
		}
		// Written without a write barrier for the same reason as the IsEnable backing field: the
		// value is a plain bool.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFocus)) = value;
		}
	}
}
