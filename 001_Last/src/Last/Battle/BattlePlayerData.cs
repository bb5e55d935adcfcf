/*
 * Exposes a native object derived from BattleUnitData to managed code, giving access to its owned
 * character data, a Corps reference and an integer corps index. Two routes reach the same object.
 * The public properties and GetOwnedCharacterData call native methods through
 * il2cpp_runtime_invoke, while the _k__BackingField properties read and write the native
 * auto-property storage directly by field offset, skipping the native accessors. The static
 * constructor resolves the class, three field handles and eight method handles, and C# runs it
 * before the type is first used. Native object pointers are turned into managed wrappers, and a
 * zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Last.Battle
{
	public partial class BattlePlayerData : BattleUnitData
	{
		public unsafe global::Last.Data.User.OwnedCharacterData ownedCharacterData
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(39)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 119818, RefRangeEnd = 119857, XrefRangeStart = 119818, XrefRangeEnd = 119857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] 
			get
			{
				var il2cppException = default(global::System.IntPtr);
				// Calls the native getter directly by its method handle, without virtual lookup.
				var ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattlePlayerData.NativeMethodInfoPtr_get_ownedCharacterData_Public_get_OwnedCharacterData_0, base.Pointer, null, out il2cppException);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
				// A zero result yields null, and any other pointer is mapped by
				// Il2CppObjectPool.Get to a managed OwnedCharacterData wrapper for that native
				// object.
				return (!(ptr == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Data.User.OwnedCharacterData>(ptr) : null;
			}
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] 
			set
			{
				// il2cpp_runtime_invoke takes its arguments as an array of pointers, and for a
				// reference-type parameter the slot holds the object pointer itself. A one-element
				// stack buffer is therefore enough, and it lives only for this call.
				global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
				*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				var il2cppException = default(global::System.IntPtr);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattlePlayerData.NativeMethodInfoPtr_set_ownedCharacterData_Public_set_Void_OwnedCharacterData_0, base.Pointer, (void**)intPtr, out il2cppException);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			}
		}

		public unsafe int corpsIndex
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)] 
			get
			{
				var il2cppException = default(global::System.IntPtr);
				// For a value-type return, il2cpp_runtime_invoke yields a boxed object rather than
				// the raw int.
				var ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattlePlayerData.NativeMethodInfoPtr_get_corpsIndex_Public_get_Int32_0, base.Pointer, null, out il2cppException);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
				// il2cpp_object_unbox returns the address of the boxed payload, which is read as a
				// 32-bit int; for example, a native result of 2 comes back as a box whose payload
				// reads 2.
				return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public unsafe global::Last.Data.User.Corps corps
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129050, RefRangeEnd = 129051, XrefRangeStart = 129050, XrefRangeEnd = 129051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] 
			get
			{
				var il2cppException = default(global::System.IntPtr);
				// This follows the same call-and-wrap path as ownedCharacterData: a zero pointer
				// yields null, and otherwise the pooled Corps wrapper is returned.
				var ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattlePlayerData.NativeMethodInfoPtr_get_corps_Public_get_Corps_0, base.Pointer, null, out il2cppException);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
				return (!(ptr == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Data.User.Corps>(ptr) : null;
			}
			[global::Il2CppInterop.Common.Attributes.CallerCount(3)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 96161, RefRangeEnd = 96164, XrefRangeStart = 96161, XrefRangeEnd = 96164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] 
			set
			{
				// Packs the Corps pointer into a single-slot argument array, as in the
				// ownedCharacterData setter.
				global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
				*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				var il2cppException = default(global::System.IntPtr);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattlePlayerData.NativeMethodInfoPtr_set_corps_Public_set_Void_Corps_0, base.Pointer, (void**)intPtr, out il2cppException);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			}
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 213809, RefRangeEnd = 213811, XrefRangeStart = 213805, XrefRangeEnd = 213809, MetadataInitTokenRva = 26399620L, MetadataInitFlagRva = 34619877L)]
		public unsafe BattlePlayerData() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattlePlayerData>.NativeClassPtr))
		{
			// The chained constructor allocates the native object and only wraps the pointer, and
			// the native .ctor invoked next then initializes it.
			var il2cppException = default(global::System.IntPtr);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattlePlayerData.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out il2cppException);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(39)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 119818, RefRangeEnd = 119857, XrefRangeStart = 119818, XrefRangeEnd = 119857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override global::Last.Data.User.OwnedCharacterData GetOwnedCharacterData()
		{
			var il2cppException = default(global::System.IntPtr);
			// Unlike the ownedCharacterData getter, this resolves the method on the object's
			// runtime class, so an override in a native subclass is the one invoked.
			var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, BattlePlayerData.NativeMethodInfoPtr_GetOwnedCharacterData_Public_Virtual_OwnedCharacterData_0), base.Pointer, null, out il2cppException);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			return (!(ptr == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Data.User.OwnedCharacterData>(ptr) : null;
		}

		static BattlePlayerData()
		{
			// Looks up the class in Assembly-CSharp.dll with an empty namespace and initializes
			// it, so that its static state exists before any field or method handle is used.
			Il2CppClassPointerStore<global::Last.Battle.BattlePlayerData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattlePlayerData");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Last.Battle.BattlePlayerData>.NativeClassPtr);
			// Fields are found by their exact native names, including the angle-bracket
			// backing-field form, so these strings must match the native names exactly.
			global::Last.Battle.BattlePlayerData.NativeFieldInfoPtr__ownedCharacterData_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.Battle.BattlePlayerData>.NativeClassPtr, "<ownedCharacterData>k__BackingField");
			global::Last.Battle.BattlePlayerData.NativeFieldInfoPtr__corpsIndex_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.Battle.BattlePlayerData>.NativeClassPtr, "<corpsIndex>k__BackingField");
			global::Last.Battle.BattlePlayerData.NativeFieldInfoPtr__corps_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.Battle.BattlePlayerData>.NativeClassPtr, "<corps>k__BackingField");
			// Methods are resolved by metadata token instead of by name, and each token's handle
			// is stored in the matching NativeMethodInfoPtr field that the members above use.
			global::Last.Battle.BattlePlayerData.NativeMethodInfoPtr_get_ownedCharacterData_Public_get_OwnedCharacterData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Battle.BattlePlayerData>.NativeClassPtr, 100663963);
			global::Last.Battle.BattlePlayerData.NativeMethodInfoPtr_set_ownedCharacterData_Public_set_Void_OwnedCharacterData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Battle.BattlePlayerData>.NativeClassPtr, 100663964);
			global::Last.Battle.BattlePlayerData.NativeMethodInfoPtr_get_corpsIndex_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Battle.BattlePlayerData>.NativeClassPtr, 100663965);
			global::Last.Battle.BattlePlayerData.NativeMethodInfoPtr_set_corpsIndex_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Battle.BattlePlayerData>.NativeClassPtr, 100663966);
			global::Last.Battle.BattlePlayerData.NativeMethodInfoPtr_get_corps_Public_get_Corps_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Battle.BattlePlayerData>.NativeClassPtr, 100663967);
			global::Last.Battle.BattlePlayerData.NativeMethodInfoPtr_set_corps_Public_set_Void_Corps_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Battle.BattlePlayerData>.NativeClassPtr, 100663968);
			global::Last.Battle.BattlePlayerData.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Battle.BattlePlayerData>.NativeClassPtr, 100663969);
			global::Last.Battle.BattlePlayerData.NativeMethodInfoPtr_GetOwnedCharacterData_Public_Virtual_OwnedCharacterData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Battle.BattlePlayerData>.NativeClassPtr, 100663970);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running the
		/// native constructor.
		/// </summary>
		public BattlePlayerData(global::System.IntPtr pointer) : base(pointer)
		{
		}

		public unsafe global::Last.Data.User.OwnedCharacterData _ownedCharacterData_k__BackingField
		{
			get
			{
				// Adds the field offset to the object's address and reads the stored reference in
				// place, bypassing the native get_ownedCharacterData.
				var intPtr = (byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Battle.BattlePlayerData.NativeFieldInfoPtr__ownedCharacterData_k__BackingField);
				var ptr = *(IntPtr*)intPtr;
				return (!(ptr == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Data.User.OwnedCharacterData>(ptr) : null;
			}
			set
			{
				var pointer = base.Pointer;
				// A reference stored into a native object goes through the GC write barrier, which
				// tells the garbage collector about the new reference in a way a plain pointer
				// write would not.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Battle.BattlePlayerData.NativeFieldInfoPtr__ownedCharacterData_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int _corpsIndex_k__BackingField
		{
			get
			{
				var intPtr = (byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Battle.BattlePlayerData.NativeFieldInfoPtr__corpsIndex_k__BackingField);
				// An int is a value type, so it is read here, and written in the setter, in place
				// with no write barrier.
				return *(int*)intPtr;
			}
			set
			{
				var intPtr = (byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Battle.BattlePlayerData.NativeFieldInfoPtr__corpsIndex_k__BackingField);
				*(int*)intPtr = value;
			}
		}

		public unsafe global::Last.Data.User.Corps _corps_k__BackingField
		{
			get
			{
				// Reads the Corps reference straight from its native storage, and a zero pointer
				// maps to null as in the other readers.
				var intPtr = (byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Battle.BattlePlayerData.NativeFieldInfoPtr__corps_k__BackingField);
				var ptr = *(IntPtr*)intPtr;
				return (!(ptr == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Data.User.Corps>(ptr) : null;
			}
			set
			{
				var pointer = base.Pointer;
				// Uses the same write-barrier store as _ownedCharacterData_k__BackingField,
				// bypassing the native set_corps.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Battle.BattlePlayerData.NativeFieldInfoPtr__corps_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles set by the static constructor; on every access, il2cpp_field_get_offset
		/// turns each one into a byte offset within the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ownedCharacterData_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__corpsIndex_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__corps_k__BackingField;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke or to il2cpp_object_get_virtual_method,
		/// each set once by the static constructor and read-only afterward.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ownedCharacterData_Public_get_OwnedCharacterData_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ownedCharacterData_Public_set_Void_OwnedCharacterData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_corpsIndex_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_corpsIndex_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_corps_Public_get_Corps_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_corps_Public_set_Void_Corps_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetOwnedCharacterData_Public_Virtual_OwnedCharacterData_0;
	}
}
