/*
 * Wraps a native IL2CPP battle condition object holding a first-update flag and two
 * EntityMeshRenderer references, one named body and one named shadow. Field and method handles are
 * resolved once in the static constructor and reused by every accessor and call. Start, Update,
 * EntityUpdate and Remove each dispatch to the override on the object's runtime native class and
 * rethrow any native exception as a managed one. So the native code decides how the flag and the
 * two renderers are used, while this wrapper only reads and writes them. Reference fields go
 * through the GC write barrier; the bool flag is read and written directly in memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle;

public class WallBodyConditionFunction : BattleConditionFunction
{
	/// <summary>
	/// Handle for a bool field that is read and written in place at its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isFirstEntityUpdate;

	private static readonly IntPtr NativeFieldInfoPtr_bodyEntity;

	private static readonly IntPtr NativeFieldInfoPtr_shadowEntity;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EntityUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitConditionEffect_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool isFirstEntityUpdate
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirstEntityUpdate));
		}
		// A plain memory store is enough here because a bool holds no object reference the garbage
		// collector has to track.
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirstEntityUpdate)) = value;
		}
	}

	public unsafe EntityMeshRenderer bodyEntity
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyEntity));
			// Zero means no renderer is set and null is returned; otherwise the object pool
			// supplies the managed wrapper for that native renderer.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<EntityMeshRenderer>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier store keeps the IL2CPP collector aware of the new reference; assigning
			// null writes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyEntity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EntityMeshRenderer shadowEntity
	{
		get
		{
			// Same read path as bodyEntity but with its own field offset; the two fields are
			// independent, and either may be null while the other is set.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowEntity));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<EntityMeshRenderer>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowEntity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626228, XrefRangeEnd = 626231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looked up on the runtime class at each call, so a native subclass that overrides Start
		// is reached through this wrapper too.
		IntPtr bptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(bptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr bptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(bptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a native exception reported through exc into a managed one after the call returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626231, XrefRangeEnd = 626258, MetadataInitTokenRva = 26333008L, MetadataInitFlagRva = 34622363L)]
	public unsafe override void EntityUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatched the same way as the other calls; the virtual lookup happens at every call, so
		// the handle cached at load time is only the starting point.
		IntPtr bptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EntityUpdate_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(bptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Remove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr bptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0);
		// Exceptions thrown by the native Remove come back through exc and are raised here.
		IL2CPP.il2cpp_runtime_invoke(bptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626258, XrefRangeEnd = 626259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WallBodyConditionFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WallBodyConditionFunction>.NativeClassPtr))
	{
		// Runs the native constructor on the instance that the chained constructor allocated;
		// without this call, no constructor would have run on the native instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored and initialized before any field or method
	/// is looked up from it.
	/// </summary>
	static WallBodyConditionFunction()
	{
		Il2CppClassPointerStore<WallBodyConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "WallBodyConditionFunction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WallBodyConditionFunction>.NativeClassPtr);
		// Each field is resolved by its name against the class pointer stored just above; the
		// method handles below use metadata tokens instead.
		NativeFieldInfoPtr_isFirstEntityUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallBodyConditionFunction>.NativeClassPtr, "isFirstEntityUpdate");
		NativeFieldInfoPtr_bodyEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallBodyConditionFunction>.NativeClassPtr, "bodyEntity");
		NativeFieldInfoPtr_shadowEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallBodyConditionFunction>.NativeClassPtr, "shadowEntity");
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallBodyConditionFunction>.NativeClassPtr, 100698570);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallBodyConditionFunction>.NativeClassPtr, 100698571);
		NativeMethodInfoPtr_EntityUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallBodyConditionFunction>.NativeClassPtr, 100698572);
		NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallBodyConditionFunction>.NativeClassPtr, 100698573);
		NativeMethodInfoPtr_InitConditionEffect_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallBodyConditionFunction>.NativeClassPtr, 100698574);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallBodyConditionFunction>.NativeClassPtr, 100698575);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor; the parameterless
	/// constructor uses it after allocating.
	/// </summary>
	public WallBodyConditionFunction(IntPtr pointer)
		: base(pointer)
	{
	}
}
