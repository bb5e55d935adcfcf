/*
 * Exposes a managed proxy over a native IL2CPP singleton MonoBehaviour whose members drive a
 * game-over popup on the field. Field properties read and write the native object's memory
 * directly, at offsets resolved from handles that the static constructor looks up once. Method
 * wrappers forward each call through il2cpp_runtime_invoke, passing arguments in a stack-allocated
 * pointer array, and rethrow any native exception as a managed one. Every accessor depends on
 * those cached handles, so the static constructor has to finish first. A nested proxy exposes the
 * fields and methods of an async state machine type declared inside the native class.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Management;
using Last.Map;
using Last.UI;
using Last.UI.KeyInput;
using UnityEngine;
using UnityEngine.UI;

namespace Last.Management
{
	public class FieldGameOverPopupManager : Il2CppSystem.SingletonMonoBehaviour<FieldGameOverPopupManager>
	{
		/// <summary>
		/// Proxy for the native keyParentObject field. The getter dereferences the pointer stored
		/// at the field's offset and maps zero to null and anything else to a pooled GameObject
		/// wrapper. The setter stores the new object's pointer through the GC write barrier.
		/// </summary>
		public unsafe GameObject keyParentObject
		{
			get
			{
				// The offset is fetched again on every access from the handle the static
				// constructor cached. It is added to the native base address of this instance, not
				// to the managed wrapper.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(FieldGameOverPopupManager.NativeFieldInfoPtr_keyParentObject));
				GameObject gameObject;
				// Zero means the native field holds no object. Checking first avoids asking the
				// pool to wrap an empty address.
				if (value == IntPtr.Zero)
				{
					gameObject = null;
				}
				else
				{
					gameObject = Il2CppObjectPool.Get<GameObject>(value);
				}
				return gameObject;
			}
			set
			{
				// A plain pointer store would skip the collector's write barrier.
				// il2cpp_gc_wbarrier_set_field does the store and the barrier bookkeeping
				// together.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(FieldGameOverPopupManager.NativeFieldInfoPtr_keyParentObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as keyParentObject, applied to the touchParentObject field
		/// handle.
		/// </summary>
		public unsafe GameObject touchParentObject
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(FieldGameOverPopupManager.NativeFieldInfoPtr_touchParentObject));
				GameObject gameObject;
				if (value == IntPtr.Zero)
				{
					gameObject = null;
				}
				else
				{
					gameObject = Il2CppObjectPool.Get<GameObject>(value);
				}
				return gameObject;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(FieldGameOverPopupManager.NativeFieldInfoPtr_touchParentObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, typed as GameOverPopupController. The getter returns null when the native
		/// controller field is empty.
		/// </summary>
		public unsafe GameOverPopupController controller
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(FieldGameOverPopupManager.NativeFieldInfoPtr_controller));
				GameOverPopupController gameOverPopupController;
				if (value == IntPtr.Zero)
				{
					gameOverPopupController = null;
				}
				else
				{
					gameOverPopupController = Il2CppObjectPool.Get<GameOverPopupController>(value);
				}
				return gameOverPopupController;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(FieldGameOverPopupManager.NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the storage behind the native FieldController property. Reading or
		/// writing it touches the field alone and runs neither native accessor, unlike the
		/// FieldController property below, which invokes both.
		/// </summary>
		public unsafe FieldController _FieldController_k__BackingField
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(FieldGameOverPopupManager.NativeFieldInfoPtr__FieldController_k__BackingField));
				FieldController fieldController;
				if (value == IntPtr.Zero)
				{
					fieldController = null;
				}
				else
				{
					fieldController = Il2CppObjectPool.Get<FieldController>(value);
				}
				return fieldController;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(FieldGameOverPopupManager.NativeFieldInfoPtr__FieldController_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only. The value comes from running the native getter rather than from reading a
		/// field, so any logic that getter applies is honoured.
		/// </summary>
		public unsafe bool IsOpen
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 403016, RefRangeEnd = 403018, XrefRangeStart = 403012, XrefRangeEnd = 403016, MetadataInitTokenRva = 26314212L, MetadataInitFlagRva = 34634331L)]
			get
			{
				// The converted pointer is discarded here. It is converted again for the invoke's
				// instance argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** array = null;
				// The getter takes no arguments, so the argument array stays null. intPtr receives
				// the exception object, if any, that the native call raised.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FieldGameOverPopupManager.NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
				// A non-zero exception pointer becomes a managed exception before the return value
				// is touched.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The invoke hands back a boxed bool. Unboxing yields a pointer to its payload,
				// which is read as a managed bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Both accessors run the native property methods instead of touching the backing field.
		/// The setter's handle name marks the native setter private, while SetFieldController below
		/// is the native method marked public.
		/// </summary>
		public unsafe FieldController FieldController
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** array = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FieldGameOverPopupManager.NativeMethodInfoPtr_get_FieldController_Public_get_FieldController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				FieldController fieldController;
				// A null native result maps to null rather than to a wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					fieldController = null;
				}
				else
				{
					fieldController = Il2CppObjectPool.Get<FieldController>(intPtr3);
				}
				return fieldController;
			}
			// Marshals value into a one-slot argument array and runs the native setter. Afterwards
			// _FieldController_k__BackingField reads whatever that setter stored.
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 28887, RefRangeEnd = 28889, XrefRangeStart = 28887, XrefRangeEnd = 28889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The array lives on this method's stack and holds only the native pointer of
				// value, which is all the invoke needs to read.
				void** array = stackalloc void*[1];
				*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(FieldGameOverPopupManager.NativeMethodInfoPtr_set_FieldController_Private_set_Void_FieldController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Passes i to the native SetFieldController. The argument is marshalled exactly as in the
		/// FieldController setter.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 28887, RefRangeEnd = 28889, XrefRangeStart = 28887, XrefRangeEnd = 28889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetFieldController(FieldController i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(i);
			IL2CPP.il2cpp_runtime_invoke(FieldGameOverPopupManager.NativeMethodInfoPtr_SetFieldController_Public_Void_FieldController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native Initialize with no arguments. Three methods named after it,
		/// _Initialize_b__10_0 to _Initialize_b__10_2, are exposed further down and can each be
		/// invoked on their own.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 403054, RefRangeEnd = 403055, XrefRangeStart = 403018, XrefRangeEnd = 403054, MetadataInitTokenRva = 26314128L, MetadataInitFlagRva = 34634332L)]
		public unsafe void Initialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** array = null;
			IL2CPP.il2cpp_runtime_invoke(FieldGameOverPopupManager.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native UpdateController with no arguments. Like every wrapper here, it rethrows
		/// a native exception only after the invoke has returned.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 403057, RefRangeEnd = 403058, XrefRangeStart = 403055, XrefRangeEnd = 403057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateController()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** array = null;
			IL2CPP.il2cpp_runtime_invoke(FieldGameOverPopupManager.NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native Open with no arguments. Nothing is cached on the managed side, so
		/// IsOpen has to be read again afterwards to see the result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403058, XrefRangeEnd = 403060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Open()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** array = null;
			IL2CPP.il2cpp_runtime_invoke(FieldGameOverPopupManager.NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Counterpart to Open, forwarded the same way with an empty argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403060, XrefRangeEnd = 403061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Close()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** array = null;
			IL2CPP.il2cpp_runtime_invoke(FieldGameOverPopupManager.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Exposed publicly on this proxy even though the handle name marks the native method
		/// private.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403061, XrefRangeEnd = 403085, MetadataInitTokenRva = 26314088L, MetadataInitFlagRva = 34634333L)]
		public unsafe void CreateGameOverPopup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** array = null;
			IL2CPP.il2cpp_runtime_invoke(FieldGameOverPopupManager.NativeMethodInfoPtr_CreateGameOverPopup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Hands the native pointer of callback to the native SetGotoLoadCallback. The parameter is
		/// an Il2CppSystem.Action, not a System.Action, so it already wraps a native delegate
		/// object that can be passed as is.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403085, XrefRangeEnd = 403087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetGotoLoadCallback(Il2CppSystem.Action callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			IL2CPP.il2cpp_runtime_invoke(FieldGameOverPopupManager.NativeMethodInfoPtr_SetGotoLoadCallback_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same marshalling as SetGotoLoadCallback, sent to the native SetGotoTitleCallback handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403087, XrefRangeEnd = 403089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetGotoTitleCallback(Il2CppSystem.Action callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			IL2CPP.il2cpp_runtime_invoke(FieldGameOverPopupManager.NativeMethodInfoPtr_SetGotoTitleCallback_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object of this class with il2cpp_object_new and binds this
		/// wrapper to it through the pointer constructor. Only then does it run the native
		/// parameterless constructor on that object. The order matters: the instance argument needs
		/// an allocated native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403089, XrefRangeEnd = 403094, MetadataInitTokenRva = 26314196L, MetadataInitFlagRva = 34634334L)]
		public unsafe FieldGameOverPopupManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldGameOverPopupManager>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** array = null;
			IL2CPP.il2cpp_runtime_invoke(FieldGameOverPopupManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method of this name with no arguments. It is the first of the three
		/// methods named after Initialize.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403094, XrefRangeEnd = 403100, MetadataInitTokenRva = 26314152L, MetadataInitFlagRva = 34634335L)]
		public unsafe void _Initialize_b__10_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** array = null;
			IL2CPP.il2cpp_runtime_invoke(FieldGameOverPopupManager.NativeMethodInfoPtr__Initialize_b__10_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Second method named after Initialize, invoked the same way with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403100, XrefRangeEnd = 403122, MetadataInitTokenRva = 26314172L, MetadataInitFlagRva = 34634336L)]
		public unsafe void _Initialize_b__10_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** array = null;
			IL2CPP.il2cpp_runtime_invoke(FieldGameOverPopupManager.NativeMethodInfoPtr__Initialize_b__10_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Third method named after Initialize, invoked the same way with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Initialize_b__10_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** array = null;
			IL2CPP.il2cpp_runtime_invoke(FieldGameOverPopupManager.NativeMethodInfoPtr__Initialize_b__10_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the native class, initialises it, then looks up each field handle by name and
		/// each method handle by metadata token. Every accessor above reads these handles, so none
		/// of them may run before this finishes.
		/// </summary>
		static FieldGameOverPopupManager()
		{
			// The class is located by assembly file, namespace and type name. All later lookups in
			// this constructor go through the pointer stored here.
			Il2CppClassPointerStore<FieldGameOverPopupManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "FieldGameOverPopupManager");
			// Runs the native class initialiser before any field or method of the class is
			// resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldGameOverPopupManager>.NativeClassPtr);
			// Field handles are found by their native names. The offsets are read from these
			// handles later, at each access.
			FieldGameOverPopupManager.NativeFieldInfoPtr_keyParentObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldGameOverPopupManager>.NativeClassPtr, "keyParentObject");
			FieldGameOverPopupManager.NativeFieldInfoPtr_touchParentObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldGameOverPopupManager>.NativeClassPtr, "touchParentObject");
			FieldGameOverPopupManager.NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldGameOverPopupManager>.NativeClassPtr, "controller");
			// The backing field is looked up under the exact native name, angle brackets and
			// suffix included.
			FieldGameOverPopupManager.NativeFieldInfoPtr__FieldController_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldGameOverPopupManager>.NativeClassPtr, "<FieldController>k__BackingField");
			// Method handles are resolved by metadata token rather than by name. Each token
			// therefore has to match the loaded assembly for the right method to be called.
			FieldGameOverPopupManager.NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldGameOverPopupManager>.NativeClassPtr, 100681220);
			FieldGameOverPopupManager.NativeMethodInfoPtr_get_FieldController_Public_get_FieldController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldGameOverPopupManager>.NativeClassPtr, 100681221);
			FieldGameOverPopupManager.NativeMethodInfoPtr_set_FieldController_Private_set_Void_FieldController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldGameOverPopupManager>.NativeClassPtr, 100681222);
			FieldGameOverPopupManager.NativeMethodInfoPtr_SetFieldController_Public_Void_FieldController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldGameOverPopupManager>.NativeClassPtr, 100681223);
			FieldGameOverPopupManager.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldGameOverPopupManager>.NativeClassPtr, 100681224);
			FieldGameOverPopupManager.NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldGameOverPopupManager>.NativeClassPtr, 100681225);
			FieldGameOverPopupManager.NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldGameOverPopupManager>.NativeClassPtr, 100681226);
			FieldGameOverPopupManager.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldGameOverPopupManager>.NativeClassPtr, 100681227);
			FieldGameOverPopupManager.NativeMethodInfoPtr_CreateGameOverPopup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldGameOverPopupManager>.NativeClassPtr, 100681228);
			FieldGameOverPopupManager.NativeMethodInfoPtr_SetGotoLoadCallback_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldGameOverPopupManager>.NativeClassPtr, 100681229);
			FieldGameOverPopupManager.NativeMethodInfoPtr_SetGotoTitleCallback_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldGameOverPopupManager>.NativeClassPtr, 100681230);
			FieldGameOverPopupManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldGameOverPopupManager>.NativeClassPtr, 100681231);
			FieldGameOverPopupManager.NativeMethodInfoPtr__Initialize_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldGameOverPopupManager>.NativeClassPtr, 100681232);
			FieldGameOverPopupManager.NativeMethodInfoPtr__Initialize_b__10_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldGameOverPopupManager>.NativeClassPtr, 100681233);
			FieldGameOverPopupManager.NativeMethodInfoPtr__Initialize_b__10_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldGameOverPopupManager>.NativeClassPtr, 100681234);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object. The parameterless constructor chains here
		/// after allocating.
		/// </summary>
		public FieldGameOverPopupManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Proxy for the native nested state machine type. Its base is Il2CppSystem.ValueType, so
		/// this wrapper refers to a boxed value, and the method wrappers unbox it before invoking.
		/// </summary>
		[ObfuscatedName("Last.Management.FieldGameOverPopupManager/<<Initialize>b__10_0>d")]
		public sealed class __Initialize_b__10_0_d : Il2CppSystem.ValueType
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402989, XrefRangeEnd = 403011, MetadataInitTokenRva = 26416708L, MetadataInitFlagRva = 34634337L)]
			public unsafe void MoveNext()
			{
				// The converted pointer is discarded here. It is converted again, then unboxed,
				// for the invoke's instance argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** array = null;
				// Native methods on a value type take a pointer to the value itself. The box
				// pointer is therefore unboxed before it is passed as the instance.
				IL2CPP.il2cpp_runtime_invoke(FieldGameOverPopupManager.__Initialize_b__10_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), array, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes the native pointer of stateMachine to the native SetStateMachine, with the
			/// instance unboxed as in MoveNext.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403011, XrefRangeEnd = 403012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** array = stackalloc void*[1];
				*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(FieldGameOverPopupManager.__Initialize_b__10_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), array, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Finds the nested class through the outer class pointer, so that pointer must already
			/// be set. It then resolves the state machine's fields by name and its two methods by
			/// token.
			/// </summary>
			static __Initialize_b__10_0_d()
			{
				// The nested type is looked up under its native name, which differs from this
				// wrapper's name.
				Il2CppClassPointerStore<FieldGameOverPopupManager.__Initialize_b__10_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldGameOverPopupManager>.NativeClassPtr, "<<Initialize>b__10_0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldGameOverPopupManager.__Initialize_b__10_0_d>.NativeClassPtr);
				FieldGameOverPopupManager.__Initialize_b__10_0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldGameOverPopupManager.__Initialize_b__10_0_d>.NativeClassPtr, "<>1__state");
				FieldGameOverPopupManager.__Initialize_b__10_0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldGameOverPopupManager.__Initialize_b__10_0_d>.NativeClassPtr, "<>t__builder");
				FieldGameOverPopupManager.__Initialize_b__10_0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldGameOverPopupManager.__Initialize_b__10_0_d>.NativeClassPtr, "<>4__this");
				FieldGameOverPopupManager.__Initialize_b__10_0_d.NativeFieldInfoPtr__saveManager_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldGameOverPopupManager.__Initialize_b__10_0_d>.NativeClassPtr, "<saveManager>5__2");
				FieldGameOverPopupManager.__Initialize_b__10_0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldGameOverPopupManager.__Initialize_b__10_0_d>.NativeClassPtr, "<>u__1");
				FieldGameOverPopupManager.__Initialize_b__10_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldGameOverPopupManager.__Initialize_b__10_0_d>.NativeClassPtr, 100705492);
				FieldGameOverPopupManager.__Initialize_b__10_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldGameOverPopupManager.__Initialize_b__10_0_d>.NativeClassPtr, 100705493);
			}

			public __Initialize_b__10_0_d(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native object of the nested class without invoking any native
			/// constructor, so every field starts at its zero value.
			/// </summary>
			public __Initialize_b__10_0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldGameOverPopupManager.__Initialize_b__10_0_d>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Reads and writes the state field as a raw int at its offset. No write barrier is
			/// needed because the field holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(FieldGameOverPopupManager.__Initialize_b__10_0_d.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(FieldGameOverPopupManager.__Initialize_b__10_0_d.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Read-only. Wraps a box built from the address of the builder field. No setter
			/// exists, so the builder cannot be replaced from here.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(FieldGameOverPopupManager.__Initialize_b__10_0_d.NativeFieldInfoPtr___t__builder))));
				}
			}

			/// <summary>
			/// The outer manager referenced by the state machine. It uses the same null mapping and
			/// write barrier as the outer class's reference fields.
			/// </summary>
			public unsafe FieldGameOverPopupManager __4__this
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(FieldGameOverPopupManager.__Initialize_b__10_0_d.NativeFieldInfoPtr___4__this));
					FieldGameOverPopupManager fieldGameOverPopupManager;
					if (value == IntPtr.Zero)
					{
						fieldGameOverPopupManager = null;
					}
					else
					{
						fieldGameOverPopupManager = Il2CppObjectPool.Get<FieldGameOverPopupManager>(value);
					}
					return fieldGameOverPopupManager;
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(FieldGameOverPopupManager.__Initialize_b__10_0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A SaveSlotManager reference held in the state machine's own field. It is read and
			/// written with the same pattern as the other reference fields.
			/// </summary>
			public unsafe SaveSlotManager _saveManager_5__2
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(FieldGameOverPopupManager.__Initialize_b__10_0_d.NativeFieldInfoPtr__saveManager_5__2));
					SaveSlotManager saveSlotManager;
					if (value == IntPtr.Zero)
					{
						saveSlotManager = null;
					}
					else
					{
						saveSlotManager = Il2CppObjectPool.Get<SaveSlotManager>(value);
					}
					return saveSlotManager;
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(FieldGameOverPopupManager.__Initialize_b__10_0_d.NativeFieldInfoPtr__saveManager_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read-only view of the stored UniTask awaiter, boxed from the field's address to
			/// build the wrapper.
			/// </summary>
			public unsafe UniTask.Awaiter __u__1
			{
				get
				{
					// The box is created with the awaiter's class pointer so that the
					// UniTask.Awaiter wrapper receives an object of the expected native type.
					return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(FieldGameOverPopupManager.__Initialize_b__10_0_d.NativeFieldInfoPtr___u__1))));
				}
			}

			/// <summary>
			/// Handles for the nested type, filled in by its static constructor and zero until that
			/// constructor runs.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__saveManager_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// Native field handles for the outer class. The static constructor sets each one once, and
		/// the property accessors use them for offset lookups.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_keyParentObject;

		private static readonly IntPtr NativeFieldInfoPtr_touchParentObject;

		private static readonly IntPtr NativeFieldInfoPtr_controller;

		private static readonly IntPtr NativeFieldInfoPtr__FieldController_k__BackingField;

		/// <summary>
		/// Native method handles for the outer class, each passed to il2cpp_runtime_invoke by the
		/// matching wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FieldController_Public_get_FieldController_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_FieldController_Private_set_Void_FieldController_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFieldController_Public_Void_FieldController_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateGameOverPopup_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetGotoLoadCallback_Public_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetGotoTitleCallback_Public_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__10_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__10_1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__10_2_Private_Void_0;
	}
}
