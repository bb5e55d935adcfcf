/*
 * Wraps a native IL2CPP object that records one battle action: the action data, a dictionary of
 * calculation results keyed by unit, and a right and a left owned item. The public properties and
 * the four-argument constructor forward to native methods through il2cpp_runtime_invoke. They use
 * method handles that the static constructor resolves once, and they turn any native exception
 * into a managed one afterwards. The _k__BackingField properties skip those native accessors and
 * read or write the fields in place at offsets taken from the field handles. All of them share the
 * static handle fields, so the static constructor has to fill those handles before any member can
 * work.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.User;
using Last.Systems;

namespace Last.Battle
{
	public class BattleActLogData : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the four native backing fields, resolved by name in the static
		/// constructor. Only the _k__BackingField accessors use them, to look up field offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__BattleActData_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__CalcResult_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__RightItem_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LeftItem_k__BackingField;

		/// <summary>
		/// Method handles for the native getters, the setters and the constructor, resolved by
		/// metadata token in the static constructor. Each invoke below passes one of these to
		/// choose the native method it runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_BattleActData_Public_get_BattleActData_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BattleActData_Private_set_Void_BattleActData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CalcResult_Public_get_Dictionary_2_BattleUnitData_ICalcResult_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CalcResult_Private_set_Void_Dictionary_2_BattleUnitData_ICalcResult_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RightItem_Public_get_OwnedItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RightItem_Private_set_Void_OwnedItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LeftItem_Public_get_OwnedItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LeftItem_Private_set_Void_OwnedItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BattleActData_OwnedItemData_OwnedItemData_Dictionary_2_BattleUnitData_ICalcResult_0;

		public unsafe BattleActData BattleActData
		{
			// Calls the native getter with a null argument array because it takes no parameters. A
			// zero return pointer becomes null; any other pointer is wrapped by
			// Il2CppObjectPool.Get.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// The result of this first call is discarded, so any exception it throws comes
				// before the native call. The same call runs again below to pass the instance
				// pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr* param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleActData_Public_get_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				// This has to follow every invoke: a non-zero exc becomes a managed exception here
				// instead of being ignored.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = intPtr;
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleActData>(obj);
			}
			// The single argument goes through a one-slot stackalloc buffer. Il2CppObjectBaseToPtr
			// turns a null value into a zero pointer, so assigning null passes zero to the native
			// setter, which is private on the native side but reachable through its handle.
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BattleActData_Private_set_Void_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// The value is an Il2CppSystem dictionary wrapper, not a System.Collections.Generic one.
		/// It cannot be handed to code that expects a managed dictionary unless it is converted
		/// first.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<BattleUnitData, ICalcResult> CalcResult
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr* param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CalcResult_Public_get_Dictionary_2_BattleUnitData_ICalcResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = intPtr;
				// Each read returns a wrapper over whatever dictionary the native object holds at
				// that moment. It does not return a snapshot.
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BattleUnitData, ICalcResult>>(obj);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CalcResult_Private_set_Void_Dictionary_2_BattleUnitData_ICalcResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Follows the same invoke pattern as BattleActData, returning null when the native item
		/// pointer is zero.
		/// </summary>
		public unsafe OwnedItemData RightItem
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr* param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightItem_Public_get_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = intPtr;
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OwnedItemData>(obj);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RightItem_Private_set_Void_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Mirrors RightItem but uses the left-item getter and setter handles.
		/// </summary>
		public unsafe OwnedItemData LeftItem
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr* param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftItem_Public_get_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = intPtr;
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OwnedItemData>(obj);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LeftItem_Private_set_Void_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Finds the native class in Assembly-CSharp.dll by namespace and name and runs its class
		/// initializer. It then resolves field handles by backing-field name and method handles by
		/// token. The class pointer is stored first because every later lookup takes it as input.
		/// </summary>
		static BattleActLogData()
		{
			Il2CppClassPointerStore<BattleActLogData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "BattleActLogData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleActLogData>.NativeClassPtr);
			NativeFieldInfoPtr__BattleActData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActLogData>.NativeClassPtr, "<BattleActData>k__BackingField");
			NativeFieldInfoPtr__CalcResult_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActLogData>.NativeClassPtr, "<CalcResult>k__BackingField");
			NativeFieldInfoPtr__RightItem_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActLogData>.NativeClassPtr, "<RightItem>k__BackingField");
			NativeFieldInfoPtr__LeftItem_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActLogData>.NativeClassPtr, "<LeftItem>k__BackingField");
			NativeMethodInfoPtr_get_BattleActData_Public_get_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActLogData>.NativeClassPtr, 100699083);
			NativeMethodInfoPtr_set_BattleActData_Private_set_Void_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActLogData>.NativeClassPtr, 100699084);
			NativeMethodInfoPtr_get_CalcResult_Public_get_Dictionary_2_BattleUnitData_ICalcResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActLogData>.NativeClassPtr, 100699085);
			NativeMethodInfoPtr_set_CalcResult_Private_set_Void_Dictionary_2_BattleUnitData_ICalcResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActLogData>.NativeClassPtr, 100699086);
			NativeMethodInfoPtr_get_RightItem_Public_get_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActLogData>.NativeClassPtr, 100699087);
			NativeMethodInfoPtr_set_RightItem_Private_set_Void_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActLogData>.NativeClassPtr, 100699088);
			NativeMethodInfoPtr_get_LeftItem_Public_get_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActLogData>.NativeClassPtr, 100699089);
			NativeMethodInfoPtr_set_LeftItem_Private_set_Void_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActLogData>.NativeClassPtr, 100699090);
			NativeMethodInfoPtr__ctor_Public_Void_BattleActData_OwnedItemData_OwnedItemData_Dictionary_2_BattleUnitData_ICalcResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActLogData>.NativeClassPtr, 100699091);
		}

		/// <summary>
		/// Wraps an existing native object pointer and calls no native constructor. The constructor
		/// below chains to it after allocating a new native object.
		/// </summary>
		public BattleActLogData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a blank native object through il2cpp_object_new and the pointer constructor,
		/// then runs the native constructor on it. The optional arguments default to null and
		/// arrive as zero pointers. For example, new BattleActLogData(act) passes {act, 0, 0, 0}.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 632821, RefRangeEnd = 632822, XrefRangeStart = 632816, XrefRangeEnd = 632821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe BattleActLogData(BattleActData battleActData, OwnedItemData rightItem = null, OwnedItemData leftItem = null, Il2CppSystem.Collections.Generic.Dictionary<BattleUnitData, ICalcResult> calcResult = null)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleActLogData>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			// The slot order must match the native signature: action data, right item, left item,
			// result dictionary. Swapping slots 1 and 2 would store each item under the other
			// side.
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(battleActData);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(rightItem);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(leftItem);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(calcResult);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BattleActData_OwnedItemData_OwnedItemData_Dictionary_2_BattleUnitData_ICalcResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adds il2cpp_field_get_offset for the backing field to the object pointer to get the slot
		/// address, then reads the pointer stored there. The native getter never runs on this path.
		/// A zero slot returns null.
		/// </summary>
		public unsafe BattleActData _BattleActData_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleActData_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleActData>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
				// write so the native garbage collector is told about the new reference. A null
				// value writes zero and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleActData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives direct access to the result dictionary's field, with the same offset arithmetic
		/// and write barrier as _BattleActData_k__BackingField.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<BattleUnitData, ICalcResult> _CalcResult_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CalcResult_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BattleUnitData, ICalcResult>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CalcResult_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives direct access to the right item's field, skipping the native RightItem accessors.
		/// </summary>
		public unsafe OwnedItemData _RightItem_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RightItem_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OwnedItemData>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RightItem_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives direct access to the left item's field. Writes here change what the LeftItem
		/// getter later returns, because both use the same native field.
		/// </summary>
		public unsafe OwnedItemData _LeftItem_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeftItem_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OwnedItemData>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeftItem_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
