/*
 * Wraps a native IL2CPP object of the runtime class Last.UI.Touch.MessageSelectContentView so
 * managed code can call its methods and read or write its two object fields. The static
 * constructor resolves the class pointer, both field handles and each method handle once. Each
 * wrapper method then forwards to il2cpp_runtime_invoke with this object's native pointer and
 * turns any native exception into a managed one. Fields are read and written at the offset the
 * runtime reports, while the Button and CursorParent properties call the native getters instead.
 * Native pointers come back as pooled wrappers, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.Touch
{
	public class MessageSelectContentView : MonoBehaviour
	{
		/// <summary>
		/// Field handle looked up by name in the static constructor; its runtime offset locates the
		/// button slot inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_button;

		private static readonly IntPtr NativeFieldInfoPtr_cursorParent;

		/// <summary>
		/// Method handles looked up by token in the static constructor; each wrapper below hands
		/// one of these to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Button_Public_get_SimpleButton_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetButtonText_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UseButtonText_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe SimpleButton Button
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr val;
				// No arguments are passed, so the argument pointer is null; val receives the
				// native exception object, if any.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Button_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
				// Throws when val is non-zero, so the return value below is only used after a call
				// that completed without a native exception.
				Il2CppException.RaiseExceptionIfNecessary(val);
				// A zero native result maps to null; otherwise the object pool supplies a
				// SimpleButton wrapper for that pointer.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SimpleButton>(intPtr);
			}
		}

		public unsafe GameObject CursorParent
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr val;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				// Same pattern as Button: zero gives null, anything else is wrapped as a
				// GameObject.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509209, XrefRangeEnd = 509219, MetadataInitTokenRva = 26330792L, MetadataInitFlagRva = 34636470L)]
		public unsafe void Initialize()
		{
			IntPtr val;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509219, XrefRangeEnd = 509220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetButtonText(string value)
		{
			// A one-slot argument array on the stack: the managed string is converted to a native
			// IL2CPP string, and its pointer becomes the single argument SetButtonText receives.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr val;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetButtonText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509220, XrefRangeEnd = 509229, MetadataInitTokenRva = 26330792L, MetadataInitFlagRva = 34636470L)]
		public unsafe void CommonInitialize()
		{
			IntPtr val;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509229, XrefRangeEnd = 509230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UseButtonText()
		{
			IntPtr val;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseButtonText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Allocates a new native object of the resolved class, binds this wrapper to it through
		/// the pointer constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MessageSelectContentView()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageSelectContentView>.NativeClassPtr))
		{
			IntPtr val;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		static MessageSelectContentView()
		{
			// Must come first, because every field and method lookup below needs this class
			// pointer.
			Il2CppClassPointerStore<MessageSelectContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "MessageSelectContentView");
			// Runs the native class initializer before any field or method of the class is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageSelectContentView>.NativeClassPtr);
			NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageSelectContentView>.NativeClassPtr, "button");
			NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageSelectContentView>.NativeClassPtr, "cursorParent");
			// Each method handle is resolved by its metadata token against the class pointer set
			// above.
			NativeMethodInfoPtr_get_Button_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectContentView>.NativeClassPtr, 100688914);
			NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectContentView>.NativeClassPtr, 100688915);
			NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectContentView>.NativeClassPtr, 100688916);
			NativeMethodInfoPtr_SetButtonText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectContentView>.NativeClassPtr, 100688917);
			NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectContentView>.NativeClassPtr, 100688918);
			NativeMethodInfoPtr_UseButtonText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectContentView>.NativeClassPtr, 100688919);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectContentView>.NativeClassPtr, 100688920);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor.
		/// </summary>
		public MessageSelectContentView(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe SimpleButton button
		{
			get
			{
				// Computes the field address from the object base plus the runtime-reported
				// offset, then dereferences it to get the stored object pointer.
				IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
				IntPtr num = *(IntPtr*)val;
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SimpleButton>(num);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the collector sees the new reference. The
				// plain conversion, not the NotNull one, is used for value, so passing null stores
				// a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject cursorParent
		{
			get
			{
				// Same offset arithmetic as button, applied to the cursorParent field handle.
				IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent));
				IntPtr num = *(IntPtr*)val;
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new reference is stored through the write barrier, as in the button setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
