using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using Last.UI;
using Last.UI.KeyInput;
using Last.UI.Touch;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Last.Systems;

/// <summary>
/// Managed wrapper around a native generic state object; every member forwards to the native
/// runtime, and T must be a type the runtime can map.
/// </summary>
public class State<T> : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__Tag_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Init_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Update_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Exit_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Tag_Public_get_T_0;

	private static readonly nint NativeMethodInfoPtr_set_Tag_Private_set_Void_T_0;

	private static readonly nint NativeMethodInfoPtr_get_Init_Public_get_Action_0;

	private static readonly nint NativeMethodInfoPtr_set_Init_Private_set_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_get_Update_Public_get_Action_0;

	private static readonly nint NativeMethodInfoPtr_set_Update_Private_set_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_get_Exit_Public_get_Action_0;

	private static readonly nint NativeMethodInfoPtr_set_Exit_Private_set_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_T_Action_Action_Action_0;

	private static readonly nint NativeMethodInfoPtr_Terminate_Public_Void_0;

	/// <summary>
	/// Read-only from managed code: the native setter is private and no wrapper for it is exposed.
	/// </summary>
	public unsafe T Tag
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws early if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tag_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The getter returns T through the runtime invoke, so a value-type T comes back boxed
			// and is unboxed here.
			return IL2CPP.PointerToValueGeneric<T>(num, isFieldPointer: false, valueTypeWillBeBoxed: true);
		}
	}

	/// <summary>
	/// Callback run when the state starts; may be null.
	/// </summary>
	public unsafe Il2CppSystem.Action Init
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Init_Public_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = obj;
			Il2CppSystem.Action result;
			// A zero result means the native getter returned null, so no managed wrapper is
			// created for it.
			if (obj == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// One-slot argument array holding the native pointer of the new callback; a null value
			// passes zero.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Init_Private_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A native exception thrown by the setter is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Callback run on each update of the state; may be null.
	/// </summary>
	public unsafe Il2CppSystem.Action Update
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Update_Public_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = obj;
			Il2CppSystem.Action result;
			if (obj == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Update_Private_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Callback run when the state ends; may be null.
	/// </summary>
	public unsafe Il2CppSystem.Action Exit
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Exit_Public_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = obj;
			Il2CppSystem.Action result;
			if (obj == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Exit_Private_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Ends the state by calling the native Terminate; any native exception surfaces as a managed
	/// one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432874, XrefRangeEnd = 432875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Terminate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Terminate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    static State()
    {
        // The native class is the open State`1 closed over T's native class, so State<T> for each
        // T resolves its own class pointer; T's pointer must already be registered or the lookup
        // fails.
        Il2CppClassPointerStore<State<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems", "State`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        // Runs the native static constructor before any field or method lookup below, so offsets
        // and method pointers come from an initialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<State<T>>.NativeClassPtr);
        NativeFieldInfoPtr__Tag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State<T>>.NativeClassPtr, "<Tag>k__BackingField");
        NativeFieldInfoPtr__Init_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State<T>>.NativeClassPtr, "<Init>k__BackingField");
        NativeFieldInfoPtr__Update_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State<T>>.NativeClassPtr, "<Update>k__BackingField");
        NativeFieldInfoPtr__Exit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State<T>>.NativeClassPtr, "<Exit>k__BackingField");
        // Methods are found by metadata token, not by name; tokens run consecutively from get_Tag
        // to Terminate, so these only hold for the exact native assembly they were read from.
        NativeMethodInfoPtr_get_Tag_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State<T>>.NativeClassPtr, 100682515);
        NativeMethodInfoPtr_set_Tag_Private_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State<T>>.NativeClassPtr, 100682516);
        NativeMethodInfoPtr_get_Init_Public_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State<T>>.NativeClassPtr, 100682517);
        NativeMethodInfoPtr_set_Init_Private_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State<T>>.NativeClassPtr, 100682518);
        NativeMethodInfoPtr_get_Update_Public_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State<T>>.NativeClassPtr, 100682519);
        NativeMethodInfoPtr_set_Update_Private_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State<T>>.NativeClassPtr, 100682520);
        NativeMethodInfoPtr_get_Exit_Public_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State<T>>.NativeClassPtr, 100682521);
        NativeMethodInfoPtr_set_Exit_Private_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State<T>>.NativeClassPtr, 100682522);
        NativeMethodInfoPtr__ctor_Public_Void_T_Action_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State<T>>.NativeClassPtr, 100682523);
        NativeMethodInfoPtr_Terminate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State<T>>.NativeClassPtr, 100682524);
    }

    /// <summary>
    /// Wraps an existing native object; it does not allocate one, and the native constructor taking
    /// tag and three callbacks is not called here.
    /// </summary>
    public State(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field read that skips the native getter; read-only because no setter is exposed.
	/// </summary>
	public unsafe T _Tag_k__BackingField
	{
		get
		{
			// Reads the field in place at its native offset; isFieldPointer tells the conversion
			// that the address points at the field itself, not at a boxed object.
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tag_k__BackingField));
			return IL2CPP.PointerToValueGeneric<T>(value, isFieldPointer: true, valueTypeWillBeBoxed: false);
		}
	}

	public unsafe Il2CppSystem.Action _Init_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Init_k__BackingField));
			// A zero pointer in the field maps to null; any other pointer is wrapped through the
			// object pool.
			nint intPtr = *(nint*)value;
			Il2CppSystem.Action result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the reference through the GC write barrier instead of a raw store, so the
			// collector sees the new reference; a null value stores zero and clears the callback.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Init_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action _Update_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Update_k__BackingField));
			nint intPtr = *(nint*)value;
			Il2CppSystem.Action result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Update_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action _Exit_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Exit_k__BackingField));
			nint intPtr = *(nint*)value;
			Il2CppSystem.Action result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Exit_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
