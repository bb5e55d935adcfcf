/*
 * Wraps a native game object of type Last.Battle.LooseActFunction, a SummonActFunction subclass,
 * so managed code can read its fields and call its methods. Each property finds its field by
 * adding a runtime-resolved offset to the object's native pointer. Each method packs its arguments
 * into a pointer array and hands them to il2cpp_runtime_invoke, then turns any native exception
 * into a managed throw. Overridden methods are looked up through the object's virtual table first,
 * while the remaining methods call a fixed method pointer. The static constructor fills in every
 * class, field and method handle that these members read, and the LooseEffectState enum names the
 * states the native stateMachine field is typed over.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle
{
    /// <summary>
    /// Managed view of one native object: it stores no data of its own beyond the inherited native
    /// pointer, so every read and write goes straight to native memory and two wrappers over the
    /// same pointer see the same state.
    /// </summary>
    public class LooseActFunction : SummonActFunction
    {
        /// <summary>
        /// State machine over LooseEffectState values; this wrapper only reads and replaces the
        /// reference and never drives the machine itself.
        /// </summary>
        public unsafe Last.Systems.StateMachine<LooseActFunction.LooseEffectState> stateMachine
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for this field; for example, an object at 0x1000 with an offset of 0x18
                // gives a field at 0x1018.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LooseActFunction.NativeFieldInfoPtr_stateMachine);
                // The field holds a reference, so the slot contains a native object pointer rather
                // than the object's data.
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                // A zero slot maps to null; otherwise the pool supplies a managed wrapper for that
                // native pointer.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Systems.StateMachine<LooseActFunction.LooseEffectState>>(valuePtr);
            }
            set
            {
                // The object pointer is fetched once and reused both as the owner passed to the
                // barrier and as the base of the field address.
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the garbage collector's write barrier rather than a
                // raw pointer write, so the collector learns about the new reference it would
                // otherwise miss and cannot free the stored object while it is still held.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(LooseActFunction.NativeFieldInfoPtr_stateMachine), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native loader reference kept on the object; read and written the same way as every other
        /// reference field here.
        /// </summary>
        public unsafe AssetLoader assetLoader
        {
            get
            {
                // Same offset arithmetic as the other reference fields, using this field's own
                // handle.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LooseActFunction.NativeFieldInfoPtr_assetLoader);
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                // Null when the native slot is empty, otherwise a pooled AssetLoader wrapper.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetLoader>(valuePtr);
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier for the same garbage-collector reason as
                // stateMachine.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(LooseActFunction.NativeFieldInfoPtr_assetLoader), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unity GameObject held by the native object; the wrapper neither creates nor destroys it,
        /// it only exposes the reference.
        /// </summary>
        public unsafe UnityEngine.GameObject looseObj
        {
            get
            {
                // Address is again the base pointer plus the runtime offset of this field.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LooseActFunction.NativeFieldInfoPtr_looseObj);
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                // An empty slot reads as null, so callers must check before touching the
                // GameObject.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(valuePtr);
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning here replaces only the stored reference and does not destroy any
                // GameObject previously held.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(LooseActFunction.NativeFieldInfoPtr_looseObj), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Material reference stored on the native object, read and written like the other
        /// reference fields.
        /// </summary>
        public unsafe UnityEngine.Material looseMaterial
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LooseActFunction.NativeFieldInfoPtr_looseMaterial);
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                // Wrapped through the pool only when the slot is non-zero.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(valuePtr);
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store, as for the other object references.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(LooseActFunction.NativeFieldInfoPtr_looseMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Sprite reference stored on the native object.
        /// </summary>
        public unsafe UnityEngine.Sprite monsterSprite
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LooseActFunction.NativeFieldInfoPtr_monsterSprite);
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                // Zero maps to null; any other pointer becomes a pooled Sprite wrapper.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(valuePtr);
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store keeps the collector aware of the new Sprite reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(LooseActFunction.NativeFieldInfoPtr_monsterSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain float field stored inline in the native object, so it is read and written directly
        /// with no pool lookup and no barrier.
        /// </summary>
        public unsafe float colorTime
        {
            get
            {
                // The offset is resolved again on every access instead of being cached per
                // instance.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LooseActFunction.NativeFieldInfoPtr_colorTime);
                // The four bytes at the field address are read as a float.
                return *(float*)fieldPtr.ToPointer();
            }
            set
            {
                // A value type contains no object reference, so a direct write is enough and the
                // write barrier is not needed here.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LooseActFunction.NativeFieldInfoPtr_colorTime);
                *(float*)fieldPtr.ToPointer() = value;
            }
        }

        /// <summary>
        /// Second GameObject reference, separate from looseObj, with the same null and store rules.
        /// </summary>
        public unsafe UnityEngine.GameObject looseShadowObj
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LooseActFunction.NativeFieldInfoPtr_looseShadowObj);
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                // Returns null for an empty slot, otherwise a pooled GameObject wrapper.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(valuePtr);
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store, as for looseObj.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(LooseActFunction.NativeFieldInfoPtr_looseShadowObj), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Material reference paired with looseShadowObj, handled like looseMaterial.
        /// </summary>
        public unsafe UnityEngine.Material looseShadowMaterial
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LooseActFunction.NativeFieldInfoPtr_looseShadowMaterial);
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                // Zero gives null; any other value gives a pooled Material wrapper.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(valuePtr);
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier like every other reference field in this class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(LooseActFunction.NativeFieldInfoPtr_looseShadowMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Override that forwards to the native StartPlayEffect, taking no arguments and returning
        /// nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 628976, XrefRangeEnd = 629072, MetadataInitTokenRva = 26299772L, MetadataInitFlagRva = 34636059L)]
        public unsafe override void StartPlayEffect()
        {
            // Evaluated only for its check that this wraps a native pointer; the returned pointer
            // is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native method takes no parameters, so a null argument array is passed.
            IntPtr* ptr = null;
            // The method is resolved through the object's virtual table before the call, so if the
            // native object is of a further-derived type its own override runs instead of this
            // class's body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LooseActFunction.NativeMethodInfoPtr_StartPlayEffect_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // The out pointer is zero on success; a non-zero value is a native exception, which is
            // rethrown here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the per-update chanting step to native code through virtual lookup, with no
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629072, XrefRangeEnd = 629078, MetadataInitTokenRva = 26299832L, MetadataInitFlagRva = 34636060L)]
        public unsafe override void UpdateChantingEffect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // Virtual lookup then invoke, the same pattern as StartPlayEffect.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LooseActFunction.NativeMethodInfoPtr_UpdateChantingEffect_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Native failures surface here as managed exceptions rather than being silently lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the per-update attack-effect step through virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629078, XrefRangeEnd = 629082, MetadataInitTokenRva = 26299804L, MetadataInitFlagRva = 34636061L)]
        public unsafe override void UpdateAttackEffect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // Virtual dispatch keeps any deeper native override in effect.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LooseActFunction.NativeMethodInfoPtr_UpdateAttackEffect_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Override forwarding StartAfterChantingEffect to the native object through virtual
        /// lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629082, XrefRangeEnd = 629084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void StartAfterChantingEffect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // No arguments are passed and the return value of the invoke is ignored because the
            // method returns void.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LooseActFunction.NativeMethodInfoPtr_StartAfterChantingEffect_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the switch into the white-out state; which state is entered is decided by the
        /// native body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629084, XrefRangeEnd = 629088, MetadataInitTokenRva = 26299600L, MetadataInitFlagRva = 34636062L)]
        public unsafe override void ChangeStateWhiteOut()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // Resolved through the virtual table like the other overrides.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LooseActFunction.NativeMethodInfoPtr_ChangeStateWhiteOut_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the per-update white-out step through virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629088, XrefRangeEnd = 629091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void UpdateWhiteOutEffect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // The invoke passes the object pointer as the instance and a null argument array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LooseActFunction.NativeMethodInfoPtr_UpdateWhiteOutEffect_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls a non-virtual native method directly, so no virtual-table lookup is done and this
        /// exact method body always runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629091, XrefRangeEnd = 629092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ExitWhiteOut()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // The stored method pointer is passed straight to the invoke, unlike the overrides
            // above.
            IL2CPP.il2cpp_runtime_invoke(LooseActFunction.NativeMethodInfoPtr_ExitWhiteOut_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the switch into the attack-effect state through virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629092, XrefRangeEnd = 629096, MetadataInitTokenRva = 26299540L, MetadataInitFlagRva = 34636063L)]
        public unsafe override void ChangeStateAttackEffect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // Same virtual-lookup invoke as the other state-change overrides.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LooseActFunction.NativeMethodInfoPtr_ChangeStateAttackEffect_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native StartMonsterPop directly with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629096, XrefRangeEnd = 629163, MetadataInitTokenRva = 26299764L, MetadataInitFlagRva = 34636064L)]
        public unsafe void StartMonsterPop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // Direct invoke of the fixed method pointer; any exception is raised on the next line.
            IL2CPP.il2cpp_runtime_invoke(LooseActFunction.NativeMethodInfoPtr_StartMonsterPop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native per-update step for the MonsterPop state directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629163, XrefRangeEnd = 629179, MetadataInitTokenRva = 26299880L, MetadataInitFlagRva = 34636065L)]
        public unsafe void UpdateMonsterPop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // No arguments; any native failure is rethrown as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(LooseActFunction.NativeMethodInfoPtr_UpdateMonsterPop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native per-update step for the Reflect state directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629179, XrefRangeEnd = 629183, MetadataInitTokenRva = 26299912L, MetadataInitFlagRva = 34636066L)]
        public unsafe void UpdateReflectEffect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // Direct call with a null argument array.
            IL2CPP.il2cpp_runtime_invoke(LooseActFunction.NativeMethodInfoPtr_UpdateReflectEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the switch into the white-in state through virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629183, XrefRangeEnd = 629187, MetadataInitTokenRva = 26299576L, MetadataInitFlagRva = 34636067L)]
        public unsafe override void ChangeStateWhiteInEffect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // Virtual lookup keeps a further-derived native override in effect.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LooseActFunction.NativeMethodInfoPtr_ChangeStateWhiteInEffect_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native per-update step for the ReflectAttackEffect state directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629187, XrefRangeEnd = 629191, MetadataInitTokenRva = 26299904L, MetadataInitFlagRva = 34636068L)]
        public unsafe void UpdateReflectAttackEffect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // Direct invoke; this method is not virtual on the native side.
            IL2CPP.il2cpp_runtime_invoke(LooseActFunction.NativeMethodInfoPtr_UpdateReflectAttackEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native StartMonsterDestory directly; the spelling matches the native method it
        /// resolves to.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629191, XrefRangeEnd = 629202, MetadataInitTokenRva = 26299720L, MetadataInitFlagRva = 34636069L)]
        public unsafe void StartMonsterDestory()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // Direct invoke with no arguments.
            IL2CPP.il2cpp_runtime_invoke(LooseActFunction.NativeMethodInfoPtr_StartMonsterDestory_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native per-update step for the MonsterDestory state directly; the method name
        /// is spelled as the native side has it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629202, XrefRangeEnd = 629211, MetadataInitTokenRva = 26299840L, MetadataInitFlagRva = 34636070L)]
        public unsafe void UpdateMonsterDesotroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // No arguments are passed and nothing is returned.
            IL2CPP.il2cpp_runtime_invoke(LooseActFunction.NativeMethodInfoPtr_UpdateMonsterDesotroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards StartWhiteInEffect to the native object through virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629211, XrefRangeEnd = 629213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void StartWhiteInEffect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // Resolved through the virtual table like the other overrides in this class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LooseActFunction.NativeMethodInfoPtr_StartWhiteInEffect_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns an int computed by the native GetMonsterAssetId, which takes no arguments.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 629222, RefRangeEnd = 629224, XrefRangeStart = 629213, XrefRangeEnd = 629222, MetadataInitTokenRva = 26299632L, MetadataInitFlagRva = 34636071L)]
        public unsafe int GetMonsterAssetId()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // For a method returning int, the invoke returns a pointer to a boxed int object
            // rather than the raw number.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(LooseActFunction.NativeMethodInfoPtr_GetMonsterAssetId_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields the address of the boxed payload, which is read as an int; if the
            // native method returned 42, the box holds 42 and 42 is returned.
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Calls the native SettingBattleSpriteEntity directly with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629224, XrefRangeEnd = 629233, MetadataInitTokenRva = 26299680L, MetadataInitFlagRva = 34636072L)]
        public unsafe void SettingBattleSpriteEntity()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // Direct invoke; nothing comes back apart from a possible exception.
            IL2CPP.il2cpp_runtime_invoke(LooseActFunction.NativeMethodInfoPtr_SettingBattleSpriteEntity_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a GameObject and a Sprite to the native SettingShadowSprite, which is non-virtual
        /// and called directly.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 629296, RefRangeEnd = 629297, XrefRangeStart = 629233, XrefRangeEnd = 629296, MetadataInitTokenRva = 26299696L, MetadataInitFlagRva = 34636073L)]
        public unsafe void SettingShadowSprite(UnityEngine.GameObject shadowObject, UnityEngine.Sprite shadowSprite)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Stack space for two argument pointers; it is freed when this method returns, which
            // is enough because the invoke completes before then.
            IntPtr* ptr = stackalloc IntPtr[2];
            // Slot 0 must be the GameObject because the native parameter order is GameObject then
            // Sprite; swapping the slots would hand each parameter an object of the wrong type.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(shadowObject);
            // Slot 1 carries the Sprite's native pointer.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(shadowSprite);
            // The argument array is passed as void** in the form the runtime invoke expects.
            IL2CPP.il2cpp_runtime_invoke(LooseActFunction.NativeMethodInfoPtr_SettingShadowSprite_Public_Void_GameObject_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native DestroyObjects directly; what it destroys is decided entirely by the
        /// native body.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 629336, RefRangeEnd = 629338, XrefRangeStart = 629307, XrefRangeEnd = 629336, MetadataInitTokenRva = 26299612L, MetadataInitFlagRva = 34636075L)]
        public unsafe void DestroyObjects()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // Direct invoke with no arguments.
            IL2CPP.il2cpp_runtime_invoke(LooseActFunction.NativeMethodInfoPtr_DestroyObjects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Override forwarding Clear to the native object through virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629338, XrefRangeEnd = 629339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // Virtual lookup so a further-derived native Clear runs when one exists.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LooseActFunction.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a brand-new native object: the chained call allocates it and wraps the pointer,
        /// then the body runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629339, XrefRangeEnd = 629345, MetadataInitTokenRva = 26299940L, MetadataInitFlagRva = 34636076L)]
        public unsafe LooseActFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LooseActFunction>.NativeClassPtr))
        {
            // Until this invoke runs, the freshly allocated object holds only default zero values,
            // so skipping it would leave native initialisation undone.
            IntPtr intPtr;
            IntPtr* ptr = null;
            // The object pointer comes from the wrapper set up by the chained constructor.
            IL2CPP.il2cpp_runtime_invoke(LooseActFunction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A constructor failing in native code surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves every native handle that the members above read. The class pointer has to be
        /// set first, because every field and method lookup below takes it as input.
        /// </summary>
        static LooseActFunction()
        {
            // Looks up the native class by assembly, namespace and class name.
            Il2CppClassPointerStore<LooseActFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "LooseActFunction");
            // Runs the native class initialiser before any field or method lookup uses the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LooseActFunction>.NativeClassPtr);
            // Field handles are looked up by their native field names; only the offset is read
            // from them later.
            LooseActFunction.NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LooseActFunction>.NativeClassPtr, "stateMachine");
            LooseActFunction.NativeFieldInfoPtr_assetLoader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LooseActFunction>.NativeClassPtr, "assetLoader");
            LooseActFunction.NativeFieldInfoPtr_looseObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LooseActFunction>.NativeClassPtr, "looseObj");
            LooseActFunction.NativeFieldInfoPtr_looseMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LooseActFunction>.NativeClassPtr, "looseMaterial");
            LooseActFunction.NativeFieldInfoPtr_monsterSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LooseActFunction>.NativeClassPtr, "monsterSprite");
            LooseActFunction.NativeFieldInfoPtr_colorTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LooseActFunction>.NativeClassPtr, "colorTime");
            LooseActFunction.NativeFieldInfoPtr_looseShadowObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LooseActFunction>.NativeClassPtr, "looseShadowObj");
            LooseActFunction.NativeFieldInfoPtr_looseShadowMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LooseActFunction>.NativeClassPtr, "looseShadowMaterial");
            // Method handles are looked up by metadata token rather than by name; each token is
            // tied to one specific method and must stay matched to the field it fills.
            LooseActFunction.NativeMethodInfoPtr_StartPlayEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LooseActFunction>.NativeClassPtr, 100698816);
            LooseActFunction.NativeMethodInfoPtr_UpdateChantingEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LooseActFunction>.NativeClassPtr, 100698817);
            LooseActFunction.NativeMethodInfoPtr_UpdateAttackEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LooseActFunction>.NativeClassPtr, 100698818);
            LooseActFunction.NativeMethodInfoPtr_StartAfterChantingEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LooseActFunction>.NativeClassPtr, 100698819);
            LooseActFunction.NativeMethodInfoPtr_ChangeStateWhiteOut_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LooseActFunction>.NativeClassPtr, 100698820);
            LooseActFunction.NativeMethodInfoPtr_UpdateWhiteOutEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LooseActFunction>.NativeClassPtr, 100698821);
            LooseActFunction.NativeMethodInfoPtr_ExitWhiteOut_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LooseActFunction>.NativeClassPtr, 100698822);
            LooseActFunction.NativeMethodInfoPtr_ChangeStateAttackEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LooseActFunction>.NativeClassPtr, 100698823);
            LooseActFunction.NativeMethodInfoPtr_StartMonsterPop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LooseActFunction>.NativeClassPtr, 100698824);
            LooseActFunction.NativeMethodInfoPtr_UpdateMonsterPop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LooseActFunction>.NativeClassPtr, 100698825);
            LooseActFunction.NativeMethodInfoPtr_UpdateReflectEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LooseActFunction>.NativeClassPtr, 100698826);
            LooseActFunction.NativeMethodInfoPtr_ChangeStateWhiteInEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LooseActFunction>.NativeClassPtr, 100698827);
            LooseActFunction.NativeMethodInfoPtr_UpdateReflectAttackEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LooseActFunction>.NativeClassPtr, 100698828);
            LooseActFunction.NativeMethodInfoPtr_StartMonsterDestory_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LooseActFunction>.NativeClassPtr, 100698829);
            LooseActFunction.NativeMethodInfoPtr_UpdateMonsterDesotroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LooseActFunction>.NativeClassPtr, 100698830);
            LooseActFunction.NativeMethodInfoPtr_StartWhiteInEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LooseActFunction>.NativeClassPtr, 100698831);
            LooseActFunction.NativeMethodInfoPtr_GetMonsterAssetId_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LooseActFunction>.NativeClassPtr, 100698832);
            LooseActFunction.NativeMethodInfoPtr_SettingBattleSpriteEntity_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LooseActFunction>.NativeClassPtr, 100698833);
            LooseActFunction.NativeMethodInfoPtr_SettingShadowSprite_Public_Void_GameObject_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LooseActFunction>.NativeClassPtr, 100698834);
            // This handle is resolved like the others, though no wrapper method in this class
            // reads it.
            LooseActFunction.NativeMethodInfoPtr_SetPlayerCharacterActive_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LooseActFunction>.NativeClassPtr, 100698835);
            LooseActFunction.NativeMethodInfoPtr_DestroyObjects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LooseActFunction>.NativeClassPtr, 100698836);
            LooseActFunction.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LooseActFunction>.NativeClassPtr, 100698837);
            LooseActFunction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LooseActFunction>.NativeClassPtr, 100698838);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one; the parameterless constructor
        /// chains into this, and the pool uses it when creating wrappers.
        /// </summary>
        public LooseActFunction(IntPtr pointer) : base(pointer)
		{
		}

        /// <summary>
        /// Field handle whose offset the stateMachine property reads on each access; set only by
        /// the static constructor.
        /// </summary>
        private unsafe static readonly IntPtr NativeFieldInfoPtr_stateMachine;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_assetLoader;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_looseObj;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_looseMaterial;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_monsterSprite;

		/// <summary>
		/// Handle for the inline float field read and written by colorTime.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr_colorTime;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_looseShadowObj;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_looseShadowMaterial;

		/// <summary>
		/// Method handles from here on are set once in the static constructor and never reassigned.
		/// </summary>
		private unsafe static readonly IntPtr NativeMethodInfoPtr_StartPlayEffect_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateChantingEffect_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateAttackEffect_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartAfterChantingEffect_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeStateWhiteOut_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateWhiteOutEffect_Protected_Virtual_Void_0;

        /// <summary>
        /// A non-virtual handle, passed straight to the invoke without virtual-table lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ExitWhiteOut_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeStateAttackEffect_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartMonsterPop_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateMonsterPop_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateReflectEffect_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeStateWhiteInEffect_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateReflectAttackEffect_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartMonsterDestory_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateMonsterDesotroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartWhiteInEffect_Protected_Virtual_Void_0;

        /// <summary>
        /// The only handle here whose method returns a value, which is why its wrapper unboxes the
        /// result.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetMonsterAssetId_Private_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SettingBattleSpriteEntity_Private_Void_0;

        /// <summary>
        /// Handle for the one method in this class that takes arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SettingShadowSprite_Public_Void_GameObject_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetPlayerCharacterActive_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DestroyObjects_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// States of the native state machine. With no explicit values they number from 0 in order,
		/// so AfterChantingEffect is 0 and WhiteInEffect is 7, and these numbers must match the
		/// native enum.
		/// </summary>
		public enum LooseEffectState
        {
            AfterChantingEffect,

            WhiteOutEffect,

            MonsterPop,

            Reflect,

            AttackEffect,

            ReflectAttackEffect,

            MonsterDestory,

            WhiteInEffect
        }

		/// <summary>
		/// Nested native helper that carries a typeName string and a string-to-bool test used by
		/// SettingShadowSprite; this wrapper is bound to the nested native type of the same name.
		/// </summary>
		[ObfuscatedName("Last.Battle.LooseActFunction/<>c__DisplayClass27_0")]
		public sealed class __c__DisplayClass27_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// String field of the native helper, converted between native and managed form on
            /// every access.
            /// </summary>
            public unsafe string typeName
            {
                get
                {
                    // Same base-plus-offset addressing as the outer class's fields.
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LooseActFunction.__c__DisplayClass27_0.NativeFieldInfoPtr_typeName);
                    // Each read builds a new managed string from the native string pointer, so
                    // repeated reads return separate string objects with equal contents.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
                }
                set
                {
                    // Owner pointer for the barrier store below.
                    IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The managed string is converted to a native string and stored through the
                    // write barrier, because a native string is itself a heap object reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(LooseActFunction.__c__DisplayClass27_0.NativeFieldInfoPtr_typeName), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Allocates and constructs a new native helper, following the same pattern as the
            /// outer class's parameterless constructor.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass27_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LooseActFunction.__c__DisplayClass27_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* ptr = null;
                // Runs the native constructor on the newly allocated helper.
                IL2CPP.il2cpp_runtime_invoke(LooseActFunction.__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the helper's native test on one string and returns the result as a bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _SettingShadowSprite_b__0(string v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One argument slot holding the native form of v.
                IntPtr* ptr = stackalloc IntPtr[1];
                // The managed string is converted to a native string before the call, since the
                // native method cannot take a managed string.
                ptr[0] = IL2CPP.ManagedStringToIl2Cpp(v);
                // The bool comes back boxed, just as the int does in GetMonsterAssetId.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(LooseActFunction.__c__DisplayClass27_0.NativeMethodInfoPtr__SettingShadowSprite_b__0_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The unboxed payload is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }

            /// <summary>
            /// Resolves the helper's native class, field and method handles in the same order rule
            /// as the outer static constructor: class first, then initialisation, then lookups.
            /// </summary>
            static __c__DisplayClass27_0()
            {
                // The nested type is found by name inside the outer class, so the outer class
                // pointer must already be set when this runs.
                Il2CppClassPointerStore<LooseActFunction.__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LooseActFunction>.NativeClassPtr, "<>c__DisplayClass27_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LooseActFunction.__c__DisplayClass27_0>.NativeClassPtr);
                // Handle read by the typeName property.
                LooseActFunction.__c__DisplayClass27_0.NativeFieldInfoPtr_typeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LooseActFunction.__c__DisplayClass27_0>.NativeClassPtr, "typeName");
                LooseActFunction.__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LooseActFunction.__c__DisplayClass27_0>.NativeClassPtr, 100710689);
                LooseActFunction.__c__DisplayClass27_0.NativeMethodInfoPtr__SettingShadowSprite_b__0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LooseActFunction.__c__DisplayClass27_0>.NativeClassPtr, 100710690);
            }

            /// <summary>
            /// Wraps an existing native helper without allocating a new one.
            /// </summary>
            public __c__DisplayClass27_0(IntPtr pointer) : base(pointer)
			{
			}

            /// <summary>
            /// Handles below are set only by the helper's static constructor.
            /// </summary>
            private unsafe static readonly IntPtr NativeFieldInfoPtr_typeName;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SettingShadowSprite_b__0_Internal_Boolean_String_0;
        }
    }
}
