/*
 * Wraps a native map-object property entity that covers a rectangular cell area, so managed code
 * can create one from a property, convert a property into its data, and read that area. The static
 * constructor resolves the class and member handles before anything else uses them. The area can
 * be read in two ways: through the native getter, which returns a boxed Rect, or by reading and
 * writing the backing field in object memory directly. The constructor that takes a property
 * allocates the native object first and then runs its native constructor with that property.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Last;
using Last.Data;
using Last.Data.Master;
using Last.Management;
using Last.Message;
using Last.UI;
using Last.UI.KeyInput;

namespace Last.Map
{
	public class PropertyAreaObject : PropertyEntity
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 342984, RefRangeEnd = 342999, XrefRangeStart = 342983, XrefRangeEnd = 342984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PropertyAreaObject(MapObjectProperty property) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyAreaObject>.NativeClassPtr))
		{
			// The property's native pointer goes in a one-slot argument array for the native
			// constructor call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(property);
			IntPtr intPtr;
			// Runs the native constructor on the object that this(...) has already allocated and
			// wrapped, passing the property as its single argument.
			IL2CPP.il2cpp_runtime_invoke(PropertyAreaObject.NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0, this.Pointer, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342999, XrefRangeEnd = 343008, MetadataInitTokenRva = 26420800L, MetadataInitFlagRva = 34642214L)]
		public unsafe override void ConvertPropertyToData(MapObjectProperty property)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(property);
			IntPtr intPtr;
			// Resolved on the object's actual native class, so a subclass override of the
			// conversion is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PropertyAreaObject.NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0), this.Pointer, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static PropertyAreaObject()
		{
			// The class handle comes first, because the field and method lookups that follow are
			// all made against it.
			Il2CppClassPointerStore<PropertyAreaObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "PropertyAreaObject");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyAreaObject>.NativeClassPtr);
			PropertyAreaObject.NativeFieldInfoPtr__CellArea_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyAreaObject>.NativeClassPtr, "<CellArea>k__BackingField");
			PropertyAreaObject.NativeMethodInfoPtr_get_CellArea_Public_get_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyAreaObject>.NativeClassPtr, 100674264);
			PropertyAreaObject.NativeMethodInfoPtr_set_CellArea_Protected_set_Void_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyAreaObject>.NativeClassPtr, 100674265);
			PropertyAreaObject.NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyAreaObject>.NativeClassPtr, 100674266);
			PropertyAreaObject.NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyAreaObject>.NativeClassPtr, 100674267);
		}

		public unsafe Rect _CellArea_k__BackingField
		{
			get
			{
				// Reads the Rect straight out of object memory at the backing field's offset,
				// bypassing the native getter; the setter writes the same bytes, and since Rect is
				// a value type no write barrier is involved.
				return *(Rect*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PropertyAreaObject.NativeFieldInfoPtr__CellArea_k__BackingField));
			}
			set
			{
				*(Rect*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PropertyAreaObject.NativeFieldInfoPtr__CellArea_k__BackingField)) = value;
			}
		}

		public unsafe Rect CellArea
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PropertyAreaObject.NativeMethodInfoPtr_get_CellArea_Public_get_Rect_0, this.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native getter's Rect result comes back boxed and is copied out of the
				// unboxed pointer.
				return *(Rect*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public PropertyAreaObject(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr__CellArea_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_CellArea_Public_get_Rect_0;

		/// <summary>
		/// The protected setter's handle is resolved by token, but no managed wrapper calls it, so
		/// managed writes to the area go through the backing field property.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_CellArea_Protected_set_Void_Rect_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0;
	}
}
