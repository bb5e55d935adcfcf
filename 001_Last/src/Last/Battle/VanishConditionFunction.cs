/*
 * Exposes a managed proxy for a native IL2CPP battle condition object whose one field holds a
 * Unity Material. The static constructor resolves the native class, runs its class initializer and
 * caches one field handle and four method handles. Every property access and method call then uses
 * those cached handles on the native object behind this wrapper. Start, Update and Remove look up
 * the override on the object's own runtime class before invoking it, and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle;

public class VanishConditionFunction : BattleConditionFunction
{
	/// <summary>
	/// Handle for the native material field; the byte offset is asked of the runtime on every get
	/// and set, not stored as a number.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_material;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UnityEngine.Material material
	{
		get
		{
			// Adds the field offset to the native object's base address and reads the object
			// pointer stored there.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material));
			// A zero pointer means the native field is empty and maps to null; any other pointer
			// is turned into a managed wrapper by the object pool.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityEngine.Material>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a plain pointer write, so the IL2CPP
			// collector records the new reference; assigning null writes a zero pointer and clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626215, XrefRangeEnd = 626221, MetadataInitTokenRva = 26326452L, MetadataInitFlagRva = 34622349L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override on the object's actual native class, so this call runs the most
		// derived native Start rather than always this class's own body.
		IntPtr bptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(bptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// exc is non-zero when the native method threw; this raises it as a managed exception so
		// the failure is not lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr bptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(bptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626221, XrefRangeEnd = 626228, MetadataInitTokenRva = 26326436L, MetadataInitFlagRva = 34622350L)]
	public unsafe override void Remove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr bptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(bptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 621184, RefRangeEnd = 621190, XrefRangeStart = 621184, XrefRangeEnd = 621190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VanishConditionFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VanishConditionFunction>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native instance without running any
		// constructor; this call runs the native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Must finish before any member above is used, since every accessor and call depends on the
	/// handles cached here.
	/// </summary>
	static VanishConditionFunction()
	{
		Il2CppClassPointerStore<VanishConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "VanishConditionFunction");
		// Runs the native static initializer before any field or method is looked up on the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VanishConditionFunction>.NativeClassPtr);
		NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VanishConditionFunction>.NativeClassPtr, "material");
		// Methods are found by metadata token and fields by name, each against the class pointer
		// stored above.
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanishConditionFunction>.NativeClassPtr, 100698566);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanishConditionFunction>.NativeClassPtr, 100698567);
		NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanishConditionFunction>.NativeClassPtr, 100698568);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanishConditionFunction>.NativeClassPtr, 100698569);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor; the parameterless
	/// constructor relies on it after allocating.
	/// </summary>
	public VanishConditionFunction(IntPtr pointer)
		: base(pointer)
	{
	}
}
