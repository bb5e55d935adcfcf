/*
 * Exposes a native IL2CPP BattleWonderWandPlug object to managed code through Il2CppInterop by
 * wrapping its parameterless native methods and its list-of-ints field. The static constructor
 * resolves the native class, the field and the method handles once. The wrappers then pass those
 * handles to il2cpp_runtime_invoke and rethrow any native exception. Ability results arrive as
 * pointers that become pooled wrappers or null, while int results arrive boxed and are unboxed.
 * The list field is read and written directly at its offset rather than through a native method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Data.Master;

namespace Last.Battle;

public class BattleWonderWandPlug : Il2CppSystem.Object
{
	/// <summary>
	/// This field handle is used only to look up the list's byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_wonderWandOrderAbilityIdList;

	private static readonly nint NativeMethodInfoPtr_GetCurrentAbility_Public_Ability_0;

	private static readonly nint NativeMethodInfoPtr_GetCurrentAbilityId_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetCurrentAbilityAndSetNext_Public_Ability_0;

	private static readonly nint NativeMethodInfoPtr_ResetCurrent_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetCurrentIndex_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetCurrentIndex_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616396, XrefRangeEnd = 616410, MetadataInitTokenRva = 26414744L, MetadataInitFlagRva = 34642822L)]
	public unsafe Ability GetCurrentAbility()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments are needed, so a null argument array is passed.
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentAbility_Public_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		Ability result;
		// A zero pointer from the native method maps to null. Any other pointer is wrapped through
		// the object pool as a managed Ability.
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Ability>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616410, XrefRangeEnd = 616416, MetadataInitTokenRva = 26414732L, MetadataInitFlagRva = 34642823L)]
	public unsafe int GetCurrentAbilityId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentAbilityId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int comes back boxed from il2cpp_runtime_invoke, so its unboxed data is read as an
		// int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616416, XrefRangeEnd = 616442, MetadataInitTokenRva = 26414716L, MetadataInitFlagRva = 34642824L)]
	public unsafe Ability GetCurrentAbilityAndSetNext()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = default(IntPtr*);
		// This follows the same invoke-and-wrap sequence as GetCurrentAbility. Any change it makes
		// to the object's state happens inside the native method behind this handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentAbilityAndSetNext_Public_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		Ability result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Ability>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616442, XrefRangeEnd = 616448, MetadataInitTokenRva = 26414804L, MetadataInitFlagRva = 34642825L)]
	public unsafe void ResetCurrent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCurrent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616448, XrefRangeEnd = 616454, MetadataInitTokenRva = 26414776L, MetadataInitFlagRva = 34642826L)]
	public unsafe int GetCurrentIndex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentIndex_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The constructor allocates a zeroed native object and then runs its native parameterless
	/// constructor, so fields set up there are initialized. If the second step were skipped, the
	/// list field would stay a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 616539, RefRangeEnd = 616540, XrefRangeStart = 616461, XrefRangeEnd = 616539, MetadataInitTokenRva = 26414852L, MetadataInitFlagRva = 34642828L)]
	public unsafe BattleWonderWandPlug()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleWonderWandPlug>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BattleWonderWandPlug()
	{
		// The class pointer must be cached before the field and method lookups that take it. Class
		// init runs the native static initializer.
		Il2CppClassPointerStore<BattleWonderWandPlug>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "BattleWonderWandPlug");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleWonderWandPlug>.NativeClassPtr);
		NativeFieldInfoPtr_wonderWandOrderAbilityIdList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleWonderWandPlug>.NativeClassPtr, "wonderWandOrderAbilityIdList");
		// Each method is looked up by its metadata token rather than by name.
		NativeMethodInfoPtr_GetCurrentAbility_Public_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleWonderWandPlug>.NativeClassPtr, 100697233);
		NativeMethodInfoPtr_GetCurrentAbilityId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleWonderWandPlug>.NativeClassPtr, 100697234);
		NativeMethodInfoPtr_GetCurrentAbilityAndSetNext_Public_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleWonderWandPlug>.NativeClassPtr, 100697235);
		NativeMethodInfoPtr_ResetCurrent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleWonderWandPlug>.NativeClassPtr, 100697236);
		NativeMethodInfoPtr_GetCurrentIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleWonderWandPlug>.NativeClassPtr, 100697237);
		NativeMethodInfoPtr_SetCurrentIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleWonderWandPlug>.NativeClassPtr, 100697238);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleWonderWandPlug>.NativeClassPtr, 100697239);
	}

	/// <summary>
	/// This constructor wraps an existing native object without running any native constructor.
	/// </summary>
	public BattleWonderWandPlug(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The getter reads the pointer stored at the field's offset and returns null for zero.
	/// </summary>
	public unsafe List<int> wonderWandOrderAbilityIdList
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wonderWandOrderAbilityIdList));
			IntPtr value2 = *(IntPtr*)(void*)value;
			List<int> result;
			if (!(value2 == IntPtr.Zero))
			{
				// The returned wrapper refers to the same native list, so ids added or removed
				// through it change the native object.
				result = Il2CppObjectPool.Get<List<int>>(value2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter stores through the GC write barrier so the collector tracks the new list.
			// Il2CppObjectBaseToPtr lets a null list through as a zero pointer, which clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wonderWandOrderAbilityIdList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
