/*
 * Gives managed code typed access to a native IL2CPP object of class
 * CloudSaveConfirmationController from Assembly-CSharp.dll through Il2CppInterop. The static
 * constructor resolves the native class once, along with six field handles and the constructor
 * method. Every property accessor then turns a field handle into a byte offset and reads or writes
 * the native object's memory at that offset. Reference fields are wrapped through Il2CppObjectPool
 * on read and stored through the garbage collector's write barrier on write. The State field is
 * copied as a raw value. The static constructor runs on first use of the type, so every handle is
 * filled before any accessor or constructor uses it.
 */
namespace Last.UI.Touch
{
	public class CloudSaveConfirmationController : global::UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Reads the view reference straight from native memory at this object's address plus the
		/// offset that il2cpp_field_get_offset returns for NativeFieldInfoPtr_view. A zero pointer
		/// comes back as null; any other pointer is handed to Il2CppObjectPool.Get, which yields a
		/// managed CloudSaveConfirmationView object for it.
		/// </summary>
		public unsafe global::Last.UI.Touch.CloudSaveConfirmationView view
		{
			get
			{
				global::System.IntPtr objectPointer = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.CloudSaveConfirmationController.NativeFieldInfoPtr_view));
				return (objectPointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.UI.Touch.CloudSaveConfirmationView>(objectPointer);
			}
			set
			{
				global::System.IntPtr selfPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write, so the native garbage collector is told about the new reference. Value is
				// converted with Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null
				// writes a zero pointer, which the getter reads back as null.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, new global::System.IntPtr((byte*)selfPointer.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.CloudSaveConfirmationController.NativeFieldInfoPtr_view)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and barrier-write pattern as view, keyed by NativeFieldInfoPtr_commonPopup and
		/// typed as CommonPopup.
		/// </summary>
		public unsafe global::Last.UI.Touch.CommonPopup commonPopup
		{
			get
			{
				global::System.IntPtr objectPointer = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.CloudSaveConfirmationController.NativeFieldInfoPtr_commonPopup));
				return (objectPointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.UI.Touch.CommonPopup>(objectPointer);
			}
			set
			{
				global::System.IntPtr selfPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, new global::System.IntPtr((byte*)selfPointer.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.CloudSaveConfirmationController.NativeFieldInfoPtr_commonPopup)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native Il2CppSystem.Action delegate, not a System.Action, so the setter accepts
		/// only the Il2CppSystem type. Reads and writes follow the same pattern as view.
		/// </summary>
		public unsafe global::Il2CppSystem.Action changeMain
		{
			get
			{
				global::System.IntPtr objectPointer = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.CloudSaveConfirmationController.NativeFieldInfoPtr_changeMain));
				return (objectPointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(objectPointer);
			}
			set
			{
				global::System.IntPtr selfPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, new global::System.IntPtr((byte*)selfPointer.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.CloudSaveConfirmationController.NativeFieldInfoPtr_changeMain)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second native delegate field, read and stored exactly like changeMain but through its
		/// own field handle.
		/// </summary>
		public unsafe global::Il2CppSystem.Action changeTitle
		{
			get
			{
				global::System.IntPtr objectPointer = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.CloudSaveConfirmationController.NativeFieldInfoPtr_changeTitle));
				return (objectPointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(objectPointer);
			}
			set
			{
				global::System.IntPtr selfPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, new global::System.IntPtr((byte*)selfPointer.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.CloudSaveConfirmationController.NativeFieldInfoPtr_changeTitle)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a native StateMachine closed over the nested State enum, read and written
		/// like view with the matching generic type passed to Il2CppObjectPool.Get.
		/// </summary>
		public unsafe global::Last.Systems.StateMachine<global::Last.UI.Touch.CloudSaveConfirmationController.State> stateMachine
		{
			get
			{
				global::System.IntPtr objectPointer = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.CloudSaveConfirmationController.NativeFieldInfoPtr_stateMachine));
				return (objectPointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Systems.StateMachine<global::Last.UI.Touch.CloudSaveConfirmationController.State>>(objectPointer);
			}
			set
			{
				global::System.IntPtr selfPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, new global::System.IntPtr((byte*)selfPointer.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.CloudSaveConfirmationController.NativeFieldInfoPtr_stateMachine)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field: both accessors dereference the field address as a State and copy the
		/// enum's bytes directly. No object pool lookup and no write barrier are involved, because
		/// no heap reference is stored. The managed State enum must have the same underlying size
		/// as the native field, or this reinterpretation reads and writes the wrong bytes.
		/// </summary>
		public unsafe global::Last.UI.Touch.CloudSaveConfirmationController.State nextState
		{
			get
			{
				return *(global::Last.UI.Touch.CloudSaveConfirmationController.State*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.CloudSaveConfirmationController.NativeFieldInfoPtr_nextState));
			}
			set
			{
				*(global::Last.UI.Touch.CloudSaveConfirmationController.State*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.CloudSaveConfirmationController.NativeFieldInfoPtr_nextState)) = value;
			}
		}

		/// <summary>
		/// Creates a new native object in three steps. il2cpp_object_new allocates an instance of
		/// the class resolved in the static constructor, the IntPtr constructor binds this managed
		/// object to it, and only then is the native parameterless constructor invoked on it with a
		/// null argument list.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(74)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CloudSaveConfirmationController() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.CloudSaveConfirmationController>.NativeClassPtr))
		{
			global::System.IntPtr exception;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.Touch.CloudSaveConfirmationController.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// il2cpp_runtime_invoke reports a native exception through the out pointer instead of
			// throwing. This call rethrows it as a managed exception when that pointer is
			// non-zero, so a failing native constructor surfaces here.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Fills every NativeFieldInfoPtr and NativeMethodInfoPtr handle that the accessors and
		/// constructor rely on. The class must be located and initialized first, because each later
		/// lookup takes NativeClassPtr as its input.
		/// </summary>
		static CloudSaveConfirmationController()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.CloudSaveConfirmationController>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "CloudSaveConfirmationController");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.CloudSaveConfirmationController>.NativeClassPtr);
			// Fields are looked up by their native names. The handles stay fixed, while each
			// accessor asks il2cpp_field_get_offset for the offset on every call rather than
			// caching it.
			global::Last.UI.Touch.CloudSaveConfirmationController.NativeFieldInfoPtr_view = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.CloudSaveConfirmationController>.NativeClassPtr, "view");
			global::Last.UI.Touch.CloudSaveConfirmationController.NativeFieldInfoPtr_commonPopup = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.CloudSaveConfirmationController>.NativeClassPtr, "commonPopup");
			global::Last.UI.Touch.CloudSaveConfirmationController.NativeFieldInfoPtr_changeMain = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.CloudSaveConfirmationController>.NativeClassPtr, "changeMain");
			global::Last.UI.Touch.CloudSaveConfirmationController.NativeFieldInfoPtr_changeTitle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.CloudSaveConfirmationController>.NativeClassPtr, "changeTitle");
			global::Last.UI.Touch.CloudSaveConfirmationController.NativeFieldInfoPtr_stateMachine = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.CloudSaveConfirmationController>.NativeClassPtr, "stateMachine");
			global::Last.UI.Touch.CloudSaveConfirmationController.NativeFieldInfoPtr_nextState = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.CloudSaveConfirmationController>.NativeClassPtr, "nextState");
			// The constructor is found by metadata token rather than by name.
			global::Last.UI.Touch.CloudSaveConfirmationController.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.CloudSaveConfirmationController>.NativeClassPtr, 100686158);
		}

		/// <summary>
		/// Binds this managed object to an existing native object at pointer without allocating
		/// anything or running any native constructor. The parameterless constructor chains here
		/// right after allocating.
		/// </summary>
		public CloudSaveConfirmationController(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Opaque native field handles set by the static constructor; they are only passed to
		/// il2cpp_field_get_offset and are never dereferenced here.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_view;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_commonPopup;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_changeMain;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_changeTitle;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_stateMachine;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_nextState;

		/// <summary>
		/// Native method handle for the parameterless constructor, used only by the public
		/// parameterless constructor above.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// States for stateMachine and nextState, numbered in declaration order from None = 0 to
		/// Failure = 8. Because nextState is read as raw memory, reordering or inserting members
		/// would change which native value each name maps to.
		/// </summary>
		public enum State
		{
			None,
			TopSync,
			Sync,
			SyncFailure,
			CommDone,
			CommFailure,
			Overwrite,
			Done,
			Failure
		}
	}
}
