/*
 * Wraps a native IL2CPP battle object that holds an attacking character parameter, a target
 * character parameter, an ability and an owned item, so managed code can read and write those four
 * references and call the object's native methods. A static constructor resolves the native class,
 * its four fields and its six methods once, and every accessor and method then works through those
 * cached handles. The properties read and write the object's memory directly at each field's
 * runtime offset. SetValue, the four Get methods and the parameterless constructor instead call
 * into native code through il2cpp_runtime_invoke and turn any native exception into a managed one,
 * and a native null reference comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Last.Data.User;
using Last.Data;
using Last.Data.Master;

namespace Last.Battle;

public class CaluculationInfo : Il2CppSystem.Object
{
	/// <summary>
	/// The class pointer must be stored first, because every field and method lookup below is made
	/// against it, and class init runs the native static setup before any instance is used.
	/// </summary>
	static CaluculationInfo()
	{
		Il2CppClassPointerStore<CaluculationInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "CaluculationInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaluculationInfo>.NativeClassPtr);
		CaluculationInfo.NativeFieldInfoPtr_attackParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaluculationInfo>.NativeClassPtr, "attackParameter");
		CaluculationInfo.NativeFieldInfoPtr_targetParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaluculationInfo>.NativeClassPtr, "targetParameter");
		CaluculationInfo.NativeFieldInfoPtr_ability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaluculationInfo>.NativeClassPtr, "ability");
		CaluculationInfo.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaluculationInfo>.NativeClassPtr, "item");
		CaluculationInfo.NativeMethodInfoPtr_SetValue_Public_Virtual_Final_New_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaluculationInfo>.NativeClassPtr, 100697471);
		CaluculationInfo.NativeMethodInfoPtr_GetAttackParameter_Public_Virtual_Final_New_CharacterParameterBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaluculationInfo>.NativeClassPtr, 100697472);
		CaluculationInfo.NativeMethodInfoPtr_GetTargetParameter_Public_Virtual_Final_New_CharacterParameterBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaluculationInfo>.NativeClassPtr, 100697473);
		CaluculationInfo.NativeMethodInfoPtr_GetAbility_Public_Virtual_Final_New_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaluculationInfo>.NativeClassPtr, 100697474);
		CaluculationInfo.NativeMethodInfoPtr_GetItem_Public_Virtual_Final_New_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaluculationInfo>.NativeClassPtr, 100697475);
		CaluculationInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaluculationInfo>.NativeClassPtr, 100697476);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer without running the native constructor;
	/// the parameterless constructor at the end passes its fresh allocation through here.
	/// </summary>
	public CaluculationInfo(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe CharacterParameterBase attackParameter
	{
		get
		{
			// The field's address is the native object's base plus the offset the runtime reports
			// for attackParameter, and the word stored there is the referenced object's pointer;
			// for example, base 0x1000 with offset 0x18 reads from 0x1018.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaluculationInfo.NativeFieldInfoPtr_attackParameter));
			IntPtr ptr2 = *(IntPtr*)((void*)ptr);
			CharacterParameterBase result;
			// Zero means the native field holds no object, so null is returned instead of a
			// wrapper around an empty pointer.
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Otherwise Il2CppObjectPool supplies a managed wrapper for the native pointer.
				result = Il2CppObjectPool.Get<CharacterParameterBase>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier rather than a plain
			// pointer write, so the collector sees the new reference held by this object;
			// assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CaluculationInfo.NativeFieldInfoPtr_attackParameter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the same way as attackParameter, against the targetParameter field offset.
	/// </summary>
	public unsafe CharacterParameterBase targetParameter
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaluculationInfo.NativeFieldInfoPtr_targetParameter));
			IntPtr ptr2 = *(IntPtr*)((void*)ptr);
			CharacterParameterBase result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CharacterParameterBase>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CaluculationInfo.NativeFieldInfoPtr_targetParameter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the same way as attackParameter, but at the ability field's offset, and
	/// wraps the result as Ability.
	/// </summary>
	public unsafe Ability ability
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaluculationInfo.NativeFieldInfoPtr_ability));
			IntPtr ptr2 = *(IntPtr*)((void*)ptr);
			Ability result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Ability>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CaluculationInfo.NativeFieldInfoPtr_ability)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the same way as attackParameter, but at the item field's offset, and wraps
	/// the result as OwnedItemData.
	/// </summary>
	public unsafe OwnedItemData item
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaluculationInfo.NativeFieldInfoPtr_item));
			IntPtr ptr2 = *(IntPtr*)((void*)ptr);
			OwnedItemData result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<OwnedItemData>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CaluculationInfo.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618102, XrefRangeEnd = 618106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetValue(CharacterParameterBase attackParameter, CharacterParameterBase targetParameter, Ability ability, OwnedItemData item)
	{
		// The result is thrown away; the call only checks that this wrapper still points at a
		// native object before the arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Runtime invoke takes an array of argument pointers in declaration order: slot 0 is the
		// attacker, 1 the target, 2 the ability and 3 the item, and the array lives on the stack
		// only for this call.
		IntPtr* intPtr = stackalloc IntPtr[4];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(attackParameter);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(targetParameter);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(ability);
		intPtr[3] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Calls native SetValue directly through its method handle, with no lookup on the object's
		// runtime class, and ptr receives a native exception object or zero.
		IL2CPP.il2cpp_runtime_invoke(CaluculationInfo.NativeMethodInfoPtr_SetValue_Public_Virtual_Final_New_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		// A non-zero native exception is rethrown as a managed one, so a failure inside native
		// code reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe CharacterParameterBase GetAttackParameter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// The method takes no arguments, so a null argument array is passed, and the return value
		// is the native pointer of the result object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CaluculationInfo.NativeMethodInfoPtr_GetAttackParameter_Public_Virtual_Final_New_CharacterParameterBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr2 = intPtr;
		CharacterParameterBase result;
		// A zero return maps to null, and any other pointer is wrapped through the pool, as in the
		// properties.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<CharacterParameterBase>(intPtr2);
		}
		return result;
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe CharacterParameterBase GetTargetParameter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Same call-and-wrap sequence as GetAttackParameter, using the GetTargetParameter method
		// handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CaluculationInfo.NativeMethodInfoPtr_GetTargetParameter_Public_Virtual_Final_New_CharacterParameterBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr2 = intPtr;
		CharacterParameterBase result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<CharacterParameterBase>(intPtr2);
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Ability GetAbility()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Same call-and-wrap sequence as GetAttackParameter, using the GetAbility handle and
		// wrapping the result as Ability.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CaluculationInfo.NativeMethodInfoPtr_GetAbility_Public_Virtual_Final_New_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr2 = intPtr;
		Ability result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Ability>(intPtr2);
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe OwnedItemData GetItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Same call-and-wrap sequence as GetAttackParameter, using the GetItem handle and wrapping
		// the result as OwnedItemData.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CaluculationInfo.NativeMethodInfoPtr_GetItem_Public_Virtual_Final_New_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr2 = intPtr;
		OwnedItemData result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<OwnedItemData>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// The parameterless constructor allocates a new native object with il2cpp_object_new, passes
	/// it to the pointer constructor and then runs the native constructor on it; allocation has to
	/// come first because the invoke needs a native instance to run on.
	/// </summary>
	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CaluculationInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaluculationInfo>.NativeClassPtr))
	{
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(CaluculationInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Field handles are set once in the static constructor, and the properties ask the runtime for
	/// the field's offset on every read and write instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_attackParameter;

	private static readonly IntPtr NativeFieldInfoPtr_targetParameter;

	private static readonly IntPtr NativeFieldInfoPtr_ability;

	private static readonly IntPtr NativeFieldInfoPtr_item;

	/// <summary>
	/// Method handles are invoked directly, one for each wrapped native method, and are also set
	/// once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Final_New_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAttackParameter_Public_Virtual_Final_New_CharacterParameterBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTargetParameter_Public_Virtual_Final_New_CharacterParameterBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAbility_Public_Virtual_Final_New_Ability_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_Virtual_Final_New_OwnedItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
