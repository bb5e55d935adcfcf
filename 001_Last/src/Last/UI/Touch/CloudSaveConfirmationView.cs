/*
 * Gives managed code access to a native IL2CPP object of class CloudSaveConfirmationView, which
 * holds one Image field. The static constructor resolves the class, the field handle and two
 * method handles. The Mask property then calls a native getter method, while the mask property
 * reads and writes the field's memory directly. Both read paths turn a zero native pointer into
 * null.
 */
namespace Last.UI.Touch
{
	public class CloudSaveConfirmationView : global::UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Calls the native Mask getter through il2cpp_runtime_invoke with no arguments instead of
		/// reading storage, so the native getter's own code runs on every access. A native
		/// exception comes back through the out pointer and is rethrown before the result is
		/// wrapped.
		/// </summary>
		public unsafe global::UnityEngine.UI.Image Mask
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.Touch.CloudSaveConfirmationView.NativeMethodInfoPtr_get_Mask_Public_get_Image_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(result);
			}
		}

		/// <summary>
		/// Direct field access that bypasses the native getter. The read copies the pointer at the
		/// field offset. The write goes through the garbage collector's write barrier, and a null
		/// value is stored as a zero pointer.
		/// </summary>
		public unsafe global::UnityEngine.UI.Image mask
		{
			get
			{
				global::System.IntPtr objectPointer = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.CloudSaveConfirmationView.NativeFieldInfoPtr_mask));
				return (objectPointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(objectPointer);
			}
			set
			{
				global::System.IntPtr selfPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, new global::System.IntPtr((byte*)selfPointer.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.CloudSaveConfirmationView.NativeFieldInfoPtr_mask)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance and binds this object to it through the IntPtr constructor.
		/// It then runs the native constructor and rethrows any exception that constructor reports.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(74)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CloudSaveConfirmationView() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.CloudSaveConfirmationView>.NativeClassPtr))
		{
			global::System.IntPtr exception;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.Touch.CloudSaveConfirmationView.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves and initializes the class first, because the field lookup and both method
		/// lookups take its pointer. The field is found by name and the two methods by metadata
		/// token.
		/// </summary>
		static CloudSaveConfirmationView()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.CloudSaveConfirmationView>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "CloudSaveConfirmationView");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.CloudSaveConfirmationView>.NativeClassPtr);
			global::Last.UI.Touch.CloudSaveConfirmationView.NativeFieldInfoPtr_mask = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.CloudSaveConfirmationView>.NativeClassPtr, "mask");
			global::Last.UI.Touch.CloudSaveConfirmationView.NativeMethodInfoPtr_get_Mask_Public_get_Image_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.CloudSaveConfirmationView>.NativeClassPtr, 100686159);
			global::Last.UI.Touch.CloudSaveConfirmationView.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.CloudSaveConfirmationView>.NativeClassPtr, 100686160);
		}

		/// <summary>
		/// Binds to an existing native object without allocating or constructing anything.
		/// </summary>
		public CloudSaveConfirmationView(global::System.IntPtr pointer) : base(pointer)
		{
		}

		private static readonly global::System.IntPtr NativeFieldInfoPtr_mask;

		/// <summary>
		/// Native method handle for the Mask getter, passed to il2cpp_runtime_invoke on each read
		/// of Mask.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Mask_Public_get_Image_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
