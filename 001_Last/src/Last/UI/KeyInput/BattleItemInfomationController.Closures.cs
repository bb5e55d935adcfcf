/*
 * Gives managed code typed access to native IL2CPP objects nested in
 * BattleItemInfomationController, through wrapper classes built on Il2CppInterop. Each static
 * constructor finds its class's native pointer by nested name under the outer controller's class
 * pointer, then looks up field handles by name and method handles by metadata token. Property
 * accessors read and write the native object's memory at its base pointer plus the field's offset.
 * Reference-typed fields turn a zero pointer into null and any other pointer into a pooled
 * wrapper, and they are written through the GC write barrier. Parameterless constructors allocate
 * a native instance and run its native constructor, while IntPtr constructors wrap an instance
 * that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Last.UI.KeyInput;

public partial class BattleItemInfomationController : MonoBehaviour
{
	public sealed partial class __c__DisplayClass78_0 : Il2CppSystem.Object
	{
		// Handles that the other pieces of __c__DisplayClass78_0 use; bound by name where no piece binds them.
		internal static IntPtr NativeFieldInfoPtr___9__12;
		internal static IntPtr NativeFieldInfoPtr___9__13;
		internal static IntPtr NativeFieldInfoPtr___9__3;
		internal static IntPtr NativeFieldInfoPtr___9__5;
		internal static IntPtr NativeFieldInfoPtr_pageSkipCount;
		internal static IntPtr NativeFieldInfoPtr_skipCount;
		internal static IntPtr NativeFieldInfoPtr_targetList;

		/// <summary>
		/// Runs once, before this class's handles are first used. The class pointer must be stored
		/// first, because every field lookup below is made against it.
		/// </summary>
		static __c__DisplayClass78_0()
		{
			// Finds the nested type by its native name inside the outer controller's class, so the
			// outer class pointer must already be set in Il2CppClassPointerStore.
			Il2CppClassPointerStore<BattleItemInfomationController.__c__DisplayClass78_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleItemInfomationController>.NativeClassPtr, "<>c__DisplayClass78_0");
			// Each field handle is looked up by its native name. The name string must match the
			// native field exactly, since the handle is later given to il2cpp_field_get_offset.
			NativeFieldInfoPtr___9__12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationController.__c__DisplayClass78_0>.NativeClassPtr, "<>9__12");
			NativeFieldInfoPtr___9__13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationController.__c__DisplayClass78_0>.NativeClassPtr, "<>9__13");
			NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationController.__c__DisplayClass78_0>.NativeClassPtr, "<>9__3");
			NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationController.__c__DisplayClass78_0>.NativeClassPtr, "<>9__5");
			NativeFieldInfoPtr_pageSkipCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationController.__c__DisplayClass78_0>.NativeClassPtr, "pageSkipCount");
			NativeFieldInfoPtr_skipCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationController.__c__DisplayClass78_0>.NativeClassPtr, "skipCount");
			NativeFieldInfoPtr_targetList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationController.__c__DisplayClass78_0>.NativeClassPtr, "targetList");
		}

		/// <summary>
		/// A reference-typed field. The getter wraps the stored pointer, and the setter stores the
		/// native pointer of the given managed wrapper.
		/// </summary>
		public unsafe List<BattleItemInfomationContentController> targetList
		{
			get
			{
				// Gets the native address of the object that this wrapper stands for. Every offset
				// below is added to this address.
				IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Adds the field's byte offset to the object's address and reads a pointer-sized
				// value there. For example, an object at 0x1000 with a field offset of 0x18 is
				// read at 0x1018.
				IntPtr value = *(IntPtr*)(void*)((nint)il2CppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetList));
				// A zero pointer means the native field holds no list and becomes null. Any other
				// pointer is resolved through Il2CppObjectPool to a managed wrapper of the
				// requested type.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<BattleItemInfomationContentController>>(value);
			}
			set
			{
				IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write, so
				// the IL2CPP garbage collector is told about the new reference. Setting null
				// stores the pointer that Il2CppObjectBaseToPtr returns for it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr)((nint)il2CppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A value-typed field. The four bytes at the field's offset are read or written directly,
		/// with no wrapper, pool lookup or write barrier, because an int holds no GC reference.
		/// </summary>
		public unsafe int skipCount
		{
			get
			{
				// Reads an int at the object's base plus the offset of skipCount. A write goes
				// straight to the same address and changes the native object at once.
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipCount));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipCount)) = value;
			}
		}

		/// <summary>
		/// Works the same way as skipCount, but at the offset of the pageSkipCount field.
		/// </summary>
		public unsafe int pageSkipCount
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageSkipCount));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageSkipCount)) = value;
			}
		}

		/// <summary>
		/// Holds an Il2CppSystem.Action&lt;int&gt;. It is read and written like targetList: zero
		/// maps to null, and writes go through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action<int> __9__12
		{
			get
			{
				IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)(void*)((nint)il2CppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__12));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(value);
			}
			set
			{
				IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr)((nint)il2CppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__12)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern as __9__12, at the offset of the &lt;&gt;9__13 field.
		/// </summary>
		public unsafe Il2CppSystem.Action<int> __9__13
		{
			get
			{
				IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)(void*)((nint)il2CppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__13));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(value);
			}
			set
			{
				IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr)((nint)il2CppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__13)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern as __9__12, at the offset of the &lt;&gt;9__3 field.
		/// </summary>
		public unsafe Il2CppSystem.Action<int> __9__3
		{
			get
			{
				IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)(void*)((nint)il2CppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(value);
			}
			set
			{
				IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr)((nint)il2CppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern as __9__12, at the offset of the &lt;&gt;9__5 field.
		/// </summary>
		public unsafe Il2CppSystem.Action<int> __9__5
		{
			get
			{
				IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)(void*)((nint)il2CppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__5));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(value);
			}
			set
			{
				IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr)((nint)il2CppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("Last.UI.KeyInput.BattleItemInfomationController/<>c__DisplayClass78_1")]
	public sealed class __c__DisplayClass78_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for prevIndex. The static constructor fills it, and the prevIndex property
		/// uses it to find the int's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_prevIndex;

		/// <summary>
		/// Field handle bound to the native field named CS$&lt;&gt;8__locals1. The managed property
		/// that uses it has a different name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass78_0_0;

		/// <summary>
		/// Handle to the native parameterless constructor, resolved by metadata token. The
		/// parameterless managed constructor invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Native method handles resolved by metadata token in the static constructor, one for each
		/// of the three names below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__UseSelectUpdate_b__1_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__UseSelectUpdate_b__7_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__UseSelectUpdate_b__9_Internal_Void_Int32_0;

		public unsafe int prevIndex
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevIndex));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevIndex)) = value;
			}
		}

		/// <summary>
		/// Links this object to a __c__DisplayClass78_0 instance, so code holding this object can
		/// reach targetList, skipCount and pageSkipCount through it. A zero pointer returns null.
		/// </summary>
		public unsafe __c__DisplayClass78_0 field_Public___c__DisplayClass78_0_0
		{
			get
			{
				IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)(void*)((nint)il2CppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass78_0_0));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c__DisplayClass78_0>(value);
			}
			set
			{
				IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr)((nint)il2CppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass78_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a new native instance. The IntPtr constructor wraps the pointer that
		/// il2cpp_object_new returns, and the body then runs the native constructor on it.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass78_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass78_1>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so the parameter array is null. Any
			// native exception comes back through the out value.
			IntPtr value;
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
			// Turns a native exception pointer, if one was returned, into a managed exception.
			// Without this step, a failed native constructor would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Order matters here: the class pointer is resolved first, then the class is initialised,
		/// then the field and method handles are looked up against that pointer.
		/// </summary>
		static __c__DisplayClass78_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass78_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleItemInfomationController>.NativeClassPtr, "<>c__DisplayClass78_1");
			// Runs the native class initialiser before any instance is created or any field handle
			// is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass78_1>.NativeClassPtr);
			NativeFieldInfoPtr_prevIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass78_1>.NativeClassPtr, "prevIndex");
			// The managed property field_Public___c__DisplayClass78_0_0 reads and writes this
			// native field.
			NativeFieldInfoPtr_field_Public___c__DisplayClass78_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass78_1>.NativeClassPtr, "CS$<>8__locals1");
			// The four tokens are consecutive, and each one picks a specific native method. A
			// mismatch would bind a handle to the wrong method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass78_1>.NativeClassPtr, 100708660);
			NativeMethodInfoPtr__UseSelectUpdate_b__1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass78_1>.NativeClassPtr, 100708661);
			NativeMethodInfoPtr__UseSelectUpdate_b__7_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass78_1>.NativeClassPtr, 100708662);
			NativeMethodInfoPtr__UseSelectUpdate_b__9_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass78_1>.NativeClassPtr, 100708663);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The
		/// parameterless constructor also uses this one, to wrap the object it has just allocated.
		/// </summary>
		public __c__DisplayClass78_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Built like __c__DisplayClass78_1, but it holds a prevIndex and a reference back to the
	/// owning controller instead of a link to another nested object.
	/// </summary>
	[ObfuscatedName("Last.UI.KeyInput.BattleItemInfomationController/<>c__DisplayClass82_0")]
	public sealed class __c__DisplayClass82_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_prevIndex;

		/// <summary>
		/// Field handle for the native &lt;&gt;4__this field, which holds a
		/// BattleItemInfomationController reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UseEquipSelectUpdate_b__7_Internal_Void_Int32_0;

		public unsafe int prevIndex
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevIndex));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevIndex)) = value;
			}
		}

		/// <summary>
		/// Returns the controller instance stored in the native object, or null when the stored
		/// pointer is zero. The setter records the reference through the write barrier.
		/// </summary>
		public unsafe BattleItemInfomationController __4__this
		{
			get
			{
				IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)(void*)((nint)il2CppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleItemInfomationController>(value);
			}
			set
			{
				IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr)((nint)il2CppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance and runs its native constructor, in the same steps as
		/// __c__DisplayClass78_1's constructor.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass82_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr))
		{
			IntPtr value;
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Resolves the nested type, initialises it, then binds two fields by name and two methods
		/// by token.
		/// </summary>
		static __c__DisplayClass82_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleItemInfomationController>.NativeClassPtr, "<>c__DisplayClass82_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr);
			NativeFieldInfoPtr_prevIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, "prevIndex");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, 100708664);
			NativeMethodInfoPtr__UseEquipSelectUpdate_b__7_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, 100708665);
		}

		/// <summary>
		/// Wraps a native pointer that already exists. No native code runs here.
		/// </summary>
		public __c__DisplayClass82_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The same shape as __c__DisplayClass82_0, with prevIndex and &lt;&gt;4__this, but it binds
	/// two method handles by token instead of one.
	/// </summary>
	[ObfuscatedName("Last.UI.KeyInput.BattleItemInfomationController/<>c__DisplayClass89_0")]
	public sealed class __c__DisplayClass89_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_prevIndex;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__EquipmentSelectUpdate_b__9_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__EquipmentSelectUpdate_b__11_Internal_Void_Int32_0;

		public unsafe int prevIndex
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevIndex));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevIndex)) = value;
			}
		}

		/// <summary>
		/// Read and written like __c__DisplayClass82_0.__4__this, at this class's own field offset.
		/// </summary>
		public unsafe BattleItemInfomationController __4__this
		{
			get
			{
				IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)(void*)((nint)il2CppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleItemInfomationController>(value);
			}
			set
			{
				IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr)((nint)il2CppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass89_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass89_0>.NativeClassPtr))
		{
			IntPtr value;
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// The class pointer is set and initialised before the field lookups and the three token
		/// lookups that depend on it.
		/// </summary>
		static __c__DisplayClass89_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass89_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleItemInfomationController>.NativeClassPtr, "<>c__DisplayClass89_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass89_0>.NativeClassPtr);
			NativeFieldInfoPtr_prevIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass89_0>.NativeClassPtr, "prevIndex");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass89_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass89_0>.NativeClassPtr, 100708666);
			NativeMethodInfoPtr__EquipmentSelectUpdate_b__9_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass89_0>.NativeClassPtr, 100708667);
			NativeMethodInfoPtr__EquipmentSelectUpdate_b__11_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass89_0>.NativeClassPtr, 100708668);
		}

		/// <summary>
		/// Wraps a native pointer that already exists, without allocating or constructing a new
		/// object.
		/// </summary>
		public __c__DisplayClass89_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Last.UI.KeyInput.BattleItemInfomationController/<>c__DisplayClass94_0")]
	public sealed partial class __c__DisplayClass94_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native field named id, used to find that field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle whose name gives a Boolean result and an OwnedItemData parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ThrowContentSort_b__0_Internal_Boolean_OwnedItemData_0;
	}
}
