/*
 * Exposes a natively implemented map controller and its nested helper class to managed code by
 * forwarding every access through the IL2CPP runtime. Each static constructor first resolves its
 * native class and initializes it, then caches field and method handles, and every property and
 * method afterwards depends on those cached handles. Properties read or write native memory at the
 * offset of a cached field. Methods put their arguments into a pointer array, call
 * il2cpp_runtime_invoke and rethrow any native exception. Reference values come back as pooled
 * wrapper objects, or as null when the native slot holds a zero pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Last.UI.Touch;

/// <summary>
/// GPSメニューの地図用コントローラ
/// </summary>
public class GpsMenuMapController : MonoBehaviour
{
	/// <summary>
	/// Wrapper for the nested native type "&lt;&gt;c__DisplayClass7_0". It holds an int index, a
	/// bool isPoint and one content controller, and has two native predicates that each take a
	/// content controller.
	/// </summary>
	[ObfuscatedName("Last.UI.Touch.GpsMenuMapController/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, filled by the static constructor; the property accessors turn them
		/// into byte offsets on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr_isPoint;

		private static readonly IntPtr NativeFieldInfoPtr_content;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the two native predicates, looked up by metadata token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__SelectContent_b__0_Internal_Boolean_GpsMenuMapPointContentController_0;

		private static readonly IntPtr NativeMethodInfoPtr__SelectContent_b__1_Internal_Boolean_GpsMenuMapPointContentController_0;

		public unsafe int index
		{
			get
			{
				// The field address is the object's native pointer plus the field's offset, so the
				// int is read in place, and a write through the setter lands directly in native
				// memory.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		public unsafe bool isPoint
		{
			get
			{
				// The native bool occupies one byte. Any nonzero value reads as true, and the
				// setter stores exactly 1 or 0.
				return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPoint)) != 0;
			}
			set
			{
				*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPoint)) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe GpsMenuMapPointContentController content
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the raw object pointer stored in the native field.
				IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
				// A zero pointer means the native field is empty, so null is returned instead of a
				// wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<GpsMenuMapPointContentController>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a plain pointer write, so the
				// garbage collector tracks the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object first and binds this wrapper to it through the pointer
		/// constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042L, RefRangeEnd = 14603L, XrefRangeStart = 13042L, XrefRangeEnd = 14603L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns an exception thrown inside the native constructor into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native predicate with v as its only argument. The native result arrives
		/// boxed, so it is unboxed and its first byte is tested against zero.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _SelectContent_b__0(GpsMenuMapPointContentController v)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack holding v's native pointer, in the layout
			// il2cpp_runtime_invoke takes.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectContent_b__0_Internal_Boolean_GpsMenuMapPointContentController_0, intPtr, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Same calling pattern as the first predicate, but bound to the second native method
		/// handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _SelectContent_b__1(GpsMenuMapPointContentController v)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectContent_b__1_Internal_Boolean_GpsMenuMapPointContentController_0, intPtr, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Runs once before the wrapper type is first used. The class pointer must be stored before
		/// any field or method lookup, since every lookup below reads it.
		/// </summary>
		static __c__DisplayClass7_0()
		{
			// Nested types are found through their enclosing class, so this relies on the outer
			// class pointer being available.
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GpsMenuMapController>.NativeClassPtr, "<>c__DisplayClass7_0");
			// Makes sure the native class's own static initialization has run before its fields
			// are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "index");
			NativeFieldInfoPtr_isPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "isPoint");
			NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "content");
			// Methods are located by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100707682);
			NativeMethodInfoPtr__SelectContent_b__0_Internal_Boolean_GpsMenuMapPointContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100707683);
			NativeMethodInfoPtr__SelectContent_b__1_Internal_Boolean_GpsMenuMapPointContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100707684);
		}

		/// <summary>
		/// Binds to an existing native object without calling the native constructor. The
		/// parameterless constructor also passes through here right after allocation.
		/// </summary>
		public __c__DisplayClass7_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native field handles of the controller, filled by its static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeFieldInfoPtr_gpsPointContentList;

	private static readonly IntPtr NativeFieldInfoPtr_selectCursor;

	private static readonly IntPtr NativeFieldInfoPtr_selectContentList;

	/// <summary>
	/// Native method handles, resolved by token when the class loads. Each wrapper method below
	/// passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Public_Void_Sprite_GpsPoint_List_1_GpsPoint_List_1_GpsPoint_IGpsIcon_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetGpsPointList_Private_Void_GpsPoint_List_1_GpsPoint_List_1_GpsPoint_IGpsIcon_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectContent_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetCursor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePointContent_Private_GpsMenuMapPointContentController_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// View object referenced by the native controller. The getter returns null when the native
	/// field holds zero.
	/// </summary>
	public unsafe GpsMenuMapView view
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GpsMenuMapView>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of point content controllers, wrapped from the pointer stored in the
	/// controller's field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GpsMenuMapPointContentController> gpsPointContentList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gpsPointContentList));
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GpsMenuMapPointContentController>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gpsPointContentList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Cursor object referenced by the native controller. It uses the same null-on-zero read and
	/// write-barrier store as the other reference fields.
	/// </summary>
	public unsafe Cursor selectCursor
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursor));
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Cursor>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second list of content controllers, kept in its own native field separate from
	/// gpsPointContentList.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GpsMenuMapPointContentController> selectContentList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectContentList));
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GpsMenuMapPointContentController>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectContentList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native Initialize on this controller with no arguments. A native exception is
	/// rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 492970L, XrefRangeEnd = 492981L, MetadataInitTokenRva = 26360004L, MetadataInitFlagRva = 34624841L)]
	public unsafe void Initialize()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native ResetCursor, using the same no-argument invoke pattern as Initialize.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 493175L, XrefRangeEnd = 493180L, MetadataInitTokenRva = 26360048L, MetadataInitFlagRva = 34624844L)]
	public unsafe void ResetCursor()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCursor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method with parent as its single argument and wraps the controller it
	/// returns.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 493200L, RefRangeEnd = 493202L, XrefRangeStart = 493180L, XrefRangeEnd = 493200L, MetadataInitTokenRva = 26359980L, MetadataInitFlagRva = 34624845L)]
	public unsafe GpsMenuMapPointContentController CreatePointContent(Transform parent)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Argument array with one slot for parent's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePointContent_Private_GpsMenuMapPointContentController_Transform_0, intPtr, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// A zero return from native code becomes null. Any other pointer is wrapped through the
		// object pool.
		return (!(intPtr3 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GpsMenuMapPointContentController>(intPtr3) : null;
	}

	/// <summary>
	/// Managed-side construction: allocates a native instance of this class and binds to it, then
	/// runs the native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 493202L, XrefRangeEnd = 493214L, MetadataInitTokenRva = 26360176L, MetadataInitFlagRva = 34624846L)]
	public unsafe GpsMenuMapController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GpsMenuMapController>.NativeClassPtr))
	{
		// The native constructor runs only after the wrapper is bound, because the invoke needs
		// this object's native pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and name, then initializes it and caches
	/// field and method handles. The order matters because every lookup reads the stored class
	/// pointer.
	/// </summary>
	static GpsMenuMapController()
	{
		Il2CppClassPointerStore<GpsMenuMapController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "GpsMenuMapController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GpsMenuMapController>.NativeClassPtr);
		// Field lookups are by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuMapController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_gpsPointContentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuMapController>.NativeClassPtr, "gpsPointContentList");
		NativeFieldInfoPtr_selectCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuMapController>.NativeClassPtr, "selectCursor");
		NativeFieldInfoPtr_selectContentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuMapController>.NativeClassPtr, "selectContentList");
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuMapController>.NativeClassPtr, 100687498);
		NativeMethodInfoPtr_UpdateView_Public_Void_Sprite_GpsPoint_List_1_GpsPoint_List_1_GpsPoint_IGpsIcon_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuMapController>.NativeClassPtr, 100687499);
		NativeMethodInfoPtr_SetGpsPointList_Private_Void_GpsPoint_List_1_GpsPoint_List_1_GpsPoint_IGpsIcon_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuMapController>.NativeClassPtr, 100687500);
		NativeMethodInfoPtr_SelectContent_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuMapController>.NativeClassPtr, 100687501);
		NativeMethodInfoPtr_ResetCursor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuMapController>.NativeClassPtr, 100687502);
		NativeMethodInfoPtr_CreatePointContent_Private_GpsMenuMapPointContentController_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuMapController>.NativeClassPtr, 100687503);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuMapController>.NativeClassPtr, 100687504);
	}

	/// <summary>
	/// Binds this wrapper to an existing native controller without running the native constructor.
	/// The parameterless constructor also routes through it.
	/// </summary>
	public GpsMenuMapController(IntPtr pointer)
		: base(pointer)
	{
	}
}
