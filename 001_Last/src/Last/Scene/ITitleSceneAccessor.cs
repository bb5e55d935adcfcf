/*
 * Wraps a native IL2CPP title-scene accessor object so managed code can call its navigation,
 * cloud-save status and parent-transform methods. The static constructor runs first and stores the
 * native class pointer and six method-info pointers in static fields, which the wrapper methods
 * later read. Each call hands this wrapper's native pointer to the runtime, which picks the
 * implementation on the object's actual class and runs it with no arguments. Any native exception
 * comes back through an out pointer and is rethrown on the managed side. Results are converted
 * back by unboxing a bool or by wrapping an object pointer as a Transform.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Last.Scene
{
	/// <summary>
	/// Holds no managed state of its own; every call is forwarded to the native object whose
	/// pointer was passed to the constructor.
	/// </summary>
	public class ITitleSceneAccessor : Il2CppObjectBase
	{
		/// <summary>
		/// Method-info handles set once in the static constructor, which the language guarantees
		/// runs before any wrapper reads them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GotoPictureBook_Public_Abstract_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GotoSoundPlayer_Public_Abstract_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GotoGallery_Public_Abstract_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetCloudSaveFinish_Public_Abstract_Virtual_New_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsFinishCloudSave_Public_Abstract_Virtual_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetParentTransform_Public_Abstract_Virtual_New_Transform_0;
		[CallerCount(0)]
		public unsafe virtual void GotoPictureBook()
		{
			// Called only for its check: it fails before any native call if no native object
			// pointer can be obtained, and its return value is discarded.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Null argument array, because the native method takes no parameters.
			void** arguments = null;
			// Looks up the override on the object's runtime class rather than invoking the
			// declared method directly, so the concrete implementation behind this type runs.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITitleSceneAccessor.NativeMethodInfoPtr_GotoPictureBook_Public_Abstract_Virtual_New_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// If the native call threw, exception holds a non-zero pointer and this turns it into
			// a managed exception; otherwise execution continues normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[CallerCount(0)]
		public unsafe virtual void GotoSoundPlayer()
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** arguments = null;
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    ITitleSceneAccessor.NativeMethodInfoPtr_GotoSoundPlayer_Public_Abstract_Virtual_New_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[CallerCount(0)]
		public unsafe virtual void GotoGallery()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** arguments = null;
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITitleSceneAccessor.NativeMethodInfoPtr_GotoGallery_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[CallerCount(0)]
		public unsafe virtual bool IsFinishCloudSave()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** arguments = null;
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITitleSceneAccessor.NativeMethodInfoPtr_IsFinishCloudSave_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value-type results boxed, so the bool is read from the unboxed
			// payload of the returned object.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
		}
		[CallerCount(0)]
		public unsafe virtual Transform GetParentTransform()
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** arguments = null;
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITitleSceneAccessor.NativeMethodInfoPtr_GetParentTransform_Public_Abstract_Virtual_New_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = returnedPtr;
			Transform result;
			// A zero pointer means the native method returned null, which maps to a managed null
			// instead of a wrapper around address zero.
			if (returnedPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Maps the non-zero native pointer to a managed Transform wrapper through the
				// object pool.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(objectPtr);
			}
			return result;
		}
        static ITitleSceneAccessor()
        {
            // The class pointer must be stored first, because each method lookup below is resolved
            // against it.
            Il2CppClassPointerStore<ITitleSceneAccessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Scene", "ITitleSceneAccessor");
            // Each method is found by its metadata token within that class, so the tokens must
            // match the loaded Assembly-CSharp.dll.
            ITitleSceneAccessor.NativeMethodInfoPtr_GotoPictureBook_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITitleSceneAccessor>.NativeClassPtr, 100669969);
            ITitleSceneAccessor.NativeMethodInfoPtr_GotoSoundPlayer_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITitleSceneAccessor>.NativeClassPtr, 100669970);
            ITitleSceneAccessor.NativeMethodInfoPtr_GotoGallery_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITitleSceneAccessor>.NativeClassPtr, 100669971);
            ITitleSceneAccessor.NativeMethodInfoPtr_SetCloudSaveFinish_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITitleSceneAccessor>.NativeClassPtr, 100669972);
            ITitleSceneAccessor.NativeMethodInfoPtr_IsFinishCloudSave_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITitleSceneAccessor>.NativeClassPtr, 100669973);
            ITitleSceneAccessor.NativeMethodInfoPtr_GetParentTransform_Public_Abstract_Virtual_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITitleSceneAccessor>.NativeClassPtr, 100669974);
        }
        /// <summary>
        /// Wraps an existing native object; no native object is created here.
        /// </summary>
        public ITitleSceneAccessor(IntPtr pointer): base(pointer) {}

    }
}
