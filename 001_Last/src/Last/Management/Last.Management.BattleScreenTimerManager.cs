/*
 * Wraps a native IL2CPP singleton MonoBehaviour so managed code can drive a battle-screen timer
 * through interop. Each method forwards to the matching native method through
 * il2cpp_runtime_invoke, and any native exception is rethrown on the managed side. Each property
 * reads or writes the native object's field directly at an offset. The static constructor resolves
 * the class, field and method handles once, and every other member depends on those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Last.UI;
using UnityEngine;

namespace Last.Management
{
	public class BattleScreenTimerManager : Il2CppSystem.SingletonMonoBehaviour<BattleScreenTimerManager>
	{
		/// <summary>
		/// Awake looks up the method on the object's own runtime class instead of calling the
		/// stored handle directly, so a native override of this virtual method is the one that
		/// runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402393, XrefRangeEnd = 402396, MetadataInitTokenRva = 26404568L, MetadataInitFlagRva = 34624521L)]
		public unsafe override void Awake()
		{
			// The result is discarded; the call only makes the method fail before any native call
			// when this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The null argument array means no parameters are passed, and intPtr receives a native
			// exception object, or zero when the call succeeded.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleScreenTimerManager.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Converts a non-zero exception pointer into a managed exception, so native failures
			// surface as ordinary throws here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 402425, RefRangeEnd = 402427, XrefRangeStart = 402396, XrefRangeEnd = 402425, MetadataInitTokenRva = 26404628L, MetadataInitFlagRva = 34624522L)]
		public unsafe void Initialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Unlike Awake, this calls the stored method handle directly, with no virtual lookup
			// on the object's class.
			IL2CPP.il2cpp_runtime_invoke(BattleScreenTimerManager.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 402439, RefRangeEnd = 402440, XrefRangeStart = 402427, XrefRangeEnd = 402439, MetadataInitTokenRva = 26404652L, MetadataInitFlagRva = 34624523L)]
		public unsafe void UpdateController()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BattleScreenTimerManager.NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402440, XrefRangeEnd = 402465, MetadataInitTokenRva = 26404608L, MetadataInitFlagRva = 34624524L)]
		public unsafe void Create()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BattleScreenTimerManager.NativeMethodInfoPtr_Create_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe GameObject keyTimerParent
		{
			get
			{
				// Reads the raw reference stored at the field's offset inside the native object.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BattleScreenTimerManager.NativeFieldInfoPtr_keyTimerParent));
				// A zero pointer becomes null; otherwise the pool supplies a managed wrapper for
				// that native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a plain pointer write,
				// so the native collector is told about the new reference; a null value stores
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(BattleScreenTimerManager.NativeFieldInfoPtr_keyTimerParent)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		public unsafe GameObject touchTimerParent
		{
			get
			{
				// Uses the same offset read and null mapping as keyTimerParent, applied to this
				// field.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BattleScreenTimerManager.NativeFieldInfoPtr_touchTimerParent));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(BattleScreenTimerManager.NativeFieldInfoPtr_touchTimerParent)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		public unsafe ScreenTimerController timerController
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BattleScreenTimerManager.NativeFieldInfoPtr_timerController));
				// Returns null for an unset field; otherwise wraps the stored native object as a
				// ScreenTimerController.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScreenTimerController>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(BattleScreenTimerManager.NativeFieldInfoPtr_timerController)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		public unsafe RectTransform baseRectTransform
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BattleScreenTimerManager.NativeFieldInfoPtr_baseRectTransform));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(BattleScreenTimerManager.NativeFieldInfoPtr_baseRectTransform)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402470, XrefRangeEnd = 402475, MetadataInitTokenRva = 26404676L, MetadataInitFlagRva = 34624525L)]
		public unsafe BattleScreenTimerManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleScreenTimerManager>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BattleScreenTimerManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static BattleScreenTimerManager()
		{
			// The class pointer must be resolved first, because every field and method lookup
			// below is made against it.
			Il2CppClassPointerStore<BattleScreenTimerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "BattleScreenTimerManager");
			// Runs the native class's static initialization before any of its members are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleScreenTimerManager>.NativeClassPtr);
			BattleScreenTimerManager.NativeFieldInfoPtr_keyTimerParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleScreenTimerManager>.NativeClassPtr, "keyTimerParent");
			BattleScreenTimerManager.NativeFieldInfoPtr_touchTimerParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleScreenTimerManager>.NativeClassPtr, "touchTimerParent");
			BattleScreenTimerManager.NativeFieldInfoPtr_timerController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleScreenTimerManager>.NativeClassPtr, "timerController");
			BattleScreenTimerManager.NativeFieldInfoPtr_baseRectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleScreenTimerManager>.NativeClassPtr, "baseRectTransform");
			// Method handles are looked up by metadata token rather than by name; each stored
			// pointer matches the method whose name it carries.
			BattleScreenTimerManager.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleScreenTimerManager>.NativeClassPtr, 100681174);
			BattleScreenTimerManager.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleScreenTimerManager>.NativeClassPtr, 100681175);
			BattleScreenTimerManager.NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleScreenTimerManager>.NativeClassPtr, 100681176);
			BattleScreenTimerManager.NativeMethodInfoPtr_Create_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleScreenTimerManager>.NativeClassPtr, 100681177);
			// This handle is resolved here like the others, but none of the members of this class
			// use it.
			BattleScreenTimerManager.NativeMethodInfoPtr_SetPostion_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleScreenTimerManager>.NativeClassPtr, 100681178);
			BattleScreenTimerManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleScreenTimerManager>.NativeClassPtr, 100681179);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating or running the native
		/// constructor; the pool uses this path when it hands back wrappers.
		/// </summary>
		public BattleScreenTimerManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The field and method handles below are set only in the static constructor and stay fixed
		/// for the life of the process.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_keyTimerParent;

		private static readonly IntPtr NativeFieldInfoPtr_touchTimerParent;

		private static readonly IntPtr NativeFieldInfoPtr_timerController;

		private static readonly IntPtr NativeFieldInfoPtr_baseRectTransform;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPostion_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
