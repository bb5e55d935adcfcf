/*
 * Wraps a native IL2CPP object of the Last.OutGame.Library.PointDataHolder class so managed code
 * can use it. It exposes four collections: a list of MonsterData, an int-keyed MonsterData
 * dictionary, an int-keyed PointCategory dictionary and an int-keyed bool dictionary. Each public
 * property forwards through il2cpp_runtime_invoke to a native getter or setter, and the
 * _k__BackingField properties read and write the native field memory directly. The static
 * constructor fills every static native handle, so it must finish before any member runs. Native
 * exceptions are rethrown as managed ones, and native null pointers come back as null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.OutGame.Library;
using UnityEngine;

#nullable disable

namespace Last.OutGame.Library
{
	/// <summary>
	/// Holds no managed state of its own; every member reaches the native object behind the pointer
	/// passed to the base class.
	/// </summary>
	public class PointDataHolder : Il2CppSystem.Object
	{
		/// <summary>
		/// Goes through the native accessor methods, so any logic inside them runs, unlike
		/// _DataList_k__BackingField.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<MonsterData> DataList
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Its result is discarded; the call only fails early when this wrapper holds no
				// native object, before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Passes null for the arguments because the getter takes none; intPtr receives a
				// native exception object, or zero if the call succeeded.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PointDataHolder.NativeMethodInfoPtr_get_DataList_Public_get_List_1_MonsterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Turns a non-zero native exception pointer into a managed throw, so the return
				// value is only used after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer maps to null; otherwise the pool supplies a managed wrapper for
				// the returned native list.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MonsterData>>(intPtr2);
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// One stack slot holds the setter's single argument; it lives only for the
				// duration of this call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The argument array is passed as void** because the runtime reads each argument
				// through a pointer.
				IL2CPP.il2cpp_runtime_invoke(PointDataHolder.NativeMethodInfoPtr_set_DataList_Public_set_Void_List_1_MonsterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same getter and setter pattern as DataList, over the native int-to-MonsterData
		/// dictionary.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, MonsterData> LibraryList
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PointDataHolder.NativeMethodInfoPtr_get_LibraryList_Public_get_Dictionary_2_Int32_MonsterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, MonsterData>>(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(PointDataHolder.NativeMethodInfoPtr_set_LibraryList_Public_set_Void_Dictionary_2_Int32_MonsterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same forwarding pattern, over the native int-to-PointCategory dictionary.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, PointCategory> MapPointList
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PointDataHolder.NativeMethodInfoPtr_get_MapPointList_Public_get_Dictionary_2_Int32_PointCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, PointCategory>>(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(PointDataHolder.NativeMethodInfoPtr_set_MapPointList_Public_set_Void_Dictionary_2_Int32_PointCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same forwarding pattern, over a native int-to-bool dictionary; the value type is a
		/// native Boolean on the other side.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, bool> isWorldRelease
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PointDataHolder.NativeMethodInfoPtr_get_isWorldRelease_Public_get_Dictionary_2_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, bool>>(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(PointDataHolder.NativeMethodInfoPtr_set_isWorldRelease_Public_set_Void_Dictionary_2_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Allocates an empty native instance first, binds this wrapper to it through the pointer
		/// constructor, and only then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PointDataHolder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PointDataHolder>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Invoking the constructor after allocation is what initialises the native fields;
			// skipping it would leave them in their zeroed state.
			IL2CPP.il2cpp_runtime_invoke(PointDataHolder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native Destroy with no arguments; any native exception surfaces as a
		/// managed throw.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 318759, RefRangeEnd = 318760, XrefRangeStart = 318723, XrefRangeEnd = 318759, MetadataInitTokenRva = 26412836L, MetadataInitFlagRva = 34634904L)]
		public unsafe void Destroy()
		{
			// Rejects a wrapper without a native object before the invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PointDataHolder.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the class pointer before any other lookup, because every field and method
		/// handle below is found relative to it.
		/// </summary>
		static PointDataHolder()
		{
			// The assembly, namespace and class names must match the native metadata exactly, or
			// no class pointer is found for the lookups that follow.
			Il2CppClassPointerStore<PointDataHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.OutGame.Library", "PointDataHolder");
			// Runs the native class initialisation so the class is ready before any instance or
			// field is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointDataHolder>.NativeClassPtr);
			// Field handles are found by the exact backing-field names; the direct-access
			// properties depend on these handles for their offsets.
			PointDataHolder.NativeFieldInfoPtr__DataList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointDataHolder>.NativeClassPtr, "<DataList>k__BackingField");
			PointDataHolder.NativeFieldInfoPtr__LibraryList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointDataHolder>.NativeClassPtr, "<LibraryList>k__BackingField");
			PointDataHolder.NativeFieldInfoPtr__MapPointList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointDataHolder>.NativeClassPtr, "<MapPointList>k__BackingField");
			PointDataHolder.NativeFieldInfoPtr__isWorldRelease_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointDataHolder>.NativeClassPtr, "<isWorldRelease>k__BackingField");
			// Method handles are bound by metadata token; changing a token would bind the property
			// to a different native method.
			PointDataHolder.NativeMethodInfoPtr_get_DataList_Public_get_List_1_MonsterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointDataHolder>.NativeClassPtr, 100672261);
			PointDataHolder.NativeMethodInfoPtr_set_DataList_Public_set_Void_List_1_MonsterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointDataHolder>.NativeClassPtr, 100672262);
			PointDataHolder.NativeMethodInfoPtr_get_LibraryList_Public_get_Dictionary_2_Int32_MonsterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointDataHolder>.NativeClassPtr, 100672263);
			PointDataHolder.NativeMethodInfoPtr_set_LibraryList_Public_set_Void_Dictionary_2_Int32_MonsterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointDataHolder>.NativeClassPtr, 100672264);
			PointDataHolder.NativeMethodInfoPtr_get_MapPointList_Public_get_Dictionary_2_Int32_PointCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointDataHolder>.NativeClassPtr, 100672265);
			PointDataHolder.NativeMethodInfoPtr_set_MapPointList_Public_set_Void_Dictionary_2_Int32_PointCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointDataHolder>.NativeClassPtr, 100672266);
			PointDataHolder.NativeMethodInfoPtr_get_isWorldRelease_Public_get_Dictionary_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointDataHolder>.NativeClassPtr, 100672267);
			PointDataHolder.NativeMethodInfoPtr_set_isWorldRelease_Public_set_Void_Dictionary_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointDataHolder>.NativeClassPtr, 100672268);
			// The constructor handle is resolved here like the others, so the parameterless
			// constructor only works once this static constructor has run.
			PointDataHolder.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointDataHolder>.NativeClassPtr, 100672269);
			PointDataHolder.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointDataHolder>.NativeClassPtr, 100672270);
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor; the object pool
		/// and the parameterless constructor both rely on this.
		/// </summary>
		public PointDataHolder(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native field directly, bypassing the native DataList accessors and
		/// any logic inside them.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<MonsterData> _DataList_k__BackingField
		{
			get
			{
				// The field address is the object's base address plus the field offset, looked up
				// at runtime from the field handle.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PointDataHolder.NativeFieldInfoPtr__DataList_k__BackingField));
				// Loads the stored object reference; a zero here means the native field holds
				// null.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MonsterData>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the native collector sees the new
				// reference; a bare pointer store would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PointDataHolder.NativeFieldInfoPtr__DataList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to the LibraryList backing field, using the same offset read and
		/// barrier write as _DataList_k__BackingField.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, MonsterData> _LibraryList_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PointDataHolder.NativeFieldInfoPtr__LibraryList_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, MonsterData>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PointDataHolder.NativeFieldInfoPtr__LibraryList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to the MapPointList backing field; its getter and setter follow the
		/// _DataList_k__BackingField pattern.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, PointCategory> _MapPointList_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PointDataHolder.NativeFieldInfoPtr__MapPointList_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, PointCategory>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PointDataHolder.NativeFieldInfoPtr__MapPointList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to the isWorldRelease backing field; its getter and setter follow
		/// the _DataList_k__BackingField pattern.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, bool> _isWorldRelease_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PointDataHolder.NativeFieldInfoPtr__isWorldRelease_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, bool>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PointDataHolder.NativeFieldInfoPtr__isWorldRelease_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field handles set once by the static constructor and used only to look up offsets
		/// for direct field access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__DataList_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LibraryList_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__MapPointList_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__isWorldRelease_k__BackingField;

		/// <summary>
		/// Native method handles set once by the static constructor; each property accessor invokes
		/// exactly one of them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_DataList_Public_get_List_1_MonsterData_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DataList_Public_set_Void_List_1_MonsterData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LibraryList_Public_get_Dictionary_2_Int32_MonsterData_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LibraryList_Public_set_Void_Dictionary_2_Int32_MonsterData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MapPointList_Public_get_Dictionary_2_Int32_PointCategory_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MapPointList_Public_set_Void_Dictionary_2_Int32_PointCategory_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_isWorldRelease_Public_get_Dictionary_2_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_isWorldRelease_Public_set_Void_Dictionary_2_Int32_Boolean_0;

		/// <summary>
		/// Handle for the native parameterless constructor, invoked right after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native Destroy method, invoked by Destroy.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
	}
}
