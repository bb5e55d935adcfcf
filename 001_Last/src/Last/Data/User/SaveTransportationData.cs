/*
 * Wraps a native IL2CPP object that holds saved state for one transportation entity: an id, a map
 * id, an enable flag and a timestamp in ticks. The static constructor runs before any member is
 * used. It resolves the native class, runs the class's own static setup, and caches handles for
 * its fields and methods. Properties and methods that call native code pass their arguments
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The lowercase
 * properties skip the native methods and read or write the object's memory directly at each
 * field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Data.User;

public class SaveTransportationData : Last.Map.SaveEntityData
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor and are only used to ask for
	/// the field's byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_id;

	private static readonly nint NativeFieldInfoPtr_mapId;

	private static readonly nint NativeFieldInfoPtr_enable;

	private static readonly nint NativeFieldInfoPtr_timeStampTicks;

	/// <summary>
	/// Method handles are looked up by token in the static constructor and passed to
	/// il2cpp_runtime_invoke; each is tied to one exact signature.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_MapId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_MapId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_TimeStampTicks_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_TimeStampTicks_Public_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_SaveTransportationData_0;

	private static readonly nint NativeMethodInfoPtr_SetData_Public_Boolean_SaveTransportationData_0;

	public unsafe int Id
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 25499, RefRangeEnd = 25501, XrefRangeStart = 25499, XrefRangeEnd = 25501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native call if this wrapper has no native object; the result is
			// thrown away because the same check runs again in the invoke arguments.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The getter takes no parameters, so the argument buffer has zero slots.
			nint* intPtr = stackalloc nint[(int)0];
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the pointer is unboxed to reach
			// the int stored inside the box.
			return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	/// <summary>
	/// Calls the native getter, unlike the mapId property below, which reads the field's memory
	/// directly.
	/// </summary>
	public unsafe int MapId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[(int)0];
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	public unsafe long TimeStampTicks
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[(int)0];
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeStampTicks_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing as Id, but reads 8 bytes for the long result.
			return *(long*)(IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	/// <summary>
	/// Allocates a blank native object and wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it. il2cpp_object_new only allocates memory, so skipping
	/// the second step would leave the object uninitialized.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373238, XrefRangeEnd = 373240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SaveTransportationData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveTransportationData>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[(int)0];
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373240, XrefRangeEnd = 373243, MetadataInitTokenRva = 25848616L, MetadataInitFlagRva = 34625571L)]
	public unsafe SaveTransportationData Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[(int)0];
		// Returns the native copy, or null when the native method returns a null pointer.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_SaveTransportationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint il2CppObject = ptr;
		// Il2CppObjectPool.Get supplies the managed wrapper for the returned native pointer.
		return (ptr != default(nint)) ? Il2CppObjectPool.Get<SaveTransportationData>(il2CppObject) : null;
	}

	[CallerCount(0)]
	public unsafe bool SetData(SaveTransportationData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// There is one argument slot, holding the native pointer of data.
		nint* intPtr = stackalloc nint[(int)1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Boolean_SaveTransportationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool result comes back boxed and is unboxed the same way as the property
		// getters.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
	}

	/// <summary>
	/// The class pointer must be stored first, because every field and method lookup below is made
	/// against it.
	/// </summary>
	static SaveTransportationData()
	{
		Il2CppClassPointerStore<SaveTransportationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.User", "SaveTransportationData");
		// Runs the native class's static initialization before any instance of it is used through
		// this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveTransportationData>.NativeClassPtr);
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveTransportationData>.NativeClassPtr, "id");
		NativeFieldInfoPtr_mapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveTransportationData>.NativeClassPtr, "mapId");
		NativeFieldInfoPtr_enable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveTransportationData>.NativeClassPtr, "enable");
		NativeFieldInfoPtr_timeStampTicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveTransportationData>.NativeClassPtr, "timeStampTicks");
		NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTransportationData>.NativeClassPtr, 100679571);
		NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTransportationData>.NativeClassPtr, 100679572);
		NativeMethodInfoPtr_get_MapId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTransportationData>.NativeClassPtr, 100679573);
		NativeMethodInfoPtr_set_MapId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTransportationData>.NativeClassPtr, 100679574);
		NativeMethodInfoPtr_get_TimeStampTicks_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTransportationData>.NativeClassPtr, 100679575);
		NativeMethodInfoPtr_set_TimeStampTicks_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTransportationData>.NativeClassPtr, 100679576);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTransportationData>.NativeClassPtr, 100679577);
		NativeMethodInfoPtr_Clone_Public_SaveTransportationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTransportationData>.NativeClassPtr, 100679578);
		NativeMethodInfoPtr_SetData_Public_Boolean_SaveTransportationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTransportationData>.NativeClassPtr, 100679579);
	}

	/// <summary>
	/// Wraps an existing native object as it is, without running the native constructor.
	/// </summary>
	public SaveTransportationData(nint pointer)
		: base(pointer)
	{
	}

	public unsafe int id
	{
		get
		{
			// The field's address is the native object's pointer plus the field offset, which is
			// asked for again on every access.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_id));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_id)) = value;
		}
	}

	public unsafe int mapId
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_mapId));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_mapId)) = value;
		}
	}

	public unsafe bool enable
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_enable));
			// The flag is stored as one byte, so any nonzero byte reads as true; the setter writes
			// only 1 or 0.
			return *(byte*)num != 0;
		}
		set
		{
			*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_enable)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe long timeStampTicks
	{
		get
		{
			// Reads the full 8-byte tick count straight from the object's memory, without calling
			// the native TimeStampTicks getter.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_timeStampTicks));
			return *(long*)num;
		}
		set
		{
			*(long*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_timeStampTicks)) = value;
		}
	}
}
