/*
 * Gives managed code typed access to a native IL2CPP object of class
 * Serial.FF5.Management.EndRollStatusData from Assembly-CSharp, and to a native nested iterator
 * type of that class. The static constructor looks up the native class, its field handles and its
 * method handles once, and every property and method afterwards depends on those handles.
 * Properties read or write native fields in place at their runtime byte offsets. Methods forward
 * to native code through il2cpp_runtime_invoke and turn any native exception into a managed one
 * before reading a boxed result. Virtual members are resolved against the object's runtime class,
 * and private ones are called through their fixed handle.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Serial.Template.Management;
using Il2CppCollections = Il2CppSystem.Collections;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace Serial.FF5.Management
{
	/// <summary>
	/// This class adds no instance fields of its own. Its properties read and write native memory
	/// directly, so two wrappers around the same pointer always see the same values.
	/// </summary>
	public class EndRollStatusData : Serial.Template.Management.EndRollStatusData
	{
		/// <summary>
		/// A string field read in place. The getter adds the field's byte offset, asked from the
		/// runtime on each access, to the object's address, loads the stored string pointer and
		/// converts it to a managed string.
		/// </summary>
		public unsafe string assetGroupName
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndRollStatusData.NativeFieldInfoPtr_assetGroupName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
			}
			set
			{
				// Converts the value to a native string and stores it through the GC write
				// barrier. A plain pointer store would bypass the barrier and could leave the
				// collector unaware of the new reference.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EndRollStatusData.NativeFieldInfoPtr_assetGroupName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A reference field holding the native window object. A zero pointer is returned as null,
		/// and any other pointer is wrapped through Il2CppObjectPool.
		/// </summary>
		public unsafe Serial.FF5.UI.EndRollStatusWindow controller
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndRollStatusData.NativeFieldInfoPtr_controller));
				IntPtr intPtr = *(IntPtr*)num;
				Serial.FF5.UI.EndRollStatusWindow endRollStatusWindow;
				if (intPtr == IntPtr.Zero)
				{
					endRollStatusWindow = null;
				}
				else
				{
					endRollStatusWindow = Il2CppObjectPool.Get<Serial.FF5.UI.EndRollStatusWindow>(intPtr);
				}
				return endRollStatusWindow;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr, not the NotNull variant, converts the value, so assigning
				// null stores a zero pointer instead of throwing.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EndRollStatusData.NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read and write pattern as controller, here for a GameObject field.
		/// </summary>
		public unsafe GameObject defaultParent
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndRollStatusData.NativeFieldInfoPtr_defaultParent));
				IntPtr intPtr = *(IntPtr*)num;
				GameObject gameObject;
				if (intPtr == IntPtr.Zero)
				{
					gameObject = null;
				}
				else
				{
					gameObject = Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				return gameObject;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EndRollStatusData.NativeFieldInfoPtr_defaultParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the override that belongs to the object's actual native class, so a subclass's
		/// version runs. The int result comes back boxed: il2cpp_object_unbox gives a pointer to
		/// the payload, and the dereference yields the number, so a boxed 5 is read as 5.
		/// </summary>
		[CallerCount(0)]
		public override unsafe int GetSerialType()
		{
			// The discarded result only serves as a check that this wrapper is bound to a native
			// object before any call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndRollStatusData.NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// This check must come before unboxing, because when the native method throws, the
			// returned pointer holds no result to read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Passes one argument through a stack array of argument pointers, the form
		/// il2cpp_runtime_invoke takes. A reference argument goes in as its object pointer, and a
		/// null defaultParent goes in as zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280949, XrefRangeEnd = 280967, MetadataInitTokenRva = 26408852L, MetadataInitFlagRva = 34645654L)]
		public override unsafe void Initialize(GameObject defaultParent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Stack memory is enough for the argument slot because the native call finishes before
			// this method returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(defaultParent);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndRollStatusData.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A virtual call with no arguments, so null is passed as the argument array. The returned
		/// pointer is ignored because the method returns nothing.
		/// </summary>
		[CallerCount(0)]
		public override unsafe void UpdateController()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndRollStatusData.NativeMethodInfoPtr_UpdateController_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the runtime class's override in the same way as UpdateController.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280970, XrefRangeEnd = 280972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Finish()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndRollStatusData.NativeMethodInfoPtr_Finish_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The name is used as it stands. The native method is found by token, not by name, so
		/// renaming this wrapper alone does not change which native method runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280972, XrefRangeEnd = 280974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void FoceEnd()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndRollStatusData.NativeMethodInfoPtr_FoceEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Has the same forwarding shape as the other void virtual members. An exception thrown in
		/// native code surfaces here as a managed exception.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Resume()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndRollStatusData.NativeMethodInfoPtr_Resume_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual forward with no arguments, like Resume.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Pause()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndRollStatusData.NativeMethodInfoPtr_Pause_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads the native bool by unboxing the result, and only after the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280974, XrefRangeEnd = 280975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool IsPlaying()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndRollStatusData.NativeMethodInfoPtr_IsPlaying_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Same bool-returning pattern as IsPlaying, through its own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280975, XrefRangeEnd = 280976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool IsEndWaiting()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndRollStatusData.NativeMethodInfoPtr_IsEndWaiting_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// A private native method, invoked directly with its own handle and no virtual lookup. It
		/// returns a native object pointer, which is handed back as null when it is zero and
		/// otherwise wrapped as Il2CppSystem.Collections.IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280976, XrefRangeEnd = 280982, MetadataInitTokenRva = 26408792L, MetadataInitFlagRva = 34645655L)]
		public unsafe Il2CppCollections.IEnumerator AsyncLoadAssets(Il2CppSystem.Action callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EndRollStatusData.NativeMethodInfoPtr_AsyncLoadAssets_Private_IEnumerator_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppCollections.IEnumerator enumerator;
			if (intPtr2 == IntPtr.Zero)
			{
				enumerator = null;
			}
			else
			{
				enumerator = Il2CppObjectPool.Get<Il2CppCollections.IEnumerator>(intPtr3);
			}
			return enumerator;
		}

		/// <summary>
		/// A direct call to a private native method with no arguments. The returned pointer is
		/// discarded.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280982, XrefRangeEnd = 280989, MetadataInitTokenRva = 26408888L, MetadataInitFlagRva = 34645656L)]
		public unsafe void RequestLoadAssetBundle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(EndRollStatusData.NativeMethodInfoPtr_RequestLoadAssetBundle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A direct private call whose boxed bool result is unboxed after the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280989, XrefRangeEnd = 280995, MetadataInitTokenRva = 26408824L, MetadataInitFlagRva = 34645657L)]
		public unsafe bool CheckLoadAssetCompleted()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EndRollStatusData.NativeMethodInfoPtr_CheckLoadAssetCompleted_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// A direct private call with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280995, XrefRangeEnd = 281015, MetadataInitTokenRva = 26408872L, MetadataInitFlagRva = 34645658L)]
		public unsafe void InstantiateController()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(EndRollStatusData.NativeMethodInfoPtr_InstantiateController_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creating the object from managed code takes two steps, in this order. il2cpp_object_new
		/// allocates the native object and the pointer constructor binds this wrapper to it. Then
		/// the native parameterless constructor runs on that object. Without the second step the
		/// native fields would stay at the zero values of the new allocation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281015, XrefRangeEnd = 281019, MetadataInitTokenRva = 26408928L, MetadataInitFlagRva = 34645659L)]
		public unsafe EndRollStatusData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndRollStatusData>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(EndRollStatusData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A private parameterless native method, invoked directly through its handle like the
		/// other private members.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 26408872L, MetadataInitFlagRva = 34645658L)]
		public unsafe void _Initialize_b__4_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(EndRollStatusData.NativeMethodInfoPtr__Initialize_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before the first use of the class. It finds the native class by assembly,
		/// namespace and name, runs the native class initializer, then resolves field handles by
		/// name and method handles by metadata token.
		/// </summary>
		static EndRollStatusData()
		{
			Il2CppClassPointerStore<EndRollStatusData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.Management", "EndRollStatusData");
			// Initializes the native class's static state before any of its members are looked up
			// or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndRollStatusData>.NativeClassPtr);
			// Field names must match the native class exactly. A mismatch would leave a handle
			// that points at the wrong field or at none, and every accessor that uses it would go
			// wrong.
			EndRollStatusData.NativeFieldInfoPtr_assetGroupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRollStatusData>.NativeClassPtr, "assetGroupName");
			EndRollStatusData.NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRollStatusData>.NativeClassPtr, "controller");
			EndRollStatusData.NativeFieldInfoPtr_defaultParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRollStatusData>.NativeClassPtr, "defaultParent");
			// Tokens must match the loaded native assembly. A mismatch would bind a wrapper method
			// to a different native method or to none.
			EndRollStatusData.NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusData>.NativeClassPtr, 100668040);
			EndRollStatusData.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusData>.NativeClassPtr, 100668041);
			EndRollStatusData.NativeMethodInfoPtr_UpdateController_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusData>.NativeClassPtr, 100668042);
			EndRollStatusData.NativeMethodInfoPtr_Play_Public_Virtual_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusData>.NativeClassPtr, 100668043);
			EndRollStatusData.NativeMethodInfoPtr_Finish_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusData>.NativeClassPtr, 100668044);
			EndRollStatusData.NativeMethodInfoPtr_FoceEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusData>.NativeClassPtr, 100668045);
			EndRollStatusData.NativeMethodInfoPtr_Resume_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusData>.NativeClassPtr, 100668046);
			EndRollStatusData.NativeMethodInfoPtr_Pause_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusData>.NativeClassPtr, 100668047);
			EndRollStatusData.NativeMethodInfoPtr_IsPlaying_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusData>.NativeClassPtr, 100668048);
			EndRollStatusData.NativeMethodInfoPtr_IsEndWaiting_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusData>.NativeClassPtr, 100668049);
			EndRollStatusData.NativeMethodInfoPtr_AsyncLoadAssets_Private_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusData>.NativeClassPtr, 100668050);
			EndRollStatusData.NativeMethodInfoPtr_RequestLoadAssetBundle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusData>.NativeClassPtr, 100668051);
			EndRollStatusData.NativeMethodInfoPtr_CheckLoadAssetCompleted_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusData>.NativeClassPtr, 100668052);
			EndRollStatusData.NativeMethodInfoPtr_InstantiateController_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusData>.NativeClassPtr, 100668053);
			EndRollStatusData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusData>.NativeClassPtr, 100668054);
			EndRollStatusData.NativeMethodInfoPtr__Initialize_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusData>.NativeClassPtr, 100668055);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor. It
		/// is used when a native pointer already exists.
		/// </summary>
		public EndRollStatusData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These handles are set only in the static constructor. The property accessors pass them
		/// to il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_assetGroupName;

		private static readonly IntPtr NativeFieldInfoPtr_controller;

		private static readonly IntPtr NativeFieldInfoPtr_defaultParent;

		/// <summary>
		/// Native method handles, resolved by token in the static constructor. The virtual wrappers
		/// look them up again per call against the object's runtime class, while the private
		/// wrappers invoke them as they are.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Virtual_Void_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Finish_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FoceEnd_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsPlaying_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsEndWaiting_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AsyncLoadAssets_Private_IEnumerator_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_RequestLoadAssetBundle_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckLoadAssetCompleted_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_InstantiateController_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__4_0_Private_Void_0;

		/// <summary>
		/// Wrapper for the native nested type &lt;AsyncLoadAssets&gt;d__13. It exposes that type's
		/// state number, current value, back-reference to its owning EndRollStatusData and stored
		/// callback.
		/// </summary>
		[ObfuscatedName("Serial.FF5.Management.EndRollStatusData/<AsyncLoadAssets>d__13")]
		public sealed class _AsyncLoadAssets_d__13 : Il2CppSystem.Object
		{
			/// <summary>
			/// This int is read and written directly in native memory with no write barrier,
			/// because it holds a value, not a reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndRollStatusData._AsyncLoadAssets_d__13.NativeFieldInfoPtr___1__state));
					return *(int*)num;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndRollStatusData._AsyncLoadAssets_d__13.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// A reference field read and written like the outer class's fields: zero reads as
			/// null, and writes go through the GC write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndRollStatusData._AsyncLoadAssets_d__13.NativeFieldInfoPtr___2__current));
					IntPtr intPtr = *(IntPtr*)num;
					Il2CppSystem.Object @object;
					if (intPtr == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return @object;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EndRollStatusData._AsyncLoadAssets_d__13.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A back-reference to the owning object, wrapped as the outer EndRollStatusData type
			/// when it is non-zero.
			/// </summary>
			public unsafe EndRollStatusData __4__this
			{
				get
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndRollStatusData._AsyncLoadAssets_d__13.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)num;
					EndRollStatusData endRollStatusData;
					if (intPtr == IntPtr.Zero)
					{
						endRollStatusData = null;
					}
					else
					{
						endRollStatusData = Il2CppObjectPool.Get<EndRollStatusData>(intPtr);
					}
					return endRollStatusData;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EndRollStatusData._AsyncLoadAssets_d__13.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The stored Il2CppSystem.Action, read and written with the same null and
			/// write-barrier handling as the other reference fields.
			/// </summary>
			public unsafe Il2CppSystem.Action callback
			{
				get
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndRollStatusData._AsyncLoadAssets_d__13.NativeFieldInfoPtr_callback));
					IntPtr intPtr = *(IntPtr*)num;
					Il2CppSystem.Action action;
					if (intPtr == IntPtr.Zero)
					{
						action = null;
					}
					else
					{
						action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
					}
					return action;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EndRollStatusData._AsyncLoadAssets_d__13.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Invoked directly through its handle with no virtual lookup, and its result is
			/// discarded.
			/// </summary>
			[CallerCount(11834)]
			[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(EndRollStatusData._AsyncLoadAssets_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator one step. The unboxed bool is true while a new
			/// current value is available and false once it has finished, following the IEnumerator
			/// contract.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280929, XrefRangeEnd = 280943, MetadataInitTokenRva = 26408888L, MetadataInitFlagRva = 34645656L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EndRollStatusData._AsyncLoadAssets_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			/// <summary>
			/// Calls the native getter that implements the generic
			/// IEnumerator&lt;object&gt;.Current and wraps the returned pointer, giving null for
			/// zero. It goes through native code rather than reading __2__current directly.
			/// </summary>
			public unsafe Il2CppSystem.Object gs
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EndRollStatusData._AsyncLoadAssets_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object @object;
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return @object;
				}
			}

			/// <summary>
			/// Calls the native IEnumerator.Reset implementation directly; whatever that method
			/// does, including throwing, is carried back as a managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280943, XrefRangeEnd = 280949, MetadataInitTokenRva = 26392544L, MetadataInitFlagRva = 34645660L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(EndRollStatusData._AsyncLoadAssets_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Works the same way as gs, but through the native non-generic IEnumerator.Current
			/// getter.
			/// </summary>
			public unsafe Il2CppSystem.Object gt
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EndRollStatusData._AsyncLoadAssets_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object @object;
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return @object;
				}
			}

			/// <summary>
			/// Finds the nested class through the outer class pointer by its native name, so it
			/// relies on that pointer already being set. It then resolves four fields by name and
			/// six method handles by token.
			/// </summary>
			static _AsyncLoadAssets_d__13()
			{
				Il2CppClassPointerStore<EndRollStatusData._AsyncLoadAssets_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndRollStatusData>.NativeClassPtr, "<AsyncLoadAssets>d__13");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndRollStatusData._AsyncLoadAssets_d__13>.NativeClassPtr);
				EndRollStatusData._AsyncLoadAssets_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRollStatusData._AsyncLoadAssets_d__13>.NativeClassPtr, "<>1__state");
				EndRollStatusData._AsyncLoadAssets_d__13.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRollStatusData._AsyncLoadAssets_d__13>.NativeClassPtr, "<>2__current");
				EndRollStatusData._AsyncLoadAssets_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRollStatusData._AsyncLoadAssets_d__13>.NativeClassPtr, "<>4__this");
				EndRollStatusData._AsyncLoadAssets_d__13.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRollStatusData._AsyncLoadAssets_d__13>.NativeClassPtr, "callback");
				EndRollStatusData._AsyncLoadAssets_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusData._AsyncLoadAssets_d__13>.NativeClassPtr, 100702422);
				EndRollStatusData._AsyncLoadAssets_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusData._AsyncLoadAssets_d__13>.NativeClassPtr, 100702423);
				EndRollStatusData._AsyncLoadAssets_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusData._AsyncLoadAssets_d__13>.NativeClassPtr, 100702424);
				EndRollStatusData._AsyncLoadAssets_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusData._AsyncLoadAssets_d__13>.NativeClassPtr, 100702425);
				EndRollStatusData._AsyncLoadAssets_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusData._AsyncLoadAssets_d__13>.NativeClassPtr, 100702426);
				EndRollStatusData._AsyncLoadAssets_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusData._AsyncLoadAssets_d__13>.NativeClassPtr, 100702427);
			}

			/// <summary>
			/// Wraps an existing native iterator pointer without running its native constructor.
			/// </summary>
			public _AsyncLoadAssets_d__13(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field handles for the iterator's state, current value, owner and callback, set only
			/// by the static constructor above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_callback;

			/// <summary>
			/// Method handles for the iterator's constructor and its interface members, resolved by
			/// token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
