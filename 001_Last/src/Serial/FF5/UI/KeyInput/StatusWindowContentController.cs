/*
 * Lets managed code drive a native IL2CPP status-window controller object. The static constructor
 * looks up the native class, its view field and each method once. Every member then forwards to
 * the native code through il2cpp_runtime_invoke. Overrides are dispatched through the object's own
 * class, so the runtime type's implementation runs, while the other methods call the resolved
 * method directly. Native exceptions are rethrown in managed code, and returned object pointers
 * become managed wrappers, with a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.User;
using Serial.Template.UI.KeyInput;
using UnityEngine;
using Serial.Template.UI;

namespace Serial.FF5.UI.KeyInput;

public class StatusWindowContentController : StatusWindowContentControllerBase
{
	private static readonly IntPtr NativeFieldInfoPtr_view;
	private static readonly IntPtr NativeMethodInfoPtr_DefaultCursorParent;
	private static readonly IntPtr NativeMethodInfoPtr_FocusCursorParent;
	private static readonly IntPtr NativeMethodInfoPtr_Initalize;
	private static readonly IntPtr NativeMethodInfoPtr_SetData;
	private static readonly IntPtr NativeMethodInfoPtr_SettingCondition;
	private static readonly IntPtr NativeMethodInfoPtr_SetImageFront;
	private static readonly IntPtr NativeMethodInfoPtr_SetImageBack;
	private static readonly IntPtr NativeMethodInfoPtr_SetSortView;
	private static readonly IntPtr NativeMethodInfoPtr_SetDefaultView;
	private static readonly IntPtr NativeMethodInfoPtr_SetDefaultPosition;
	private static readonly IntPtr NativeMethodInfoPtr_ToOutLeft;
	private static readonly IntPtr NativeMethodInfoPtr_ToInLeft;
	private static readonly IntPtr NativeMethodInfoPtr_ToOutRight;
	private static readonly IntPtr NativeMethodInfoPtr_ToInRight;
	private static readonly IntPtr NativeMethodInfoPtr_Constructor;

	static StatusWindowContentController()
	{
		// Storing the class pointer in Il2CppClassPointerStore lets generic interop code find this
		// type, and il2cpp_runtime_class_init runs the native static initialization before any
		// field or method below is used.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.UI.KeyInput", "StatusWindowContentController");
		Il2CppClassPointerStore<StatusWindowContentController>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(classPtr, "view");
		// Each method is found by its metadata token in the loaded assembly, so these numbers have
		// to match that assembly's metadata.
		NativeMethodInfoPtr_DefaultCursorParent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667636);
		NativeMethodInfoPtr_FocusCursorParent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667637);
		NativeMethodInfoPtr_Initalize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667638);
		NativeMethodInfoPtr_SetData = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667639);
		NativeMethodInfoPtr_SettingCondition = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667642);
		NativeMethodInfoPtr_SetImageFront = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667643);
		NativeMethodInfoPtr_SetImageBack = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667644);
		NativeMethodInfoPtr_SetSortView = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667645);
		NativeMethodInfoPtr_SetDefaultView = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667646);
		NativeMethodInfoPtr_SetDefaultPosition = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667649);
		NativeMethodInfoPtr_ToOutLeft = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667650);
		NativeMethodInfoPtr_ToInLeft = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667651);
		NativeMethodInfoPtr_ToOutRight = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667652);
		NativeMethodInfoPtr_ToInRight = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667653);
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667654);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer, without allocating or constructing
	/// anything.
	/// </summary>
	public StatusWindowContentController(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe StatusWindowContentView view
	{
		get
		{
			// The field's address is the object's base pointer plus the field's offset in the
			// native layout, and the pointer stored there is wrapped.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view);
			return Wrap<StatusWindowContentView>(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
			// native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	public unsafe override GameObject DefaultCursorParent()
	{
		return Wrap<GameObject>(InvokeVirtual(NativeMethodInfoPtr_DefaultCursorParent, null));
	}

	[CallerCount(0)]
	public unsafe override GameObject FocusCursorParent()
	{
		return Wrap<GameObject>(InvokeVirtual(NativeMethodInfoPtr_FocusCursorParent, null));
	}

	[CallerCount(0)]
	public unsafe override void Initalize()
	{
		InvokeVirtual(NativeMethodInfoPtr_Initalize, null);
	}

	[CallerCount(0)]
	public unsafe override void SetData(OwnedCharacterData data)
	{
		// Arguments go to the runtime as an array with one pointer per parameter, allocated on the
		// stack.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		InvokeVirtual(NativeMethodInfoPtr_SetData, (void**)args);
	}

	[CallerCount(0)]
	public unsafe override void SettingCondition(OwnedCharacterData data)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		InvokeVirtual(NativeMethodInfoPtr_SettingCondition, (void**)args);
	}

	[CallerCount(1)]
	public unsafe void SetImageFront()
	{
		// Methods that are not overrides skip the virtual lookup and call the resolved method
		// directly through Invoke.
		Invoke(NativeMethodInfoPtr_SetImageFront, null);
	}

	[CallerCount(1)]
	public unsafe void SetImageBack()
	{
		Invoke(NativeMethodInfoPtr_SetImageBack, null);
	}

	[CallerCount(1)]
	public unsafe void SetSortView()
	{
		Invoke(NativeMethodInfoPtr_SetSortView, null);
	}

	[CallerCount(1)]
	public unsafe void SetDefaultView()
	{
		Invoke(NativeMethodInfoPtr_SetDefaultView, null);
	}

	[CallerCount(1)]
	public unsafe void SetDefaultPosition()
	{
		Invoke(NativeMethodInfoPtr_SetDefaultPosition, null);
	}

	[CallerCount(0)]
	public unsafe override Il2CppSystem.Collections.IEnumerator ToOutLeft(Il2CppSystem.Action endCallback)
	{
		// The four transition methods share InvokeTransition and differ only in which native
		// method pointer they pass.
		return InvokeTransition(NativeMethodInfoPtr_ToOutLeft, endCallback);
	}

	[CallerCount(0)]
	public unsafe override Il2CppSystem.Collections.IEnumerator ToInLeft(Il2CppSystem.Action endCallback)
	{
		return InvokeTransition(NativeMethodInfoPtr_ToInLeft, endCallback);
	}

	[CallerCount(0)]
	public unsafe override Il2CppSystem.Collections.IEnumerator ToOutRight(Il2CppSystem.Action endCallback)
	{
		return InvokeTransition(NativeMethodInfoPtr_ToOutRight, endCallback);
	}

	[CallerCount(0)]
	public unsafe override Il2CppSystem.Collections.IEnumerator ToInRight(Il2CppSystem.Action endCallback)
	{
		return InvokeTransition(NativeMethodInfoPtr_ToInRight, endCallback);
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it, then runs the native constructor
	/// on it, because allocation alone does not construct the object.
	/// </summary>
	[CallerCount(0)]
	public unsafe StatusWindowContentController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatusWindowContentController>.NativeClassPtr))
	{
		Invoke(NativeMethodInfoPtr_Constructor, null);
	}

	/// <summary>
	/// Packs the callback as the single argument, dispatches virtually, and wraps the returned
	/// enumerator, which becomes null if the native call returns a zero pointer.
	/// </summary>
	private unsafe Il2CppSystem.Collections.IEnumerator InvokeTransition(IntPtr method, Il2CppSystem.Action endCallback)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(endCallback);
		return Wrap<Il2CppSystem.Collections.IEnumerator>(InvokeVirtual(method, (void**)args));
	}

	private unsafe IntPtr InvokeVirtual(IntPtr method, void** args)
	{
		// Resolves the override for this object's runtime class, so a subclass's implementation
		// runs instead of the base method stored in the static field.
		IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method);
		return Invoke(virtualMethod, args);
	}

	private unsafe IntPtr Invoke(IntPtr method, void** args)
	{
		IntPtr exception;
		// Any native exception comes back through the out parameter. RaiseExceptionIfNecessary
		// turns it into a managed exception, so result is only returned when the call completed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private static T Wrap<T>(IntPtr pointer) where T : Il2CppObjectBase
	{
		// A zero pointer maps to null. Any other pointer is passed to Il2CppObjectPool.Get, which
		// returns a managed wrapper of type T for it.
		return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
	}
}
