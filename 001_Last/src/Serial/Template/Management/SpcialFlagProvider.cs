/*
 * Wraps a native IL2CPP object of class SpcialFlagProvider so managed code can call it. Each
 * wrapped method packs its arguments into a pointer array, calls il2cpp_runtime_invoke with a
 * method handle, and turns any native exception into a managed one through
 * Il2CppException.RaiseExceptionIfNecessary. The static constructor looks up the class, the
 * serialData field and each method handle that the instance members rely on, and C# runs it before
 * any of those members can use them. Boolean results arrive boxed and are unboxed. Object results
 * are mapped back to managed wrappers through Il2CppObjectPool. The serialData property reads and
 * writes the native field directly at its offset instead of calling a native method.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Data.Master;
using Last.Data.User;
using UnityEngine;

namespace Serial.Template.Management
{
	/// <summary>
	/// Managed proxy for the native class, holding only the native object pointer kept by the
	/// Il2CppSystem.Object base. All of its behaviour is carried out by the native code.
	/// </summary>
	public class SpcialFlagProvider : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor. The
		/// parameterless constructor chains here after allocating a fresh native object.
		/// </summary>
		public SpcialFlagProvider(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetSerialData(SpcialFlagData data)
		{
			// ptr starts out holding this object's pointer, but il2cpp_runtime_invoke overwrites
			// it through its out argument with the native exception object, or with zero when the
			// call returned normally.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Argument block for the native call: slot 0 receives the native pointer of data,
			// which is the only parameter the native method reads.
			void** ptr2 = stackalloc void*[1 * 8];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			// Invoked through the handle stored for this method, with no virtual lookup. The
			// returned pointer is not used because the native method returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpcialFlagProvider.NativeMethodInfoPtr_SetSerialData_Public_Void_SpcialFlagData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
			// Must follow the invoke. Without this check a native exception would be dropped and
			// the caller would carry on as if the call had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 288507, RefRangeEnd = 288508, XrefRangeStart = 288507, XrefRangeEnd = 288507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsExecutionMagneticForce()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array is passed because the native method takes no parameters.
			void* ptr2 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpcialFlagProvider.NativeMethodInfoPtr_IsExecutionMagneticForce_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// il2cpp_runtime_invoke hands value-type results back boxed. il2cpp_object_unbox
			// returns a pointer to the raw bool inside the box, and that pointer is read here.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 288508, RefRangeEnd = 288509, XrefRangeStart = 288508, XrefRangeEnd = 288508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsExecutionMagneticForce(List<Corps> corps, List<OwnedCharacterData> ownedCharacterDataList)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two argument slots are filled, and their order must match the native parameter
			// order: corps goes in slot 0 and ownedCharacterDataList in slot 1.
			void** ptr2 = stackalloc void*[2 * 8];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(corps);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ownedCharacterDataList);
			// This overload uses its own handle, resolved from a different token in the static
			// constructor. The parameterless and two-list overloads therefore reach separate
			// native methods even though they share a name.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpcialFlagProvider.NativeMethodInfoPtr_IsExecutionMagneticForce_Public_Boolean_List_1_Corps_List_1_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 288509, RefRangeEnd = 288510, XrefRangeStart = 288509, XrefRangeEnd = 288509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsMagneticForceAreaId()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr2 = null;
			// Same zero-argument boolean pattern as IsExecutionMagneticForce(): invoke, check for
			// a native exception, then unbox the result.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpcialFlagProvider.NativeMethodInfoPtr_IsMagneticForceAreaId_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 288518, RefRangeEnd = 288519, XrefRangeStart = 288518, XrefRangeEnd = 288518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CanOpenFieldMenu()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr2 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpcialFlagProvider.NativeMethodInfoPtr_CanOpenFieldMenu_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 288519, RefRangeEnd = 288520, XrefRangeStart = 288519, XrefRangeEnd = 288519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CanDash()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr2 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpcialFlagProvider.NativeMethodInfoPtr_CanDash_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 288520, RefRangeEnd = 288521, XrefRangeStart = 288520, XrefRangeEnd = 288520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CanVisibleHiddenPassage()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr2 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpcialFlagProvider.NativeMethodInfoPtr_CanVisibleHiddenPassage_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 288521, RefRangeEnd = 288522, XrefRangeStart = 288521, XrefRangeEnd = 288521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CanVisiblePitfall()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr2 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpcialFlagProvider.NativeMethodInfoPtr_CanVisiblePitfall_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 288522, RefRangeEnd = 288523, XrefRangeStart = 288522, XrefRangeEnd = 288522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsEncount()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr2 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpcialFlagProvider.NativeMethodInfoPtr_IsEncount_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool IsMoveHealing()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr2 = null;
			// Invoked with the stored handle like the other boolean queries, so no native override
			// of this method is looked up.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpcialFlagProvider.NativeMethodInfoPtr_IsMoveHealing_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public virtual unsafe MonsterParty SpecialEncountExchangePartyId(MonsterParty monsterParty)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr2 = stackalloc void*[1 * 8];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(monsterParty);
			// il2cpp_object_get_virtual_method resolves the handle against the object's actual
			// native class. If the runtime object is a native subclass, that subclass's override
			// runs instead of the base method.
			IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpcialFlagProvider.NativeMethodInfoPtr_SpecialEncountExchangePartyId_Public_Virtual_New_MonsterParty_MonsterParty_0);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr obj = intPtr;
			// A zero result pointer becomes null. Any other pointer is turned into a managed
			// MonsterParty wrapper through Il2CppObjectPool.
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MonsterParty>(obj);
		}

		[CallerCount(0)]
		public virtual unsafe void SetSpecialEncountFlag(Il2CppStructArray<int> monsterIdList)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr2 = stackalloc void*[1 * 8];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(monsterIdList);
			// Virtual dispatch works the same as in SpecialEncountExchangePartyId. monsterIdList
			// is passed as the pointer of its native int array, so the native side works on that
			// same array.
			IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpcialFlagProvider.NativeMethodInfoPtr_SetSpecialEncountFlag_Public_Virtual_New_Void_Il2CppStructArray_1_Int32_0);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 288524, RefRangeEnd = 288525, XrefRangeStart = 288524, XrefRangeEnd = 288524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsEquipmentDamageFloor()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr2 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpcialFlagProvider.NativeMethodInfoPtr_IsEquipmentDamageFloor_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 288525, RefRangeEnd = 288532, XrefRangeStart = 288525, XrefRangeEnd = 288525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsUsableMapCommand()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr2 = null;
			// Same zero-argument boolean pattern as the other queries.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpcialFlagProvider.NativeMethodInfoPtr_IsUsableMapCommand_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SpcialFlagProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpcialFlagProvider>.NativeClassPtr))
		{
			// Here this already wraps a zero-filled object that il2cpp_object_new allocated and
			// that was passed through this(IntPtr). Invoking the native .ctor then runs its
			// initialisation; skipping it would leave every field at its zero default.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr2 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpcialFlagProvider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public unsafe SpcialFlagData serialData
		{
			get
			{
				// Field address = native object address + field offset from
				// il2cpp_field_get_offset. For example, an object at 0x1000 with a field offset of
				// 16 gives 0x1010.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpcialFlagProvider.NativeFieldInfoPtr_serialData));
				// The field slot holds a reference, so it is read as a pointer to the stored
				// SpcialFlagData object.
				IntPtr intPtr = *(IntPtr*)ptr.ToPointer();
				// An empty field yields null. Otherwise the pool supplies a managed wrapper for
				// the stored native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpcialFlagData>(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
				// memory write. This lets the IL2CPP garbage collector record the new reference
				// held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SpcialFlagProvider.NativeFieldInfoPtr_serialData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static SpcialFlagProvider()
		{
			// The class is found by assembly, namespace and class name. This must come first,
			// because every later field and method lookup here reads NativeClassPtr.
			Il2CppClassPointerStore<SpcialFlagProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "SpcialFlagProvider");
			// Runs the native class's initialisation before any of its methods can be invoked
			// through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpcialFlagProvider>.NativeClassPtr);
			// serialData's get and set accessors pass this handle to il2cpp_field_get_offset to
			// locate the field inside each object.
			SpcialFlagProvider.NativeFieldInfoPtr_serialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpcialFlagProvider>.NativeClassPtr, "serialData");
			// Methods are resolved by metadata token rather than by name. This is why the two
			// IsExecutionMagneticForce overloads receive distinct handles.
			SpcialFlagProvider.NativeMethodInfoPtr_SetSerialData_Public_Void_SpcialFlagData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpcialFlagProvider>.NativeClassPtr, 100669327);
			SpcialFlagProvider.NativeMethodInfoPtr_IsExecutionMagneticForce_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpcialFlagProvider>.NativeClassPtr, 100669328);
			SpcialFlagProvider.NativeMethodInfoPtr_IsExecutionMagneticForce_Public_Boolean_List_1_Corps_List_1_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpcialFlagProvider>.NativeClassPtr, 100669329);
			SpcialFlagProvider.NativeMethodInfoPtr_IsMagneticForceAreaId_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpcialFlagProvider>.NativeClassPtr, 100669330);
			SpcialFlagProvider.NativeMethodInfoPtr_IsUsableCommand_Public_Boolean_MenuCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpcialFlagProvider>.NativeClassPtr, 100669331);
			SpcialFlagProvider.NativeMethodInfoPtr_CreateInvalidContentsIdList_Public_List_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpcialFlagProvider>.NativeClassPtr, 100669332);
			SpcialFlagProvider.NativeMethodInfoPtr_CanOpenFieldMenu_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpcialFlagProvider>.NativeClassPtr, 100669333);
			SpcialFlagProvider.NativeMethodInfoPtr_CanDash_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpcialFlagProvider>.NativeClassPtr, 100669334);
			SpcialFlagProvider.NativeMethodInfoPtr_CanVisibleHiddenPassage_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpcialFlagProvider>.NativeClassPtr, 100669335);
			SpcialFlagProvider.NativeMethodInfoPtr_CanVisiblePitfall_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpcialFlagProvider>.NativeClassPtr, 100669336);
			SpcialFlagProvider.NativeMethodInfoPtr_IsEncount_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpcialFlagProvider>.NativeClassPtr, 100669337);
			SpcialFlagProvider.NativeMethodInfoPtr_IsMoveHealing_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpcialFlagProvider>.NativeClassPtr, 100669338);
			SpcialFlagProvider.NativeMethodInfoPtr_GetEncountValue_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpcialFlagProvider>.NativeClassPtr, 100669339);
			// This handle and the one on the next line are only a starting point: the wrapper
			// methods resolve them per object through il2cpp_object_get_virtual_method before
			// invoking.
			SpcialFlagProvider.NativeMethodInfoPtr_SpecialEncountExchangePartyId_Public_Virtual_New_MonsterParty_MonsterParty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpcialFlagProvider>.NativeClassPtr, 100669340);
			SpcialFlagProvider.NativeMethodInfoPtr_SetSpecialEncountFlag_Public_Virtual_New_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpcialFlagProvider>.NativeClassPtr, 100669341);
			SpcialFlagProvider.NativeMethodInfoPtr_IsEquipmentDamageFloor_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpcialFlagProvider>.NativeClassPtr, 100669342);
			SpcialFlagProvider.NativeMethodInfoPtr_IsUsableMapCommand_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpcialFlagProvider>.NativeClassPtr, 100669343);
			// The handle for the native parameterless .ctor, which the managed parameterless
			// constructor invokes after allocation.
			SpcialFlagProvider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpcialFlagProvider>.NativeClassPtr, 100669344);
		}

		/// <summary>
		/// Native field and method handles, assigned only in the static constructor. Each instance
		/// call passes one of them to the IL2CPP runtime.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_serialData;

		private static readonly IntPtr NativeMethodInfoPtr_SetSerialData_Public_Void_SpcialFlagData_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsExecutionMagneticForce_Public_Boolean_0;

		/// <summary>
		/// Handle for the two-list overload, kept separate from the parameterless overload's handle
		/// above it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsExecutionMagneticForce_Public_Boolean_List_1_Corps_List_1_OwnedCharacterData_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsMagneticForceAreaId_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsUsableCommand_Public_Boolean_MenuCommandId_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateInvalidContentsIdList_Public_List_1_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanOpenFieldMenu_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanDash_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanVisibleHiddenPassage_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanVisiblePitfall_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsEncount_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsMoveHealing_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEncountValue_Public_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SpecialEncountExchangePartyId_Public_Virtual_New_MonsterParty_MonsterParty_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSpecialEncountFlag_Public_Virtual_New_Void_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsEquipmentDamageFloor_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsUsableMapCommand_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
