/*
 * Binds the native ParameterUtility class in Assembly-CSharp.dll and caches handles for twelve of
 * its static methods. The names of these methods set, get and describe character, item, weapon and
 * armor parameters. All handles are resolved once, in the static constructor, and kept in private
 * static readonly fields, so they cannot change after the type initializes.
 */
using System;
using Il2CppInterop.Runtime;

namespace Last.Systems
{
	/// <summary>
	/// Instances only wrap existing native objects; this type holds nothing but the class binding
	/// and the method handles.
	/// </summary>
	public abstract class ParameterUtility : Il2CppSystem.Object
	{
		/// <summary>
		/// The class pointer and the class initializer have to come first, because every token
		/// lookup below searches that class.
		/// </summary>
		static ParameterUtility()
		{
			Il2CppClassPointerStore<ParameterUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems", "ParameterUtility");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParameterUtility>.NativeClassPtr);
			// The handle names for SetEquipValue and SetAddValue mark the PlayerCharacterParameter
			// argument as byref, so the native methods take it by reference.
			ParameterUtility.NativeMethodInfoPtr_SetEquipValue_Public_Static_Void_byref_PlayerCharacterParameter_ParameterType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterUtility>.NativeClassPtr, 100682803);
			ParameterUtility.NativeMethodInfoPtr_SetAddValue_Public_Static_Void_byref_PlayerCharacterParameter_ParameterType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterUtility>.NativeClassPtr, 100682804);
			// GetValue appears three times with different parameter lists, and each overload gets
			// its own token and handle.
			ParameterUtility.NativeMethodInfoPtr_GetValue_Public_Static_Int32_OwnedCharacterData_ParameterType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterUtility>.NativeClassPtr, 100682805);
			ParameterUtility.NativeMethodInfoPtr_GetNaturalValue_Public_Static_Int32_OwnedCharacterData_ParameterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterUtility>.NativeClassPtr, 100682806);
			ParameterUtility.NativeMethodInfoPtr_GetMaxValue_Public_Static_Int32_ParameterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterUtility>.NativeClassPtr, 100682807);
			ParameterUtility.NativeMethodInfoPtr_GetValue_Public_Static_Int32_OwnedItemData_ParameterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterUtility>.NativeClassPtr, 100682808);
			// The Weapon and Armor GetValue handles are marked Private in their names but are
			// resolved the same way as the public ones.
			ParameterUtility.NativeMethodInfoPtr_GetValue_Private_Static_Int32_Weapon_ParameterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterUtility>.NativeClassPtr, 100682809);
			ParameterUtility.NativeMethodInfoPtr_GetValue_Private_Static_Int32_Armor_ParameterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterUtility>.NativeClassPtr, 100682810);
			ParameterUtility.NativeMethodInfoPtr_GetMessageId_Public_Static_String_ParameterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterUtility>.NativeClassPtr, 100682811);
			ParameterUtility.NativeMethodInfoPtr_IsPercent_Public_Static_Boolean_ParameterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterUtility>.NativeClassPtr, 100682812);
			ParameterUtility.NativeMethodInfoPtr_IsCount_Public_Static_Boolean_ParameterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterUtility>.NativeClassPtr, 100682813);
			ParameterUtility.NativeMethodInfoPtr_SetGrowthParameter_Public_Static_Void_byref_OwnedCharacterData_GrowthCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterUtility>.NativeClassPtr, 100682814);
		}

		/// <summary>
		/// Wraps an existing native pointer; no native constructor is run.
		/// </summary>
		public ParameterUtility(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_SetEquipValue_Public_Static_Void_byref_PlayerCharacterParameter_ParameterType_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAddValue_Public_Static_Void_byref_PlayerCharacterParameter_ParameterType_Int32_0;

		/// <summary>
		/// Handle for the GetValue overload that takes OwnedCharacterData, a ParameterType and a
		/// Boolean.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Static_Int32_OwnedCharacterData_ParameterType_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNaturalValue_Public_Static_Int32_OwnedCharacterData_ParameterType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMaxValue_Public_Static_Int32_ParameterType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Static_Int32_OwnedItemData_ParameterType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Private_Static_Int32_Weapon_ParameterType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Private_Static_Int32_Armor_ParameterType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMessageId_Public_Static_String_ParameterType_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsPercent_Public_Static_Boolean_ParameterType_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsCount_Public_Static_Boolean_ParameterType_0;

		/// <summary>
		/// Handle for SetGrowthParameter, which takes OwnedCharacterData by reference and a
		/// GrowthCurve.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetGrowthParameter_Public_Static_Void_byref_OwnedCharacterData_GrowthCurve_0;
	}
}
