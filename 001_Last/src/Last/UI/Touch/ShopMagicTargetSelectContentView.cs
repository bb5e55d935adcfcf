/*
 * Exposes a native IL2CPP UI component to managed code, holding a name Text and a state Text. The
 * static constructor resolves the native class, then looks up its field handles by name and its
 * method handles by token. Each method forwards to its native counterpart through
 * il2cpp_runtime_invoke on this instance's native pointer, then rethrows any native exception as a
 * managed one. The nameText and stateText properties read and write the native object's fields
 * directly, at offsets taken from those field handles. Every member depends on the handles the
 * static constructor stores, and the runtime runs that constructor before the type's first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch
{
    public class ShopMagicTargetSelectContentView : MonoBehaviour
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 520053, XrefRangeEnd = 520070, MetadataInitTokenRva = 26306288L, MetadataInitFlagRva = 34636679L)]
        public unsafe void Initialize()
		{
			IntPtr exception;
			// Initialize takes no parameters, so the argument array is null. The out parameter
			// receives a non-zero pointer if the native method throws.
			IL2CPP.il2cpp_runtime_invoke(ShopMagicTargetSelectContentView.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns a non-zero native exception pointer into a thrown managed exception. Without
			// this call, a native failure would pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 258584, RefRangeEnd = 258590, XrefRangeStart = 258584, XrefRangeEnd = 258590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetNameText(string value)
		{
			// Native pointer for the instance the call runs on.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack. The invoke call expects an array of argument
			// pointers, and a reference-type argument is passed as the object pointer itself. The
			// stack slot stays valid until this method returns, which covers the call.
			IntPtr* intPtr3 = stackalloc IntPtr[1];
			*intPtr3 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ShopMagicTargetSelectContentView.NativeMethodInfoPtr_SetNameText_Public_Void_String_0, intPtr2, (void**)intPtr3, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 258561, RefRangeEnd = 258578, XrefRangeStart = 258561, XrefRangeEnd = 258578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateText(string value)
		{
			// SetStateText follows the same single-argument pattern as SetNameText, with only the
			// method handle differing.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr3 = stackalloc IntPtr[1];
			*intPtr3 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ShopMagicTargetSelectContentView.NativeMethodInfoPtr_SetStateText_Public_Void_String_0, intPtr2, (void**)intPtr3, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 520070, XrefRangeEnd = 520085, MetadataInitTokenRva = 26306288L, MetadataInitFlagRva = 34636679L)]
		public unsafe void CommonInitialize()
		{
			IntPtr exception;
			// CommonInitialize uses the same no-argument pattern as Initialize, with its own
			// method handle.
			IL2CPP.il2cpp_runtime_invoke(ShopMagicTargetSelectContentView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 471040, RefRangeEnd = 471041, XrefRangeStart = 471040, XrefRangeEnd = 471041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UseTexts()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ShopMagicTargetSelectContentView.NativeMethodInfoPtr_UseTexts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ShopMagicTargetSelectContentView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopMagicTargetSelectContentView>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ShopMagicTargetSelectContentView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static ShopMagicTargetSelectContentView()
		{
			// The native class is found by assembly name, namespace and class name, and is stored
			// per type for use by all members.
			Il2CppClassPointerStore<ShopMagicTargetSelectContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ShopMagicTargetSelectContentView");
			// Runs the native class's static initialization before any field or method handle is
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopMagicTargetSelectContentView>.NativeClassPtr);
			// Field handles are looked up by name. The properties later ask each handle for its
			// byte offset within an instance.
			ShopMagicTargetSelectContentView.NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopMagicTargetSelectContentView>.NativeClassPtr, "nameText");
			ShopMagicTargetSelectContentView.NativeFieldInfoPtr_stateText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopMagicTargetSelectContentView>.NativeClassPtr, "stateText");
			// Method handles are looked up by metadata token within the resolved class, and each
			// is stored once in a readonly static.
			ShopMagicTargetSelectContentView.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTargetSelectContentView>.NativeClassPtr, 100689937);
			ShopMagicTargetSelectContentView.NativeMethodInfoPtr_SetNameText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTargetSelectContentView>.NativeClassPtr, 100689938);
			ShopMagicTargetSelectContentView.NativeMethodInfoPtr_SetStateText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTargetSelectContentView>.NativeClassPtr, 100689939);
			ShopMagicTargetSelectContentView.NativeMethodInfoPtr_SetNameTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTargetSelectContentView>.NativeClassPtr, 100689940);
			ShopMagicTargetSelectContentView.NativeMethodInfoPtr_SetStateTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTargetSelectContentView>.NativeClassPtr, 100689941);
			ShopMagicTargetSelectContentView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTargetSelectContentView>.NativeClassPtr, 100689942);
			ShopMagicTargetSelectContentView.NativeMethodInfoPtr_UseTexts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTargetSelectContentView>.NativeClassPtr, 100689943);
			ShopMagicTargetSelectContentView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTargetSelectContentView>.NativeClassPtr, 100689944);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The pool and the
		/// parameterless constructor both create instances through this constructor.
		/// </summary>
		public ShopMagicTargetSelectContentView(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Text nameText
		{
			get
			{
				// Reads the pointer-sized slot at the object's native address plus the field
				// offset.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShopMagicTargetSelectContentView.NativeFieldInfoPtr_nameText));
				Text result;
				// A zero pointer means the native field holds null. In that case null is returned
				// instead of a wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The object pool supplies a managed Text wrapper for the native pointer.
					result = Il2CppObjectPool.Get<Text>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector sees the new
				// reference. A null value converts to a zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ShopMagicTargetSelectContentView.NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text stateText
		{
			get
			{
				// Same offset read as nameText, using the stateText field handle.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShopMagicTargetSelectContentView.NativeFieldInfoPtr_stateText));
				Text result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Text>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as nameText, using the stateText field handle.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ShopMagicTargetSelectContentView.NativeFieldInfoPtr_stateText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handle for nameText, set by the static constructor. The property getter and setter
		/// use it to find the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_nameText;

		private static readonly IntPtr NativeFieldInfoPtr_stateText;

		/// <summary>
		/// Method handles are resolved once in the static constructor. Invoking one before that
		/// constructor runs would pass a zero handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetNameText_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateText_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetNameTextColor_Public_Void_Color32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateTextColor_Public_Void_Color32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UseTexts_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
