/*
 * Wraps a native object nested in Misc that carries a MainCore reference named mc, two floats
 * named renderTextureDrawRectScale and hight, and one method that takes a RenderTexture. The
 * static constructor looks up the native class once, then its three fields and two methods. Each
 * property then adds a field's runtime offset to the object's native address and reads or writes
 * the value in place. _ChangeMapRenderArea_b__0 forwards its call through il2cpp_runtime_invoke.
 * Nothing is cached on the managed side, so a read returns whatever the native object holds at
 * that moment.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Last.Interpreter.Instructions{
public abstract partial class External : Il2CppSystem.Object {
public abstract partial class Misc : Il2CppSystem.Object {
    public sealed partial class __c__DisplayClass30_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are filled in by the static constructor, and every property and method
        /// below depends on them, so none of them works before that constructor has run.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_hight;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_mc;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_renderTextureDrawRectScale;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ChangeMapRenderArea_b__0_Internal_Void_RenderTexture_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Binds this wrapper to a native object that already exists; every accessor below reads
        /// and writes through this pointer.
        /// </summary>
        public __c__DisplayClass30_0(IntPtr pointer) : base(pointer) { }

        public unsafe float renderTextureDrawRectScale
        {
            // Computes object address plus field offset and reads the float from there; for
            // example, with an offset of 0x18 the float is read 24 bytes past the start of the
            // object.
            get => *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass30_0.NativeFieldInfoPtr_renderTextureDrawRectScale));
            // A float holds no object reference, so it is written straight to memory with no GC
            // write barrier.
            set => *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass30_0.NativeFieldInfoPtr_renderTextureDrawRectScale)) = value;
        }

        public unsafe global::Last.Interpreter.MainCore mc
        {
            get
            {
                var ptr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass30_0.NativeFieldInfoPtr_mc));
                // A zero pointer means the native field is empty, and it maps to a managed null
                // instead of being wrapped.
                if (ptr == IntPtr.Zero)
                    return null;
                // A non-zero pointer is turned into a MainCore wrapper through the interop object
                // pool.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Interpreter.MainCore>(ptr);
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a
                // plain write, so the native garbage collector is told about the new reference it
                // must track.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass30_0.NativeFieldInfoPtr_mc)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float hight
        {
            get => *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass30_0.NativeFieldInfoPtr_hight));
            set => *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass30_0.NativeFieldInfoPtr_hight)) = value;
        }

        static __c__DisplayClass30_0()
        {
            // Order matters here: the nested class has to be found under Misc and initialised
            // first, because every field and method lookup below reads NativeClassPtr.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Interpreter.Instructions.External.Misc>.NativeClassPtr, "<>c__DisplayClass30_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr);
            // Fields are resolved by their native names, and the two method handles after them are
            // resolved by fixed metadata tokens.
            __c__DisplayClass30_0.NativeFieldInfoPtr_renderTextureDrawRectScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "renderTextureDrawRectScale");
            __c__DisplayClass30_0.NativeFieldInfoPtr_mc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "mc");
            __c__DisplayClass30_0.NativeFieldInfoPtr_hight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "hight");
            __c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, 100711709);
            __c__DisplayClass30_0.NativeMethodInfoPtr__ChangeMapRenderArea_b__0_Internal_Void_RenderTexture_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, 100711710);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422014, XrefRangeEnd = 422028, MetadataInitTokenRva = 25838892L, MetadataInitFlagRva = 34618323L)]
        public unsafe void _ChangeMapRenderArea_b__0(UnityEngine.RenderTexture tex)
        {
            // Checks that this wrapper is bound to a native object before any argument is
            // marshalled; the result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the single argument's native pointer for the length of the
            // call.
            var __params = stackalloc IntPtr[1 + 0];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(tex);
            // Calls the native method with this object as the receiver; the returned value is
            // ignored because the method returns void.
            var __result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass30_0.NativeMethodInfoPtr__ChangeMapRenderArea_b__0_Internal_Void_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
            // Any exception the native call reports through __exception is raised here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
}
}
