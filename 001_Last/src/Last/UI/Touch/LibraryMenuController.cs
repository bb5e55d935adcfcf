/*
 * Lets managed code drive a native IL2CPP LibraryMenuController object through Il2CppInterop. The
 * static constructor runs once, before any member is used, and resolves the native class, five
 * field handles and the method handles that every member below depends on. Each property computes
 * the field's address as the object pointer plus the offset that the runtime reports for that
 * field handle, then reads or writes there. Each wrapped method packs its arguments as object
 * pointers, calls il2cpp_runtime_invoke with the cached method handle and rethrows any native
 * exception. The wrapper keeps no instance data of its own, since all state lives in the native
 * object behind Pointer.
 */
namespace Last.UI.Touch
{

	/// <summary>
	/// Managed proxy for the native component of the same name. Its base chain carries the native
	/// object pointer that every member reads.
	/// </summary>
	public class LibraryMenuController : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Fills every static handle below. C# guarantees this runs before the first static or
		/// instance member is touched, so no member ever sees an unset handle.
		/// </summary>
		static LibraryMenuController()
		{
			// Finds the native class by assembly, namespace and type name. The result is stored in
			// the shared class-pointer store that later lookups and object allocation read.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.LibraryMenuController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", nameof(LibraryMenuController));
			// Runs the native class initializer before any field or method lookup, so the class's
			// runtime data is ready.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.LibraryMenuController>.NativeClassPtr);
			// Field handles are looked up by field name. Only the handle is cached here; the byte
			// offset is fetched from it on every property access.
			NativeFieldInfoPtr_view = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.LibraryMenuController>.NativeClassPtr, "view");
			NativeFieldInfoPtr_listData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.LibraryMenuController>.NativeClassPtr, "listData");
			NativeFieldInfoPtr_onModeChange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.LibraryMenuController>.NativeClassPtr, "onModeChange");
			NativeFieldInfoPtr_onCancelButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.LibraryMenuController>.NativeClassPtr, "onCancelButton");
			NativeFieldInfoPtr_selectMapIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.LibraryMenuController>.NativeClassPtr, "selectMapIndex");
			// Method handles are looked up by metadata token rather than by name. Each token maps
			// to exactly one method, so same-named methods cannot be confused.
			NativeMethodInfoPtr_Destroy_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.LibraryMenuController>.NativeClassPtr, 100686941);
			NativeMethodInfoPtr_InitSetup_Public_Void_LibraryResourceLoader_Action_1_MonsterData_Action_2_MonsterData_Int32_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.LibraryMenuController>.NativeClassPtr, 100686942);
			NativeMethodInfoPtr_SetHabitatData_Public_Void_List_1_MonsterData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.LibraryMenuController>.NativeClassPtr, 100686943);
			NativeMethodInfoPtr_Show_Public_Void_MonsterData_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.LibraryMenuController>.NativeClassPtr, 100686944);
			NativeMethodInfoPtr_UpdateController_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.LibraryMenuController>.NativeClassPtr, 100686945);
			NativeMethodInfoPtr_UpdateView_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.LibraryMenuController>.NativeClassPtr, 100686946);
			NativeMethodInfoPtr_OnBackButtonClick_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.LibraryMenuController>.NativeClassPtr, 100686947);
			NativeMethodInfoPtr_OnMapChangeButtonClick_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.LibraryMenuController>.NativeClassPtr, 100686948);
			NativeMethodInfoPtr_IsRightArrow_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.LibraryMenuController>.NativeClassPtr, 100686949);
			NativeMethodInfoPtr_IsLeftArrow_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.LibraryMenuController>.NativeClassPtr, 100686950);
			NativeMethodInfoPtr_UpdateArrows_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.LibraryMenuController>.NativeClassPtr, 100686951);
			NativeMethodInfoPtr_SetupArrowButton_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.LibraryMenuController>.NativeClassPtr, 100686952);
			NativeMethodInfoPtr_OnContentSelected_Private_Void_Int32_MonsterData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.LibraryMenuController>.NativeClassPtr, 100686953);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.LibraryMenuController>.NativeClassPtr, 100686954);
			// The two handles for _SetupArrowButton_b__16_0 and _SetupArrowButton_b__16_1 are
			// resolved the same way as the named methods.
			NativeMethodInfoPtr__SetupArrowButton_b__16_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.LibraryMenuController>.NativeClassPtr, 100686955);
			NativeMethodInfoPtr__SetupArrowButton_b__16_1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.LibraryMenuController>.NativeClassPtr, 100686956);
		}
		
		/// <summary>
		/// Wraps an already existing native object without allocating or constructing anything. The
		/// parameterless constructor below allocates first and then routes the new pointer through
		/// here.
		/// </summary>
		public LibraryMenuController(System.IntPtr pointer) : base(pointer)
		{
		}
		
		
		/// <summary>
		/// Handle for the native "view" field. The view property turns it into a byte offset each
		/// time it runs.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_view;
		
		/// <summary>
		/// Handle for the native "listData" field, used by the listData property.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_listData;
		
		/// <summary>
		/// Handle for the native "onModeChange" delegate field.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_onModeChange;
		
		/// <summary>
		/// Handle for the native "onCancelButton" delegate field.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_onCancelButton;
		
		/// <summary>
		/// Handle for the native "selectMapIndex" int field. This field is stored inline rather
		/// than as a reference.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_selectMapIndex;


		
		
		/// <summary>
		/// Reference to a LibraryMenuView from the KeyInput namespace, held in the native field
		/// "view".
		/// </summary>
		public unsafe global::Last.UI.KeyInput.LibraryMenuView view
		{
			get
			{
				// Reads one pointer-sized value at object base plus field offset. For example, if
				// the runtime reported offset 24, the value would be read at Pointer+24.
				System.IntPtr fieldValue = *(System.IntPtr*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.LibraryMenuController.NativeFieldInfoPtr_view));
				// A zero pointer maps to null. Any other pointer is turned into a managed wrapper
				// by Il2CppObjectPool.
				return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.UI.KeyInput.LibraryMenuView>(fieldValue);
			}
			// The store goes through the GC write barrier so the collector records the new
			// reference; a plain pointer write would bypass it. A null value is written as a zero
			// pointer.
			set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr) (((byte*) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.LibraryMenuController.NativeFieldInfoPtr_view)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		
		/// <summary>
		/// Native list of MonsterData entries. It uses the same read, null-mapping and
		/// write-barrier pattern as view.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<global::Last.OutGame.Library.MonsterData> listData
		{
			get
			{
				System.IntPtr fieldValue = *(System.IntPtr*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.LibraryMenuController.NativeFieldInfoPtr_listData));
				return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Last.OutGame.Library.MonsterData>>(fieldValue);
			}
			set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr) (((byte*) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.LibraryMenuController.NativeFieldInfoPtr_listData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		
		/// <summary>
		/// Delegate taking a MonsterData and an Int32. It has the same type as InitSetup's
		/// onModeChange parameter.
		/// </summary>
		public unsafe Il2CppSystem.Action<global::Last.OutGame.Library.MonsterData, System.Int32> onModeChange
		{
			get
			{
				System.IntPtr fieldValue = *(System.IntPtr*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.LibraryMenuController.NativeFieldInfoPtr_onModeChange));
				return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<global::Last.OutGame.Library.MonsterData, System.Int32>>(fieldValue);
			}
			set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr) (((byte*) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.LibraryMenuController.NativeFieldInfoPtr_onModeChange)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		
		/// <summary>
		/// Parameterless delegate, accessed with the same read and write-barrier pattern as the
		/// other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Action onCancelButton
		{
			get
			{
				System.IntPtr fieldValue = *(System.IntPtr*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.LibraryMenuController.NativeFieldInfoPtr_onCancelButton));
				return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
			}
			set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr) (((byte*) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.LibraryMenuController.NativeFieldInfoPtr_onCancelButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		
		/// <summary>
		/// Plain Int32 stored directly in the native object.
		/// </summary>
		public unsafe System.Int32 selectMapIndex
		{
			// Reads four bytes at object base plus the field offset. There is no pool lookup or
			// null mapping, because the value is not an object reference.
			get => *(System.Int32*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.LibraryMenuController.NativeFieldInfoPtr_selectMapIndex));
			// Writes the int straight into native memory. Unlike the reference setters, no write
			// barrier is needed, since the GC does not track plain integers.
			set => *(System.Int32*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.LibraryMenuController.NativeFieldInfoPtr_selectMapIndex)) = value;
		}

		
		/// <summary>
		/// Handle for Destroy, which takes no parameters.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
		
		// System.Void Last.UI.Touch.LibraryMenuController::Destroy()
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488856, XrefRangeEnd = 488882, MetadataInitTokenRva = 25846924, MetadataInitFlagRva = 34623706)]
		public unsafe void Destroy()
		{
			// Gets the native object pointer. The name of Il2CppObjectBaseToPtrNotNull indicates
			// that it requires a non-null wrapper.
			var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr;
			// IL2CPP call support
			void** ppObj = null;
			// Passes a null argument array because Destroy has no parameters. Any native exception
			// object comes back through ptr. The return value is ignored because the method
			// returns void.
			System.IntPtr methodInfoPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, __this, ppObj, out ptr);
			// Throws a managed exception if ptr is non-zero, so native failures surface to the
			// caller instead of being dropped.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return;
		}
		#nullable enable
		
		/// <summary>
		/// Handle for InitSetup. It takes a resource loader plus three delegates, in the order
		/// shown in its signature.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_InitSetup_Public_Void_LibraryResourceLoader_Action_1_MonsterData_Action_2_MonsterData_Int32_Action_0;
		
		// System.Void Last.UI.Touch.LibraryMenuController::InitSetup(Last.OutGame.Library.LibraryResourceLoader assetLoader, Il2CppSystem.Action`1<Last.OutGame.Library.MonsterData> onSelectAction, Il2CppSystem.Action`2<Last.OutGame.Library.MonsterData,System.Int32> onModeChange, Il2CppSystem.Action onCancelButton)
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488882, XrefRangeEnd = 488931, MetadataInitTokenRva = 25846960, MetadataInitFlagRva = 34623707)]
		public unsafe void InitSetup(global::Last.OutGame.Library.LibraryResourceLoader assetLoader, Il2CppSystem.Action<global::Last.OutGame.Library.MonsterData>
		 onSelectAction, Il2CppSystem.Action<global::Last.OutGame.Library.MonsterData, System.Int32>
		 onModeChange, Il2CppSystem.Action
		 onCancelButton)
		{
			// Resolves the target object first; the arguments are marshalled after it.
			var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot per parameter. The array lives only for this call, and the runtime
			// reads it during the invoke.
			System.IntPtr* __args = stackalloc System.IntPtr[4];
			// The slots must follow the native parameter order: loader, select action, mode-change
			// action, cancel action. Swapping two of them would hand the native method delegates
			// of the wrong type.
			__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(assetLoader);
			__args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onSelectAction);
			__args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onModeChange);
			// Any argument passed as null becomes a zero pointer in its slot. The native method
			// then decides how to treat it.
			__args[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onCancelButton);
			System.IntPtr ptr;
			// IL2CPP call support
			System.IntPtr methodInfoPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSetup_Public_Void_LibraryResourceLoader_Action_1_MonsterData_Action_2_MonsterData_Int32_Action_0, __this, (void**) __args, out ptr);
			// Rethrows a native exception raised inside InitSetup, after the call has returned.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return;
		}
		#nullable disable
		
		/// <summary>
		/// Handle for SetHabitatData, which takes a list of MonsterData.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_SetHabitatData_Public_Void_List_1_MonsterData_0;
		
		// System.Void Last.UI.Touch.LibraryMenuController::SetHabitatData(Il2CppSystem.Collections.Generic.List`1<Last.OutGame.Library.MonsterData> habitatDataList)
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetHabitatData(Il2CppSystem.Collections.Generic.List<global::Last.OutGame.Library.MonsterData>
		 habitatDataList)
		{
			// Same invoke pattern as InitSetup, but with a single argument slot.
			var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* __args = stackalloc System.IntPtr[1];
			// The list is passed by pointer, so the native method sees the caller's list object,
			// not a copy of its entries.
			__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(habitatDataList);
			System.IntPtr ptr;
			// IL2CPP call support
			System.IntPtr methodInfoPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHabitatData_Public_Void_List_1_MonsterData_0, __this, (void**) __args, out ptr);
			// Any exception thrown by the native SetHabitatData surfaces here.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return;
		}
		
		/// <summary>
		/// Handle for Show, which takes a MonsterData and a Boolean. It is resolved in the static
		/// constructor along with the rest.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Show_Public_Void_MonsterData_Boolean_0;
		#nullable enable
		
		/// <summary>
		/// Handle for UpdateController, which takes no parameters.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;
		
		// System.Void Last.UI.Touch.LibraryMenuController::UpdateController()
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488938, XrefRangeEnd = 488939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void UpdateController()
		{
			// No-argument call: null argument array, and the result is ignored apart from the
			// exception check.
			var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr;
			// IL2CPP call support
			void** ppObj = null;
			System.IntPtr methodInfoPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, __this, ppObj, out ptr);
			// Converts a native exception from UpdateController into a managed one.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return;
		}
		
		/// <summary>
		/// Handle for UpdateView, which takes a Boolean.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_UpdateView_Private_Void_Boolean_0;
		
		/// <summary>
		/// Handle for OnBackButtonClick.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_OnBackButtonClick_Private_Void_0;
		
		// System.Void Last.UI.Touch.LibraryMenuController::OnBackButtonClick()
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488959, XrefRangeEnd = 488969, MetadataInitTokenRva = 25847104, MetadataInitFlagRva = 34623709)]
		public unsafe void OnBackButtonClick()
		{
			// Same no-argument invoke pattern as Destroy.
			var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr;
			// IL2CPP call support
			void** ppObj = null;
			System.IntPtr methodInfoPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBackButtonClick_Private_Void_0, __this, ppObj, out ptr);
			// Rethrows any native exception from the back-button handler.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return;
		}
		
		/// <summary>
		/// Handle for OnMapChangeButtonClick.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_OnMapChangeButtonClick_Private_Void_0;
		
		// System.Void Last.UI.Touch.LibraryMenuController::OnMapChangeButtonClick()
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488969, XrefRangeEnd = 488981, MetadataInitTokenRva = 25847108, MetadataInitFlagRva = 34623710)]
		public unsafe void OnMapChangeButtonClick()
		{
			// Invokes the native handler on this object with no arguments.
			var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr;
			// IL2CPP call support
			void** ppObj = null;
			System.IntPtr methodInfoPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMapChangeButtonClick_Private_Void_0, __this, ppObj, out ptr);
			// Rethrows any native exception from the map-change handler.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return;
		}
		
		/// <summary>
		/// Handle for IsRightArrow, which returns a Boolean.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_IsRightArrow_Private_Boolean_0;
		
		// System.Boolean Last.UI.Touch.LibraryMenuController::IsRightArrow()
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488981, XrefRangeEnd = 488983, MetadataInitTokenRva = 25847064, MetadataInitFlagRva = 34623711)]
		public unsafe System.Boolean IsRightArrow()
		{
			// The result comes back from the runtime as a boxed object pointer, held in
			// methodInfoPtr.
			var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr;
			// IL2CPP call support
			void** ppObj = null;
			System.IntPtr methodInfoPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRightArrow_Private_Boolean_0, __this, ppObj, out ptr);
			// Must run before the unbox below, so that a failed call throws rather than unboxing a
			// result that holds no Boolean.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// il2cpp_object_unbox yields the address of the boxed value, which is then read as a
			// bool.
			return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(methodInfoPtr);
		}
		
		/// <summary>
		/// Handle for IsLeftArrow, which returns a Boolean.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_IsLeftArrow_Private_Boolean_0;
		
		// System.Boolean Last.UI.Touch.LibraryMenuController::IsLeftArrow()
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488983, XrefRangeEnd = 488985, MetadataInitTokenRva = 25847028, MetadataInitFlagRva = 34623712)]
		public unsafe System.Boolean IsLeftArrow()
		{
			// Same boxed-result pattern as IsRightArrow.
			var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr;
			// IL2CPP call support
			void** ppObj = null;
			System.IntPtr methodInfoPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLeftArrow_Private_Boolean_0, __this, ppObj, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Reads the unboxed bool after the exception check has passed.
			return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(methodInfoPtr);
		}
		
		/// <summary>
		/// Handle for UpdateArrows, which takes a Boolean.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_UpdateArrows_Private_Void_Boolean_0;
		
		/// <summary>
		/// Handle for SetupArrowButton.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_SetupArrowButton_Private_Void_0;
		
		// System.Void Last.UI.Touch.LibraryMenuController::SetupArrowButton()
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488999, XrefRangeEnd = 489012, MetadataInitTokenRva = 25847144, MetadataInitFlagRva = 34623713)]
		public unsafe void SetupArrowButton()
		{
			// No-argument invoke on this object.
			var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr;
			// IL2CPP call support
			void** ppObj = null;
			System.IntPtr methodInfoPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupArrowButton_Private_Void_0, __this, ppObj, out ptr);
			// Rethrows any native exception raised while the arrow buttons are set up.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return;
		}
		
		/// <summary>
		/// Handle for OnContentSelected, which takes an Int32 and a MonsterData.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_OnContentSelected_Private_Void_Int32_MonsterData_0;
		
		// System.Void Last.UI.Touch.LibraryMenuController::.ctor()
		[Il2CppInterop.Common.Attributes.CallerCount(74)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe LibraryMenuController() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.LibraryMenuController>.NativeClassPtr))
		{
			// By this point this(...) has allocated a fresh native object with il2cpp_object_new
			// and wrapped it. The steps below run the native constructor on that object.
			var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr;
			// IL2CPP call support
			void** ppObj = null;
			// Runs the native constructor on the new object. It reads
			// NativeMethodInfoPtr__ctor_Public_Void_0, which is declared further down but already
			// set by the static constructor.
			System.IntPtr methodInfoPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, ppObj, out ptr);
			// If the native constructor throws, the exception propagates out of new, and the
			// allocated object is left without a wrapper reference.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return;
		}
		
		/// <summary>
		/// Handle for the native parameterless constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Handle for _SetupArrowButton_b__16_0.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__SetupArrowButton_b__16_0_Private_Void_0;
		
		/// <summary>
		/// Handle for _SetupArrowButton_b__16_1.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__SetupArrowButton_b__16_1_Private_Void_0;
		
		// System.Void Last.UI.Touch.LibraryMenuController::<SetupArrowButton>b__16_0()
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489015, XrefRangeEnd = 489029, MetadataInitTokenRva = 25847236, MetadataInitFlagRva = 34623714)]
		public unsafe void _SetupArrowButton_b__16_0()
		{
			// No-argument invoke on this object, using the handle for _SetupArrowButton_b__16_0.
			var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr;
			// IL2CPP call support
			void** ppObj = null;
			System.IntPtr methodInfoPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupArrowButton_b__16_0_Private_Void_0, __this, ppObj, out ptr);
			// Rethrows any native exception from _SetupArrowButton_b__16_0.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return;
		}
		
		// System.Void Last.UI.Touch.LibraryMenuController::<SetupArrowButton>b__16_1()
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489029, XrefRangeEnd = 489041, MetadataInitTokenRva = 25847268, MetadataInitFlagRva = 34623715)]
		public unsafe void _SetupArrowButton_b__16_1()
		{
			// Same no-argument pattern, using the handle for _SetupArrowButton_b__16_1.
			var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr;
			// IL2CPP call support
			void** ppObj = null;
			System.IntPtr methodInfoPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupArrowButton_b__16_1_Private_Void_0, __this, ppObj, out ptr);
			// Rethrows any native exception from _SetupArrowButton_b__16_1 before returning.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return;
		}
	}
}
