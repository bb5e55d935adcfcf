/*
 * Wraps a native IL2CPP class that returns a serial type number and four sequences of int IDs.
 * Unlike a plain wrapper, each getter first maps the stored base method info to the version
 * defined by the runtime object's own class, and only then invokes it. This means a native
 * subclass's override is what actually runs. The static constructor resolves the class and method
 * infos once, before any member is used. Results come back as an unboxed int, or as a pooled
 * IEnumerable wrapper that is null when the native side returns no object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Serial.Template.Management;
using Il2CppSystem.Collections.Generic;

namespace Serial.Template.Management;

public class AchievementData : Il2CppSystem.Object
{
	/// <summary>
	/// Holds the base method info; calls never invoke it directly but first resolve it against the
	/// object's class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetTresureBoxIds_Public_Virtual_New_IEnumerable_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetScenarioFlags_Public_Virtual_New_IEnumerable_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetHiddenSummonAbilityIds_Public_Virtual_New_IEnumerable_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetExcludeHiddenSummonAbilityIds_Public_Virtual_New_IEnumerable_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	public virtual unsafe int GetSerialType()
	{
		// No arguments are passed, so the argument array pointer is null.
		IntPtr* intPtr = null;
		// il2cpp_object_get_virtual_method looks up the implementation for this object's native
		// class, so a subclass instance runs its own GetSerialType rather than the base entry.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result arrives boxed and is read through the pointer returned by
		// il2cpp_object_unbox.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287341, XrefRangeEnd = 287344, MetadataInitTokenRva = 26398812L, MetadataInitFlagRva = 34634466L)]
	public virtual unsafe IEnumerable<int> GetTresureBoxIds()
	{
		IntPtr* intPtr = null;
		// The same virtual lookup as GetSerialType, so an override in the object's class decides
		// which IDs are returned.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTresureBoxIds_Public_Virtual_New_IEnumerable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer maps to null, so callers must handle a missing sequence as well as an
		// empty one.
		return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<IEnumerable<int>>(intPtr3) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287344, XrefRangeEnd = 287347, MetadataInitTokenRva = 26398800L, MetadataInitFlagRva = 34634467L)]
	public virtual unsafe IEnumerable<int> GetScenarioFlags()
	{
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetScenarioFlags_Public_Virtual_New_IEnumerable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// Null for a zero native result; otherwise the native sequence is wrapped through the
		// object pool.
		return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<IEnumerable<int>>(intPtr3) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287347, XrefRangeEnd = 287350, MetadataInitTokenRva = 26398780L, MetadataInitFlagRva = 34634468L)]
	public virtual unsafe IEnumerable<int> GetHiddenSummonAbilityIds()
	{
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHiddenSummonAbilityIds_Public_Virtual_New_IEnumerable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// As with the other getters, a zero pointer gives null rather than an empty sequence.
		return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<IEnumerable<int>>(intPtr3) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287350, XrefRangeEnd = 287353, MetadataInitTokenRva = 26398744L, MetadataInitFlagRva = 34634469L)]
	public virtual unsafe IEnumerable<int> GetExcludeHiddenSummonAbilityIds()
	{
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExcludeHiddenSummonAbilityIds_Public_Virtual_New_IEnumerable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// Null on a zero result; otherwise a pooled wrapper over the native IEnumerable of int.
		return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<IEnumerable<int>>(intPtr3) : null;
	}

	/// <summary>
	/// Allocates a native object of exactly the AchievementData class, not a subclass, and then
	/// runs its native constructor through the runtime.
	/// </summary>
	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AchievementData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementData>.NativeClassPtr))
	{
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static unsafe AchievementData()
	{
		// The class pointer must be stored before the lookups below, because each of them takes it
		// as input.
		Il2CppClassPointerStore<AchievementData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "AchievementData");
		// Runs the native class's static initialisation before any of its methods can be invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementData>.NativeClassPtr);
		// Method infos are found by metadata token on this class; the virtual ones are resolved
		// per object later, at call time.
		NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementData>.NativeClassPtr, 100668994);
		NativeMethodInfoPtr_GetTresureBoxIds_Public_Virtual_New_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementData>.NativeClassPtr, 100668995);
		NativeMethodInfoPtr_GetScenarioFlags_Public_Virtual_New_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementData>.NativeClassPtr, 100668996);
		NativeMethodInfoPtr_GetHiddenSummonAbilityIds_Public_Virtual_New_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementData>.NativeClassPtr, 100668997);
		NativeMethodInfoPtr_GetExcludeHiddenSummonAbilityIds_Public_Virtual_New_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementData>.NativeClassPtr, 100668998);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementData>.NativeClassPtr, 100668999);
	}

	/// <summary>
	/// Wraps an already existing native object pointer without allocating memory or running the
	/// native constructor.
	/// </summary>
	public AchievementData(IntPtr pointer)
		: base(pointer)
	{
	}
}
