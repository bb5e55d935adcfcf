/*
 * Gives managed code access to a native IL2CPP object of class SaveDataCorrectProvider, which
 * holds a SaveDataCorrectData in its serialData field. The static constructor looks up the class,
 * the field and three methods in Assembly-CSharp.dll once, and every member except the pointer
 * constructor works through those cached handles. The serialData property reads and writes the
 * field directly in native memory, while SetSerialData and CorrectThornHaveStatus call the native
 * methods and rethrow any native exception as a managed one. C# runs the static constructor before
 * the type's first use, so the handles are set before any member needs them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Serial.Template.Management;

public class SaveDataCorrectProvider : Il2CppSystem.Object
{
	public unsafe SaveDataCorrectData serialData
	{
		get
		{
			// The field's address is the object's native pointer plus the offset the runtime
			// reports for serialData.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataCorrectProvider.NativeFieldInfoPtr_serialData);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SaveDataCorrectData result;
			// A zero pointer means the native field holds null, so no wrapper is made; otherwise
			// Il2CppObjectPool supplies a managed wrapper for that native object.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SaveDataCorrectData>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field and not a raw pointer write, so
			// the garbage collector's write barrier records the new reference; a null value
			// becomes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveDataCorrectProvider.NativeFieldInfoPtr_serialData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSerialData(SaveDataCorrectData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot argument array holds the native pointer of data, and null data puts a zero
		// pointer in the slot.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		// Any exception thrown by the native method comes back in intPtr, and
		// RaiseExceptionIfNecessary turns it into a managed throw.
		IL2CPP.il2cpp_runtime_invoke(SaveDataCorrectProvider.NativeMethodInfoPtr_SetSerialData_Public_Void_SaveDataCorrectData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 288458, RefRangeEnd = 288460, XrefRangeStart = 288458, XrefRangeEnd = 288460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CorrectThornHaveStatus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native method takes no arguments, so a null argument array is passed.
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(SaveDataCorrectProvider.NativeMethodInfoPtr_CorrectThornHaveStatus_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native object with il2cpp_object_new, wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it. Until that invoke returns, the object
	/// exists but is not yet constructed.
	/// </summary>
	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SaveDataCorrectProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveDataCorrectProvider>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SaveDataCorrectProvider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SaveDataCorrectProvider()
	{
		// il2cpp_runtime_class_init runs the native class's static initialisation before any field
		// or method handle is resolved against it.
		Il2CppClassPointerStore<SaveDataCorrectProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "SaveDataCorrectProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveDataCorrectProvider>.NativeClassPtr);
		SaveDataCorrectProvider.NativeFieldInfoPtr_serialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataCorrectProvider>.NativeClassPtr, "serialData");
		// Methods are resolved by metadata token, not by name.
		SaveDataCorrectProvider.NativeMethodInfoPtr_SetSerialData_Public_Void_SaveDataCorrectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDataCorrectProvider>.NativeClassPtr, 100669280);
		SaveDataCorrectProvider.NativeMethodInfoPtr_CorrectThornHaveStatus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDataCorrectProvider>.NativeClassPtr, 100669281);
		SaveDataCorrectProvider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDataCorrectProvider>.NativeClassPtr, 100669282);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the
	/// parameterless constructor goes through here after allocating.
	/// </summary>
	public SaveDataCorrectProvider(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The offset of this field handle locates serialData inside each native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_serialData;

	private static readonly IntPtr NativeMethodInfoPtr_SetSerialData_Public_Void_SaveDataCorrectData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CorrectThornHaveStatus_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
