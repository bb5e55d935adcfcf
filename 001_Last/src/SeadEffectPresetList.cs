/*
 * Wraps a native class that holds a list of effect preset entries and exposes that list field, a
 * count getter and an initialising method to managed code. The static constructor resolves the
 * class, its field and its method pointers once. Instance members then either read and write the
 * field through the object's native address or invoke native methods on this object's pointer. The
 * parameterless constructor allocates and natively constructs a new object, while the pointer
 * constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using static EVLAREX.API;

public class SeadEffectPresetList : Il2CppSystem.Object
{
	/// <summary>
	/// The field's address is found by adding its offset to the object's native address, for
	/// example base B plus offset 16 reads the pointer stored at B+16. A zero pointer there becomes
	/// null; otherwise the pool returns a wrapper for the native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<EffectPresetInfo> effectPresetInfos_
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectPresetInfos_);
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			Il2CppSystem.Collections.Generic.List<EffectPresetInfo> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<EffectPresetInfo> arg = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EffectPresetInfo>>(intPtr);
				result = arg;
			}
			return result;
		}
		set
		{
			// The new pointer is stored through the GC write barrier rather than a plain memory
			// write, so the native collector records the new reference. A null value stores zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectPresetInfos_), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set by the static constructor; the field's offset is looked up again from it on every get
	/// and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_effectPresetInfos_;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Iniatilize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_EffectPresetInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetEffectPreset_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEffectPreset_Public_Void_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEffectPreset_Public_Void_String_Single_0;

	public unsafe int Count
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224520, XrefRangeEnd = 224521, MetadataInitTokenRva = 26287812L, MetadataInitFlagRva = 34641512L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Runs the native getter on this instance, which throws first if the wrapper has no
			// native object. The boxed int it returns is unboxed and dereferenced.
			IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnPointer);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224521, XrefRangeEnd = 224528, MetadataInitTokenRva = 26287792L, MetadataInitFlagRva = 34641513L)]
	public unsafe SeadEffectPresetList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeadEffectPresetList>.NativeClassPtr))
	{
		// Runs the native constructor on the object just allocated by the chained call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224528, XrefRangeEnd = 224538, MetadataInitTokenRva = 26287748L, MetadataInitFlagRva = 34641514L)]
	public unsafe void Iniatilize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native method with no arguments and rethrows any native exception; what it
		// sets up is decided entirely in native code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Iniatilize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SeadEffectPresetList()
	{
		// Resolves the class and runs its native static initialisation before field and method
		// lookups, so that every instance member finds its pointers ready.
		Il2CppClassPointerStore<SeadEffectPresetList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SeadEffectPresetList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeadEffectPresetList>.NativeClassPtr);
		NativeFieldInfoPtr_effectPresetInfos_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeadEffectPresetList>.NativeClassPtr, "effectPresetInfos_");
		// Method pointers are looked up by metadata token within the class.
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadEffectPresetList>.NativeClassPtr, 100664774);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadEffectPresetList>.NativeClassPtr, 100664775);
		NativeMethodInfoPtr_Iniatilize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadEffectPresetList>.NativeClassPtr, 100664776);
		NativeMethodInfoPtr_get_Item_Public_get_EffectPresetInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadEffectPresetList>.NativeClassPtr, 100664777);
		NativeMethodInfoPtr_ResetEffectPreset_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadEffectPresetList>.NativeClassPtr, 100664778);
		NativeMethodInfoPtr_SetEffectPreset_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadEffectPresetList>.NativeClassPtr, 100664779);
		NativeMethodInfoPtr_SetEffectPreset_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadEffectPresetList>.NativeClassPtr, 100664780);
	}

	/// <summary>
	/// Lets an existing native object be wrapped without running the native constructor.
	/// </summary>
	public SeadEffectPresetList(IntPtr pointer)
		: base(pointer)
	{
	}
}
