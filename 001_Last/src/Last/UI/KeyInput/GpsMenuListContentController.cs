/*
 * Lets managed code drive a native IL2CPP component by forwarding each property and method to its
 * native counterpart inside the IL2CPP runtime. The static constructor resolves the native class,
 * its field handles and its method handles, and the members below rely on those handles. Invoking
 * members pass the instance pointer, plus any stack-allocated argument array, to
 * il2cpp_runtime_invoke and then turn a reported native exception into a managed throw. Reference
 * results are wrapped through Il2CppObjectPool, with a zero pointer becoming null, while int and
 * bool results are unboxed. The lower-case field accessors make no native call and read or write
 * the object's memory directly at each field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.KeyInput
{
	/// <summary>
	/// Instances hold a pointer to a native object, and every member reaches that object through
	/// it, so a wrapper is only usable while that native object exists.
	/// </summary>
	public class GpsMenuListContentController : MonoBehaviour
	{
		/// <summary>
		/// Field handles are filled once in the static constructor and are later passed to
		/// il2cpp_field_get_offset to find where each field sits inside a native instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_clickController;

		private static readonly IntPtr NativeFieldInfoPtr_view;

		private static readonly IntPtr NativeFieldInfoPtr__ContentId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IsPoint_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__AreaMessage_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__GpsData_k__BackingField;

		/// <summary>
		/// Method handles are looked up once by metadata token in the static constructor and passed
		/// to il2cpp_runtime_invoke by the matching wrappers below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ContentId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ContentId_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsPoint_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsPoint_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AreaMessage_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AreaMessage_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_GpsData_Public_get_GpsPoint_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_GpsData_Public_set_Void_GpsPoint_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Public_Void_GpsPoint_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Public_Void_GpsPoint_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMessage_Private_String_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CommonUpdateView_Private_Void_Boolean_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe GameObject CursorParent
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 485048, RefRangeEnd = 485067, XrefRangeStart = 485048, XrefRangeEnd = 485067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result of this first pointer lookup is discarded, so it only serves as a
				// guard before the real call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// A getter takes no arguments, so null is passed as the argument array, and a
				// native exception comes back through the out parameter instead of unwinding.
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// Throws a managed exception when the native call reported one, so the return
				// value is never used after a failure.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				GameObject result;
				// A zero pointer means the native getter returned null, which is passed on as null
				// instead of being wrapped.
				if (returned != IntPtr.Zero)
				{
					// The pool returns a managed wrapper for the native GameObject pointer.
					result = Il2CppObjectPool.Get<GameObject>(returned);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		public unsafe GUIClickController ClickController
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// Same pattern as CursorParent: invoke, rethrow any native exception, then wrap a
				// non-zero pointer or return null.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				GUIClickController result;
				if (returned != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<GUIClickController>(returned);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		public unsafe int ContentId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns value types boxed, so the box is unboxed and its payload
				// read as a 4-byte int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		public unsafe bool IsPoint
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPoint_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Same unboxing as ContentId, but the payload is read as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		public unsafe string AreaMessage
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AreaMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native string is converted into a managed string before it is returned.
				return IL2CPP.Il2CppStringToManaged(returned);
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 28887, RefRangeEnd = 28889, XrefRangeStart = 28887, XrefRangeEnd = 28889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// One slot is enough because the native setter takes a single string argument, and
				// stack memory needs no cleanup after the call.
				IntPtr* args = stackalloc IntPtr[1];
				// The managed string is copied into a new native string, and that pointer is what
				// the native setter receives.
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AreaMessage_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe GpsPoint GpsData
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GpsData_Public_get_GpsPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result becomes null; otherwise the native GpsPoint is wrapped through the
				// pool.
				GpsPoint result;
				if (returned != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<GpsPoint>(returned);
				}
				else
				{
					result = null;
				}
				return result;
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 123612, RefRangeEnd = 123613, XrefRangeStart = 123612, XrefRangeEnd = 123613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				// Unlike the instance pointer, the value goes through Il2CppObjectBaseToPtr rather
				// than the NotNull variant, so a null GpsPoint is passed on as a zero pointer.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GpsData_Public_set_Void_GpsPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Runs the native Initialize on this instance with no arguments; any native exception is
		/// rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550223, XrefRangeEnd = 550226, MetadataInitTokenRva = 26359364L, MetadataInitFlagRva = 34637372L)]
		public unsafe void Initialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native Reset on this instance with no arguments, in the same way as Initialize.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550226, XrefRangeEnd = 550232, MetadataInitTokenRva = 26359268L, MetadataInitFlagRva = 34637370L)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 550246, RefRangeEnd = 550248, XrefRangeStart = 550237, XrefRangeEnd = 550246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateView(GpsPoint data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			// Converted with Il2CppObjectBaseToPtr, so passing null sends a zero pointer to the
			// native UpdateView.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateView_Public_Void_GpsPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creates a new native instance of the class through il2cpp_object_new, binds this wrapper
		/// to it via the IntPtr constructor, and only then runs the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550273, XrefRangeEnd = 550277, MetadataInitTokenRva = 26359328L, MetadataInitFlagRva = 34637371L)]
		public unsafe GpsMenuListContentController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GpsMenuListContentController>.NativeClassPtr))
		{
			IntPtr exception;
			// The native constructor runs after allocation, so field setup done in native code
			// happens before this wrapper is returned.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// C# runs this once before any static handle is read, so the handles used by every member
		/// are set before first use.
		/// </summary>
		static GpsMenuListContentController()
		{
			// Looks up the native class by assembly, namespace and type name and stores it where
			// the generic class pointer store and the allocating constructor find it.
			Il2CppClassPointerStore<GpsMenuListContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "GpsMenuListContentController");
			// Runs the native class initializer so the native class's own static state is ready
			// before any method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GpsMenuListContentController>.NativeClassPtr);
			// Field handles are resolved by their native names, including the auto-property
			// backing field names written with angle brackets.
			NativeFieldInfoPtr_clickController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuListContentController>.NativeClassPtr, "clickController");
			NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuListContentController>.NativeClassPtr, "view");
			NativeFieldInfoPtr__ContentId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuListContentController>.NativeClassPtr, "<ContentId>k__BackingField");
			NativeFieldInfoPtr__IsPoint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuListContentController>.NativeClassPtr, "<IsPoint>k__BackingField");
			NativeFieldInfoPtr__AreaMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuListContentController>.NativeClassPtr, "<AreaMessage>k__BackingField");
			NativeFieldInfoPtr__GpsData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuListContentController>.NativeClassPtr, "<GpsData>k__BackingField");
			// Methods are resolved by metadata token rather than by name, so each token must match
			// the method named by the field it fills.
			NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListContentController>.NativeClassPtr, 100692351);
			NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListContentController>.NativeClassPtr, 100692352);
			NativeMethodInfoPtr_get_ContentId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListContentController>.NativeClassPtr, 100692353);
			NativeMethodInfoPtr_set_ContentId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListContentController>.NativeClassPtr, 100692354);
			NativeMethodInfoPtr_get_IsPoint_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListContentController>.NativeClassPtr, 100692355);
			NativeMethodInfoPtr_set_IsPoint_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListContentController>.NativeClassPtr, 100692356);
			NativeMethodInfoPtr_get_AreaMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListContentController>.NativeClassPtr, 100692357);
			NativeMethodInfoPtr_set_AreaMessage_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListContentController>.NativeClassPtr, 100692358);
			NativeMethodInfoPtr_get_GpsData_Public_get_GpsPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListContentController>.NativeClassPtr, 100692359);
			NativeMethodInfoPtr_set_GpsData_Public_set_Void_GpsPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListContentController>.NativeClassPtr, 100692360);
			NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListContentController>.NativeClassPtr, 100692361);
			NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListContentController>.NativeClassPtr, 100692362);
			NativeMethodInfoPtr_UpdateView_Public_Void_GpsPoint_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListContentController>.NativeClassPtr, 100692363);
			NativeMethodInfoPtr_UpdateView_Public_Void_GpsPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListContentController>.NativeClassPtr, 100692364);
			NativeMethodInfoPtr_GetMessage_Private_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListContentController>.NativeClassPtr, 100692365);
			NativeMethodInfoPtr_CommonUpdateView_Private_Void_Boolean_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListContentController>.NativeClassPtr, 100692366);
			NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListContentController>.NativeClassPtr, 100692367);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListContentController>.NativeClassPtr, 100692368);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running a native
		/// constructor.
		/// </summary>
		public GpsMenuListContentController(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe GUIClickController clickController
		{
			get
			{
				// Reads the raw pointer stored in the field: for an object at address A whose
				// field offset is 24, the pointer is read from A + 24, and a zero pointer is
				// returned as null.
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController));
				GUIClickController result;
				if (fieldValue != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<GUIClickController>(fieldValue);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference is stored through the GC write barrier rather than a plain memory
				// write, so the native garbage collector is told about the new reference; null
				// stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GpsMenuListContentView view
		{
			get
			{
				// Reads the view reference straight from object memory at the field's offset,
				// without calling any native method.
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
				GpsMenuListContentView result;
				if (fieldValue != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<GpsMenuListContentView>(fieldValue);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier for the same reason as clickController.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int _ContentId_k__BackingField
		{
			get
			{
				// Reads the int directly at base plus field offset, bypassing the native ContentId
				// getter.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentId_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentId_k__BackingField)) = value;
			}
		}

		public unsafe bool _IsPoint_k__BackingField
		{
			get
			{
				// Reads one bool directly from object memory; no boxing is involved because no
				// runtime call is made.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPoint_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPoint_k__BackingField)) = value;
			}
		}

		public unsafe string _AreaMessage_k__BackingField
		{
			get
			{
				// Reads the native string pointer at the field offset and converts it into a
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AreaMessage_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first copied into a new native string, and that pointer is
				// stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AreaMessage_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe GpsPoint _GpsData_k__BackingField
		{
			get
			{
				// Reads the GpsPoint reference directly, wrapping it through the pool or returning
				// null when the stored pointer is zero.
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GpsData_k__BackingField));
				GpsPoint result;
				if (fieldValue != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<GpsPoint>(fieldValue);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the GpsPoint pointer through the write barrier, which skips any logic in
				// the native GpsData setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GpsData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
