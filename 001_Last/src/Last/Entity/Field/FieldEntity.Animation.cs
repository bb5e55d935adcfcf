/*
 * Exposes the field entity's animation and material operations to managed code by forwarding each
 * call to the native runtime object behind this wrapper. Every member follows the same path:
 * argument values are packed into a native pointer array, the target method is invoked through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one before a result is
 * unboxed or converted. Instance methods look up the override on the object's runtime class, so
 * native subclasses' implementations run. The only state involved is the native object pointer
 * held by this wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Last.Entity.Field
{
    public partial class FieldEntity : Entities
    {
        [CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void PlayAnimation(string animName, Il2CppSystem.Nullable<int> mode, Il2CppSystem.Nullable<float> timeScale, Il2CppSystem.Nullable<bool> flip)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Four slots, one per parameter and in declaration order, because the native method
            // reads its arguments positionally from this array.
            IntPtr* ptr = stackalloc IntPtr[4];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(animName);
            // Each nullable is a native boxed object, and unboxing hands the callee a pointer to
            // its value. The NotNull conversion makes a null wrapper throw here rather than pass a
            // zero pointer, so callers must supply a wrapper object even when it holds no value.
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(mode));
            ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(timeScale));
            ptr[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(flip));
            // Resolving the virtual method on the instance dispatches to the most derived override
            // rather than this class's own body; the out parameter receives the native exception,
            // if any.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FieldEntity.NativeMethodInfoPtr_PlayAnimation_Public_Virtual_New_Void_String_Nullable_1_Int32_Nullable_1_Single_Nullable_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Rethrows a native exception as a managed one; without this a failed call would
            // return silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(296)]
		[CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe int GetAnimLoopCount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FieldEntity.NativeMethodInfoPtr_GetAnimLoopCount_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns the int boxed, so it is unboxed to a pointer and
            // dereferenced to read the value.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

		public virtual unsafe bool IsPlayingAnim
        {
            // The getter takes no arguments, so a null argument array is passed, as in the other
            // zero-argument calls.
            [CallerCount(49)]
            [CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FieldEntity.NativeMethodInfoPtr_get_IsPlayingAnim_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303662, XrefRangeEnd = 303664, MetadataInitTokenRva = 26312976L, MetadataInitFlagRva = 34656052L)]
        public virtual unsafe string GetCurrentAnimKey()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FieldEntity.NativeMethodInfoPtr_GetCurrentAnimKey_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native result is a runtime string object and is converted to a managed string
            // before returning.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 303676, RefRangeEnd = 303680, XrefRangeStart = 303664, XrefRangeEnd = 303676, MetadataInitTokenRva = 26313120L, MetadataInitFlagRva = 34656053L)]
        public override unsafe void ManipulateMaterial(Il2CppSystem.Action<Material, int> lambda)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(lambda);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FieldEntity.NativeMethodInfoPtr_ManipulateMaterial_Public_Virtual_Void_Action_2_Material_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 303703, RefRangeEnd = 303731, XrefRangeStart = 303680, XrefRangeEnd = 303703, MetadataInitTokenRva = 26313464L, MetadataInitFlagRva = 34656054L)]
        public unsafe FieldEntity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldEntity>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            // Invoked directly through the constructor's method pointer, with no virtual lookup,
            // because the constructor belongs to exactly this class.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FieldEntity.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
