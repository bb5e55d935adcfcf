using System;

namespace Last.UI.Touch;

public class CloudSaveItemContentView : UnityEngine.MonoBehaviour
{
	// Fields
	private static readonly nint NativeFieldInfoPtr_titleText;
	/// <summary>
	/// These static handles, along with the titleText one above, are native field and method
	/// descriptors that the static constructor fills in once; every accessor and method below
	/// passes one of them to the runtime, so none can be used before the class is initialized.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_explanation;
	private static readonly nint NativeFieldInfoPtr_transitionButton;
	/// <summary>
	/// Method handles are used with il2cpp_runtime_invoke, which runs the native method body on the
	/// object that this wrapper points to.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_TitleText_Public_get_Text_0;
	private static readonly nint NativeMethodInfoPtr_get_ExplanationText_Public_get_Text_0;
	private static readonly nint NativeMethodInfoPtr_get_TransitionButton_Public_get_SimpleButton_0;
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_UseText_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	// Properties
	public unsafe UnityEngine.UI.Text TitleText
	{
		// TitleText calls the native getter method rather than reading the titleText field slot,
		// so whatever the native getter does runs on every access.
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Gets the native object pointer behind this wrapper and throws instead of returning
			// zero, so a wrapper with no native object fails here before anything is invoked.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2;
			// The null argument array means the getter takes no parameters, and any native
			// exception pointer comes back through intPtr2 instead of being thrown.
			nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CloudSaveItemContentView.NativeMethodInfoPtr_get_TitleText_Public_get_Text_0, intPtr, (void**)((IntPtr*)null), out intPtr2);
			// A zero exception pointer means the call succeeded; a non-zero one is raised as a
			// managed exception, so a failed call never reaches the return below.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// A zero native result maps to null, and any other pointer is wrapped as a managed
			// Text through the object pool.
			return (returnValue == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(returnValue);
		}
	}

	/// <summary>
	/// ExplanationText follows the same steps as TitleText, using its own getter handle and
	/// returning null when the native getter yields zero.
	/// </summary>
	public unsafe UnityEngine.UI.Text ExplanationText
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2;
			nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CloudSaveItemContentView.NativeMethodInfoPtr_get_ExplanationText_Public_get_Text_0, intPtr, (void**)((IntPtr*)null), out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (returnValue == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(returnValue);
		}
	}

	/// <summary>
	/// TransitionButton follows the same steps and wraps a non-zero result as a SimpleButton.
	/// </summary>
	public unsafe SimpleButton TransitionButton
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2;
			nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CloudSaveItemContentView.NativeMethodInfoPtr_get_TransitionButton_Public_get_SimpleButton_0, intPtr, (void**)((IntPtr*)null), out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (returnValue == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SimpleButton>(returnValue);
		}
	}

	/// <summary>
	/// titleText reads and writes the field slot directly instead of going through a native getter
	/// or setter.
	/// </summary>
	public unsafe UnityEngine.UI.Text titleText
	{
		get
		{
			// The slot address is the object's base pointer plus the field offset reported by the
			// runtime; for example, base 4096 and offset 24 give slot 4120.
			nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CloudSaveItemContentView.NativeFieldInfoPtr_titleText));
			// Reads the raw object reference stored in the slot, which is zero when the field is
			// unset.
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
		}
		set
		{
			// The setter starts from the base pointer and computes the same slot address as the
			// getter.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the collector tracks the new reference held by this object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CloudSaveItemContentView.NativeFieldInfoPtr_titleText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// explanation works like titleText, reading and writing the slot at the offset of the
	/// explanation field.
	/// </summary>
	public unsafe UnityEngine.UI.Text explanation
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CloudSaveItemContentView.NativeFieldInfoPtr_explanation));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CloudSaveItemContentView.NativeFieldInfoPtr_explanation)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// transitionButton uses the same direct slot access and wraps a non-zero reference as a
	/// SimpleButton.
	/// </summary>
	public unsafe SimpleButton transitionButton
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CloudSaveItemContentView.NativeFieldInfoPtr_transitionButton));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SimpleButton>(intPtr2);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CloudSaveItemContentView.NativeFieldInfoPtr_transitionButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Constructors
	static CloudSaveItemContentView()
	{
		// Finds the native class by assembly, namespace and class name, and stores the pointer
		// that every later lookup and allocation uses.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveItemContentView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "CloudSaveItemContentView");
		// Runs the native class initializer before any field or method lookup, so the handles
		// below are taken from a class that is ready.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveItemContentView>.NativeClassPtr);
		// Fields are found by name, so these strings must match the native field names exactly.
		CloudSaveItemContentView.NativeFieldInfoPtr_titleText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveItemContentView>.NativeClassPtr, "titleText");
		CloudSaveItemContentView.NativeFieldInfoPtr_explanation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveItemContentView>.NativeClassPtr, "explanation");
		CloudSaveItemContentView.NativeFieldInfoPtr_transitionButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveItemContentView>.NativeClassPtr, "transitionButton");
		// Methods are found by metadata token instead of by name.
		CloudSaveItemContentView.NativeMethodInfoPtr_get_TitleText_Public_get_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveItemContentView>.NativeClassPtr, 100686259);
		CloudSaveItemContentView.NativeMethodInfoPtr_get_ExplanationText_Public_get_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveItemContentView>.NativeClassPtr, 100686260);
		CloudSaveItemContentView.NativeMethodInfoPtr_get_TransitionButton_Public_get_SimpleButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveItemContentView>.NativeClassPtr, 100686261);
		CloudSaveItemContentView.NativeMethodInfoPtr_Initialize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveItemContentView>.NativeClassPtr, 100686262);
		CloudSaveItemContentView.NativeMethodInfoPtr_UseText_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveItemContentView>.NativeClassPtr, 100686263);
		CloudSaveItemContentView.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveItemContentView>.NativeClassPtr, 100686264);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the object
	/// pool and the parameterless constructor both come through here.
	/// </summary>
	public CloudSaveItemContentView(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The parameterless constructor first allocates a fresh native object and passes it to the
	/// pointer constructor, so the wrapper holds that pointer before the native .ctor is invoked on
	/// it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(74)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CloudSaveItemContentView() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveItemContentView>.NativeClassPtr))
	{
		nint intPtr;
		// Runs the native instance constructor with no arguments on the newly allocated object.
		nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CloudSaveItemContentView.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr*)null), out intPtr);
		// A native constructor failure becomes a managed exception here, so construction does not
		// complete.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// Methods
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483217, XrefRangeEnd = 483223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		// Initialize forwards to the native method with no arguments; anything it sets up happens
		// on the native object.
		nint intPtr;
		nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CloudSaveItemContentView.NativeMethodInfoPtr_Initialize_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr*)null), out intPtr);
		// Any exception thrown by the native Initialize becomes a managed exception here.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483223, XrefRangeEnd = 483226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseText()
	{
		// UseText invokes the handle for the native method in the same way, with no arguments.
		nint intPtr;
		nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CloudSaveItemContentView.NativeMethodInfoPtr_UseText_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr*)null), out intPtr);
		// Any exception from the native call becomes a managed exception before UseText returns.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
