/*
 * Wraps a native IL2CPP cloud-save entry so managed code can construct it, call its methods and
 * read or write its file name and byte data. The static constructor resolves the native class,
 * initializes it and caches field and method handles, and every member then relies on those
 * handles. Method calls go through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. Field properties skip method calls and read or write memory at the field's offset
 * inside the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Management.Cloud;

public class CloudSaveItem : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_fileName;

	private static readonly IntPtr NativeFieldInfoPtr_cloudData;

	private static readonly IntPtr NativeMethodInfoPtr_get_FileName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsFileExists_Public_Boolean_0;

	public unsafe string FileName
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the argument array is null; the returned native
			// string pointer is converted to a managed string on the next lines.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_get_FileName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// The chained constructor allocates the native object first, then the native constructor runs
	/// on it with fileName as its only argument.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 27992, RefRangeEnd = 28006, XrefRangeStart = 27992, XrefRangeEnd = 28006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CloudSaveItem(string fileName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloudSaveItem>.NativeClassPtr))
	{
		// A one-slot argument array holding the converted native string pointer, matching the
		// native constructor's single string parameter.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(fileName);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 125958, RefRangeEnd = 125969, XrefRangeStart = 125958, XrefRangeEnd = 125969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The virtual slot is looked up on this object's runtime class, so an override in a native
		// subclass runs instead of the base method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)(void*)NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe bool IsFileExists()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_IsFileExists_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed, so it is unboxed and read through a pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	static CloudSaveItem()
	{
		// The class pointer must be set and initialized before the field and method lookups below,
		// because each of them uses it.
		Il2CppClassPointerStore<CloudSaveItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management.Cloud", "CloudSaveItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloudSaveItem>.NativeClassPtr);
		NativeFieldInfoPtr_fileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveItem>.NativeClassPtr, "fileName");
		NativeFieldInfoPtr_cloudData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveItem>.NativeClassPtr, "cloudData");
		NativeMethodInfoPtr_get_FileName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveItem>.NativeClassPtr, 100681574u);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveItem>.NativeClassPtr, 100681575u);
		NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveItem>.NativeClassPtr, 100681576u);
		NativeMethodInfoPtr_IsFileExists_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveItem>.NativeClassPtr, 100681577u);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor; the public
	/// constructor uses it to wrap its freshly allocated object.
	/// </summary>
	public CloudSaveItem(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string fileName
	{
		get
		{
			// Field address is the object base plus the field's offset, and the string reference
			// stored there is read directly.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileName);
			return IL2CPP.Il2CppStringToManaged(Unsafe.Read<IntPtr>(ptr.ToPointer()));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector tracks the new string
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppStructArray<byte> cloudData
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cloudData);
			IntPtr intPtr = Unsafe.Read<IntPtr>(ptr.ToPointer());
			// A zero pointer means no array and yields null; otherwise the pool supplies a managed
			// wrapper for the native array.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The non-NotNull conversion lets a null value be stored as a zero pointer, clearing
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cloudData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
