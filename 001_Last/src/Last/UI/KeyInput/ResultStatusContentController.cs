/*
 * Gives managed code a proxy over a native IL2CPP object of the result-status UI controller, so it
 * can read and write the object's two fields and call its native methods. The static constructor
 * resolves the native class and caches field and method handles once, before any instance member
 * can run. Field properties reach straight into native memory at offsets reported by the runtime.
 * Method wrappers instead call il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Last.UI.KeyInput
{
	public class ResultStatusContentController : MonoBehaviour
	{
		/// <summary>
		/// Field and method handles are assigned only in the static constructor and are read-only
		/// afterwards, so every instance shares them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_type;
		private static readonly IntPtr NativeFieldInfoPtr_view;
		private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_ParameterType_0;
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetCategoryName_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_SwitchJobParameterOrJobMasterText_Public_Void_Boolean_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_DisplayOnlyCategoryText_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Last.Defaine.ParameterType type
		{
			get
			{
				// The offset is asked of the runtime on each access rather than stored, and added
				// to the object's native address to find the field.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
				// The enum is read in place from native memory, with no call into native code.
				return *(Last.Defaine.ParameterType*)((void*)intPtr);
			}
			set
			{
				*(Last.Defaine.ParameterType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
			}
		}

		public unsafe ResultStatusContentView view
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
				// The field holds a raw native reference, so a zero pointer here means the native
				// field is empty.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// An empty field returns null; otherwise the pool supplies a managed wrapper for
				// the native view object.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ResultStatusContentView>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a plain pointer write,
				// so the native collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Last.Defaine.ParameterType Type
		{
			[CallerCount(0)]
			get
			{
				// This first conversion throws if the proxy has no native object, before any
				// native call is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_ParameterType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// The runtime returns the enum boxed, so it is unboxed and the value is read
				// through the pointer that unbox gives back.
				return *(Last.Defaine.ParameterType*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 584116, RefRangeEnd = 584117, XrefRangeStart = 584112, XrefRangeEnd = 584116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Initialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// Native exceptions come back through obj rather than being thrown, and the next line
			// turns a non-null one into a managed throw.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 515255, RefRangeEnd = 515257, XrefRangeStart = 515255, XrefRangeEnd = 515257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetCategoryName(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native invoke takes a pointer array with one slot per parameter; here there is
			// one slot, for the string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCategoryName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 584186, RefRangeEnd = 584187, XrefRangeStart = 584174, XrefRangeEnd = 584186, MetadataInitTokenRva = 25836720L, MetadataInitFlagRva = 34637062L)]
		public unsafe void DisplayOnlyCategoryText()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisplayOnlyCategoryText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ResultStatusContentController()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResultStatusContentController>.NativeClassPtr))
		{
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		static ResultStatusContentController()
		{
			// The class is located by assembly, namespace and name; later lookups all depend on
			// this pointer.
			Il2CppClassPointerStore<ResultStatusContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ResultStatusContentController");
			// Class initialization runs before fields or methods are looked up, so native static
			// state is ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResultStatusContentController>.NativeClassPtr);
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultStatusContentController>.NativeClassPtr, "type");
			NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultStatusContentController>.NativeClassPtr, "view");
			// Methods are resolved by metadata token rather than by name, so each token must match
			// the loaded native class.
			NativeMethodInfoPtr_get_Type_Public_get_ParameterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusContentController>.NativeClassPtr, 100694938);
			NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusContentController>.NativeClassPtr, 100694939);
			NativeMethodInfoPtr_SetData_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusContentController>.NativeClassPtr, 100694940);
			NativeMethodInfoPtr_SetCategoryName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusContentController>.NativeClassPtr, 100694941);
			NativeMethodInfoPtr_SwitchJobParameterOrJobMasterText_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusContentController>.NativeClassPtr, 100694942);
			NativeMethodInfoPtr_DisplayOnlyCategoryText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusContentController>.NativeClassPtr, 100694943);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusContentController>.NativeClassPtr, 100694944);
		}

		/// <summary>
		/// Wraps an existing native object by pointer and runs no native constructor.
		/// </summary>
		public ResultStatusContentController(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
