/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed code, with every
 * member forwarding to a native method or field of that object. The static constructor resolves
 * the native class, six field handles and nine method handles once, and every later call depends
 * on them. Method wrappers turn `this` into a native pointer, pack any string argument into a
 * one-slot stack array, call il2cpp_runtime_invoke and then rethrow any native exception. The
 * lowercase field properties read and write the object's memory directly at offsets the runtime
 * reports, and writes go through the GC write barrier. Returned native objects become managed
 * wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Last.UI;
using UnityEngine;
using UnityEngine.UI;

namespace Serial.FF5.UI.Touch
{
	public partial class AbilityUseContentListView : MonoBehaviour
	{
		/// <summary>
		/// Reads the content parent by running the native getter method, whereas the lowercase
		/// contentParent property below reads the stored field directly.
		/// </summary>
		public unsafe GameObject ContentParent
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call is made only for its not-null check, so a
				// wrapper without a native object throws here before any native work starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Passes a null argument array because the getter takes no parameters; intPtr
				// receives the native exception object, or zero if none was thrown.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListView.NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				// This must run before intPtr2 is used: if the native getter threw, the exception
				// surfaces here and the return value is never touched.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer maps to null; any other pointer gets its managed wrapper from the
				// pool.
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
		}

		/// <summary>
		/// Same pattern as ContentParent: the button comes from the native getter, not from the
		/// allButton field property.
		/// </summary>
		public unsafe SimpleButton AllButton
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListView.NativeMethodInfoPtr_get_AllButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<SimpleButton>(intPtr2);
			}
		}

		/// <summary>
		/// Runs the native Initialize on this object; it takes no arguments and returns nothing, so
		/// only the exception check follows the invoke.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 261202, RefRangeEnd = 261203, XrefRangeStart = 261174, XrefRangeEnd = 261202, MetadataInitTokenRva = 26396032L, MetadataInitFlagRva = 34633940L)]
		public unsafe void Initialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListView.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the text to the native method as its only argument.
		/// </summary>
		[CallerCount(32)]
		[CachedScanResults(RefRangeStart = 261204, RefRangeEnd = 261236, XrefRangeStart = 261203, XrefRangeEnd = 261204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetMpValueText(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_runtime_invoke expects an array of argument pointers, so one stack slot holds
			// the converted native string; it lives only for the duration of this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
			// The returned pointer is ignored because the native method returns void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListView.NativeMethodInfoPtr_SetMpValueText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same one-argument pattern as SetMpValueText, sending the message string to the native
		/// SetSystemText.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetSystemText(string message)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListView.NativeMethodInfoPtr_SetSystemText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native SetButtonText with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261236, XrefRangeEnd = 261247, MetadataInitTokenRva = 26396076L, MetadataInitFlagRva = 34633939L)]
		public unsafe void SetButtonText()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListView.NativeMethodInfoPtr_SetButtonText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The handle it calls is the one named as private in the native class, yet this wrapper is
		/// public, so managed code can run that step directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261247, XrefRangeEnd = 261262, MetadataInitTokenRva = 26396032L, MetadataInitFlagRva = 34633940L)]
		public unsafe void CommonInitialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Also calls a handle named as private, again with no arguments and no return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261262, XrefRangeEnd = 261275, MetadataInitTokenRva = 26396112L, MetadataInitFlagRva = 34633941L)]
		public unsafe void SetUseMpText()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListView.NativeMethodInfoPtr_SetUseMpText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, binds the wrapper to it through the
		/// pointer constructor, and only then runs the native constructor on it. No separate
		/// not-null check is needed because the object was just allocated.
		/// </summary>
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AbilityUseContentListView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityUseContentListView>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before any member is used. The class pointer must be resolved and its class
		/// initialized before the field and method lookups, since every lookup is made against that
		/// pointer.
		/// </summary>
		static AbilityUseContentListView()
		{
			// Finds the native class by assembly file, namespace and type name.
			Il2CppClassPointerStore<AbilityUseContentListView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.UI.Touch", "AbilityUseContentListView");
			// Runs the native class initializer so its static state is ready before any instance
			// is created or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityUseContentListView>.NativeClassPtr);
			// Field handles are looked up by their exact native field names, so each name here
			// must match the native class.
			AbilityUseContentListView.NativeFieldInfoPtr_allButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityUseContentListView>.NativeClassPtr, "allButton");
			AbilityUseContentListView.NativeFieldInfoPtr_contentParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityUseContentListView>.NativeClassPtr, "contentParent");
			AbilityUseContentListView.NativeFieldInfoPtr_systemText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityUseContentListView>.NativeClassPtr, "systemText");
			AbilityUseContentListView.NativeFieldInfoPtr_descriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityUseContentListView>.NativeClassPtr, "descriptionText");
			AbilityUseContentListView.NativeFieldInfoPtr_fixedMpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityUseContentListView>.NativeClassPtr, "fixedMpText");
			AbilityUseContentListView.NativeFieldInfoPtr_mpValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityUseContentListView>.NativeClassPtr, "mpValueText");
			// Method handles are looked up by metadata token; each token is tied to the wrapper
			// that uses its handle, so the pairs must stay together.
			AbilityUseContentListView.NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityUseContentListView>.NativeClassPtr, 100666630);
			AbilityUseContentListView.NativeMethodInfoPtr_get_AllButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityUseContentListView>.NativeClassPtr, 100666631);
			AbilityUseContentListView.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityUseContentListView>.NativeClassPtr, 100666632);
			AbilityUseContentListView.NativeMethodInfoPtr_SetMpValueText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityUseContentListView>.NativeClassPtr, 100666633);
			AbilityUseContentListView.NativeMethodInfoPtr_SetSystemText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityUseContentListView>.NativeClassPtr, 100666634);
			AbilityUseContentListView.NativeMethodInfoPtr_SetButtonText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityUseContentListView>.NativeClassPtr, 100666635);
			AbilityUseContentListView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityUseContentListView>.NativeClassPtr, 100666636);
			AbilityUseContentListView.NativeMethodInfoPtr_SetUseMpText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityUseContentListView>.NativeClassPtr, 100666637);
			AbilityUseContentListView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityUseContentListView>.NativeClassPtr, 100666638);
		}

		/// <summary>
		/// Wraps an existing native object without calling any native code; the object pool and the
		/// parameterless constructor both rely on it.
		/// </summary>
		public AbilityUseContentListView(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native allButton field directly in the object's memory, with no
		/// method call and no exception check.
		/// </summary>
		public unsafe SimpleButton allButton
		{
			get
			{
				// Field address = object base + offset from the runtime; for example, an object at
				// 0x1000 with a field offset of 24 is read at 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AbilityUseContentListView.NativeFieldInfoPtr_allButton)));
				// Reads the reference stored at that address, which is zero when the field is
				// unset.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<SimpleButton>(intPtr2);
			}
			// The setter stores the new reference through the GC write barrier so the collector
			// sees it.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the conversion without a not-null check, so assigning null stores a zero
				// pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AbilityUseContentListView.NativeFieldInfoPtr_allButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to the stored content parent, using the same offset and
		/// write-barrier pattern as allButton.
		/// </summary>
		public unsafe GameObject contentParent
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AbilityUseContentListView.NativeFieldInfoPtr_contentParent)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AbilityUseContentListView.NativeFieldInfoPtr_contentParent))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the native systemText field holding a UI Text component.
		/// </summary>
		public unsafe Text systemText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AbilityUseContentListView.NativeFieldInfoPtr_systemText)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AbilityUseContentListView.NativeFieldInfoPtr_systemText))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the descriptionText Text field, with the same read and write pattern as
		/// the other fields.
		/// </summary>
		public unsafe Text descriptionText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AbilityUseContentListView.NativeFieldInfoPtr_descriptionText)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AbilityUseContentListView.NativeFieldInfoPtr_descriptionText))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the fixedMpText Text field.
		/// </summary>
		public unsafe Text fixedMpText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AbilityUseContentListView.NativeFieldInfoPtr_fixedMpText)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AbilityUseContentListView.NativeFieldInfoPtr_fixedMpText))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the mpValueText Text field; this reads the component reference, not the
		/// text it shows.
		/// </summary>
		public unsafe Text mpValueText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AbilityUseContentListView.NativeFieldInfoPtr_mpValueText)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AbilityUseContentListView.NativeFieldInfoPtr_mpValueText))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are set only in the static constructor; the properties ask the runtime for
		/// each field's offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_allButton;

		private static readonly IntPtr NativeFieldInfoPtr_contentParent;

		private static readonly IntPtr NativeFieldInfoPtr_systemText;

		private static readonly IntPtr NativeFieldInfoPtr_descriptionText;

		private static readonly IntPtr NativeFieldInfoPtr_fixedMpText;

		private static readonly IntPtr NativeFieldInfoPtr_mpValueText;

		/// <summary>
		/// Method handles are filled by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AllButton_Public_get_SimpleButton_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMpValueText_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSystemText_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetButtonText_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetUseMpText_Private_Void_0;

		/// <summary>
		/// Handle for the native constructor, which the parameterless constructor runs after
		/// allocating the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
