/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed C# by forwarding its
 * members to the native object behind this wrapper. The static constructor looks up the native
 * class, the six field handles and the method handles once, and every other member depends on
 * those handles. The PascalCase properties and the two initialize methods run native methods
 * through il2cpp_runtime_invoke and turn a reported native exception into a managed one. The
 * camelCase properties skip the native methods and read or write the object's field memory at the
 * offset the runtime reports. Returned native pointers become managed wrappers through
 * Il2CppObjectPool, with a zero pointer mapped to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.UI;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch
{
	/// <summary>
	/// Declares no instance fields of its own: each instance is identified by the native pointer
	/// handed to the base class, and all reads and writes go to that native object.
	/// </summary>
	public class SelectContentView : MonoBehaviour
	{
		/// <summary>
		/// Field handles filled in by the static constructor; the camelCase properties pass them to
		/// il2cpp_field_get_offset to find where each field sits inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_defaultCursorParent;
		private static readonly IntPtr NativeFieldInfoPtr_focusCursorParent;
		private static readonly IntPtr NativeFieldInfoPtr_iconTextView;
		private static readonly IntPtr NativeFieldInfoPtr_valueText;
		private static readonly IntPtr NativeFieldInfoPtr_separationText;
		private static readonly IntPtr NativeFieldInfoPtr_contentButton;
		/// <summary>
		/// Method handles resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching member below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IconTextView_Public_get_IconTextView_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ValueText_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_SeparationText_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ContentButton_Public_get_SimpleButton_0;
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Calls the native getter rather than reading the field, so any logic in that getter runs;
		/// the camelCase defaultCursorParent further down reads the field memory instead.
		/// </summary>
		public unsafe GameObject DefaultCursorParent
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num;
				// Invokes the native getter on this object's pointer with no arguments; a native
				// exception is not thrown here but reported through num.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SelectContentView.NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				// Must come before the result is used: if num holds a native exception it is
				// raised as a managed one, so a failed call never reaches the wrapping step.
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr2 = intPtr;
				// A zero pointer means the native getter returned null, so no wrapper is made;
				// otherwise the pointer is wrapped as a managed GameObject.
				return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
		}

		/// <summary>
		/// Same steps as DefaultCursorParent, using the native getter for the focus cursor parent.
		/// </summary>
		public unsafe GameObject FocusCursorParent
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SelectContentView.NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr2 = intPtr;
				return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
		}

		/// <summary>
		/// Returns an IconTextView wrapper for the native getter's result, or null when that result
		/// is a zero pointer.
		/// </summary>
		public unsafe IconTextView IconTextView
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SelectContentView.NativeMethodInfoPtr_get_IconTextView_Public_get_IconTextView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr2 = intPtr;
				return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<IconTextView>(intPtr2);
			}
		}

		/// <summary>
		/// Both Text getters use identical steps and differ only in the method handle passed to the
		/// runtime.
		/// </summary>
		public unsafe Text ValueText
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SelectContentView.NativeMethodInfoPtr_get_ValueText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr2 = intPtr;
				return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
			}
		}

		/// <summary>
		/// Same pattern as ValueText, with the separation text getter's handle.
		/// </summary>
		public unsafe Text SeparationText
		{
			[CallerCount(0)]
			get
			{
				IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SelectContentView.NativeMethodInfoPtr_get_SeparationText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr2 = intPtr;
				return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
			}
		}

		/// <summary>
		/// Wraps the native getter's result as a SimpleButton, or returns null for a zero pointer.
		/// </summary>
		public unsafe SimpleButton ContentButton
		{
			[CallerCount(0)]
			get
			{
				IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SelectContentView.NativeMethodInfoPtr_get_ContentButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr2 = intPtr;
				return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<SimpleButton>(intPtr2);
			}
		}

		/// <summary>
		/// Forwards to the native Initialize method; the only managed work is raising any exception
		/// the native call reports.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491958, XrefRangeEnd = 491980, MetadataInitTokenRva = 26292772L, MetadataInitFlagRva = 34638156L)]
		public unsafe void Initialize()
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(SelectContentView.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Forwards to the native CommonInitialize on its own; neither this wrapper nor Initialize
		/// calls the other, so callers choose which to run.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491980, XrefRangeEnd = 491990, MetadataInitTokenRva = 26292720L, MetadataInitFlagRva = 34638157L)]
		public unsafe void CommonInitialize()
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(SelectContentView.NativeMethodInfoPtr_CommonInitialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Creates a new native object: the chained constructor allocates it with il2cpp_object_new
		/// from the class pointer, and the body then runs the native constructor on it.
		/// </summary>
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SelectContentView()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectContentView>.NativeClassPtr))
		{
			// Allocation alone does not run the native constructor, so this invoke is what
			// initializes the freshly allocated object.
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(SelectContentView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Runs once before first use of the type; the order matters because the class pointer must
		/// be stored first, as every field and method lookup below takes it as input.
		/// </summary>
		static SelectContentView()
		{
			Il2CppClassPointerStore<SelectContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "SelectContentView");
			// Runs the native class's static initialization before any field or method of it is
			// reached through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectContentView>.NativeClassPtr);
			// Fields are looked up by their native names, so these strings must match the field
			// names in the native class exactly.
			SelectContentView.NativeFieldInfoPtr_defaultCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectContentView>.NativeClassPtr, "defaultCursorParent");
			SelectContentView.NativeFieldInfoPtr_focusCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectContentView>.NativeClassPtr, "focusCursorParent");
			SelectContentView.NativeFieldInfoPtr_iconTextView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectContentView>.NativeClassPtr, "iconTextView");
			SelectContentView.NativeFieldInfoPtr_valueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectContentView>.NativeClassPtr, "valueText");
			SelectContentView.NativeFieldInfoPtr_separationText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectContentView>.NativeClassPtr, "separationText");
			SelectContentView.NativeFieldInfoPtr_contentButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectContentView>.NativeClassPtr, "contentButton");
			// Methods are looked up by metadata token rather than by name; each token is stored in
			// the handle named for the method it selects.
			SelectContentView.NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectContentView>.NativeClassPtr, 100687382);
			SelectContentView.NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectContentView>.NativeClassPtr, 100687383);
			SelectContentView.NativeMethodInfoPtr_get_IconTextView_Public_get_IconTextView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectContentView>.NativeClassPtr, 100687384);
			SelectContentView.NativeMethodInfoPtr_get_ValueText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectContentView>.NativeClassPtr, 100687385);
			SelectContentView.NativeMethodInfoPtr_get_SeparationText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectContentView>.NativeClassPtr, 100687386);
			SelectContentView.NativeMethodInfoPtr_get_ContentButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectContentView>.NativeClassPtr, 100687387);
			SelectContentView.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectContentView>.NativeClassPtr, 100687388);
			SelectContentView.NativeMethodInfoPtr_CommonInitialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectContentView>.NativeClassPtr, 100687389);
			SelectContentView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectContentView>.NativeClassPtr, 100687390);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating or running any native
		/// constructor; the base class keeps the pointer that every member uses.
		/// </summary>
		public SelectContentView(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native field directly, bypassing the native DefaultCursorParent
		/// getter.
		/// </summary>
		public unsafe GameObject defaultCursorParent
		{
			get
			{
				// Field address is object pointer plus field offset; for example an object at
				// 0x1000 with the field at offset 0x18 gives 0x1018, where the field's native
				// reference is stored.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SelectContentView.NativeFieldInfoPtr_defaultCursorParent));
				// Dereferences that address to load the stored object pointer, which is zero when
				// the field holds null.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero pointer yields null; any other pointer is wrapped as a GameObject.
				return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			// Stores value's native pointer into the field, or zero when value is null, since
			// Il2CppObjectBaseToPtr is used here rather than the NotNull variant.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((void*)((byte*)((void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(SelectContentView.NativeFieldInfoPtr_defaultCursorParent)));
				// Writes through the GC write barrier instead of a plain pointer store so the
				// garbage collector records the new reference; a raw write could let the collector
				// miss it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct field access as defaultCursorParent, applied to the focusCursorParent field.
		/// </summary>
		public unsafe GameObject focusCursorParent
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SelectContentView.NativeFieldInfoPtr_focusCursorParent));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((void*)((byte*)((void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(SelectContentView.NativeFieldInfoPtr_focusCursorParent)));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access for iconTextView, wrapping a non-zero pointer as IconTextView on
		/// read.
		/// </summary>
		public unsafe IconTextView iconTextView
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SelectContentView.NativeFieldInfoPtr_iconTextView));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<IconTextView>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((void*)((byte*)((void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(SelectContentView.NativeFieldInfoPtr_iconTextView)));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access for valueText; reads return null for a zero pointer and writes go
		/// through the write barrier.
		/// </summary>
		public unsafe Text valueText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SelectContentView.NativeFieldInfoPtr_valueText));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((void*)((byte*)((void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(SelectContentView.NativeFieldInfoPtr_valueText)));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct access as valueText, using the separationText field handle for the offset.
		/// </summary>
		public unsafe Text separationText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SelectContentView.NativeFieldInfoPtr_separationText));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((void*)((byte*)((void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(SelectContentView.NativeFieldInfoPtr_separationText)));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access for contentButton, wrapping a non-zero pointer as SimpleButton on
		/// read and using the write barrier on store.
		/// </summary>
		public unsafe SimpleButton contentButton
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SelectContentView.NativeFieldInfoPtr_contentButton));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<SimpleButton>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((void*)((byte*)((void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(SelectContentView.NativeFieldInfoPtr_contentButton)));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
