/*
 * Wraps a native IL2CPP object of class BattleEnemyInstanceData from Assembly-CSharp.dll, so
 * managed code can drive it through pointers. The static constructor first resolves the native
 * class, then the field and method handles, all stored in static fields. Method wrappers pass a
 * handle, this object's native pointer and an argument buffer to il2cpp_runtime_invoke, turn any
 * native exception into a managed throw, and then convert the result. Field properties skip the
 * native methods and read or write the object's memory at the field's offset. All state lives in
 * the native object, and this wrapper holds only its pointer.
 */
namespace Last.Battle;

/// <summary>
/// Instances carry no managed state of their own, so two wrappers over the same native pointer see
/// the same fields.
/// </summary>
public class BattleEnemyInstanceData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are set once in the static constructor, and each field property passes its
	/// handle to il2cpp_field_get_offset to find the field inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__monsterParty_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_monsterDatas;

	private static readonly nint NativeFieldInfoPtr_movePostion;

	/// <summary>
	/// Method handles are set in the static constructor and used as the first argument to
	/// il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_monsterParty_Public_get_MonsterParty_0;

	private static readonly nint NativeMethodInfoPtr_set_monsterParty_Private_set_Void_MonsterParty_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MonsterParty_0;

	private static readonly nint NativeMethodInfoPtr_GetBackgroundId_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetMonsterLength_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetMonsterData_Public_MonsterData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetMonsterDatum_Public_Il2CppReferenceArray_1_MonsterData_0;

	private static readonly nint NativeMethodInfoPtr_CreateMonsterData_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetEnemyPos_Public_Vector2_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetPosUniqueAdjust_Public_Vector2_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetBgmId_Public_Int32_0;

	/// <summary>
	/// Goes through the native getter and setter methods, unlike _monsterParty_k__BackingField
	/// below, which touches the same backing field's memory directly.
	/// </summary>
	public unsafe Last.Data.Master.MonsterParty monsterParty
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exc;
			// The getter takes no parameters, so the argument buffer is null, and exc receives a
			// native exception pointer or zero.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_monsterParty_Public_get_MonsterParty_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
			// Runs before the result is touched, so a failed native call throws here instead of
			// returning a pointer that may be meaningless.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; any other pointer is handed to the object pool, which
			// supplies a MonsterParty wrapper for it.
			return (nint)num == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Data.Master.MonsterParty>(num);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exc;
			// A one-slot stack buffer holds the single argument, the native pointer of value, and
			// a null value is passed as a zero pointer.
			nint* args = stackalloc nint[1];
			*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_monsterParty_Private_set_Void_MonsterParty_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Construction takes two steps: the chained constructor allocates a bare native object and
	/// stores its pointer, then the body runs the native constructor on it with monsterParty.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 611618, RefRangeEnd = 611620, XrefRangeStart = 611615, XrefRangeEnd = 611618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleEnemyInstanceData(Last.Data.Master.MonsterParty monsterParty)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEnemyInstanceData>.NativeClassPtr))
	{
		nint exc;
		nint* args = stackalloc nint[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)monsterParty);
		// The native constructor gets this wrapper's fresh pointer, so whatever it sets up lands
		// in the object that was just allocated.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MonsterParty_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 611622, RefRangeEnd = 611623, XrefRangeStart = 611620, XrefRangeEnd = 611622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetBackgroundId()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint exc;
		// il2cpp_runtime_invoke returns value-type results boxed, so intPtr points to a boxed int
		// rather than to the value itself.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBackgroundId_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields the address of the int inside the box, which is read directly; if the
		// boxed value is 3, the method returns 3.
		return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(18)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 611623, RefRangeEnd = 611641, XrefRangeStart = 611623, XrefRangeEnd = 611623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetMonsterLength()
	{
		// Same shape as GetBackgroundId: invoke with no arguments, check for an exception, then
		// read the int out of the returned box.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint exc;
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMonsterLength_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MonsterData> GetMonsterDatum()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint exc;
		// The native method returns an array reference, which comes back as a plain pointer and
		// needs no unboxing.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMonsterDatum_Public_Il2CppReferenceArray_1_MonsterData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer yields null, so callers should check the result before indexing the
		// array.
		return (nint)num == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MonsterData>>(num);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 611716, RefRangeEnd = 611717, XrefRangeStart = 611656, XrefRangeEnd = 611716, MetadataInitTokenRva = 26383000L, MetadataInitFlagRva = 34622570L)]
	public unsafe void CreateMonsterData()
	{
		// Nothing is returned, so the invoke result in intPtr is not read; only the exception
		// check matters.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint exc;
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateMonsterData_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 611775, RefRangeEnd = 611776, XrefRangeStart = 611773, XrefRangeEnd = 611775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetBgmId()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint exc;
		// Follows the same invoke, exception check and unbox steps as the other int-returning
		// methods.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBgmId_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static BattleEnemyInstanceData()
	{
		// Must come first, since every field and method lookup below takes this class pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEnemyInstanceData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "BattleEnemyInstanceData");
		// Runs the native class initialisation before any handle is resolved or any member is
		// called.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEnemyInstanceData>.NativeClassPtr);
		NativeFieldInfoPtr__monsterParty_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEnemyInstanceData>.NativeClassPtr, "<monsterParty>k__BackingField");
		NativeFieldInfoPtr_monsterDatas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEnemyInstanceData>.NativeClassPtr, "monsterDatas");
		NativeFieldInfoPtr_movePostion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEnemyInstanceData>.NativeClassPtr, "movePostion");
		// Each method handle is looked up by a metadata token of the native class, so the
		// handle-to-method pairing holds only while these tokens match the loaded assembly.
		NativeMethodInfoPtr_get_monsterParty_Public_get_MonsterParty_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEnemyInstanceData>.NativeClassPtr, 100696981);
		NativeMethodInfoPtr_set_monsterParty_Private_set_Void_MonsterParty_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEnemyInstanceData>.NativeClassPtr, 100696982);
		NativeMethodInfoPtr__ctor_Public_Void_MonsterParty_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEnemyInstanceData>.NativeClassPtr, 100696983);
		NativeMethodInfoPtr_GetBackgroundId_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEnemyInstanceData>.NativeClassPtr, 100696984);
		NativeMethodInfoPtr_GetMonsterLength_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEnemyInstanceData>.NativeClassPtr, 100696985);
		NativeMethodInfoPtr_GetMonsterData_Public_MonsterData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEnemyInstanceData>.NativeClassPtr, 100696986);
		NativeMethodInfoPtr_GetMonsterDatum_Public_Il2CppReferenceArray_1_MonsterData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEnemyInstanceData>.NativeClassPtr, 100696987);
		NativeMethodInfoPtr_CreateMonsterData_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEnemyInstanceData>.NativeClassPtr, 100696988);
		NativeMethodInfoPtr_GetEnemyPos_Public_Vector2_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEnemyInstanceData>.NativeClassPtr, 100696989);
		NativeMethodInfoPtr_GetPosUniqueAdjust_Public_Vector2_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEnemyInstanceData>.NativeClassPtr, 100696990);
		NativeMethodInfoPtr_GetBgmId_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEnemyInstanceData>.NativeClassPtr, 100696991);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor;
	/// the MonsterParty constructor chains here with a freshly allocated pointer.
	/// </summary>
	public BattleEnemyInstanceData(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Last.Data.Master.MonsterParty _monsterParty_k__BackingField
	{
		get
		{
			// The field address is the object's native pointer plus the field offset looked up
			// from its handle.
			nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__monsterParty_k__BackingField));
			// The field holds an object reference, so the stored pointer is read and turned into a
			// wrapper below.
			nint num = *(nint*)(void*)intPtr;
			return (nint)num == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Data.Master.MonsterParty>(num);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field, which lets the native
			// garbage collector see the new reference instead of a raw memory write.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__monsterParty_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MonsterData> monsterDatas
	{
		get
		{
			// Same address arithmetic as the backing-field property: object pointer plus the
			// offset of monsterDatas.
			nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterDatas));
			nint num = *(nint*)(void*)intPtr;
			return (nint)num == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MonsterData>>(num);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Like the other reference field, the array pointer is stored through the write
			// barrier, and a null value stores zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterDatas)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe int movePostion
	{
		get
		{
			// An int field holds its value inline, so the computed address points straight at the
			// number and not at a reference.
			nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movePostion));
			return *(int*)(void*)num;
		}
		// The int is written straight to the field's address with no write barrier, since no
		// object reference is stored.
		set
		{
			*(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movePostion)) = value;
		}
	}
}
