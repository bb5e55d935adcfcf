/*
 * Wraps a native MonoBehaviour base class that holds a special-ability enum value and an integer
 * id, and forwards calls to its native methods. The static constructor resolves the class, both
 * field handles and the method handles. SpecialAbilityId calls the native getter and unboxes the
 * int it returns. The lowercase properties read and write the two fields directly at their native
 * offsets without running any native code. Initialize and SetImageListByCommandIdList look up the
 * override for the object's actual native class before invoking it, and any native exception is
 * rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Defaine;
using UnityEngine;

namespace Last.UI;

public class BattleSpecialHelpContentControllerBase : MonoBehaviour
{
	/// <summary>
	/// Non is 0, and the other members are the consecutive integers 0x1CE through 0x1D5. A raw
	/// field value outside that set reads back as an unnamed enum value.
	/// </summary>
	public enum SpecialAbilityData
	{
		Non = 0,
		ExplosiveFist = 0x1CE,
		AuraCannon = 0x1CF,
		MeteorStrike = 0x1D0,
		PhoenixDance = 0x1D1,
		Chakra = 0x1D2,
		VacuumWave = 0x1D3,
		SpiralSoul = 0x1D4,
		DreamlikeDance = 0x1D5
	}

	/// <summary>
	/// Field handles used to compute offsets into the native object. Both fields hold value types,
	/// so their accessors need no write barrier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_specialAbilityData;

	private static readonly nint NativeFieldInfoPtr_specialAbilityId;

	private static readonly nint NativeMethodInfoPtr_get_SpecialAbilityId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetImageListByCommandIdList_Public_Abstract_Virtual_New_Void_List_1_SpecialAbilityCommandId_0;

	private static readonly nint NativeMethodInfoPtr_SetHelpBySpecialAbilityData_Protected_Abstract_Virtual_New_Void_SpecialAbilityData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe int SpecialAbilityId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A value-type return from il2cpp_runtime_invoke comes back boxed. The pointer is
			// therefore unboxed and read as a 32-bit int.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpecialAbilityId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			unsafe
			{
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	}

	public unsafe SpecialAbilityData specialAbilityData
	{
		get
		{
			// The enum is read straight from memory at the object's address plus the field offset,
			// with no native getter involved, unlike SpecialAbilityId.
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialAbilityData));
			return *(SpecialAbilityData*)fieldPtr;
		}
		// Because the field holds a value type, a plain store is enough, unlike the reference
		// field in BattleConditionView, which needs the write barrier.
		set
		{
			*(SpecialAbilityData*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialAbilityData)) = value;
		}
	}

	public unsafe int specialAbilityId
	{
		get
		{
			// Uses the same offset arithmetic as specialAbilityData, reading the raw field as a
			// 32-bit int rather than calling the native getter.
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialAbilityId));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialAbilityId)) = value;
		}
	}

	[CallerCount(0)]
	public unsafe virtual void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// il2cpp_object_get_virtual_method resolves the override for the object's runtime native
		// class, so a derived class's Initialize runs instead of the base declaration.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void SetImageListByCommandIdList(List<SpecialAbilityCommandId> commandList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The list is passed as its native object pointer in a one-slot argument array, so the
		// callee works on the same native List that the wrapper refers to.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(commandList);
		void* argsPtr = intPtr;
		nint exc = default(nint);
		// The method is dispatched virtually in the same way as Initialize, so the override of the
		// object's concrete native subclass receives the list.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetImageListByCommandIdList_Public_Abstract_Virtual_New_Void_List_1_SpecialAbilityCommandId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleSpecialHelpContentControllerBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleSpecialHelpContentControllerBase>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object. This step only runs the
		// native protected constructor on it.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BattleSpecialHelpContentControllerBase()
	{
		// The class is resolved and initialized before the field and method lookups below, which
		// all depend on its class pointer.
		Il2CppClassPointerStore<BattleSpecialHelpContentControllerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "BattleSpecialHelpContentControllerBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleSpecialHelpContentControllerBase>.NativeClassPtr);
		NativeFieldInfoPtr_specialAbilityData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSpecialHelpContentControllerBase>.NativeClassPtr, "specialAbilityData");
		NativeFieldInfoPtr_specialAbilityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSpecialHelpContentControllerBase>.NativeClassPtr, "specialAbilityId");
		NativeMethodInfoPtr_get_SpecialAbilityId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSpecialHelpContentControllerBase>.NativeClassPtr, 100683385);
		NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSpecialHelpContentControllerBase>.NativeClassPtr, 100683386);
		NativeMethodInfoPtr_SetImageListByCommandIdList_Public_Abstract_Virtual_New_Void_List_1_SpecialAbilityCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSpecialHelpContentControllerBase>.NativeClassPtr, 100683387);
		NativeMethodInfoPtr_SetHelpBySpecialAbilityData_Protected_Abstract_Virtual_New_Void_SpecialAbilityData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSpecialHelpContentControllerBase>.NativeClassPtr, 100683388);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSpecialHelpContentControllerBase>.NativeClassPtr, 100683389);
	}

	/// <summary>
	/// Wraps an existing native object without creating one. The parameterless constructor chains
	/// through here after allocating.
	/// </summary>
	public BattleSpecialHelpContentControllerBase(nint pointer)
		: base(pointer)
	{
	}
}
