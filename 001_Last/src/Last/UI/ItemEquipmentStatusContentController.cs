/*
 * Exposes a native IL2CPP controller component to managed code. The static constructor resolves
 * the class, the view and parameterType field handles and five method handles, and the members
 * below use them. The view property reads and writes an object reference, with a null check on
 * read and a GC write barrier on write. parameterType is a value-typed field that is read and
 * written in place. ParameterType instead calls the native getter and unboxes its result.
 * Initalize and SetParamName forward to native methods with no arguments and rethrow native
 * exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Defaine;
using UnityEngine;

#nullable disable

namespace Last.UI
{
	public class ItemEquipmentStatusContentController : MonoBehaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr_view;

		private static readonly IntPtr NativeFieldInfoPtr_parameterType;

		private static readonly IntPtr NativeMethodInfoPtr_get_ParameterType_Public_get_ParameterType_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetParamName_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe ItemEquipmentStatusContentView view
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
				IntPtr intPtr = *(IntPtr*)(void*)pointer;
				// A zero pointer maps to null. Otherwise the pool supplies the
				// ItemEquipmentStatusContentView wrapper for the native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemEquipmentStatusContentView>(intPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write barrier so the collector sees the new
				// reference, and a null value clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ParameterType parameterType
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameterType));
				// The enum is read by value straight from the field offset, with no boxing and no
				// native call.
				return *(ParameterType*)(void*)pointer;
			}
			// This is a plain value-type store, so no write barrier is needed because no object
			// reference is written.
			set
			{
				*(ParameterType*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameterType)) = value;
			}
		}

		/// <summary>
		/// Unlike the parameterType field accessor, this runs the native getter, so it returns
		/// whatever that getter computes rather than the raw field.
		/// </summary>
		public unsafe ParameterType ParameterType
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 25499, RefRangeEnd = 25501, XrefRangeStart = 25499, XrefRangeEnd = 25501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParameterType_Public_get_ParameterType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer
				// to the ParameterType value, which is then copied out.
				return *(ParameterType*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 455778, RefRangeEnd = 455780, XrefRangeStart = 455755, XrefRangeEnd = 455778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Initalize()
		{
			// This only checks that this has a native object before the call is forwarded with no
			// arguments.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455780, XrefRangeEnd = 455788, MetadataInitTokenRva = 26429080L, MetadataInitFlagRva = 34621842L)]
		public unsafe void SetParamName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This forwards with no arguments to the native SetParamName and surfaces any native
			// exception through exc.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParamName_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemEquipmentStatusContentController()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemEquipmentStatusContentController>.NativeClassPtr))
		{
			// This runs the native parameterless constructor on the object that the chained
			// constructor has just allocated.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ItemEquipmentStatusContentController()
		{
			// The class is resolved and initialised before any field or method handle is read from
			// it.
			Il2CppClassPointerStore<ItemEquipmentStatusContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "ItemEquipmentStatusContentController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemEquipmentStatusContentController>.NativeClassPtr);
			NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipmentStatusContentController>.NativeClassPtr, "view");
			NativeFieldInfoPtr_parameterType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipmentStatusContentController>.NativeClassPtr, "parameterType");
			NativeMethodInfoPtr_get_ParameterType_Public_get_ParameterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentStatusContentController>.NativeClassPtr, 100684294);
			NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentStatusContentController>.NativeClassPtr, 100684295);
			NativeMethodInfoPtr_SetParamName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentStatusContentController>.NativeClassPtr, 100684296);
			NativeMethodInfoPtr_SetValue_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentStatusContentController>.NativeClassPtr, 100684297);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentStatusContentController>.NativeClassPtr, 100684298);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating or constructing anything.
		/// </summary>
		public ItemEquipmentStatusContentController(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
