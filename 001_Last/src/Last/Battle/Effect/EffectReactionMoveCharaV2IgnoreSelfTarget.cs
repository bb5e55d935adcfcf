/*
 * Wraps a native subclass of EffectReactionMoveCharaV2 that adds two fields, isSelfTarget and
 * startLocalPosition, and its own StartReactionTransform. Its static constructor resolves these
 * handles against this subclass's native class. Inherited members keep using the handles resolved
 * by the base class. Fields are reached by adding an offset to the native object's address, and
 * method calls are forwarded to the runtime as in the base wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Last.Battle.Effect
{
	public class EffectReactionMoveCharaV2IgnoreSelfTarget : EffectReactionMoveCharaV2
	{
		/// <summary>
		/// These field handles belong to this subclass's native class and are set only by its
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isSelfTarget;
		private static readonly IntPtr NativeFieldInfoPtr_startLocalPosition;
		/// <summary>
		/// This class holds its own StartReactionTransform handle, separate from the base class's
		/// handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_StartReactionTransform_Protected_Virtual_Void_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateReactionTransform_Protected_Virtual_Void_Transform_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Read and written as a one-byte bool at the field's offset.
		/// </summary>
		public unsafe bool isSelfTarget
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSelfTarget);
				return *(bool*)fieldAddress;
			}
			set
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSelfTarget);
				*(bool*)fieldAddress = value;
			}
		}

		/// <summary>
		/// A Vector3 copied straight to and from native memory, like the position fields in the
		/// base class.
		/// </summary>
		public unsafe UnityEngine.Vector3 startLocalPosition
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startLocalPosition);
				return *(Vector3*)fieldAddress;
			}
			set
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startLocalPosition);
				*(Vector3*)fieldAddress = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662255, XrefRangeEnd = 662269, MetadataInitTokenRva = 26393832L, MetadataInitFlagRva = 34647160L)]
		public unsafe override void StartReactionTransform(Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// The virtual lookup picks the most derived native override for this object's runtime
			// class.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartReactionTransform_Protected_Virtual_Void_Transform_0);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// A native exception from the override surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662284, XrefRangeEnd = 662289, MetadataInitTokenRva = 26393876L, MetadataInitFlagRva = 34647162L)]
		public unsafe EffectReactionMoveCharaV2IgnoreSelfTarget()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectReactionMoveCharaV2IgnoreSelfTarget>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static EffectReactionMoveCharaV2IgnoreSelfTarget()
		{
			// Setting the subclass's class pointer first lets the lookups below resolve fields and
			// tokens on this class.
			Il2CppClassPointerStore<EffectReactionMoveCharaV2IgnoreSelfTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect", "EffectReactionMoveCharaV2IgnoreSelfTarget");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectReactionMoveCharaV2IgnoreSelfTarget>.NativeClassPtr);
			EffectReactionMoveCharaV2IgnoreSelfTarget.NativeFieldInfoPtr_isSelfTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionMoveCharaV2IgnoreSelfTarget>.NativeClassPtr, "isSelfTarget");
			EffectReactionMoveCharaV2IgnoreSelfTarget.NativeFieldInfoPtr_startLocalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionMoveCharaV2IgnoreSelfTarget>.NativeClassPtr, "startLocalPosition");
			// Method handles for this subclass's own methods, looked up by metadata token.
			EffectReactionMoveCharaV2IgnoreSelfTarget.NativeMethodInfoPtr_StartReactionTransform_Protected_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMoveCharaV2IgnoreSelfTarget>.NativeClassPtr, 100700740);
			EffectReactionMoveCharaV2IgnoreSelfTarget.NativeMethodInfoPtr_UpdateReactionTransform_Protected_Virtual_Void_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMoveCharaV2IgnoreSelfTarget>.NativeClassPtr, 100700741);
			EffectReactionMoveCharaV2IgnoreSelfTarget.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMoveCharaV2IgnoreSelfTarget>.NativeClassPtr, 100700742);
		}

		/// <summary>
		/// Passes an existing native pointer up to the base wrapper without allocating or
		/// constructing anything.
		/// </summary>
		public EffectReactionMoveCharaV2IgnoreSelfTarget(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
