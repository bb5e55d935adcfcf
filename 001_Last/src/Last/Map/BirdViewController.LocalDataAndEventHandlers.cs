/*
 * Part of BirdViewController that gives managed code access to an object living in the IL2CPP
 * native runtime. The nested struct copies the native layout of a block of camera and screen
 * values byte for byte. The delegate wrappers pass calls through il2cpp_runtime_invoke and turn
 * any native exception into a managed one. The properties read and write instance fields at the
 * object's native address plus a field offset that the runtime reports, and the static string
 * properties go through the runtime's static-field calls. Each static constructor resolves its
 * class, field and method pointers before any member can use them.
 */
using Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Message;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Last.Map
{
	public partial class BirdViewController : MonoBehaviour
	{
		/// <summary>
		/// Explicit offsets must match the native struct exactly, because values are copied as raw
		/// bytes; the last field, fov, is a 4-byte float at 80, so the struct spans 84 bytes.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct LocalDataHolder
		{
			/// <summary>
			/// Handles to the native field definitions, looked up by name in the static
			/// constructor; the managed fields below are read directly through the explicit layout,
			/// not through these handles.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_aspect;

			private static readonly IntPtr NativeFieldInfoPtr_screenWidth;

			private static readonly IntPtr NativeFieldInfoPtr_screenHeight;

			private static readonly IntPtr NativeFieldInfoPtr_baseEntityWorldPosition;

			private static readonly IntPtr NativeFieldInfoPtr_adjustHeight;

			private static readonly IntPtr NativeFieldInfoPtr_angle;

			private static readonly IntPtr NativeFieldInfoPtr_angleRatio;

			private static readonly IntPtr NativeFieldInfoPtr_birdviewCameraParentLocalRotation;

			private static readonly IntPtr NativeFieldInfoPtr_birdviewCameraPosition;

			private static readonly IntPtr NativeFieldInfoPtr_rtCameraLocalRotation;

			private static readonly IntPtr NativeFieldInfoPtr_fov;

			/// <summary>
			/// Offsets 0, 4 and 8 hold three consecutive 4-byte floats.
			/// </summary>
			[FieldOffset(0)]
			public float aspect;

			[FieldOffset(4)]
			public float screenWidth;

			[FieldOffset(8)]
			public float screenHeight;

			/// <summary>
			/// A Vector3 is three floats, so it fills bytes 12 to 23 and adjustHeight starts at 24.
			/// </summary>
			[FieldOffset(12)]
			public Vector3 baseEntityWorldPosition;

			[FieldOffset(24)]
			public float adjustHeight;

			[FieldOffset(28)]
			public float angle;

			[FieldOffset(32)]
			public float angleRatio;

			/// <summary>
			/// A Quaternion is four floats, 16 bytes, so it fills bytes 36 to 51 and the next field
			/// starts at 52.
			/// </summary>
			[FieldOffset(36)]
			public Quaternion birdviewCameraParentLocalRotation;

			/// <summary>
			/// Bytes 52 to 63; rtCameraLocalRotation follows at 64 and runs to 79.
			/// </summary>
			[FieldOffset(52)]
			public Vector3 birdviewCameraPosition;

			[FieldOffset(64)]
			public Quaternion rtCameraLocalRotation;

			[FieldOffset(80)]
			public float fov;

			/// <summary>
			/// Order matters: the nested class pointer is found under BirdViewController's class
			/// pointer and stored first, because every field lookup after it reads that stored
			/// pointer, and the class is initialized in the runtime before its fields are resolved.
			/// </summary>
			static LocalDataHolder()
			{
				// If BirdViewController's own class pointer is not yet set, this nested lookup has
				// nothing to search under.
				Il2CppClassPointerStore<LocalDataHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BirdViewController>.NativeClassPtr, "LocalDataHolder");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalDataHolder>.NativeClassPtr);
				NativeFieldInfoPtr_aspect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalDataHolder>.NativeClassPtr, "aspect");
				NativeFieldInfoPtr_screenWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalDataHolder>.NativeClassPtr, "screenWidth");
				NativeFieldInfoPtr_screenHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalDataHolder>.NativeClassPtr, "screenHeight");
				NativeFieldInfoPtr_baseEntityWorldPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalDataHolder>.NativeClassPtr, "baseEntityWorldPosition");
				NativeFieldInfoPtr_adjustHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalDataHolder>.NativeClassPtr, "adjustHeight");
				NativeFieldInfoPtr_angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalDataHolder>.NativeClassPtr, "angle");
				NativeFieldInfoPtr_angleRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalDataHolder>.NativeClassPtr, "angleRatio");
				NativeFieldInfoPtr_birdviewCameraParentLocalRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalDataHolder>.NativeClassPtr, "birdviewCameraParentLocalRotation");
				NativeFieldInfoPtr_birdviewCameraPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalDataHolder>.NativeClassPtr, "birdviewCameraPosition");
				NativeFieldInfoPtr_rtCameraLocalRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalDataHolder>.NativeClassPtr, "rtCameraLocalRotation");
				NativeFieldInfoPtr_fov = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalDataHolder>.NativeClassPtr, "fov");
			}
		}

		/// <summary>
		/// Managed wrapper for a native delegate that takes no arguments and returns nothing.
		/// </summary>
		public sealed class OnFinishedTakeOffEventHandler : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CachedScanResults(RefRangeStart = 79873, RefRangeEnd = 80354, XrefRangeStart = 79873, XrefRangeEnd = 80354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(481)]
			public unsafe new void Invoke()
			{
				// No arguments are passed, so the argument array is null; a native exception comes
				// back through exc and is rethrown as a managed exception on the next line.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Starts an asynchronous call of the native delegate and returns the native
			/// IAsyncResult as a wrapper.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe new Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				// The result is thrown away; the call checks that this wrapper still has a native
				// object before the argument array is built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The argument array lives on the stack and holds the callback first, then the
				// state object; either may be null and is then passed as a zero pointer.
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer from the runtime becomes null; any other pointer is wrapped
				// through the object pool.
				return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
			}

			/// <summary>
			/// Completes an asynchronous call by handing the IAsyncResult back to the native
			/// EndInvoke; nothing is returned.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe new void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One slot for the result handle, passed as a zero pointer when result is null.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Methods are resolved by metadata token rather than by name, so each token must
			/// belong to this nested class; the class pointer is stored first because every token
			/// lookup reads it.
			/// </summary>
			static OnFinishedTakeOffEventHandler()
			{
				Il2CppClassPointerStore<OnFinishedTakeOffEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BirdViewController>.NativeClassPtr, "OnFinishedTakeOffEventHandler");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnFinishedTakeOffEventHandler>.NativeClassPtr, 100704357);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnFinishedTakeOffEventHandler>.NativeClassPtr, 100704358);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnFinishedTakeOffEventHandler>.NativeClassPtr, 100704359);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnFinishedTakeOffEventHandler>.NativeClassPtr, 100704360);
			}

			/// <summary>
			/// Wraps a native delegate object that already exists at the given address.
			/// </summary>
			public OnFinishedTakeOffEventHandler(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Lets a managed Action be assigned wherever this delegate type is expected, by
			/// building a native delegate that calls the Action.
			/// </summary>
			public static implicit operator OnFinishedTakeOffEventHandler(Action a)
			{
				return DelegateSupport.ConvertDelegate<OnFinishedTakeOffEventHandler>((System.Delegate)a);
			}

			public static OnFinishedTakeOffEventHandler operator +(OnFinishedTakeOffEventHandler a, OnFinishedTakeOffEventHandler b)
			{
				// Combine returns the general native Delegate type, so the result is cast back to
				// this wrapper type so it can be stored in fields of this type.
				return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<OnFinishedTakeOffEventHandler>();
			}

			public static OnFinishedTakeOffEventHandler operator -(OnFinishedTakeOffEventHandler a, OnFinishedTakeOffEventHandler b)
			{
				// Remove can return null, for example when b was the only handler in a, so the
				// cast is done only on a non-null result and null passes straight through.
				Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
				if ((object)obj != null)
				{
					obj = ((Il2CppObjectBase)obj).Cast<OnFinishedTakeOffEventHandler>();
				}
				return (OnFinishedTakeOffEventHandler)obj;
			}
		}

		/// <summary>
		/// Managed wrapper for a native delegate that takes one ViewMode argument.
		/// </summary>
		public sealed class OnFinishedLandingEventHandler : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ViewMode_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ViewMode_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe new void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Result is discarded; the call checks that this wrapper still has a native object
				// before the argument is prepared.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static OnFinishedLandingEventHandler()
			{
				// Same order as the other delegate: the nested class pointer is stored before the
				// token lookups that read it.
				Il2CppClassPointerStore<OnFinishedLandingEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BirdViewController>.NativeClassPtr, "OnFinishedLandingEventHandler");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnFinishedLandingEventHandler>.NativeClassPtr, 100704361);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ViewMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnFinishedLandingEventHandler>.NativeClassPtr, 100704362);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ViewMode_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnFinishedLandingEventHandler>.NativeClassPtr, 100704363);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnFinishedLandingEventHandler>.NativeClassPtr, 100704364);
			}

			public OnFinishedLandingEventHandler(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Lets a managed Action&lt;ViewMode&gt; stand in for this delegate, with the ViewMode
			/// argument passed through on each call.
			/// </summary>
			public static implicit operator OnFinishedLandingEventHandler(Action<ViewMode> a)
			{
				return DelegateSupport.ConvertDelegate<OnFinishedLandingEventHandler>((System.Delegate)a);
			}

			public static OnFinishedLandingEventHandler operator +(OnFinishedLandingEventHandler a, OnFinishedLandingEventHandler b)
			{
				return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<OnFinishedLandingEventHandler>();
			}

			public static OnFinishedLandingEventHandler operator -(OnFinishedLandingEventHandler a, OnFinishedLandingEventHandler b)
			{
				// Same null rule as for the take-off delegate: removing the last handler yields
				// null, which is returned without a cast.
				Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
				if ((object)obj != null)
				{
					obj = ((Il2CppObjectBase)obj).Cast<OnFinishedLandingEventHandler>();
				}
				return (OnFinishedLandingEventHandler)obj;
			}
		}

		public sealed partial class CalcBuildingFunc : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Method handles for this delegate's constructor, Invoke, BeginInvoke and EndInvoke;
			/// going by their names, Invoke takes a float by reference and returns a float.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_byref_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Single_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_byref_Single_IAsyncResult_0;
		}

		/// <summary>
		/// Reads or writes a Color stored inside the native object; the offset is asked of the
		/// runtime on every access, so with the object at address B and an offset of 64 the 16
		/// bytes at B+64 are used, four floats for r, g, b and a.
		/// </summary>
		public unsafe Color mainBackgroundColor
		{
			get
			{
				return *(Color*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainBackgroundColor));
			}
			set
			{
				*(Color*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainBackgroundColor)) = value;
			}
		}

		/// <summary>
		/// Same pattern as mainBackgroundColor, using the secondary background color field's own
		/// offset.
		/// </summary>
		public unsafe Color secondaryBackgroundColor
		{
			get
			{
				return *(Color*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondaryBackgroundColor));
			}
			set
			{
				*(Color*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondaryBackgroundColor)) = value;
			}
		}

		/// <summary>
		/// A 4-byte float read and written in place in the native object, so a write is visible to
		/// native code at once.
		/// </summary>
		public unsafe float heightNormalize
		{
			get
			{
				return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightNormalize));
			}
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightNormalize)) = value;
			}
		}

		/// <summary>
		/// Treated as a 4-byte int at its field offset; the value is read and written unchanged.
		/// </summary>
		public unsafe int footAttributeStage
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_footAttributeStage));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_footAttributeStage)) = value;
			}
		}

		/// <summary>
		/// This and the next three properties each use the same offset-based float access, each
		/// with its own field handle.
		/// </summary>
		public unsafe float lerpLeftFov
		{
			get
			{
				return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lerpLeftFov));
			}
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lerpLeftFov)) = value;
			}
		}

		public unsafe float lerpRightFov
		{
			get
			{
				return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lerpRightFov));
			}
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lerpRightFov)) = value;
			}
		}

		public unsafe float lerpLeftFlightAltitudeRatio
		{
			get
			{
				return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lerpLeftFlightAltitudeRatio));
			}
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lerpLeftFlightAltitudeRatio)) = value;
			}
		}

		public unsafe float lerpRightFlightAltitudeRatio
		{
			get
			{
				return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lerpRightFlightAltitudeRatio));
			}
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lerpRightFlightAltitudeRatio)) = value;
			}
		}

		/// <summary>
		/// Holds a reference to a native object rather than a plain value, so the getter and setter
		/// handle pointers instead of copying bytes.
		/// </summary>
		public unsafe Easing.Fuction birdPuppetEasingFunc
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_birdPuppetEasingFunc));
				// A zero pointer in the field becomes null; otherwise the pool returns a wrapper
				// for that native object.
				return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Easing.Fuction>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Written through the garbage collector's write barrier so the collector sees the
				// new reference; a plain pointer store would skip that step, and a null value is
				// stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_birdPuppetEasingFunc)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Static string field: the getter copies the native string pointer into a local and then
		/// converts it to a managed string.
		/// </summary>
		public static unsafe string kCrossFadeSecondaryTextureSuffix
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kCrossFadeSecondaryTextureSuffix, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				// Converts the managed string to a new native string before it is handed to the
				// runtime's static-field setter.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kCrossFadeSecondaryTextureSuffix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same static string pattern as kCrossFadeSecondaryTextureSuffix, using the blend ratio
		/// field's own handle.
		/// </summary>
		public static unsafe string kShaderParamBlendRatio
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kShaderParamBlendRatio, (void*)(&result));
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kShaderParamBlendRatio, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
