/*
 * Wraps a Unity MonoBehaviour that lives in the IL2CPP runtime so managed code can use it. The
 * static constructor looks up the native class, its two list fields and six methods once and
 * caches the pointers. Every other member relies on those cached pointers. The list properties
 * read and write the native object's memory at each field's offset. The method wrappers pack their
 * arguments as native pointers, call il2cpp_runtime_invoke, and turn any native exception into a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class CoroutineProcedure : MonoBehaviour
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_taskList;
	private static readonly IntPtr NativeFieldInfoPtr_removeList;
	/// <summary>
	/// Method handles that the static constructor resolves by metadata token; every wrapper below
	/// passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddElement_Public_Void_CoroutineElement_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveTask_Public_Void_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveElement_Public_Void_CoroutineElement_0;
	private static readonly IntPtr NativeMethodInfoPtr_ContainsTask_Public_Boolean_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	// Properties
	public unsafe List<CoroutineElement> taskList
	{
		get
		{
			// The field's address is the native object's base pointer plus the runtime-reported
			// offset, which is then read as a raw object pointer.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskList);
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			// A zero pointer becomes null instead of a wrapper; any other pointer is wrapped
			// through the object pool.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<CoroutineElement>>(fieldValue);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the IL2CPP collector sees the new
			// reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe List<CoroutineElement> removeList
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removeList);
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<CoroutineElement>>(fieldValue);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removeList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218666, XrefRangeEnd = 218688, MetadataInitTokenRva = 26334444, MetadataInitFlagRva = 34619959)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val;
		// Passing null arguments matches a method that takes no parameters. Any native exception
		// comes back through val instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
		// If the native call left an exception in val, this raises it as a managed exception, so
		// callers see native failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}
	
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 218691, RefRangeEnd = 218692, XrefRangeStart = 218688, XrefRangeEnd = 218691, MetadataInitTokenRva = 26334348, MetadataInitFlagRva = 34619960)]
	public unsafe void AddElement(CoroutineElement task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val;
		// Each argument slot holds a native object pointer, and the array is passed to the runtime
		// as the argument list. A null task becomes a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddElement_Public_Void_CoroutineElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}
	
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 218699, RefRangeEnd = 218700, XrefRangeStart = 218692, XrefRangeEnd = 218699, MetadataInitTokenRva = 26334416, MetadataInitFlagRva = 34619961)]
	public unsafe void RemoveTask(IEnumerator task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveTask_Public_Void_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218700, XrefRangeEnd = 218706, MetadataInitTokenRva = 26334400, MetadataInitFlagRva = 34619962)]
	public unsafe void RemoveElement(CoroutineElement element)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(element);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveElement_Public_Void_CoroutineElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}
	
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 218710, RefRangeEnd = 218711, XrefRangeStart = 218706, XrefRangeEnd = 218710, MetadataInitTokenRva = 26334376, MetadataInitFlagRva = 34619963)]
	public unsafe bool ContainsTask(IEnumerator task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
		// For a boolean-returning method the runtime returns a boxed object, not the raw value.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsTask_Public_Boolean_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// Unboxing yields a pointer to the boxed payload, which is read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218711, XrefRangeEnd = 218723, MetadataInitTokenRva = 26334472, MetadataInitFlagRva = 34619964)]
	public unsafe CoroutineProcedure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoroutineProcedure>.NativeClassPtr))
	{
		IntPtr val;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}
	
	static CoroutineProcedure()
	{
		Il2CppClassPointerStore<CoroutineProcedure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CoroutineProcedure");
		// Runs the native class's static initialisation before any of its fields or methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoroutineProcedure>.NativeClassPtr);
		// Fields are resolved by name and methods by token, against the class pointer stored just
		// above, so that store must come first.
		CoroutineProcedure.NativeFieldInfoPtr_taskList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineProcedure>.NativeClassPtr, "taskList");
		CoroutineProcedure.NativeFieldInfoPtr_removeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineProcedure>.NativeClassPtr, "removeList");
		CoroutineProcedure.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineProcedure>.NativeClassPtr, 100664364);
		CoroutineProcedure.NativeMethodInfoPtr_AddElement_Public_Void_CoroutineElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineProcedure>.NativeClassPtr, 100664365);
		CoroutineProcedure.NativeMethodInfoPtr_RemoveTask_Public_Void_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineProcedure>.NativeClassPtr, 100664366);
		CoroutineProcedure.NativeMethodInfoPtr_RemoveElement_Public_Void_CoroutineElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineProcedure>.NativeClassPtr, 100664367);
		CoroutineProcedure.NativeMethodInfoPtr_ContainsTask_Public_Boolean_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineProcedure>.NativeClassPtr, 100664368);
		CoroutineProcedure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineProcedure>.NativeClassPtr, 100664369);
	}
	
	/// <summary>
	/// Wraps a native object that already exists without constructing it; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public CoroutineProcedure(IntPtr pointer)
		: base(pointer)
	{
	}
}
