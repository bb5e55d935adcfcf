/*
 * Managed wrappers forward calls to native methods of a battle animator object running under the
 * IL2CPP runtime: a three-stage protect-and-golem sequence, destruction handling, and
 * construction. Each instance method checks its native pointer, resolves the override for the
 * object's actual runtime class, invokes it with no arguments, and rethrows any native exception
 * as a managed one. The constructor allocates the native object before running its native
 * constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Management
{
    public partial class BattleAnimatorBase : Il2CppSystem.Object
    {
        // System.Void Last.Management.BattleAnimatorBase::ProtectAndGolem()
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void ProtectAndGolem()
        {
            // The result is discarded; this call only throws if the wrapper has no native object,
            // before any invocation is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolving through the object's runtime class lets a native subclass's override run
            // instead of the base version; (void**)0 passes no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProtectAndGolem_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, out var exc);
            // A non-null exc means the native method threw; it is raised here as a managed
            // exception so native failures reach the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // System.Void Last.Management.BattleAnimatorBase::UpdateProtectAndGolem()
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void UpdateProtectAndGolem()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same dispatch as ProtectAndGolem, using this method's own method-info pointer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateProtectAndGolem_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // System.Void Last.Management.BattleAnimatorBase::ExitProtectAndGolem()
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void ExitProtectAndGolem()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same dispatch again, for the exit stage.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExitProtectAndGolem_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // System.Void Last.Management.BattleAnimatorBase::OnDestroy()
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // OnDestroy is dispatched the same way, so an override in the native class runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // System.Void Last.Management.BattleAnimatorBase::.ctor()
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 374249, RefRangeEnd = 374252, XrefRangeStart = 374242, XrefRangeEnd = 374249, MetadataInitTokenRva = 26374180L, MetadataInitFlagRva = 34624500L)]
        public unsafe BattleAnimatorBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleAnimatorBase>.NativeClassPtr))
        {
            // The this(...) call has already allocated the native object; its constructor is
            // invoked directly here, without virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, out var exc);
            // If the native constructor throws, the exception surfaces here after allocation.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
