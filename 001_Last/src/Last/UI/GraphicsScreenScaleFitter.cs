/*
 * Lets managed code drive a Unity component that lives in the native IL2CPP runtime, forwarding
 * every method call and field access to the native object instead of running logic in C#. The
 * static constructor resolves the native class once, then looks up its field descriptors by name
 * and its method descriptors by metadata token. The methods pass those descriptors to
 * il2cpp_runtime_invoke on the wrapped object pointer and turn any reported native exception into
 * a managed one. The field properties read or write raw memory at the offset the runtime reports
 * for each field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI
{
	/// <summary>
	/// The managed instance and the native component are separate objects; the managed side only
	/// holds the native address it was given through the base constructor.
	/// </summary>
	public class GraphicsScreenScaleFitter : MonoBehaviour
	{
		/// <summary>
		/// Wraps a native object that already exists at pointer. No native constructor runs here,
		/// so it suits an object the runtime created itself.
		/// </summary>
		public GraphicsScreenScaleFitter(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe bool IsRun
		{
			[CallerCount(0)]
			get
			{
				// Calls the native getter instead of reading _IsRun_k__BackingField, so any logic
				// inside that getter still runs.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRun_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
				// Turns a native exception reported through the out parameter into a managed
				// throw; without it, a failed call would go on to unbox a result that may not
				// exist.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Value-type results come back boxed, so il2cpp_object_unbox yields a pointer to
				// the bool inside the box, which is then dereferenced.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449890, XrefRangeEnd = 449891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			// The native Start takes no arguments, so the argument array is null; the exception
			// check must stay directly after the invoke.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449891, XrefRangeEnd = 449894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			// Forwards to the native Update on this object in the same way as Start.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449894, XrefRangeEnd = 449895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool IsUpdate()
		{
			bool result;
			// Returns the native method's bool, unboxed in the same way as IsRun.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsUpdate_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			return result;
		}

		[CachedScanResults(RefRangeStart = 449914, RefRangeEnd = 449916, XrefRangeStart = 449895, XrefRangeEnd = 449914, MetadataInitTokenRva = 26363064L, MetadataInitFlagRva = 34621797L)]
		[CallerCount(2)]
		public unsafe void AdjustUI()
		{
			// Has no arguments and no return value, so any effect comes from what the native
			// method changes.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdjustUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The class pointer must be found first because every later lookup is made against it.
		/// il2cpp_runtime_class_init makes the runtime run the native class's static initialisation
		/// before anything here touches it. Field names, including the auto-property backing-field
		/// name for IsRun, and method tokens must match the native class exactly.
		/// </summary>
		static GraphicsScreenScaleFitter()
		{
			Il2CppClassPointerStore<GraphicsScreenScaleFitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "GraphicsScreenScaleFitter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphicsScreenScaleFitter>.NativeClassPtr);
			GraphicsScreenScaleFitter.NativeFieldInfoPtr_canvasRectRansformList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsScreenScaleFitter>.NativeClassPtr, "canvasRectRansformList");
			GraphicsScreenScaleFitter.NativeFieldInfoPtr_scaler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsScreenScaleFitter>.NativeClassPtr, "scaler");
			GraphicsScreenScaleFitter.NativeFieldInfoPtr_prevWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsScreenScaleFitter>.NativeClassPtr, "prevWidth");
			GraphicsScreenScaleFitter.NativeFieldInfoPtr_prevHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsScreenScaleFitter>.NativeClassPtr, "prevHeight");
			GraphicsScreenScaleFitter.NativeFieldInfoPtr__IsRun_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsScreenScaleFitter>.NativeClassPtr, "<IsRun>k__BackingField");
			GraphicsScreenScaleFitter.NativeMethodInfoPtr_get_IsRun_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsScreenScaleFitter>.NativeClassPtr, 100683616);
			GraphicsScreenScaleFitter.NativeMethodInfoPtr_set_IsRun_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsScreenScaleFitter>.NativeClassPtr, 100683617);
			GraphicsScreenScaleFitter.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsScreenScaleFitter>.NativeClassPtr, 100683618);
			GraphicsScreenScaleFitter.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsScreenScaleFitter>.NativeClassPtr, 100683619);
			GraphicsScreenScaleFitter.NativeMethodInfoPtr_IsUpdate_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsScreenScaleFitter>.NativeClassPtr, 100683620);
			GraphicsScreenScaleFitter.NativeMethodInfoPtr_AdjustUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsScreenScaleFitter>.NativeClassPtr, 100683621);
			GraphicsScreenScaleFitter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsScreenScaleFitter>.NativeClassPtr, 100683622);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449916, XrefRangeEnd = 449923, MetadataInitTokenRva = 26363096L, MetadataInitFlagRva = 34621798L)]
		public unsafe GraphicsScreenScaleFitter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphicsScreenScaleFitter>.NativeClassPtr))
		{
			// il2cpp_object_new only allocates the object. The this(pointer) call wraps it before
			// this point because the native constructor needs this object's pointer, and skipping
			// the invoke would leave the native object unconstructed.
			IL2CPP.il2cpp_runtime_invoke(GraphicsScreenScaleFitter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Collections.Generic.List<RectTransform> canvasRectRansformList
		{
			get
			{
				// Adds the byte offset from il2cpp_field_get_offset to the object's address; for
				// example, an offset of 24 reads the pointer stored 24 bytes past the object
				// start. A zero pointer maps to null; any other value is wrapped as a managed
				// list.
				IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GraphicsScreenScaleFitter.NativeFieldInfoPtr_canvasRectRansformList));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RectTransform>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// References go through il2cpp_gc_wbarrier_set_field rather than a plain memory
				// write, so the runtime's garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(GraphicsScreenScaleFitter.NativeFieldInfoPtr_canvasRectRansformList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset read and barrier write as canvasRectRansformList, for a
		/// CanvasScaler reference.
		/// </summary>
		public unsafe CanvasScaler scaler
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GraphicsScreenScaleFitter.NativeFieldInfoPtr_scaler));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasScaler>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(GraphicsScreenScaleFitter.NativeFieldInfoPtr_scaler)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int prevWidth
		{
			get
			{
				// Value fields are read and written as raw ints at the field offset; no write
				// barrier is needed because they hold no reference.
				return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GraphicsScreenScaleFitter.NativeFieldInfoPtr_prevWidth));
			}
			set
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GraphicsScreenScaleFitter.NativeFieldInfoPtr_prevWidth)) = value;
			}
		}

		/// <summary>
		/// Accessed the same way as prevWidth. Nothing in this wrapper keeps the two values in
		/// step.
		/// </summary>
		public unsafe int prevHeight
		{
			get
			{
				return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GraphicsScreenScaleFitter.NativeFieldInfoPtr_prevHeight));
			}
			set
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GraphicsScreenScaleFitter.NativeFieldInfoPtr_prevHeight)) = value;
			}
		}

		/// <summary>
		/// Reading or writing here bypasses the native IsRun accessors and touches the stored bool
		/// directly.
		/// </summary>
		public unsafe bool _IsRun_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GraphicsScreenScaleFitter.NativeFieldInfoPtr__IsRun_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GraphicsScreenScaleFitter.NativeFieldInfoPtr__IsRun_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Set once by the static constructor and read by the field accessors above; readonly, so
		/// they cannot change after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_canvasRectRansformList;

		private static readonly IntPtr NativeFieldInfoPtr_scaler;

		private static readonly IntPtr NativeFieldInfoPtr_prevWidth;

		private static readonly IntPtr NativeFieldInfoPtr_prevHeight;

		private static readonly IntPtr NativeFieldInfoPtr__IsRun_k__BackingField;

		/// <summary>
		/// These method descriptors are passed to il2cpp_runtime_invoke by the wrapper methods;
		/// each name records the native method's visibility and signature.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsRun_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsRun_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsUpdate_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AdjustUI_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
