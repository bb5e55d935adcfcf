/*
 * Wraps a native IL2CPP object for a scrolling message window so managed code can drive it. The
 * static constructor runs first: it resolves the native class, initializes it, and caches seven
 * field handles and a set of method handles. Each wrapper method then passes its cached method
 * handle and this object's Pointer to il2cpp_runtime_invoke, rethrows any native exception, and
 * turns a returned object pointer back into a managed wrapper through Il2CppObjectPool. The
 * lower-case properties skip method calls and read or write the native fields directly, at offsets
 * the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Message
{
	/// <summary>
	/// An instance holds no state of its own beyond base.Pointer. Every value it exposes lives in
	/// the native object, so two wrappers over the same pointer see the same data.
	/// </summary>
	public class ScrollMessageWindowView : MonoBehaviour
	{
		/// <summary>
		/// Reads the viewport through the native property getter, unlike the lower-case
		/// viewportRectTransform accessor below, which reads the backing field's memory directly.
		/// </summary>
		public unsafe RectTransform ViewportRectTransform
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				// The null argument array matches the getter's zero parameters. The out value is
				// non-zero only when the native getter threw.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrollMessageWindowView.NativeMethodInfoPtr_get_ViewportRectTransform_Public_get_RectTransform_0, base.Pointer, null, out exception);
				// This has to run before the returned pointer is used, because after a native
				// exception that pointer carries no meaningful result.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				RectTransform result;
				// A zero pointer means the native getter returned null, so the caller gets null
				// instead of a wrapper around address zero.
				if (intPtr != IntPtr.Zero)
				{
					// The pool supplies a managed RectTransform wrapper bound to the native
					// pointer.
					result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Same call-and-wrap path as ViewportRectTransform, using the content getter's method
		/// handle.
		/// </summary>
		public unsafe RectTransform ContentRectTransform
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrollMessageWindowView.NativeMethodInfoPtr_get_ContentRectTransform_Public_get_RectTransform_0, base.Pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				RectTransform result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464326, XrefRangeEnd = 464327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Initialized()
		{
			IntPtr exception;
			// Runs the native method with no arguments. The returned pointer is ignored because
			// the method returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrollMessageWindowView.NativeMethodInfoPtr_Initialized_Public_Void_0, base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CommonInitialized()
		{
			IntPtr exception;
			// Forwards to the native CommonInitialized. Whatever it sets up happens entirely on
			// the native side.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrollMessageWindowView.NativeMethodInfoPtr_CommonInitialized_Public_Void_0, base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 464344, RefRangeEnd = 464345, XrefRangeStart = 464327, XrefRangeEnd = 464344, MetadataInitTokenRva = 25857564L, MetadataInitFlagRva = 34635354L)]
		public unsafe void ResetContent()
		{
			IntPtr exception;
			// Forwards to the native ResetContent. Any native exception surfaces as a managed
			// exception on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrollMessageWindowView.NativeMethodInfoPtr_ResetContent_Public_Void_0, base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 464389, RefRangeEnd = 464392, XrefRangeStart = 464345, XrefRangeEnd = 464389, MetadataInitTokenRva = 25857712L, MetadataInitFlagRva = 34635355L)]
		public unsafe void SetMessageValue(string value)
		{
			IntPtr intPtr;
			// A one-slot argument array on the stack holds the IL2CPP copy of the string. It only
			// needs to live until the synchronous invoke returns.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			// The argument array is handed to the runtime as void**. Slot 0 maps to the native
			// method's single string parameter.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ScrollMessageWindowView.NativeMethodInfoPtr_SetMessageValue_Public_Void_String_0, base.Pointer, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 464472, RefRangeEnd = 464474, XrefRangeStart = 464460, XrefRangeEnd = 464472, MetadataInitTokenRva = 25857716L, MetadataInitFlagRva = 34635362L)]
		public unsafe void UseMessageText()
		{
			IntPtr exception;
			// The handle used here was resolved from a method the native class declares as
			// private, but this wrapper is public, so managed callers can reach it directly.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrollMessageWindowView.NativeMethodInfoPtr_UseMessageText_Private_Void_0, base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464474, XrefRangeEnd = 464494, MetadataInitTokenRva = 25857536L, MetadataInitFlagRva = 34635363L)]
		public unsafe Il2CppSystem.Collections.Generic.List<string> ParseMessage(string message)
		{
			// The message argument follows the same one-slot stack array pattern as
			// SetMessageValue.
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(message);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ScrollMessageWindowView.NativeMethodInfoPtr_ParseMessage_Private_List_1_String_String_0, base.Pointer, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result is an Il2CppSystem list, not a System.Collections.Generic list. Callers
			// must use the IL2CPP collection wrapper's API on it.
			IntPtr intPtr4 = intPtr3;
			Il2CppSystem.Collections.Generic.List<string> result;
			// A zero return means the native method produced null, and that null is passed through
			// unchanged.
			if (intPtr3 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr4);
			}
			else
			{
				result = null;
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464494, XrefRangeEnd = 464501, MetadataInitTokenRva = 25857740L, MetadataInitFlagRva = 34635364L)]
		public unsafe ScrollMessageWindowView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollMessageWindowView>.NativeClassPtr))
		{
			IntPtr exception;
			// Skipping this call would leave the native object allocated but with its constructor
			// never run.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrollMessageWindowView.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The order matters. The class pointer must be found and initialized before any field or
		/// method handle is looked up, because every lookup takes that pointer.
		/// </summary>
		static ScrollMessageWindowView()
		{
			// The class is found by assembly file, namespace and type name. If none of them
			// matches what is loaded, the class pointer is unusable and so is every lookup after
			// it.
			Il2CppClassPointerStore<ScrollMessageWindowView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Message", "ScrollMessageWindowView");
			// Runs the native class's static initialization before any instance call or field
			// access uses the handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollMessageWindowView>.NativeClassPtr);
			// Field handles are looked up by their native field names. The accessors below pass
			// them to il2cpp_field_get_offset on each access.
			ScrollMessageWindowView.NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollMessageWindowView>.NativeClassPtr, "prefab");
			ScrollMessageWindowView.NativeFieldInfoPtr_listParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollMessageWindowView>.NativeClassPtr, "listParent");
			ScrollMessageWindowView.NativeFieldInfoPtr_messageTexts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollMessageWindowView>.NativeClassPtr, "messageTexts");
			ScrollMessageWindowView.NativeFieldInfoPtr_messageLayoutElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollMessageWindowView>.NativeClassPtr, "messageLayoutElement");
			ScrollMessageWindowView.NativeFieldInfoPtr_marginRectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollMessageWindowView>.NativeClassPtr, "marginRectTransform");
			ScrollMessageWindowView.NativeFieldInfoPtr_viewportRectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollMessageWindowView>.NativeClassPtr, "viewportRectTransform");
			ScrollMessageWindowView.NativeFieldInfoPtr_contentRectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollMessageWindowView>.NativeClassPtr, "contentRectTransform");
			// Method handles are looked up by metadata token rather than by name, so they stay
			// correct only while the loaded assembly's tokens match these values.
			ScrollMessageWindowView.NativeMethodInfoPtr_get_ViewportRectTransform_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowView>.NativeClassPtr, 100684745U);
			ScrollMessageWindowView.NativeMethodInfoPtr_get_ContentRectTransform_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowView>.NativeClassPtr, 100684746U);
			ScrollMessageWindowView.NativeMethodInfoPtr_Initialized_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowView>.NativeClassPtr, 100684747U);
			ScrollMessageWindowView.NativeMethodInfoPtr_CommonInitialized_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowView>.NativeClassPtr, 100684748U);
			ScrollMessageWindowView.NativeMethodInfoPtr_ResetContent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowView>.NativeClassPtr, 100684749U);
			ScrollMessageWindowView.NativeMethodInfoPtr_SetMessageValue_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowView>.NativeClassPtr, 100684750U);
			ScrollMessageWindowView.NativeMethodInfoPtr_CreateContent_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowView>.NativeClassPtr, 100684751U);
			ScrollMessageWindowView.NativeMethodInfoPtr_SetMessageColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowView>.NativeClassPtr, 100684752U);
			ScrollMessageWindowView.NativeMethodInfoPtr_SetMessageFontSize_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowView>.NativeClassPtr, 100684753U);
			ScrollMessageWindowView.NativeMethodInfoPtr_SetMessageAnchor_Public_Void_TextAnchor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowView>.NativeClassPtr, 100684754U);
			ScrollMessageWindowView.NativeMethodInfoPtr_SetMessageMinHeight_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowView>.NativeClassPtr, 100684755U);
			ScrollMessageWindowView.NativeMethodInfoPtr_SetMargin_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowView>.NativeClassPtr, 100684756U);
			ScrollMessageWindowView.NativeMethodInfoPtr_UseMessageText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowView>.NativeClassPtr, 100684757U);
			ScrollMessageWindowView.NativeMethodInfoPtr_ParseMessage_Private_List_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowView>.NativeClassPtr, 100684758U);
			ScrollMessageWindowView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageWindowView>.NativeClassPtr, 100684759U);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running the native
		/// constructor. The parameterless constructor above chains here after its allocation.
		/// </summary>
		public ScrollMessageWindowView(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Accessor over the native prefab field of type Text. It reads and writes the field in
		/// place rather than calling native code.
		/// </summary>
		public unsafe Text prefab
		{
			get
			{
				// The field offset is asked of the runtime on every read. The value at
				// base.Pointer plus that offset is the raw object reference stored in the field.
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ScrollMessageWindowView.NativeFieldInfoPtr_prefab));
				Text result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Text>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// write, so the garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ScrollMessageWindowView.NativeFieldInfoPtr_prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accessor over the native listParent GameObject field, using the same offset read and
		/// write-barrier store as prefab.
		/// </summary>
		public unsafe GameObject listParent
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ScrollMessageWindowView.NativeFieldInfoPtr_listParent));
				GameObject result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ScrollMessageWindowView.NativeFieldInfoPtr_listParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter returns a wrapper over the native list object itself. Adding or removing Text
		/// entries through it changes the list the native code sees.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Text> messageTexts
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ScrollMessageWindowView.NativeFieldInfoPtr_messageTexts));
				Il2CppSystem.Collections.Generic.List<Text> result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Text>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			// Assigning replaces the whole list reference in the native field. It does not copy
			// elements into the existing list.
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ScrollMessageWindowView.NativeFieldInfoPtr_messageTexts)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accessor over the native messageLayoutElement field. It returns null when the field
		/// holds no reference.
		/// </summary>
		public unsafe LayoutElement messageLayoutElement
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ScrollMessageWindowView.NativeFieldInfoPtr_messageLayoutElement));
				LayoutElement result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<LayoutElement>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ScrollMessageWindowView.NativeFieldInfoPtr_messageLayoutElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accessor over the native marginRectTransform field, with direct offset read and
		/// write-barrier store.
		/// </summary>
		public unsafe RectTransform marginRectTransform
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ScrollMessageWindowView.NativeFieldInfoPtr_marginRectTransform));
				RectTransform result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<RectTransform>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ScrollMessageWindowView.NativeFieldInfoPtr_marginRectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field accessor. Unlike ViewportRectTransform above, it never invokes native code,
		/// and it also allows assignment.
		/// </summary>
		public unsafe RectTransform viewportRectTransform
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ScrollMessageWindowView.NativeFieldInfoPtr_viewportRectTransform));
				RectTransform result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<RectTransform>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ScrollMessageWindowView.NativeFieldInfoPtr_viewportRectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field accessor for the content transform, paired with the method-based
		/// ContentRectTransform property in the same way the viewport pair is.
		/// </summary>
		public unsafe RectTransform contentRectTransform
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ScrollMessageWindowView.NativeFieldInfoPtr_contentRectTransform));
				RectTransform result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<RectTransform>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ScrollMessageWindowView.NativeFieldInfoPtr_contentRectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are set once in the static constructor and read by the accessors above to
		/// get field offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_prefab;

		private static readonly IntPtr NativeFieldInfoPtr_listParent;

		private static readonly IntPtr NativeFieldInfoPtr_messageTexts;

		private static readonly IntPtr NativeFieldInfoPtr_messageLayoutElement;

		private static readonly IntPtr NativeFieldInfoPtr_marginRectTransform;

		private static readonly IntPtr NativeFieldInfoPtr_viewportRectTransform;

		private static readonly IntPtr NativeFieldInfoPtr_contentRectTransform;

		/// <summary>
		/// Method handles are likewise written once in the static constructor. Each wrapper method
		/// passes its handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ViewportRectTransform_Public_get_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ContentRectTransform_Public_get_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialized_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CommonInitialized_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetContent_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMessageValue_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateContent_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMessageColor_Public_Void_Color32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMessageFontSize_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMessageAnchor_Public_Void_TextAnchor_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMessageMinHeight_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMargin_Public_Void_Int32_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UseMessageText_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ParseMessage_Private_List_1_String_String_0;

		/// <summary>
		/// Handle for the native parameterless constructor, invoked by the public constructor right
		/// after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
