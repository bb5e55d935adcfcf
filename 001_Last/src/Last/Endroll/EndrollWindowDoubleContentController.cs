/*
 * Exposes the IL2CPP class Last.Endroll.EndrollWindowDoubleContentController to managed code. The
 * static constructor resolves the native class, its view field and three methods by token, and the
 * members below work through those cached pointers. Initialized and SetData forward to the native
 * methods through il2cpp_runtime_invoke and rethrow any native exception; SetData passes its
 * DoubleContent as a single pointer argument. The view property reads and writes the native field
 * directly at its runtime offset, and returns either a pooled EndrollWindowDoubleContentView
 * wrapper or null.
 */
using UnityEngine;
using UnityEngine.UI;
using Last.Systems.EndRoll;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Last.Endroll
{
	public class EndrollWindowDoubleContentController : MonoBehaviour
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299236, XrefRangeEnd = 299245, MetadataInitTokenRva = 26410428L, MetadataInitFlagRva = 34625040L)]
		public unsafe void Initialized()
		{
			// The NotNull conversion runs first so that a wrapper with no native object fails
			// before any native call is attempted.
			Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exceptionPtr;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialized_Public_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exceptionPtr);
			// Turns an exception thrown by the native Initialized into a managed exception, so a
			// native failure reaches the caller.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 299300, RefRangeEnd = 299301, XrefRangeStart = 299245, XrefRangeEnd = 299300, MetadataInitTokenRva = 26410408L, MetadataInitFlagRva = 34625039L)]
		public unsafe void SetData(DoubleContent content)
		{
			Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exceptionPtr;
			// There is one stack slot per native parameter, and SetData has a single one: the
			// object pointer of content. The plain conversion, unlike the NotNull one, accepts
			// null, so a null content is passed as 0.
			nint* args = stackalloc nint[1];
			*args = Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)content);
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_DoubleContent_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Allocates a fresh native object of this class and wraps it through the pointer
		/// constructor. Only then does it run the native parameterless constructor, because that
		/// invoke needs the object pointer the allocation produced.
		/// </summary>
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EndrollWindowDoubleContentController()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndrollWindowDoubleContentController>.NativeClassPtr))
		{
			nint exceptionPtr;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		static EndrollWindowDoubleContentController()
		{
			Il2CppClassPointerStore<EndrollWindowDoubleContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Endroll", "EndrollWindowDoubleContentController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndrollWindowDoubleContentController>.NativeClassPtr);
			NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndrollWindowDoubleContentController>.NativeClassPtr, "view");
			NativeMethodInfoPtr_Initialized_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndrollWindowDoubleContentController>.NativeClassPtr, 100670342);
			NativeMethodInfoPtr_SetData_Public_Void_DoubleContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndrollWindowDoubleContentController>.NativeClassPtr, 100670343);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndrollWindowDoubleContentController>.NativeClassPtr, 100670344);
		}
		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public EndrollWindowDoubleContentController(nint pointer)
			: base(pointer)
		{
		}

		private static readonly nint NativeFieldInfoPtr_view;

		private static readonly nint NativeMethodInfoPtr_Initialized_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetData_Public_Void_DoubleContent_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe EndrollWindowDoubleContentView view
		{
			get
			{
				// The field address is the native object pointer plus the offset the runtime
				// reports for view. The value is read straight from native memory, and no method
				// is invoked.
				nint fieldPtr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
				nint value = *(nint*)fieldPtr;
				EndrollWindowDoubleContentView result;
				// A zero pointer means the field holds no object; any other value is mapped to a
				// wrapper by Il2CppObjectPool.
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<EndrollWindowDoubleContentView>(value);
				}
				return result;
			}
			set
			{
				nint thisPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Stores through the GC write barrier rather than with a plain pointer write, so
				// the collector tracks the new reference; a null value stores 0.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}
}
