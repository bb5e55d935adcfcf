/*
 * Core nests three integer enums and the GeneralRegisters class, which is a managed wrapper around
 * a native IL2CPP object. The static constructor finds the nested native class under Core's class
 * pointer, runs its static initializer, and caches field and method handles that every accessor
 * below depends on. Static properties copy int values out of native static storage. The instance
 * properties i, r and s read and write reference slots at the object's base address plus each
 * field's offset. The public constructor allocates a native object and then runs the native
 * constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Interpreter;

public partial class Core : Il2CppSystem.Object
{
    /// <summary>
    /// Enum values must keep the integers the native side uses, because values are exchanged as
    /// plain integers.
    /// </summary>
    public enum Blankings
    {
        kNone = 0,
        kNormal = 1,
        kExit = 2,
        kStep = 3,
        kBreak = 4
    }

    public enum ExecuteMode
    {
        kNormal = 0,
        kSingleStep = 1
    }

    public enum Status
    {
        kSleep = 0,
        kAwake = 1,
        kReady = 2,
        kBusy = 3,
        kHalt = 4
    }

    public partial class GeneralRegisters : Il2CppSystem.Object
    {
        /// <summary>
        /// Each read copies the current int from the runtime's static field storage into a local;
        /// nothing is cached on the managed side.
        /// </summary>
        public static unsafe int kIntRegs
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kIntRegs, &value);
                return value;
            }
        }

        /// <summary>
        /// Same static read as kIntRegs, through the kRealRegs field handle.
        /// </summary>
        public static unsafe int kRealRegs
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kRealRegs, &value);
                return value;
            }
        }

        /// <summary>
        /// Same static read, through the kStrRegs field handle.
        /// </summary>
        public static unsafe int kStrRegs
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kStrRegs, &value);
                return value;
            }
        }

        public unsafe Il2CppStructArray<int> i
        {
            get
            {
                // The slot address is the object's base pointer plus the field's byte offset; with
                // an offset of 16, the pointer-sized slot 16 bytes past the object start is read.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero slot means no native array is assigned, so null is returned rather than a
                // wrapper around a zero pointer.
                if (!(intPtr2 == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
                }
                return null;
            }
            set
            {
                Il2CppObjectBase il2CppObjectBase = this;
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
                // The store goes through the GC write barrier so the collector tracks the new
                // reference, rather than being a raw pointer write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same slot read and write pattern as i, for the double array.
        /// </summary>
        public unsafe Il2CppStructArray<double> r
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<Il2CppStructArray<double>>(intPtr2);
                }
                return null;
            }
            set
            {
                Il2CppObjectBase il2CppObjectBase = this;
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again, for the string array held in field s.
        /// </summary>
        public unsafe Il2CppStringArray s
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
                }
                return null;
            }
            set
            {
                Il2CppObjectBase il2CppObjectBase = this;
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The chained pointer constructor allocates the native object first, so the body can
        /// invoke the native instance constructor on a live object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414298, XrefRangeEnd = 414309, MetadataInitTokenRva = 26355408L, MetadataInitFlagRva = 34652296L)]
        public unsafe GeneralRegisters()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneralRegisters>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so the argument array pointer is null.
            void* intPtrAddress = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrAddress, out var exception);
            // A managed exception raised inside the native constructor comes back through
            // exception and is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static GeneralRegisters()
        {
            // The nested type is resolved through Core's class pointer, so Core's class lookup
            // must already have succeeded.
            Il2CppClassPointerStore<GeneralRegisters>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Core>.NativeClassPtr, "GeneralRegisters");
            // Running the class initializer here lets the static property reads see initialized
            // values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneralRegisters>.NativeClassPtr);
            NativeFieldInfoPtr_kIntRegs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralRegisters>.NativeClassPtr, "kIntRegs");
            NativeFieldInfoPtr_kRealRegs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralRegisters>.NativeClassPtr, "kRealRegs");
            NativeFieldInfoPtr_kStrRegs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralRegisters>.NativeClassPtr, "kStrRegs");
            NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralRegisters>.NativeClassPtr, "i");
            NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralRegisters>.NativeClassPtr, "r");
            NativeFieldInfoPtr_s = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralRegisters>.NativeClassPtr, "s");
            // These methods are found by metadata token, so the tokens must match the loaded
            // assembly.
            NativeMethodInfoPtr_Reset_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralRegisters>.NativeClassPtr, 100705862);
            NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralRegisters>.NativeClassPtr, 100705863);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public GeneralRegisters(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
