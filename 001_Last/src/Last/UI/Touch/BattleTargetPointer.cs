/*
 * Wraps a native Unity UI component so managed code can read and write its image and animator
 * references and call its animation reset inside the native runtime. The static constructor
 * resolves the native class, field and method handles once, and every property and method depends
 * on them. Properties work directly on the native object's memory at a field offset. Methods
 * forward through il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

public class BattleTargetPointer : MonoBehaviour
{
	public Image mainImage
	{
		get
		{
			// The field's address is the native object's address plus the byte offset the runtime
			// reports for mainImage.
			IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainImage));
			IntPtr valuePtr = Marshal.ReadIntPtr(fieldPtr);
			// A zero pointer means the native field is empty and reads back as null; otherwise the
			// object pool supplies the managed wrapper for that native object.
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the runtime's GC write barrier rather than a plain
			// memory write, so the collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Animator baseAnimator
	{
		get
		{
			IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseAnimator));
			IntPtr valuePtr = Marshal.ReadIntPtr(fieldPtr);
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Color32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetAnimation_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeFieldInfoPtr_mainImage;

	private static readonly IntPtr NativeFieldInfoPtr_baseAnimator;

	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 477655, RefRangeEnd = 477659, XrefRangeStart = 477645, XrefRangeEnd = 477655, MetadataInitTokenRva = 26407184L, MetadataInitFlagRva = 34635379L)]
	public unsafe void ResetAnimation()
	{
		// The native method takes no parameters, so the argument array is null; exc receives any
		// exception thrown on the native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAnimation_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		// A failure inside the native method is rethrown here as a managed exception instead of
		// being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(74)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleTargetPointer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleTargetPointer>.NativeClassPtr))
	{
		// The native instance was allocated by the chained constructor; this call then runs the
		// native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating or running any
	/// native constructor.
	/// </summary>
	public BattleTargetPointer(IntPtr pointer)
		: base(pointer)
	{
	}

	static BattleTargetPointer()
	{
		// The class pointer must be stored before the lookups below, because each field and method
		// lookup is made against it.
		Il2CppClassPointerStore<BattleTargetPointer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "BattleTargetPointer");
		// Runs the native class's static initialization before any field or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleTargetPointer>.NativeClassPtr);
		NativeFieldInfoPtr_mainImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetPointer>.NativeClassPtr, "mainImage");
		NativeFieldInfoPtr_baseAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetPointer>.NativeClassPtr, "baseAnimator");
		NativeMethodInfoPtr_SetColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetPointer>.NativeClassPtr, 100685896);
		NativeMethodInfoPtr_ResetAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetPointer>.NativeClassPtr, 100685897);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetPointer>.NativeClassPtr, 100685898);
	}
}
