/*
 * Wraps the native game value type MapTileInfo, which groups a tile map, a tile group and an array
 * of tile sets. The static constructor resolves the native class, its three backing fields and its
 * methods once. The properties, constructor and Destroy pass through il2cpp_runtime_invoke on the
 * unboxed native object and turn any native exception into a managed one. The underscore
 * properties skip the native methods and read or write the backing fields directly at their
 * runtime offsets. No state is shared beyond the static handles, which every member needs set
 * before use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2Cpp;

namespace Last.Map {
	/// <summary>
	/// Derives from Il2CppSystem.ValueType, so each instance holds a pointer to a boxed native
	/// struct. The wrapped methods run against the unboxed data, not the box header.
	/// </summary>
	public sealed class MapTileInfo : Il2CppSystem.ValueType {
		/// <summary>
		/// Field handles stay IntPtr.Zero until the static constructor fills them. The
		/// backing-field properties pass them to il2cpp_field_get_offset to find where each field
		/// sits.
		/// </summary>
		private static IntPtr NativeFieldInfoPtr__TileMap_k__BackingField = IntPtr.Zero;

		private static IntPtr NativeFieldInfoPtr__MapTileGroupData_k__BackingField = IntPtr.Zero;

		private static IntPtr NativeFieldInfoPtr__TileSetDatas_k__BackingField = IntPtr.Zero;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor. The get, set, .ctor
		/// and Destroy members pass them to il2cpp_runtime_invoke.
		/// </summary>
		private static IntPtr NativeMethodInfoPtr_get_TileMap_Public_get_TileMapData_0 = IntPtr.Zero;

		private static IntPtr NativeMethodInfoPtr_set_TileMap_Private_set_Void_TileMapData_0 = IntPtr.Zero;

		private static IntPtr NativeMethodInfoPtr_get_MapTileGroupData_Public_get_MapTileGroupData_0 = IntPtr.Zero;

		private static IntPtr NativeMethodInfoPtr_set_MapTileGroupData_Private_set_Void_MapTileGroupData_0 = IntPtr.Zero;

		private static IntPtr NativeMethodInfoPtr_get_TileSetDatas_Public_get_Il2CppReferenceArray_1_TileMapTileSetData_0 = IntPtr.Zero;

		private static IntPtr NativeMethodInfoPtr_set_TileSetDatas_Private_set_Void_Il2CppReferenceArray_1_TileMapTileSetData_0 = IntPtr.Zero;

		private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_TileMapData_MapTileGroupData_Il2CppReferenceArray_1_TileMapTileSetData_0 = IntPtr.Zero;

		private static IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0 = IntPtr.Zero;
		
		/// <summary>
		/// Reads and writes go through the native getter and setter methods, so any logic in those
		/// methods runs. The underscore backing-field properties below touch the raw field instead.
		/// </summary>
		public unsafe TileMapData TileMap {
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 107643, RefRangeEnd = 107645, XrefRangeStart = 107643, XrefRangeEnd = 107645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// The native getter takes no arguments, so a null argument array is passed.
				IntPtr* value = null;
				// The boxed object is unboxed first so the native instance method receives a
				// pointer to the struct data. The out parameter receives a native exception
				// pointer, or zero if none was thrown.
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TileMap_Public_get_TileMapData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out num);
				// If the native call threw, this raises it as a managed exception before the
				// result is read.
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr = value2;
				// A zero native pointer maps to null. Otherwise the object pool supplies a managed
				// wrapper of the requested type for that pointer.
				return (value2 == IntPtr.Zero) ? null : ((Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TileMapData>(intPtr)));
			}
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 94216, RefRangeEnd = 94220, XrefRangeStart = 94216, XrefRangeEnd = 94220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// One argument slot holds the native pointer of the new value. A null value
				// becomes a zero pointer, which the native setter receives as null.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TileMap_Private_set_Void_TileMapData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// Works like TileMap, with the same null-to-zero and zero-to-null mapping, but through the
		/// native MapTileGroupData getter and setter.
		/// </summary>
		public unsafe MapTileGroupData MapTileGroupData {
			[CallerCount(0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr* value = null;
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapTileGroupData_Public_get_MapTileGroupData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr = value2;
				return (value2 == IntPtr.Zero) ? null : ((Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MapTileGroupData>(intPtr)));
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MapTileGroupData_Private_set_Void_MapTileGroupData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// Exposes the tile-set array as an Il2CppReferenceArray wrapper over the native array.
		/// Elements are read from and written to the native array, not copied into a managed one.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TileMapTileSetData> TileSetDatas {
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr* value = null;
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TileSetDatas_Public_get_Il2CppReferenceArray_1_TileMapTileSetData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr = value2;
				return (value2 == IntPtr.Zero) ? null : ((Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TileMapTileSetData>>(intPtr)));
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TileSetDatas_Private_set_Void_Il2CppReferenceArray_1_TileMapTileSetData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// The base call first allocates a fresh native object of this class, then the native .ctor
		/// is invoked on it with three arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 72161, RefRangeEnd = 72162, XrefRangeStart = 72161, XrefRangeEnd = 72162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MapTileInfo(TileMapData map, MapTileGroupData tileGroup, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TileMapTileSetData> tileSet) : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTileInfo>.NativeClassPtr)) {
			IntPtr value;
			// Argument i goes at byte offset i times sizeof(IntPtr). On a 64-bit process map is at
			// 0, tileGroup at 8 and tileSet at 16. The order must match the native signature.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(map);
			*(IntPtr*)((ulong)(UIntPtr)ptr + (ulong)(UIntPtr)1u * (ulong)(UIntPtr)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(tileGroup);
			*(IntPtr*)((ulong)(UIntPtr)ptr + (ulong)(UIntPtr)2u * (ulong)(UIntPtr)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(tileSet);
			// Each argument is the native pointer of its wrapper, so passing null for any of them
			// gives the native constructor a null reference.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TileMapData_MapTileGroupData_Il2CppReferenceArray_1_TileMapTileSetData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Calls the native Destroy method on this instance with no arguments. A native exception
		/// is rethrown as a managed one.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 341099, RefRangeEnd = 341100, XrefRangeStart = 341091, XrefRangeEnd = 341099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Destroy() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* value = null;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Runs once before first use of the type. Every other member depends on the handles it
		/// stores.
		/// </summary>
		static MapTileInfo() {
			// The class pointer must be stored first. The field and method lookups below, and
			// il2cpp_object_new in both allocating constructors, all read it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTileInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "MapTileInfo");
			// Runs the native class's static initialisation before any of its members are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTileInfo>.NativeClassPtr);
			// Backing fields are looked up by their compiler-style names, so these strings must
			// match the native field names exactly.
			NativeFieldInfoPtr__TileMap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTileInfo>.NativeClassPtr, "<TileMap>k__BackingField");
			NativeFieldInfoPtr__MapTileGroupData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTileInfo>.NativeClassPtr, "<MapTileGroupData>k__BackingField");
			NativeFieldInfoPtr__TileSetDatas_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTileInfo>.NativeClassPtr, "<TileSetDatas>k__BackingField");
			// Methods are resolved by metadata token rather than by name. Each token is bound to
			// one handle in the order of the declarations above.
			NativeMethodInfoPtr_get_TileMap_Public_get_TileMapData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTileInfo>.NativeClassPtr, 100674067);
			NativeMethodInfoPtr_set_TileMap_Private_set_Void_TileMapData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTileInfo>.NativeClassPtr, 100674068);
			NativeMethodInfoPtr_get_MapTileGroupData_Public_get_MapTileGroupData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTileInfo>.NativeClassPtr, 100674069);
			NativeMethodInfoPtr_set_MapTileGroupData_Private_set_Void_MapTileGroupData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTileInfo>.NativeClassPtr, 100674070);
			NativeMethodInfoPtr_get_TileSetDatas_Public_get_Il2CppReferenceArray_1_TileMapTileSetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTileInfo>.NativeClassPtr, 100674071);
			NativeMethodInfoPtr_set_TileSetDatas_Private_set_Void_Il2CppReferenceArray_1_TileMapTileSetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTileInfo>.NativeClassPtr, 100674072);
			NativeMethodInfoPtr__ctor_Public_Void_TileMapData_MapTileGroupData_Il2CppReferenceArray_1_TileMapTileSetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTileInfo>.NativeClassPtr, 100674073);
			NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTileInfo>.NativeClassPtr, 100674074);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// The pool lookups in the getters produce wrappers for existing pointers.
		/// </summary>
		public MapTileInfo(IntPtr pointer) : base(pointer) {
		}

		/// <summary>
		/// Allocates a native object without calling the native .ctor, so the backing fields keep
		/// whatever values il2cpp_object_new gives a new object.
		/// </summary>
		public MapTileInfo() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTileInfo>.NativeClassPtr)) {
		}

		/// <summary>
		/// Raw access to the TileMap backing field, bypassing the native getter and setter.
		/// </summary>
		public unsafe TileMapData _TileMap_k__BackingField {
			get {
				// The field's address is the object pointer plus the offset reported for the field
				// handle.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TileMap_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// The stored reference is read directly. A zero maps to null and any other value
				// to a pooled wrapper.
				return (intPtr2 == IntPtr.Zero) ? null : ((Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TileMapData>(intPtr2)));
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector registers the new
				// reference. A null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TileMap_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same raw read and barrier-protected write as _TileMap_k__BackingField, applied to the
		/// MapTileGroupData field.
		/// </summary>
		public unsafe MapTileGroupData _MapTileGroupData_k__BackingField {
			get {
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapTileGroupData_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : ((Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MapTileGroupData>(intPtr2)));
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapTileGroupData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same raw read and barrier-protected write, applied to the tile-set array field. A zero
		/// pointer reads as null rather than an empty array.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TileMapTileSetData> _TileSetDatas_k__BackingField {
			get {
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TileSetDatas_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : ((Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TileMapTileSetData>>(intPtr2)));
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TileSetDatas_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
