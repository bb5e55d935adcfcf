/*
 * Wraps a native IL2CPP object of class Last.Map.EncountTable so that managed code can use it. The
 * static constructor resolves the native class, three field handles and the method handles once.
 * After that, each member either reads or writes a field at its native offset, or forwards the
 * call through il2cpp_runtime_invoke and rethrows any native exception as a managed one. Instances
 * come from Create, from the allocating constructor, or from wrapping an existing pointer.
 * Returned object pointers are mapped to managed wrappers through Il2CppObjectPool, and a native
 * null becomes null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using Last.Management;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

#nullable disable

namespace Last.Map
{
	/// <summary>
	/// Inherits Il2CppSystem.Object, whose base holds the native object pointer that every member
	/// here passes to the runtime.
	/// </summary>
	public class EncountTable : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads through the native getter method rather than the backing field, so any logic in
		/// that getter runs.
		/// </summary>
		public unsafe int MonsterSetId
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result of this call is discarded; only its non-null check on the wrapper's
				// native pointer matters before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EncountTable.NativeMethodInfoPtr_get_MonsterSetId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// The out pointer is non-zero only when the native method threw. Checking it first
				// means the result is unboxed only on success.
				Il2CppException.RaiseExceptionIfNecessary((IntPtr)((void*)intPtr));
				// The invoke returns a boxed Int32. Unboxing yields a pointer to its payload,
				// which is read as an int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322138, XrefRangeEnd = 322349, MetadataInitTokenRva = 26407576L, MetadataInitFlagRva = 34639288L)]
		public unsafe EncountTable(MonsterSet monsterSet, Il2CppSystem.Collections.Generic.Dictionary<int, MonsterParty> monsterPartyList = null)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EncountTable>.NativeClassPtr))
		{
			IntPtr intPtr;
			// il2cpp_runtime_invoke takes an array of argument slots. For reference-type
			// arguments, each slot holds the object pointer itself, so two arguments need two
			// slots.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(monsterSet);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(monsterPartyList);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EncountTable.NativeMethodInfoPtr__ctor_Private_Void_MonsterSet_Dictionary_2_Int32_MonsterParty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)((void*)intPtr));
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 322136, RefRangeEnd = 322138, XrefRangeStart = 322135, XrefRangeEnd = 322136, MetadataInitTokenRva = 26407416L, MetadataInitFlagRva = 34639287L)]
		public unsafe static EncountTable Create(MonsterSet monsterSet, Il2CppSystem.Collections.Generic.Dictionary<int, MonsterParty> monsterPartyList = null)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(monsterSet);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(monsterPartyList);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EncountTable.NativeMethodInfoPtr_Create_Public_Static_EncountTable_MonsterSet_Dictionary_2_Int32_MonsterParty_0, 0, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)((void*)intPtr));
			IntPtr intPtr3 = intPtr2;
			// A zero result maps to null. Otherwise the pool returns a managed wrapper for that
			// native object.
			return (intPtr3 != 0) ? Il2CppObjectPool.Get<EncountTable>(intPtr3) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322377, XrefRangeEnd = 322380, MetadataInitTokenRva = 26407516L, MetadataInitFlagRva = 34639293L)]
		public unsafe bool IsEncountData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EncountTable.NativeMethodInfoPtr_IsEncountData_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)((void*)intPtr));
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 322384, RefRangeEnd = 322387, XrefRangeStart = 322380, XrefRangeEnd = 322384, MetadataInitTokenRva = 26407444L, MetadataInitFlagRva = 34639294L)]
		public unsafe void Destroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(EncountTable.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)((void*)intPtr));
		}

		/// <summary>
		/// All native handles live in the static fields below. This constructor therefore runs
		/// before any member can use them, which the runtime guarantees on first access to the
		/// type.
		/// </summary>
		static EncountTable()
		{
			// Finds the native class by assembly, namespace and class name. Every later field and
			// method lookup depends on this pointer.
			Il2CppClassPointerStore<EncountTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "EncountTable");
			// Initialises the native class's static state before its fields and methods are looked
			// up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EncountTable>.NativeClassPtr);
			// Field handles are looked up by their native names, including the compiler-style name
			// of the MonsterSetId auto-property backing field.
			EncountTable.NativeFieldInfoPtr__MonsterSetId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncountTable>.NativeClassPtr, "<MonsterSetId>k__BackingField");
			EncountTable.NativeFieldInfoPtr_encountDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncountTable>.NativeClassPtr, "encountDic");
			EncountTable.NativeFieldInfoPtr_fractionDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncountTable>.NativeClassPtr, "fractionDic");
			// Methods are looked up by metadata token rather than by name, which avoids ambiguity
			// between overloads.
			EncountTable.NativeMethodInfoPtr_Create_Public_Static_EncountTable_MonsterSet_Dictionary_2_Int32_MonsterParty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountTable>.NativeClassPtr, 100672651);
			EncountTable.NativeMethodInfoPtr_get_MonsterSetId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountTable>.NativeClassPtr, 100672652);
			EncountTable.NativeMethodInfoPtr_set_MonsterSetId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountTable>.NativeClassPtr, 100672653);
			EncountTable.NativeMethodInfoPtr__ctor_Private_Void_MonsterSet_Dictionary_2_Int32_MonsterParty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountTable>.NativeClassPtr, 100672654);
			EncountTable.NativeMethodInfoPtr_SetList_Private_Void_byref_Dictionary_2_Int32_MonsterParty_byref_Dictionary_2_Int32_MonsterParty_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountTable>.NativeClassPtr, 100672655);
			EncountTable.NativeMethodInfoPtr_SetFraction_Private_Void_byref_Dictionary_2_Int32_Int32_byref_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountTable>.NativeClassPtr, 100672656);
			EncountTable.NativeMethodInfoPtr_GetFractionNumber_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountTable>.NativeClassPtr, 100672657);
			EncountTable.NativeMethodInfoPtr_GetEncountData_Public_MonsterParty_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountTable>.NativeClassPtr, 100672658);
			EncountTable.NativeMethodInfoPtr_IsEncountData_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountTable>.NativeClassPtr, 100672659);
			EncountTable.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountTable>.NativeClassPtr, 100672660);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. Both the
		/// pool and the allocating constructor go through here.
		/// </summary>
		public EncountTable(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Accesses the field directly at object pointer plus runtime field offset, bypassing the
		/// native getter and the private native setter.
		/// </summary>
		public unsafe int _MonsterSetId_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EncountTable.NativeFieldInfoPtr__MonsterSetId_k__BackingField);
				return *(int*)intPtr;
			}
			set
			{
				// An int is not a reference, so a plain store is enough here, with no GC write
				// barrier.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EncountTable.NativeFieldInfoPtr__MonsterSetId_k__BackingField);
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Holds the native dictionary from int keys to MonsterParty objects. The getter reads the
		/// raw pointer in the field slot and wraps it, or returns null if the slot is empty.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, MonsterParty> encountDic
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EncountTable.NativeFieldInfoPtr_encountDic);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, MonsterParty>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference. A null value stores a null pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EncountTable.NativeFieldInfoPtr_encountDic), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native int-to-int dictionary stored on the object. It is read and written with the same
		/// slot-and-write-barrier pattern as encountDic.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> fractionDic
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EncountTable.NativeFieldInfoPtr_fractionDic);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EncountTable.NativeFieldInfoPtr_fractionDic), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles stay zero until the static constructor fills them in, and are
		/// read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__MonsterSetId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_encountDic;

		private static readonly IntPtr NativeFieldInfoPtr_fractionDic;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_EncountTable_MonsterSet_Dictionary_2_Int32_MonsterParty_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MonsterSetId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MonsterSetId_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_MonsterSet_Dictionary_2_Int32_MonsterParty_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetList_Private_Void_byref_Dictionary_2_Int32_MonsterParty_byref_Dictionary_2_Int32_MonsterParty_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFraction_Private_Void_byref_Dictionary_2_Int32_Int32_byref_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFractionNumber_Public_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEncountData_Public_MonsterParty_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsEncountData_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
	}
}
