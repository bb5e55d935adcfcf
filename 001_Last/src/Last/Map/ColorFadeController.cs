/*
 * Wraps a native IL2CPP object of class Last.Map.ColorFadeController from Assembly-CSharp.dll so
 * that managed code can drive it and read its state. The static constructor resolves the native
 * class, finds each field descriptor by name and each method descriptor by metadata token. Method
 * wrappers pass the instance's native pointer to il2cpp_runtime_invoke, turn any native exception
 * into a managed one, and unbox value results. Field properties instead read and write memory at
 * the object's address plus the field offset. The nested OnChangedColor type wraps a native
 * multicast delegate that takes a Color.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Systems;
using UnityEngine;

namespace Last.Map
{
	public class ColorFadeController : Il2CppSystem.Object
	{
		/// <summary>
		/// Field descriptor, set once in the static constructor; il2cpp_field_get_offset turns it
		/// into a byte offset from the start of the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__CurrentColor_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ColorChangedDelegate_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeFieldInfoPtr_fromColor;

		private static readonly IntPtr NativeFieldInfoPtr_toColor;

		private static readonly IntPtr NativeFieldInfoPtr_currentTime;

		private static readonly IntPtr NativeFieldInfoPtr_colorDuration;

		/// <summary>
		/// Method descriptors, resolved by metadata token in the static constructor and passed as
		/// the first argument to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentColor_Public_get_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CurrentColor_Private_set_Void_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ColorChangedDelegate_Private_get_OnChangedColor_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ColorChangedDelegate_Public_set_Void_OnChangedColor_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsComplete_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFromColor_Public_Void_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_ColorFade_Public_Void_Color_Color_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateFade_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExitFade_Private_Void_0;

		public unsafe Color CurrentColor
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 111104, RefRangeEnd = 111105, XrefRangeStart = 111104, XrefRangeEnd = 111105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// This call's result is discarded; it only checks the wrapper before the invoke,
				// and the same conversion is repeated inside the invoke call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// A non-zero exc is rethrown here as a managed exception, before obj is touched,
				// because obj is not a valid boxed Color after a native throw.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox points at the value inside the box, and the dereference
				// copies the Color struct out, so later changes to the native field do not affect
				// the returned copy.
				return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public unsafe OnChangedColor ColorChangedDelegate
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColorChangedDelegate_Private_get_OnChangedColor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = obj;
				// A zero pointer means no delegate is assigned and becomes null; any other pointer
				// is wrapped through Il2CppObjectPool.
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OnChangedColor>(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				// The native invoke takes an array of argument pointers, so the single reference
				// argument goes in a one-slot stack buffer; Il2CppObjectBaseToPtr accepts null, so
				// assigning null passes a zero pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ColorChangedDelegate_Public_set_Void_OnChangedColor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Allocates a fresh native object, binds this wrapper to it through the pointer
		/// constructor, and only then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322084, XrefRangeEnd = 322109, MetadataInitTokenRva = 26299976L, MetadataInitFlagRva = 34639197L)]
		public unsafe ColorFadeController()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorFadeController>.NativeClassPtr))
		{
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The native bool comes back boxed and is unboxed the same way as the Color in
		/// CurrentColor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322109, XrefRangeEnd = 322110, MetadataInitTokenRva = 26299864L, MetadataInitFlagRva = 34639198L)]
		public unsafe bool IsComplete()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsComplete_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Takes no arguments and returns nothing; the only managed-visible effect is a rethrown
		/// exception if the native method throws.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322118, XrefRangeEnd = 322121, MetadataInitTokenRva = 26299948L, MetadataInitFlagRva = 34639201L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322121, XrefRangeEnd = 322126, MetadataInitTokenRva = 26299848L, MetadataInitFlagRva = 34639202L)]
		public unsafe void Destroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The method descriptor's name marks this as Private in the native class, but the wrapper
		/// exposes it as public.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322126, XrefRangeEnd = 322135, MetadataInitTokenRva = 26299916L, MetadataInitFlagRva = 34639203L)]
		public unsafe void UpdateFade()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFade_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same forwarding pattern as UpdateFade, with no cached scan attribute.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ExitFade()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitFade_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Order matters: the class pointer must be stored first because every later lookup takes
		/// it, and class initialisation runs before any field or method is resolved.
		/// </summary>
		static ColorFadeController()
		{
			Il2CppClassPointerStore<ColorFadeController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "ColorFadeController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorFadeController>.NativeClassPtr);
			// The names in angle brackets are the backing fields of the CurrentColor and
			// ColorChangedDelegate properties; looking them up lets the underscore properties
			// below bypass the native accessors.
			NativeFieldInfoPtr__CurrentColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorFadeController>.NativeClassPtr, "<CurrentColor>k__BackingField");
			NativeFieldInfoPtr__ColorChangedDelegate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorFadeController>.NativeClassPtr, "<ColorChangedDelegate>k__BackingField");
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorFadeController>.NativeClassPtr, "state");
			NativeFieldInfoPtr_fromColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorFadeController>.NativeClassPtr, "fromColor");
			NativeFieldInfoPtr_toColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorFadeController>.NativeClassPtr, "toColor");
			NativeFieldInfoPtr_currentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorFadeController>.NativeClassPtr, "currentTime");
			NativeFieldInfoPtr_colorDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorFadeController>.NativeClassPtr, "colorDuration");
			// The twelve tokens run consecutively from 100672639 to 100672650, one per descriptor;
			// each must match the loaded assembly's metadata, or the lookup yields a different
			// method.
			NativeMethodInfoPtr_get_CurrentColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorFadeController>.NativeClassPtr, 100672639);
			NativeMethodInfoPtr_set_CurrentColor_Private_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorFadeController>.NativeClassPtr, 100672640);
			NativeMethodInfoPtr_get_ColorChangedDelegate_Private_get_OnChangedColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorFadeController>.NativeClassPtr, 100672641);
			NativeMethodInfoPtr_set_ColorChangedDelegate_Public_set_Void_OnChangedColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorFadeController>.NativeClassPtr, 100672642);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorFadeController>.NativeClassPtr, 100672643);
			NativeMethodInfoPtr_IsComplete_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorFadeController>.NativeClassPtr, 100672644);
			NativeMethodInfoPtr_SetFromColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorFadeController>.NativeClassPtr, 100672645);
			NativeMethodInfoPtr_ColorFade_Public_Void_Color_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorFadeController>.NativeClassPtr, 100672646);
			NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorFadeController>.NativeClassPtr, 100672647);
			NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorFadeController>.NativeClassPtr, 100672648);
			NativeMethodInfoPtr_UpdateFade_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorFadeController>.NativeClassPtr, 100672649);
			NativeMethodInfoPtr_ExitFade_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorFadeController>.NativeClassPtr, 100672650);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor and the object pool both rely on it.
		/// </summary>
		public ColorFadeController(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Color _CurrentColor_k__BackingField
		{
			get
			{
				// Reads the field in place at object base plus offset, without going through the
				// native CurrentColor getter.
				return *(Color*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentColor_k__BackingField));
			}
			set
			{
				*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentColor_k__BackingField)) = value;
			}
		}

		public unsafe OnChangedColor _ColorChangedDelegate_k__BackingField
		{
			get
			{
				// The field holds an object reference, so the slot is read as a pointer and then
				// wrapped, with zero mapped to null.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColorChangedDelegate_k__BackingField));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OnChangedColor>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector learns of the
				// new reference; the Color and float fields below hold no references and are
				// written with plain stores.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColorChangedDelegate_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native state machine over ColorFadeState values held by the controller, read and
		/// replaced as an object reference like the delegate field above.
		/// </summary>
		public unsafe StateMachine<ColorFadeState> state
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StateMachine<ColorFadeState>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored as a raw Color at its field offset; reads and writes copy the whole struct.
		/// </summary>
		public unsafe Color fromColor
		{
			get
			{
				return *(Color*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromColor));
			}
			set
			{
				*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromColor)) = value;
			}
		}

		public unsafe Color toColor
		{
			get
			{
				return *(Color*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toColor));
			}
			set
			{
				*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toColor)) = value;
			}
		}

		/// <summary>
		/// A float read and written directly at its offset; no range is enforced on this side, so
		/// any value, including negative or NaN, is stored as given.
		/// </summary>
		public unsafe float currentTime
		{
			get
			{
				return *(float*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTime));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTime)) = value;
			}
		}

		/// <summary>
		/// Same raw float access as currentTime; nothing here checks for zero or negative durations
		/// before they reach native code.
		/// </summary>
		public unsafe float colorDuration
		{
			get
			{
				return *(float*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorDuration));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorDuration)) = value;
			}
		}

		/// <summary>
		/// Wrapper for the native delegate type nested in ColorFadeController, used as the type of
		/// ColorChangedDelegate and its backing field.
		/// </summary>
		public sealed class OnChangedColor : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Descriptors for the delegate's constructor, Invoke, BeginInvoke and EndInvoke,
			/// resolved by token in the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Color_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Color_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Same pattern as the ColorChangedDelegate setter: the IAsyncResult goes in a
				// one-slot argument buffer, and a null result passes a zero pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static OnChangedColor()
			{
				// The nested class is found through the outer class pointer, so that pointer must
				// already be set when this runs.
				Il2CppClassPointerStore<OnChangedColor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ColorFadeController>.NativeClassPtr, "OnChangedColor");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnChangedColor>.NativeClassPtr, 100703790);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnChangedColor>.NativeClassPtr, 100703791);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Color_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnChangedColor>.NativeClassPtr, 100703792);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnChangedColor>.NativeClassPtr, 100703793);
			}

			/// <summary>
			/// Binds the wrapper to an existing native delegate; Cast and the object pool use this
			/// to build wrappers.
			/// </summary>
			public OnChangedColor(IntPtr pointer)
				: base(pointer)
			{
			}

			public static implicit operator OnChangedColor(Action<Color> a)
			{
				// Lets a managed Action<Color> be assigned where this type is expected, for
				// example to ColorChangedDelegate, by converting it into a native delegate through
				// DelegateSupport.
				return DelegateSupport.ConvertDelegate<OnChangedColor>(a);
			}

			public static OnChangedColor operator +(OnChangedColor a, OnChangedColor b)
			{
				// Combines the two native delegates into one invocation list and casts the
				// combined native object back to this wrapper type.
				return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(Il2CppSystem.MulticastDelegate)a, (Il2CppSystem.Delegate)(Il2CppSystem.MulticastDelegate)b)).Cast<OnChangedColor>();
			}

			public static OnChangedColor operator -(OnChangedColor a, OnChangedColor b)
			{
				// Remove yields null when removing b leaves nothing, for example when a and b are
				// the same single handler, so the cast is skipped and null is returned.
				Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(Il2CppSystem.MulticastDelegate)a, (Il2CppSystem.Delegate)(Il2CppSystem.MulticastDelegate)b);
				if ((object)obj != null)
				{
					obj = ((Il2CppObjectBase)obj).Cast<OnChangedColor>();
				}
				return (OnChangedColor)(object)obj;
			}
		}
	}
}
