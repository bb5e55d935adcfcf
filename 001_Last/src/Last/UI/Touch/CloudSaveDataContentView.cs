/*
 * Gives managed code access to a native IL2CPP object of class CloudSaveDataContentView, which
 * holds a Text and a SimpleButton. Each of the two references can be reached in two ways. A
 * capitalized property invokes the matching native getter method, and a lower-case property reads
 * or writes the field memory at its offset. The static constructor resolves the class, both field
 * handles and three method handles once, and every accessor depends on them. Every read path
 * returns a zero native pointer as null.
 */
namespace Last.UI.Touch
{
	public class CloudSaveDataContentView : global::UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Invokes the native TitleText getter with a null argument list. il2cpp_runtime_invoke
		/// returns the result as a raw object pointer; a native exception is reported through the
		/// out parameter and rethrown before that pointer is wrapped as a Text.
		/// </summary>
		public unsafe global::UnityEngine.UI.Text TitleText
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.Touch.CloudSaveDataContentView.NativeMethodInfoPtr_get_TitleText_Public_get_Text_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(result);
			}
		}

		/// <summary>
		/// Same invoke pattern as TitleText, but it goes through the DetailsButton getter handle
		/// and wraps the result as a SimpleButton.
		/// </summary>
		public unsafe global::Last.UI.SimpleButton DetailsButton
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.Touch.CloudSaveDataContentView.NativeMethodInfoPtr_get_DetailsButton_Public_get_SimpleButton_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.UI.SimpleButton>(result);
			}
		}

		/// <summary>
		/// Reads the Text reference at this object's address plus the offset of the titleText
		/// field. Zero becomes null, and any other pointer is wrapped through Il2CppObjectPool.Get.
		/// </summary>
		public unsafe global::UnityEngine.UI.Text titleText
		{
			get
			{
				global::System.IntPtr objectPointer = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.CloudSaveDataContentView.NativeFieldInfoPtr_titleText));
				return (objectPointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(objectPointer);
			}
			set
			{
				global::System.IntPtr selfPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through il2cpp_gc_wbarrier_set_field so the native garbage collector
				// records the new reference. Value passes through Il2CppObjectBaseToPtr rather
				// than the NotNull variant, so null is stored as a zero pointer.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, new global::System.IntPtr((byte*)selfPointer.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.CloudSaveDataContentView.NativeFieldInfoPtr_titleText)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access for the SimpleButton, with the same null handling and barrier write
		/// as titleText. Unlike DetailsButton, it does not run the native getter's code.
		/// </summary>
		public unsafe global::Last.UI.SimpleButton detailsButton
		{
			get
			{
				global::System.IntPtr objectPointer = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.CloudSaveDataContentView.NativeFieldInfoPtr_detailsButton));
				return (objectPointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.UI.SimpleButton>(objectPointer);
			}
			set
			{
				global::System.IntPtr selfPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, new global::System.IntPtr((byte*)selfPointer.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.CloudSaveDataContentView.NativeFieldInfoPtr_detailsButton)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance and binds this object to it through the IntPtr constructor.
		/// It then invokes the native parameterless constructor and rethrows any exception reported
		/// through the out pointer.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(74)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CloudSaveDataContentView() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.CloudSaveDataContentView>.NativeClassPtr))
		{
			global::System.IntPtr exception;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.Touch.CloudSaveDataContentView.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Must complete before any accessor runs. The class pointer is resolved and initialized
		/// first, then the two fields are found by name and the three methods by metadata token,
		/// all keyed by that class pointer.
		/// </summary>
		static CloudSaveDataContentView()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.CloudSaveDataContentView>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "CloudSaveDataContentView");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.CloudSaveDataContentView>.NativeClassPtr);
			global::Last.UI.Touch.CloudSaveDataContentView.NativeFieldInfoPtr_titleText = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.CloudSaveDataContentView>.NativeClassPtr, "titleText");
			global::Last.UI.Touch.CloudSaveDataContentView.NativeFieldInfoPtr_detailsButton = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.CloudSaveDataContentView>.NativeClassPtr, "detailsButton");
			global::Last.UI.Touch.CloudSaveDataContentView.NativeMethodInfoPtr_get_TitleText_Public_get_Text_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.CloudSaveDataContentView>.NativeClassPtr, 100686161);
			global::Last.UI.Touch.CloudSaveDataContentView.NativeMethodInfoPtr_get_DetailsButton_Public_get_SimpleButton_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.CloudSaveDataContentView>.NativeClassPtr, 100686162);
			global::Last.UI.Touch.CloudSaveDataContentView.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.CloudSaveDataContentView>.NativeClassPtr, 100686163);
		}

		/// <summary>
		/// Binds to an existing native object at pointer without allocating or running the native
		/// constructor.
		/// </summary>
		public CloudSaveDataContentView(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native field handle that il2cpp_field_get_offset turns into a byte offset on each
		/// titleText access.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_titleText;

		/// <summary>
		/// Native field handle that is turned into a byte offset on each detailsButton access.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_detailsButton;

		/// <summary>
		/// Native method handle for the TitleText getter, passed to il2cpp_runtime_invoke on each
		/// read of TitleText.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TitleText_Public_get_Text_0;

		/// <summary>
		/// Native method handle for the DetailsButton getter, invoked the same way as the TitleText
		/// handle.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DetailsButton_Public_get_SimpleButton_0;

		/// <summary>
		/// Native method handle for the parameterless constructor, used only by the public
		/// parameterless constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
