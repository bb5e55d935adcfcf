/*
 * Wraps a battle effect component that lives in the native IL2CPP runtime as a managed UnityEngine
 * MonoBehaviour. The static constructor resolves the native class, its fields by name and its
 * methods by token, and stores them in the static pointers near the end of the class. Every other
 * member depends on those pointers. The capitalized properties and the methods call native code
 * through il2cpp_runtime_invoke and turn any native exception into a managed one. The lowercase
 * properties read and write the native object's fields directly at their runtime offsets, and no
 * copy of the data is kept on the managed side.
 */
#nullable enable
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Battle
{
	/// <summary>
	/// An instance only holds a pointer to a native object, so two wrappers bound to the same
	/// pointer read and write the same native fields.
	/// </summary>
	public class EffectPositionInfo : MonoBehaviour
	{
		/// <summary>
		/// Runs the native getter instead of reading memory, so any logic in that getter applies;
		/// the lowercase delaySeTime property below reads the stored field directly.
		/// </summary>
		public unsafe float DelaySeTime
		{
			get
			{
				// The runtime writes a native exception pointer into num. It stays zero on
				// success, and RaiseExceptionIfNecessary rethrows a non-zero one as a managed
				// exception.
				IntPtr num = IntPtr.Zero;
				// The null argument array matches a getter with no parameters; because the return
				// type is a value type, the result comes back as a boxed object.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EffectPositionInfo.NativeMethodInfoPtr_get_DelaySeTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// il2cpp_object_unbox gives the address of the float inside the boxed result, and
				// dereferencing it copies the value out.
				return *(float*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Native getter counterpart of the raw isUnique field accessor below.
		/// </summary>
		public unsafe bool IsUnique
		{
			get
			{
				IntPtr num = IntPtr.Zero;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EffectPositionInfo.NativeMethodInfoPtr_get_IsUnique_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Same unbox and dereference as DelaySeTime, here reading a one-byte bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Native getter counterpart of the raw isReverseFxRenderer field accessor below.
		/// </summary>
		public unsafe bool IsReverseFxRenderer
		{
			get
			{
				IntPtr num = IntPtr.Zero;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EffectPositionInfo.NativeMethodInfoPtr_get_IsReverseFxRenderer_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Gets the renderer array through the native getter. A zero result pointer is returned as
		/// null instead of a wrapper around address zero.
		/// </summary>
		public unsafe Il2CppReferenceArray<ParticleSystemRenderer> IsFilps
		{
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EffectPositionInfo.NativeMethodInfoPtr_get_IsFilps_Public_get_Il2CppReferenceArray_1_ParticleSystemRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				Il2CppReferenceArray<ParticleSystemRenderer> il2CppReferenceArray;
				// Reference-type results are not boxed, so obj is the array pointer itself and
				// only needs the zero check before wrapping.
				if (obj == IntPtr.Zero)
				{
					il2CppReferenceArray = null;
				}
				else
				{
					il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystemRenderer>>(intPtr2);
				}
				return il2CppReferenceArray;
			}
		}

		/// <summary>
		/// Native getter for the GameObject, with the same zero-to-null rule as IsFilps.
		/// </summary>
		public unsafe GameObject OnTheSpotReverseObj
		{
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EffectPositionInfo.NativeMethodInfoPtr_get_OnTheSpotReverseObj_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				GameObject gameObject;
				if (obj == IntPtr.Zero)
				{
					gameObject = null;
				}
				else
				{
					gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return gameObject;
			}
		}

		/// <summary>
		/// Reaches a native accessor that is private in the native class, exposing both get and
		/// set. The get side follows the zero-to-null rule.
		/// </summary>
		public unsafe Il2CppReferenceArray<Animator> Animators
		{
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EffectPositionInfo.NativeMethodInfoPtr_get_Animators_Private_get_Il2CppReferenceArray_1_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				Il2CppReferenceArray<Animator> il2CppReferenceArray;
				if (obj == IntPtr.Zero)
				{
					il2CppReferenceArray = null;
				}
				else
				{
					il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<Animator>>(intPtr2);
				}
				return il2CppReferenceArray;
			}
			set
			{
				IntPtr num = IntPtr.Zero;
				// il2cpp_runtime_invoke takes an array of argument pointers. A one-slot stack
				// buffer holds the single argument, which for a reference type is the object
				// pointer itself.
				IntPtr* num2 = stackalloc IntPtr[1];
				*num2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The native setter returns void, so the returned pointer is ignored and only the
				// exception pointer is checked.
				IL2CPP.il2cpp_runtime_invoke(EffectPositionInfo.NativeMethodInfoPtr_set_Animators_Private_set_Void_Il2CppReferenceArray_1_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// Same get and set pattern as Animators, here for the ParticleSystem array.
		/// </summary>
		public unsafe Il2CppReferenceArray<ParticleSystem> ParticleSystems
		{
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EffectPositionInfo.NativeMethodInfoPtr_get_ParticleSystems_Private_get_Il2CppReferenceArray_1_ParticleSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				Il2CppReferenceArray<ParticleSystem> il2CppReferenceArray;
				if (obj == IntPtr.Zero)
				{
					il2CppReferenceArray = null;
				}
				else
				{
					il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystem>>(intPtr2);
				}
				return il2CppReferenceArray;
			}
			set
			{
				IntPtr num = IntPtr.Zero;
				IntPtr* num2 = stackalloc IntPtr[1];
				*num2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(EffectPositionInfo.NativeMethodInfoPtr_set_ParticleSystems_Private_set_Void_Il2CppReferenceArray_1_ParticleSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// Invokes the native ScaleUp with no arguments. Whatever it changes on the object is
		/// decided entirely in native code.
		/// </summary>
		public unsafe void ScaleUp()
		{
			IntPtr num = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(EffectPositionInfo.NativeMethodInfoPtr_ScaleUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Passes the delegate to native SetPlayedAction through a one-slot argument buffer. It
		/// must be an Il2CppSystem.Action, the runtime's delegate type, not a System.Action.
		/// </summary>
		public unsafe void SetPlayedAction(Il2CppSystem.Action action)
		{
			IntPtr num = IntPtr.Zero;
			IntPtr* num2 = stackalloc IntPtr[1];
			*num2 = IL2CPP.Il2CppObjectBaseToPtr(action);
			IL2CPP.il2cpp_runtime_invoke(EffectPositionInfo.NativeMethodInfoPtr_SetPlayedAction_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Calls the native IsPlayedAction and unboxes its bool result the same way the bool
		/// properties do.
		/// </summary>
		public unsafe bool IsPlayedAction()
		{
			IntPtr num = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EffectPositionInfo.NativeMethodInfoPtr_IsPlayedAction_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// The native method is private, but this wrapper lets managed code start it directly
		/// through the runtime.
		/// </summary>
		public unsafe void EffectPlay()
		{
			IntPtr num = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(EffectPositionInfo.NativeMethodInfoPtr_EffectPlay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// First allocates an uninitialized native object of this class, then binds this wrapper to
		/// its pointer through the pointer constructor, and only then runs the native parameterless
		/// constructor on that object. The constructor call needs the bound object, so the
		/// allocation must come first.
		/// </summary>
		public unsafe EffectPositionInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectPositionInfo>.NativeClassPtr))
		{
			IntPtr num = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(EffectPositionInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Runs once, before the class is first used. The class pointer is resolved and initialized
		/// first because every field and method lookup below is made against it.
		/// </summary>
		static EffectPositionInfo()
		{
			// Finds the native class by assembly file name, namespace and class name.
			Il2CppClassPointerStore<EffectPositionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "EffectPositionInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectPositionInfo>.NativeClassPtr);
			// Fields are found by name. Only the field handles are stored, so each accessor asks
			// the runtime for the field's offset every time it runs.
			EffectPositionInfo.NativeFieldInfoPtr_usageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectPositionInfo>.NativeClassPtr, "usageType");
			EffectPositionInfo.NativeFieldInfoPtr_selectedCameraType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectPositionInfo>.NativeClassPtr, "selectedCameraType");
			EffectPositionInfo.NativeFieldInfoPtr_positionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectPositionInfo>.NativeClassPtr, "positionType");
			EffectPositionInfo.NativeFieldInfoPtr_delayViewTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectPositionInfo>.NativeClassPtr, "delayViewTime");
			EffectPositionInfo.NativeFieldInfoPtr_delaySeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectPositionInfo>.NativeClassPtr, "delaySeTime");
			EffectPositionInfo.NativeFieldInfoPtr_seDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectPositionInfo>.NativeClassPtr, "seDelayTime");
			EffectPositionInfo.NativeFieldInfoPtr_isUnique = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectPositionInfo>.NativeClassPtr, "isUnique");
			EffectPositionInfo.NativeFieldInfoPtr_isScaleUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectPositionInfo>.NativeClassPtr, "isScaleUp");
			EffectPositionInfo.NativeFieldInfoPtr_isReverseFxRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectPositionInfo>.NativeClassPtr, "isReverseFxRenderer");
			EffectPositionInfo.NativeFieldInfoPtr_isFilps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectPositionInfo>.NativeClassPtr, "isFilps");
			EffectPositionInfo.NativeFieldInfoPtr_onTheSpotReverseObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectPositionInfo>.NativeClassPtr, "onTheSpotReverseObj");
			EffectPositionInfo.NativeFieldInfoPtr_animators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectPositionInfo>.NativeClassPtr, "animators");
			EffectPositionInfo.NativeFieldInfoPtr_particleSystems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectPositionInfo>.NativeClassPtr, "particleSystems");
			EffectPositionInfo.NativeFieldInfoPtr_playedAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectPositionInfo>.NativeClassPtr, "playedAction");
			// Methods are resolved by metadata token within this class. Each handle is stored once
			// and passed to il2cpp_runtime_invoke by the wrapper that uses it.
			EffectPositionInfo.NativeMethodInfoPtr_get_DelaySeTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPositionInfo>.NativeClassPtr, 100695807);
			EffectPositionInfo.NativeMethodInfoPtr_get_IsUnique_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPositionInfo>.NativeClassPtr, 100695808);
			EffectPositionInfo.NativeMethodInfoPtr_get_IsReverseFxRenderer_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPositionInfo>.NativeClassPtr, 100695809);
			EffectPositionInfo.NativeMethodInfoPtr_get_IsFilps_Public_get_Il2CppReferenceArray_1_ParticleSystemRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPositionInfo>.NativeClassPtr, 100695810);
			EffectPositionInfo.NativeMethodInfoPtr_get_OnTheSpotReverseObj_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPositionInfo>.NativeClassPtr, 100695811);
			EffectPositionInfo.NativeMethodInfoPtr_get_Animators_Private_get_Il2CppReferenceArray_1_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPositionInfo>.NativeClassPtr, 100695812);
			EffectPositionInfo.NativeMethodInfoPtr_set_Animators_Private_set_Void_Il2CppReferenceArray_1_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPositionInfo>.NativeClassPtr, 100695813);
			EffectPositionInfo.NativeMethodInfoPtr_get_ParticleSystems_Private_get_Il2CppReferenceArray_1_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPositionInfo>.NativeClassPtr, 100695814);
			EffectPositionInfo.NativeMethodInfoPtr_set_ParticleSystems_Private_set_Void_Il2CppReferenceArray_1_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPositionInfo>.NativeClassPtr, 100695815);
			EffectPositionInfo.NativeMethodInfoPtr_ScaleUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPositionInfo>.NativeClassPtr, 100695816);
			EffectPositionInfo.NativeMethodInfoPtr_SetPlayedAction_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPositionInfo>.NativeClassPtr, 100695817);
			EffectPositionInfo.NativeMethodInfoPtr_IsPlayedAction_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPositionInfo>.NativeClassPtr, 100695818);
			EffectPositionInfo.NativeMethodInfoPtr_Init_Public_Void_Bounds_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPositionInfo>.NativeClassPtr, 100695819);
			EffectPositionInfo.NativeMethodInfoPtr_EffectUpdate_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPositionInfo>.NativeClassPtr, 100695820);
			EffectPositionInfo.NativeMethodInfoPtr_ReverseUpdate_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPositionInfo>.NativeClassPtr, 100695821);
			EffectPositionInfo.NativeMethodInfoPtr_EffectPlay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPositionInfo>.NativeClassPtr, 100695822);
			EffectPositionInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPositionInfo>.NativeClassPtr, 100695823);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without allocating or constructing
		/// anything; the parameterless constructor above chains to it.
		/// </summary>
		public EffectPositionInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the usageType field in place: the object pointer plus the field's
		/// runtime offset gives the field's address, and the value there is treated as a UsageType.
		/// No native code runs, so nothing checks the value.
		/// </summary>
		public unsafe EffectPositionInfo.UsageType usageType
		{
			get
			{
				// il2cpp_field_get_offset returns the offset as an unsigned value, which is cast
				// to int so it can be added to the byte pointer.
				byte* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectPositionInfo.NativeFieldInfoPtr_usageType);
				return *(EffectPositionInfo.UsageType*)value;
			}
			set
			{
				byte* value2 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectPositionInfo.NativeFieldInfoPtr_usageType);
				*(EffectPositionInfo.UsageType*)value2 = value;
			}
		}

		/// <summary>
		/// Stored and exposed as a plain int with no enum type, so any integer can be read or
		/// written.
		/// </summary>
		public unsafe int selectedCameraType
		{
			get
			{
				byte* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectPositionInfo.NativeFieldInfoPtr_selectedCameraType);
				return *(int*)value;
			}
			set
			{
				byte* value2 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectPositionInfo.NativeFieldInfoPtr_selectedCameraType);
				*(int*)value2 = value;
			}
		}

		/// <summary>
		/// Same direct access as usageType. PositionType starts at 1, so a stored zero reads back
		/// as a value with no named member.
		/// </summary>
		public unsafe EffectPositionInfo.PositionType positionType
		{
			get
			{
				byte* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectPositionInfo.NativeFieldInfoPtr_positionType);
				return *(EffectPositionInfo.PositionType*)value;
			}
			set
			{
				byte* value2 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectPositionInfo.NativeFieldInfoPtr_positionType);
				*(EffectPositionInfo.PositionType*)value2 = value;
			}
		}

		/// <summary>
		/// Raw float field, read and written at its offset with no native code involved.
		/// </summary>
		public unsafe float delayViewTime
		{
			get
			{
				byte* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectPositionInfo.NativeFieldInfoPtr_delayViewTime);
				return *(float*)value;
			}
			set
			{
				byte* value2 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectPositionInfo.NativeFieldInfoPtr_delayViewTime);
				*(float*)value2 = value;
			}
		}

		/// <summary>
		/// The stored field behind DelaySeTime. Unlike that property it bypasses the native getter
		/// and can also be written.
		/// </summary>
		public unsafe float delaySeTime
		{
			get
			{
				byte* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectPositionInfo.NativeFieldInfoPtr_delaySeTime);
				return *(float*)value;
			}
			set
			{
				byte* value2 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectPositionInfo.NativeFieldInfoPtr_delaySeTime);
				*(float*)value2 = value;
			}
		}

		/// <summary>
		/// A separate native field from delaySeTime, with its own field handle and offset.
		/// </summary>
		public unsafe float seDelayTime
		{
			get
			{
				byte* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectPositionInfo.NativeFieldInfoPtr_seDelayTime);
				return *(float*)value;
			}
			set
			{
				byte* value2 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectPositionInfo.NativeFieldInfoPtr_seDelayTime);
				*(float*)value2 = value;
			}
		}

		/// <summary>
		/// Raw one-byte bool field, the stored counterpart of IsUnique.
		/// </summary>
		public unsafe bool isUnique
		{
			get
			{
				byte* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectPositionInfo.NativeFieldInfoPtr_isUnique);
				return *(bool*)value;
			}
			set
			{
				byte* value2 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectPositionInfo.NativeFieldInfoPtr_isUnique);
				*(bool*)value2 = value;
			}
		}

		/// <summary>
		/// Only reachable through field access; the class exposes no native getter for it.
		/// </summary>
		public unsafe bool isScaleUp
		{
			get
			{
				byte* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectPositionInfo.NativeFieldInfoPtr_isScaleUp);
				return *(bool*)value;
			}
			set
			{
				byte* value2 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectPositionInfo.NativeFieldInfoPtr_isScaleUp);
				*(bool*)value2 = value;
			}
		}

		/// <summary>
		/// Raw stored counterpart of IsReverseFxRenderer.
		/// </summary>
		public unsafe bool isReverseFxRenderer
		{
			get
			{
				byte* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectPositionInfo.NativeFieldInfoPtr_isReverseFxRenderer);
				return *(bool*)value;
			}
			set
			{
				byte* value2 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectPositionInfo.NativeFieldInfoPtr_isReverseFxRenderer);
				*(bool*)value2 = value;
			}
		}

		/// <summary>
		/// Reads the array pointer stored in the field and wraps it, returning null when the stored
		/// pointer is zero.
		/// </summary>
		public unsafe Il2CppReferenceArray<ParticleSystemRenderer> isFilps
		{
			get
			{
				byte* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectPositionInfo.NativeFieldInfoPtr_isFilps);
				IntPtr intPtr = *(IntPtr*)value;
				Il2CppReferenceArray<ParticleSystemRenderer> il2CppReferenceArray;
				if (intPtr == IntPtr.Zero)
				{
					il2CppReferenceArray = null;
				}
				else
				{
					il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystemRenderer>>(intPtr);
				}
				return il2CppReferenceArray;
			}
			set
			{
				// Reference-typed fields are written through il2cpp_gc_wbarrier_set_field with the
				// owning object and the field's address, so the garbage collector records the new
				// reference. The plain pointer stores used for value-type fields above skip that
				// step.
				byte* value2 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = value2 + (int)IL2CPP.il2cpp_field_get_offset(EffectPositionInfo.NativeFieldInfoPtr_isFilps);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((void*)value2), (IntPtr)((void*)ptr), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access for the GameObject, with the same zero-to-null read and
		/// write-barrier store as isFilps.
		/// </summary>
		public unsafe GameObject onTheSpotReverseObj
		{
			get
			{
				byte* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectPositionInfo.NativeFieldInfoPtr_onTheSpotReverseObj);
				IntPtr intPtr = *(IntPtr*)value;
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
				byte* value2 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = value2 + (int)IL2CPP.il2cpp_field_get_offset(EffectPositionInfo.NativeFieldInfoPtr_onTheSpotReverseObj);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((void*)value2), (IntPtr)((void*)ptr), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field-level counterpart of Animators: it reads and writes the stored array pointer
		/// without running any native accessor.
		/// </summary>
		public unsafe Il2CppReferenceArray<Animator> animators
		{
			get
			{
				byte* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectPositionInfo.NativeFieldInfoPtr_animators);
				IntPtr intPtr = *(IntPtr*)value;
				Il2CppReferenceArray<Animator> il2CppReferenceArray;
				if (intPtr == IntPtr.Zero)
				{
					il2CppReferenceArray = null;
				}
				else
				{
					il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<Animator>>(intPtr);
				}
				return il2CppReferenceArray;
			}
			set
			{
				byte* value2 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = value2 + (int)IL2CPP.il2cpp_field_get_offset(EffectPositionInfo.NativeFieldInfoPtr_animators);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((void*)value2), (IntPtr)((void*)ptr), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field-level counterpart of ParticleSystems, with the same read and write-barrier
		/// pattern.
		/// </summary>
		public unsafe Il2CppReferenceArray<ParticleSystem> particleSystems
		{
			get
			{
				byte* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectPositionInfo.NativeFieldInfoPtr_particleSystems);
				IntPtr intPtr = *(IntPtr*)value;
				Il2CppReferenceArray<ParticleSystem> il2CppReferenceArray;
				if (intPtr == IntPtr.Zero)
				{
					il2CppReferenceArray = null;
				}
				else
				{
					il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystem>>(intPtr);
				}
				return il2CppReferenceArray;
			}
			set
			{
				byte* value2 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = value2 + (int)IL2CPP.il2cpp_field_get_offset(EffectPositionInfo.NativeFieldInfoPtr_particleSystems);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((void*)value2), (IntPtr)((void*)ptr), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the stored delegate directly. SetPlayedAction goes through native code, while this
		/// setter writes the pointer through the write barrier and runs nothing else.
		/// </summary>
		public unsafe Il2CppSystem.Action playedAction
		{
			get
			{
				byte* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectPositionInfo.NativeFieldInfoPtr_playedAction);
				IntPtr intPtr = *(IntPtr*)value;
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
				byte* value2 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = value2 + (int)IL2CPP.il2cpp_field_get_offset(EffectPositionInfo.NativeFieldInfoPtr_playedAction);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((void*)value2), (IntPtr)((void*)ptr), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are set once in the static constructor, because the fields are readonly.
		/// Every field accessor passes one to il2cpp_field_get_offset to find its field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_usageType;

		private static readonly IntPtr NativeFieldInfoPtr_selectedCameraType;

		private static readonly IntPtr NativeFieldInfoPtr_positionType;

		private static readonly IntPtr NativeFieldInfoPtr_delayViewTime;

		private static readonly IntPtr NativeFieldInfoPtr_delaySeTime;

		private static readonly IntPtr NativeFieldInfoPtr_seDelayTime;

		private static readonly IntPtr NativeFieldInfoPtr_isUnique;

		private static readonly IntPtr NativeFieldInfoPtr_isScaleUp;

		private static readonly IntPtr NativeFieldInfoPtr_isReverseFxRenderer;

		private static readonly IntPtr NativeFieldInfoPtr_isFilps;

		private static readonly IntPtr NativeFieldInfoPtr_onTheSpotReverseObj;

		private static readonly IntPtr NativeFieldInfoPtr_animators;

		private static readonly IntPtr NativeFieldInfoPtr_particleSystems;

		private static readonly IntPtr NativeFieldInfoPtr_playedAction;

		/// <summary>
		/// Method handles, one per native method, each passed as the first argument to
		/// il2cpp_runtime_invoke by its wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_DelaySeTime_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsUnique_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsReverseFxRenderer_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsFilps_Public_get_Il2CppReferenceArray_1_ParticleSystemRenderer_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OnTheSpotReverseObj_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Animators_Private_get_Il2CppReferenceArray_1_Animator_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Animators_Private_set_Void_Il2CppReferenceArray_1_Animator_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ParticleSystems_Private_get_Il2CppReferenceArray_1_ParticleSystem_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ParticleSystems_Private_set_Void_Il2CppReferenceArray_1_ParticleSystem_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScaleUp_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPlayedAction_Public_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsPlayedAction_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Bounds_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_EffectUpdate_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReverseUpdate_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_EffectPlay_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Numbering starts at 1, so RightTop = 1, RightCenter = 2, Center = 5, leftBottom = 9,
		/// Face = 10 and Mouth = 11; zero has no name. positionType treats the raw stored integer
		/// as this type, so these numbers must match the values kept in the native field.
		/// </summary>
		public enum PositionType
		{
			RightTop = 1,
			RightCenter,
			RightBottom,
			CenterTop,
			Center,
			CenterBottom,
			LeftTop,
			LeftCenter,
			leftBottom,
			Face,
			Mouth
		}

		/// <summary>
		/// Numbered from Non = 0 to Hit = 4, so a zeroed usageType field reads as Non.
		/// </summary>
		public enum UsageType
		{
			Non,
			World,
			Aura,
			Splash,
			Hit
		}
	}
}
