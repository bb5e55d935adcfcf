/*
 * Exposes a native IL2CPP ForegroundMultipleScroll object to managed code as a MapMultipleScroll
 * subclass. The static constructor finds the native class once, runs its class initializer and
 * caches its field and method handles. Every accessor and method below depends on those handles.
 * The nine mesh-view properties read and write reference fields directly in the native object's
 * memory, at offsets taken from the cached field handles. Destroy and the parameterless
 * constructor call into the native runtime and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace Last.Map
{
	/// <summary>
	/// The mesh-view values shown here are read from and written to the native object's memory, not
	/// kept in fields of the managed wrapper.
	/// </summary>
	public class ForegroundMultipleScroll : MapMultipleScroll
	{
		/// <summary>
		/// Native field handles, each set once in the static constructor; il2cpp_field_get_offset
		/// turns a handle into a byte offset inside an instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_transparentMeshView;
		private static readonly IntPtr NativeFieldInfoPtr_transparentTopMeshView;
		private static readonly IntPtr NativeFieldInfoPtr_transparentLeftMeshView;
		private static readonly IntPtr NativeFieldInfoPtr_transparentRightMeshView;
		private static readonly IntPtr NativeFieldInfoPtr_transparentBottomMeshView;
		private static readonly IntPtr NativeFieldInfoPtr_transparentLeftTopMeshView;
		private static readonly IntPtr NativeFieldInfoPtr_transparentRightTopMeshView;
		private static readonly IntPtr NativeFieldInfoPtr_transparentLeftBottomMeshView;
		private static readonly IntPtr NativeFieldInfoPtr_transparentRightBottomMeshView;
		/// <summary>
		/// Native method handles found by token in the static constructor; a wrapper method passes
		/// its handle to il2cpp_runtime_invoke to run the native code.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Texture_MapTileGroupLayerData_SceneryId_Int32_BlendMode_BlendMode_Shader_Shader_0;
		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ChangeMeshSize_Public_Virtual_Void_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetLayerEnable_Public_Virtual_Void_Boolean_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetLayerEnable_Public_Virtual_Boolean_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads and writes a reference field of the native object. The eight properties after it
		/// repeat this pattern exactly, each with its own field handle.
		/// </summary>
		public unsafe MapMultipleScrollMeshView transparentMeshView
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports. For example, with the object at 0x1000 and an offset of 0x20, the
				// stored reference is read from 0x1020.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForegroundMultipleScroll.NativeFieldInfoPtr_transparentMeshView));
				IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
				// A zero pointer becomes null, so callers can test the result for null to see
				// whether this view is set. Any other pointer is turned into a managed
				// MapMultipleScrollMeshView through Il2CppObjectPool.
				return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MapMultipleScrollMeshView>(objectPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the garbage collector's write barrier records the new reference held
				// by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ForegroundMultipleScroll.NativeFieldInfoPtr_transparentMeshView)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Top, left, right and bottom views, then the four corner views, follow. They differ only
		/// in which cached field handle supplies the offset.
		/// </summary>
		public unsafe MapMultipleScrollMeshView transparentTopMeshView
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForegroundMultipleScroll.NativeFieldInfoPtr_transparentTopMeshView));
				IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
				return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MapMultipleScrollMeshView>(objectPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ForegroundMultipleScroll.NativeFieldInfoPtr_transparentTopMeshView)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MapMultipleScrollMeshView transparentLeftMeshView
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForegroundMultipleScroll.NativeFieldInfoPtr_transparentLeftMeshView));
				IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
				return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MapMultipleScrollMeshView>(objectPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ForegroundMultipleScroll.NativeFieldInfoPtr_transparentLeftMeshView)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MapMultipleScrollMeshView transparentRightMeshView
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForegroundMultipleScroll.NativeFieldInfoPtr_transparentRightMeshView));
				IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
				return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MapMultipleScrollMeshView>(objectPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ForegroundMultipleScroll.NativeFieldInfoPtr_transparentRightMeshView)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MapMultipleScrollMeshView transparentBottomMeshView
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForegroundMultipleScroll.NativeFieldInfoPtr_transparentBottomMeshView));
				IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
				return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MapMultipleScrollMeshView>(objectPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ForegroundMultipleScroll.NativeFieldInfoPtr_transparentBottomMeshView)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MapMultipleScrollMeshView transparentLeftTopMeshView
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForegroundMultipleScroll.NativeFieldInfoPtr_transparentLeftTopMeshView));
				IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
				return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MapMultipleScrollMeshView>(objectPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ForegroundMultipleScroll.NativeFieldInfoPtr_transparentLeftTopMeshView)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MapMultipleScrollMeshView transparentRightTopMeshView
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForegroundMultipleScroll.NativeFieldInfoPtr_transparentRightTopMeshView));
				IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
				return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MapMultipleScrollMeshView>(objectPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ForegroundMultipleScroll.NativeFieldInfoPtr_transparentRightTopMeshView)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MapMultipleScrollMeshView transparentLeftBottomMeshView
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForegroundMultipleScroll.NativeFieldInfoPtr_transparentLeftBottomMeshView));
				IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
				return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MapMultipleScrollMeshView>(objectPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ForegroundMultipleScroll.NativeFieldInfoPtr_transparentLeftBottomMeshView)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MapMultipleScrollMeshView transparentRightBottomMeshView
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForegroundMultipleScroll.NativeFieldInfoPtr_transparentRightBottomMeshView));
				IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
				return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MapMultipleScrollMeshView>(objectPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ForegroundMultipleScroll.NativeFieldInfoPtr_transparentRightBottomMeshView)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Finds the method through il2cpp_object_get_virtual_method on the object's own native
		/// class. If a further native subclass overrides Destroy, that override runs rather than
		/// this class's version.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 332297, RefRangeEnd = 332298, XrefRangeStart = 332278, XrefRangeEnd = 332297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Destroy()
		{
			// The pointer returned here is discarded; the invoke below fetches the object pointer
			// again for its own arguments.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Destroy takes no arguments, so the argument pointer is null. A native exception, if
			// one is thrown, comes back through exc instead of unwinding.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ForegroundMultipleScroll.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exc into a managed exception, so a native failure reaches the
			// caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh native instance with il2cpp_object_new and binds it through the
		/// pointer constructor. It then runs the native parameterless constructor on that instance.
		/// Allocation has to happen first because the invoke needs an existing object to
		/// initialize.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332341, XrefRangeEnd = 332342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ForegroundMultipleScroll() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForegroundMultipleScroll>.NativeClassPtr))
		{
			IntPtr exc;
			// Runs the native constructor on the object just allocated; without this step its
			// fields keep their zeroed allocation state.
			IL2CPP.il2cpp_runtime_invoke(ForegroundMultipleScroll.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A failure inside the native constructor comes back as a managed exception here,
			// after the native object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs before any member of this class is used. The class pointer is stored first because
		/// every field and method lookup below passes it.
		/// </summary>
		static ForegroundMultipleScroll()
		{
			Il2CppClassPointerStore<ForegroundMultipleScroll>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "ForegroundMultipleScroll");
			// Runs the native class's static initialization, so its static state is ready before
			// any handle or instance is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForegroundMultipleScroll>.NativeClassPtr);
			// Field handles are found by name, so each string must match the native field name
			// exactly for its property to reach the right memory.
			ForegroundMultipleScroll.NativeFieldInfoPtr_transparentMeshView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForegroundMultipleScroll>.NativeClassPtr, "transparentMeshView");
			ForegroundMultipleScroll.NativeFieldInfoPtr_transparentTopMeshView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForegroundMultipleScroll>.NativeClassPtr, "transparentTopMeshView");
			ForegroundMultipleScroll.NativeFieldInfoPtr_transparentLeftMeshView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForegroundMultipleScroll>.NativeClassPtr, "transparentLeftMeshView");
			ForegroundMultipleScroll.NativeFieldInfoPtr_transparentRightMeshView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForegroundMultipleScroll>.NativeClassPtr, "transparentRightMeshView");
			ForegroundMultipleScroll.NativeFieldInfoPtr_transparentBottomMeshView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForegroundMultipleScroll>.NativeClassPtr, "transparentBottomMeshView");
			ForegroundMultipleScroll.NativeFieldInfoPtr_transparentLeftTopMeshView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForegroundMultipleScroll>.NativeClassPtr, "transparentLeftTopMeshView");
			ForegroundMultipleScroll.NativeFieldInfoPtr_transparentRightTopMeshView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForegroundMultipleScroll>.NativeClassPtr, "transparentRightTopMeshView");
			ForegroundMultipleScroll.NativeFieldInfoPtr_transparentLeftBottomMeshView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForegroundMultipleScroll>.NativeClassPtr, "transparentLeftBottomMeshView");
			ForegroundMultipleScroll.NativeFieldInfoPtr_transparentRightBottomMeshView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForegroundMultipleScroll>.NativeClassPtr, "transparentRightBottomMeshView");
			// Method handles are found by token, not by name; each token picks out the native
			// method that the matching cached pointer then refers to.
			ForegroundMultipleScroll.NativeMethodInfoPtr_Init_Public_Void_Texture_MapTileGroupLayerData_SceneryId_Int32_BlendMode_BlendMode_Shader_Shader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForegroundMultipleScroll>.NativeClassPtr, 100673498);
			ForegroundMultipleScroll.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForegroundMultipleScroll>.NativeClassPtr, 100673499);
			ForegroundMultipleScroll.NativeMethodInfoPtr_ChangeMeshSize_Public_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForegroundMultipleScroll>.NativeClassPtr, 100673500);
			ForegroundMultipleScroll.NativeMethodInfoPtr_SetLayerEnable_Public_Virtual_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForegroundMultipleScroll>.NativeClassPtr, 100673501);
			ForegroundMultipleScroll.NativeMethodInfoPtr_GetLayerEnable_Public_Virtual_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForegroundMultipleScroll>.NativeClassPtr, 100673502);
			ForegroundMultipleScroll.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForegroundMultipleScroll>.NativeClassPtr, 100673503);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or constructing anything. The
		/// parameterless constructor chains here after it allocates a new object.
		/// </summary>
		public ForegroundMultipleScroll(IntPtr pointer) : base(pointer)
		{
		}
	}
}
