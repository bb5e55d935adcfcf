/*
 * Exposes a native IL2CPP ShopView component to managed code through Il2CppInterop. The static
 * constructor resolves the native class, then looks up the field and method handles that every
 * other member reads, so it has to finish before any property or constructor runs. ListParent,
 * MenuParent and EquipmentParent call native getter methods through InvokeGameObjectGetter. The
 * lowercase listParent, menuParent and equipmentParent read and write the native fields directly
 * by offset through ReadGameObjectField and WriteGameObjectField. A zero native pointer comes back
 * as a null GameObject rather than as a wrapper.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.Touch
{
	public class ShopView : MonoBehaviour
	{
		public unsafe GameObject ListParent
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Goes through the native get_ListParent method rather than the listParent field,
				// so the value is whatever that method returns.
				return InvokeGameObjectGetter(ShopView.NativeMethodInfoPtr_get_ListParent_Public_get_GameObject_0);
			}
		}

		public unsafe GameObject MenuParent
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return InvokeGameObjectGetter(ShopView.NativeMethodInfoPtr_get_MenuParent_Public_get_GameObject_0);
			}
		}

		public unsafe GameObject EquipmentParent
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return InvokeGameObjectGetter(ShopView.NativeMethodInfoPtr_get_EquipmentParent_Public_get_GameObject_0);
			}
		}

		/// <summary>
		/// Reads and writes the native field directly and bypasses the native getter that
		/// ListParent uses, so setting it changes what the native object stores.
		/// </summary>
		public GameObject listParent
		{
			get
			{
				return ReadGameObjectField(ShopView.NativeFieldInfoPtr_listParent);
			}
			set
			{
				WriteGameObjectField(ShopView.NativeFieldInfoPtr_listParent, value);
			}
		}

		public GameObject menuParent
		{
			get
			{
				return ReadGameObjectField(ShopView.NativeFieldInfoPtr_menuParent);
			}
			set
			{
				WriteGameObjectField(ShopView.NativeFieldInfoPtr_menuParent, value);
			}
		}

		public GameObject equipmentParent
		{
			get
			{
				return ReadGameObjectField(ShopView.NativeFieldInfoPtr_equipmentParent);
			}
			set
			{
				WriteGameObjectField(ShopView.NativeFieldInfoPtr_equipmentParent, value);
			}
		}

		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ShopView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopView>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ShopView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// A native exception is reported through the out pointer instead of unwinding, so it
			// must be checked here and rethrown as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static ShopView()
		{
			// The class pointer must be stored and the class initialised before any field or
			// method handle is looked up from it.
			Il2CppClassPointerStore<ShopView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ShopView");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopView>.NativeClassPtr);
			ShopView.NativeFieldInfoPtr_listParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopView>.NativeClassPtr, "listParent");
			ShopView.NativeFieldInfoPtr_menuParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopView>.NativeClassPtr, "menuParent");
			ShopView.NativeFieldInfoPtr_equipmentParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopView>.NativeClassPtr, "equipmentParent");
			// Methods are found by metadata token, so these tokens must match the loaded assembly
			// or the handles will not refer to these getters.
			ShopView.NativeMethodInfoPtr_get_ListParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopView>.NativeClassPtr, 100689987);
			ShopView.NativeMethodInfoPtr_get_MenuParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopView>.NativeClassPtr, 100689988);
			ShopView.NativeMethodInfoPtr_get_EquipmentParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopView>.NativeClassPtr, 100689989);
			ShopView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopView>.NativeClassPtr, 100689990);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor relies on this to attach to its freshly allocated object.
		/// </summary>
		public ShopView(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Calls a native instance method that takes no arguments, so a null argument array is
		/// passed; any native exception is rethrown, and a zero result maps to null instead of a
		/// pooled wrapper.
		/// </summary>
		private unsafe GameObject InvokeGameObjectGetter(IntPtr method)
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
		}

		private unsafe GameObject ReadGameObjectField(IntPtr field)
		{
			// The field sits at this object's native address plus the offset the runtime reports;
			// with an object at A and an offset of 24, the pointer is read from A + 24.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
			IntPtr value = *(IntPtr*)fieldAddress;
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
		}

		private void WriteGameObjectField(IntPtr field, GameObject value)
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw pointer write so the collector
			// sees the new reference; the value is converted with Il2CppObjectBaseToPtr, not the
			// NotNull variant, so passing null is allowed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Filled once by the static constructor and shared by all instances; the instance members
		/// read these handles and never write them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_listParent;
		private static readonly IntPtr NativeFieldInfoPtr_menuParent;
		private static readonly IntPtr NativeFieldInfoPtr_equipmentParent;
		private static readonly IntPtr NativeMethodInfoPtr_get_ListParent_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_MenuParent_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_EquipmentParent_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
