/*
 * Wraps a native IL2CPP game-over popup manager singleton for managed code. Each member either
 * reads or writes a field of the native object at an offset looked up at runtime, or calls a
 * native method through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 * The static constructor resolves the class pointer and every field and method handle that the
 * members use, so it has to finish before any member runs. Object-reference setters store through
 * the GC write barrier. Object-reference getters wrap non-null native pointers and return null for
 * zero. Apart from the native pointer, the wrapper holds no state of its own.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Management
{
	/// <summary>
	/// An instance is only a view onto a native object identified by Pointer. The parameterless
	/// constructor creates a new native object, while the IntPtr constructor adopts one that
	/// already exists.
	/// </summary>
	public class GameOverPopupManager : Il2CppSystem.SingletonMonoBehaviour<GameOverPopupManager>
	{
		/// <summary>
		/// Reads and writes the native bool directly in object memory at base address plus field
		/// offset. This bypasses the native Initialized getter, which the Initialized property
		/// below calls instead.
		/// </summary>
		public unsafe bool _Initialized_k__BackingField
		{
			get
			{
				// The offset is fetched again on every access and added to the raw object address.
				// Reading one byte there as a bool gives the stored flag.
				return *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GameOverPopupManager.NativeFieldInfoPtr__Initialized_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GameOverPopupManager.NativeFieldInfoPtr__Initialized_k__BackingField)) = value;
			}
		}

		public unsafe bool IsOpen
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 403596, RefRangeEnd = 403597, XrefRangeStart = 403592, XrefRangeEnd = 403596, MetadataInitTokenRva = 26353364L, MetadataInitFlagRva = 34634382L)]
			get
			{
				// Calls the native getter with no arguments. The bool comes back boxed, so it is
				// unboxed and dereferenced before being returned.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameOverPopupManager.NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0, this.Pointer, null, out IntPtr intPtr);
				// If the native call threw, intPtr holds the exception and this raises it before
				// the boxed result is touched. Moving the unbox above this line would risk reading
				// an invalid result.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe bool Initialized
		{
			[CallerCount(0)]
			get
			{
				// Uses the same invoke-and-unbox path as IsOpen. It goes through the native getter
				// rather than reading the backing field that _Initialized_k__BackingField exposes.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameOverPopupManager.NativeMethodInfoPtr_get_Initialized_Public_get_Boolean_0, this.Pointer, null, out IntPtr intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe UnityEngine.GameObject keyParentObject
		{
			get
			{
				// Loads the object reference stored at the field's offset. A zero value means the
				// native field holds no object.
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GameOverPopupManager.NativeFieldInfoPtr_keyParentObject));
				if (intPtr != IntPtr.Zero)
				{
					// Maps the non-null native pointer to a managed GameObject wrapper through
					// Il2CppObjectPool.
					return Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
				}
				// Returning null for a zero pointer keeps callers from getting a wrapper around
				// nothing.
				return null;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain memory write, so
				// the native garbage collector sees the new reference. Assigning null stores a
				// zero pointer, because Il2CppObjectBaseToPtr maps null to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GameOverPopupManager.NativeFieldInfoPtr_keyParentObject), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.GameObject touchParentObject
		{
			get
			{
				// Uses the same raw read as keyParentObject, at this field's own offset.
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GameOverPopupManager.NativeFieldInfoPtr_touchParentObject));
				if (intPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// Uses the same write-barrier store as keyParentObject. Replacing it with a plain
				// write would hide the reference from the native collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GameOverPopupManager.NativeFieldInfoPtr_touchParentObject), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Last.UI.KeyInput.GameOverPopupController controller
		{
			get
			{
				// Reads the controller reference from native memory. Zero becomes null in the
				// branch below.
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GameOverPopupManager.NativeFieldInfoPtr_controller));
				if (intPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Last.UI.KeyInput.GameOverPopupController>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// Writes the new controller pointer through the GC write barrier. A null value
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GameOverPopupManager.NativeFieldInfoPtr_controller), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Last.Map.FieldController FieldController
		{
			[CallerCount(0)]
			get
			{
				// Unlike the raw field accessors, this runs the native getter. A zero return value
				// maps to null below.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameOverPopupManager.NativeMethodInfoPtr_get_FieldController_Public_get_FieldController_0, this.Pointer, null, out IntPtr intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Last.Map.FieldController>(intPtr2);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 123612, RefRangeEnd = 123613, XrefRangeStart = 123612, XrefRangeEnd = 123613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Converts the managed wrapper to its native pointer so it can be passed as the
				// single invoke argument.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2;
				// The argument list is the address of the local holding the object pointer, which
				// is the pointer-array form il2cpp_runtime_invoke expects. The out parameter
				// receives any native exception.
				IL2CPP.il2cpp_runtime_invoke(GameOverPopupManager.NativeMethodInfoPtr_set_FieldController_Private_set_Void_FieldController_0, this.Pointer, (void**)(&intPtr), out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		public unsafe Last.Map.FieldController _FieldController_k__BackingField
		{
			get
			{
				// Reads the FieldController backing field directly, skipping both the native
				// getter and the native private setter used by FieldController.
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GameOverPopupManager.NativeFieldInfoPtr__FieldController_k__BackingField));
				if (intPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Last.Map.FieldController>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// Stores straight into the backing field through the write barrier. This does not
				// go through set_FieldController or SetFieldController.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GameOverPopupManager.NativeFieldInfoPtr__FieldController_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 123612, RefRangeEnd = 123613, XrefRangeStart = 123612, XrefRangeEnd = 123613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetFieldController(Last.Map.FieldController i)
		{
			// Passes the controller to the native method as a one-element argument list, in the
			// same way as the FieldController setter.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(i);
			IntPtr intPtr2;
			// Calls the public native SetFieldController on this object. A null controller is
			// passed as a zero pointer.
			IL2CPP.il2cpp_runtime_invoke(GameOverPopupManager.NativeMethodInfoPtr_SetFieldController_Public_Void_FieldController_0, this.Pointer, (void**)(&intPtr), out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 403621, RefRangeEnd = 403623, XrefRangeStart = 403597, XrefRangeEnd = 403621, MetadataInitTokenRva = 26353320L, MetadataInitFlagRva = 34634383L)]
		public unsafe void Initialize()
		{
			// Forwards to the native Initialize with no arguments. Any native exception is
			// rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(GameOverPopupManager.NativeMethodInfoPtr_Initialize_Public_Void_0, this.Pointer, null, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 403624, RefRangeEnd = 403625, XrefRangeStart = 403623, XrefRangeEnd = 403624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateController()
		{
			// Calls the native UpdateController on this object, using the same no-argument invoke
			// and exception check as Initialize.
			IL2CPP.il2cpp_runtime_invoke(GameOverPopupManager.NativeMethodInfoPtr_UpdateController_Public_Void_0, this.Pointer, null, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403625, XrefRangeEnd = 403627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Open()
		{
			// Calls the native Open with no arguments. The result can be checked afterwards
			// through IsOpen.
			IL2CPP.il2cpp_runtime_invoke(GameOverPopupManager.NativeMethodInfoPtr_Open_Public_Void_0, this.Pointer, null, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 403628, RefRangeEnd = 403630, XrefRangeStart = 403627, XrefRangeEnd = 403628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Close()
		{
			// Calls the native Close. Any exception it raises surfaces as a managed throw.
			IL2CPP.il2cpp_runtime_invoke(GameOverPopupManager.NativeMethodInfoPtr_Close_Public_Void_0, this.Pointer, null, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403630, XrefRangeEnd = 403654, MetadataInitTokenRva = 26353320L, MetadataInitFlagRva = 34634383L)]
		public unsafe void CreateGameOverPopup()
		{
			// Calls the native CreateGameOverPopup through its method handle on this object.
			IL2CPP.il2cpp_runtime_invoke(GameOverPopupManager.NativeMethodInfoPtr_CreateGameOverPopup_Private_Void_0, this.Pointer, null, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 403656, RefRangeEnd = 403657, XrefRangeStart = 403654, XrefRangeEnd = 403656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetGotoLoadCallback(Il2CppSystem.Action callback)
		{
			// The callback must be an Il2CppSystem.Action so that it has a native pointer. A null
			// callback is passed as zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IntPtr intPtr2;
			// Hands the delegate pointer to the native SetGotoLoadCallback as its only argument.
			IL2CPP.il2cpp_runtime_invoke(GameOverPopupManager.NativeMethodInfoPtr_SetGotoLoadCallback_Public_Void_Action_0, this.Pointer, (void**)(&intPtr), out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 403659, RefRangeEnd = 403660, XrefRangeStart = 403657, XrefRangeEnd = 403659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetGotoTitleCallback(Il2CppSystem.Action callback)
		{
			// Converts the title callback to its native pointer in the same way as
			// SetGotoLoadCallback.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IntPtr intPtr2;
			// Hands the delegate pointer to the native SetGotoTitleCallback. Native exceptions are
			// rethrown below.
			IL2CPP.il2cpp_runtime_invoke(GameOverPopupManager.NativeMethodInfoPtr_SetGotoTitleCallback_Public_Void_Action_0, this.Pointer, (void**)(&intPtr), out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Allocates a new native instance of this class with il2cpp_object_new and passes its
		/// pointer to the IntPtr constructor. The constructor body then runs the native
		/// parameterless constructor on that instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403660, XrefRangeEnd = 403665, MetadataInitTokenRva = 26353340L, MetadataInitFlagRva = 34634384L)]
		public unsafe GameOverPopupManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameOverPopupManager>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native constructor runs only after the managed wrapper is bound to the new
			// pointer, so this.Pointer is valid here.
			IL2CPP.il2cpp_runtime_invoke(GameOverPopupManager.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static GameOverPopupManager()
		{
			// Looks up the native class by assembly, namespace and class name. Every handle below
			// is resolved against this class pointer.
			Il2CppClassPointerStore<GameOverPopupManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "GameOverPopupManager");
			// Runs the native class's static initialization before any field or method handle is
			// fetched or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameOverPopupManager>.NativeClassPtr);
			// Field handles are looked up by their native names. The auto-property backing fields
			// use their angle-bracketed names, such as <Initialized>k__BackingField.
			GameOverPopupManager.NativeFieldInfoPtr__Initialized_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverPopupManager>.NativeClassPtr, "<Initialized>k__BackingField");
			GameOverPopupManager.NativeFieldInfoPtr_keyParentObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverPopupManager>.NativeClassPtr, "keyParentObject");
			GameOverPopupManager.NativeFieldInfoPtr_touchParentObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverPopupManager>.NativeClassPtr, "touchParentObject");
			GameOverPopupManager.NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverPopupManager>.NativeClassPtr, "controller");
			GameOverPopupManager.NativeFieldInfoPtr__FieldController_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverPopupManager>.NativeClassPtr, "<FieldController>k__BackingField");
			// Method handles are resolved by metadata token rather than by name. Each token has to
			// match the method its handle name describes, or the calls will reach the wrong native
			// method.
			GameOverPopupManager.NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPopupManager>.NativeClassPtr, 100681262);
			GameOverPopupManager.NativeMethodInfoPtr_get_Initialized_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPopupManager>.NativeClassPtr, 100681263);
			GameOverPopupManager.NativeMethodInfoPtr_set_Initialized_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPopupManager>.NativeClassPtr, 100681264);
			GameOverPopupManager.NativeMethodInfoPtr_get_FieldController_Public_get_FieldController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPopupManager>.NativeClassPtr, 100681265);
			GameOverPopupManager.NativeMethodInfoPtr_set_FieldController_Private_set_Void_FieldController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPopupManager>.NativeClassPtr, 100681266);
			GameOverPopupManager.NativeMethodInfoPtr_SetFieldController_Public_Void_FieldController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPopupManager>.NativeClassPtr, 100681267);
			GameOverPopupManager.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPopupManager>.NativeClassPtr, 100681268);
			GameOverPopupManager.NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPopupManager>.NativeClassPtr, 100681269);
			GameOverPopupManager.NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPopupManager>.NativeClassPtr, 100681270);
			GameOverPopupManager.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPopupManager>.NativeClassPtr, 100681271);
			GameOverPopupManager.NativeMethodInfoPtr_CreateGameOverPopup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPopupManager>.NativeClassPtr, 100681272);
			GameOverPopupManager.NativeMethodInfoPtr_SetGotoLoadCallback_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPopupManager>.NativeClassPtr, 100681273);
			GameOverPopupManager.NativeMethodInfoPtr_SetGotoTitleCallback_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPopupManager>.NativeClassPtr, 100681274);
			GameOverPopupManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverPopupManager>.NativeClassPtr, 100681275);
		}

		/// <summary>
		/// Adopts an existing native object without allocating or running a native constructor. The
		/// parameterless constructor above uses this to bind its new allocation.
		/// </summary>
		public GameOverPopupManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Holds the native field handle for the Initialized backing field, set once in the static
		/// constructor. It is turned into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Initialized_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_keyParentObject;

		private static readonly IntPtr NativeFieldInfoPtr_touchParentObject;

		private static readonly IntPtr NativeFieldInfoPtr_controller;

		private static readonly IntPtr NativeFieldInfoPtr__FieldController_k__BackingField;

		/// <summary>
		/// Method handles from here to the end of the class are set once in the static constructor.
		/// They are passed to il2cpp_runtime_invoke as the method to call on this.Pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Initialized_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Initialized_Private_set_Void_Boolean_0;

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
	}
}
