/*
 * Lets managed code use the game's native DanceActFunction battle action, a DoEffectActFunction
 * subclass, through Il2CppInterop. The static constructor resolves the native class once, along
 * with two field handles and five method handles, and every later member depends on those handles.
 * The two properties read and write native fields directly at their runtime offsets. Each method
 * forwards to the native implementation through il2cpp_runtime_invoke and then rethrows any native
 * exception. An instance either allocates and initializes a new native object (parameterless
 * constructor) or wraps an existing one (pointer constructor).
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;

namespace Last.Battle
{
    // Namespace: Last.Battle
    public class DanceActFunction : DoEffectActFunction
    {
        /// <summary>
        /// Has no managed backing storage: both accessors reach into the native object's memory, so
        /// a value written here is seen at once by native code and by any other wrapper of the same
        /// object.
        /// </summary>
        public unsafe EffectAssetLoader ChantingBeforeEffectAsset
        {
            get
            {
                // The field's address is the object's native base pointer plus the field's byte
                // offset, looked up through the handle from the static constructor. For example, a
                // base of 0x1000 with an offset of 0x58 reads from 0x1058.
                IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DanceActFunction.NativeFieldInfoPtr_ChantingBeforeEffectAsset));
                IntPtr intPtr = *(IntPtr*)(void*)fieldPointer;
                // A zero pointer means the native field holds no object, so the getter returns
                // null instead of building a wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                // Turns the raw native pointer into a managed EffectAssetLoader through the shared
                // object pool.
                return Il2CppObjectPool.Get<EffectAssetLoader>(intPtr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier instead of a plain
                // memory write, so the native collector is told about the new reference it must
                // track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(DanceActFunction.NativeFieldInfoPtr_ChantingBeforeEffectAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An integer array held in a native field, read and written with the same
        /// offset-and-barrier pattern as ChantingBeforeEffectAsset.
        /// </summary>
        public unsafe Il2CppStructArray<int> notChangeBgId
        {
            get
            {
                IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DanceActFunction.NativeFieldInfoPtr_notChangeBgId));
                IntPtr intPtr = *(IntPtr*)(void*)fieldPointer;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                // Wraps the native array pointer as an Il2CppStructArray<int>; a zero pointer was
                // already turned into null above.
                return Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses a write barrier for the same reason as the other setter: the array is a
                // collector-managed reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(DanceActFunction.NativeFieldInfoPtr_notChangeBgId)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626503, XrefRangeEnd = 626525, MetadataInitTokenRva = 26346304L, MetadataInitFlagRva = 34624403L)]
        public unsafe override void StartLoadEffect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* param = null;
            // The handle is resolved against the object's actual runtime class, so an override in
            // a native subclass runs instead of this class's own code. The argument pointer is
            // null because the method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DanceActFunction.NativeMethodInfoPtr_StartLoadEffect_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
            // If the native call threw, num holds the exception object, and this call raises it as
            // a managed exception. Otherwise it returns normally.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626525, XrefRangeEnd = 626532, MetadataInitTokenRva = 26346268L, MetadataInitFlagRva = 34624404L)]
        public unsafe override void StartBeforeEffect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* param = null;
            // Same virtual-dispatch pattern as StartLoadEffect: no arguments, override resolved on
            // the runtime class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DanceActFunction.NativeMethodInfoPtr_StartBeforeEffect_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626532, XrefRangeEnd = 626542, MetadataInitTokenRva = 26346236L, MetadataInitFlagRva = 34624405L)]
        public unsafe override void AfterAction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* param = null;
            // Dispatches virtually with no arguments. Any native exception surfaces on the next
            // line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DanceActFunction.NativeMethodInfoPtr_AfterAction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626542, XrefRangeEnd = 626546, MetadataInitTokenRva = 26346244L, MetadataInitFlagRva = 34624406L)]
        public unsafe override bool MissAction(BattleUnitData unit)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // One stack slot per argument. The single slot holds unit as its native object
            // pointer.
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(unit);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DanceActFunction.NativeMethodInfoPtr_MissAction_Protected_Virtual_Boolean_BattleUnitData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The native invoke returns value types boxed, so the result is unboxed and read as a
            // bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// First allocates an uninitialized native object and passes it to the pointer constructor
        /// through this(...). Only then does it run the native parameterless constructor, so the
        /// wrapper already points at the object when native initialization runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626546, XrefRangeEnd = 626553, MetadataInitTokenRva = 26346320L, MetadataInitFlagRva = 34624407L)]
        public unsafe DanceActFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DanceActFunction>.NativeClassPtr))
        {
            IntPtr num;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(DanceActFunction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        static DanceActFunction()
        {
            // Finds the native class by assembly, namespace and class name. Every field and method
            // lookup below depends on this pointer, so it must come first.
            Il2CppClassPointerStore<DanceActFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "DanceActFunction");
            // Runs the native class's static initialization before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DanceActFunction>.NativeClassPtr);
            // Field handles are found by name. Only the handle is cached here; the byte offset is
            // looked up again on every property access.
            DanceActFunction.NativeFieldInfoPtr_ChantingBeforeEffectAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DanceActFunction>.NativeClassPtr, "ChantingBeforeEffectAsset");
            DanceActFunction.NativeFieldInfoPtr_notChangeBgId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DanceActFunction>.NativeClassPtr, "notChangeBgId");
            // Method handles are found by metadata token, one per wrapped method, including the
            // constructor.
            DanceActFunction.NativeMethodInfoPtr_StartLoadEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DanceActFunction>.NativeClassPtr, 100698602);
            DanceActFunction.NativeMethodInfoPtr_StartBeforeEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DanceActFunction>.NativeClassPtr, 100698603);
            DanceActFunction.NativeMethodInfoPtr_AfterAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DanceActFunction>.NativeClassPtr, 100698604);
            DanceActFunction.NativeMethodInfoPtr_MissAction_Protected_Virtual_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DanceActFunction>.NativeClassPtr, 100698605);
            DanceActFunction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DanceActFunction>.NativeClassPtr, 100698606);
        }

        // Used by Il2CppObjectPool to initialize this type correctly
        public DanceActFunction(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Written only by the static constructor and shared by every instance. An accessor that
        /// runs before they are set would use a zero handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ChantingBeforeEffectAsset;
        private static readonly IntPtr NativeFieldInfoPtr_notChangeBgId;
        private static readonly IntPtr NativeMethodInfoPtr_StartLoadEffect_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartBeforeEffect_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AfterAction_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MissAction_Protected_Virtual_Boolean_BattleUnitData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
