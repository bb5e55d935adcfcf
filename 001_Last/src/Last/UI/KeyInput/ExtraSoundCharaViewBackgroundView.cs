/*
 * Exposes a managed proxy for a native IL2CPP MonoBehaviour, where each member reaches into the
 * native object instead of holding managed state. The field properties add a field offset to the
 * object's native address, then read that slot directly or write it through the runtime's GC write
 * barrier, and wrap any returned pointer through the object pool. Background and Initialize
 * instead invoke native methods through stored method handles and rethrow any native exception as
 * a managed one. The static constructor fills every class, field and method handle, and C# runs it
 * before the first instance is created or a static member is read.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput
{
	public class ExtraSoundCharaViewBackgroundView : MonoBehaviour
	{
		public unsafe ExtraSoundCharaViewBackgroundController controller
		{
			get
			{
				// The field's byte offset is asked of the runtime on every access and added to the
				// object's native base address, which is where the reference is stored.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtraSoundCharaViewBackgroundView.NativeFieldInfoPtr_controller));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				// A zero pointer in the slot means nothing is assigned and maps to null; otherwise
				// the pool supplies a managed wrapper for the native object.
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ExtraSoundCharaViewBackgroundController>(objectPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ExtraSoundCharaViewBackgroundView.NativeFieldInfoPtr_controller));
				// The store goes through the write barrier rather than a raw pointer write so the
				// native garbage collector sees the new reference; a null value converts to a zero
				// pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native field directly, while the capitalised Background property
		/// below goes through the native accessor methods.
		/// </summary>
		public unsafe Il2CppReferenceArray<RectTransform> background
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtraSoundCharaViewBackgroundView.NativeFieldInfoPtr_background));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<RectTransform>>(objectPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ExtraSoundCharaViewBackgroundView.NativeFieldInfoPtr_background));
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-and-pointer pattern as the other field properties, here for an array of
		/// Image components.
		/// </summary>
		public unsafe Il2CppReferenceArray<Image> backgroundUi
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtraSoundCharaViewBackgroundView.NativeFieldInfoPtr_backgroundUi));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(objectPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ExtraSoundCharaViewBackgroundView.NativeFieldInfoPtr_backgroundUi));
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppReferenceArray<RectTransform> Background
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// The getter takes no arguments, so a null argument array is passed, and any
				// native exception comes back through the out pointer instead of unwinding.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ExtraSoundCharaViewBackgroundView.NativeMethodInfoPtr_get_Background_Public_get_Il2CppReferenceArray_1_RectTransform_0, intPtr, (void**)null, out intPtr2);
				// Checked before the return value is used, because a result from a call that threw
				// is not meaningful.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				Il2CppReferenceArray<RectTransform> result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<RectTransform>>(intPtr4);
				}
				return result;
			}
			// The native setter is private, but this wrapper exposes it publicly.
			[CallerCount(11834)]
			[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr3;
				// The single argument is passed by taking the address of the local pointer, which
				// serves as a one-element argument array.
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(ExtraSoundCharaViewBackgroundView.NativeMethodInfoPtr_set_Background_Private_set_Void_Il2CppReferenceArray_1_RectTransform_0, intPtr, (void**)(&intPtr2), out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			}
		}

		/// <summary>
		/// Read-only here: the runtime copies the static field's 4-byte float value into the local,
		/// and no setter is provided.
		/// </summary>
		public static unsafe float playerSize
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(ExtraSoundCharaViewBackgroundView.NativeFieldInfoPtr_playerSize, (void*)(&result));
				return result;
			}
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 545069, RefRangeEnd = 545071, XrefRangeStart = 545033, XrefRangeEnd = 545069, MetadataInitTokenRva = 25857172L, MetadataInitFlagRva = 34638853L)]
		public unsafe void Initialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ExtraSoundCharaViewBackgroundView.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ExtraSoundCharaViewBackgroundView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundView>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ExtraSoundCharaViewBackgroundView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor, which is
		/// how object-pool lookups produce wrappers.
		/// </summary>
		public ExtraSoundCharaViewBackgroundView(IntPtr pointer) : base(pointer)
		{
		}

		static ExtraSoundCharaViewBackgroundView()
		{
			// Resolves the native class by assembly, namespace and name, and initialises it before
			// any field or method handle is looked up from it.
			Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ExtraSoundCharaViewBackgroundView");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundView>.NativeClassPtr);
			// Fields are looked up by name and methods by metadata token; if a name or token does
			// not match the loaded assembly, the handle will not be valid and accesses through it
			// will not work.
			ExtraSoundCharaViewBackgroundView.NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundView>.NativeClassPtr, "controller");
			ExtraSoundCharaViewBackgroundView.NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundView>.NativeClassPtr, "background");
			ExtraSoundCharaViewBackgroundView.NativeFieldInfoPtr_backgroundUi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundView>.NativeClassPtr, "backgroundUi");
			ExtraSoundCharaViewBackgroundView.NativeFieldInfoPtr_playerSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundView>.NativeClassPtr, "playerSize");
			ExtraSoundCharaViewBackgroundView.NativeMethodInfoPtr_get_Background_Public_get_Il2CppReferenceArray_1_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundView>.NativeClassPtr, 100691870);
			ExtraSoundCharaViewBackgroundView.NativeMethodInfoPtr_set_Background_Private_set_Void_Il2CppReferenceArray_1_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundView>.NativeClassPtr, 100691871);
			ExtraSoundCharaViewBackgroundView.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundView>.NativeClassPtr, 100691872);
			ExtraSoundCharaViewBackgroundView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundView>.NativeClassPtr, 100691873);
		}

		/// <summary>
		/// Handles stored once by the static constructor and shared by all instances; they are
		/// never changed afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_controller;

		private static readonly IntPtr NativeFieldInfoPtr_background;

		private static readonly IntPtr NativeFieldInfoPtr_backgroundUi;

		private static readonly IntPtr NativeFieldInfoPtr_playerSize;

		private static readonly IntPtr NativeMethodInfoPtr_get_Background_Public_get_Il2CppReferenceArray_1_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Background_Private_set_Void_Il2CppReferenceArray_1_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
