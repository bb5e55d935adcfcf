/*
 * Lets managed code drive a native Unity component living in the IL2CPP runtime: it reads and
 * writes the component's object references and calls its native methods. The static constructor
 * resolves the native class, five field handles and eight method handles once, and every member
 * below depends on them. Method wrappers pass a handle to il2cpp_runtime_invoke and rethrow any
 * native exception. Field properties compute the field's address from the object pointer plus its
 * offset and read or write it directly. Native pointers handed back become managed wrappers
 * through Il2CppObjectPool, and a zero pointer becomes null.
 */
namespace Last.Debugs;

using global::System;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::UnityEngine;

public class DisplayDebugView : global::UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handle for cursorParent, looked up by name in the static constructor. It holds no
	/// value itself; the cursorParent property turns it into a byte offset inside each native
	/// instance.
	/// </summary>
	private readonly static global::System.IntPtr NativeFieldInfoPtr_cursorParent;

	/// <summary>
	/// Field handle for togglePrefab. No native method exposes this field, so the togglePrefab
	/// property below is its only accessor.
	/// </summary>
	private readonly static global::System.IntPtr NativeFieldInfoPtr_togglePrefab;

	private readonly static global::System.IntPtr NativeFieldInfoPtr_sceneActiveTogglesParent;

	/// <summary>
	/// The layer and scene toggle lists each have a field handle here and a getter method handle
	/// further down, so each list can be reached either way.
	/// </summary>
	private readonly static global::System.IntPtr NativeFieldInfoPtr_layerEnableToggleList;

	private readonly static global::System.IntPtr NativeFieldInfoPtr_sceneActiveToggleList;

	/// <summary>
	/// Method handles from here on are found by metadata token, not by name, in the static
	/// constructor. Each is passed unchanged to il2cpp_runtime_invoke by its wrapper.
	/// </summary>
	private readonly static global::System.IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

	private readonly static global::System.IntPtr NativeMethodInfoPtr_get_SceneActiveToggleList_Public_get_List_1_CommonToggle_0;

	private readonly static global::System.IntPtr NativeMethodInfoPtr_get_LayerEnableToggleList_Public_get_List_1_CommonToggle_0;

	private readonly static global::System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private readonly static global::System.IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

	private readonly static global::System.IntPtr NativeMethodInfoPtr_AddSceneActiveToggle_Public_Void_String_OnValueChangeAction_0;

	private readonly static global::System.IntPtr NativeMethodInfoPtr_RemoveSceneActiveToggles_Public_Void_0;

	private readonly static global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the component's native getter instead of reading the field, so any logic in that getter
	/// applies. The cursorParent property reads the raw field instead.
	/// </summary>
	public unsafe global::UnityEngine.GameObject CursorParent {
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			global::System.IntPtr exception;
			// The argument array is null because the getter takes no parameters. The instance
			// pointer of this wrapper is passed as the native 'this'.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Debugs.DisplayDebugView.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A native exception does not propagate by itself; it comes back in the out parameter.
			// This call rethrows it as a managed exception before the result is used, because the
			// result has no meaning after a failure.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			global::System.IntPtr intPtr2 = intPtr;
			// A zero pointer means the native getter returned null, so null is returned. Otherwise
			// the pool supplies a managed GameObject wrapper for that pointer.
			return (intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Returns a wrapper around the same native list the component holds, not a copy. Adding or
	/// removing entries through it changes the component's list.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<CommonToggle> SceneActiveToggleList {
		[CallerCount(0)]
		get {
			global::System.IntPtr exception;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Debugs.DisplayDebugView.NativeMethodInfoPtr_get_SceneActiveToggleList_Public_get_List_1_CommonToggle_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			global::System.IntPtr intPtr2 = intPtr;
			return (intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<CommonToggle>>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Same pattern as SceneActiveToggleList, for the layer toggles. The result is the live native
	/// list, or null when the getter returns a zero pointer.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<CommonToggle> LayerEnableToggleList {
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			global::System.IntPtr exception;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Debugs.DisplayDebugView.NativeMethodInfoPtr_get_LayerEnableToggleList_Public_get_List_1_CommonToggle_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			global::System.IntPtr intPtr2 = intPtr;
			return (intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<CommonToggle>>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Calls the native Initialize on this instance with no arguments and no result. Any work it
	/// does happens entirely on the native side, and its exceptions are rethrown here.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Initialize()
	{
		global::System.IntPtr exception;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Debugs.DisplayDebugView.NativeMethodInfoPtr_Initialize_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native CommonInitialize the same way as Initialize, with no arguments. The call
	/// goes through a method handle, so this wrapper's public access has no effect on the native
	/// side.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void CommonInitialize()
	{
		global::System.IntPtr exception;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Debugs.DisplayDebugView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Converts both arguments to native pointers and invokes the native method on this instance.
	/// The string becomes a new native string, and the delegate wrapper is reduced to its native
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312193, XrefRangeEnd = 312204, MetadataInitTokenRva = 26382852, MetadataInitFlagRva = 34645083)]
	public unsafe void AddSceneActiveToggle(string sceneName, CommonToggle.OnValueChangeAction toggleAction)
	{
		global::System.IntPtr exception;
		// The argument block is a two-slot stack array in the native parameter order: name first,
		// action second. It only has to live for this synchronous call. Swapping the slots would
		// hand the native code the wrong types.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(sceneName);
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(toggleAction);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Debugs.DisplayDebugView.NativeMethodInfoPtr_AddSceneActiveToggle_Public_Void_String_OnValueChangeAction_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native removal with no arguments. Whatever it removes happens in native state,
	/// which the sceneActiveToggleList wrappers see because they point at the same list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312204, XrefRangeEnd = 312221, MetadataInitTokenRva = 26382876, MetadataInitFlagRva = 34645084)]
	public unsafe void RemoveSceneActiveToggles()
	{
		global::System.IntPtr exception;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Debugs.DisplayDebugView.NativeMethodInfoPtr_RemoveSceneActiveToggles_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh, uninitialised native object of this class and binds the wrapper to it
	/// through the pointer constructor. Only after that can the native constructor run, because the
	/// invoke needs a valid instance pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312221, XrefRangeEnd = 312228, MetadataInitTokenRva = 26382908, MetadataInitFlagRva = 34645085)]
	public unsafe DisplayDebugView()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Debugs.DisplayDebugView>.NativeClassPtr))
	{
		global::System.IntPtr exception;
		// Runs the native parameterless constructor on the object just allocated; a native
		// exception from it is rethrown below.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Debugs.DisplayDebugView.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before any member is used. The class pointer must be stored first because every
	/// field and method lookup below needs it. il2cpp_runtime_class_init runs the native class's
	/// own static setup before any field or method is touched.
	/// </summary>
	static DisplayDebugView()
	{
		// Looks up the native class by assembly, namespace and type name. The result is stored in
		// the shared class pointer store, where the constructor also reads it for allocation.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Debugs.DisplayDebugView>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Debugs", "DisplayDebugView");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Debugs.DisplayDebugView>.NativeClassPtr);
		global::Last.Debugs.DisplayDebugView.NativeFieldInfoPtr_cursorParent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Debugs.DisplayDebugView>.NativeClassPtr, "cursorParent");
		global::Last.Debugs.DisplayDebugView.NativeFieldInfoPtr_togglePrefab = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Debugs.DisplayDebugView>.NativeClassPtr, "togglePrefab");
		global::Last.Debugs.DisplayDebugView.NativeFieldInfoPtr_sceneActiveTogglesParent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Debugs.DisplayDebugView>.NativeClassPtr, "sceneActiveTogglesParent");
		global::Last.Debugs.DisplayDebugView.NativeFieldInfoPtr_layerEnableToggleList = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Debugs.DisplayDebugView>.NativeClassPtr, "layerEnableToggleList");
		global::Last.Debugs.DisplayDebugView.NativeFieldInfoPtr_sceneActiveToggleList = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Debugs.DisplayDebugView>.NativeClassPtr, "sceneActiveToggleList");
		// Method handles are resolved by token from the class. The token values are used exactly
		// as written and must match the native metadata.
		global::Last.Debugs.DisplayDebugView.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Debugs.DisplayDebugView>.NativeClassPtr, 100671751);
		global::Last.Debugs.DisplayDebugView.NativeMethodInfoPtr_get_SceneActiveToggleList_Public_get_List_1_CommonToggle_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Debugs.DisplayDebugView>.NativeClassPtr, 100671752);
		global::Last.Debugs.DisplayDebugView.NativeMethodInfoPtr_get_LayerEnableToggleList_Public_get_List_1_CommonToggle_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Debugs.DisplayDebugView>.NativeClassPtr, 100671753);
		global::Last.Debugs.DisplayDebugView.NativeMethodInfoPtr_Initialize_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Debugs.DisplayDebugView>.NativeClassPtr, 100671754);
		global::Last.Debugs.DisplayDebugView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Debugs.DisplayDebugView>.NativeClassPtr, 100671755);
		global::Last.Debugs.DisplayDebugView.NativeMethodInfoPtr_AddSceneActiveToggle_Public_Void_String_OnValueChangeAction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Debugs.DisplayDebugView>.NativeClassPtr, 100671756);
		global::Last.Debugs.DisplayDebugView.NativeMethodInfoPtr_RemoveSceneActiveToggles_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Debugs.DisplayDebugView>.NativeClassPtr, 100671757);
		global::Last.Debugs.DisplayDebugView.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Debugs.DisplayDebugView>.NativeClassPtr, 100671758);
	}

	/// <summary>
	/// Binds this wrapper to a native object that already exists, with no allocation and no native
	/// constructor call. The object pool uses this to wrap pointers, and the parameterless
	/// constructor uses it after allocating.
	/// </summary>
	public DisplayDebugView(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the raw native field directly, bypassing the native CursorParent getter.
	/// </summary>
	public unsafe global::UnityEngine.GameObject cursorParent
	{
		get
		{
			// Field address = native object base + field offset from the runtime. For example, an
			// object at base B with offset 24 gives B+24.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Debugs.DisplayDebugView.NativeFieldInfoPtr_cursorParent);
			// Loads the reference stored in the field. It is zero if the field is unset, which the
			// next line maps to null.
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			return (intPtr2 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2) : null;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the runtime's GC write barrier rather than a raw
			// pointer write, so the garbage collector records the new reference held by this
			// object. A null value stores a zero pointer and clears the field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Debugs.DisplayDebugView.NativeFieldInfoPtr_cursorParent), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access to the template object the component uses for toggles. Getter and setter
	/// follow the same offset and write-barrier pattern as cursorParent.
	/// </summary>
	public unsafe global::UnityEngine.GameObject togglePrefab
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Debugs.DisplayDebugView.NativeFieldInfoPtr_togglePrefab);
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			return (intPtr2 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2) : null;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Debugs.DisplayDebugView.NativeFieldInfoPtr_togglePrefab), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to a Transform reference. The wrapper type is Transform, so the pool returns a
	/// Transform wrapper for the stored pointer.
	/// </summary>
	public unsafe global::UnityEngine.Transform sceneActiveTogglesParent
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Debugs.DisplayDebugView.NativeFieldInfoPtr_sceneActiveTogglesParent);
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			return (intPtr2 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr2) : null;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Debugs.DisplayDebugView.NativeFieldInfoPtr_sceneActiveTogglesParent), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the layer toggle list field. Assigning a different list through the setter
	/// replaces the list that the LayerEnableToggleList getter returns afterwards.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<CommonToggle> layerEnableToggleList
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Debugs.DisplayDebugView.NativeFieldInfoPtr_layerEnableToggleList);
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			return (intPtr2 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<CommonToggle>>(intPtr2) : null;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Debugs.DisplayDebugView.NativeFieldInfoPtr_layerEnableToggleList), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the scene toggle list field. Replacing it through the setter changes the list
	/// that AddSceneActiveToggle and RemoveSceneActiveToggles see natively.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<CommonToggle> sceneActiveToggleList
	{
		get
		{
			// Same offset arithmetic as the other fields: object base plus this field's runtime
			// offset.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Debugs.DisplayDebugView.NativeFieldInfoPtr_sceneActiveToggleList);
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			return (intPtr2 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<CommonToggle>>(intPtr2) : null;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written with the write barrier for the same garbage-collector reason as
			// cursorParent.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Debugs.DisplayDebugView.NativeFieldInfoPtr_sceneActiveToggleList), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
