using System;
using Last.Data.Master;
using Last.Data.User;
using Last.Defaine;
using Last.Management;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Serial.FF5.Management;

public partial class JobInfomationData : global::Serial.Template.Management.JobInfomationData
{
    public sealed partial class __c__DisplayClass43_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards v to the native method through il2cpp_runtime_invoke. It packs v's object
        /// pointer into a one-slot argument array, turns any native exception into a managed one,
        /// then unboxes the returned boxed bool and reads it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277040, XrefRangeEnd = 277041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _IsJobMaster_b__0(OwnedJobData v)
        {
            // Called only for its check: it throws if this wrapper has no native object, before
            // any argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array lives on the stack and has exactly one slot, matching the
            // method's single OwnedJobData parameter.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr exception;
            // The native object pointer of this instance is passed as the target, so the native
            // method runs against this closure's own jobId field.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsJobMaster_b__0_Internal_Boolean_OwnedJobData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // This unbox is only reached when no exception was raised, so result is expected to be
            // a boxed bool at this point.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor. This is
        /// how the pool hands back instances that already exist natively.
        /// </summary>
        public __c__DisplayClass43_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the nested native class by name under the outer class's pointer and runs its
        /// class initializer. It then caches the field and method handles that the accessors and
        /// invoke calls in this class read.
        /// </summary>
        static __c__DisplayClass43_0()
        {
            Il2CppClassPointerStore<global::Serial.FF5.Management.JobInfomationData.__c__DisplayClass43_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Serial.FF5.Management.JobInfomationData>.NativeClassPtr, "<>c__DisplayClass43_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Serial.FF5.Management.JobInfomationData.__c__DisplayClass43_0>.NativeClassPtr);
            NativeFieldInfoPtr_jobId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Serial.FF5.Management.JobInfomationData.__c__DisplayClass43_0>.NativeClassPtr, "jobId");
            // Method handles are looked up by metadata token, so they stay valid only while the
            // native metadata keeps these token numbers.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.FF5.Management.JobInfomationData.__c__DisplayClass43_0>.NativeClassPtr, 100702399);
            NativeMethodInfoPtr__IsJobMaster_b__0_Internal_Boolean_OwnedJobData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.FF5.Management.JobInfomationData.__c__DisplayClass43_0>.NativeClassPtr, 100702400);
        }

        /// <summary>
        /// jobId is read and written directly at the native object's address plus the field offset.
        /// A plain store is enough because the field holds an int, not a reference.
        /// </summary>
        public unsafe int jobId
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jobId);
                return *(int*)((void*)num);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jobId);
                *(int*)((void*)value2) = value;
            }
        }
    }

    [ObfuscatedName("Serial.FF5.Management.JobInfomationData/<>c__DisplayClass44_0")]
    public sealed class __c__DisplayClass44_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native object of this class, then invokes its native parameterless
        /// constructor on it. If that constructor fails, its exception is raised after the
        /// allocation has already happened.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass44_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Serial.FF5.Management.JobInfomationData.__c__DisplayClass44_0>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same invoke pattern as _IsJobMaster_b__0, but goes through this class's own
        /// cached method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _IsSuppinJobMaster_b__0(OwnedJobData v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsSuppinJobMaster_b__0_Internal_Boolean_OwnedJobData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public __c__DisplayClass44_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs the same setup as the other class's static constructor, but resolves the field
        /// named "job" and this class's two method tokens.
        /// </summary>
        static __c__DisplayClass44_0()
        {
            Il2CppClassPointerStore<global::Serial.FF5.Management.JobInfomationData.__c__DisplayClass44_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Serial.FF5.Management.JobInfomationData>.NativeClassPtr, "<>c__DisplayClass44_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Serial.FF5.Management.JobInfomationData.__c__DisplayClass44_0>.NativeClassPtr);
            NativeFieldInfoPtr_job = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Serial.FF5.Management.JobInfomationData.__c__DisplayClass44_0>.NativeClassPtr, "job");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.FF5.Management.JobInfomationData.__c__DisplayClass44_0>.NativeClassPtr, 100702401);
            NativeMethodInfoPtr__IsSuppinJobMaster_b__0_Internal_Boolean_OwnedJobData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.FF5.Management.JobInfomationData.__c__DisplayClass44_0>.NativeClassPtr, 100702402);
        }

        private static readonly IntPtr NativeFieldInfoPtr_job;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__IsSuppinJobMaster_b__0_Internal_Boolean_OwnedJobData_0;

        /// <summary>
        /// job holds a reference, so the getter and setter deal in object pointers rather than raw
        /// values.
        /// </summary>
        public unsafe Job job
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_job);
                IntPtr value = *(IntPtr*)((void*)num);
                // A zero pointer maps to null. Any other pointer is turned into a managed Job
                // wrapper by Il2CppObjectPool.Get.
                return value == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Job>(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference. A raw pointer write would bypass that
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_job), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The numbers are set explicitly and are not contiguous. An int job id converts to one of
    /// these names only when it equals one of the four listed values exactly.
    /// </summary>
    public enum JobId
    {
        Suppin = 1,
        Berserker = 14,
        BeastMaster = 21,
        Impressionist = 22,
    }
}
