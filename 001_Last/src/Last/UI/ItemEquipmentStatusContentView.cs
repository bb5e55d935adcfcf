/*
 * Wraps a native IL2CPP instance of the Unity UI class Last.UI.ItemEquipmentStatusContentView so
 * that managed code can call its methods and read or write its four Text references. The static
 * constructor runs first and resolves the native class pointer, then the field and method handles,
 * storing them in static readonly fields. Each method wrapper passes the object's native pointer
 * and any marshalled arguments to il2cpp_runtime_invoke, then turns any native exception into a
 * managed one. Each property finds its field's address as the object pointer plus the field
 * offset, reading it directly and writing it through the GC write barrier.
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
	/// The proxy holds only the native object pointer given to the base constructor; the field
	/// values and method bodies all live on the native side.
	/// </summary>
	public class ItemEquipmentStatusContentView : MonoBehaviour
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455792, XrefRangeEnd = 455808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Initalize()
		{
			IntPtr exception;
			// A parameterless native method gets null as its argument array; the runtime reports a
			// thrown exception through the out value instead of unwinding.
			IL2CPP.il2cpp_runtime_invoke(ItemEquipmentStatusContentView.NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A non-zero exception pointer is rethrown here as a managed exception, so without
			// this call a native failure would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The handle's name marks the native method private, yet this wrapper is public and is
		/// invoked the same way as the others.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 455835, RefRangeEnd = 455837, XrefRangeStart = 455808, XrefRangeEnd = 455835, MetadataInitTokenRva = 26429100L, MetadataInitFlagRva = 34621843L)]
		public unsafe void CommonInitalize()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ItemEquipmentStatusContentView.NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UseNameText()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ItemEquipmentStatusContentView.NativeMethodInfoPtr_UseNameText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UseSeparationText()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ItemEquipmentStatusContentView.NativeMethodInfoPtr_UseSeparationText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UsePlusText()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ItemEquipmentStatusContentView.NativeMethodInfoPtr_UsePlusText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same call pattern as the other parameterless wrappers; only the method handle differs.
		/// </summary>
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 266964, RefRangeEnd = 266977, XrefRangeStart = 266964, XrefRangeEnd = 266977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UseValueText()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ItemEquipmentStatusContentView.NativeMethodInfoPtr_UseValueText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 258584, RefRangeEnd = 258590, XrefRangeStart = 258584, XrefRangeEnd = 258590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetParamName(string name)
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime takes an array of pointers with one slot per parameter, so one stack
			// slot holds the converted string for the single argument and lasts only for this
			// call.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr exception;
			// The self pointer was taken before the argument was converted, and both are handed to
			// the runtime together with the argument array.
			IL2CPP.il2cpp_runtime_invoke(ItemEquipmentStatusContentView.NativeMethodInfoPtr_SetParamName_Public_Void_String_0, selfPtr, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads and writes the native nameText field in place, so a change made by native code is
		/// visible on the next get.
		/// </summary>
		public unsafe Text nameText
		{
			get
			{
				// The field address is the object pointer plus the field's byte offset; for an
				// object at 0x1000 and an offset of 0x18 the read comes from 0x1018.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemEquipmentStatusContentView.NativeFieldInfoPtr_nameText);
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				// A zero field pointer means the native field is empty and maps to null; otherwise
				// the object pool supplies a managed Text wrapper for that pointer.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference into a managed native object must go through the GC write
				// barrier so the collector tracks the new reference. Il2CppObjectBaseToPtr is used
				// for the value instead of the NotNull form, so a null value stores a zero pointer
				// and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemEquipmentStatusContentView.NativeFieldInfoPtr_nameText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write scheme as nameText, applied to the separationText field.
		/// </summary>
		public unsafe Text separationText
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemEquipmentStatusContentView.NativeFieldInfoPtr_separationText);
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemEquipmentStatusContentView.NativeFieldInfoPtr_separationText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write scheme as nameText, applied to the plusText field.
		/// </summary>
		public unsafe Text plusText
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemEquipmentStatusContentView.NativeFieldInfoPtr_plusText);
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemEquipmentStatusContentView.NativeFieldInfoPtr_plusText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write scheme as nameText, applied to the valueText field.
		/// </summary>
		public unsafe Text valueText
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemEquipmentStatusContentView.NativeFieldInfoPtr_valueText);
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemEquipmentStatusContentView.NativeFieldInfoPtr_valueText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static ItemEquipmentStatusContentView()
		{
			// The class pointer must be stored first, because class initialization and every field
			// and method lookup below take it as input.
			Il2CppClassPointerStore<ItemEquipmentStatusContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "ItemEquipmentStatusContentView");
			// Runs the native class's static initialization before any of its fields or methods
			// are used through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemEquipmentStatusContentView>.NativeClassPtr);
			// Fields are looked up by name, so these strings must match the field names in the
			// native class.
			ItemEquipmentStatusContentView.NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipmentStatusContentView>.NativeClassPtr, "nameText");
			ItemEquipmentStatusContentView.NativeFieldInfoPtr_separationText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipmentStatusContentView>.NativeClassPtr, "separationText");
			ItemEquipmentStatusContentView.NativeFieldInfoPtr_plusText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipmentStatusContentView>.NativeClassPtr, "plusText");
			ItemEquipmentStatusContentView.NativeFieldInfoPtr_valueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipmentStatusContentView>.NativeClassPtr, "valueText");
			// Methods are looked up by metadata token rather than by name, so each token must
			// match the loaded Assembly-CSharp.dll for its handle to point at the intended method.
			ItemEquipmentStatusContentView.NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentStatusContentView>.NativeClassPtr, 100684299);
			ItemEquipmentStatusContentView.NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentStatusContentView>.NativeClassPtr, 100684300);
			ItemEquipmentStatusContentView.NativeMethodInfoPtr_UseNameText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentStatusContentView>.NativeClassPtr, 100684301);
			ItemEquipmentStatusContentView.NativeMethodInfoPtr_UseSeparationText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentStatusContentView>.NativeClassPtr, 100684302);
			ItemEquipmentStatusContentView.NativeMethodInfoPtr_UsePlusText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentStatusContentView>.NativeClassPtr, 100684303);
			ItemEquipmentStatusContentView.NativeMethodInfoPtr_UseValueText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentStatusContentView>.NativeClassPtr, 100684304);
			ItemEquipmentStatusContentView.NativeMethodInfoPtr_SetParamName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentStatusContentView>.NativeClassPtr, 100684305);
			ItemEquipmentStatusContentView.NativeMethodInfoPtr_SetValue_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentStatusContentView>.NativeClassPtr, 100684306);
			ItemEquipmentStatusContentView.NativeMethodInfoPtr_SetUpValueColor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentStatusContentView>.NativeClassPtr, 100684307);
			ItemEquipmentStatusContentView.NativeMethodInfoPtr_SetUpSerapationText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentStatusContentView>.NativeClassPtr, 100684308);
			ItemEquipmentStatusContentView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentStatusContentView>.NativeClassPtr, 100684309);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the pool and the
		/// runtime use this path for objects they already hold.
		/// </summary>
		public ItemEquipmentStatusContentView(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object through il2cpp_object_new, passes it to the pointer
		/// constructor, then runs the native constructor on it.
		/// </summary>
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemEquipmentStatusContentView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemEquipmentStatusContentView>.NativeClassPtr))
		{
			IntPtr exception;
			// The native constructor runs only after allocation, so its exception check covers
			// construction failures and not allocation.
			IL2CPP.il2cpp_runtime_invoke(ItemEquipmentStatusContentView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native SetUpSerapationText method, using the name as it stands in the native
		/// class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455885, XrefRangeEnd = 455896, MetadataInitTokenRva = 26429120L, MetadataInitFlagRva = 34621846L)]
		public unsafe void SetUpSerapationText()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ItemEquipmentStatusContentView.NativeMethodInfoPtr_SetUpSerapationText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Field handles are set only in the static constructor and are passed to
		/// il2cpp_field_get_offset on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_nameText;

		private static readonly IntPtr NativeFieldInfoPtr_separationText;

		private static readonly IntPtr NativeFieldInfoPtr_plusText;

		private static readonly IntPtr NativeFieldInfoPtr_valueText;

		/// <summary>
		/// Method handles are set only in the static constructor and identify the native method for
		/// each il2cpp_runtime_invoke call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UseNameText_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UseSeparationText_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UsePlusText_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UseValueText_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetParamName_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetUpValueColor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetUpSerapationText_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
