/*
 * Three wrappers let managed code drive native closure objects of BattleItemInfomationController.
 * Each object holds one captured value, an int id or an OwnedItemData reference, and a bool
 * predicate that takes one OwnedItemData. Each static constructor resolves the nested native class
 * by name. It then finds the captured field by name and the constructor and predicate by token,
 * and stores these handles in static fields that every later member reads. The captured field is
 * read and written in place at its native offset. The predicate runs in native code, and its boxed
 * bool result is unboxed here.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.User;
using UnityEngine;

namespace Last.UI.KeyInput;

public partial class BattleItemInfomationController : MonoBehaviour
{
	[ObfuscatedName("Last.UI.KeyInput.BattleItemInfomationController/<>c__DisplayClass94_0")]
	public sealed partial class __c__DisplayClass94_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance through the class pointer set by the static constructor and
		/// wraps it through the pointer constructor. It then runs the native parameterless
		/// constructor on that instance, so the static handles must already be resolved.
		/// </summary>
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1561)]
		public unsafe __c__DisplayClass94_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass94_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A nonzero exception pointer means the native constructor threw. It is rethrown as an
			// Il2CppException so the failure surfaces in managed code.
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		static __c__DisplayClass94_0()
		{
			// The class pointer is set first because every field and method lookup below resolves
			// against it. It is found as a nested type of the controller's own native class.
			Il2CppClassPointerStore<__c__DisplayClass94_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleItemInfomationController>.NativeClassPtr, "<>c__DisplayClass94_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass94_0>.NativeClassPtr);
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass94_0>.NativeClassPtr, "id");
			// Methods are found by metadata token, not by name. Each nested class uses its own
			// pair of tokens.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass94_0>.NativeClassPtr, 100708669);
			NativeMethodInfoPtr__ThrowContentSort_b__0_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass94_0>.NativeClassPtr, 100708670);
		}

		/// <summary>
		/// Wraps an existing native object without calling any native constructor.
		/// </summary>
		public __c__DisplayClass94_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int id
		{
			get
			{
				// Adds the field's runtime offset to the object's base address; with an offset of
				// 16, the four bytes at base+16 are read. The offset is queried on every access.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
				return *(int*)(void*)intPtr;
			}
			// Writes the int directly, with no write barrier, because the field holds no object
			// reference.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _ThrowContentSort_b__0(OwnedItemData v)
		{
			// The result is discarded. The call only makes the method fail early if this wrapper
			// has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native invoke takes an array of argument pointers, so one slot holds the single
			// item. A null v is passed as a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ThrowContentSort_b__0_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// The native call returns the bool boxed, so the value is read through the unboxed
			// payload address.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[ObfuscatedName("Last.UI.KeyInput.BattleItemInfomationController/<>c__DisplayClass94_1")]
	public sealed class __c__DisplayClass94_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Static handles shared by all instances, assigned once in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_id;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ThrowContentSort_b__1_Internal_Boolean_OwnedItemData_0;

		/// <summary>
		/// Uses the same allocate-then-construct sequence as the first wrapper, with this class's
		/// own pointer and constructor token.
		/// </summary>
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1561)]
		public unsafe __c__DisplayClass94_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass94_1>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		static __c__DisplayClass94_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass94_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleItemInfomationController>.NativeClassPtr, "<>c__DisplayClass94_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass94_1>.NativeClassPtr);
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass94_1>.NativeClassPtr, "id");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass94_1>.NativeClassPtr, 100708671);
			// The predicate handle here points to a different native method than the first
			// wrapper's, although the signature is the same.
			NativeMethodInfoPtr__ThrowContentSort_b__1_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass94_1>.NativeClassPtr, 100708672);
		}

		public __c__DisplayClass94_1(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int id
		{
			get
			{
				// Reads the captured int at its runtime offset, as the first wrapper does.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _ThrowContentSort_b__1(OwnedItemData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			// Invokes this class's predicate with the item pointer. Exceptions and the boxed
			// result are handled as in the first wrapper.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ThrowContentSort_b__1_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[ObfuscatedName("Last.UI.KeyInput.BattleItemInfomationController/<>c__DisplayClass94_2")]
	public sealed class __c__DisplayClass94_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for a captured object reference, unlike the int field of the other two
		/// wrappers.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_data;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ThrowContentSort_b__2_Internal_Boolean_OwnedItemData_0;

		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1561)]
		public unsafe __c__DisplayClass94_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass94_2>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		static __c__DisplayClass94_2()
		{
			Il2CppClassPointerStore<__c__DisplayClass94_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleItemInfomationController>.NativeClassPtr, "<>c__DisplayClass94_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass94_2>.NativeClassPtr);
			// Looks up the field named data, so this wrapper stores a reference rather than an
			// int.
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass94_2>.NativeClassPtr, "data");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass94_2>.NativeClassPtr, 100708673);
			NativeMethodInfoPtr__ThrowContentSort_b__2_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass94_2>.NativeClassPtr, 100708674);
		}

		public __c__DisplayClass94_2(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe OwnedItemData data
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
				// The slot holds a native object pointer. Zero maps to null; any other value is
				// turned into a managed wrapper by the pool.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<OwnedItemData>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
				// The reference is stored through the GC write barrier, so the native collector
				// learns of the new reference, which a raw pointer write would bypass. A null
				// value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _ThrowContentSort_b__2(OwnedItemData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			// Runs this wrapper's predicate on v. The native code reads the captured data from the
			// object itself; it is not passed as an argument.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ThrowContentSort_b__2_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// Unboxes the returned bool in the same way as the other predicates.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

}
