/*
 * Exposes a native IL2CPP object of class ProgressMonitor to managed code, so its fields can be
 * read and written and its methods called. The static constructor resolves the class, field and
 * method handles once. Each instance accessor then adds a field's offset to the object's native
 * address and reads or writes memory there. Each method call is forwarded through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. One constructor
 * allocates and initialises a new native object, while the other wraps an existing pointer.
 */
using System;
using Last.Systems;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Systems.Indicator;

namespace Last.Systems.Indicator
{
    /// <summary>
    /// The managed instance carries only the native pointer, and all state shown below lives in the
    /// native object's memory.
    /// </summary>
    public class ProgressMonitor : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are set in the static constructor and are turned into byte offsets, or
        /// used for a static read, on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_kAlmostDoneTime;

        private static readonly nint NativeFieldInfoPtr_almostDone;

        private static readonly nint NativeFieldInfoPtr_startedTime;

        private static readonly nint NativeFieldInfoPtr_checkedTime;

        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_AlmostDone_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_get_IsAlmostDone_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public static unsafe float kAlmostDoneTime
        {
            get
            {
                float result;
                // A static field belongs to the class, not an instance, so the runtime copies its
                // value into the local through a pointer with no object involved.
                IL2CPP.il2cpp_field_static_get_value(ProgressMonitor.NativeFieldInfoPtr_kAlmostDoneTime, (void*)(&result));
                return result;
            }
        }

        public unsafe bool almostDone
        {
            get
            {
                // The address is the object base plus the field offset. For example, with base A
                // and an offset of 0x10, the bool is read at A+0x10.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressMonitor.NativeFieldInfoPtr_almostDone));
                return *(bool*)((void*)intPtr);
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressMonitor.NativeFieldInfoPtr_almostDone)) = value;
            }
        }

        /// <summary>
        /// Reads and writes touch native memory directly, and no native method runs, so setting
        /// this does not go through Start.
        /// </summary>
        public unsafe float startedTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressMonitor.NativeFieldInfoPtr_startedTime));
                return *(float*)((void*)intPtr);
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressMonitor.NativeFieldInfoPtr_startedTime)) = value;
            }
        }

        /// <summary>
        /// Same offset-based access as startedTime, on the checkedTime field.
        /// </summary>
        public unsafe float checkedTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressMonitor.NativeFieldInfoPtr_checkedTime));
                return *(float*)((void*)intPtr);
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressMonitor.NativeFieldInfoPtr_checkedTime)) = value;
            }
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 442928, RefRangeEnd = 442930, XrefRangeStart = 442927, XrefRangeEnd = 442928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // Null is passed as the argument array because Start takes no parameters, and the out
            // value receives any exception the native call threw.
            IL2CPP.il2cpp_runtime_invoke(ProgressMonitor.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            // This must follow the invoke so that a native failure surfaces here instead of being
            // silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 442931, RefRangeEnd = 442933, XrefRangeStart = 442930, XrefRangeEnd = 442931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AlmostDone()
        {
            // Forwarded the same way as Start, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(ProgressMonitor.NativeMethodInfoPtr_AlmostDone_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        public unsafe bool IsAlmostDone
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 442933, RefRangeEnd = 442935, XrefRangeStart = 442933, XrefRangeEnd = 442933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The runtime returns the bool boxed, so it is unboxed and dereferenced to get the
                // value.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ProgressMonitor.NativeMethodInfoPtr_get_IsAlmostDone_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ProgressMonitor() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProgressMonitor>.NativeClassPtr))
        {
            // Without this call, the fields would keep whatever the allocation left, and any setup
            // done by the native constructor would not happen.
            IL2CPP.il2cpp_runtime_invoke(ProgressMonitor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        static ProgressMonitor()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // takes it as input.
            Il2CppClassPointerStore<ProgressMonitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems.Indicator", "ProgressMonitor");
            // This runs the native class initialiser, so static fields such as kAlmostDoneTime
            // hold their values before the first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressMonitor>.NativeClassPtr);
            ProgressMonitor.NativeFieldInfoPtr_kAlmostDoneTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressMonitor>.NativeClassPtr, "kAlmostDoneTime");
            ProgressMonitor.NativeFieldInfoPtr_almostDone      = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressMonitor>.NativeClassPtr, "almostDone");
            ProgressMonitor.NativeFieldInfoPtr_startedTime     = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressMonitor>.NativeClassPtr, "startedTime");
            ProgressMonitor.NativeFieldInfoPtr_checkedTime     = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressMonitor>.NativeClassPtr, "checkedTime");
            ProgressMonitor.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressMonitor>.NativeClassPtr, 100683028);
            ProgressMonitor.NativeMethodInfoPtr_AlmostDone_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressMonitor>.NativeClassPtr, 100683029);
            ProgressMonitor.NativeMethodInfoPtr_get_IsAlmostDone_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressMonitor>.NativeClassPtr, 100683030);
            ProgressMonitor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressMonitor>.NativeClassPtr, 100683031);
            NativeFieldInfoPtr_almostDone = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ProgressMonitor>.NativeClassPtr, "almostDone");
            NativeFieldInfoPtr_checkedTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ProgressMonitor>.NativeClassPtr, "checkedTime");
            NativeFieldInfoPtr_startedTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ProgressMonitor>.NativeClassPtr, "startedTime");
        }

        /// <summary>
        /// Wraps a native object that already exists, with no allocation and no constructor call,
        /// so its current field values are kept as they are.
        /// </summary>
        public ProgressMonitor(IntPtr pointer) : base(pointer)
        {
        }
    }
}
