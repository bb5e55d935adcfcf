/*
 * Wraps a native IL2CPP object of class Last.UI.MapUIFieldInputListener from Assembly-CSharp.dll
 * so managed code can call its methods and reach its fields. The static constructor resolves the
 * class pointer, initialises the class, and looks up two field handles and fourteen method handles
 * by token; every member below depends on those handles. Method wrappers turn this and any
 * arguments into native pointers, call il2cpp_runtime_invoke, and rethrow a reported native
 * exception as a managed one. Field properties read and write straight into the native object's
 * memory at the field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Last.UI
{
	public class MapUIFieldInputListener : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native getter through its fixed method handle, so no virtual lookup is done on
		/// the native side even though the managed property is virtual.
		/// </summary>
		public virtual unsafe bool InputEnable
		{
			[CallerCount(0)]
			get
			{
				// The returned pointer is discarded here and fetched again for the call, so this
				// line only serves as an early check on the wrapped pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(MapUIFieldInputListener.NativeMethodInfoPtr_get_InputEnable_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				// Runs before unboxing, so a failed native call throws here instead of passing a
				// bad result pointer to il2cpp_object_unbox.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// il2cpp_runtime_invoke returns value types boxed, so the bool is read from the
				// unboxed data pointer.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Takes no parameters, so null is passed as the argument array, and any return value is
		/// ignored.
		/// </summary>
		[CachedScanResults(RefRangeStart = 452033, RefRangeEnd = 452034, XrefRangeStart = 452028, XrefRangeEnd = 452033, MetadataInitTokenRva = 26315644L, MetadataInitFlagRva = 34635256L)]
		[CallerCount(1)]
		public unsafe void Destroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(MapUIFieldInputListener.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Unlike the InputEnable getter, this resolves the override for the object's runtime class
		/// through il2cpp_object_get_virtual_method, so a native subclass's version is the one that
		/// runs.
		/// </summary>
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11834)]
		public virtual unsafe void LateUpdateObserveInput()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapUIFieldInputListener.NativeMethodInfoPtr_LateUpdateObserveInput_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Passes one object reference to the native method; Il2CppObjectBaseToPtr is used instead
		/// of the NotNull form, so a null touchObjectBase reaches native code as a null pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452058, XrefRangeEnd = 452062, MetadataInitTokenRva = 26315628L, MetadataInitFlagRva = 34635259L)]
		[CallerCount(0)]
		public unsafe void AddTouchBase(TouchObjectBase touchObjectBase)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// A one-slot stack array holds the argument pointer and lives only for this call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(touchObjectBase);
			IL2CPP.il2cpp_runtime_invoke(MapUIFieldInputListener.NativeMethodInfoPtr_AddTouchBase_Public_Void_TouchObjectBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Allocates a new native object with il2cpp_object_new, hands its pointer to the IntPtr
		/// constructor, then runs the native constructor on it; without the invoke, the allocated
		/// object would stay uninitialised.
		/// </summary>
		[CachedScanResults(RefRangeStart = 452069, RefRangeEnd = 452070, XrefRangeStart = 452062, XrefRangeEnd = 452069, MetadataInitTokenRva = 26315736L, MetadataInitFlagRva = 34635260L)]
		[CallerCount(1)]
		public unsafe MapUIFieldInputListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapUIFieldInputListener>.NativeClassPtr))
		{
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(MapUIFieldInputListener.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// The class pointer has to be stored first, because the class init call and every field
		/// and method lookup after it take that pointer as input.
		/// </summary>
		static MapUIFieldInputListener()
		{
			Il2CppClassPointerStore<MapUIFieldInputListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "MapUIFieldInputListener");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapUIFieldInputListener>.NativeClassPtr);
			MapUIFieldInputListener.NativeFieldInfoPtr_registerTouchObjectBaseList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIFieldInputListener>.NativeClassPtr, "registerTouchObjectBaseList");
			MapUIFieldInputListener.NativeFieldInfoPtr__InputEnable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIFieldInputListener>.NativeClassPtr, "<InputEnable>k__BackingField");
			MapUIFieldInputListener.NativeMethodInfoPtr_get_InputEnable_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIFieldInputListener>.NativeClassPtr, 100683882);
			MapUIFieldInputListener.NativeMethodInfoPtr_set_InputEnable_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIFieldInputListener>.NativeClassPtr, 100683883);
			MapUIFieldInputListener.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIFieldInputListener>.NativeClassPtr, 100683884);
			MapUIFieldInputListener.NativeMethodInfoPtr_OnTouchDownFieldCallback_Public_Virtual_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIFieldInputListener>.NativeClassPtr, 100683885);
			MapUIFieldInputListener.NativeMethodInfoPtr_OnTouchPressFieldCallback_Public_Virtual_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIFieldInputListener>.NativeClassPtr, 100683886);
			MapUIFieldInputListener.NativeMethodInfoPtr_OnTouchUpFieldCallback_Public_Virtual_New_Void_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIFieldInputListener>.NativeClassPtr, 100683887);
			MapUIFieldInputListener.NativeMethodInfoPtr_OnTouchPadCallback_Public_Virtual_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIFieldInputListener>.NativeClassPtr, 100683888);
			MapUIFieldInputListener.NativeMethodInfoPtr_OnKeyDown_Public_Virtual_New_Void_FieldInputKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIFieldInputListener>.NativeClassPtr, 100683889);
			MapUIFieldInputListener.NativeMethodInfoPtr_OnKeyUp_Public_Virtual_New_Void_FieldInputKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIFieldInputListener>.NativeClassPtr, 100683890);
			MapUIFieldInputListener.NativeMethodInfoPtr_OnKey_Public_Virtual_New_Void_FieldInputKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIFieldInputListener>.NativeClassPtr, 100683891);
			MapUIFieldInputListener.NativeMethodInfoPtr_LateUpdateObserveInput_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIFieldInputListener>.NativeClassPtr, 100683892);
			MapUIFieldInputListener.NativeMethodInfoPtr_SwtichInputEnable_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIFieldInputListener>.NativeClassPtr, 100683893);
			MapUIFieldInputListener.NativeMethodInfoPtr_AddTouchBase_Public_Void_TouchObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIFieldInputListener>.NativeClassPtr, 100683894);
			MapUIFieldInputListener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIFieldInputListener>.NativeClassPtr, 100683895);
		}

		/// <summary>
		/// Wraps an existing native object at pointer; no native constructor runs and no new object
		/// is allocated.
		/// </summary>
		public MapUIFieldInputListener(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Exposes the native list field; the field offset is queried on each access instead of
		/// being cached.
		/// </summary>
		public unsafe List<TouchObjectBase> registerTouchObjectBaseList
		{
			get
			{
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapUIFieldInputListener.NativeFieldInfoPtr_registerTouchObjectBaseList);
				IntPtr num = *(IntPtr*)((void*)fieldPointer);
				List<TouchObjectBase> result;
				// A zero slot means the native field holds no list, and it maps to null instead of
				// a wrapper around a null pointer.
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is turned into a managed List<TouchObjectBase> wrapper
					// through Il2CppObjectPool.
					result = Il2CppObjectPool.Get<List<TouchObjectBase>>(num);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field so the garbage
				// collector's write barrier records it; a plain pointer write would skip that
				// step. A null value is stored as a null pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MapUIFieldInputListener.NativeFieldInfoPtr_registerTouchObjectBaseList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the property's backing bool directly in memory, skipping the native
		/// getter and setter; since it is a value type, no write barrier is needed.
		/// </summary>
		public unsafe bool _InputEnable_k__BackingField
		{
			get
			{
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapUIFieldInputListener.NativeFieldInfoPtr__InputEnable_k__BackingField);
				return *(bool*)((void*)fieldPointer);
			}
			set
			{
				*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapUIFieldInputListener.NativeFieldInfoPtr__InputEnable_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Native field handle, filled once in the static constructor and turned into an offset by
		/// each accessor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_registerTouchObjectBaseList;

		private static readonly IntPtr NativeFieldInfoPtr__InputEnable_k__BackingField;

		/// <summary>
		/// Native method handles, each resolved once by token in the static constructor and passed
		/// to il2cpp_runtime_invoke by the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_InputEnable_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_InputEnable_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTouchDownFieldCallback_Public_Virtual_New_Void_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTouchPressFieldCallback_Public_Virtual_New_Void_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTouchUpFieldCallback_Public_Virtual_New_Void_Vector2_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTouchPadCallback_Public_Virtual_New_Void_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnKeyDown_Public_Virtual_New_Void_FieldInputKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnKeyUp_Public_Virtual_New_Void_FieldInputKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnKey_Public_Virtual_New_Void_FieldInputKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_LateUpdateObserveInput_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SwtichInputEnable_Public_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddTouchBase_Public_Void_TouchObjectBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
