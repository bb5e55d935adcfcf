/*
 * Wraps a native IL2CPP object of class NewGameWindowControllerBase so that managed code can call
 * its virtual methods and read or write its two delegate fields. The static constructor resolves
 * the native class, initializes it, and caches the field and method handles that every instance
 * member relies on. Each method call finds the override on the actual object with
 * il2cpp_object_get_virtual_method, runs it through il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one. Each field accessor computes the field's address as the object
 * pointer plus the field's native offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Last.Defaine.UI;
using Last.Entity.Field;
using Last.Map;
using Last.UI.KeyInput;
using Object = Il2CppSystem.Object;

namespace Serial.Template.UI.KeyInput;
#pragma warning disable CS0109
public class NewGameWindowControllerBase : MonoBehaviour {
	/// <summary>
	/// Field handle resolved by name in the static constructor; the OnKeyAction property uses it
	/// only to look up the field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OnKeyAction;
	private static readonly nint NativeFieldInfoPtr_OnKeyCancel;
	/// <summary>
	/// Method handles resolved by token; each names the base method that virtual lookup maps to the
	/// object's own override.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_TitleWindowController_0;
	private static readonly nint NativeMethodInfoPtr_SetActive_Public_Abstract_Virtual_New_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_UpdateController_Public_Abstract_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
	[CallerCount(0)]
	public virtual unsafe void Initialize(TitleWindowController controller) {
		// The NotNull conversion rejects a wrapper that has no native object before any argument
		// is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so the one argument
		// goes into a stack slot as the controller's native pointer, or zero when controller is
		// null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) controller);
		// Dispatch uses the runtime class of this object, so a subclass's implementation runs
		// rather than the base method.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), NewGameWindowControllerBase.NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_TitleWindowController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out exc);
		// A non-zero exc means the native method threw, and it is rethrown here as a managed
		// exception; otherwise the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void UpdateController() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The method takes no arguments, so a null argument array is passed.
		IntPtr* ptr = (IntPtr*) null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), NewGameWindowControllerBase.NativeMethodInfoPtr_UpdateController_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void Reset() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = (IntPtr*) null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), NewGameWindowControllerBase.NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class, binds this wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe NewGameWindowControllerBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewGameWindowControllerBase>.NativeClassPtr)) {
		IntPtr exc;
		IntPtr* ptr = (IntPtr*) null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NewGameWindowControllerBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static NewGameWindowControllerBase() {
		// The class is found by assembly, namespace and class name, and the pointer is stored per
		// type in Il2CppClassPointerStore, where every member reads it.
		Il2CppClassPointerStore<NewGameWindowControllerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.UI.KeyInput", "NewGameWindowControllerBase");
		// Initializes the native class before any field or method handle is taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewGameWindowControllerBase>.NativeClassPtr);
		NewGameWindowControllerBase.NativeFieldInfoPtr_OnKeyAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGameWindowControllerBase>.NativeClassPtr, "OnKeyAction");
		NewGameWindowControllerBase.NativeFieldInfoPtr_OnKeyCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGameWindowControllerBase>.NativeClassPtr, "OnKeyCancel");
		NewGameWindowControllerBase.NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_TitleWindowController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameWindowControllerBase>.NativeClassPtr, 100668828);
		NewGameWindowControllerBase.NativeMethodInfoPtr_SetActive_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameWindowControllerBase>.NativeClassPtr, 100668829);
		NewGameWindowControllerBase.NativeMethodInfoPtr_UpdateController_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameWindowControllerBase>.NativeClassPtr, 100668830);
		NewGameWindowControllerBase.NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameWindowControllerBase>.NativeClassPtr, 100668831);
		NewGameWindowControllerBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameWindowControllerBase>.NativeClassPtr, 100668832);
	}

	/// <summary>
	/// Wraps an existing native object pointer and runs no native constructor.
	/// </summary>
	public NewGameWindowControllerBase(nint pointer) : base(pointer) {
	}

	public unsafe Il2CppSystem.Action<CharacterSelectCommnadId> OnKeyAction {
		get {
			nint num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the pointer-sized slot at object address plus field offset; with an offset of
			// 0x18 on a 64-bit process it reads the eight bytes that start 0x18 bytes into the
			// object.
			nint num2 = *(nint*) ((byte*) num1 + unchecked ((int) IL2CPP.il2cpp_field_get_offset(NewGameWindowControllerBase.NativeFieldInfoPtr_OnKeyAction)));
			// A zero slot means no delegate and gives null; otherwise the pool returns a managed
			// wrapper for the native delegate.
			return num2 == (IntPtr) 0 ? (Il2CppSystem.Action<CharacterSelectCommnadId>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<CharacterSelectCommnadId>>(num2);
		}
		set {
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference; a null value stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + unchecked ((int) IL2CPP.il2cpp_field_get_offset(NewGameWindowControllerBase.NativeFieldInfoPtr_OnKeyAction))), (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
		}
	}

	/// <summary>
	/// Same access pattern as OnKeyAction, but the field holds a parameterless Il2CppSystem.Action.
	/// </summary>
	public unsafe Il2CppSystem.Action OnKeyCancel {
		get {
			nint num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*) ((byte*) num1 + unchecked ((int) IL2CPP.il2cpp_field_get_offset(NewGameWindowControllerBase.NativeFieldInfoPtr_OnKeyCancel)));
			return num2 == (IntPtr) 0 ? (Il2CppSystem.Action) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
		}
		set {
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + unchecked ((int) IL2CPP.il2cpp_field_get_offset(NewGameWindowControllerBase.NativeFieldInfoPtr_OnKeyCancel))), (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
		}
	}
}
#pragma warning restore CS0109
