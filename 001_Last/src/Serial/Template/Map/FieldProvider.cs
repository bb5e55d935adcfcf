/*
 * Gives managed code access to the native FieldProvider class, which holds a reference to a Field
 * in its serialData field. The property reads and writes that reference directly in native memory
 * at the field's offset. SetSerialData instead hands the Field to the native method of that name.
 * The static constructor caches the class, field and method pointers that every member uses, and
 * instances are built natively or wrapped from a pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Serial.Template.Map;

public class FieldProvider : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle used to find serialData's byte offset inside each native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_serialData;

	private static readonly nint NativeMethodInfoPtr_SetSerialData_Public_Void_Field_0;

	private static readonly nint NativeMethodInfoPtr_SerialEnvorimentSoundEffect_Public_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SerialSetSubmapGpsPlayer_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SerialSubmapGpsPlayerPosition_Public_Void_ITransportation_GpsCommonData_byref_Vector3_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Field serialData
	{
		get
		{
			// The reference's address is the object pointer plus the field offset; for example, an
			// object at 0x1000 with offset 0x10 puts it at 0x1010.
			nint num = (nint)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serialData));
			nint num2 = *(nint*)num;
			// A zero reference becomes null; otherwise the object pool returns a managed Field
			// wrapper for that native object.
			return (num2 != 0) ? Il2CppObjectPool.Get<Field>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier keeps the collector aware of the new reference,
			// and a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serialData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static FieldProvider()
	{
		Il2CppClassPointerStore<FieldProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Map", "FieldProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldProvider>.NativeClassPtr);
		NativeFieldInfoPtr_serialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldProvider>.NativeClassPtr, "serialData");
		NativeMethodInfoPtr_SetSerialData_Public_Void_Field_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldProvider>.NativeClassPtr, 100668890);
		NativeMethodInfoPtr_SerialEnvorimentSoundEffect_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldProvider>.NativeClassPtr, 100668891);
		NativeMethodInfoPtr_SerialSetSubmapGpsPlayer_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldProvider>.NativeClassPtr, 100668892);
		NativeMethodInfoPtr_SerialSubmapGpsPlayerPosition_Public_Void_ITransportation_GpsCommonData_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldProvider>.NativeClassPtr, 100668893);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldProvider>.NativeClassPtr, 100668894);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetSerialData(Field data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// This one-slot argument array holds data's native pointer, or zero when data is null.
		// Unlike the Entity methods, this method pointer is invoked directly rather than resolved
		// for the runtime class.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = ((data != null) ? ((Il2CppObjectBase)data).Pointer : IntPtr.Zero);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSerialData_Public_Void_Field_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe FieldProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldProvider>.NativeClassPtr))
	{
		// Runs the public native constructor on the object just allocated by the chained call; a
		// native exception is rethrown.
		nint num = default(nint);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public FieldProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
