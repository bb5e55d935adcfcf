/*
 * Wraps a native IL2CPP object whose handler field holds an IEnumerator, and forwards
 * construction, Update and Terminate into the native runtime. Handles for the class, the field and
 * each method are resolved once in the static constructor and shared by all instances.
 * Constructing with an enumerator allocates a native object and runs its native constructor with
 * that argument. The handler property accesses the native field memory directly. Update and
 * Terminate resolve the virtual override on each call before invoking it.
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

public class EnumeratorTaskProcess : TaskBase
{
    /// <summary>
    /// Field handle for handler; only its offset is used, looked up again on each get or set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_handler;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IEnumerator_0;
    
    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Terminate_Public_Virtual_Void_0;
    
    public unsafe Il2CppSystem.Collections.IEnumerator handler
    {
        get
        {
            // The field value is a raw object pointer read from native memory; zero maps to null,
            // and anything else is turned into a managed wrapper by the object pool.
            nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler));
            Il2CppSystem.Collections.IEnumerator result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The assignment uses the runtime's write barrier helper instead of writing the slot
            // directly, so the garbage collector tracks the reference this object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 400928, RefRangeEnd = 400932, XrefRangeStart = 400928, XrefRangeEnd = 400932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnumeratorTaskProcess(Il2CppSystem.Collections.IEnumerator task)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumeratorTaskProcess>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The enumerator's native pointer is the only argument and is passed through a one-element
		// stack array, as the invoke call expects.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)task);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		// Turns any exception reported by the native constructor into a managed throw before the
		// constructor returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Runs before the type is first used; the field and method handles below depend on the class
	/// pointer and class init set up in the first two steps.
	/// </summary>
	static EnumeratorTaskProcess()
	{
		Il2CppClassPointerStore<EnumeratorTaskProcess>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "EnumeratorTaskProcess");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumeratorTaskProcess>.NativeClassPtr);
		NativeFieldInfoPtr_handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumeratorTaskProcess>.NativeClassPtr, "handler");
		NativeMethodInfoPtr__ctor_Public_Void_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumeratorTaskProcess>.NativeClassPtr, 100681101);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumeratorTaskProcess>.NativeClassPtr, 100681102);
		NativeMethodInfoPtr_Terminate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumeratorTaskProcess>.NativeClassPtr, 100681103);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400939, XrefRangeEnd = 400944, MetadataInitTokenRva = 26429684L, MetadataInitFlagRva = 34634316L)]
	public unsafe override void Update()
	{
		// Only checks that this wrapper has a native object; the returned pointer is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Dispatch is virtual: the method handle is mapped to the override for this object's
		// runtime class, then invoked with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Terminate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Uses the same virtual lookup as Update but with the Terminate handle; a native exception
		// is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Terminate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor; both public
	/// constructors also chain here.
	/// </summary>
	public EnumeratorTaskProcess(IntPtr pointer) : base(pointer) { }
}
