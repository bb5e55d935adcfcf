/*
 * Binds the native RaceUtility class and caches three static method handles. It exposes two
 * wrappers that each return a native List<int> of race values, one from an OwnedItemData and one
 * from an Armor. Both wrappers pass a single object argument, invoke with no instance because the
 * methods are static, rethrow any native exception, and return null when the result pointer is
 * zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using Last.Data.User;

namespace Last.Systems
{
	/// <summary>
	/// Holds only static method handles; instances merely wrap native pointers.
	/// </summary>
	public abstract class RaceUtility : Il2CppSystem.Object
	{
		/// <summary>
		/// A null data argument is passed as a zero pointer and is not rejected here; how that is
		/// handled is up to the native method.
		/// </summary>
		[CachedScanResults(RefRangeStart = 440607, RefRangeEnd = 440608, XrefRangeStart = 440601, XrefRangeEnd = 440607, MetadataInitTokenRva = 26425196L, MetadataInitFlagRva = 34622743L)]
		[CallerCount(1)]
		public unsafe static Il2CppSystem.Collections.Generic.List<int> GetRaceList(OwnedItemData data)
		{
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr;
			// IntPtr.Zero is used as the instance because the target method is static.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RaceUtility.NativeMethodInfoPtr_GetRaceList_Public_Static_List_1_Int32_OwnedItemData_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// The list is returned as the native object's wrapper, so changes made through it
			// affect the native list.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr3);
		}

		/// <summary>
		/// Works like GetRaceList, but takes an Armor and uses the handle named as private.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440608, XrefRangeEnd = 440614, MetadataInitTokenRva = 26425224L, MetadataInitFlagRva = 34622744L)]
		[CallerCount(0)]
		public unsafe static Il2CppSystem.Collections.Generic.List<int> GetRace(Armor armor)
		{
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(armor);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RaceUtility.NativeMethodInfoPtr_GetRace_Private_Static_List_1_Int32_Armor_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr3);
		}

		/// <summary>
		/// The class is initialized before the three method handles are looked up by token.
		/// </summary>
		static RaceUtility()
		{
			Il2CppClassPointerStore<RaceUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems", "RaceUtility");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaceUtility>.NativeClassPtr);
			RaceUtility.NativeMethodInfoPtr_SetEquipActive_Public_Static_Void_byref_PlayerCharacterParameter_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaceUtility>.NativeClassPtr, 100682815);
			RaceUtility.NativeMethodInfoPtr_GetRaceList_Public_Static_List_1_Int32_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaceUtility>.NativeClassPtr, 100682816);
			RaceUtility.NativeMethodInfoPtr_GetRace_Private_Static_List_1_Int32_Armor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaceUtility>.NativeClassPtr, 100682817);
		}

		/// <summary>
		/// Wraps an existing native pointer without running a constructor.
		/// </summary>
		public RaceUtility(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle for SetEquipActive, which takes a PlayerCharacterParameter by reference and a
		/// List&lt;int&gt;.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetEquipActive_Public_Static_Void_byref_PlayerCharacterParameter_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRaceList_Public_Static_List_1_Int32_OwnedItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRace_Private_Static_List_1_Int32_Armor_0;
	}
}
