/*
 * Wraps a native IL2CPP `GpsMenuInfoView` component so managed code can read and write its fields
 * and call its methods. The static constructor resolves the native class pointer by assembly,
 * namespace and name. It then resolves field handles by name and method handles by metadata token;
 * every member below depends on those handles being set first. Field properties add the field's
 * runtime offset to the object's native address. Reference-typed fields are wrapped through
 * `Il2CppObjectPool` and stored with a GC write barrier. Methods pack their arguments into a stack
 * array, call `il2cpp_runtime_invoke` and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Last.UI.Gps;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Il2CppSystem.Collections.Generic;

namespace Last.UI.KeyInput;

/// <summary>
/// Managed proxy over a native component instance; it keeps no state of its own beyond the native
/// pointer, so all reads and writes go straight to native memory.
/// </summary>
public class GpsMenuInfoView : MonoBehaviour
{
	/// <summary>
	/// Nested helper that carries one `ShopSign` value in `icon` and exposes a method that tests a
	/// `GpsIconContentView` and returns a bool computed natively.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Last.UI.KeyInput.GpsMenuInfoView/<>c__DisplayClass19_0")]
	public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native `icon` field, set in this class's static constructor; the field's
		/// byte offset is asked for on every access rather than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_icon;

		/// <summary>
		/// `icon` is read and written in place as raw `ShopSign` memory, with no pool lookup and no
		/// write barrier, because the pointer cast treats it as an unmanaged value rather than an
		/// object reference.
		/// </summary>
		public unsafe Last.UI.Gps.ShopSign icon
		{
			get
			{
				// Address is the object's native pointer plus the field offset; for example, an
				// object at 0x1000 with offset 0x10 reads from 0x1010. The NotNull conversion
				// throws if this wrapper has no native pointer.
				return *(Last.UI.Gps.ShopSign*)((nint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
			}
			set
			{
				*(Last.UI.Gps.ShopSign*)((nint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)) = value;
			}
		}

		/// <summary>
		/// Method handles for the native constructor and the bool-returning method, both resolved
		/// by metadata token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetEnableShopSign_b__0_Internal_Boolean_GpsIconContentView_0;

		/// <summary>
		/// Order matters here: the class pointer must be stored before class init and before the
		/// field and method lookups, since each of those takes that pointer as input.
		/// </summary>
		static __c__DisplayClass19_0()
		{
			// The nested type is found through the outer class pointer, so that outer pointer must
			// already be resolved or this lookup has nothing to search.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.GpsMenuInfoView.__c__DisplayClass19_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.GpsMenuInfoView>.NativeClassPtr, "<>c__DisplayClass19_0");
			// Runs the native class's static initialization before any field or method of it is
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.GpsMenuInfoView.__c__DisplayClass19_0>.NativeClassPtr);
			NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.GpsMenuInfoView.__c__DisplayClass19_0>.NativeClassPtr, "icon");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.GpsMenuInfoView.__c__DisplayClass19_0>.NativeClassPtr, 100708976);
			NativeMethodInfoPtr__SetEnableShopSign_b__0_Internal_Boolean_GpsIconContentView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.GpsMenuInfoView.__c__DisplayClass19_0>.NativeClassPtr, 100708977);
		}

		/// <summary>
		/// Wraps an existing native object at `pointer`; no native constructor runs.
		/// </summary>
		public __c__DisplayClass19_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1561)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass19_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.GpsMenuInfoView.__c__DisplayClass19_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2;
			// A null argument array is passed because the native constructor takes no parameters.
			void* intPtr3 = null;
			intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
			// If the native call reported an exception, its pointer is nonzero and this throws it
			// as a managed exception; otherwise execution continues.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _SetEnableShopSign_b__0(GpsIconContentView v)
		{
			// Receives the native exception pointer, zero when the call succeeded.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2;
			// One-slot argument array for the single parameter; it lives on the stack only for the
			// duration of this call.
			IntPtr* intPtr3 = stackalloc IntPtr[1];
			*intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(v);
			intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetEnableShopSign_b__0_Internal_Boolean_GpsIconContentView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native runtime returns the bool boxed; unboxing yields a pointer to its payload,
			// which is dereferenced. This line is reached only when no exception was raised above.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Handle to the static native field `ShopIconScale`; static fields are read through the class,
	/// not through an object address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ShopIconScale;

	/// <summary>
	/// Handles for the instance fields below, each resolved by field name in the static
	/// constructor; each property adds the field's offset to this object's native address on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_contentParent;

	private static readonly IntPtr NativeFieldInfoPtr_placeText;

	private static readonly IntPtr NativeFieldInfoPtr_shopIconList;

	private static readonly IntPtr NativeFieldInfoPtr_fixedChestText;

	private static readonly IntPtr NativeFieldInfoPtr_fixedHideItemText;

	private static readonly IntPtr NativeFieldInfoPtr_fixedSeparationChestText;

	private static readonly IntPtr NativeFieldInfoPtr_fixedSeparationHideItemText;

	private static readonly IntPtr NativeFieldInfoPtr_maxChestText;

	private static readonly IntPtr NativeFieldInfoPtr_maxHideItemText;

	private static readonly IntPtr NativeFieldInfoPtr_numChestText;

	private static readonly IntPtr NativeFieldInfoPtr_numHideItemText;

	/// <summary>
	/// Copies the native static int into a local and returns it; there is no setter, so this value
	/// cannot be changed through the wrapper.
	/// </summary>
	public static unsafe int ShopIconScale
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShopIconScale, &result);
			return result;
		}
	}

	/// <summary>
	/// Same pattern for every reference field below: read the raw pointer stored in the field, map
	/// zero to null, otherwise return the pooled managed wrapper for that pointer.
	/// </summary>
	public unsafe GameObject contentParent
	{
		get
		{
			IntPtr intPtr = (nint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentParent);
			// The field holds a native object pointer, read as a pointer-sized integer.
			long num = *(nint*)intPtr;
			global::UnityEngine.GameObject result;
			// A zero pointer means the native field is unset, so null is returned instead of a
			// wrapper around address zero.
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				global::System.IntPtr intPtr2 = new System.IntPtr(num);
				// The pool returns a wrapper for this exact native object, so changes made through
				// it act on the object the field references.
				result = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Stores through `il2cpp_gc_wbarrier_set_field` so the native garbage collector sees
			// the new reference; a null `value` stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentParent), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// `placeText` follows the same read/wrap and write-barrier pattern as `contentParent`, typed
	/// as a UI `Text`.
	/// </summary>
	public unsafe Text placeText
	{
		get
		{
			IntPtr intPtr = (nint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placeText);
			long num = *(nint*)intPtr;
			global::UnityEngine.UI.Text result;
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				global::System.IntPtr intPtr2 = new System.IntPtr(num);
				result = Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placeText), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The getter returns a wrapper over the same native list the field points to, not a copy, so
	/// adding or removing items through it changes the component's list. It is an Il2CppSystem
	/// list, not a System list.
	/// </summary>
	public unsafe List<GpsIconContentView> shopIconList
	{
		get
		{
			IntPtr intPtr = (nint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shopIconList);
			long num = *(nint*)intPtr;
			global::Il2CppSystem.Collections.Generic.List<global::Last.UI.GpsIconContentView> result;
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				global::System.IntPtr intPtr2 = new System.IntPtr(num);
				// The pool is keyed by native pointer, so repeated reads of an unchanged field
				// refer to the same native list.
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Last.UI.GpsIconContentView>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Replacing the list swaps the native reference; the previous list is left to the
			// native collector once nothing else holds it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shopIconList), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The `fixed*`, `max*` and `num*` text properties all share the `placeText` pattern and differ
	/// only in which field handle supplies the offset.
	/// </summary>
	public unsafe Text fixedChestText
	{
		get
		{
			IntPtr intPtr = (nint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedChestText);
			long num = *(nint*)intPtr;
			global::UnityEngine.UI.Text result;
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				global::System.IntPtr intPtr2 = new System.IntPtr(num);
				result = Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr2);
			}
			return result;
		}
		set
		{
			// The object pointer is taken once and used both as the owner argument and as the base
			// of the field address.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedChestText), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	public unsafe Text fixedHideItemText
	{
		get
		{
			IntPtr intPtr = (nint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedHideItemText);
			long num = *(nint*)intPtr;
			global::UnityEngine.UI.Text result;
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				global::System.IntPtr intPtr2 = new System.IntPtr(num);
				result = Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedHideItemText), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	public unsafe Text fixedSeparationChestText
	{
		get
		{
			IntPtr intPtr = (nint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedSeparationChestText);
			long num = *(nint*)intPtr;
			global::UnityEngine.UI.Text result;
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				global::System.IntPtr intPtr2 = new System.IntPtr(num);
				result = Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedSeparationChestText), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	public unsafe Text fixedSeparationHideItemText
	{
		get
		{
			IntPtr intPtr = (nint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedSeparationHideItemText);
			long num = *(nint*)intPtr;
			global::UnityEngine.UI.Text result;
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				global::System.IntPtr intPtr2 = new System.IntPtr(num);
				result = Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedSeparationHideItemText), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// `maxChestText` setter stores the new Text reference through a write barrier just like the
	/// others; a null value clears the field.
	/// </summary>
	public unsafe Text maxChestText
	{
		get
		{
			IntPtr intPtr = (nint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxChestText);
			long num = *(nint*)intPtr;
			global::UnityEngine.UI.Text result;
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				global::System.IntPtr intPtr2 = new System.IntPtr(num);
				result = Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxChestText), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	public unsafe Text maxHideItemText
	{
		get
		{
			IntPtr intPtr = (nint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHideItemText);
			long num = *(nint*)intPtr;
			global::UnityEngine.UI.Text result;
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				global::System.IntPtr intPtr2 = new System.IntPtr(num);
				result = Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHideItemText), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// `numChestText` returns null when the native field holds no reference.
	/// </summary>
	public unsafe Text numChestText
	{
		get
		{
			IntPtr intPtr = (nint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numChestText);
			long num = *(nint*)intPtr;
			global::UnityEngine.UI.Text result;
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				global::System.IntPtr intPtr2 = new System.IntPtr(num);
				result = Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numChestText), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	public unsafe Text numHideItemText
	{
		get
		{
			IntPtr intPtr = (nint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numHideItemText);
			long num = *(nint*)intPtr;
			global::UnityEngine.UI.Text result;
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				global::System.IntPtr intPtr2 = new System.IntPtr(num);
				result = Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numHideItemText), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Method handles resolved by fixed metadata token in the static constructor; they only match
	/// if the loaded native assembly has these tokens for these methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_IGpsIcon_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableContentParent_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPointNameText_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNumChestValue_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMaxChestValue_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNumHideItemValue_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMaxHideItemValue_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableShopSign_Public_Void_List_1_ShopSign_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the native class by assembly file name, namespace and class name, initializes it,
	/// then fills every field handle by name and every method handle by token; all instance members
	/// depend on this running first.
	/// </summary>
	static GpsMenuInfoView()
	{
		// The class pointer is stored in the shared pointer store, where the nested helper class
		// also reads it for its own lookup.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.GpsMenuInfoView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "GpsMenuInfoView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.GpsMenuInfoView>.NativeClassPtr);
		NativeFieldInfoPtr_ShopIconScale = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.GpsMenuInfoView>.NativeClassPtr, "ShopIconScale");
		NativeFieldInfoPtr_contentParent = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.GpsMenuInfoView>.NativeClassPtr, "contentParent");
		NativeFieldInfoPtr_placeText = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.GpsMenuInfoView>.NativeClassPtr, "placeText");
		NativeFieldInfoPtr_shopIconList = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.GpsMenuInfoView>.NativeClassPtr, "shopIconList");
		NativeFieldInfoPtr_fixedChestText = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.GpsMenuInfoView>.NativeClassPtr, "fixedChestText");
		NativeFieldInfoPtr_fixedHideItemText = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.GpsMenuInfoView>.NativeClassPtr, "fixedHideItemText");
		NativeFieldInfoPtr_fixedSeparationChestText = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.GpsMenuInfoView>.NativeClassPtr, "fixedSeparationChestText");
		NativeFieldInfoPtr_fixedSeparationHideItemText = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.GpsMenuInfoView>.NativeClassPtr, "fixedSeparationHideItemText");
		NativeFieldInfoPtr_maxChestText = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.GpsMenuInfoView>.NativeClassPtr, "maxChestText");
		NativeFieldInfoPtr_maxHideItemText = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.GpsMenuInfoView>.NativeClassPtr, "maxHideItemText");
		NativeFieldInfoPtr_numChestText = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.GpsMenuInfoView>.NativeClassPtr, "numChestText");
		NativeFieldInfoPtr_numHideItemText = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.GpsMenuInfoView>.NativeClassPtr, "numHideItemText");
		NativeMethodInfoPtr_Initialize_Public_Void_IGpsIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.GpsMenuInfoView>.NativeClassPtr, 100692342);
		NativeMethodInfoPtr_SetEnableContentParent_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.GpsMenuInfoView>.NativeClassPtr, 100692343);
		NativeMethodInfoPtr_SetPointNameText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.GpsMenuInfoView>.NativeClassPtr, 100692344);
		NativeMethodInfoPtr_SetNumChestValue_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.GpsMenuInfoView>.NativeClassPtr, 100692345);
		NativeMethodInfoPtr_SetMaxChestValue_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.GpsMenuInfoView>.NativeClassPtr, 100692346);
		NativeMethodInfoPtr_SetNumHideItemValue_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.GpsMenuInfoView>.NativeClassPtr, 100692347);
		NativeMethodInfoPtr_SetMaxHideItemValue_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.GpsMenuInfoView>.NativeClassPtr, 100692348);
		NativeMethodInfoPtr_SetEnableShopSign_Public_Void_List_1_ShopSign_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.GpsMenuInfoView>.NativeClassPtr, 100692349);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.GpsMenuInfoView>.NativeClassPtr, 100692350);
	}

	/// <summary>
	/// Wraps an existing native `GpsMenuInfoView` at `pointer` without constructing anything
	/// natively.
	/// </summary>
	public GpsMenuInfoView(IntPtr pointer)
		: base(pointer)
	{
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 550184, RefRangeEnd = 550186, XrefRangeStart = 550162, XrefRangeEnd = 550184, MetadataInitTokenRva = 26359112L, MetadataInitFlagRva = 34637367L)]
	public unsafe void Initialize(IGpsIcon gpsIconHandle)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr3 = stackalloc IntPtr[1];
		*intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(gpsIconHandle);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_IGpsIcon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(17)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 258561, RefRangeEnd = 258578, XrefRangeStart = 258561, XrefRangeEnd = 258578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPointNameText(string text)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr3 = stackalloc IntPtr[1];
		*intPtr3 = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPointNameText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetNumChestValue(string value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr3 = stackalloc IntPtr[1];
		*intPtr3 = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNumChestValue_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMaxChestValue(string value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr3 = stackalloc IntPtr[1];
		*intPtr3 = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMaxChestValue_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetNumHideItemValue(string value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr3 = stackalloc IntPtr[1];
		*intPtr3 = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNumHideItemValue_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMaxHideItemValue(string value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr3 = stackalloc IntPtr[1];
		*intPtr3 = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMaxHideItemValue_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 550222, RefRangeEnd = 550223, XrefRangeStart = 550186, XrefRangeEnd = 550222, MetadataInitTokenRva = 26359140L, MetadataInitFlagRva = 34637368L)]
	public unsafe void SetEnableShopSign(Il2CppSystem.Collections.Generic.List<Last.UI.Gps.ShopSign> iconList)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr3 = stackalloc IntPtr[1];
		*intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(iconList);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEnableShopSign_Public_Void_List_1_ShopSign_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(74)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GpsMenuInfoView()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.GpsMenuInfoView>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The return value is discarded because the native constructor returns nothing; only the
		// exception pointer is checked.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
