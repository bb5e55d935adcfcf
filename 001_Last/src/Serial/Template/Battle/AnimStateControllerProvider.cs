/*
 * Lets managed code reach the native AnimStateControllerProvider class, which holds a serialData
 * reference to an AnimStateControllerSerial. It exposes SetSerialData and four getters. Each
 * getter takes a BattleSpriteEntity and returns a BattleAnimatorBase.SpriteEntityState computed by
 * the native code. The static constructor resolves the class, initializes it, and caches every
 * field and method handle the instance members use. All methods share one calling pattern: pack
 * native pointers, invoke, rethrow native exceptions, unbox value results.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Battle;
using Last.Management;

namespace Serial.Template.Battle
{
    public class AnimStateControllerProvider : Il2CppSystem.Object
    {
        public unsafe AnimStateControllerSerial serialData
        {
            get
            {
                // The field address is the object's native address plus a byte offset the runtime
                // supplies on each access. The value read there is a native object pointer.
                IntPtr fieldPointer = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimStateControllerProvider.NativeFieldInfoPtr_serialData));
                IntPtr valuePointer = *(IntPtr*)fieldPointer;
                // Zero means the native field is empty, and the getter returns null in that case.
                bool flag = valuePointer == IntPtr.Zero;
                AnimStateControllerSerial result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    // Non-zero addresses are handed to Il2CppObjectPool.Get, which supplies an
                    // AnimStateControllerSerial wrapper.
                    result = Il2CppObjectPool.Get<AnimStateControllerSerial>(valuePointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = base.Pointer;
                // The write barrier call both stores the pointer and informs the garbage collector
                // of the new reference. A plain memory write would skip that notification. Null
                // stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AnimStateControllerProvider.NativeFieldInfoPtr_serialData)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetSerialData(AnimStateControllerSerial data)
        {
            IntPtr exception;
            // One slot for the data argument. Null is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = ((data != null) ? data.Pointer : IntPtr.Zero);
            // Runs the native SetSerialData on this object. Any exception it raises comes back
            // through the out parameter.
            IL2CPP.il2cpp_runtime_invoke(AnimStateControllerProvider.NativeMethodInfoPtr_SetSerialData_Public_Void_AnimStateControllerSerial_0, base.Pointer, (void**)ptr, out exception);
            bool flag = exception != IntPtr.Zero;
            if (flag)
            {
                // Native exceptions are rethrown as Il2CppException, so callers see failures as
                // managed exceptions.
                throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
            }
        }

        [CallerCount(0)]
        public unsafe BattleAnimatorBase.SpriteEntityState GetReadyRightAttackEnitityState(BattleSpriteEntity entity)
        {
            IntPtr exception;
            // The entity's native address, or zero for null, is the only argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = ((entity != null) ? entity.Pointer : IntPtr.Zero);
            // Calls the native method directly through its cached handle, without a virtual
            // lookup, with this object as the instance.
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(AnimStateControllerProvider.NativeMethodInfoPtr_GetReadyRightAttackEnitityState_Public_SpriteEntityState_BattleSpriteEntity_0, base.Pointer, (void**)ptr, out exception);
            bool flag = exception != IntPtr.Zero;
            if (flag)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
            }
            // The state comes back boxed. Unboxing gives the address of the value, which is
            // reinterpreted as SpriteEntityState, so the managed type's layout must match the
            // native one.
            return *(BattleAnimatorBase.SpriteEntityState*)(void*)IL2CPP.il2cpp_object_unbox(pointer);
        }

        [CallerCount(0)]
        public unsafe BattleAnimatorBase.SpriteEntityState GetRightAttackEnitityState(BattleSpriteEntity entity)
        {
            IntPtr exception;
            // Same single-slot packing as the other getters: one entity pointer, zero when entity
            // is null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = ((entity != null) ? entity.Pointer : IntPtr.Zero);
            // Only the cached method handle differs from the other getters; the argument and
            // result handling is identical.
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(AnimStateControllerProvider.NativeMethodInfoPtr_GetRightAttackEnitityState_Public_SpriteEntityState_BattleSpriteEntity_0, base.Pointer, (void**)ptr, out exception);
            bool flag = exception != IntPtr.Zero;
            if (flag)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
            }
            // Same unbox-and-reinterpret step; the value is read directly from the unboxed
            // address.
            return *(BattleAnimatorBase.SpriteEntityState*)(void*)IL2CPP.il2cpp_object_unbox(pointer);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 288675, RefRangeEnd = 288676, XrefRangeStart = 288675, XrefRangeEnd = 288675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BattleAnimatorBase.SpriteEntityState GetReadyLeftAttackEnitityState(BattleSpriteEntity entity)
        {
            IntPtr exception;
            // The argument is packed the same way for the left-side ready state.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = ((entity != null) ? entity.Pointer : IntPtr.Zero);
            // Invokes the native left-side ready getter through its own cached handle.
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(AnimStateControllerProvider.NativeMethodInfoPtr_GetReadyLeftAttackEnitityState_Public_SpriteEntityState_BattleSpriteEntity_0, base.Pointer, (void**)ptr, out exception);
            bool flag = exception != IntPtr.Zero;
            if (flag)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
            }
            // The result is unboxed and reinterpreted as SpriteEntityState, as in the right-side
            // getters.
            return *(BattleAnimatorBase.SpriteEntityState*)(void*)IL2CPP.il2cpp_object_unbox(pointer);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 288676, RefRangeEnd = 288677, XrefRangeStart = 288676, XrefRangeEnd = 288676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BattleAnimatorBase.SpriteEntityState GetLeftAttackEnitityState(BattleSpriteEntity entity)
        {
            IntPtr exception;
            // One slot again, holding the entity pointer or zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = ((entity != null) ? entity.Pointer : IntPtr.Zero);
            // Native call for the left-side attack state; its exception pointer is checked right
            // after.
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(AnimStateControllerProvider.NativeMethodInfoPtr_GetLeftAttackEnitityState_Public_SpriteEntityState_BattleSpriteEntity_0, base.Pointer, (void**)ptr, out exception);
            bool flag = exception != IntPtr.Zero;
            if (flag)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
            }
            // The unboxed address is dereferenced as SpriteEntityState, exactly as in the other
            // three getters.
            return *(BattleAnimatorBase.SpriteEntityState*)(void*)IL2CPP.il2cpp_object_unbox(pointer);
        }

        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AnimStateControllerProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimStateControllerProvider>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(AnimStateControllerProvider.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exception);
            bool flag = exception != IntPtr.Zero;
            if (flag)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
            }
        }

        static AnimStateControllerProvider()
        {
            // The class is resolved by assembly, namespace and name, and must be initialized
            // before any field or method handle is fetched.
            Il2CppClassPointerStore<AnimStateControllerProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Battle", "AnimStateControllerProvider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimStateControllerProvider>.NativeClassPtr);
            // The field handle comes from the field's name. The method handles below come from
            // metadata tokens.
            AnimStateControllerProvider.NativeFieldInfoPtr_serialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimStateControllerProvider>.NativeClassPtr, "serialData");
            AnimStateControllerProvider.NativeMethodInfoPtr_SetSerialData_Public_Void_AnimStateControllerSerial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimStateControllerProvider>.NativeClassPtr, 100669507);
            AnimStateControllerProvider.NativeMethodInfoPtr_GetReadyRightAttackEnitityState_Public_SpriteEntityState_BattleSpriteEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimStateControllerProvider>.NativeClassPtr, 100669508);
            AnimStateControllerProvider.NativeMethodInfoPtr_GetRightAttackEnitityState_Public_SpriteEntityState_BattleSpriteEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimStateControllerProvider>.NativeClassPtr, 100669509);
            AnimStateControllerProvider.NativeMethodInfoPtr_GetReadyLeftAttackEnitityState_Public_SpriteEntityState_BattleSpriteEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimStateControllerProvider>.NativeClassPtr, 100669510);
            AnimStateControllerProvider.NativeMethodInfoPtr_GetLeftAttackEnitityState_Public_SpriteEntityState_BattleSpriteEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimStateControllerProvider>.NativeClassPtr, 100669511);
            AnimStateControllerProvider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimStateControllerProvider>.NativeClassPtr, 100669512);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public AnimStateControllerProvider(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Cached field handle that the serialData getter and setter convert to a byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_serialData;

        private static readonly IntPtr NativeMethodInfoPtr_SetSerialData_Public_Void_AnimStateControllerSerial_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetReadyRightAttackEnitityState_Public_SpriteEntityState_BattleSpriteEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRightAttackEnitityState_Public_SpriteEntityState_BattleSpriteEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetReadyLeftAttackEnitityState_Public_SpriteEntityState_BattleSpriteEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLeftAttackEnitityState_Public_SpriteEntityState_BattleSpriteEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
