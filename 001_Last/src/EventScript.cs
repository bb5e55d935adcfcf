/*
 * Wraps a native IL2CPP object of class EventScript so managed code can read and write its three
 * fields and call its methods. The static constructor looks up the native class pointer, the field
 * handles by name and the method handles by token, and every other member depends on those values.
 * Each method packs its arguments into a stack-allocated pointer array and hands it to
 * il2cpp_runtime_invoke. It then rethrows any native exception. The properties skip method calls:
 * they read the field at the offset the runtime reports, and they write through the GC write
 * barrier. The nested EventEndDelegate wraps the native delegate type that the eventEndDelegate_
 * field holds.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class EventScript : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor. The property accessors pass
	/// them to il2cpp_field_get_offset to find where each field sits inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_script_;

	private static readonly nint NativeFieldInfoPtr_gameObject_;

	private static readonly nint NativeFieldInfoPtr_eventEndDelegate_;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_StartEvent_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetScript_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetGameObject_Public_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_SetEventEndDelegate_Public_Void_EventEndDelegate_0;

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and wraps it through the pointer
	/// constructor. It then runs the native parameterless constructor on that object, so the
	/// wrapper and the native instance both exist before any field is touched.
	/// </summary>
	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventScript() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventScript>.NativeClassPtr))
	{
		nint ptr;
		// The out value receives a native exception pointer, which is zero when the call completes
		// normally. RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
		IL2CPP.il2cpp_runtime_invoke(EventScript.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	public unsafe string script_
	{
		get
		{
			// Adds the runtime-reported field offset to the object's base address and dereferences
			// it to get the stored native string pointer. That pointer is then converted to a
			// managed string.
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EventScript.NativeFieldInfoPtr_script_)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			// The value is converted into a newly created native string. It is stored with
			// il2cpp_gc_wbarrier_set_field rather than a raw write, so the native garbage
			// collector tracks the new reference.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(EventScript.NativeFieldInfoPtr_script_);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe GameObject gameObject_
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EventScript.NativeFieldInfoPtr_gameObject_)));
			nint rhs = *(IntPtr*)ptr;
			GameObject result;
			// A zero field value becomes a managed null instead of a wrapper. Any other pointer is
			// turned into a GameObject wrapper by Il2CppObjectPool.Get.
			if (rhs == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(rhs);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(EventScript.NativeFieldInfoPtr_gameObject_);
			// Uses Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null stores zero
			// and clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EventScript.EventEndDelegate eventEndDelegate_
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EventScript.NativeFieldInfoPtr_eventEndDelegate_)));
			nint rhs = *(IntPtr*)ptr;
			EventScript.EventEndDelegate result;
			if (rhs == 0)
			{
				result = null;
			}
			else
			{
				// Same null-or-wrap pattern as gameObject_, producing an EventEndDelegate wrapper
				// for a non-zero pointer.
				result = Il2CppObjectPool.Get<EventScript.EventEndDelegate>(rhs);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(EventScript.NativeFieldInfoPtr_eventEndDelegate_);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native StartEvent with a null argument array because it takes no parameters.
	/// Everything it does happens on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212599, XrefRangeEnd = 212629, MetadataInitTokenRva = 25843656L, MetadataInitFlagRva = 34619995L)]
	public unsafe void StartEvent()
	{
		// The returned pointer is discarded. The call is kept for its check that this wrapper is
		// not null before base.Pointer is used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr;
		IL2CPP.il2cpp_runtime_invoke(EventScript.NativeMethodInfoPtr_StartEvent_Public_Void_0, base.Pointer, null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetScript(string script)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr;
		// One pointer-sized slot per parameter. Here it holds the native string built from script,
		// so a new native string is allocated on every call.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(script);
		IL2CPP.il2cpp_runtime_invoke(EventScript.NativeMethodInfoPtr_SetScript_Public_Void_String_0, base.Pointer, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetGameObject(GameObject gameObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr;
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		IL2CPP.il2cpp_runtime_invoke(EventScript.NativeMethodInfoPtr_SetGameObject_Public_Void_GameObject_0, base.Pointer, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEventEndDelegate(EventScript.EventEndDelegate eventEndDelegate)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr;
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventEndDelegate);
		IL2CPP.il2cpp_runtime_invoke(EventScript.NativeMethodInfoPtr_SetEventEndDelegate_Public_Void_EventEndDelegate_0, base.Pointer, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Order matters: the class pointer must be set first, because every field and method lookup
	/// below takes it. il2cpp_runtime_class_init then makes sure the native class is initialised
	/// before any instance is created.
	/// </summary>
	static EventScript()
	{
		Il2CppClassPointerStore<EventScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EventScript");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventScript>.NativeClassPtr);
		EventScript.NativeFieldInfoPtr_script_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventScript>.NativeClassPtr, "script_");
		EventScript.NativeFieldInfoPtr_gameObject_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventScript>.NativeClassPtr, "gameObject_");
		EventScript.NativeFieldInfoPtr_eventEndDelegate_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventScript>.NativeClassPtr, "eventEndDelegate_");
		// Constructor and method handles are found by token, so they do not depend on member names
		// matching.
		EventScript.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventScript>.NativeClassPtr, 100663398);
		EventScript.NativeMethodInfoPtr_StartEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventScript>.NativeClassPtr, 100663399);
		EventScript.NativeMethodInfoPtr_SetScript_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventScript>.NativeClassPtr, 100663400);
		EventScript.NativeMethodInfoPtr_SetGameObject_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventScript>.NativeClassPtr, 100663401);
		EventScript.NativeMethodInfoPtr_SetEventEndDelegate_Public_Void_EventEndDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventScript>.NativeClassPtr, 100663402);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The public
	/// constructor goes through this one after allocating.
	/// </summary>
	public EventScript(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native delegate type nested in EventScript, which takes no arguments and returns
	/// nothing.
	/// </summary>
	public sealed class EventEndDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Calls the native Invoke with no arguments and rethrows any exception that comes out of
		/// the invoked code.
		/// </summary>
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 42198, RefRangeEnd = 42221, XrefRangeStart = 42198, XrefRangeEnd = 42221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			IL2CPP.il2cpp_runtime_invoke(EventScript.EventEndDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, base.Pointer, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			// Two slots in parameter order: slot 0 holds the callback and slot 1, at an offset of
			// sizeof(nint), holds the state object.
			nint* intPtr = stackalloc nint[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			*(IntPtr*)((ulong)intPtr + (ulong)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventScript.EventEndDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, base.Pointer, (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			nint ptr2 = intPtr2;
			Il2CppSystem.IAsyncResult result;
			// A zero native result is returned as null; otherwise the IAsyncResult pointer is
			// wrapped.
			if (ptr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(ptr2);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(EventScript.EventEndDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, base.Pointer, (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static EventEndDelegate()
		{
			// The nested class is found under the outer class pointer, so this lookup needs
			// EventScript's NativeClassPtr to be set already.
			Il2CppClassPointerStore<EventScript.EventEndDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventScript>.NativeClassPtr, "EventEndDelegate");
			EventScript.EventEndDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventScript.EventEndDelegate>.NativeClassPtr, 100701169);
			EventScript.EventEndDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventScript.EventEndDelegate>.NativeClassPtr, 100701170);
			EventScript.EventEndDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventScript.EventEndDelegate>.NativeClassPtr, 100701171);
			EventScript.EventEndDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventScript.EventEndDelegate>.NativeClassPtr, 100701172);
		}

		public EventEndDelegate(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action be assigned wherever an EventEndDelegate is expected.
		/// DelegateSupport.ConvertDelegate builds the native delegate around it.
		/// </summary>
		public static implicit operator EventScript.EventEndDelegate(Action a)
		{
			return DelegateSupport.ConvertDelegate<EventScript.EventEndDelegate>(a);
		}

		public static EventScript.EventEndDelegate operator +(EventScript.EventEndDelegate a, EventScript.EventEndDelegate b)
		{
			// Combines the two delegates on the native side and casts the resulting
			// Il2CppSystem.Delegate back to this wrapper type.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<EventScript.EventEndDelegate>();
		}

		public static EventScript.EventEndDelegate operator -(EventScript.EventEndDelegate a, EventScript.EventEndDelegate b)
		{
			// Remove can produce null, for example when b covers every entry in a. The guard skips
			// Cast in that case and returns null.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			if ((object)@delegate != null)
			{
				@delegate = @delegate.Cast<EventScript.EventEndDelegate>();
			}
			return (EventScript.EventEndDelegate)@delegate;
		}
	}
}
