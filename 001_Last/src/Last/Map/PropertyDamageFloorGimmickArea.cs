/*
 * Wraps a native IL2CPP object of the Last.Map PropertyDamageFloorGimmickArea class so managed
 * code can work with its list of target cells, run its constructor and call ConvertPropertyToData.
 * The static constructor finds the native class, initializes it and looks up one field handle and
 * four method handles, which the other members then use. The public property, the constructor and
 * the method hand their arguments to il2cpp_runtime_invoke and rethrow any native exception. The
 * backing-field property skips the accessors and reads or writes the object's memory directly at
 * the field's offset.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;
using Last.Management;
using System;
using System.Runtime.CompilerServices;

namespace Last.Map {
	public class PropertyDamageFloorGimmickArea : PropertyGimmick {
		/// <summary>
		/// Handles set only by the static constructor, which has to run before any member below can
		/// use them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__TargetCellList_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_get_TargetCellList_Public_get_List_1_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_TargetCellList_Private_set_Void_List_1_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0;
		private static readonly IntPtr NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0;
		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2> TargetCellList {
			[CallerCount(0)]
			get {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr *args = null;
				// The getter takes no arguments, so a null argument array is passed.
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetCellList_Public_get_List_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr from = ret;
				Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2> result;
				// A zero pointer means the native list is null. Any other pointer is turned into a
				// managed list wrapper through Il2CppObjectPool.
				if (ret == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2>>(from);
				}
				return result;
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 100228, RefRangeEnd = 100229, XrefRangeStart = 100228, XrefRangeEnd = 100229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The one argument slot holds the list pointer. Unlike the pointer for this, it is
				// converted with Il2CppObjectBaseToPtr rather than the NotNull variant.
				IntPtr *args = stackalloc IntPtr[1];
					*args = IL2CPP.Il2CppObjectBaseToPtr(value);
					IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetCellList_Private_set_Void_List_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 342984, RefRangeEnd = 342999, XrefRangeStart = 342984, XrefRangeEnd = 342999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe PropertyDamageFloorGimmickArea(MapObjectProperty property) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyDamageFloorGimmickArea>.NativeClassPtr)) {
			IntPtr exc;
			IntPtr *args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(property);
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343020, XrefRangeEnd = 343034, MetadataInitTokenRva = 26421204, MetadataInitFlagRva = 34642215)]
		public override unsafe  void ConvertPropertyToData(MapObjectProperty property) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr *args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(property);
			// il2cpp_object_get_virtual_method finds the override that matches the object's
			// runtime class. A subclass's ConvertPropertyToData therefore runs instead of this
			// class's version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		static PropertyDamageFloorGimmickArea() {
			// The lookups that follow need the class pointer, so it is stored and the class is
			// initialized first.
			Il2CppClassPointerStore<PropertyDamageFloorGimmickArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "PropertyDamageFloorGimmickArea");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyDamageFloorGimmickArea>.NativeClassPtr);
			NativeFieldInfoPtr__TargetCellList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyDamageFloorGimmickArea>.NativeClassPtr, "<TargetCellList>k__BackingField");
			NativeMethodInfoPtr_get_TargetCellList_Public_get_List_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDamageFloorGimmickArea>.NativeClassPtr, 100674284);
			NativeMethodInfoPtr_set_TargetCellList_Private_set_Void_List_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDamageFloorGimmickArea>.NativeClassPtr, 100674285);
			NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDamageFloorGimmickArea>.NativeClassPtr, 100674286);
			NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDamageFloorGimmickArea>.NativeClassPtr, 100674287);
		}
		/// <summary>
		/// Wraps an existing native object without creating or initializing one.
		/// </summary>
		public PropertyDamageFloorGimmickArea(IntPtr pointer) : base(pointer) {}
		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2> _TargetCellList_k__BackingField {
			get {
				// The field address is the object pointer plus the field offset from the runtime.
				// For example, an offset of 0x18 reads the pointer stored 24 bytes into the
				// object.
				IntPtr fieldPointer = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetCellList_k__BackingField));
				IntPtr from = *(IntPtr*) (fieldPointer);
				Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2> result;
				if (from == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2>>(from);
				}
				return result;
			}
			set {
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetCellList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
