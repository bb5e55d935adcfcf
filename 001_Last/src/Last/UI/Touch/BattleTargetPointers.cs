/*
 * Holds two BattleTargetPointer references, a selected one and a candidate one, stored as fields
 * of a native component, and forwards four parameterless calls to the native implementation. Both
 * properties read and write those references directly in native memory, at offsets derived from
 * field handles that the static constructor resolves. Reads return wrappers from the object pool,
 * and writes go through the GC write barrier. Each method passes only the receiver, so whatever it
 * does to the two targets happens natively and can be read back afterwards through the properties.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.Touch;

public class BattleTargetPointers : MonoBehaviour
{
	/// <summary>
	/// Reads and writes the native selectedTarget field; an empty field reads back as null.
	/// </summary>
	public BattleTargetPointer selectedTarget
	{
		get
		{
			IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedTarget));
			IntPtr valuePtr = Marshal.ReadIntPtr(fieldPtr);
			// The pool supplies a managed BattleTargetPointer wrapper for the native address read
			// from the field.
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleTargetPointer>(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the GC write barrier, so the runtime's collector tracks the reference
			// now held by this component.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as selectedTarget, but at candidateTarget's own offset; the setters do
	/// no checks, so the same pointer can be stored in both fields.
	/// </summary>
	public BattleTargetPointer candidateTarget
	{
		get
		{
			IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_candidateTarget));
			IntPtr valuePtr = Marshal.ReadIntPtr(fieldPtr);
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleTargetPointer>(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_candidateTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Method handles are resolved once by metadata token in the static constructor and, being
	/// static readonly, never change afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseSelectedTarget_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseCandidateTarget_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSelectedColor_Public_Void_Color32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetAnimation_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Field handles are looked up by name; the properties turn them into byte offsets on each
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_selectedTarget;

	private static readonly IntPtr NativeFieldInfoPtr_candidateTarget;

	[Il2CppInterop.Common.Attributes.CallerCount(6)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 477661, RefRangeEnd = 477667, XrefRangeStart = 477659, XrefRangeEnd = 477661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		// Invoked on this object's native pointer with a null argument array, since the native
		// method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		// Any exception reported by the native side is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477667, XrefRangeEnd = 477669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseSelectedTarget()
	{
		// Runs the native method on this component; the effect shows only through the target
		// fields or the native state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseSelectedTarget_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477669, XrefRangeEnd = 477671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseCandidateTarget()
	{
		// Forwarded the same way as UseSelectedTarget, through its own method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseCandidateTarget_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477677, XrefRangeEnd = 477680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetAnimation()
	{
		// Shares its name with BattleTargetPointer.ResetAnimation, but its handle is resolved
		// against this class, so it runs this component's native method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAnimation_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(74)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleTargetPointers()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleTargetPointers>.NativeClassPtr))
	{
		// The chained constructor allocated an empty native instance; this call runs the native
		// constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; the object pool uses this path when it
	/// builds wrappers.
	/// </summary>
	public BattleTargetPointers(IntPtr pointer)
		: base(pointer)
	{
	}

	static BattleTargetPointers()
	{
		// Must come first, because every field and method lookup below is made against this class
		// pointer.
		Il2CppClassPointerStore<BattleTargetPointers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "BattleTargetPointers");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleTargetPointers>.NativeClassPtr);
		// Field names must match the native class exactly, since they are resolved by string.
		NativeFieldInfoPtr_selectedTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetPointers>.NativeClassPtr, "selectedTarget");
		NativeFieldInfoPtr_candidateTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetPointers>.NativeClassPtr, "candidateTarget");
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetPointers>.NativeClassPtr, 100685899);
		NativeMethodInfoPtr_UseSelectedTarget_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetPointers>.NativeClassPtr, 100685900);
		NativeMethodInfoPtr_UseCandidateTarget_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetPointers>.NativeClassPtr, 100685901);
		NativeMethodInfoPtr_SetSelectedColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetPointers>.NativeClassPtr, 100685902);
		NativeMethodInfoPtr_ResetAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetPointers>.NativeClassPtr, 100685903);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetPointers>.NativeClassPtr, 100685904);
	}
}
