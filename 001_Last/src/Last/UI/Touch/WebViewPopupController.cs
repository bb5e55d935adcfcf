/*
 * Exposes a native IL2CPP WebViewPopupController to managed code through Il2CppInterop, so every
 * property and method works on the native object instead of keeping its own state. The static
 * constructors find the native class once and cache field handles by name and method handles by
 * metadata token in static IntPtr fields, and every later accessor and call depends on those
 * handles. Instance fields are read by adding a field's offset to the object's native address, and
 * written through the garbage collector's write barrier. Methods pack their arguments into a
 * pointer array, call il2cpp_runtime_invoke and rethrow any native exception. A nested type pairs
 * a controller reference with an onClose Action and wraps two native methods that run against that
 * pair.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

public class WebViewPopupController : MonoBehaviour
{
	/// <summary>
	/// Managed view of a nested native type that holds a WebViewPopupController reference and an
	/// onClose callback, plus two parameterless native methods; it follows the same field and
	/// invoke pattern as the outer class.
	/// </summary>
	[ObfuscatedName("Last.UI.Touch.WebViewPopupController/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles like this one are zero until the static constructor fills them, and
		/// each accessor passes its handle to il2cpp_field_get_offset on every call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_onClose;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Show_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Show_b__1_Internal_Void_0;

		/// <summary>
		/// Reads and writes the controller reference stored in the native instance; the getter
		/// returns null when the stored pointer is zero.
		/// </summary>
		public unsafe WebViewPopupController __4__this
		{
			get
			{
				// The field address is the object's native base address plus the field's byte
				// offset from the cached handle; for example, a base of 0x1000 and an offset of
				// 0x10 gives 0x1010.
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// Dereferences the field slot to get the raw native pointer of the referenced
				// object.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Il2CppObjectPool.Get maps a non-zero native pointer to a managed wrapper of the
				// requested type, so a zero slot must be screened out first.
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<WebViewPopupController>(intPtr2);
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// The write goes through il2cpp_gc_wbarrier_set_field, not a raw pointer store, so
				// the garbage collector records the new reference held in this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same read and write scheme as the controller reference, applied to the stored
		/// Il2CppSystem.Action.
		/// </summary>
		public unsafe Il2CppSystem.Action onClose
		{
			get
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClose);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClose)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Order matters: the class pointer must be stored before any field or method lookup,
		/// because every lookup below reads it from Il2CppClassPointerStore.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			// The nested type is resolved by its name under the outer class's native pointer, so
			// the outer WebViewPopupController class pointer must already be set.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebViewPopupController>.NativeClassPtr, "<>c__DisplayClass4_0");
			// Runs the native class initializer before any of its fields or methods are used.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			// Fields are found by their native names, including the "<>4__this" name as it stands.
			NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_onClose = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "onClose");
			// Methods are found by metadata token, so each token must match the native method it
			// names.
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100707544u);
			NativeMethodInfoPtr__Show_b__0_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100707545u);
			NativeMethodInfoPtr__Show_b__1_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100707546u);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without calling any native
		/// constructor; the object pool uses constructors of this form to build wrappers.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new, hands that pointer to the IntPtr
		/// constructor, then runs the native constructor on it.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass4_0()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr exc;
			// No argument array is passed because the native constructor takes no parameters; the
			// returned pointer is not used.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
			// If the native call set exc, this rethrows it on the managed side.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the first native callback method against this instance's stored controller and
		/// onClose values, with no arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486458, XrefRangeEnd = 486460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Show_b__0()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exc;
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Show_b__0_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the second native callback method against this instance, with no arguments; as with
		/// the first, native exceptions come back through exc.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486460, XrefRangeEnd = 486464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Show_b__1()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exc;
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Show_b__1_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Handle to the static DefaultURL field; it is read and written with the static field API
	/// rather than by an object offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DefaultURL;

	private static readonly IntPtr NativeFieldInfoPtr_webView;

	private static readonly IntPtr NativeFieldInfoPtr_button;

	private static readonly IntPtr NativeFieldInfoPtr_noticeText;

	/// <summary>
	/// Handle to the native Show method, which takes a string and an Action; the argument array in
	/// Show must match that order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_String_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static string stored on the native class; each access converts between an IL2CPP string and
	/// a managed string, so reading it twice yields two separate managed strings.
	/// </summary>
	public static unsafe string DefaultURL
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// il2cpp_field_static_get_value copies the field's pointer into the local, which needs
			// no object address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultURL, &intPtr);
			// Converts the native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The managed value is first turned into a native IL2CPP string, and its pointer is
			// what gets stored.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultURL, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference to the CustomWebViewController held by the native popup; null when the native slot
	/// is zero.
	/// </summary>
	public unsafe CustomWebViewController webView
	{
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_webView);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<CustomWebViewController>(intPtr2);
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_webView)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference to the SimpleButton held by the native popup, read and written the same way as
	/// webView.
	/// </summary>
	public unsafe SimpleButton button
	{
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<SimpleButton>(intPtr2);
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference to the UnityEngine.UI Text component held by the native popup, read and written
	/// the same way as webView.
	/// </summary>
	public unsafe Text noticeText
	{
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noticeText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noticeText)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Finds the class in Assembly-CSharp.dll by namespace and name, initializes it, then caches
	/// four field handles and four method handles.
	/// </summary>
	static WebViewPopupController()
	{
		// The class pointer is stored in Il2CppClassPointerStore, which the nested type's static
		// constructor also reads to find its own class.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebViewPopupController>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "WebViewPopupController");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebViewPopupController>.NativeClassPtr);
		// Field lookups use the native field names, so a renamed native field would leave its
		// handle unresolved.
		NativeFieldInfoPtr_DefaultURL = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebViewPopupController>.NativeClassPtr, "DefaultURL");
		NativeFieldInfoPtr_webView = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebViewPopupController>.NativeClassPtr, "webView");
		NativeFieldInfoPtr_button = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebViewPopupController>.NativeClassPtr, "button");
		NativeFieldInfoPtr_noticeText = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebViewPopupController>.NativeClassPtr, "noticeText");
		// Method tokens here identify Show, Close, SetText and the constructor in that order.
		NativeMethodInfoPtr_Show_Public_Void_String_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebViewPopupController>.NativeClassPtr, 100686654u);
		NativeMethodInfoPtr_Close_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebViewPopupController>.NativeClassPtr, 100686655u);
		NativeMethodInfoPtr_SetText_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebViewPopupController>.NativeClassPtr, 100686656u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebViewPopupController>.NativeClassPtr, 100686657u);
	}

	/// <summary>
	/// Wraps an existing native controller at the given address without running any native
	/// constructor.
	/// </summary>
	public WebViewPopupController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Forwards to the native Show method with a url and an optional onClose callback; the default
	/// leaves onClose as null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 486504, RefRangeEnd = 486505, XrefRangeStart = 486464, XrefRangeEnd = 486504, MetadataInitTokenRva = 26337828L, MetadataInitFlagRva = 34641666L)]
	public unsafe void Show(string url, Il2CppSystem.Action onClose = null)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc;
		// il2cpp_runtime_invoke takes arguments as an array of pointers, so two slots are reserved
		// on the stack: slot 0 for the url and slot 1 for onClose.
		IntPtr* obj = stackalloc IntPtr[2];
		*obj = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(url);
		*(IntPtr*)((nuint)obj + (nuint)1u * (nuint)sizeof(IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)onClose);
		// The stack array is passed as void** in parameter order; the returned pointer is ignored
		// because Show returns nothing.
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_String_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)obj, out exc);
		// A native exception raised inside Show is rethrown here as a managed exception.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Close method on this controller with no arguments; native exceptions are
	/// rethrown after the call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 486508, RefRangeEnd = 486509, XrefRangeStart = 486505, XrefRangeEnd = 486508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Close()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native SetText method with no arguments; any text it sets lives in the native
	/// object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486509, XrefRangeEnd = 486524, MetadataInitTokenRva = 26337804L, MetadataInitFlagRva = 34641667L)]
	[CallerCount(0)]
	public unsafe void SetText()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native controller with il2cpp_object_new, then runs its native constructor
	/// through the cached constructor handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(74)]
	public unsafe WebViewPopupController()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebViewPopupController>.NativeClassPtr))
	{
		IntPtr exc;
		// The native constructor runs only after allocation, on the pointer that the IntPtr
		// constructor already wrapped.
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
