/*
 * Exposes three classes from the native "Last.Entity.Field" namespace of Assembly-CSharp.dll as
 * managed wrappers over IL2CPP objects. Each static constructor resolves the native class by
 * assembly, namespace and name, then looks up method info pointers by metadata token and keeps
 * them in static readonly fields. Instance members pass the wrapper's native pointer and any
 * arguments to il2cpp_runtime_invoke and then rethrow any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. EncountEntityModel also reads and writes its backing
 * fields directly at offsets the runtime reports. Returned object pointers become wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Entity.Field;

namespace Last.Entity.Field
{
	/// <summary>
	/// Wrapper for a native type with abstract animation methods; each call is sent to the
	/// implementation in the wrapped object's runtime class.
	/// </summary>
	public class IAnimationEntity : Il2CppObjectBase
	{
		[CallerCount(0)]
		public unsafe virtual void PlayAnimation()
		{
			// The result is discarded; the call only makes the method fail early if this wrapper
			// holds no native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// An abstract method has no body of its own, so il2cpp_object_get_virtual_method first
			// finds the override in the object's actual class. No parameters are passed, hence
			// null args, and a native exception comes back through the out pointer.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAnimationEntity.NativeMethodInfoPtr_PlayAnimation_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Throws a managed exception when the out pointer is non-zero; otherwise execution
			// continues normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe virtual void StopAnimation()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAnimationEntity.NativeMethodInfoPtr_StopAnimation_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe virtual bool IsFinishedPlayAnimation()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// For a bool return, il2cpp_runtime_invoke hands back a boxed object rather than the
			// raw value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAnimationEntity.NativeMethodInfoPtr_IsFinishedPlayAnimation_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Runs before the first use of the type and must succeed before any method above can be
		/// invoked. A token that does not match the loaded assembly leaves the corresponding
		/// pointer unusable.
		/// </summary>
		static IAnimationEntity()
		{
			Il2CppClassPointerStore<IAnimationEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Entity.Field", "IAnimationEntity");
			IAnimationEntity.NativeMethodInfoPtr_PlayAnimation_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationEntity>.NativeClassPtr, 100670696);
			IAnimationEntity.NativeMethodInfoPtr_StopAnimation_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationEntity>.NativeClassPtr, 100670697);
			IAnimationEntity.NativeMethodInfoPtr_IsFinishedPlayAnimation_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationEntity>.NativeClassPtr, 100670698);
		}

		/// <summary>
		/// Wraps an existing native object; nothing is allocated or constructed here.
		/// </summary>
		public IAnimationEntity(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Filled once by the static constructor and read by PlayAnimation; the pointer names the
		/// abstract slot, not a concrete body.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_PlayAnimation_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopAnimation_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsFinishedPlayAnimation_Public_Abstract_Virtual_New_Boolean_0;
	}

	/// <summary>
	/// Wrapper that resolves its native class and three method pointers; instances only wrap an
	/// existing native pointer.
	/// </summary>
	public class IFieldEntityObject : Il2CppObjectBase
	{
		static IFieldEntityObject()
		{
			Il2CppClassPointerStore<IFieldEntityObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Entity.Field", "IFieldEntityObject");
			IFieldEntityObject.NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFieldEntityObject>.NativeClassPtr, 100670699);
			IFieldEntityObject.NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFieldEntityObject>.NativeClassPtr, 100670700);
			IFieldEntityObject.NativeMethodInfoPtr_SetColorFade_Public_Abstract_Virtual_New_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFieldEntityObject>.NativeClassPtr, 100670701);
		}

		public IFieldEntityObject(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetColorFade_Public_Abstract_Virtual_New_Void_Boolean_Single_0;
	}

	/// <summary>
	/// Wrapper around a native Il2CppSystem.Object subclass that holds a FieldEntity and a bool
	/// flag, reachable both through native accessors and through direct field access.
	/// </summary>
	public class EncountEntityModel : Il2CppSystem.Object
	{
		public unsafe bool ObserveEnable
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 11918, RefRangeEnd = 11919, XrefRangeStart = 11918, XrefRangeEnd = 11919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Unlike IAnimationEntity, the method pointer is invoked directly with no virtual
				// lookup.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EncountEntityModel.NativeMethodInfoPtr_get_ObserveEnable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe FieldEntity EncountEntity
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EncountEntityModel.NativeMethodInfoPtr_get_EncountEntity_Public_get_FieldEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero result maps to null; otherwise the pointer is wrapped as a FieldEntity
				// through the pool.
				return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<FieldEntity>(intPtr2) : null;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One-slot argument array on the stack holding the native pointer of value;
				// Il2CppObjectBaseToPtr gives a zero pointer for a null value instead of throwing.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(EncountEntityModel.NativeMethodInfoPtr_set_EncountEntity_Private_set_Void_FieldEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 125958, RefRangeEnd = 125969, XrefRangeStart = 125958, XrefRangeEnd = 125969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Destroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Calls the native Destroy method on the wrapped object.
			IL2CPP.il2cpp_runtime_invoke(EncountEntityModel.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 302982, RefRangeEnd = 302985, XrefRangeStart = 302980, XrefRangeEnd = 302982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EncountEntityModel(FieldEntity encountEntity) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EncountEntityModel>.NativeClassPtr))
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(encountEntity);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(EncountEntityModel.NativeMethodInfoPtr__ctor_Public_Void_FieldEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static EncountEntityModel()
		{
			Il2CppClassPointerStore<EncountEntityModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Entity.Field", "EncountEntityModel");
			// Runs the native class's static initialization before the field and method lookups;
			// the other two classes in this namespace do not make this call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EncountEntityModel>.NativeClassPtr);
			// Backing fields are found by their native names; only the field info is cached, and
			// each access asks the runtime for the offset again.
			EncountEntityModel.NativeFieldInfoPtr__ObserveEnable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncountEntityModel>.NativeClassPtr, "<ObserveEnable>k__BackingField");
			EncountEntityModel.NativeFieldInfoPtr__EncountEntity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncountEntityModel>.NativeClassPtr, "<EncountEntity>k__BackingField");
			EncountEntityModel.NativeMethodInfoPtr_get_ObserveEnable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountEntityModel>.NativeClassPtr, 100670702);
			EncountEntityModel.NativeMethodInfoPtr_set_ObserveEnable_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountEntityModel>.NativeClassPtr, 100670703);
			EncountEntityModel.NativeMethodInfoPtr_get_EncountEntity_Public_get_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountEntityModel>.NativeClassPtr, 100670704);
			EncountEntityModel.NativeMethodInfoPtr_set_EncountEntity_Private_set_Void_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountEntityModel>.NativeClassPtr, 100670705);
			EncountEntityModel.NativeMethodInfoPtr_SwitchObserveEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountEntityModel>.NativeClassPtr, 100670706);
			EncountEntityModel.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountEntityModel>.NativeClassPtr, 100670707);
			EncountEntityModel.NativeMethodInfoPtr__ctor_Public_Void_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountEntityModel>.NativeClassPtr, 100670708);
		}

		public EncountEntityModel(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the flag straight in native memory, bypassing the native getter and
		/// setter.
		/// </summary>
		public unsafe bool _ObserveEnable_k__BackingField
		{
			get
			{
				// Address is the object's base pointer plus the field offset the runtime reports.
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EncountEntityModel.NativeFieldInfoPtr__ObserveEnable_k__BackingField));
				return *(bool*)address;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EncountEntityModel.NativeFieldInfoPtr__ObserveEnable_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct access to the stored FieldEntity reference, bypassing the native accessors.
		/// </summary>
		public unsafe FieldEntity _EncountEntity_k__BackingField
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EncountEntityModel.NativeFieldInfoPtr__EncountEntity_k__BackingField));
				IntPtr objectPtr = *(IntPtr*)address;
				// The stored value is a native object pointer; zero maps to null.
				return objectPtr != IntPtr.Zero ? Il2CppObjectPool.Get<FieldEntity>(objectPtr) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector is told about the new reference; a null value is stored as a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EncountEntityModel.NativeFieldInfoPtr__EncountEntity_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolved once by the static constructor and used for the offset lookups in the
		/// _ObserveEnable_k__BackingField accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ObserveEnable_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__EncountEntity_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_ObserveEnable_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ObserveEnable_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_EncountEntity_Public_get_FieldEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_EncountEntity_Private_set_Void_FieldEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_SwitchObserveEnable_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

		/// <summary>
		/// Used only by the FieldEntity constructor after the object has been allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FieldEntity_0;
	}
}
