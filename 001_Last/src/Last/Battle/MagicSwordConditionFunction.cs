/*
 * Lets managed code drive a native IL2CPP battle condition object through cached runtime handles.
 * The static constructor resolves the native class, two field handles and the method handles, and
 * every member then calls through those pointers. Start, Update, CalcEndUpdate and Remove look up
 * the override on the object's native class before invoking. The IsHit getter, GetAbility,
 * SetAbility and GetId invoke their handle directly. Fields are read and written in place at
 * offsets the runtime reports, and a native exception from any invoke is rethrown as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;

namespace Last.Battle;

/// <summary>
/// All state lives in the native object. An instance either wraps an existing native object through
/// the pointer constructor or allocates a new one through the parameterless constructor.
/// </summary>
public class MagicSwordConditionFunction : BattleConditionFunction
{
	/// <summary>
	/// Field handle passed to il2cpp_field_get_offset to find where MsAbility sits inside the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MsAbility;

	private static readonly IntPtr NativeFieldInfoPtr__IsHit_k__BackingField;

	/// <summary>
	/// Method handles stay zero until the static constructor resolves them, so every wrapper below
	/// depends on that constructor having run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsHit_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsHit_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalcEndUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAbility_Public_Ability_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAbility_Public_Void_Ability_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetId_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool IsHit
	{
		[CallerCount(0)]
		get
		{
			// Called only for its non-null check on this; the result is discarded and the pointer
			// is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// The handle is invoked directly with no vtable lookup, and a null argument array is
			// passed because the getter takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsHit_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back the bool boxed; unboxing gives a pointer to its payload,
			// which is then read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624239, XrefRangeEnd = 624241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Resolving the virtual method on the object's actual native class first makes a native
		// subclass's Start run instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// Turns a native exception reported through exc into a managed throw; when exc stays zero
		// the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void CalcEndUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalcEndUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe Ability GetAbility()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAbility_Public_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null; otherwise the pool supplies a
		// managed wrapper for that native object.
		return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Ability>(ptr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetAbility(Ability ability)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The runtime takes an array of argument pointers, so a one-slot stack array carries the
		// Ability pointer. It is converted with Il2CppObjectBaseToPtr, not the NotNull variant
		// used for this.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ability);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAbility_Public_Void_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Remove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624241, XrefRangeEnd = 624262, MetadataInitTokenRva = 26301444L, MetadataInitFlagRva = 34636081L)]
	public virtual unsafe int GetId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Although declared virtual here, the call goes straight to the resolved handle without a
		// vtable lookup, unlike Start or Update.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetId_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unboxing as IsHit: the boxed Int32 payload is dereferenced as an int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624262, XrefRangeEnd = 624263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MagicSwordConditionFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MagicSwordConditionFunction>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MagicSwordConditionFunction()
	{
		// Resolves the native class by assembly, namespace and name. Every handle below is looked
		// up on this class, so this step must come first.
		Il2CppClassPointerStore<MagicSwordConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "MagicSwordConditionFunction");
		// Runs the native class's static initialisation before any of its members are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagicSwordConditionFunction>.NativeClassPtr);
		// Fields are found by name; the IsHit backing field uses the runtime's auto-property field
		// name.
		NativeFieldInfoPtr_MsAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagicSwordConditionFunction>.NativeClassPtr, "MsAbility");
		NativeFieldInfoPtr__IsHit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagicSwordConditionFunction>.NativeClassPtr, "<IsHit>k__BackingField");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_IsHit_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicSwordConditionFunction>.NativeClassPtr, 100698245);
		NativeMethodInfoPtr_set_IsHit_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicSwordConditionFunction>.NativeClassPtr, 100698246);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicSwordConditionFunction>.NativeClassPtr, 100698247);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicSwordConditionFunction>.NativeClassPtr, 100698248);
		NativeMethodInfoPtr_CalcEndUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicSwordConditionFunction>.NativeClassPtr, 100698249);
		NativeMethodInfoPtr_GetAbility_Public_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicSwordConditionFunction>.NativeClassPtr, 100698250);
		NativeMethodInfoPtr_SetAbility_Public_Void_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicSwordConditionFunction>.NativeClassPtr, 100698251);
		NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicSwordConditionFunction>.NativeClassPtr, 100698252);
		NativeMethodInfoPtr_GetId_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicSwordConditionFunction>.NativeClassPtr, 100698253);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicSwordConditionFunction>.NativeClassPtr, 100698254);
	}

	public unsafe Ability MsAbility
	{
		get
		{
			// Reads the raw object reference stored at the field's offset and maps it to a
			// wrapper, or to null when it is zero.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MsAbility));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Ability>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the runtime's GC write barrier instead of a raw store, so the
			// collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MsAbility)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _IsHit_k__BackingField
	{
		get
		{
			// A bool is a value, not a reference, so it is read and written directly at its offset
			// with no write barrier.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsHit_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsHit_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor.
	/// </summary>
	public MagicSwordConditionFunction(IntPtr pointer)
		: base(pointer)
	{
	}
}
