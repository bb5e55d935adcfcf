/*
 * Wraps a boxed native `DamageInfo` value-type instance so managed code can read and change its
 * five values: an id, a damage amount, a `Condition`, an `SeAsset` and a `FloorDamageInfo`. The
 * static constructor resolves the native class, field handles and method handles once, and every
 * later member depends on them. Property accessors hand the unboxed data pointer to
 * `il2cpp_runtime_invoke` and turn any native exception into a managed one. The
 * `_..._k__BackingField` accessors skip those methods and read or write memory at each field's
 * offset. Reference values come back through `Il2CppObjectPool`, and a zero pointer becomes
 * `null`.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using static Misc.MiscAssetDesc;

namespace Last.Map.Attribute;

/// <summary>
/// Managed proxy over a native value type. The base class holds a pointer to the boxed instance,
/// and every member works through that pointer.
/// </summary>
public sealed class DamageInfo : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles, filled in by the static constructor. The raw backing-field accessors at the
	/// end of the class use them to look up each field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DamageValue_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ConditionData_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SeData_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MiscInfo_k__BackingField;

	/// <summary>
	/// Method handles, looked up by token in the static constructor. Only the getters, the
	/// `ConditionData`, `SeData` and `MiscInfo` setters, and `Destroy` invoke them here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DamageValue_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DamageValue_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConditionData_Public_get_Condition_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ConditionData_Private_set_Void_Condition_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SeData_Public_get_SeAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SeData_Private_set_Void_SeAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MiscInfo_Public_get_FloorDamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MiscInfo_Private_set_Void_FloorDamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Condition_SeAsset_FloorDamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	public unsafe int Id
	{
		get
		{
			// This call throws if the wrapper has no native pointer, so a dead wrapper fails
			// before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Native instance methods on value types take `this` as a pointer to the unboxed data,
			// so the box pointer goes through `il2cpp_object_unbox` first.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			// Raises the native exception as a managed one, so the boxed result below is only read
			// when the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns primitive results boxed, so the int is read from the unboxed
			// payload of the returned object.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int DamageValue
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DamageValue_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Last.Data.Master.Condition ConditionData
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConditionData_Public_get_Condition_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native value is null; any other pointer is wrapped by the
			// object pool.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Last.Data.Master.Condition>(intPtr) : null;
		}
		set
		{
			// Native arguments go as an array of pointers, and for a reference-type parameter the
			// element is the object pointer itself. A null `value` gives a zero pointer, which
			// passes null to the native setter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConditionData_Private_set_Void_Condition_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe SeAsset SeData
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeData_Public_get_SeAsset_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<SeAsset>(intPtr) : null;
		}
		set
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SeData_Private_set_Void_SeAsset_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe FloorDamageInfo MiscInfo
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MiscInfo_Public_get_FloorDamageInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<FloorDamageInfo>(intPtr) : null;
		}
		set
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MiscInfo_Private_set_Void_FloorDamageInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static DamageInfo()
	{
		// Must run before any other member, because every handle below is resolved against this
		// class pointer. `il2cpp_runtime_class_init` then runs the native static initialization.
		Il2CppClassPointerStore<DamageInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map.Attribute", "DamageInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr);
		// Backing fields are found by their exact native names, so a renamed native field leaves
		// its handle unresolved.
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__DamageValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr, "<DamageValue>k__BackingField");
		NativeFieldInfoPtr__ConditionData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr, "<ConditionData>k__BackingField");
		NativeFieldInfoPtr__SeData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr, "<SeData>k__BackingField");
		NativeFieldInfoPtr__MiscInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr, "<MiscInfo>k__BackingField");
		// Methods are found by metadata token; each token must match the native metadata of the
		// loaded assembly.
		NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr, 100675600);
		NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr, 100675601);
		NativeMethodInfoPtr_get_DamageValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr, 100675602);
		NativeMethodInfoPtr_set_DamageValue_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr, 100675603);
		NativeMethodInfoPtr_get_ConditionData_Public_get_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr, 100675604);
		NativeMethodInfoPtr_set_ConditionData_Private_set_Void_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr, 100675605);
		NativeMethodInfoPtr_get_SeData_Public_get_SeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr, 100675606);
		NativeMethodInfoPtr_set_SeData_Private_set_Void_SeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr, 100675607);
		NativeMethodInfoPtr_get_MiscInfo_Public_get_FloorDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr, 100675608);
		NativeMethodInfoPtr_set_MiscInfo_Private_set_Void_FloorDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr, 100675609);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Condition_SeAsset_FloorDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr, 100675610);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr, 100675611);
	}

	/// <summary>
	/// Wraps an existing native instance without allocating or copying.
	/// </summary>
	public DamageInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh boxed instance without invoking the native five-argument constructor, so
	/// its fields keep the runtime's initial contents until they are set.
	/// </summary>
	public DamageInfo()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Calls the native `Destroy` on the unboxed data. What it releases is decided on the native
	/// side.
	/// </summary>
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe int _Id_k__BackingField
	{
		get
		{
			// Field offsets are measured from the start of the boxed object, header included, so
			// they are added to the box pointer rather than the unboxed one. For example, with an
			// offset of 16 the int is read at box pointer plus 16.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
		}
		// Writes the int straight into the native instance. This gives managed code write access
		// even though the native setter is private and is not invoked here.
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)) = value;
		}
	}

	public unsafe int _DamageValue_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DamageValue_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DamageValue_k__BackingField)) = value;
		}
	}

	public unsafe Last.Data.Master.Condition _ConditionData_k__BackingField
	{
		get
		{
			// Reads the stored object pointer itself, not an object copy; zero maps to null below.
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionData_k__BackingField));
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Last.Data.Master.Condition>(num) : null;
		}
		set
		{
			// The reference is stored through `il2cpp_gc_wbarrier_set_field` rather than a plain
			// pointer write, so the garbage collector is told about the new reference and does not
			// miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SeAsset _SeData_k__BackingField
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SeData_k__BackingField));
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<SeAsset>(num) : null;
		}
		set
		{
			// Same write-barrier store as the `ConditionData` field, for the `SeAsset` reference.
			// A null `value` stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SeData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FloorDamageInfo _MiscInfo_k__BackingField
	{
		get
		{
			// Reads the raw `FloorDamageInfo` pointer at its offset, as the other reference fields
			// do.
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MiscInfo_k__BackingField));
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<FloorDamageInfo>(num) : null;
		}
		set
		{
			// Stores the `FloorDamageInfo` reference through the write barrier, which keeps the
			// garbage collector aware of the object the field now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MiscInfo_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
