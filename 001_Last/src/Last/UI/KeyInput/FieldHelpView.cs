/*
 * Gives managed code access to a native IL2CPP object of class FieldHelpView: its four fields are
 * read and written in place, and its native methods are called through Il2CppInterop. The static
 * constructor resolves the native class first and runs its class initializer. It then looks up
 * field handles by name and method handles by token, and every accessor below depends on those
 * handles. Field properties read or write raw pointers at the field's offset in the native object.
 * Method wrappers put arguments in a pointer array, call il2cpp_runtime_invoke and rethrow any
 * native exception. Native pointers that come back are turned into managed wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.UI.KeyInput;

public partial class FieldHelpView : UnityEngine.MonoBehaviour
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_commandControllerList;
	private static readonly IntPtr NativeFieldInfoPtr_pauseRoot;
	private static readonly IntPtr NativeFieldInfoPtr_commandDetailRoot;
	private static readonly IntPtr NativeFieldInfoPtr_pauseText;
	/// <summary>
	/// The static constructor fills each method handle once, and each wrapper method passes its
	/// handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CommandControllerList_Public_get_List_1_CommonCommandContentController_0;
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetEnablePauseRoot_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetEnableCommandDetailRoot_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetPauseText_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	// Constructors
	static FieldHelpView()
	{
		// The class pointer has to be stored first, because every field and method lookup below
		// takes it as the class to search.
		Il2CppClassPointerStore<FieldHelpView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "FieldHelpView");
		// Runs the native class's static initialization so its static state is ready before any
		// instance is wrapped or created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldHelpView>.NativeClassPtr);
		// Field handles are looked up by name; the field's offset is read from the handle on every
		// access rather than cached.
		NativeFieldInfoPtr_commandControllerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldHelpView>.NativeClassPtr, "commandControllerList");
		NativeFieldInfoPtr_pauseRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldHelpView>.NativeClassPtr, "pauseRoot");
		NativeFieldInfoPtr_commandDetailRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldHelpView>.NativeClassPtr, "commandDetailRoot");
		NativeFieldInfoPtr_pauseText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldHelpView>.NativeClassPtr, "pauseText");
		// Method handles are looked up by metadata token rather than by name, so each constant
		// must refer to the native method that its field name describes.
		NativeMethodInfoPtr_get_CommandControllerList_Public_get_List_1_CommonCommandContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldHelpView>.NativeClassPtr, 100692256);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldHelpView>.NativeClassPtr, 100692257);
		NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldHelpView>.NativeClassPtr, 100692258);
		NativeMethodInfoPtr_SetEnablePauseRoot_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldHelpView>.NativeClassPtr, 100692259);
		NativeMethodInfoPtr_SetEnableCommandDetailRoot_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldHelpView>.NativeClassPtr, 100692260);
		NativeMethodInfoPtr_SetPauseText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldHelpView>.NativeClassPtr, 100692261);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldHelpView>.NativeClassPtr, 100692262);
	}
	/// <summary>
	/// Wraps an existing native object without running any native constructor; this is the path
	/// used when a native pointer returned by a call becomes a managed object.
	/// </summary>
	public unsafe FieldHelpView(IntPtr pointer) : base(pointer) { }
	// Properties
	public unsafe Il2CppSystem.Collections.Generic.List<Last.UI.KeyInput.CommonCommandContentController> CommandControllerList
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// This first call is made only for its null check; its result is discarded and the
			// pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The method takes no arguments, so the argument array is null; a native exception
			// comes back in exc instead of propagating.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CommandControllerList_Public_get_List_1_CommonCommandContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A nonzero exc is turned into a managed exception before the return value is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ret;
			// A zero return maps to null; otherwise the pool supplies a managed wrapper for the
			// native list.
			return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.UI.KeyInput.CommonCommandContentController>>(intPtr) : null);
		}
	}
	/// <summary>
	/// Reads the backing field directly, unlike CommandControllerList, which goes through the
	/// native getter and runs whatever that getter does.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Last.UI.KeyInput.CommonCommandContentController> commandControllerList
	{
		get
		{
			IntPtr ptr = base.Pointer;
			// The pointer is read at the object's address plus the field offset; no native method
			// runs, so no exception check is needed.
			IntPtr intPtr = *(IntPtr*)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandControllerList));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.UI.KeyInput.CommonCommandContentController>>(intPtr) : null;
		}
		set
		{
			IntPtr ptr = base.Pointer;
			// The store goes through the GC write barrier so the collector records the new
			// reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandControllerList)), ((Il2CppObjectBase)(object)value)?.Pointer ?? IntPtr.Zero);
		}
	}
	public unsafe UnityEngine.GameObject pauseRoot
	{
		get
		{
			IntPtr ptr = base.Pointer;
			IntPtr intPtr = *(IntPtr*)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pauseRoot));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr ptr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pauseRoot)), ((Il2CppObjectBase)(object)value)?.Pointer ?? IntPtr.Zero);
		}
	}
	public unsafe UnityEngine.GameObject commandDetailRoot
	{
		get
		{
			IntPtr ptr = base.Pointer;
			IntPtr intPtr = *(IntPtr*)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandDetailRoot));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr ptr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandDetailRoot)), ((Il2CppObjectBase)(object)value)?.Pointer ?? IntPtr.Zero);
		}
	}
	public unsafe UnityEngine.UI.Text pauseText
	{
		get
		{
			IntPtr ptr = base.Pointer;
			IntPtr intPtr = *(IntPtr*)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pauseText));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr) : null;
		}
		set
		{
			IntPtr ptr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pauseText)), ((Il2CppObjectBase)(object)value)?.Pointer ?? IntPtr.Zero);
		}
	}
	// Methods
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The handle is invoked directly with no virtual lookup, so this class's native
		// implementation is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void CommonInitialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The handle resolved for this wrapper refers to a private native method, which is called
		// through the same runtime invoke path as the public ones.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetPauseText(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A one-slot argument array on the stack holds the native string pointer and lasts only
		// for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		// The native method receives a newly created native string built from text, not the
		// managed string itself.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPauseText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe FieldHelpView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldHelpView>.NativeClassPtr))
	{
		// this(...) has already allocated a fresh native object with il2cpp_object_new and wrapped
		// it, but the native constructor still has to be invoked here to set up its state.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
