/*
 * Wraps a native map-attribute object so managed code can read its encounter and footstep data and
 * call its native methods. The static constructor must run first: it resolves the native class,
 * the field handles and the method handles that every member below depends on. The properties take
 * one of two routes. Some call the native getter or setter through il2cpp_runtime_invoke and
 * rethrow any native exception. Others read or write the object's memory directly at the field's
 * offset, using a write barrier when the field holds a reference. The static SetAreaMonsterSet
 * passes a by-ref argument through a local pointer slot and rewraps whatever the native side
 * leaves there.
 */
namespace Last.Map;

/// <summary>
/// Holds no managed state of its own; every value lives in the native object behind the pointer
/// passed to the base constructor.
/// </summary>
public class MapAttribute : global::Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for the StepsRange storage, set once in the static constructor and used
	/// to find the field's byte offset inside the object.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr__StepsRange_k__BackingField;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_footInfoList;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_defaultEncountData;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_defaultFootInfo;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__EncountData_k__BackingField;

	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke; a zero handle here would make every call through it fail.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_StepsRange_Public_get_RequiredStepsRange_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_StepsRange_Private_set_Void_RequiredStepsRange_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_EncountData_Public_get_AttributeEncount_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_EncountData_Public_set_Void_AttributeEncount_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_RequiredStepsRange_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetDefaultEncountData_Public_Void_EncountTable_FootInformation_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetFootInfoList_Public_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCurrentCellEncountTable_Public_EncountInfo_Vector3_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCellAttribute_Public_Int32_Vector3_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetAreaMonsterSet_Public_Static_Void_Dictionary_2_Int32_MonsterSet_Dictionary_2_Int32_MonsterParty_EncountArea_byref_MapAreaAttribute_0;

	/// <summary>
	/// Goes through the native getter rather than raw memory, so the value comes back as a boxed
	/// object that has to be unboxed.
	/// </summary>
	public unsafe global::Last.Map.RequiredStepsRange StepsRange
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the lookup throws early if this wrapper no longer refers to
			// a live native object, before any native call is made.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			// The null argument array fits a getter that takes no parameters; a native exception
			// is returned in exc rather than thrown.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StepsRange_Public_get_RequiredStepsRange_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero native exception pointer into a managed exception, so the unbox
			// below runs only after a successful call.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the struct data inside the box;
			// dereferencing it copies the struct, so changes to the returned value do not reach
			// the native object.
			return *(global::Last.Map.RequiredStepsRange*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A reference-typed property: the getter maps a native null to a managed null, and the setter
	/// accepts null.
	/// </summary>
	public unsafe global::Last.Map.AttributeEncount EncountData
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EncountData_Public_get_AttributeEncount_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null, so no wrapper is created.
			nint num = intPtr;
			if (intPtr == global::System.IntPtr.Zero)
			{
				return null;
			}
			// Every non-null result is wrapped through Il2CppObjectPool instead of being wrapped
			// with new.
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Map.AttributeEncount>(num);
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 123612, RefRangeEnd = 123613, XrefRangeStart = 123612, XrefRangeEnd = 123613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Throws early if this wrapper is dead, before the argument slot is filled.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot for the single argument; a reference argument is passed as the object
			// pointer itself, and Il2CppObjectBaseToPtr gives zero for a null value.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::System.IntPtr exc;
			// Runs the native setter, so any logic in it runs, unlike a write to
			// _EncountData_k__BackingField, which sets the storage directly.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EncountData_Public_set_Void_AttributeEncount_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reads and writes the same storage that StepsRange returns, but directly in memory, bypassing
	/// the native getter and setter entirely.
	/// </summary>
	public unsafe global::Last.Map.RequiredStepsRange _StepsRange_k__BackingField
	{
		get
		{
			// Address is the object base plus the field offset looked up at each access; the
			// struct is copied out by value.
			return *(global::Last.Map.RequiredStepsRange*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StepsRange_k__BackingField));
		}
		// Overwrites the struct in place with a plain memory write; no write barrier is issued
		// here, unlike the reference-typed fields below.
		set
		{
			*(global::Last.Map.RequiredStepsRange*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StepsRange_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Dictionary from int keys to FootInformation values, read and written directly in native
	/// memory; SetFootInfoList is the native routine whose name points at filling it.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Last.Map.FootInformation> footInfoList
	{
		get
		{
			// The field holds an object pointer, so it is read as an IntPtr and only wrapped if it
			// is non-zero.
			global::System.IntPtr intPtr = *(global::System.IntPtr*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_footInfoList));
			if (intPtr == global::System.IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Last.Map.FootInformation>>(intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference; a plain pointer write would bypass that barrier.
			// Assigning null stores zero.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_footInfoList)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference-typed EncountTable field with the same null mapping and write-barrier store as
	/// footInfoList.
	/// </summary>
	public unsafe global::Last.Map.EncountTable defaultEncountData
	{
		get
		{
			global::System.IntPtr intPtr = *(global::System.IntPtr*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultEncountData));
			if (intPtr == global::System.IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Map.EncountTable>(intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultEncountData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FootInformation is dereferenced straight from the object, so it is stored inline as a struct
	/// rather than as a reference; reads return a copy.
	/// </summary>
	public unsafe global::Last.Map.FootInformation defaultFootInfo
	{
		get
		{
			// Reading a copy and changing it has no effect until the whole value is written back
			// through the setter.
			return *(global::Last.Map.FootInformation*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultFootInfo));
		}
		set
		{
			*(global::Last.Map.FootInformation*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultFootInfo)) = value;
		}
	}

	/// <summary>
	/// Direct storage access behind EncountData; a write here does not run the native setter that
	/// the EncountData setter invokes.
	/// </summary>
	public unsafe global::Last.Map.AttributeEncount _EncountData_k__BackingField
	{
		get
		{
			global::System.IntPtr intPtr = *(global::System.IntPtr*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EncountData_k__BackingField));
			if (intPtr == global::System.IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Map.AttributeEncount>(intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EncountData_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 321355, RefRangeEnd = 321356, XrefRangeStart = 321347, XrefRangeEnd = 321355, MetadataInitTokenRva = 26309144L, MetadataInitFlagRva = 34618005L)]
	public unsafe void Destroy()
	{
		// Fails early on a dead wrapper; Destroy then runs entirely on the native side, with no
		// arguments and no return value.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so any result shows up only in the native object's
	/// state, for example in footInfoList.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 321384, RefRangeEnd = 321385, XrefRangeStart = 321357, XrefRangeEnd = 321384, MetadataInitTokenRva = 26309208L, MetadataInitFlagRva = 34618006L)]
	public unsafe void SetFootInfoList()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFootInfoList_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static, so no instance is used. The first three arguments may be null; areaAttribute must
	/// hold a live object because Il2CppObjectBaseToPtrNotNull throws otherwise. On return,
	/// areaAttribute may point to a different object or be null.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 321431, RefRangeEnd = 321432, XrefRangeStart = 321418, XrefRangeEnd = 321431, MetadataInitTokenRva = 26309184L, MetadataInitFlagRva = 34618008L)]
	public unsafe static void SetAreaMonsterSet(global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Last.Data.Master.MonsterSet> monsterSetList, global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Last.Data.Master.MonsterParty> monsterPartyList, global::Last.Data.Master.EncountArea master, ref global::Last.Map.MapAreaAttribute areaAttribute)
	{
		// Four argument slots in the native parameter order: monster-set dictionary, monster-party
		// dictionary, encounter-area master, and the by-ref area attribute.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[4];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(monsterSetList);
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(monsterPartyList);
		ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(master);
		// The object pointer is copied into a local so the native method can overwrite it; this
		// local serves as the by-ref variable.
		global::System.IntPtr areaAttributePtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(areaAttribute);
		// For a by-ref parameter the slot holds the address of the pointer variable, not the
		// pointer itself, so the native side can write a new object pointer back into
		// areaAttributePtr.
		ptr[3] = (global::System.IntPtr)(&areaAttributePtr);
		global::System.IntPtr exc;
		// IntPtr.Zero stands in for the instance because the native method is static.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAreaMonsterSet_Public_Static_Void_Dictionary_2_Int32_MonsterSet_Dictionary_2_Int32_MonsterParty_EncountArea_byref_MapAreaAttribute_0, global::System.IntPtr.Zero, (void**)ptr, out exc);
		// If the native call fails, the exception is thrown here and areaAttribute keeps the
		// caller's original object.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Rewraps the possibly replaced pointer. If the native side leaves the slot unchanged, the
		// caller gets the same native object back; if it writes zero, areaAttribute becomes null.
		areaAttribute = (areaAttributePtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Map.MapAreaAttribute>(areaAttributePtr);
	}

	/// <summary>
	/// Runs once before the first use of the type; every field and method handle above stays zero
	/// until it finishes.
	/// </summary>
	static MapAttribute()
	{
		// The class is found by assembly, namespace and name; this pointer must be set first
		// because every later lookup takes it as input.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.MapAttribute>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "MapAttribute");
		// Runs the native class initializer, so the native static state is ready before any field
		// offset or method is used.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.MapAttribute>.NativeClassPtr);
		// Field handles are looked up by their exact native names, including the angle-bracketed
		// names of the property storage; a wrong name leaves the handle unusable.
		NativeFieldInfoPtr__StepsRange_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.MapAttribute>.NativeClassPtr, "<StepsRange>k__BackingField");
		NativeFieldInfoPtr_footInfoList = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.MapAttribute>.NativeClassPtr, "footInfoList");
		NativeFieldInfoPtr_defaultEncountData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.MapAttribute>.NativeClassPtr, "defaultEncountData");
		NativeFieldInfoPtr_defaultFootInfo = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.MapAttribute>.NativeClassPtr, "defaultFootInfo");
		NativeFieldInfoPtr__EncountData_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.MapAttribute>.NativeClassPtr, "<EncountData>k__BackingField");
		// Method handles are looked up by metadata token rather than by name, so each token must
		// match the native method it is stored under.
		NativeMethodInfoPtr_get_StepsRange_Public_get_RequiredStepsRange_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.MapAttribute>.NativeClassPtr, 100672568);
		NativeMethodInfoPtr_set_StepsRange_Private_set_Void_RequiredStepsRange_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.MapAttribute>.NativeClassPtr, 100672569);
		NativeMethodInfoPtr_get_EncountData_Public_get_AttributeEncount_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.MapAttribute>.NativeClassPtr, 100672570);
		NativeMethodInfoPtr_set_EncountData_Public_set_Void_AttributeEncount_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.MapAttribute>.NativeClassPtr, 100672571);
		NativeMethodInfoPtr__ctor_Public_Void_RequiredStepsRange_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.MapAttribute>.NativeClassPtr, 100672572);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.MapAttribute>.NativeClassPtr, 100672573);
		NativeMethodInfoPtr_SetDefaultEncountData_Public_Void_EncountTable_FootInformation_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.MapAttribute>.NativeClassPtr, 100672574);
		NativeMethodInfoPtr_SetFootInfoList_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.MapAttribute>.NativeClassPtr, 100672575);
		NativeMethodInfoPtr_GetCurrentCellEncountTable_Public_EncountInfo_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.MapAttribute>.NativeClassPtr, 100672576);
		NativeMethodInfoPtr_GetCellAttribute_Public_Int32_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.MapAttribute>.NativeClassPtr, 100672577);
		NativeMethodInfoPtr_SetAreaMonsterSet_Public_Static_Void_Dictionary_2_Int32_MonsterSet_Dictionary_2_Int32_MonsterParty_EncountArea_byref_MapAreaAttribute_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.MapAttribute>.NativeClassPtr, 100672578);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without running any native constructor;
	/// the object is used by every member above.
	/// </summary>
	public MapAttribute(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native helper object holding an EncountInfo and a reference back to a MapAttribute, tied by
	/// its method handle to GetCurrentCellEncountTable; only its constructor is exposed as a method
	/// here.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Map.MapAttribute/<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved in the nested static constructor from the nested class pointer,
		/// not from MapAttribute's.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_info;

		/// <summary>
		/// Handle for the field that holds the owning MapAttribute, exposed as __4__this.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// The second method handle refers to a native routine taking an EncountTable and an Int32
		/// and returning nothing.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__GetCurrentCellEncountTable_b__0_Internal_Void_EncountTable_Int32_0;

		/// <summary>
		/// EncountInfo reference stored in the helper; a native null reads back as null.
		/// </summary>
		public unsafe global::Last.Map.EncountInfo info
		{
			get
			{
				global::System.IntPtr intPtr = *(global::System.IntPtr*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info));
				if (intPtr == global::System.IntPtr.Zero)
				{
					return null;
				}
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Map.EncountInfo>(intPtr);
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back reference to the MapAttribute that owns this helper; its setter uses the same
		/// write-barrier store as the outer fields.
		/// </summary>
		public unsafe global::Last.Map.MapAttribute __4__this
		{
			get
			{
				global::System.IntPtr intPtr = *(global::System.IntPtr*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (intPtr == global::System.IntPtr.Zero)
				{
					return null;
				}
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Map.MapAttribute>(intPtr);
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Parameterless constructor that creates a brand-new native object rather than wrapping an
		/// existing one.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass15_0()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.MapAttribute.__c__DisplayClass15_0>.NativeClassPtr))
		{
			// At this point il2cpp_object_new has only allocated the object; the native
			// constructor invoked next still has to run to initialize it.
			global::System.IntPtr exc;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// If the native constructor throws, the exception surfaces here, after the allocation
			// has already happened.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested class and its handles once, before the first use of this helper
		/// type.
		/// </summary>
		static __c__DisplayClass15_0()
		{
			// The nested class is found through the outer MapAttribute class pointer, so that
			// pointer has to be resolved for this lookup to succeed.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.MapAttribute.__c__DisplayClass15_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.MapAttribute>.NativeClassPtr, "<>c__DisplayClass15_0");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.MapAttribute.__c__DisplayClass15_0>.NativeClassPtr);
			NativeFieldInfoPtr_info = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.MapAttribute.__c__DisplayClass15_0>.NativeClassPtr, "info");
			NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.MapAttribute.__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.MapAttribute.__c__DisplayClass15_0>.NativeClassPtr, 100703775);
			// Handles are resolved by token, as in the outer class.
			NativeMethodInfoPtr__GetCurrentCellEncountTable_b__0_Internal_Void_EncountTable_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.MapAttribute.__c__DisplayClass15_0>.NativeClassPtr, 100703776);
		}

		/// <summary>
		/// Wraps an existing native helper object at the given pointer without allocating or
		/// constructing anything.
		/// </summary>
		public __c__DisplayClass15_0(global::System.IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
