/*
 * Wraps a native IL2CPP object that holds a list of OwnedCharacterData and a list of Corps, and
 * forwards each member call into the game runtime through Il2CppInterop. The static constructor
 * finds the native class and stores field and method handles in static fields. Every property and
 * method then passes those handles and this object's native pointer to il2cpp_runtime_invoke,
 * turns any native exception into a managed one, and wraps any returned object pointer through
 * Il2CppObjectPool. The two backing-field properties skip the native accessors and read or write
 * the field memory directly at its runtime offset. The lookups between the two lists, GetCorps and
 * GetOwnedCharacterData, run entirely in native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.User;

public class BattlePlayerInstanceData : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes go through the native getter and setter rather than the raw field, so
	/// whatever those accessors do runs as well.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<OwnedCharacterData> ownedCharacterDatas
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if this wrapper holds no native object, before the argument and
			// exception slots are prepared; the returned pointer is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A property getter takes no arguments, so a null argument array is passed.
			void* obj = default(void*);
			IntPtr exception = default(IntPtr);
			// The native method runs on this object's pointer; a native throw puts the exception
			// object's pointer in exception instead of unwinding through managed code.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattlePlayerInstanceData.NativeMethodInfoPtr_get_ownedCharacterDatas_Public_get_List_1_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exception);
			// Turns a non-zero native exception pointer into a thrown managed exception, so
			// nothing below runs after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native list is null, which maps to a managed null rather
			// than a wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Wraps the returned pointer in a managed List wrapper that refers to the native list
			// itself.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OwnedCharacterData>>(intPtr2);
		}
		// Passes the new list as the only argument and returns nothing, so only the exception
		// check follows the call.
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The single argument slot holds the list's native pointer; a null value becomes a
			// zero pointer, so null reaches the native setter as null.
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(BattlePlayerInstanceData.NativeMethodInfoPtr_set_ownedCharacterDatas_Private_set_Void_List_1_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Direct access to the native auto-property backing field, bypassing the ownedCharacterDatas
	/// accessors and anything they do.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<OwnedCharacterData> _ownedCharacterDatas_k__BackingField
	{
		get
		{
			// Reads the reference stored at the field's runtime offset from the object's start;
			// the offset is fetched on every read from the field handle set in the static
			// constructor.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattlePlayerInstanceData.NativeFieldInfoPtr__ownedCharacterDatas_k__BackingField));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OwnedCharacterData>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than with a raw memory write, so the
			// collector is told about the new reference held in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattlePlayerInstanceData.NativeFieldInfoPtr__ownedCharacterDatas_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same invoke, exception and null-mapping pattern as ownedCharacterDatas, for the Corps list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Corps> corpsList
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* obj = default(void*);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattlePlayerInstanceData.NativeMethodInfoPtr_get_corpsList_Public_get_List_1_Corps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Corps>>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(BattlePlayerInstanceData.NativeMethodInfoPtr_set_corpsList_Private_set_Void_List_1_Corps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Raw field access for the Corps list, with the same offset read and write-barrier store as
	/// _ownedCharacterDatas_k__BackingField.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Corps> _corpsList_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattlePlayerInstanceData.NativeFieldInfoPtr__corpsList_k__BackingField));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Corps>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattlePlayerInstanceData.NativeFieldInfoPtr__corpsList_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Creates a new native object: the chained constructor allocates an uninitialised instance
	/// from the class pointer and wraps it, and then the native two-argument constructor runs on
	/// that instance.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 213771, RefRangeEnd = 213772, XrefRangeStart = 213757, XrefRangeEnd = 213771, MetadataInitTokenRva = 26401016L, MetadataInitFlagRva = 34619878L)]
	public unsafe BattlePlayerInstanceData(Il2CppSystem.Collections.Generic.List<OwnedCharacterData> ownedCharacterDatas, Il2CppSystem.Collections.Generic.List<Corps> corpsList)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattlePlayerInstanceData>.NativeClassPtr))
	{
		// Arguments follow the native signature's order, with slot 0 for ownedCharacterDatas and
		// slot 1 for corpsList; swapping them would hand each list to the wrong parameter.
		IntPtr* obj = stackalloc IntPtr[2];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(ownedCharacterDatas);
		*(IntPtr*)((byte*)obj + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(corpsList);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(BattlePlayerInstanceData.NativeMethodInfoPtr__ctor_Public_Void_List_1_OwnedCharacterData_List_1_Corps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor; the list
	/// constructor above chains here right after allocation.
	/// </summary>
	public BattlePlayerInstanceData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Takes no arguments and returns the native method's int result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213772, XrefRangeEnd = 213773, MetadataInitTokenRva = 26400992L, MetadataInitFlagRva = 34619879L)]
	public unsafe int GetPlayerDataLength()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* obj = default(void*);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattlePlayerInstanceData.NativeMethodInfoPtr_GetPlayerDataLength_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native int result comes back boxed; unboxing gives a pointer to the value, which is
		// read as a 32-bit int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<Corps> GetCorpsList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* obj = default(void*);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattlePlayerInstanceData.NativeMethodInfoPtr_GetCorpsList_Public_List_1_Corps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Corps>>(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 213787, RefRangeEnd = 213788, XrefRangeStart = 213775, XrefRangeEnd = 213787, MetadataInitTokenRva = 26400924L, MetadataInitFlagRva = 34619881L)]
	public unsafe Corps GetCorps(OwnedCharacterData ownedCharacterData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(ownedCharacterData);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattlePlayerInstanceData.NativeMethodInfoPtr_GetCorps_Public_Corps_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Corps>(intPtr2);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 213800, RefRangeEnd = 213805, XrefRangeStart = 213788, XrefRangeEnd = 213800, MetadataInitTokenRva = 26400948L, MetadataInitFlagRva = 34619882L)]
	public unsafe OwnedCharacterData GetOwnedCharacterData(Corps corps)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(corps);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattlePlayerInstanceData.NativeMethodInfoPtr_GetOwnedCharacterData_Public_OwnedCharacterData_Corps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<OwnedCharacterData>(intPtr2);
	}

	/// <summary>
	/// Runtime handles filled once by the static constructor and reused on every call: the field
	/// handles give offsets for direct memory access, and the method handles are passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ownedCharacterDatas_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__corpsList_k__BackingField;
	private static readonly IntPtr NativeMethodInfoPtr_get_ownedCharacterDatas_Public_get_List_1_OwnedCharacterData_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ownedCharacterDatas_Private_set_Void_List_1_OwnedCharacterData_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_corpsList_Public_get_List_1_Corps_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_corpsList_Private_set_Void_List_1_Corps_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_OwnedCharacterData_List_1_Corps_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerDataLength_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetOwnedCharacterData_Public_OwnedCharacterData_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCorpsList_Public_List_1_Corps_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCorps_Public_Corps_OwnedCharacterData_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetOwnedCharacterData_Public_OwnedCharacterData_Corps_0;

	/// <summary>
	/// Runs before any member is used. The class pointer is stored first because every field and
	/// method lookup below reads it.
	/// </summary>
	static BattlePlayerInstanceData()
	{
		// The class is found by assembly name, an empty namespace and the type name.
		Il2CppClassPointerStore<BattlePlayerInstanceData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattlePlayerInstanceData");
		// Makes the native class's own static initialisation run before any field is read or
		// method invoked through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattlePlayerInstanceData>.NativeClassPtr);
		// Fields are looked up by their native backing-field names, which must match exactly for
		// the offset reads to find them.
		BattlePlayerInstanceData.NativeFieldInfoPtr__ownedCharacterDatas_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerInstanceData>.NativeClassPtr, "<ownedCharacterDatas>k__BackingField");
		BattlePlayerInstanceData.NativeFieldInfoPtr__corpsList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerInstanceData>.NativeClassPtr, "<corpsList>k__BackingField");
		// Methods are looked up by metadata token in the native class; each token must belong to
		// the method its field is named for, or a call would invoke a different native method.
		BattlePlayerInstanceData.NativeMethodInfoPtr_get_ownedCharacterDatas_Public_get_List_1_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInstanceData>.NativeClassPtr, 100663953);
		BattlePlayerInstanceData.NativeMethodInfoPtr_set_ownedCharacterDatas_Private_set_Void_List_1_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInstanceData>.NativeClassPtr, 100663954);
		BattlePlayerInstanceData.NativeMethodInfoPtr_get_corpsList_Public_get_List_1_Corps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInstanceData>.NativeClassPtr, 100663955);
		BattlePlayerInstanceData.NativeMethodInfoPtr_set_corpsList_Private_set_Void_List_1_Corps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInstanceData>.NativeClassPtr, 100663956);
		BattlePlayerInstanceData.NativeMethodInfoPtr__ctor_Public_Void_List_1_OwnedCharacterData_List_1_Corps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInstanceData>.NativeClassPtr, 100663957);
		BattlePlayerInstanceData.NativeMethodInfoPtr_GetPlayerDataLength_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInstanceData>.NativeClassPtr, 100663958);
		BattlePlayerInstanceData.NativeMethodInfoPtr_GetOwnedCharacterData_Public_OwnedCharacterData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInstanceData>.NativeClassPtr, 100663959);
		BattlePlayerInstanceData.NativeMethodInfoPtr_GetCorpsList_Public_List_1_Corps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInstanceData>.NativeClassPtr, 100663960);
		BattlePlayerInstanceData.NativeMethodInfoPtr_GetCorps_Public_Corps_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInstanceData>.NativeClassPtr, 100663961);
		BattlePlayerInstanceData.NativeMethodInfoPtr_GetOwnedCharacterData_Public_OwnedCharacterData_Corps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInstanceData>.NativeClassPtr, 100663962);
	}
}
