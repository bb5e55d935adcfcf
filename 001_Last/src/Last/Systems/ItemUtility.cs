/*
 * Lets managed code call a native game helper that takes owned item data and a sequence of ids and
 * returns a list of owned item data. The static constructor resolves the native class and caches
 * the method handle. The wrapper passes both arguments in parameter order, rethrows any native
 * exception and wraps the returned pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.User;
using Il2CppSystem.Collections.Generic;

namespace Last.Systems
{
	public abstract class ItemUtility : Il2CppSystem.Object
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 440218, RefRangeEnd = 440224, XrefRangeStart = 440163, XrefRangeEnd = 440218, MetadataInitTokenRva = 26435332L, MetadataInitFlagRva = 34623381L)]
		public unsafe static List<OwnedItemData> GetSortedDataList(Il2CppSystem.Collections.Generic.IEnumerable<OwnedItemData> sourceList, Il2CppSystem.Collections.Generic.IEnumerable<int> ids)
		{
			IntPtr intPtr;
			// Two slots, sourceList then ids, must match the native parameter order, or the native
			// method would receive the wrong objects.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sourceList);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ids);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemUtility.NativeMethodInfoPtr_GetSortedDataList_Public_Static_List_1_OwnedItemData_IEnumerable_1_OwnedItemData_IEnumerable_1_Int32_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			List<OwnedItemData> result;
			// A zero result comes back as null rather than as a wrapped list.
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<OwnedItemData>>(intPtr3);
			}
			return result;
		}

		static ItemUtility()
		{
			Il2CppClassPointerStore<ItemUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems", "ItemUtility");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemUtility>.NativeClassPtr);
			ItemUtility.NativeMethodInfoPtr_GetSortedDataList_Public_Static_List_1_OwnedItemData_IEnumerable_1_OwnedItemData_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemUtility>.NativeClassPtr, 100682801);
		}

		public ItemUtility(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetSortedDataList_Public_Static_List_1_OwnedItemData_IEnumerable_1_OwnedItemData_IEnumerable_1_Int32_0;
	}
}
