/*
 * Wraps a native IL2CPP FieldScrollDummyEntity object so managed code can read and write its
 * offset field and call its methods through the Il2CppInterop runtime. The static constructor
 * resolves the native class, the field handle and the method handles once. Every accessor and
 * method then pairs those handles with this object's native pointer. After each native call,
 * Il2CppException.RaiseExceptionIfNecessary rethrows any exception raised on the native side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Last.Entity.Field;

public class FieldScrollDummyEntity : FieldEntity
{
	private static readonly IntPtr NativeFieldInfoPtr_offset;

	private static readonly IntPtr NativeMethodInfoPtr_GetUpdateAttribute_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEntityOffset_Public_Void_FieldEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEntityPosition_Public_Virtual_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Vector2 offset
	{
		get
		{
			// The field's byte offset is looked up from its handle on every access and added to
			// the object's base address, so the Vector2 is read and written directly in native
			// memory.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
			return *(Vector2*)(void*)intPtr;
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
		}
	}

	static FieldScrollDummyEntity()
	{
		Il2CppClassPointerStore<FieldScrollDummyEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Entity.Field", "FieldScrollDummyEntity");
		// The native class is initialised before its field and methods are looked up, so its
		// static state is ready before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldScrollDummyEntity>.NativeClassPtr);
		NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldScrollDummyEntity>.NativeClassPtr, "offset");
		// Methods are found by metadata token rather than by name, so each handle belongs to one
		// exact overload.
		NativeMethodInfoPtr_GetUpdateAttribute_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldScrollDummyEntity>.NativeClassPtr, 100671028);
		NativeMethodInfoPtr_SetEntityOffset_Public_Void_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldScrollDummyEntity>.NativeClassPtr, 100671029);
		NativeMethodInfoPtr_GetEntityPosition_Public_Virtual_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldScrollDummyEntity>.NativeClassPtr, 100671030);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldScrollDummyEntity>.NativeClassPtr, 100671031);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public FieldScrollDummyEntity(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305191, XrefRangeEnd = 305196, MetadataInitTokenRva = 26324016L, MetadataInitFlagRva = 34655461L)]
	public unsafe FieldScrollDummyEntity()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldScrollDummyEntity>.NativeClassPtr))
	{
		// The chained call only allocated the native object, so the native constructor is invoked
		// here to initialise it.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe override int GetUpdateAttribute()
	{
		// The result is discarded; the call only checks that this wrapper holds a native object
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method is resolved through the object's virtual table, so a native override is the
		// one called; the boxed int result is unboxed by reading its payload.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUpdateAttribute_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 305184, RefRangeEnd = 305186, XrefRangeStart = 305175, XrefRangeEnd = 305184, MetadataInitTokenRva = 26323996L, MetadataInitFlagRva = 34655459L)]
	public unsafe void SetEntityOffset(FieldEntity entity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single argument is passed as a one-element array of native pointers on the stack.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr exc = default(IntPtr);
		// The handle is invoked directly, with no virtual lookup, because this method is not
		// virtual.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEntityOffset_Public_Void_FieldEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305186, XrefRangeEnd = 305191, MetadataInitTokenRva = 26323972L, MetadataInitFlagRva = 34655460L)]
	public unsafe override Vector2 GetEntityPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method uses the same virtual dispatch as GetUpdateAttribute; the Vector2 result
		// arrives boxed and is copied out of the box.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEntityPosition_Public_Virtual_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}
}
