/*
 * Wraps a popup object that lives in the IL2CPP runtime, so C# code can read and write its two UI
 * references and set its title and message text. The static constructor resolves the native class,
 * field and method handles once, and every member depends on them. Field properties read or write
 * memory at the field's offset inside the native object. String properties invoke native methods
 * through il2cpp_runtime_invoke, converting strings in both directions and rethrowing any native
 * exception the call reports.
 */
namespace Last.UI.KeyInput;

public class InfomationPopup : Popup
{
	/// <summary>
	/// Field handle found by name in the static constructor; titleText uses it to ask the runtime
	/// for the field's byte offset.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_titleText;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_messageText;

	/// <summary>
	/// Method handles found by metadata token in the static constructor; each one is passed to
	/// il2cpp_runtime_invoke by the matching accessor or constructor.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Title_Public_set_Void_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Message_Public_get_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Message_Public_set_Void_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe global::Last.UI.IconTextView titleText
	{
		get
		{
			// The field's address is the native object's base pointer plus the offset the runtime
			// reports for titleText, and that slot holds a raw object pointer.
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.InfomationPopup.NativeFieldInfoPtr_titleText));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			global::Last.UI.IconTextView result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper.
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// For a non-zero pointer, Il2CppObjectPool.Get supplies the managed wrapper of the
				// requested type.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.UI.IconTextView>(intPtr2);
			}
			return result;
		}
		set
		{
			global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference. The
			// value goes through Il2CppObjectBaseToPtr, not the NotNull variant that is used for
			// this.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (global::System.IntPtr)((byte*)(void*)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.InfomationPopup.NativeFieldInfoPtr_titleText)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::UnityEngine.UI.Text messageText
	{
		get
		{
			// Same offset-read pattern as titleText, using the messageText field handle.
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.InfomationPopup.NativeFieldInfoPtr_messageText));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			global::UnityEngine.UI.Text result;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr2);
			}
			return result;
		}
		set
		{
			global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (global::System.IntPtr)((byte*)(void*)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.InfomationPopup.NativeFieldInfoPtr_messageText)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Write-only: no getter exists here, and the native setter does the work.
	/// </summary>
	public unsafe string Title
	{
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 581600L, XrefRangeEnd = 581607L, MetadataInitTokenRva = 26378224L, MetadataInitFlagRva = 34637410L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
			// array on the stack holds the converted native string.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.InfomationPopup.NativeMethodInfoPtr_set_Title_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Turns a non-zero exception pointer from the native call into a managed exception.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe string Message
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			void** args = null;
			global::System.IntPtr il2CppMethodInfoPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.InfomationPopup.NativeMethodInfoPtr_get_Message_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a native string pointer, which is converted to a managed
			// string here.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(il2CppMethodInfoPointer);
		}
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 266737L, RefRangeEnd = 266759L, XrefRangeStart = 266737L, XrefRangeEnd = 266759L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(22)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// Same one-argument call pattern as the Title setter, aimed at the set_Message handle.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.InfomationPopup.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	static InfomationPopup()
	{
		// Finds the native class by assembly, namespace and class name, and stores it for every
		// later lookup and allocation.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.InfomationPopup>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "InfomationPopup");
		// Initializes the class before its fields and methods are looked up.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.InfomationPopup>.NativeClassPtr);
		global::Last.UI.KeyInput.InfomationPopup.NativeFieldInfoPtr_titleText = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.InfomationPopup>.NativeClassPtr, "titleText");
		global::Last.UI.KeyInput.InfomationPopup.NativeFieldInfoPtr_messageText = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.InfomationPopup>.NativeClassPtr, "messageText");
		// Methods are found by metadata token rather than by name, so these values must match the
		// loaded assembly.
		global::Last.UI.KeyInput.InfomationPopup.NativeMethodInfoPtr_set_Title_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.InfomationPopup>.NativeClassPtr, 100694709);
		global::Last.UI.KeyInput.InfomationPopup.NativeMethodInfoPtr_get_Message_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.InfomationPopup>.NativeClassPtr, 100694710);
		global::Last.UI.KeyInput.InfomationPopup.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.InfomationPopup>.NativeClassPtr, 100694711);
		global::Last.UI.KeyInput.InfomationPopup.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.InfomationPopup>.NativeClassPtr, 100694712);
	}

	/// <summary>
	/// Wraps an existing native object pointer and does not run any native constructor.
	/// </summary>
	public InfomationPopup(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and hands it to the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 123360L, RefRangeEnd = 123374L, XrefRangeStart = 123360L, XrefRangeEnd = 123374L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(14)]
	public unsafe InfomationPopup()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.InfomationPopup>.NativeClassPtr))
	{
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// The native constructor takes no arguments, so null is passed as the argument array.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.InfomationPopup.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
