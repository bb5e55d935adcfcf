/*
 * Wraps a native IL2CPP object whose handler field holds a Func<bool>, and forwards construction,
 * Update and Terminate into the native runtime. The static constructor resolves the class, field
 * and method handles once, and every later member depends on them. The public constructor
 * allocates the native object and runs its native constructor with the delegate. The handler
 * property reads and writes the field directly in native memory. Update and Terminate dispatch
 * virtually on the object's runtime class.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Last.Management;

public class ActionTaskProcess : TaskBase
{
    /// <summary>
    /// Field handle for handler, resolved once in the static constructor; the byte offset is
    /// fetched from it on every access instead of being cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_handler;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Func_1_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Terminate_Public_Virtual_Void_0;
    
    public unsafe Il2CppSystem.Func<bool> handler
    {
        get
        {
            // Reads the raw pointer at the object's base address plus the field offset; zero means
            // the native field is unset and yields null instead of a wrapper.
            nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler));
            Il2CppSystem.Func<bool> result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(num);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Writes through the GC write barrier instead of a plain pointer store, so the
            // runtime's collector sees that this object now references the new delegate.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 400928, RefRangeEnd = 400932, XrefRangeStart = 400926, XrefRangeEnd = 400928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActionTaskProcess(Il2CppSystem.Func<bool> task)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionTaskProcess>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native invoke takes an array of argument pointers, so the single delegate argument
		// goes into a one-slot stack buffer that only lives for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)task);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		// A non-zero exception pointer from the invoke is rethrown here as a managed exception, so
		// a failing native constructor reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// The class pointer must be set and its class init run before the field and method handles are
	/// looked up against it, so these steps stay in this order.
	/// </summary>
	static ActionTaskProcess()
	{
		Il2CppClassPointerStore<ActionTaskProcess>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "ActionTaskProcess");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionTaskProcess>.NativeClassPtr);
		NativeFieldInfoPtr_handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionTaskProcess>.NativeClassPtr, "handler");
		NativeMethodInfoPtr__ctor_Public_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionTaskProcess>.NativeClassPtr, 100681098);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionTaskProcess>.NativeClassPtr, 100681099);
		NativeMethodInfoPtr_Terminate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionTaskProcess>.NativeClassPtr, 100681100);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400932, XrefRangeEnd = 400937, MetadataInitTokenRva = 26404132L, MetadataInitFlagRva = 34636363L)]
	public unsafe override void Update()
	{
		// The result is discarded; the call only checks that this wrapper is bound to a native
		// object before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Looks up the implementation for the object's actual runtime class before invoking, so an
		// override further down the hierarchy runs; a null argument array passes no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400937, XrefRangeEnd = 400939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Terminate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Terminate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native object without running its native constructor; the public
	/// constructor also chains here after allocating.
	/// </summary>
	public ActionTaskProcess(IntPtr pointer) : base(pointer) { }
}
