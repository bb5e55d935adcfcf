/*
 * Exposes the native popup class Last.UI.KeyInput.ChangeNamePopup to managed code through the
 * IL2CPP runtime. The static constructor resolves the native class first, then looks up field
 * handles by name and method handles by token. Every other member relies on those handles, so it
 * only works after that static setup has run. Properties and methods wrap managed strings and
 * objects into a stack-allocated argument slot, call il2cpp_runtime_invoke on the bound native
 * object, and rethrow any native exception as a managed one. The field properties skip invocation:
 * they read or write the object's memory at the offset the runtime reports, and stores go through
 * a GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.UI.KeyInput;

/// <summary>
/// Each instance is a view over a native object whose pointer is handed to the Popup base. Apart
/// from the static handles below, it keeps no managed state, so two wrappers over the same pointer
/// see the same data.
/// </summary>
public class ChangeNamePopup : Popup
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor. The field properties at the
	/// end of the class pass them to il2cpp_field_get_offset to find where each value lives inside
	/// the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnEndEdit;

	private static readonly IntPtr NativeFieldInfoPtr_descriptionText;

	private static readonly IntPtr NativeFieldInfoPtr_inputField;

	private static readonly IntPtr NativeFieldInfoPtr_keyhelpText;

	private static readonly IntPtr NativeFieldInfoPtr_keyhelpSelectText;

	private static readonly IntPtr NativeFieldInfoPtr_keyNameText;

	private static readonly IntPtr NativeFieldInfoPtr_selectController;

	private static readonly IntPtr NativeFieldInfoPtr_characterController;

	/// <summary>
	/// Method handles are resolved by token in the static constructor. They identify which native
	/// method each wrapper member invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Description_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultText_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DefaultText_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TargetData_Public_set_Void_OwnedCharacterData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenCallback_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OpenCallback_b__18_0_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__OpenCallback_b__18_1_Private_Void_String_0;

	public unsafe string Description
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580892, XrefRangeEnd = 580894, MetadataInitTokenRva = 25856376L, MetadataInitFlagRva = 34641774L)]
		get
		{
			// The result is discarded; the call fails early when this wrapper has no native
			// object, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument array is null because the native getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string pointer returned by the invoke is turned back into a managed
			// string before returning.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(22)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 266737, RefRangeEnd = 266759, XrefRangeStart = 266737, XrefRangeEnd = 266759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each native parameter takes one pointer-sized slot. This setter has one string
			// parameter, so one slot holds the converted native string.
			void** obj = stackalloc void*[1];
			*(IntPtr*)obj = IL2CPP.ManagedStringToIl2Cpp(value);
			// If the native call throws, the runtime stores the exception object here instead of
			// unwinding into managed code.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Description_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			// This turns a non-zero exc into a managed exception. Without it, native failures
			// would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string DefaultText
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580894, XrefRangeEnd = 580896, MetadataInitTokenRva = 25856360L, MetadataInitFlagRva = 34641775L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 580901, RefRangeEnd = 580902, XrefRangeStart = 580896, XrefRangeEnd = 580901, MetadataInitTokenRva = 25856436L, MetadataInitFlagRva = 34641776L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** obj = stackalloc void*[1];
			*(IntPtr*)obj = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DefaultText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// This property has a setter only, so the assigned character data cannot be read back through
	/// this wrapper.
	/// </summary>
	public unsafe Last.Data.User.OwnedCharacterData TargetData
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 580903, RefRangeEnd = 580904, XrefRangeStart = 580902, XrefRangeEnd = 580903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted with Il2CppObjectBaseToPtr rather than the NotNull variant,
			// so assigning null passes a zero pointer to the native setter instead of failing
			// here.
			void** obj = stackalloc void*[1];
			*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetData_Public_set_Void_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580904, XrefRangeEnd = 580908, MetadataInitTokenRva = 25856164L, MetadataInitFlagRva = 34641777L)]
	public override unsafe void Open()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method is looked up on the object's actual native class with
		// il2cpp_object_get_virtual_method. This lets a native subclass override of Open run,
		// rather than always the slot stored for this class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Open_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This calls the native OpenCallback with pDefaultValue converted to a native string as its
	/// only argument. It uses the same invoke-then-raise sequence as the property setters.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 580959, RefRangeEnd = 580960, XrefRangeStart = 580921, XrefRangeEnd = 580959, MetadataInitTokenRva = 25856144L, MetadataInitFlagRva = 34641778L)]
	public unsafe void OpenCallback(string pDefaultValue)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = stackalloc void*[1];
		*(IntPtr*)obj = IL2CPP.ManagedStringToIl2Cpp(pDefaultValue);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenCallback_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This first allocates a fresh native object of the resolved class through il2cpp_object_new
	/// and binds it via the IntPtr constructor. Only then does it run the native parameterless
	/// constructor on it, so the object exists before its constructor executes.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(14)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 123360, RefRangeEnd = 123374, XrefRangeStart = 123360, XrefRangeEnd = 123374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChangeNamePopup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeNamePopup>.NativeClassPtr))
	{
		// At this point the native object is allocated but not yet constructed. A failure in the
		// native constructor is raised below after allocation has already happened.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This invokes the native method of the same name with one string argument, marshalled the
	/// same way as OpenCallback.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580960, XrefRangeEnd = 580981, MetadataInitTokenRva = 25856220L, MetadataInitFlagRva = 34641779L)]
	public unsafe void _OpenCallback_b__18_0(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = stackalloc void*[1];
		*(IntPtr*)obj = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenCallback_b__18_0_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This invokes the native method of the same name with one string argument, following the same
	/// sequence as _OpenCallback_b__18_0.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580981, XrefRangeEnd = 580989, MetadataInitTokenRva = 25856240L, MetadataInitFlagRva = 34641780L)]
	public unsafe void _OpenCallback_b__18_1(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = stackalloc void*[1];
		*(IntPtr*)obj = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenCallback_b__18_1_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored and the class initialised before any
	/// GetIl2CppField or GetIl2CppMethodByToken call, because each lookup takes that pointer as its
	/// first argument.
	/// </summary>
	static ChangeNamePopup()
	{
		// The class is found by assembly file, namespace and class name. This stored pointer is
		// also what the parameterless constructor allocates from.
		Il2CppClassPointerStore<ChangeNamePopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ChangeNamePopup");
		// This runs the native class's static initialisation before any field or method of it is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeNamePopup>.NativeClassPtr);
		// Field handles are found by their native field names, so renaming a field natively would
		// leave its handle unresolved.
		NativeFieldInfoPtr_OnEndEdit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeNamePopup>.NativeClassPtr, "OnEndEdit");
		NativeFieldInfoPtr_descriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeNamePopup>.NativeClassPtr, "descriptionText");
		NativeFieldInfoPtr_inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeNamePopup>.NativeClassPtr, "inputField");
		NativeFieldInfoPtr_keyhelpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeNamePopup>.NativeClassPtr, "keyhelpText");
		NativeFieldInfoPtr_keyhelpSelectText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeNamePopup>.NativeClassPtr, "keyhelpSelectText");
		NativeFieldInfoPtr_keyNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeNamePopup>.NativeClassPtr, "keyNameText");
		NativeFieldInfoPtr_selectController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeNamePopup>.NativeClassPtr, "selectController");
		NativeFieldInfoPtr_characterController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeNamePopup>.NativeClassPtr, "characterController");
		// Method handles are found by metadata token rather than by name. Each token must match
		// the intended method of this class.
		NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNamePopup>.NativeClassPtr, 100694653);
		NativeMethodInfoPtr_set_Description_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNamePopup>.NativeClassPtr, 100694654);
		NativeMethodInfoPtr_get_DefaultText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNamePopup>.NativeClassPtr, 100694655);
		NativeMethodInfoPtr_set_DefaultText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNamePopup>.NativeClassPtr, 100694656);
		NativeMethodInfoPtr_set_TargetData_Public_set_Void_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNamePopup>.NativeClassPtr, 100694657);
		NativeMethodInfoPtr_Open_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNamePopup>.NativeClassPtr, 100694658);
		NativeMethodInfoPtr_Open_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNamePopup>.NativeClassPtr, 100694659);
		NativeMethodInfoPtr_OpenCallback_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNamePopup>.NativeClassPtr, 100694660);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNamePopup>.NativeClassPtr, 100694661);
		NativeMethodInfoPtr__OpenCallback_b__18_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNamePopup>.NativeClassPtr, 100694662);
		NativeMethodInfoPtr__OpenCallback_b__18_1_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNamePopup>.NativeClassPtr, 100694663);
	}

	/// <summary>
	/// This wraps an existing native object without allocating or constructing anything. The
	/// parameterless constructor also routes through here.
	/// </summary>
	public ChangeNamePopup(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// This exposes the native OnEndEdit delegate field by direct memory access rather than through
	/// a native method call.
	/// </summary>
	public unsafe Il2CppSystem.Action<string> OnEndEdit
	{
		get
		{
			// The field address is the object's base address plus the runtime-reported offset. For
			// example, if the object sits at base B and the offset is 0x18, the pointer is read
			// from B+0x18.
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEndEdit));
			IntPtr intPtr = *(IntPtr*)obj;
			// A zero pointer means the field is unset and yields null. Any other value is returned
			// as a wrapper obtained from Il2CppObjectPool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
			// write, so the native garbage collector records the new reference. Assigning null
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEndEdit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This reads and writes the native descriptionText field using the same offset-read and
	/// write-barrier pattern as OnEndEdit.
	/// </summary>
	public unsafe UnityEngine.UI.Text descriptionText
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionText));
			IntPtr intPtr = *(IntPtr*)obj;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This reads and writes the native inputField field using the same offset-read and
	/// write-barrier pattern as OnEndEdit.
	/// </summary>
	public unsafe UnityEngine.UI.InputField inputField
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField));
			IntPtr intPtr = *(IntPtr*)obj;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.InputField>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This reads and writes the native keyhelpText field using the same offset-read and
	/// write-barrier pattern as OnEndEdit.
	/// </summary>
	public unsafe UnityEngine.UI.Text keyhelpText
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyhelpText));
			IntPtr intPtr = *(IntPtr*)obj;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyhelpText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This reads and writes the native keyhelpSelectText field using the same offset-read and
	/// write-barrier pattern as OnEndEdit.
	/// </summary>
	public unsafe UnityEngine.UI.Text keyhelpSelectText
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyhelpSelectText));
			IntPtr intPtr = *(IntPtr*)obj;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyhelpSelectText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This reads and writes the native keyNameText field using the same offset-read and
	/// write-barrier pattern as OnEndEdit.
	/// </summary>
	public unsafe UnityEngine.UI.Text keyNameText
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyNameText));
			IntPtr intPtr = *(IntPtr*)obj;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This reads and writes the native selectController field as a KeyIconController, using the
	/// same offset-read and write-barrier pattern as OnEndEdit.
	/// </summary>
	public unsafe KeyIconController selectController
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectController));
			IntPtr intPtr = *(IntPtr*)obj;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<KeyIconController>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This reads and writes the native characterController field as a MenuCharacterController,
	/// using the same offset-read and write-barrier pattern as OnEndEdit.
	/// </summary>
	public unsafe MenuCharacterController characterController
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterController));
			IntPtr intPtr = *(IntPtr*)obj;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MenuCharacterController>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
