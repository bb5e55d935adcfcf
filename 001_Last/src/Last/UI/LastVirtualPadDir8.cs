/*
 * Exposes a native IL2CPP class for an eight-direction virtual touch pad to managed code as a thin
 * proxy, with no logic of its own. Every accessor and method wrapper forwards to the native
 * object's memory or to a native method. The static constructor resolves the class pointer first,
 * then field handles by name and method handles by metadata token, and every other member depends
 * on those handles. Field properties add a field's offset to the object's native pointer and read
 * or write in place. Method wrappers pack arguments into a pointer array, invoke the native method
 * and rethrow any native exception as a managed one. A nested proxy wraps a small native helper
 * object that has two float fields.
 */
using System;
using System.Runtime.CompilerServices;
using Last.Pad;
using Last.Systems;
using Last.UI.Pad;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Last.UI;

/// <summary>
/// The managed instance is only a handle, and all state lives in the native object its pointer
/// addresses. Two wrappers around the same pointer therefore see the same field values. Overrides
/// look up the native virtual slot on each call, so a native subclass's own implementation is the
/// one that runs.
/// </summary>
public class LastVirtualPadDir8 : Il2CppSystem.Touch.VirtualPadDir8
{
	/// <summary>
	/// Wraps a native helper object with two float fields, angle and min. Its static constructor
	/// also resolves handles for two native methods whose names tie them to OnTouchDownBigDot, next
	/// to the constructor handle.
	/// </summary>
	[ObfuscatedName("Last.UI.LastVirtualPadDir8/<>c__DisplayClass55_0")]
	public sealed class __c__DisplayClass55_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handle for the angle field, set once by the static constructor. The angle
		/// property turns it into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_angle;

		/// <summary>
		/// Native handle for the min field, resolved and used the same way as the angle handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_min;

		/// <summary>
		/// Handle for the native parameterless constructor, which the allocating constructor
		/// invokes after the object is created.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle resolved by metadata token next to the constructor handle. Its name ties it to
		/// OnTouchDownBigDot.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OnTouchDownBigDot_b__0_Internal_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnTouchDownBigDot_b__1_Internal_Boolean_Single_0;

		/// <summary>
		/// Reads and writes the float directly at the field's offset from base.Pointer, with no
		/// native call. A value written here is what native code sees on its next read. Access goes
		/// through base.Pointer instead of the not-null conversion that the outer class's accessors
		/// use.
		/// </summary>
		public float angle
		{
			get
			{
				unsafe
				{
					// The offset is queried from the runtime on each access and is counted from
					// the start of the native object. Adding it to the object pointer gives the
					// address of the float.
					return *(float*)(IntPtr)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angle));
				}
			}
			set
			{
				unsafe
				{
					*(float*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angle)) = value;
				}
			}
		}

		/// <summary>
		/// Works the same way as angle but on the min field. A float holds no object reference, so
		/// the store needs no garbage-collector write barrier.
		/// </summary>
		public float min
		{
			get
			{
				unsafe
				{
					return *(float*)(IntPtr)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min));
				}
			}
			set
			{
				unsafe
				{
					*(float*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min)) = value;
				}
			}
		}

		/// <summary>
		/// Allocates a new native instance of the nested class and binds this wrapper to it through
		/// the pointer constructor. It then runs the native parameterless constructor on that
		/// instance. Allocation comes first because the constructor call needs a live object
		/// pointer to act on.
		/// </summary>
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1561)]
		public unsafe __c__DisplayClass55_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr))
		{
			IntPtr exception;
			// The native constructor takes no arguments, so num stays a zero pointer and is passed
			// as an empty argument array.
			IntPtr num = default(IntPtr);
			// The returned pointer is ignored because the constructor returns void. Only the
			// exception slot carries information back.
			void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)num, out exception);
			// If the native call reported an exception, it is thrown here as a managed exception,
			// so a failing native constructor surfaces from this constructor.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before the nested type is first used. The class pointer has to be stored
		/// before the field and method lookups, because each of them takes it as input.
		/// </summary>
		static __c__DisplayClass55_0()
		{
			// The nested class is found by its runtime name under the outer class's pointer. This
			// lookup therefore relies on the outer class pointer already being set.
			Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, "<>c__DisplayClass55_0");
			// Runs the native class initializer so the native type is ready before its members are
			// resolved or an instance is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr);
			// Fields are resolved by name, so these strings must match the native field names
			// exactly.
			NativeFieldInfoPtr_angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, "angle");
			NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, "min");
			// Methods are resolved by metadata token rather than by name. The numbers are
			// therefore tied to the native metadata they were taken from.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, 100707001);
			NativeMethodInfoPtr__OnTouchDownBigDot_b__0_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, 100707002);
			NativeMethodInfoPtr__OnTouchDownBigDot_b__1_Internal_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, 100707003);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running its constructor. The
		/// allocating constructor above chains to it after il2cpp_object_new.
		/// </summary>
		public __c__DisplayClass55_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds the handle for a native static field. Like every NativeFieldInfoPtr and
	/// NativeMethodInfoPtr field below, it is assigned once in the static constructor and is
	/// read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NormalPadAlpha;

	private static readonly IntPtr NativeFieldInfoPtr_TouchPadAlpha;

	private static readonly IntPtr NativeFieldInfoPtr_PadAlphaFadeSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_NumPadLight;

	private static readonly IntPtr NativeFieldInfoPtr_DirectionPadLightDistance;

	private static readonly IntPtr NativeFieldInfoPtr_IndexTypeDefault;

	private static readonly IntPtr NativeFieldInfoPtr_IndexTypeTranslation;

	/// <summary>
	/// Handle for an object-reference field. Its setter stores through the garbage-collector write
	/// barrier instead of a plain pointer write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_centerLeverController;

	private static readonly IntPtr NativeFieldInfoPtr_directionPadLightParentRectTransform;

	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_smallDotCanvasGroup;

	/// <summary>
	/// Handle for a field that holds a native array reference, not the array contents. The property
	/// exposes the elements through an array wrapper.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_touchMoveButtonList;

	private static readonly IntPtr NativeFieldInfoPtr_directionpadLightChildrenRectTransform;

	private static readonly IntPtr NativeFieldInfoPtr_lowerHalfDotList;

	private static readonly IntPtr NativeFieldInfoPtr_bigDotBgList;

	private static readonly IntPtr NativeFieldInfoPtr_smallDotBgList;

	private static readonly IntPtr NativeFieldInfoPtr_bigDotLightList;

	private static readonly IntPtr NativeFieldInfoPtr_middleDotLightList;

	private static readonly IntPtr NativeFieldInfoPtr_smallDotLightList;

	private static readonly IntPtr NativeFieldInfoPtr_bigDotBgSprite;

	private static readonly IntPtr NativeFieldInfoPtr_smallDotBgSprite;

	private static readonly IntPtr NativeFieldInfoPtr_bigDotLightSprite;

	private static readonly IntPtr NativeFieldInfoPtr_middleDotLightSprite;

	private static readonly IntPtr NativeFieldInfoPtr_smallDotLightSprite;

	/// <summary>
	/// Handle for a one-byte native bool field, read and written as a raw byte.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isOnClickButtonBigDot;

	private static readonly IntPtr NativeFieldInfoPtr_touchDownBigDotLight;

	/// <summary>
	/// Handle for the field that holds the native state machine instance, exposed through a generic
	/// wrapper type.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_padStateMachine;

	private static readonly IntPtr NativeFieldInfoPtr_delayPressingSec;

	private static readonly IntPtr NativeFieldInfoPtr_padAccessor;

	/// <summary>
	/// Handle for the field behind IsManipulate. The _IsManipulate_k__BackingField property reads
	/// it directly, while IsManipulate goes through the native getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsManipulate_k__BackingField;

	/// <summary>
	/// Handle for the native IsManipulate getter. It is invoked directly, without a virtual-slot
	/// lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsManipulate_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsManipulate_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPadAccessor_Public_Void_IPadAccessor_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCenterLeverChara_Public_Void_SpriteRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCenterLeverRideOnChara_Public_Void_Int32_SpriteRenderer_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RideOnCharacter_Public_Void_SpriteRenderer_SpriteRenderer_SpriteRenderer_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RideOutCharacter_Public_Void_SpriteRenderer_0;

	/// <summary>
	/// Base handle for an overridden method. The wrapper passes it to
	/// il2cpp_object_get_virtual_method so that the slot on the actual object is called.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePressingSec_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateDirectionPadMaker_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateDirectionPadLight_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCenterLayerBaseImage_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDragEvent_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDraggningEvent_Public_Virtual_Void_0;

	/// <summary>
	/// Handles for explicit interface implementations, named after the interface's full path. Their
	/// wrappers invoke them directly, without a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Last_UI_ManipulatePad_StartManipulateAxis_Private_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Last_UI_ManipulatePad_ManipulateAxis_Private_Virtual_Final_New_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Last_UI_ManipulatePad_EndManipulateAxis_Private_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDragReleaseEvent_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DirectionReset_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeCenterLeverScale_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeCenterDeadZoneValue_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVectorDir8_Public_Virtual_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTouchDownBigDot_Public_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTouchUpBigDot_Public_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExitBigDot_Public_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitStateShow_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateStateShow_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitStateShow_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateStateOpen_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateStateClose_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitStateHide_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateStateHide_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitStateHide_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ImmediatelyHide_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchSemiCircle_Protected_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchVirtualPadImage_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchNormalMode_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchForwardMode_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchTranslationMode_Public_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, which the allocating constructor of this
	/// class invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only view of a native static float. Each get copies the current native value into a
	/// local, so nothing is cached on the managed side and native changes show up on the next read.
	/// </summary>
	public static float NormalPadAlpha
	{
		get
		{
			unsafe
			{
				float result = default(float);
				// Passes the address of the local, and the runtime copies the field's bytes into
				// it. The local's type must match the native field's type for the copy to be
				// correct.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NormalPadAlpha, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Uses the same copy-out static read as NormalPadAlpha, for a second native float.
	/// </summary>
	public static float TouchPadAlpha
	{
		get
		{
			unsafe
			{
				float result = default(float);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TouchPadAlpha, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Uses the same copy-out static read, for another native static float.
	/// </summary>
	public static float PadAlphaFadeSpeed
	{
		get
		{
			unsafe
			{
				float result = default(float);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PadAlphaFadeSpeed, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Reads a native static int through the same copy-out path. A default-initialized int local
	/// receives the field's bytes.
	/// </summary>
	public static int NumPadLight
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NumPadLight, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Uses the same static copy-out read, for a float field.
	/// </summary>
	public static float DirectionPadLightDistance
	{
		get
		{
			unsafe
			{
				float result = default(float);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DirectionPadLightDistance, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Reads a native static int by copying it into a local on each get. The wrapper has no setter.
	/// </summary>
	public static int IndexTypeDefault
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IndexTypeDefault, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Reads a second native static int the same way. Each get reflects the current native value.
	/// </summary>
	public static int IndexTypeTranslation
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IndexTypeTranslation, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Calls the native getter instead of reading the backing field, so any logic in the native
	/// getter applies. This wrapper exposes no setter.
	/// </summary>
	public virtual bool IsManipulate
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				IntPtr exception;
				// No argument array is passed because the getter takes no parameters.
				void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsManipulate_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A value-type result comes back boxed. Unboxing yields a pointer to the bool
				// payload, which is dereferenced to copy the value out.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
			}
		}
	}

	/// <summary>
	/// The getter returns null when the native field holds a zero pointer and otherwise asks
	/// Il2CppObjectPool for a wrapper around that pointer. The setter stores the new reference
	/// through the write barrier.
	/// </summary>
	public CenterLeverController centerLeverController
	{
		get
		{
			unsafe
			{
				// The field's address is the object pointer plus the field offset. Dereferencing
				// that address yields the stored object pointer.
				IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerLeverController));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CenterLeverController>(intPtr) : null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector's write
				// barrier sees the new reference, which a plain pointer store would bypass. A null
				// value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerLeverController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Reference field accessed in the same way as centerLeverController: a zero pointer reads as
	/// null, and writes go through the write barrier.
	/// </summary>
	public RectTransform directionPadLightParentRectTransform
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_directionPadLightParentRectTransform));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr) : null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_directionPadLightParentRectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Reference field for an Animator. It uses the same null mapping on read and the same
	/// barrier-based write.
	/// </summary>
	public Animator animator
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Animator>(intPtr) : null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Reference field for a CanvasGroup, accessed in place with the same null-to-zero mapping in
	/// both directions.
	/// </summary>
	public CanvasGroup smallDotCanvasGroup
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smallDotCanvasGroup));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CanvasGroup>(intPtr) : null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smallDotCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// The getter returns a wrapper over the native array, so element reads and writes go straight
	/// to native memory. Assigning a new array only swaps the field's reference.
	/// </summary>
	public Il2CppReferenceArray<GameObject> touchMoveButtonList
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchMoveButtonList));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr) : null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchMoveButtonList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native array of RectTransform references, exposed as a wrapper. Element access reaches
	/// native memory directly.
	/// </summary>
	public Il2CppReferenceArray<RectTransform> directionpadLightChildrenRectTransform
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_directionpadLightChildrenRectTransform));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<RectTransform>>(intPtr) : null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_directionpadLightChildrenRectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native array of GameObject references, with the same wrapper semantics as
	/// touchMoveButtonList.
	/// </summary>
	public Il2CppReferenceArray<GameObject> lowerHalfDotList
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowerHalfDotList));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr) : null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowerHalfDotList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native array of Image references. A zero field pointer reads as null instead of an empty
	/// array.
	/// </summary>
	public Il2CppReferenceArray<Image> bigDotBgList
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigDotBgList));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(intPtr) : null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigDotBgList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Another native Image array, read and written through the same offset-plus-barrier pattern.
	/// </summary>
	public Il2CppReferenceArray<Image> smallDotBgList
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smallDotBgList));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(intPtr) : null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smallDotBgList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native Image array, exposed through a wrapper whose indexer works on the native elements.
	/// </summary>
	public Il2CppReferenceArray<Image> bigDotLightList
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigDotLightList));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(intPtr) : null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigDotLightList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native Image array accessed like the other light lists.
	/// </summary>
	public Il2CppReferenceArray<Image> middleDotLightList
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_middleDotLightList));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(intPtr) : null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_middleDotLightList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native Image array. Replacing it through the setter changes only which array the native
	/// field points to.
	/// </summary>
	public Il2CppReferenceArray<Image> smallDotLightList
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smallDotLightList));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(intPtr) : null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smallDotLightList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native array of Sprite references, wrapped for element access. A zero pointer reads as null.
	/// </summary>
	public Il2CppReferenceArray<Sprite> bigDotBgSprite
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigDotBgSprite));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(intPtr) : null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigDotBgSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native Sprite array, read and written with the same pattern as bigDotBgSprite.
	/// </summary>
	public Il2CppReferenceArray<Sprite> smallDotBgSprite
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smallDotBgSprite));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(intPtr) : null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smallDotBgSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native Sprite array. Writes go through the write barrier because the field holds an object
	/// reference.
	/// </summary>
	public Il2CppReferenceArray<Sprite> bigDotLightSprite
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigDotLightSprite));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(intPtr) : null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigDotLightSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native Sprite array accessed in the same way as the other sprite fields.
	/// </summary>
	public Il2CppReferenceArray<Sprite> middleDotLightSprite
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_middleDotLightSprite));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(intPtr) : null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_middleDotLightSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native Sprite array. A null assignment stores a zero pointer in the native field.
	/// </summary>
	public Il2CppReferenceArray<Sprite> smallDotLightSprite
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smallDotLightSprite));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(intPtr) : null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smallDotLightSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// The native bool occupies one byte, so any non-zero byte reads as true, and writes store
	/// exactly 1 or 0. A value field like this needs no write barrier.
	/// </summary>
	public bool isOnClickButtonBigDot
	{
		get
		{
			unsafe
			{
				return *(byte*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOnClickButtonBigDot)) != 0;
			}
		}
		set
		{
			unsafe
			{
				*(byte*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOnClickButtonBigDot)) = (value ? ((byte)1) : ((byte)0));
			}
		}
	}

	/// <summary>
	/// Reference field for a single GameObject. A zero pointer reads as null, and writes use the
	/// barrier.
	/// </summary>
	public GameObject touchDownBigDotLight
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchDownBigDotLight));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchDownBigDotLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// The pool wraps the pointer as StateMachine&lt;VirtualPadState&gt;, which depends on the
	/// native field actually holding that generic instantiation.
	/// </summary>
	public StateMachine<VirtualPadState> padStateMachine
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_padStateMachine));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<StateMachine<VirtualPadState>>(intPtr) : null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_padStateMachine)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// A plain float at a field offset, read and written in place with no native call and no
	/// barrier.
	/// </summary>
	public float delayPressingSec
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayPressingSec));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayPressingSec)) = value;
			}
		}
	}

	/// <summary>
	/// Typed as an interface but stored as an object reference, so it is read through the pool and
	/// written with the write barrier like the other reference fields.
	/// </summary>
	public IPadAccessor padAccessor
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_padAccessor));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IPadAccessor>(intPtr) : null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_padAccessor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Raw access to the byte behind IsManipulate. Writing here changes the value without going
	/// through the native property accessor.
	/// </summary>
	public bool _IsManipulate_k__BackingField
	{
		get
		{
			unsafe
			{
				return *(byte*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsManipulate_k__BackingField)) != 0;
			}
		}
		set
		{
			unsafe
			{
				*(byte*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsManipulate_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
			}
		}
	}

	/// <summary>
	/// Passes the accessor as the only entry of a one-slot argument array. The argument uses the
	/// plain conversion, so a null accessor is sent as a zero pointer, while this object must have
	/// a native pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPadAccessor(IPadAccessor accessor)
	{
		IntPtr exception;
		// The argument array lives on the stack only for the duration of the synchronous native
		// call, so no heap allocation happens per call.
		IntPtr* num = stackalloc IntPtr[1];
		*(IntPtr*)num = IL2CPP.Il2CppObjectBaseToPtr(accessor);
		// Non-virtual call: the handle is invoked directly with this object as the receiver.
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPadAccessor_Public_Void_IPadAccessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exception);
		// A native exception reported through the out slot is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards one SpriteRenderer argument through the same one-slot stack array and invokes the
	/// native method directly.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 459386, RefRangeEnd = 459387, XrefRangeStart = 459383, XrefRangeEnd = 459386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCenterLeverChara(SpriteRenderer spriteRenderer)
	{
		IntPtr exception;
		IntPtr* num = stackalloc IntPtr[1];
		*(IntPtr*)num = IL2CPP.Il2CppObjectBaseToPtr(spriteRenderer);
		// The void result pointer is ignored, and only the exception slot is checked afterwards.
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCenterLeverChara_Public_Void_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards a single SpriteRenderer, converted with the null-tolerant conversion, to the native
	/// method through a direct invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459398, XrefRangeEnd = 459401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RideOutCharacter(SpriteRenderer mainSpriteRenderer)
	{
		IntPtr exception;
		IntPtr* num = stackalloc IntPtr[1];
		*(IntPtr*)num = IL2CPP.Il2CppObjectBaseToPtr(mainSpriteRenderer);
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RideOutCharacter_Public_Void_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// An override that dispatches through il2cpp_object_get_virtual_method, so a native subclass's
	/// version of OnDestroy runs if it has one. Invoking the handle directly would instead tie the
	/// call to this class's body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459401, XrefRangeEnd = 459408, MetadataInitTokenRva = 25839460L, MetadataInitFlagRva = 34635228L)]
	public override void OnDestroy()
	{
		unsafe
		{
			IntPtr exception;
			// The first argument is the resolved method for this object's runtime type, and the
			// receiver is passed separately.
			void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Virtual dispatch as in OnDestroy. The native Init that runs is the one for the object's
	/// actual runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459408, XrefRangeEnd = 459455, MetadataInitTokenRva = 25839420L, MetadataInitFlagRva = 34635229L)]
	public override void Init()
	{
		unsafe
		{
			IntPtr exception;
			// Resolves the virtual slot on every call instead of caching it, so the lookup follows
			// the current object's class each time.
			void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Virtual dispatch to the native Update for this object's runtime class, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459455, XrefRangeEnd = 459470, MetadataInitTokenRva = 25839744L, MetadataInitFlagRva = 34635230L)]
	public override void Update()
	{
		unsafe
		{
			IntPtr exception;
			void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Invokes a native method directly with no arguments. The parameterless wrappers below that
	/// are not overrides share this shape.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459470, XrefRangeEnd = 459479, MetadataInitTokenRva = 25839644L, MetadataInitFlagRva = 34635231L)]
	public unsafe void UpdatePressingSec()
	{
		IntPtr exception;
		// The null argument pointer matches the native method taking no parameters.
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePressingSec_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native method through a direct invoke, and a native failure turns into a
	/// managed throw.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateDirectionPadMaker()
	{
		IntPtr exception;
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDirectionPadMaker_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct invoke with no arguments. Any exception from native code is raised after the call
	/// returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 459508, RefRangeEnd = 459509, XrefRangeStart = 459479, XrefRangeEnd = 459508, MetadataInitTokenRva = 25839620L, MetadataInitFlagRva = 34635232L)]
	public unsafe void UpdateDirectionPadLight()
	{
		IntPtr exception;
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDirectionPadLight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct invoke of a parameterless native method. The result pointer is unused because the
	/// method returns void.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459509, XrefRangeEnd = 459510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCenterLayerBaseImage()
	{
		IntPtr exception;
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCenterLayerBaseImage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual dispatch, so the override on the object's actual native class handles the event.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459510, XrefRangeEnd = 459517, MetadataInitTokenRva = 25839488L, MetadataInitFlagRva = 34635233L)]
	public override void OnDragEvent()
	{
		unsafe
		{
			IntPtr exception;
			void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDragEvent_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Virtual dispatch with no arguments. The method name is used as the native class spells it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459517, XrefRangeEnd = 459528, MetadataInitTokenRva = 25839532L, MetadataInitFlagRva = 34635234L)]
	public override void OnDraggningEvent()
	{
		unsafe
		{
			IntPtr exception;
			void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDraggningEvent_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Declared virtual on the managed side, but it invokes the handle directly without a slot
	/// lookup, matching the final explicit interface implementation it wraps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459528, XrefRangeEnd = 459535, MetadataInitTokenRva = 25839444L, MetadataInitFlagRva = 34635235L)]
	public virtual void Last_UI_ManipulatePad_StartManipulateAxis()
	{
		unsafe
		{
			IntPtr exception;
			void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_UI_ManipulatePad_StartManipulateAxis_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same direct invoke as the start counterpart. It carries no scan attribute but otherwise
	/// follows the same pattern.
	/// </summary>
	[CallerCount(0)]
	public virtual void Last_UI_ManipulatePad_EndManipulateAxis()
	{
		unsafe
		{
			IntPtr exception;
			void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_UI_ManipulatePad_EndManipulateAxis_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Virtual dispatch to the native release handler for this object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459538, XrefRangeEnd = 459548, MetadataInitTokenRva = 25839524L, MetadataInitFlagRva = 34635236L)]
	public override void OnDragReleaseEvent()
	{
		unsafe
		{
			IntPtr exception;
			void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDragReleaseEvent_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Direct invoke of a parameterless native method. A failure surfaces as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459548, XrefRangeEnd = 459553, MetadataInitTokenRva = 25839268L, MetadataInitFlagRva = 34635237L)]
	public unsafe void DirectionReset()
	{
		IntPtr exception;
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DirectionReset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns a Vector3 by copying it out of the native boxed result. Changing the returned struct
	/// does not affect native state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459555, XrefRangeEnd = 459561, MetadataInitTokenRva = 25839332L, MetadataInitFlagRva = 34635238L)]
	public override Vector3 GetVectorDir8()
	{
		unsafe
		{
			IntPtr exception;
			// The resolved virtual method returns a boxed Vector3, whose pointer is kept in obj
			// for unboxing.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetVectorDir8_Public_Virtual_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives the address of the three floats inside the box, and dereferencing
			// copies them into the returned value.
			return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Passes one GameObject argument through a one-slot stack array to the native handler, invoked
	/// directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459561, XrefRangeEnd = 459615, MetadataInitTokenRva = 25839572L, MetadataInitFlagRva = 34635239L)]
	public unsafe void OnTouchDownBigDot(GameObject lightObj)
	{
		IntPtr exception;
		IntPtr* num = stackalloc IntPtr[1];
		*(IntPtr*)num = IL2CPP.Il2CppObjectBaseToPtr(lightObj);
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTouchDownBigDot_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same one-argument forwarding as OnTouchDownBigDot. A null GameObject is sent as a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459615, XrefRangeEnd = 459618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTouchUpBigDot(GameObject lightObj)
	{
		IntPtr exception;
		IntPtr* num = stackalloc IntPtr[1];
		*(IntPtr*)num = IL2CPP.Il2CppObjectBaseToPtr(lightObj);
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTouchUpBigDot_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// One-argument direct invoke with the same marshalling as the other big-dot handlers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnExitBigDot(GameObject lightObj)
	{
		IntPtr exception;
		IntPtr* num = stackalloc IntPtr[1];
		*(IntPtr*)num = IL2CPP.Il2CppObjectBaseToPtr(lightObj);
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExitBigDot_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct parameterless invoke of a native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459618, XrefRangeEnd = 459627, MetadataInitTokenRva = 25839404L, MetadataInitFlagRva = 34635240L)]
	public unsafe void InitStateShow()
	{
		IntPtr exception;
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitStateShow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct parameterless invoke. The native exception slot is checked after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459627, XrefRangeEnd = 459632, MetadataInitTokenRva = 25839720L, MetadataInitFlagRva = 34635241L)]
	public unsafe void UpdateStateShow()
	{
		IntPtr exception;
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStateShow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct parameterless invoke with the same marshalling as the other state methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459632, XrefRangeEnd = 459638, MetadataInitTokenRva = 25839288L, MetadataInitFlagRva = 34635242L)]
	public unsafe void ExitStateShow()
	{
		IntPtr exception;
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitStateShow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct parameterless invoke. No result is read back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459638, XrefRangeEnd = 459647, MetadataInitTokenRva = 25839712L, MetadataInitFlagRva = 34635243L)]
	public unsafe void UpdateStateOpen()
	{
		IntPtr exception;
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStateOpen_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct parameterless invoke. A native exception becomes a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459647, XrefRangeEnd = 459654, MetadataInitTokenRva = 25839668L, MetadataInitFlagRva = 34635244L)]
	public unsafe void UpdateStateClose()
	{
		IntPtr exception;
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStateClose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct parameterless invoke of a native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459654, XrefRangeEnd = 459665, MetadataInitTokenRva = 25839376L, MetadataInitFlagRva = 34635245L)]
	public unsafe void InitStateHide()
	{
		IntPtr exception;
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitStateHide_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct parameterless invoke with a null argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459665, XrefRangeEnd = 459670, MetadataInitTokenRva = 25839692L, MetadataInitFlagRva = 34635246L)]
	public unsafe void UpdateStateHide()
	{
		IntPtr exception;
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStateHide_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct parameterless invoke that follows the same pattern as the other state methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459670, XrefRangeEnd = 459678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExitStateHide()
	{
		IntPtr exception;
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitStateHide_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct parameterless invoke of a native method. The wrapper adds no checks beyond converting
	/// this.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 459712, RefRangeEnd = 459713, XrefRangeStart = 459703, XrefRangeEnd = 459712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ImmediatelyHide()
	{
		IntPtr exception;
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ImmediatelyHide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct invoke with no arguments. Any effect lives entirely in the native method body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459730, XrefRangeEnd = 459731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SwitchNormalMode()
	{
		IntPtr exception;
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchNormalMode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct invoke with no arguments, using the same marshalling as SwitchNormalMode.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 459732, RefRangeEnd = 459735, XrefRangeStart = 459731, XrefRangeEnd = 459732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SwitchForwardMode()
	{
		IntPtr exception;
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchForwardMode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct invoke with no arguments. A native failure is rethrown as a managed exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 459736, RefRangeEnd = 459738, XrefRangeStart = 459735, XrefRangeEnd = 459736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SwitchTranslationMode()
	{
		IntPtr exception;
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchTranslationMode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native instance through the pointer constructor, then runs the native
	/// parameterless constructor on it. The wrapper is bound before the native constructor runs
	/// because that call needs the object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459738, XrefRangeEnd = 459747, MetadataInitTokenRva = 25839788L, MetadataInitFlagRva = 34635249L)]
	public unsafe LastVirtualPadDir8()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr))
	{
		IntPtr exception;
		// No arguments are passed, and the constructor's void result is ignored.
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before first use. The class pointer must be stored and initialized before any
	/// field or method handle lookup, because each of those lookups takes it as input.
	/// </summary>
	static LastVirtualPadDir8()
	{
		// The class is looked up by assembly, namespace and class name. Every later handle lookup
		// in this constructor depends on this pointer.
		Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "LastVirtualPadDir8");
		// Runs the native class initializer so the static fields hold their initialized values
		// before the static getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr);
		// Field handles are resolved by exact native name, so a name mismatch here affects every
		// accessor that uses the handle.
		NativeFieldInfoPtr_NormalPadAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, "NormalPadAlpha");
		NativeFieldInfoPtr_TouchPadAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, "TouchPadAlpha");
		NativeFieldInfoPtr_PadAlphaFadeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, "PadAlphaFadeSpeed");
		NativeFieldInfoPtr_NumPadLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, "NumPadLight");
		NativeFieldInfoPtr_DirectionPadLightDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, "DirectionPadLightDistance");
		NativeFieldInfoPtr_IndexTypeDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, "IndexTypeDefault");
		NativeFieldInfoPtr_IndexTypeTranslation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, "IndexTypeTranslation");
		NativeFieldInfoPtr_centerLeverController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, "centerLeverController");
		NativeFieldInfoPtr_directionPadLightParentRectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, "directionPadLightParentRectTransform");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_smallDotCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, "smallDotCanvasGroup");
		NativeFieldInfoPtr_touchMoveButtonList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, "touchMoveButtonList");
		NativeFieldInfoPtr_directionpadLightChildrenRectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, "directionpadLightChildrenRectTransform");
		NativeFieldInfoPtr_lowerHalfDotList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, "lowerHalfDotList");
		NativeFieldInfoPtr_bigDotBgList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, "bigDotBgList");
		NativeFieldInfoPtr_smallDotBgList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, "smallDotBgList");
		NativeFieldInfoPtr_bigDotLightList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, "bigDotLightList");
		NativeFieldInfoPtr_middleDotLightList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, "middleDotLightList");
		NativeFieldInfoPtr_smallDotLightList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, "smallDotLightList");
		NativeFieldInfoPtr_bigDotBgSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, "bigDotBgSprite");
		NativeFieldInfoPtr_smallDotBgSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, "smallDotBgSprite");
		NativeFieldInfoPtr_bigDotLightSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, "bigDotLightSprite");
		NativeFieldInfoPtr_middleDotLightSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, "middleDotLightSprite");
		NativeFieldInfoPtr_smallDotLightSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, "smallDotLightSprite");
		NativeFieldInfoPtr_isOnClickButtonBigDot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, "isOnClickButtonBigDot");
		NativeFieldInfoPtr_touchDownBigDotLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, "touchDownBigDotLight");
		NativeFieldInfoPtr_padStateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, "padStateMachine");
		NativeFieldInfoPtr_delayPressingSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, "delayPressingSec");
		NativeFieldInfoPtr_padAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, "padAccessor");
		// The backing field is looked up under its angle-bracketed runtime name, which C# cannot
		// write as an identifier.
		NativeFieldInfoPtr__IsManipulate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, "<IsManipulate>k__BackingField");
		// Method handles are resolved by metadata token. These numbers must match the native
		// metadata for the wrappers to call the intended methods.
		NativeMethodInfoPtr_get_IsManipulate_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, 100684463);
		NativeMethodInfoPtr_set_IsManipulate_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, 100684464);
		NativeMethodInfoPtr_SetPadAccessor_Public_Void_IPadAccessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, 100684465);
		NativeMethodInfoPtr_UpdateCenterLeverChara_Public_Void_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, 100684466);
		NativeMethodInfoPtr_UpdateCenterLeverRideOnChara_Public_Void_Int32_SpriteRenderer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, 100684467);
		NativeMethodInfoPtr_RideOnCharacter_Public_Void_SpriteRenderer_SpriteRenderer_SpriteRenderer_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, 100684468);
		NativeMethodInfoPtr_RideOutCharacter_Public_Void_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, 100684469);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, 100684470);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, 100684471);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, 100684472);
		NativeMethodInfoPtr_UpdatePressingSec_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, 100684473);
		NativeMethodInfoPtr_UpdateDirectionPadMaker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, 100684474);
		NativeMethodInfoPtr_UpdateDirectionPadLight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, 100684475);
		NativeMethodInfoPtr_UpdateCenterLayerBaseImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, 100684476);
		NativeMethodInfoPtr_OnDragEvent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, 100684477);
		NativeMethodInfoPtr_OnDraggningEvent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, 100684478);
		NativeMethodInfoPtr_Last_UI_ManipulatePad_StartManipulateAxis_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, 100684479);
		NativeMethodInfoPtr_Last_UI_ManipulatePad_ManipulateAxis_Private_Virtual_Final_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, 100684480);
		NativeMethodInfoPtr_Last_UI_ManipulatePad_EndManipulateAxis_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, 100684481);
		NativeMethodInfoPtr_OnDragReleaseEvent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, 100684482);
		NativeMethodInfoPtr_DirectionReset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, 100684483);
		NativeMethodInfoPtr_ChangeCenterLeverScale_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, 100684484);
		NativeMethodInfoPtr_ChangeCenterDeadZoneValue_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, 100684485);
		NativeMethodInfoPtr_GetVectorDir8_Public_Virtual_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, 100684486);
		NativeMethodInfoPtr_OnTouchDownBigDot_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, 100684487);
		NativeMethodInfoPtr_OnTouchUpBigDot_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, 100684488);
		NativeMethodInfoPtr_OnExitBigDot_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, 100684489);
		NativeMethodInfoPtr_InitStateShow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, 100684490);
		NativeMethodInfoPtr_UpdateStateShow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, 100684491);
		NativeMethodInfoPtr_ExitStateShow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, 100684492);
		NativeMethodInfoPtr_UpdateStateOpen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, 100684493);
		NativeMethodInfoPtr_UpdateStateClose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, 100684494);
		NativeMethodInfoPtr_InitStateHide_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, 100684495);
		NativeMethodInfoPtr_UpdateStateHide_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, 100684496);
		NativeMethodInfoPtr_ExitStateHide_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, 100684497);
		NativeMethodInfoPtr_Show_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, 100684498);
		NativeMethodInfoPtr_Hide_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, 100684499);
		NativeMethodInfoPtr_ImmediatelyHide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, 100684500);
		NativeMethodInfoPtr_SwitchSemiCircle_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, 100684501);
		NativeMethodInfoPtr_SwitchVirtualPadImage_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, 100684502);
		NativeMethodInfoPtr_SwitchNormalMode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, 100684503);
		NativeMethodInfoPtr_SwitchForwardMode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, 100684504);
		NativeMethodInfoPtr_SwitchTranslationMode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, 100684505);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastVirtualPadDir8>.NativeClassPtr, 100684506);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running a constructor. The
	/// allocating constructor above chains to it once il2cpp_object_new has returned the pointer.
	/// </summary>
	public LastVirtualPadDir8(IntPtr pointer)
		: base(pointer)
	{
	}
}
