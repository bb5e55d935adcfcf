/*
 * Exposes a native title-screen command entry component, which lives in the IL2CPP runtime, to
 * managed code by forwarding every member through the IL2CPP native API. The static constructor
 * resolves the native class and the field and method handles once. After that, each member does
 * one of two things. Most call a native method through il2cpp_runtime_invoke and turn any reported
 * native exception into a managed throw. The lowercase and backing-field properties instead read
 * or write the field in place at its runtime offset inside the native object. Object results come
 * back through Il2CppObjectPool, and a zero pointer becomes null. Because the handles are static
 * readonly and set in the static constructor, C# guarantees they are filled before any instance or
 * member of this type is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.KeyInput;

/// <summary>
/// Managed wrapper for a native MonoBehaviour. An instance either binds to an existing native
/// object through the IntPtr constructor or allocates a new one through the parameterless
/// constructor.
/// </summary>
public class TitleCommandContentView : MonoBehaviour
{
	/// <summary>
	/// Handle of the IsDefaultColor auto-property backing field. Passed to il2cpp_field_get_offset
	/// to find where the bool sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsDefaultColor_k__BackingField;

	/// <summary>
	/// Handle of the CommandId backing field. The field holds a TitleCommandId value stored inline,
	/// not a reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CommandId_k__BackingField;

	/// <summary>
	/// Handle of the Data backing field. That field holds a reference, so its setter needs a GC
	/// write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;

	/// <summary>
	/// Handles for the serialized component fields. They are looked up by their exact native names,
	/// so a rename on the native side leaves a handle that no longer matches.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cursorParent;

	private static readonly IntPtr NativeFieldInfoPtr_nameText;

	private static readonly IntPtr NativeFieldInfoPtr_shadow;

	private static readonly IntPtr NativeFieldInfoPtr_mouseButton;

	private static readonly IntPtr NativeFieldInfoPtr_clickController;

	/// <summary>
	/// Handle of the isFocus flag, read and written as a raw bool at its field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isFocus;

	/// <summary>
	/// Method handles resolved by token in the static constructor. The wrappers below pass them as
	/// the first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MouseButton_Public_get_SimpleButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsDefaultColor_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsDefaultColor_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CommandId_Public_get_TitleCommandId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CommandId_Private_set_Void_TitleCommandId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_TitleCommandContentData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Data_Private_set_Void_TitleCommandContentData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_TitleCommandContentData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTextColor_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCommandFocus_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitilize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseCursorParent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseNameText_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetShadow_Private_Void_Color32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFocusColor_Private_Void_Boolean_0;

	/// <summary>
	/// Handle of the native instance constructor. It is invoked right after il2cpp_object_new so
	/// the new object runs its constructor body.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native getter rather than the cursorParent field, so whatever logic that
	/// getter has takes effect.
	/// </summary>
	public unsafe GameObject CursorParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper is bound to a native object before doing anything else. The
			// returned pointer is discarded and fetched again on the invoke line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no arguments, so the argument array is null. exc receives a native
			// exception pointer, or zero if none was raised.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc becomes a managed exception thrown here, so a failed native call
			// never reaches the return.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null. Otherwise the pool supplies a GameObject wrapper for
			// the native pointer.
			return (intPtr == IntPtr.Zero) ? ((GameObject)null) : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Routes through the native getter and maps the result exactly as CursorParent does.
	/// </summary>
	public unsafe SimpleButton MouseButton
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MouseButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? ((SimpleButton)null) : Il2CppObjectPool.Get<SimpleButton>(intPtr2);
		}
	}

	/// <summary>
	/// Same pattern as MouseButton, returning the controller through the native getter.
	/// </summary>
	public unsafe GUIClickController ClickController
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? ((GUIClickController)null) : Il2CppObjectPool.Get<GUIClickController>(intPtr2);
		}
	}

	/// <summary>
	/// Reads the value through the native getter. The result arrives as a boxed object pointer, not
	/// a raw bool.
	/// </summary>
	public unsafe bool IsDefaultColor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDefaultColor_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the native result and reads the bool stored in the box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Reads and writes the backing field directly, bypassing the native accessors. No native code
	/// runs, so no exception check happens here.
	/// </summary>
	public unsafe bool _IsDefaultColor_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field offset. For example, an
			// object at 0x1000 with offset 0x18 has its bool at 0x1018.
			IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDefaultColor_k__BackingField));
			return *(bool*)(void*)addr;
		}
		// Writes the bool in place. A value type holds no reference, so no write barrier is
		// needed.
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDefaultColor_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The native getter returns the enum boxed. Unboxing yields a pointer to the TitleCommandId
	/// value.
	/// </summary>
	public unsafe Last.Defaine.TitleCommandId CommandId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CommandId_Public_get_TitleCommandId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Last.Defaine.TitleCommandId*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Direct access to the stored enum value, with the same offset arithmetic as the bool backing
	/// field.
	/// </summary>
	public unsafe Last.Defaine.TitleCommandId _CommandId_k__BackingField
	{
		get
		{
			IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommandId_k__BackingField));
			return *(Last.Defaine.TitleCommandId*)(void*)addr;
		}
		set
		{
			*(Last.Defaine.TitleCommandId*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommandId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads Data through the native getter and writes it through the native setter, so any native
	/// logic in either accessor runs.
	/// </summary>
	public unsafe Last.Data.TitleCommandContentData Data
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_TitleCommandContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? ((Last.Data.TitleCommandContentData)null) : Il2CppObjectPool.Get<Last.Data.TitleCommandContentData>(intPtr2);
		}
		// The setter invokes the private native setter and passes the reference as its single
		// argument.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack. The native invoke reads the argument pointer
			// from this slot.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter's return value is ignored. Only exc is inspected.
			IntPtr exc;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Private_set_Void_TitleCommandContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Bypasses the native accessors and works on the stored reference directly.
	/// </summary>
	public unsafe Last.Data.TitleCommandContentData _Data_k__BackingField
	{
		get
		{
			IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)addr;
			// A zero stored pointer means no data has been assigned, and the property returns
			// null.
			return (intPtr == IntPtr.Zero) ? ((Last.Data.TitleCommandContentData)null) : Il2CppObjectPool.Get<Last.Data.TitleCommandContentData>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a reference inside a GC-managed object, so il2cpp_gc_wbarrier_set_field is
			// used instead of a plain write. The collector then learns about the new reference.
			// The bool and enum setters write plainly because they store no reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the cursor parent object, without going through the CursorParent
	/// getter.
	/// </summary>
	public unsafe GameObject cursorParent
	{
		get
		{
			IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent));
			IntPtr intPtr = *(IntPtr*)(void*)addr;
			return (intPtr == IntPtr.Zero) ? ((GameObject)null) : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is required, as for every reference-typed field setter in this
			// class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the UI Text component field. Zero maps to null in the same way as the other
	/// reference fields.
	/// </summary>
	public unsafe UnityEngine.UI.Text nameText
	{
		get
		{
			IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText));
			IntPtr intPtr = *(IntPtr*)(void*)addr;
			return (intPtr == IntPtr.Zero) ? ((UnityEngine.UI.Text)null) : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the UI Shadow component field.
	/// </summary>
	public unsafe UnityEngine.UI.Shadow shadow
	{
		get
		{
			IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadow));
			IntPtr intPtr = *(IntPtr*)(void*)addr;
			return (intPtr == IntPtr.Zero) ? ((UnityEngine.UI.Shadow)null) : Il2CppObjectPool.Get<UnityEngine.UI.Shadow>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the SimpleButton field, as opposed to MouseButton, which goes through the
	/// native getter.
	/// </summary>
	public unsafe SimpleButton mouseButton
	{
		get
		{
			IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseButton));
			IntPtr intPtr = *(IntPtr*)(void*)addr;
			return (intPtr == IntPtr.Zero) ? ((SimpleButton)null) : Il2CppObjectPool.Get<SimpleButton>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the GUIClickController field.
	/// </summary>
	public unsafe GUIClickController clickController
	{
		get
		{
			IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController));
			IntPtr intPtr = *(IntPtr*)(void*)addr;
			return (intPtr == IntPtr.Zero) ? ((GUIClickController)null) : Il2CppObjectPool.Get<GUIClickController>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the isFocus flag, with the same raw bool read and write as the
	/// IsDefaultColor backing field.
	/// </summary>
	public unsafe bool isFocus
	{
		get
		{
			IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFocus));
			return *(bool*)(void*)addr;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFocus)) = value;
		}
	}

	/// <summary>
	/// Passes the data object to the native Initalize. The wrapper performs no null check on data,
	/// so whatever the native method does with null applies.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590957, XrefRangeEnd = 590976, MetadataInitTokenRva = 26369876L, MetadataInitFlagRva = 34633335L)]
	public unsafe void Initalize(Last.Data.TitleCommandContentData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr exc;
		// Any exception raised inside the native Initalize is rethrown by the next line.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_TitleCommandContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native CommonInitilize with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591025, XrefRangeEnd = 591040, MetadataInitTokenRva = 26369876L, MetadataInitFlagRva = 34633335L)]
	public unsafe void CommonInitilize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitilize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native UseCursorParent with no arguments and surfaces any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseCursorParent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseCursorParent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a managed string to the native UseNameText.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591040, XrefRangeEnd = 591042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseNameText(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr exc;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseNameText_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object, as opposed to wrapping an existing one. il2cpp_object_new
	/// allocates the object, and the base constructor binds this wrapper to it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TitleCommandContentView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TitleCommandContentView>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native parameterless constructor on the fresh object. Without this step the
		// object would exist but its constructor body would never have run.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before first use of the type, and fills every handle the members rely on.
	/// </summary>
	static TitleCommandContentView()
	{
		// Finds the native class by assembly, namespace and class name. The other lookups below
		// depend on the pointer stored here.
		Il2CppClassPointerStore<TitleCommandContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "TitleCommandContentView");
		// Runs the native class's static initialization before any field or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TitleCommandContentView>.NativeClassPtr);
		// Field names must match the native names exactly, including the angle-bracket form of
		// auto-property backing fields.
		NativeFieldInfoPtr__IsDefaultColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleCommandContentView>.NativeClassPtr, "<IsDefaultColor>k__BackingField");
		NativeFieldInfoPtr__CommandId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleCommandContentView>.NativeClassPtr, "<CommandId>k__BackingField");
		NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleCommandContentView>.NativeClassPtr, "<Data>k__BackingField");
		NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleCommandContentView>.NativeClassPtr, "cursorParent");
		NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleCommandContentView>.NativeClassPtr, "nameText");
		NativeFieldInfoPtr_shadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleCommandContentView>.NativeClassPtr, "shadow");
		NativeFieldInfoPtr_mouseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleCommandContentView>.NativeClassPtr, "mouseButton");
		NativeFieldInfoPtr_clickController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleCommandContentView>.NativeClassPtr, "clickController");
		NativeFieldInfoPtr_isFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleCommandContentView>.NativeClassPtr, "isFocus");
		// Method handles are found by metadata token rather than by name. Each token has to
		// correspond to the method named in the receiving field.
		NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleCommandContentView>.NativeClassPtr, 100695437);
		NativeMethodInfoPtr_get_MouseButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleCommandContentView>.NativeClassPtr, 100695438);
		NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleCommandContentView>.NativeClassPtr, 100695439);
		NativeMethodInfoPtr_get_IsDefaultColor_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleCommandContentView>.NativeClassPtr, 100695440);
		NativeMethodInfoPtr_set_IsDefaultColor_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleCommandContentView>.NativeClassPtr, 100695441);
		NativeMethodInfoPtr_get_CommandId_Public_get_TitleCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleCommandContentView>.NativeClassPtr, 100695442);
		NativeMethodInfoPtr_set_CommandId_Private_set_Void_TitleCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleCommandContentView>.NativeClassPtr, 100695443);
		NativeMethodInfoPtr_get_Data_Public_get_TitleCommandContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleCommandContentView>.NativeClassPtr, 100695444);
		NativeMethodInfoPtr_set_Data_Private_set_Void_TitleCommandContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleCommandContentView>.NativeClassPtr, 100695445);
		NativeMethodInfoPtr_Initalize_Public_Void_TitleCommandContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleCommandContentView>.NativeClassPtr, 100695446);
		NativeMethodInfoPtr_SetTextColor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleCommandContentView>.NativeClassPtr, 100695447);
		NativeMethodInfoPtr_SetCommandFocus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleCommandContentView>.NativeClassPtr, 100695448);
		NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleCommandContentView>.NativeClassPtr, 100695449);
		NativeMethodInfoPtr_CommonInitilize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleCommandContentView>.NativeClassPtr, 100695450);
		NativeMethodInfoPtr_UseCursorParent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleCommandContentView>.NativeClassPtr, 100695451);
		NativeMethodInfoPtr_UseNameText_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleCommandContentView>.NativeClassPtr, 100695452);
		NativeMethodInfoPtr_SetShadow_Private_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleCommandContentView>.NativeClassPtr, 100695453);
		NativeMethodInfoPtr_SetFocusColor_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleCommandContentView>.NativeClassPtr, 100695454);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleCommandContentView>.NativeClassPtr, 100695455);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without allocating or running the native
	/// constructor.
	/// </summary>
	public TitleCommandContentView(IntPtr pointer)
		: base(pointer)
	{
	}
}
