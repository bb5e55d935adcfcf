/*
 * Wraps the native Last.Endroll.EndrollWindowImageContentContoller class with the same shape as
 * the double-content controller, but for ImageContent. The static constructor resolves the class,
 * its view field and three methods by token. Initialized and SetData forward through
 * il2cpp_runtime_invoke, with SetData passing its ImageContent as the single argument pointer, and
 * native exceptions are rethrown as managed ones. The view property reads and writes the
 * EndrollWindowImageContentView reference at the field's runtime offset.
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
	public class EndrollWindowImageContentContoller : MonoBehaviour
	{
		/// <summary>
		/// Field info for view, resolved by name; the view property adds its offset to the object
		/// pointer on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_view;

		private static readonly nint NativeMethodInfoPtr_Initialized_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetData_Public_Void_ImageContent_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 215288, RefRangeEnd = 215292, XrefRangeStart = 215288, XrefRangeEnd = 215292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Initialized()
		{
			// Fails early for a wrapper with no native object, before Initialized is invoked.
			Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exceptionPtr;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialized_Public_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 299332, RefRangeEnd = 299333, XrefRangeStart = 299317, XrefRangeEnd = 299332, MetadataInitTokenRva = 26410448L, MetadataInitFlagRva = 34625041L)]
		public unsafe void SetData(ImageContent content)
		{
			Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exceptionPtr;
			// A single argument slot holds the object pointer of content; a null content is passed
			// as 0.
			nint* args = stackalloc nint[1];
			*args = Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)content);
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_ImageContent_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exceptionPtr);
			// Rethrows any exception raised by the native SetData.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// The allocation through il2cpp_object_new comes before the invoke of the native
		/// constructor, which needs the object pointer the allocation produced.
		/// </summary>
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EndrollWindowImageContentContoller()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndrollWindowImageContentContoller>.NativeClassPtr))
		{
			nint exceptionPtr;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Resolves and initializes the class before the lookups, which all use NativeClassPtr.
		/// </summary>
		static EndrollWindowImageContentContoller()
		{
			Il2CppClassPointerStore<EndrollWindowImageContentContoller>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Endroll", "EndrollWindowImageContentContoller");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndrollWindowImageContentContoller>.NativeClassPtr);
			NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndrollWindowImageContentContoller>.NativeClassPtr, "view");
			NativeMethodInfoPtr_Initialized_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndrollWindowImageContentContoller>.NativeClassPtr, 100670350);
			NativeMethodInfoPtr_SetData_Public_Void_ImageContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndrollWindowImageContentContoller>.NativeClassPtr, 100670351);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndrollWindowImageContentContoller>.NativeClassPtr, 100670352);
		}
		public EndrollWindowImageContentContoller(nint pointer)
			: base(pointer)
		{
		}

		public unsafe EndrollWindowImageContentView view
		{
			get
			{
				// Performs a direct field read: the object pointer plus the offset reported for
				// view.
				nint fieldPtr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
				nint value = *(nint*)fieldPtr;
				EndrollWindowImageContentView result;
				// Zero yields null; any other pointer is wrapped through Il2CppObjectPool.
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<EndrollWindowImageContentView>(value);
				}
				return result;
			}
			set
			{
				nint thisPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Stored through the GC write barrier so the collector sees the new reference; a
				// null value clears the field to 0.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}
}
