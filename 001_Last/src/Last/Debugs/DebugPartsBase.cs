/*
 * Wraps a native Unity component so managed code can read and write its cursorParent and onClick
 * fields and call its ActionInvoke, CursorParent getter and parameterless constructor through the
 * IL2CPP runtime. The static constructor resolves the native class, field and method handles once,
 * and every accessor relies on them. Field access is pointer arithmetic on the object's native
 * address plus the field's offset. Method calls go through il2cpp_runtime_invoke, and any native
 * exception is raised again in managed code.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Debugs;

public class DebugPartsBase : MonoBehaviour
{
	public unsafe GameObject cursorParent
	{
		get
		{
			GameObject gameObject = null;
			// The field's address is the native object address plus the offset read from the field
			// handle, so it is worked out again on each read.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugPartsBase.NativeFieldInfoPtr_cursorParent);
			// A raw pointer read; a zero pointer here means the native field is null, and the
			// getter then returns null rather than a wrapper.
			IntPtr il2CppObject = *(IntPtr*)intPtr;
			if (il2CppObject != IntPtr.Zero)
			{
				// Il2CppObjectPool supplies the managed GameObject wrapper for this native
				// pointer.
				gameObject = Il2CppObjectPool.Get<GameObject>(il2CppObject);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain pointer write, so the
			// native collector learns of the new reference; a null value is stored as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebugPartsBase.NativeFieldInfoPtr_cursorParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action onClick
	{
		get
		{
			Il2CppSystem.Action action = null;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugPartsBase.NativeFieldInfoPtr_onClick);
			IntPtr il2CppObject = *(IntPtr*)intPtr;
			if (il2CppObject != IntPtr.Zero)
			{
				action = Il2CppObjectPool.Get<Il2CppSystem.Action>(il2CppObject);
			}
			return action;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier store as cursorParent, here for the action reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebugPartsBase.NativeFieldInfoPtr_onClick), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void ActionInvoke()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The method is looked up as virtual on the object's actual class, so a subclass override
		// runs; the method takes no arguments, so the argument pointer is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DebugPartsBase.NativeMethodInfoPtr_ActionInvoke_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A native exception comes back through intPtr and is thrown here as a managed exception;
		// a zero pointer means none.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DebugPartsBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugPartsBase>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(DebugPartsBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DebugPartsBase()
	{
		// The class is found by assembly, namespace and name, and its native static initialisation
		// runs before any handle below is used.
		Il2CppClassPointerStore<DebugPartsBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Debugs", "DebugPartsBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugPartsBase>.NativeClassPtr);
		DebugPartsBase.NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugPartsBase>.NativeClassPtr, "cursorParent");
		DebugPartsBase.NativeFieldInfoPtr_onClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugPartsBase>.NativeClassPtr, "onClick");
		// Methods are found by metadata token within the resolved class rather than by name.
		DebugPartsBase.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugPartsBase>.NativeClassPtr, 100671728);
		DebugPartsBase.NativeMethodInfoPtr_ActionInvoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugPartsBase>.NativeClassPtr, 100671729);
		DebugPartsBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugPartsBase>.NativeClassPtr, 100671730);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// </summary>
	public DebugPartsBase(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe GameObject CursorParent
	{
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Unlike ActionInvoke this calls the native getter directly without a virtual lookup,
			// and it runs that getter instead of reading the cursorParent field.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugPartsBase.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = intPtr2;
			// A zero return pointer means the native getter returned null.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(obj);
		}
	}

	/// <summary>
	/// Set once in the static constructor and read-only afterwards; each accessor derives its
	/// offset or call from these handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cursorParent;

	private static readonly IntPtr NativeFieldInfoPtr_onClick;

	private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActionInvoke_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
