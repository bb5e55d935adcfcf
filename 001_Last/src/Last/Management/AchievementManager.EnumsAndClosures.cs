/*
 * Declares the Platform and Type enums of AchievementManager and two nested wrapper classes whose
 * state lives in native IL2CPP objects rather than in managed fields. Each wrapper resolves native
 * field and method handles once, in its static constructor, and its members use those handles
 * afterwards. Field properties read and write memory directly at the object's native address plus
 * the field's offset. Method wrappers pass pointer arguments to il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one, so the static constructor must finish before any member
 * works.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;
using UnityEngine;

namespace Last.Management;

public partial class AchievementManager : Il2CppSystem.SingletonMonoBehaviour<AchievementManager>
{
	/// <summary>
	/// Values are set explicitly from 1, so an unassigned Platform (default 0) matches no named
	/// member.
	/// </summary>
	public enum Platform
	{
		Steam = 1,
		Android = 2,
		iOS = 3,
		AndroidClient = 4,
		iOSClient = 5
	}

	/// <summary>
	/// Numbered 1 to 21 with no gaps; the default value 0 matches no member here either.
	/// </summary>
	public enum Type
	{
		Scenario = 1,
		OwnedGil = 2,
		MonsterSubjugationCount = 3,
		PictureBookComplete = 4,
		BaseBookComplete = 5,
		MemberLevel = 6,
		MiniGame = 7,
		ChestComplete = 8,
		AllComplete = 9,
		AllWord = 10,
		HiddenItems = 11,
		SpecificItems = 12,
		MemberEquipSkillMaster = 13,
		MemberMagicSkillMaster = 14,
		AllSummonExcludeHidden = 15,
		AllHiddenSummon = 16,
		MemberJobLevel = 17,
		SlotTotalGil = 18,
		JobMasters = 19,
		LearningBlueMagic = 20,
		IdentificationSenarios = 21
	}

	public sealed partial class __c__DisplayClass15_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Filled by the static constructor and read by both accessors of targetLevel.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_targetLevel;

		static __c__DisplayClass15_1()
		{
			NativeFieldInfoPtr_targetLevel = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c__DisplayClass15_1>.NativeClassPtr, "targetLevel");
		}

		public int targetLevel
		{
			get
			{
				unsafe
				{
					IntPtr fieldPtr = default(IntPtr);
					// The address is the object's native base plus the offset held in field
					// metadata; with an offset of 16, the int is read at base + 16.
					fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetLevel);
					return *(int*)fieldPtr;
				}
			}
			set
			{
				// Writes four bytes in place with no range check, so any int is stored as given.
				unsafe
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetLevel)) = value;
				}
			}
		}
	}

	[ObfuscatedName("Last.Management.AchievementManager/<>c__DisplayClass32_0")]
	public sealed class __c__DisplayClass32_0 : Il2CppSystem.Object
	{
		public Type type
		{
			get
			{
				unsafe
				{
					IntPtr fieldPtr = default(IntPtr);
					fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
					// Raw memory is reinterpreted as Type, so a stored value outside 1 to 21 comes
					// back unchanged rather than being rejected.
					return *(Type*)fieldPtr;
				}
			}
			set
			{
				unsafe
				{
					*(Type*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
				}
			}
		}

		public int conditionValue
		{
			get
			{
				unsafe
				{
					IntPtr fieldPtr = default(IntPtr);
					fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionValue);
					return *(int*)fieldPtr;
				}
			}
			set
			{
				unsafe
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionValue)) = value;
				}
			}
		}

		/// <summary>
		/// These five handles are set only in the static constructor, and every member below
		/// depends on them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeFieldInfoPtr_conditionValue;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetTargets_b__0_Internal_Boolean_AchievmentSaveData_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetTargets_b__1_Internal_Boolean_AchievmentSaveData_0;

		static __c__DisplayClass32_0()
		{
			// The class pointer must be found as a nested type of AchievementManager and
			// initialised first, because the field and method lookups after it are made against
			// that pointer.
			Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, "<>c__DisplayClass32_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr);
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "type");
			NativeFieldInfoPtr_conditionValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "conditionValue");
			// Methods are found by metadata token rather than by name, so each token must match
			// this exact native class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100705195u);
			NativeMethodInfoPtr__GetTargets_b__0_Internal_Boolean_AchievmentSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100705196u);
			NativeMethodInfoPtr__GetTargets_b__1_Internal_Boolean_AchievmentSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100705197u);
		}

		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1561)]
		public unsafe __c__DisplayClass32_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero native exception pointer into a thrown managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running the native constructor.
		/// </summary>
		public __c__DisplayClass32_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		public unsafe bool _GetTargets_b__0(AchievmentSaveData v)
		{
			// Checks that this wrapper has a native object before the argument array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetTargets_b__0_Internal_Boolean_AchievmentSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		public unsafe bool _GetTargets_b__1(AchievmentSaveData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetTargets_b__1_Internal_Boolean_AchievmentSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}
}
