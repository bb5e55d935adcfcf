/*
 * Forwards each call on ExtraLibraryField, a SubSceneBase subclass, to the matching native method
 * in the IL2CPP runtime through Il2CppInterop. Every method follows one path. It converts this to
 * a native pointer and packs any argument into a stack-allocated pointer array. It then calls
 * il2cpp_runtime_invoke with the method pointer held in the NativeMethodInfoPtr_ field for that
 * method, and has Il2CppException.RaiseExceptionIfNecessary turn a native exception into a managed
 * throw before any result is read. Boolean results are unboxed, and enumerator results are wrapped
 * through Il2CppObjectPool. The parameterless constructor allocates the native object that the
 * other calls pass as their target.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Management;
using Last.OutGame.Library;

namespace Last.Scene;

public partial class ExtraLibraryField : SubSceneBase
{
	/// <summary>
	/// Converting this with the NotNull helper first makes a wrapper with no native object fail
	/// before the runtime is called. The exception slot starts at zero and is filled only if the
	/// native code throws.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 25854812L, MetadataInitFlagRva = 34625791L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292392, XrefRangeEnd = 292398)]
	public unsafe void UpdateSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(ExtraLibraryField.NativeMethodInfoPtr_UpdateSetup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// This check has to come right after the invoke: a non-zero exc means the native call
		// threw, and it is rethrown here as a managed exception so the caller never treats a
		// failed call as finished.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same no-argument void path as UpdateSetup, aimed at the native UpdateView method
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 25854852L, MetadataInitFlagRva = 34625792L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292398, XrefRangeEnd = 292429)]
	public unsafe void UpdateView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(ExtraLibraryField.NativeMethodInfoPtr_UpdateView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the object the native method yields, viewed as an
	/// Il2CppSystem.Collections.IEnumerator; the managed side only wraps it and does not step it.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 25854876L, MetadataInitFlagRva = 34625795L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292437, XrefRangeEnd = 292442)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaitLoadMonsterAssedt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(ExtraLibraryField.NativeMethodInfoPtr_WaitLoadMonsterAssedt_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = arg;
		// A zero pointer from the runtime becomes null, and any other pointer is wrapped through
		// Il2CppObjectPool, which may return an existing wrapper for the same native object
		// instead of building a new one.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	/// <summary>
	/// Uses the same enumerator path as WaitLoadMonsterAssedt, so a null return means the native
	/// method handed back no object.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 25854508L, MetadataInitFlagRva = 34625796L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292442, XrefRangeEnd = 292447)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator MapReady()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(ExtraLibraryField.NativeMethodInfoPtr_MapReady_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = arg;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	/// <summary>
	/// Uses the same enumerator path again, with its own native method pointer; null and non-null
	/// returns are handled as in WaitLoadMonsterAssedt.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 25854488L, MetadataInitFlagRva = 34625797L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292447, XrefRangeEnd = 292452)]
	public unsafe Il2CppSystem.Collections.IEnumerator MapCompleted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(ExtraLibraryField.NativeMethodInfoPtr_MapCompleted_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = arg;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	/// <summary>
	/// A void forward with no arguments to the native UiClose method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292452, XrefRangeEnd = 292453)]
	public unsafe void UiClose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(ExtraLibraryField.NativeMethodInfoPtr_UiClose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native invoke takes an array of pointers to arguments, so one stack slot holds the native
	/// pointer of entity and the slot's address is passed as void**.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 25854588L, MetadataInitFlagRva = 34625798L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292453, XrefRangeEnd = 292465)]
	[CallerCount(0)]
	public unsafe void OnSelectTarget(FieldLibraryObject entity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(ExtraLibraryField.NativeMethodInfoPtr_OnSelectTarget_Private_Void_FieldLibraryObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Declared virtual, yet the body always names one fixed native method pointer, so a managed
	/// override replaces this body rather than changing which native method it reaches.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 25854556L, MetadataInitFlagRva = 34625799L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292465, XrefRangeEnd = 292507)]
	public virtual unsafe void NextMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(ExtraLibraryField.NativeMethodInfoPtr_NextMap_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A void forward matching NextMap, aimed at its own native method pointer.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 25854616L, MetadataInitFlagRva = 34625800L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292507, XrefRangeEnd = 292552)]
	[CallerCount(0)]
	public virtual unsafe void PreviousMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(ExtraLibraryField.NativeMethodInfoPtr_PreviousMap_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The runtime returns a boolean boxed as an object pointer, and il2cpp_object_unbox yields the
	/// address of the value data inside that box.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 25854376L, MetadataInitFlagRva = 34625801L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292552, XrefRangeEnd = 292561)]
	public virtual unsafe bool IsSelectTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExtraLibraryField.NativeMethodInfoPtr_IsSelectTarget_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Only the first byte of the unboxed data is read. A byte of 0 gives false, and any other
		// value, such as 1, gives true.
		return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Uses the same boxed-boolean path as IsSelectTarget, reading one byte from the unboxed
	/// result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(MetadataInitTokenRva = 25854900L, MetadataInitFlagRva = 34625802L, RefRangeStart = 292582, RefRangeEnd = 292584, XrefRangeStart = 292561, XrefRangeEnd = 292582)]
	public virtual unsafe bool isMultiWorldRelease()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExtraLibraryField.NativeMethodInfoPtr_isMultiWorldRelease_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// A void forward with no arguments; failures show up only through the exception check after
	/// the invoke.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 25854728L, MetadataInitFlagRva = 34625804L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292605, XrefRangeEnd = 292612)]
	[CallerCount(0)]
	public virtual unsafe void RequestInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(ExtraLibraryField.NativeMethodInfoPtr_RequestInfo_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same argument-free void path as RequestInfo, with its own method pointer.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 25854668L, MetadataInitFlagRva = 34625805L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292612, XrefRangeEnd = 292616)]
	[CallerCount(0)]
	public virtual unsafe void RequestGotoMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(ExtraLibraryField.NativeMethodInfoPtr_RequestGotoMenu_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same argument-free void path, aimed at the native RequestGotoTitle method.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 25854704L, MetadataInitFlagRva = 34625806L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292616, XrefRangeEnd = 292620)]
	[CallerCount(0)]
	public unsafe void RequestGotoTitle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(ExtraLibraryField.NativeMethodInfoPtr_RequestGotoTitle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Marshals the WorldPointData the way OnSelectTarget marshals its entity: a single stack slot
	/// holding the object's native pointer, passed by address.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 25854664L, MetadataInitFlagRva = 34625807L, RefRangeStart = 292643, RefRangeEnd = 292644, XrefRangeStart = 292620, XrefRangeEnd = 292643)]
	[CallerCount(1)]
	public unsafe void RequestGotoInfo(WorldPointData pointData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pointData);
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(ExtraLibraryField.NativeMethodInfoPtr_RequestGotoInfo_Private_Void_WorldPointData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same one-argument path as RequestGotoInfo, with the DungeonPointData pointer in the
	/// single slot.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 25854620L, MetadataInitFlagRva = 34625808L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292644, XrefRangeEnd = 292655)]
	[CallerCount(0)]
	public unsafe void RequestGotoDungeon(DungeonPointData pointData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pointData);
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(ExtraLibraryField.NativeMethodInfoPtr_RequestGotoDungeon_Private_Void_DungeonPointData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The boolean is read through unbox as in IsSelectTarget, and the value itself comes wholly
	/// from the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 25854092L, MetadataInitFlagRva = 34625809L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292655, XrefRangeEnd = 292663)]
	public unsafe bool GotoDungeon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExtraLibraryField.NativeMethodInfoPtr_GotoDungeon_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Uses the same boxed-boolean read as GotoDungeon, against the native GotoInfo method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 25854116L, MetadataInitFlagRva = 34625810L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292663, XrefRangeEnd = 292671)]
	public unsafe bool GotoInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExtraLibraryField.NativeMethodInfoPtr_GotoInfo_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Uses the same boxed-boolean read again, against the native GotoMenu method pointer.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 25854132L, MetadataInitFlagRva = 34625811L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292671, XrefRangeEnd = 292678)]
	[CallerCount(0)]
	public unsafe bool GotoMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExtraLibraryField.NativeMethodInfoPtr_GotoMenu_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// The chained this(IntPtr) call first allocates a new native object of this class with
	/// il2cpp_object_new. The native parameterless constructor then runs on it. That order is
	/// needed because the constructor invoke takes the allocated object as its target.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	[CallerCount(0)]
	public unsafe ExtraLibraryField()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(ExtraLibraryField.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
