/*
 * Wraps a native IL2CPP object of the field player's touch-vector move controller so managed code
 * can call its methods and read or write its fields. The static constructor runs first and
 * resolves a class handle and every field and method handle into static IntPtr fields. Every later
 * member depends on those handles. Method wrappers pass their arguments through
 * il2cpp_runtime_invoke on this.Pointer and turn any native exception into a managed one. Field
 * properties either read static storage through the runtime or read and write instance memory at
 * an offset from this.Pointer. The nested __c type follows the same pattern for a predicate method
 * and two cached static references.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Last;
using Last.Data;
using Last.Data.Master;
using Last.Management;
using Last.Message;
using Last.UI;
using Last.UI.KeyInput;

namespace Last.Map
{
    /// <summary>
    /// Holds no managed state of its own; every value lives in the native object that this.Pointer
    /// addresses, so two wrappers over one pointer see the same data.
    /// </summary>
    public class FieldPlayerTouchVectorMoveController : FieldPlayerTouchBaseController
    {
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void SetTapResource(FieldTouchAssetsHolder holder)
        {
            // A one-slot native argument array built on the stack, because il2cpp_runtime_invoke
            // takes its arguments as an array of pointers.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(holder);
            IntPtr intPtr;
            // The method is looked up on the object's actual native class rather than called from
            // the stored handle directly, so an override in a native subclass is the one that
            // runs.
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, FieldPlayerTouchVectorMoveController.NativeMethodInfoPtr_SetTapResource_Public_Virtual_Void_FieldTouchAssetsHolder_0), this.Pointer, (void**)args, out intPtr);
            // Any exception thrown on the native side comes back through intPtr and is rethrown
            // here as a managed exception, so callers never proceed after a failed native call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(296)]
        [CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override UIControllerViewMode GetControllerUIViewMode()
        {
            IntPtr intPtr;
            // The native method takes no arguments, so null is passed in place of an argument
            // array.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, FieldPlayerTouchVectorMoveController.NativeMethodInfoPtr_GetControllerUIViewMode_Public_Virtual_UIControllerViewMode_0), this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value-type results boxed, so the enum is read from the unboxed
            // pointer; for example, a boxed enum value 2 comes back as the view mode whose
            // underlying value is 2.
            return *(UIControllerViewMode*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocates a fresh native object first, wraps it through the pointer constructor, and
        /// only then runs the native constructor on it; calling the native constructor before the
        /// allocation would leave it with no object to initialize.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342982, XrefRangeEnd = 342983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FieldPlayerTouchVectorMoveController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldPlayerTouchVectorMoveController>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(FieldPlayerTouchVectorMoveController.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static FieldPlayerTouchVectorMoveController()
        {
            // The class handle must be found first, because every later field and method lookup in
            // this constructor is made against it.
            Il2CppClassPointerStore<FieldPlayerTouchVectorMoveController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "FieldPlayerTouchVectorMoveController");
            // Runs the native class's own static initialization so that its static fields, such as
            // the move delay, hold their values before anything reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldPlayerTouchVectorMoveController>.NativeClassPtr);
            // Field handles are found by their native field name; a later read or write turns a
            // handle into a byte offset or a static storage slot.
            FieldPlayerTouchVectorMoveController.NativeFieldInfoPtr_MoveDelaySeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerTouchVectorMoveController>.NativeClassPtr, "MoveDelaySeconds");
            FieldPlayerTouchVectorMoveController.NativeFieldInfoPtr_nearestInteractiveTargetEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerTouchVectorMoveController>.NativeClassPtr, "nearestInteractiveTargetEntity");
            FieldPlayerTouchVectorMoveController.NativeFieldInfoPtr_pressElapsedSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerTouchVectorMoveController>.NativeClassPtr, "pressElapsedSeconds");
            // Method handles are found by metadata token rather than by name, so each token must
            // match the method in the loaded assembly or calls through the handle reach the wrong
            // method.
            FieldPlayerTouchVectorMoveController.NativeMethodInfoPtr_SetTapResource_Public_Virtual_Void_FieldTouchAssetsHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchVectorMoveController>.NativeClassPtr, 100674257);
            FieldPlayerTouchVectorMoveController.NativeMethodInfoPtr_GetControllerUIViewMode_Public_Virtual_UIControllerViewMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchVectorMoveController>.NativeClassPtr, 100674258);
            FieldPlayerTouchVectorMoveController.NativeMethodInfoPtr_OnTouchDownFieldCallback_Public_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchVectorMoveController>.NativeClassPtr, 100674259);
            FieldPlayerTouchVectorMoveController.NativeMethodInfoPtr_OnTouchPressFieldCallback_Public_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchVectorMoveController>.NativeClassPtr, 100674260);
            FieldPlayerTouchVectorMoveController.NativeMethodInfoPtr_OnTouchUpFieldCallback_Public_Virtual_Void_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchVectorMoveController>.NativeClassPtr, 100674261);
            FieldPlayerTouchVectorMoveController.NativeMethodInfoPtr_SwitchInputEnable_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchVectorMoveController>.NativeClassPtr, 100674262);
            FieldPlayerTouchVectorMoveController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchVectorMoveController>.NativeClassPtr, 100674263);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the object
        /// behind the pointer is expected to be fully built already.
        /// </summary>
        public FieldPlayerTouchVectorMoveController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only on the managed side: only a getter is given, so the value can only be changed
        /// from native code.
        /// </summary>
        public unsafe static float MoveDelaySeconds
        {
            get
            {
                float result;
                // The static value is copied straight into the local float through its address,
                // since static fields have no instance pointer to offset from.
                IL2CPP.il2cpp_field_static_get_value(FieldPlayerTouchVectorMoveController.NativeFieldInfoPtr_MoveDelaySeconds, (void*)(&result));
                return result;
            }
        }

        public unsafe Last.Entity.Field.IInteractiveEntity nearestInteractiveTargetEntity
        {
            get
            {
                // The field's byte offset inside the native object is added to this.Pointer, and
                // the object reference stored there is read as a raw pointer.
                IntPtr arg = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FieldPlayerTouchVectorMoveController.NativeFieldInfoPtr_nearestInteractiveTargetEntity));
                // A zero pointer means the field holds no entity and becomes null; any other
                // pointer is mapped to a managed wrapper through the object pool.
                return (arg == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Entity.Field.IInteractiveEntity>(arg);
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                // The reference is stored through the garbage collector's write barrier instead of
                // a plain memory write, so the collector sees the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FieldPlayerTouchVectorMoveController.NativeFieldInfoPtr_nearestInteractiveTargetEntity)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float pressElapsedSeconds
        {
            get
            {
                // Read and written directly in object memory with no write barrier, which is
                // enough because a float is a plain value and not a reference the collector
                // tracks.
                return *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FieldPlayerTouchVectorMoveController.NativeFieldInfoPtr_pressElapsedSeconds));
            }
            set
            {
                *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FieldPlayerTouchVectorMoveController.NativeFieldInfoPtr_pressElapsedSeconds)) = value;
            }
        }

        /// <summary>
        /// Wraps a native nested type that holds a shared instance (__9), a cached delegate
        /// (__9__7_0), and one predicate method that takes an interactive entity and returns a
        /// bool.
        /// </summary>
        [ObfuscatedName("Last.Map.FieldPlayerTouchVectorMoveController/<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342885, XrefRangeEnd = 342890, MetadataInitTokenRva = 26432580L, MetadataInitFlagRva = 34640006L)]
            public unsafe bool _OnTouchUpFieldCallback_b__7_0(Last.Entity.Field.IInteractiveEntity e)
            {
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(e);
                IntPtr intPtr;
                // Invoked directly through the stored handle on this instance, with no virtual
                // lookup, because the method is not virtual.
                IntPtr arg = IL2CPP.il2cpp_runtime_invoke(FieldPlayerTouchVectorMoveController.__c.NativeMethodInfoPtr__OnTouchUpFieldCallback_b__7_0_Internal_Boolean_IInteractiveEntity_0, this.Pointer, (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The bool result comes back boxed and is read from the unboxed pointer.
                return *(bool*)IL2CPP.il2cpp_object_unbox(arg);
            }

            static __c()
            {
                // The nested type is looked up by its name inside the outer class, so this depends
                // on the outer class handle already being set.
                Il2CppClassPointerStore<FieldPlayerTouchVectorMoveController.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldPlayerTouchVectorMoveController>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldPlayerTouchVectorMoveController.__c>.NativeClassPtr);
                FieldPlayerTouchVectorMoveController.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerTouchVectorMoveController.__c>.NativeClassPtr, "<>9");
                FieldPlayerTouchVectorMoveController.__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerTouchVectorMoveController.__c>.NativeClassPtr, "<>9__7_0");
                FieldPlayerTouchVectorMoveController.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchVectorMoveController.__c>.NativeClassPtr, 100704324);
                FieldPlayerTouchVectorMoveController.__c.NativeMethodInfoPtr__OnTouchUpFieldCallback_b__7_0_Internal_Boolean_IInteractiveEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchVectorMoveController.__c>.NativeClassPtr, 100704325);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe static FieldPlayerTouchVectorMoveController.__c __9
            {
                get
                {
                    IntPtr arg;
                    IL2CPP.il2cpp_field_static_get_value(FieldPlayerTouchVectorMoveController.__c.NativeFieldInfoPtr___9, (void*)(&arg));
                    // A zero pointer means the shared instance has not been created yet and is
                    // returned as null.
                    return (arg == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FieldPlayerTouchVectorMoveController.__c>(arg);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(FieldPlayerTouchVectorMoveController.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe static Il2CppSystem.Func<Last.Entity.Field.IInteractiveEntity, bool> __9__7_0
            {
                get
                {
                    IntPtr arg;
                    IL2CPP.il2cpp_field_static_get_value(FieldPlayerTouchVectorMoveController.__c.NativeFieldInfoPtr___9__7_0, (void*)(&arg));
                    // A zero pointer means no delegate is cached yet and null is returned; once
                    // set, it has the same signature as the predicate method above.
                    return (arg == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Last.Entity.Field.IInteractiveEntity, bool>>(arg);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(FieldPlayerTouchVectorMoveController.__c.NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldPlayerTouchVectorMoveController.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                // Same order as the outer constructor: the native object is allocated and wrapped
                // first, then its native constructor runs on it.
                IL2CPP.il2cpp_runtime_invoke(FieldPlayerTouchVectorMoveController.__c.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnTouchUpFieldCallback_b__7_0_Internal_Boolean_IInteractiveEntity_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Handles below are filled once by the static constructor and stay fixed afterward; each
        /// property or method wrapper reads its matching handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MoveDelaySeconds;

        private static readonly IntPtr NativeFieldInfoPtr_nearestInteractiveTargetEntity;

        private static readonly IntPtr NativeFieldInfoPtr_pressElapsedSeconds;

        private static readonly IntPtr NativeMethodInfoPtr_SetTapResource_Public_Virtual_Void_FieldTouchAssetsHolder_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetControllerUIViewMode_Public_Virtual_UIControllerViewMode_0;

        /// <summary>
        /// The three touch callback handles and the input-switch handle are resolved by token along
        /// with the rest of the handles in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnTouchDownFieldCallback_Public_Virtual_Void_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTouchPressFieldCallback_Public_Virtual_Void_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTouchUpFieldCallback_Public_Virtual_Void_Vector2_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SwitchInputEnable_Public_Virtual_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
