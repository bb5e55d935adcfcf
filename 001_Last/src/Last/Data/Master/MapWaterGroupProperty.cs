/*
 * Wraps a native IL2CPP object of class MapWaterGroupProperty from Assembly-CSharp.dll so managed
 * code can read and write its layers array and its general layer, and create new instances. The
 * static constructor resolves the native class, two backing fields and five methods once, and
 * stores their handles in static fields that every accessor and the constructor use. The layers
 * and general properties call the native accessors through il2cpp_runtime_invoke and rethrow any
 * native exception. The _k__BackingField properties skip those accessors and read or write object
 * memory directly at the field offset. A returned native pointer becomes a managed wrapper through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Last.Data.Master
{
	public class MapWaterGroupProperty : Il2CppSystem.Object
	{
		public unsafe Il2CppReferenceArray<MapWaterLayerProperty> layers
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr exc;
				// The getter takes no arguments, so null is passed for them. The instance pointer
				// comes from the NotNull conversion, not the nullable one used for arguments.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_layers_Public_get_Il2CppReferenceArray_1_MapWaterLayerProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// exc is set only when the native getter threw; this raises it as a managed
				// exception before ret is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means the native property returned null; any other pointer is
				// mapped by the pool to a managed array wrapper.
				return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MapWaterLayerProperty>>(ret);
			}

			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IntPtr exc;
				// One-slot argument array on the stack for value. Il2CppObjectBaseToPtr is the
				// nullable conversion, so assigning null passes a zero pointer to the native
				// setter.
				var args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The native setter returns void, so ret is never read; only exc is checked.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_layers_Private_set_Void_Il2CppReferenceArray_1_MapWaterLayerProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe MapWaterLayerProperty general
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr exc;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_general_Public_get_MapWaterLayerProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<MapWaterLayerProperty>(ret);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IntPtr exc;
				var args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_general_Private_set_Void_MapWaterLayerProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 364883, RefRangeEnd = 364884, XrefRangeStart = 364833, XrefRangeEnd = 364883, MetadataInitTokenRva = 26317680L, MetadataInitFlagRva = 34667279L)]
		public unsafe MapWaterGroupProperty(Il2CppReferenceArray<Il2Cpp.TileMapCustomPropertyData> properties) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapWaterGroupProperty>.NativeClassPtr))
		{
			IntPtr exc;
			var args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_TileMapCustomPropertyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once, before first use of the type. The class is initialised right after lookup,
		/// and then fields are resolved by name and methods by token against that same class
		/// pointer.
		/// </summary>
		static MapWaterGroupProperty()
		{
			Il2CppClassPointerStore<MapWaterGroupProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "MapWaterGroupProperty");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapWaterGroupProperty>.NativeClassPtr);
			NativeFieldInfoPtr__layers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWaterGroupProperty>.NativeClassPtr, "<layers>k__BackingField");
			NativeFieldInfoPtr__general_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapWaterGroupProperty>.NativeClassPtr, "<general>k__BackingField");
			NativeMethodInfoPtr_get_layers_Public_get_Il2CppReferenceArray_1_MapWaterLayerProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterGroupProperty>.NativeClassPtr, 100678035);
			NativeMethodInfoPtr_set_layers_Private_set_Void_Il2CppReferenceArray_1_MapWaterLayerProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterGroupProperty>.NativeClassPtr, 100678036);
			NativeMethodInfoPtr_get_general_Public_get_MapWaterLayerProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterGroupProperty>.NativeClassPtr, 100678037);
			NativeMethodInfoPtr_set_general_Private_set_Void_MapWaterLayerProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterGroupProperty>.NativeClassPtr, 100678038);
			NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_TileMapCustomPropertyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapWaterGroupProperty>.NativeClassPtr, 100678039);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the public
		/// constructor chains here after allocating.
		/// </summary>
		public MapWaterGroupProperty(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppReferenceArray<MapWaterLayerProperty> _layers_k__BackingField
		{
			get
			{
				// Adds the field offset, looked up from the field handle on every access, to the
				// object's address, so the value is read raw and no native getter runs.
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layers_k__BackingField);
				var v = *(IntPtr*) ptr;
				return v == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MapWaterLayerProperty>>(v);
			}

			set
			{
				var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through il2cpp_gc_wbarrier_set_field instead of a plain pointer store, so
				// the runtime's write barrier records the new reference for the garbage collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layers_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MapWaterLayerProperty _general_k__BackingField
		{
			get
			{
				// Same raw read as _layers_k__BackingField, but at the offset of the general
				// backing field.
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__general_k__BackingField);
				var v = *(IntPtr*) ptr;
				return v == IntPtr.Zero ? null : Il2CppObjectPool.Get<MapWaterLayerProperty>(v);
			}

			set
			{
				var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as _layers_k__BackingField; null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__general_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set only in the static constructor and read by the accessors above; readonly keeps them
		/// fixed after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__layers_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__general_k__BackingField;
		/// <summary>
		/// Method handles looked up by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching accessor or constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_layers_Public_get_Il2CppReferenceArray_1_MapWaterLayerProperty_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_layers_Private_set_Void_Il2CppReferenceArray_1_MapWaterLayerProperty_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_general_Public_get_MapWaterLayerProperty_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_general_Private_set_Void_MapWaterLayerProperty_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_TileMapCustomPropertyData_0;
	}
}
