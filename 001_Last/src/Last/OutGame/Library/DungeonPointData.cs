/*
 * Exposes a native IL2CPP DungeonPointData object, a subclass of PointData, to managed code
 * through Il2CppInterop. The static constructor runs before the type is first used. It looks up
 * the native class, four backing-field handles and the method handles by metadata token, and every
 * other member depends on those handles. The public properties and AddMonsterData call the native
 * methods through il2cpp_runtime_invoke. The underscore-named properties skip those methods and
 * read or write the backing fields directly at their native offsets. The wrapper holds only the
 * object's pointer, and all data lives in the native object.
 */
using System;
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

namespace Last.OutGame.Library
{
	public class DungeonPointData : PointData
	{
		/// <summary>
		/// Wraps an existing native object whose pointer is already known, so no native constructor
		/// runs here.
		/// </summary>
		public DungeonPointData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Creates a new native object. il2cpp_object_new allocates it from the class pointer set
		/// in the static constructor, the pointer constructor wraps it, and then the body runs the
		/// native parameterless constructor on it.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 318838, RefRangeEnd = 318840, XrefRangeStart = 318831, XrefRangeEnd = 318838, MetadataInitTokenRva = 26388732L, MetadataInitFlagRva = 34634793L)]
		public unsafe DungeonPointData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DungeonPointData>.NativeClassPtr))
		{
			IntPtr obj;
			// The argument array is null because the native constructor takes no parameters, and
			// obj receives any exception the native code threw.
			IL2CPP.il2cpp_runtime_invoke(DungeonPointData.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out obj);
			// Turns a non-zero exception pointer into a managed exception, so a failure in the
			// native constructor reaches the caller.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		static DungeonPointData()
		{
			Il2CppClassPointerStore<DungeonPointData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.OutGame.Library", "DungeonPointData");
			// Class init runs the native static initializer before any field or method handle
			// below is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DungeonPointData>.NativeClassPtr);
			// Field handles are looked up by the field's exact native name, angle brackets
			// included, and the underscore properties take their offsets from these handles.
			DungeonPointData.NativeFieldInfoPtr__MonsterList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonPointData>.NativeClassPtr, "<MonsterList>k__BackingField");
			DungeonPointData.NativeFieldInfoPtr__AreaId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonPointData>.NativeClassPtr, "<AreaId>k__BackingField");
			DungeonPointData.NativeFieldInfoPtr__AreaMessageId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonPointData>.NativeClassPtr, "<AreaMessageId>k__BackingField");
			DungeonPointData.NativeFieldInfoPtr__IsOpen_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonPointData>.NativeClassPtr, "<IsOpen>k__BackingField");
			// Method handles are looked up by metadata token, and each token must belong to the
			// native class resolved above.
			DungeonPointData.NativeMethodInfoPtr_get_MonsterList_Public_get_List_1_MonsterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonPointData>.NativeClassPtr, 100672286);
			DungeonPointData.NativeMethodInfoPtr_set_MonsterList_Private_set_Void_List_1_MonsterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonPointData>.NativeClassPtr, 100672287);
			DungeonPointData.NativeMethodInfoPtr_get_AreaId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonPointData>.NativeClassPtr, 100672288);
			DungeonPointData.NativeMethodInfoPtr_set_AreaId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonPointData>.NativeClassPtr, 100672289);
			DungeonPointData.NativeMethodInfoPtr_get_AreaMessageId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonPointData>.NativeClassPtr, 100672290);
			DungeonPointData.NativeMethodInfoPtr_set_AreaMessageId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonPointData>.NativeClassPtr, 100672291);
			DungeonPointData.NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonPointData>.NativeClassPtr, 100672292);
			DungeonPointData.NativeMethodInfoPtr_set_IsOpen_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonPointData>.NativeClassPtr, 100672293);
			DungeonPointData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonPointData>.NativeClassPtr, 100672294);
			DungeonPointData.NativeMethodInfoPtr_AddMonsterData_Public_Void_MonsterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonPointData>.NativeClassPtr, 100672295);
			DungeonPointData.NativeMethodInfoPtr_SetAreaId_Public_Void_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonPointData>.NativeClassPtr, 100672296);
		}

		public unsafe List<MonsterData> MonsterList
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The returned pointer is discarded, because the call is made only for its check
				// on this wrapper before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DungeonPointData.NativeMethodInfoPtr_get_MonsterList_Public_get_List_1_MonsterData_0, this.Pointer, (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// A zero return means the native list is null. Otherwise the pointer is mapped to
				// a managed list wrapper through the object pool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<MonsterData>>(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				// A one-slot argument array on the stack holds the native pointer of value for the
				// setter call.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DungeonPointData.NativeMethodInfoPtr_set_MonsterList_Private_set_Void_List_1_MonsterData_0, this.Pointer, (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<MonsterData> _MonsterList_k__BackingField
		{
			get
			{
				// The field address is the native object pointer plus the offset from the field
				// handle. For example, an object at 0x1000 with offset 0x18 gives 0x1018, and the
				// pointer stored there is read directly without calling the native getter.
				IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonPointData.NativeFieldInfoPtr__MonsterList_k__BackingField));
				IntPtr intPtr = *(IntPtr*)((void*)a);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MonsterData>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier because the field holds a reference that the
				// native garbage collector must track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DungeonPointData.NativeFieldInfoPtr__MonsterList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards one MonsterData to the native AddMonsterData method, and the native code
		/// decides how it is stored and how repeats are handled.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 318844, RefRangeEnd = 318846, XrefRangeStart = 318840, XrefRangeEnd = 318844, MetadataInitTokenRva = 26388700L, MetadataInitFlagRva = 34634794L)]
		public unsafe void AddMonsterData(MonsterData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DungeonPointData.NativeMethodInfoPtr_AddMonsterData_Public_Void_MonsterData_0, this.Pointer, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		public unsafe int _AreaId_k__BackingField
		{
			get
			{
				// Because this is a value-type field, the int is read in place at object pointer
				// plus offset, and the setter stores it in place without a write barrier since no
				// reference is involved.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonPointData.NativeFieldInfoPtr__AreaId_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonPointData.NativeFieldInfoPtr__AreaId_k__BackingField)) = value;
			}
		}

		public unsafe int AreaId
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 25499, RefRangeEnd = 25501, XrefRangeStart = 25499, XrefRangeEnd = 25501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DungeonPointData.NativeMethodInfoPtr_get_AreaId_Public_get_Int32_0, this.Pointer, (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// il2cpp_runtime_invoke returns value-type results boxed, so the int is read from
				// the unboxed data pointer.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		public unsafe string _AreaMessageId_k__BackingField
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonPointData.NativeFieldInfoPtr__AreaMessageId_k__BackingField));
				// Reads the native string pointer at the field offset and converts it to a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)a));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts value to a native string first, then stores that string's pointer
				// through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DungeonPointData.NativeFieldInfoPtr__AreaMessageId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string AreaMessageId
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				void* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(DungeonPointData.NativeMethodInfoPtr_get_AreaMessageId_Public_get_String_0, this.Pointer, (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DungeonPointData.NativeMethodInfoPtr_set_AreaMessageId_Private_set_Void_String_0, this.Pointer, (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}
		}

		public unsafe bool _IsOpen_k__BackingField
		{
			get
			{
				// The bool is stored as one byte, and any non-zero byte reads as true. The setter
				// writes 1 for true and 0 for false.
				return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonPointData.NativeFieldInfoPtr__IsOpen_k__BackingField)) != 0;
			}
			set
			{
				*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonPointData.NativeFieldInfoPtr__IsOpen_k__BackingField)) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe bool IsOpen
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DungeonPointData.NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0, this.Pointer, (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// The boxed bool result is unboxed, and its single byte is tested against zero.
				return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr)) != 0;
			}
		}

		/// <summary>
		/// Native field handles are set once in the static constructor, and the underscore
		/// properties read each handle's offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__MonsterList_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__AreaId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__AreaMessageId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IsOpen_k__BackingField;

		/// <summary>
		/// Native method handles are set once in the static constructor and passed to
		/// il2cpp_runtime_invoke by the members above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_MonsterList_Public_get_List_1_MonsterData_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MonsterList_Private_set_Void_List_1_MonsterData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AreaId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AreaId_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AreaMessageId_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AreaMessageId_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsOpen_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddMonsterData_Public_Void_MonsterData_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAreaId_Public_Void_Int32_String_Boolean_0;
	}
}
