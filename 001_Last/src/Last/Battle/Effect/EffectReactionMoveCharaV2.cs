/*
 * Exposes a native battle-effect object, a subclass of EffectReaction, to managed code by reading
 * and writing its fields in place and forwarding method calls into the IL2CPP runtime. The static
 * constructor runs first and resolves the native class, its field handles and its method handles.
 * Every property and wrapper method then relies on those cached handles. Field access adds a
 * field's offset to the object's native address. Method wrappers pass their arguments as an array
 * of native pointers, invoke the native method, and rethrow any exception it reports as a managed
 * exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Battle.Effect
{
	public class EffectReactionMoveCharaV2 : EffectReaction
	{
		/// <summary>
		/// Field handles, set once by the static constructor; each accessor turns one into a byte
		/// offset within the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_initMyPosition;
		private static readonly IntPtr NativeFieldInfoPtr_startPosition;
		private static readonly IntPtr NativeFieldInfoPtr_endPosition;
		private static readonly IntPtr NativeFieldInfoPtr_curveYReverse;
		private static readonly IntPtr NativeFieldInfoPtr_frontDisplayZPos;
		/// <summary>
		/// Method handles, looked up by metadata token in the static constructor and passed to the
		/// runtime on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0;
		private static readonly IntPtr NativeMethodInfoPtr_StartReactionTransform_Protected_Virtual_Void_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateReactionTransform_Protected_Virtual_Void_Transform_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndReactionTransform_Protected_Virtual_Void_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetTransform_Protected_Virtual_New_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetStartPosition_Protected_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsIgnoreReverse_Private_Boolean_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Parabora_Protected_Single_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitZpos_Protected_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Vector3 is a plain value type, so the getter copies it out of native memory and the
		/// setter writes it straight back with no GC bookkeeping; startPosition and endPosition
		/// below work the same way.
		/// </summary>
		public unsafe UnityEngine.Vector3 initMyPosition
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull checks that this wrapper still has a native object
				// before any address arithmetic is done on it.
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initMyPosition);
				return *(Vector3*)fieldAddress;
			}
			set
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initMyPosition);
				*(Vector3*)fieldAddress = value;
			}
		}

		public unsafe UnityEngine.Vector3 startPosition
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition);
				return *(Vector3*)fieldAddress;
			}
			set
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition);
				*(Vector3*)fieldAddress = value;
			}
		}

		public unsafe UnityEngine.Vector3 endPosition
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPosition);
				return *(Vector3*)fieldAddress;
			}
			set
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPosition);
				*(Vector3*)fieldAddress = value;
			}
		}

		/// <summary>
		/// Unlike the Vector3 fields, this field holds a reference to another native object, so it
		/// needs pointer translation when read and a write barrier when written.
		/// </summary>
		public unsafe UnityEngine.AnimationCurve curveYReverse
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curveYReverse);
				IntPtr value = *(IntPtr*)fieldAddress;
				AnimationCurve result;
				// A zero pointer in the field means no curve is assigned and comes back as null
				// rather than as a wrapper around address zero.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool maps the native pointer to a managed AnimationCurve wrapper.
					result = Il2CppObjectPool.Get<AnimationCurve>(value);
				}
				return result;
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)thisPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curveYReverse));
				// Storing through the GC write barrier instead of a raw pointer write lets the
				// collector see the new reference; the non-checking conversion turns a null value
				// into a zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written as a raw 4-byte float at its offset.
		/// </summary>
		public unsafe float frontDisplayZPos
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frontDisplayZPos);
				return *(float*)fieldAddress;
			}
			set
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frontDisplayZPos);
				*(float*)fieldAddress = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662095, XrefRangeEnd = 662097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void InitSetting()
		{
			// This call checks only for a missing native object; the receiver is converted again
			// when the call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolving the handle against the object's runtime class means an override in a
			// native subclass runs instead of this class's body.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns a native exception reported through the out parameter into a thrown managed
			// exception; when the pointer is zero, execution continues.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void StartReaction(Material matrial)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			// The non-checking conversion is used for arguments, so a null material reaches the
			// native method as a zero pointer.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(matrial);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 662208, RefRangeEnd = 662210, XrefRangeStart = 662097, XrefRangeEnd = 662208, MetadataInitTokenRva = 26393948L, MetadataInitFlagRva = 34647155L)]
		public unsafe override void StartReactionTransform(Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// Through this virtual lookup, calling this on an
			// EffectReactionMoveCharaV2IgnoreSelfTarget runs that subclass's native
			// StartReactionTransform.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartReactionTransform_Protected_Virtual_Void_Transform_0);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662227, XrefRangeEnd = 662233, MetadataInitTokenRva = 26393916L, MetadataInitFlagRva = 34647157L)]
		public unsafe override void EndReactionTransform(Transform target)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			// The target transform goes through the same one-slot argument array as in the other
			// wrappers, and null becomes a zero pointer.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndReactionTransform_Protected_Virtual_Void_Transform_0);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662233, XrefRangeEnd = 662235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual UnityEngine.Transform GetTransform()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTransform_Protected_Virtual_New_Transform_0);
			IntPtr exception;
			// The native method returns its Transform as an object pointer, which is checked for
			// zero below.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			UnityEngine.Transform result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A nonzero result is wrapped through the object pool.
				result = Il2CppObjectPool.Get<UnityEngine.Transform>(value);
			}
			return result;
		}

		[CallerCount(0)]
		public unsafe UnityEngine.Vector3 GetStartPosition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// This handle is invoked directly, with no virtual lookup, so the method on this class
			// runs whatever the object's runtime class is.
			IntPtr boxedResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStartPosition_Protected_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the Vector3 boxed; unboxing gives the address of its payload,
			// which is copied into the return value.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(boxedResult).ToPointer();
		}

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 662250, RefRangeEnd = 662255, XrefRangeStart = 662243, XrefRangeEnd = 662250, MetadataInitTokenRva = 26393996L, MetadataInitFlagRva = 34647159L)]
		public unsafe EffectReactionMoveCharaV2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectReactionMoveCharaV2>.NativeClassPtr))
		{
			IntPtr exception;
			// Only this class's native constructor is invoked here, because the chained IntPtr
			// constructor does no native initialisation of its own.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static EffectReactionMoveCharaV2()
		{
			// The class pointer has to be stored before anything else, because the class init and
			// all the field and method lookups below take it as input.
			Il2CppClassPointerStore<EffectReactionMoveCharaV2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect", "EffectReactionMoveCharaV2");
			// Runs the native class's static initialisation before its fields or methods are used
			// through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectReactionMoveCharaV2>.NativeClassPtr);
			// Fields are looked up by name, methods by token.
			EffectReactionMoveCharaV2.NativeFieldInfoPtr_initMyPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionMoveCharaV2>.NativeClassPtr, "initMyPosition");
			EffectReactionMoveCharaV2.NativeFieldInfoPtr_startPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionMoveCharaV2>.NativeClassPtr, "startPosition");
			EffectReactionMoveCharaV2.NativeFieldInfoPtr_endPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionMoveCharaV2>.NativeClassPtr, "endPosition");
			EffectReactionMoveCharaV2.NativeFieldInfoPtr_curveYReverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionMoveCharaV2>.NativeClassPtr, "curveYReverse");
			EffectReactionMoveCharaV2.NativeFieldInfoPtr_frontDisplayZPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionMoveCharaV2>.NativeClassPtr, "frontDisplayZPos");
			EffectReactionMoveCharaV2.NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMoveCharaV2>.NativeClassPtr, 100700729);
			EffectReactionMoveCharaV2.NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMoveCharaV2>.NativeClassPtr, 100700730);
			EffectReactionMoveCharaV2.NativeMethodInfoPtr_StartReactionTransform_Protected_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMoveCharaV2>.NativeClassPtr, 100700731);
			EffectReactionMoveCharaV2.NativeMethodInfoPtr_UpdateReactionTransform_Protected_Virtual_Void_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMoveCharaV2>.NativeClassPtr, 100700732);
			EffectReactionMoveCharaV2.NativeMethodInfoPtr_EndReactionTransform_Protected_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMoveCharaV2>.NativeClassPtr, 100700733);
			EffectReactionMoveCharaV2.NativeMethodInfoPtr_GetTransform_Protected_Virtual_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMoveCharaV2>.NativeClassPtr, 100700734);
			EffectReactionMoveCharaV2.NativeMethodInfoPtr_GetStartPosition_Protected_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMoveCharaV2>.NativeClassPtr, 100700735);
			EffectReactionMoveCharaV2.NativeMethodInfoPtr_IsIgnoreReverse_Private_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMoveCharaV2>.NativeClassPtr, 100700736);
			EffectReactionMoveCharaV2.NativeMethodInfoPtr_Parabora_Protected_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMoveCharaV2>.NativeClassPtr, 100700737);
			EffectReactionMoveCharaV2.NativeMethodInfoPtr_InitZpos_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMoveCharaV2>.NativeClassPtr, 100700738);
			EffectReactionMoveCharaV2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMoveCharaV2>.NativeClassPtr, 100700739);
		}

		/// <summary>
		/// Wraps a native object that already exists, for example one returned from a pool lookup.
		/// It allocates nothing and runs no native constructor.
		/// </summary>
		public EffectReactionMoveCharaV2(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
