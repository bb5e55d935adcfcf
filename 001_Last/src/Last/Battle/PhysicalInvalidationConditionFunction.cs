/*
 * Forwards a battle condition object's calls into the native IL2CPP runtime. The static
 * constructor resolves the native class and looks up its method handles by metadata token. Start,
 * Update and Remove then pass this object's native pointer to the runtime, which runs the method
 * found through the object's virtual table. After each call, a native exception is rethrown as a
 * managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Battle;

namespace Last.Battle;

public class PhysicalInvalidationConditionFunction : BattleConditionFunction
{
	/// <summary>
	/// Filled once by the static constructor and used as the base method for the virtual lookup in
	/// Start.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe override void Start()
	{
		// The returned pointer is unused; the call only acts as a not-null check on this wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// Looking the method up on the object itself lets a native override of Start run; the null
		// argument list fits a method with no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		// Throws a managed exception when intPtr2 carries a native one, and otherwise returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(11834)]
	
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624933, XrefRangeEnd = 624934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Remove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(6)]
	
	[CachedScanResults(RefRangeStart = 621184, RefRangeEnd = 621190, XrefRangeStart = 621184, XrefRangeEnd = 621190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PhysicalInvalidationConditionFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhysicalInvalidationConditionFunction>.NativeClassPtr))
	{
		IntPtr intPtr2;
		// The chained constructor has already allocated the native object, so only its native
		// constructor runs here, called directly by handle without virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	static PhysicalInvalidationConditionFunction()
	{
		// Every method handle below is looked up on this class pointer, so this line must come
		// first.
		Il2CppClassPointerStore<PhysicalInvalidationConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "PhysicalInvalidationConditionFunction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicalInvalidationConditionFunction>.NativeClassPtr);
		// Each token picks one method of the class, and its result is cached in the matching
		// static field.
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicalInvalidationConditionFunction>.NativeClassPtr, 100698344);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicalInvalidationConditionFunction>.NativeClassPtr, 100698345);
		NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicalInvalidationConditionFunction>.NativeClassPtr, 100698346);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicalInvalidationConditionFunction>.NativeClassPtr, 100698347);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor reaches this one after allocating.
	/// </summary>
	public PhysicalInvalidationConditionFunction(IntPtr pointer)
		: base(pointer)
	{
	}
}
