/*
 * Exposes a native IL2CPP CloudSaveDetailsDownloadController Unity component to managed code
 * through Il2CppInterop. The static constructor looks up the native class, its three fields and
 * its methods once, and stores their pointers. Every property and method afterwards relies on
 * those pointers. Field properties read and write the native object's memory at the offset the
 * runtime reports. The methods forward to the native implementation through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Data;
using Last.Data.Master;
using Last.Entity.Field;
using Last.Management;
using Last.UI;
using Last.UI.Touch;
using UnityEngine;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;
using Type = Il2CppSystem.Type;
using Nullable = Il2CppSystem.Nullable;
using ValueType = Il2CppSystem.ValueType;

namespace Last.UI.Touch
{
	public class CloudSaveDetailsDownloadController : MonoBehaviour
	{
		/// <summary>
		/// Creates a new native instance. il2cpp_object_new allocates the native object, the
		/// pointer constructor wraps it, and then the body runs the native parameterless
		/// constructor on it. The native fields are unset until that invoke returns.
		/// </summary>
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CloudSaveDetailsDownloadController() : this(IL2CPP.il2cpp_object_new((Il2CppClassPointerStore<CloudSaveDetailsDownloadController>.NativeClassPtr)))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke((CloudSaveDetailsDownloadController.NativeMethodInfoPtr__ctor_Public_Void_0), (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (null), out exc);
			// A native exception comes back through exc instead of unwinding the stack. This call
			// turns a non-zero exc into a managed throw; without it, a failed constructor would go
			// unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without running any native
		/// constructor.
		/// </summary>
		public CloudSaveDetailsDownloadController(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The runtime runs this once, before the type is first used. Every pointer below is
		/// therefore set before any property or method reads it.
		/// </summary>
		static CloudSaveDetailsDownloadController()
		{
			Il2CppClassPointerStore<CloudSaveDetailsDownloadController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "CloudSaveDetailsDownloadController");
			// Initializes the native class before its fields and methods are looked up and used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloudSaveDetailsDownloadController>.NativeClassPtr);
			// Fields are found by name, so each string, including the angle-bracketed backing
			// field name, must match the native field exactly.
			CloudSaveDetailsDownloadController.NativeFieldInfoPtr__IsWindowOpen_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveDetailsDownloadController>.NativeClassPtr, "<IsWindowOpen>k__BackingField");
			CloudSaveDetailsDownloadController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveDetailsDownloadController>.NativeClassPtr, "view");
			CloudSaveDetailsDownloadController.NativeFieldInfoPtr_listController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveDetailsDownloadController>.NativeClassPtr, "listController");
			// Methods are resolved by metadata token rather than by name, so each token must match
			// the loaded Assembly-CSharp.dll.
			CloudSaveDetailsDownloadController.NativeMethodInfoPtr_get_IsWindowOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveDetailsDownloadController>.NativeClassPtr, 100686186);
			CloudSaveDetailsDownloadController.NativeMethodInfoPtr_set_IsWindowOpen_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveDetailsDownloadController>.NativeClassPtr, 100686187);
			CloudSaveDetailsDownloadController.NativeMethodInfoPtr_Initialize_Public_Void_List_1_SaveSlotData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveDetailsDownloadController>.NativeClassPtr, 100686188);
			CloudSaveDetailsDownloadController.NativeMethodInfoPtr_InitializeButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveDetailsDownloadController>.NativeClassPtr, 100686189);
			CloudSaveDetailsDownloadController.NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveDetailsDownloadController>.NativeClassPtr, 100686190);
			CloudSaveDetailsDownloadController.NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveDetailsDownloadController>.NativeClassPtr, 100686191);
			CloudSaveDetailsDownloadController.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveDetailsDownloadController>.NativeClassPtr, 100686192);
			CloudSaveDetailsDownloadController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveDetailsDownloadController>.NativeClassPtr, 100686193);
			CloudSaveDetailsDownloadController.NativeMethodInfoPtr__InitializeButton_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveDetailsDownloadController>.NativeClassPtr, 100686194);
		}

		/// <summary>
		/// Reads and writes the native backing field directly and skips the native getter. The
		/// offset is queried from the runtime on every access.
		/// </summary>
		public unsafe bool _IsWindowOpen_k__BackingField
		{
			get
			{
				// One byte is read, and any non-zero value counts as true. For example, a stored
				// 0x01 gives true and 0x00 gives false.
				return *(byte*)(IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset((CloudSaveDetailsDownloadController.NativeFieldInfoPtr__IsWindowOpen_k__BackingField))) != 0;
			}
			set
			{
				*(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset((CloudSaveDetailsDownloadController.NativeFieldInfoPtr__IsWindowOpen_k__BackingField))) = value;
			}
		}

		public unsafe CloudSaveDetailsView view
		{
			get
			{
				// A zero pointer in the native field becomes null. Any other pointer is handed to
				// Il2CppObjectPool for a managed wrapper.
				IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset((CloudSaveDetailsDownloadController.NativeFieldInfoPtr_view)));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<CloudSaveDetailsView>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector records the new
				// reference; a plain pointer write could leave that object unseen. Assigning null
				// passes a zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset((CloudSaveDetailsDownloadController.NativeFieldInfoPtr_view))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read and write pattern as view, applied to the listController field.
		/// </summary>
		public unsafe CloudSaveDetailsListController listController
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset((CloudSaveDetailsDownloadController.NativeFieldInfoPtr_listController)));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<CloudSaveDetailsListController>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset((CloudSaveDetailsDownloadController.NativeFieldInfoPtr_listController))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike _IsWindowOpen_k__BackingField, this calls the native getter, so any logic inside
		/// it runs. No managed setter is offered.
		/// </summary>
		public unsafe bool IsWindowOpen
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((CloudSaveDetailsDownloadController.NativeMethodInfoPtr_get_IsWindowOpen_Public_get_Boolean_0), (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (null), out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native call returns the bool boxed. Unboxing gives a pointer to its payload,
				// and the first byte of that payload decides the result.
				return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
			}
		}

		/// <summary>
		/// Passes the save slot list and the title to the native Initialize. A null list is sent as
		/// a zero pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 482389, RefRangeEnd = 482390, XrefRangeStart = 482367, XrefRangeEnd = 482389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Initialize(Il2CppSystem.Collections.Generic.List<SaveSlotData> saveData, string titleText)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Arguments go into a two-slot stack array in native parameter order, list first and
			// string second. Both slots hold pointers.
			void** intPtr = stackalloc void*[2];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(saveData);
			// The managed string is converted to a native string before the call.
			intPtr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(titleText);
			void** parms = intPtr;
			IL2CPP.il2cpp_runtime_invoke((CloudSaveDetailsDownloadController.NativeMethodInfoPtr_Initialize_Public_Void_List_1_SaveSlotData_String_0), (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native InitializeButton with no arguments. The returned pointer is ignored
		/// because the native method returns void.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482390, XrefRangeEnd = 482406, MetadataInitTokenRva = 26295972L, MetadataInitFlagRva = 34638466L)]
		public unsafe void InitializeButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((CloudSaveDetailsDownloadController.NativeMethodInfoPtr_InitializeButton_Private_Void_0), (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (null), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native UpdateController with no arguments. Any native error surfaces as a
		/// managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482406, XrefRangeEnd = 482407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateController()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((CloudSaveDetailsDownloadController.NativeMethodInfoPtr_UpdateController_Public_Void_0), (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (null), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The wrapper does not touch _IsWindowOpen_k__BackingField; any change to it happens
		/// inside the native Show.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482407, XrefRangeEnd = 482408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Show()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((CloudSaveDetailsDownloadController.NativeMethodInfoPtr_Show_Public_Void_0), (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (null), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// As with Show, any change to the window-open state happens inside the native Close, not
		/// in this wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482408, XrefRangeEnd = 482409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Close()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((CloudSaveDetailsDownloadController.NativeMethodInfoPtr_Close_Public_Void_0), (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (null), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native _InitializeButton_b__7_0 with no arguments, in the same way as
		/// the other void methods.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482409, XrefRangeEnd = 482420, MetadataInitTokenRva = 26295988L, MetadataInitFlagRva = 34638467L)]
		public unsafe void _InitializeButton_b__7_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((CloudSaveDetailsDownloadController.NativeMethodInfoPtr__InitializeButton_b__7_0_Private_Void_0), (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (null), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Field handles are set once by the static constructor and passed to
		/// il2cpp_field_get_offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__IsWindowOpen_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_view;

		private static readonly IntPtr NativeFieldInfoPtr_listController;

		/// <summary>
		/// Method handles are resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsWindowOpen_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsWindowOpen_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_List_1_SaveSlotData_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitializeButton_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitializeButton_b__7_0_Private_Void_0;
	}
}
