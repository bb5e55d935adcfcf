/*
 * Gives managed code access to a Unity MonoBehaviour that lives in the IL2CPP runtime, with two
 * text fields and six GameObject fields. Each property works on the native object directly: it
 * adds a field offset to the object's native pointer, then reads or writes the reference stored
 * there. The static constructor resolves the class, field and method handles once, and every
 * property, Initialize and the parameterless constructor depend on those handles. Initialize and
 * the constructor pass their calls to native methods through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
namespace Last.UI.KeyInput;

public partial class ExtraSoundView : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Native field handle set once in the static constructor; il2cpp_field_get_offset turns it
	/// into a byte offset inside the native object.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_titleText;

	private static readonly System.IntPtr NativeFieldInfoPtr_explainText;

	private static readonly System.IntPtr NativeFieldInfoPtr_playMark;

	private static readonly System.IntPtr NativeFieldInfoPtr_stopMark;

	private static readonly System.IntPtr NativeFieldInfoPtr_upperParent;

	private static readonly System.IntPtr NativeFieldInfoPtr_charaViewParent;

	private static readonly System.IntPtr NativeFieldInfoPtr_soundListParent;

	private static readonly System.IntPtr NativeFieldInfoPtr_keyHelpParent;

	/// <summary>
	/// Native method handles looked up by metadata token in the static constructor; Initialize and
	/// the parameterless constructor pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetPlayMark_Public_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Show_Public_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native titleText reference; the remaining properties follow the same read and
	/// write pattern with their own field handles.
	/// </summary>
	public unsafe UnityEngine.UI.Text titleText
	{
		get
		{
			// The field's address is the object's native base plus the field offset, so an object
			// at 0x1000 with offset 24 has its slot at 0x1018; Il2CppObjectBaseToPtrNotNull throws
			// rather than yielding a zero base.
			System.IntPtr intPtr = (System.IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExtraSoundView.NativeFieldInfoPtr_titleText));
			// The slot holds a native object pointer read as 8 bytes, so this read assumes 64-bit
			// pointers.
			long num = *(long*)(void*)intPtr;
			UnityEngine.UI.Text result;
			// A zero pointer means the field is unassigned, so null is returned rather than a
			// wrapper around address zero.
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				// Gets a managed Text wrapper for the stored native pointer from the library's
				// object pool.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>((System.IntPtr)(void*)num);
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector registers the
			// new reference; Il2CppObjectBaseToPtr accepts null, so assigning null clears the
			// field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(long)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExtraSoundView.NativeFieldInfoPtr_titleText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native explainText reference; it is read and written like titleText.
	/// </summary>
	public unsafe UnityEngine.UI.Text explainText
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExtraSoundView.NativeFieldInfoPtr_explainText));
			long num = *(long*)(void*)intPtr;
			UnityEngine.UI.Text result;
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>((System.IntPtr)(void*)num);
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(long)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExtraSoundView.NativeFieldInfoPtr_explainText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native playMark GameObject; a zero slot reads as null.
	/// </summary>
	public unsafe UnityEngine.GameObject playMark
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExtraSoundView.NativeFieldInfoPtr_playMark));
			long num = *(long*)(void*)intPtr;
			UnityEngine.GameObject result;
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>((System.IntPtr)(void*)num);
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(long)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExtraSoundView.NativeFieldInfoPtr_playMark)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native stopMark GameObject; a zero slot reads as null.
	/// </summary>
	public unsafe UnityEngine.GameObject stopMark
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExtraSoundView.NativeFieldInfoPtr_stopMark));
			long num = *(long*)(void*)intPtr;
			UnityEngine.GameObject result;
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>((System.IntPtr)(void*)num);
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(long)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExtraSoundView.NativeFieldInfoPtr_stopMark)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native upperParent GameObject, accessed through its own field offset.
	/// </summary>
	public unsafe UnityEngine.GameObject upperParent
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExtraSoundView.NativeFieldInfoPtr_upperParent));
			long num = *(long*)(void*)intPtr;
			UnityEngine.GameObject result;
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>((System.IntPtr)(void*)num);
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(long)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExtraSoundView.NativeFieldInfoPtr_upperParent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native charaViewParent GameObject, accessed through its own field offset.
	/// </summary>
	public unsafe UnityEngine.GameObject charaViewParent
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExtraSoundView.NativeFieldInfoPtr_charaViewParent));
			long num = *(long*)(void*)intPtr;
			UnityEngine.GameObject result;
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>((System.IntPtr)(void*)num);
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(long)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExtraSoundView.NativeFieldInfoPtr_charaViewParent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native soundListParent GameObject, accessed through its own field offset.
	/// </summary>
	public unsafe UnityEngine.GameObject soundListParent
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExtraSoundView.NativeFieldInfoPtr_soundListParent));
			long num = *(long*)(void*)intPtr;
			UnityEngine.GameObject result;
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>((System.IntPtr)(void*)num);
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(long)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExtraSoundView.NativeFieldInfoPtr_soundListParent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native keyHelpParent GameObject, accessed through its own field offset.
	/// </summary>
	public unsafe UnityEngine.GameObject keyHelpParent
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExtraSoundView.NativeFieldInfoPtr_keyHelpParent));
			long num = *(long*)(void*)intPtr;
			UnityEngine.GameObject result;
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>((System.IntPtr)(void*)num);
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(long)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExtraSoundView.NativeFieldInfoPtr_keyHelpParent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native Initialize method on this object; it takes no arguments, so the argument
	/// pointer passed is null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548420, XrefRangeEnd = 548439, MetadataInitTokenRva = 26290040L, MetadataInitFlagRva = 34636168L)]
	public unsafe void Initialize()
	{
		// The result is discarded; the call only makes the method throw early if this wrapper has
		// no native object.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Any exception reported by the native call comes back through exc and is raised here as a
		// managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member of the type is used, so every handle is ready before a property
	/// or method reads it.
	/// </summary>
	static ExtraSoundView()
	{
		// The native class is found by assembly, namespace and class name, and every later lookup
		// in this constructor takes that pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraSoundView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ExtraSoundView");
		// Runs the native class's own static initialization before its fields and methods are
		// used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraSoundView>.NativeClassPtr);
		// Fields are matched by name, so each string has to equal the native field name for its
		// property to find the right offset.
		ExtraSoundView.NativeFieldInfoPtr_titleText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraSoundView>.NativeClassPtr, "titleText");
		ExtraSoundView.NativeFieldInfoPtr_explainText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraSoundView>.NativeClassPtr, "explainText");
		ExtraSoundView.NativeFieldInfoPtr_playMark = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraSoundView>.NativeClassPtr, "playMark");
		ExtraSoundView.NativeFieldInfoPtr_stopMark = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraSoundView>.NativeClassPtr, "stopMark");
		ExtraSoundView.NativeFieldInfoPtr_upperParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraSoundView>.NativeClassPtr, "upperParent");
		ExtraSoundView.NativeFieldInfoPtr_charaViewParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraSoundView>.NativeClassPtr, "charaViewParent");
		ExtraSoundView.NativeFieldInfoPtr_soundListParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraSoundView>.NativeClassPtr, "soundListParent");
		ExtraSoundView.NativeFieldInfoPtr_keyHelpParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraSoundView>.NativeClassPtr, "keyHelpParent");
		// Methods are matched by metadata token, not by name.
		ExtraSoundView.NativeMethodInfoPtr_Initialize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraSoundView>.NativeClassPtr, 100692198);
		ExtraSoundView.NativeMethodInfoPtr_SetPlayMark_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraSoundView>.NativeClassPtr, 100692199);
		ExtraSoundView.NativeMethodInfoPtr_Show_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraSoundView>.NativeClassPtr, 100692200);
		ExtraSoundView.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraSoundView>.NativeClassPtr, 100692201);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating or constructing anything; the
	/// parameterless constructor reaches the base class through this overload.
	/// </summary>
	public ExtraSoundView(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance, wraps it through the pointer constructor, and only then
	/// runs the native constructor on it, because the invoke needs the wrapper's pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(74)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExtraSoundView()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraSoundView>.NativeClassPtr))
	{
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Any exception from the native constructor is raised here, after the native object has
		// already been allocated and wrapped.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
