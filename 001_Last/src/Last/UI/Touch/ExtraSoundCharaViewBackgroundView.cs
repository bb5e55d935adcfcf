/*
 * Exposes a native IL2CPP object of the Last.UI.Touch background view class to managed code. The
 * static constructor resolves the native class, its four fields and its four methods once, and
 * every member afterwards uses those cached handles. Method members call through
 * il2cpp_runtime_invoke and turn a native exception into a managed one. Field members read or
 * write memory at the field's offset inside the native object. Object pointers coming back from
 * native code are mapped to managed proxies through Il2CppObjectPool, and a zero pointer becomes
 * null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.UI.Touch
{
	public class ExtraSoundCharaViewBackgroundView : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Goes through the native getter and setter methods, unlike the lowercase background
		/// property below, which reads and writes the field slot directly.
		/// </summary>
		public unsafe Il2CppReferenceArray<UnityEngine.RectTransform> Background
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter takes no arguments, so the argument array is null; intPtr receives
				// the native exception pointer, if any.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExtraSoundCharaViewBackgroundView.NativeMethodInfoPtr_get_Background_Public_get_Il2CppReferenceArray_1_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				// Checked before obj is used, so a faulted call throws instead of returning a
				// stale or zero pointer.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				Il2CppReferenceArray<UnityEngine.RectTransform> result;
				// A zero native reference maps to null rather than to a proxy around an empty
				// pointer.
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.RectTransform>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A one-slot argument array on the stack holds the native pointer of value; the
				// non-NotNull conversion is used here, so value may be null.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtraSoundCharaViewBackgroundView.NativeMethodInfoPtr_set_Background_Private_set_Void_Il2CppReferenceArray_1_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe void Initialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Runs the native Initialize on this object; whatever it does happens entirely on the
			// native side, and its errors surface through the check below.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExtraSoundCharaViewBackgroundView.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object of the resolved class, binds this proxy to it through the
		/// pointer constructor, then runs the native parameterless constructor on it.
		/// </summary>
		public unsafe ExtraSoundCharaViewBackgroundView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundView>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExtraSoundCharaViewBackgroundView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ExtraSoundCharaViewBackgroundView()
		{
			// Every later field and method lookup needs this class pointer, so it is resolved
			// first.
			Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll",
                "Last.UI.Touch", "ExtraSoundCharaViewBackgroundView");
			// Runs the native class's static initialization before any of its fields or methods
			// are used, including the static playerSize.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundView>.NativeClassPtr);
			ExtraSoundCharaViewBackgroundView.NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundView>.NativeClassPtr, "controller");
			ExtraSoundCharaViewBackgroundView.NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundView>.NativeClassPtr, "background");
			ExtraSoundCharaViewBackgroundView.NativeFieldInfoPtr_backgroundUi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundView>.NativeClassPtr, "backgroundUi");
			ExtraSoundCharaViewBackgroundView.NativeFieldInfoPtr_playerSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundView>.NativeClassPtr, "playerSize");
			// Methods are resolved by metadata token, so these numbers have to match the loaded
			// assembly for the handles to be valid.
			ExtraSoundCharaViewBackgroundView.NativeMethodInfoPtr_get_Background_Public_get_Il2CppReferenceArray_1_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundView>.NativeClassPtr, 100687024);
			ExtraSoundCharaViewBackgroundView.NativeMethodInfoPtr_set_Background_Private_set_Void_Il2CppReferenceArray_1_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundView>.NativeClassPtr, 100687025);
			ExtraSoundCharaViewBackgroundView.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundView>.NativeClassPtr, 100687026);
			ExtraSoundCharaViewBackgroundView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundView>.NativeClassPtr, 100687027);
		}

		/// <summary>
		/// Binds a proxy to an already existing native object; the parameterless constructor also
		/// ends up here after allocating.
		/// </summary>
		public ExtraSoundCharaViewBackgroundView(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe ExtraSoundCharaViewBackgroundController controller
		{
			get
			{
				// The field's address is the native object base plus the offset reported for that
				// field, and the slot holds a raw object pointer.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtraSoundCharaViewBackgroundView.NativeFieldInfoPtr_controller));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				ExtraSoundCharaViewBackgroundController result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ExtraSoundCharaViewBackgroundController>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so that the native collector tracks
				// the new reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExtraSoundCharaViewBackgroundView.NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppReferenceArray<UnityEngine.RectTransform> background
		{
			get
			{
				// Same offset-based slot read as controller, but the pointer is wrapped as an
				// array of RectTransform proxies.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtraSoundCharaViewBackgroundView.NativeFieldInfoPtr_background));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppReferenceArray<UnityEngine.RectTransform> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.RectTransform>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExtraSoundCharaViewBackgroundView.NativeFieldInfoPtr_background)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppReferenceArray<UnityEngine.UI.Image> backgroundUi
		{
			get
			{
				// Reads the slot as an array of Image proxies; as with the other fields, an unset
				// slot comes back as null.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtraSoundCharaViewBackgroundView.NativeFieldInfoPtr_backgroundUi));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppReferenceArray<UnityEngine.UI.Image> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.UI.Image>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExtraSoundCharaViewBackgroundView.NativeFieldInfoPtr_backgroundUi)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static float playerSize
		{
			get
			{
				float result;
				// Copies the static field's value into the local float; there is no setter, so
				// managed code can only read this value.
				IL2CPP.il2cpp_field_static_get_value(ExtraSoundCharaViewBackgroundView.NativeFieldInfoPtr_playerSize, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Field and method handles below are set once in the static constructor and are never
		/// changed after that.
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
