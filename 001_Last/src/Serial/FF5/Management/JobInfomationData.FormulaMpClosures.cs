/*
 * Gives managed access to small native objects nested under JobInfomationData. These objects hold
 * the values (groupId, level, contentId, jobId) that predicate methods read. Where a static
 * constructor is shown, it resolves the native class by its nested name, initializes it, then
 * caches field handles by name and method handles by metadata token. Properties read or write a
 * field at the object's native address plus the field's offset. Methods pack their arguments into
 * a pointer array, call il2cpp_runtime_invoke, rethrow any native exception as a managed one and
 * unbox the returned bool.
 */
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Last.Data.Master;
using Last.Data.User;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Serial.FF5.Management
{
    public partial class JobInfomationData : Template.Management.JobInfomationData
    {
        public sealed partial class __c__DisplayClass37_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes the 32-bit groupId slot in place inside the native object, so a
            /// value set here is what the native predicate later sees.
            /// </summary>
            public unsafe int groupId
            {
                get
                {
                    // The field offset is looked up on every access, and the object address is
                    // taken with the NotNull conversion, so a wrapper must refer to a live native
                    // object.
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupId);
                    return *(int*)address;
                }
                set
                {
                    // A plain store is enough here because an int holds no object reference; only
                    // reference fields below need the GC write barrier.
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupId);
                    *(int*)address = value;
                }
            }

            /// <summary>
            /// Same in-place access as groupId, for the captured level value.
            /// </summary>
            public unsafe int level
            {
                get
                {
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level);
                    return *(int*)address;
                }
                set
                {
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level);
                    *(int*)address = value;
                }
            }
        }

        /// <summary>
        /// Holds a groupId and a level for two predicates that test KeyValuePair&lt;int,
        /// GrowthCurve&gt; entries; both predicates run natively against this object's fields.
        /// </summary>
        [ObfuscatedName("Serial.FF5.Management.JobInfomationData/<>c__DisplayClass38_0")]
        public sealed class @__c__DisplayClass38_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native handles, filled once by the static constructor below and shared by every
            /// instance; offsets and invocations depend on them.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_groupId;
            private static readonly nint NativeFieldInfoPtr_level;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__GetFormulaMp_b__0_Internal_Boolean_KeyValuePair_2_Int32_GrowthCurve_0;
            private static readonly nint NativeMethodInfoPtr__GetFormulaMp_b__1_Internal_Boolean_KeyValuePair_2_Int32_GrowthCurve_0;

            /// <summary>
            /// Allocates a fresh native object of this class and wraps it through the pointer
            /// constructor. It then runs the native parameterless constructor, so fields start as
            /// native construction leaves them.
            /// </summary>
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1561)]
            public unsafe @__c__DisplayClass38_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<@__c__DisplayClass38_0>.NativeClassPtr))
            {
                // The null argument array matches the constructor's zero parameters; exc receives
                // any native exception, and the next line rethrows it.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277035, XrefRangeEnd = 277037, MetadataInitTokenRva = 25841656L, MetadataInitFlagRva = 34645734L)]
            [CallerCount(0)]
            public unsafe bool _GetFormulaMp_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<int, GrowthCurve> v)
            {
                // Called only for the NotNull conversion's check on this wrapper; the pointer
                // itself is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot for the single parameter. KeyValuePair is a struct, so the slot
                // gets a pointer to the unboxed value data, not the boxed object.
                var ptr = stackalloc nint[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
                // The native call returns the bool boxed; exc carries any exception raised inside
                // the predicate.
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetFormulaMp_b__0_Internal_Boolean_KeyValuePair_2_Int32_GrowthCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned box is unboxed and its payload read as a bool, which gives the
                // predicate's answer.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr2));
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277037, XrefRangeEnd = 277039, MetadataInitTokenRva = 25841676L, MetadataInitFlagRva = 34645735L)]
            [CallerCount(0)]
            public unsafe bool _GetFormulaMp_b__1(Il2CppSystem.Collections.Generic.KeyValuePair<int, GrowthCurve> v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = stackalloc nint[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetFormulaMp_b__1_Internal_Boolean_KeyValuePair_2_Int32_GrowthCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr2));
            }

            /// <summary>
            /// Order matters: the class pointer must exist before class init and before any field
            /// or method lookup, since all of those take it as input.
            /// </summary>
            static unsafe __c__DisplayClass38_0()
            {
                // Finds this type by its nested name inside the parent JobInfomationData class
                // pointer, so it relies on the parent's class pointer being set.
                Il2CppClassPointerStore<@__c__DisplayClass38_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, "<>c__DisplayClass38_0");
                // Runs the native class initializer before any field or method handle is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<@__c__DisplayClass38_0>.NativeClassPtr);
                // Field handles are found by their native names; the properties turn them into
                // offsets on each access.
                NativeFieldInfoPtr_groupId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<@__c__DisplayClass38_0>.NativeClassPtr, "groupId");
                NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<@__c__DisplayClass38_0>.NativeClassPtr, "level");
                // Method handles come from fixed metadata tokens rather than names, one token per
                // native method.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@__c__DisplayClass38_0>.NativeClassPtr, 100702391);
                NativeMethodInfoPtr__GetFormulaMp_b__0_Internal_Boolean_KeyValuePair_2_Int32_GrowthCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@__c__DisplayClass38_0>.NativeClassPtr, 100702392);
                NativeMethodInfoPtr__GetFormulaMp_b__1_Internal_Boolean_KeyValuePair_2_Int32_GrowthCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@__c__DisplayClass38_0>.NativeClassPtr, 100702393);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor; the public
            /// constructor chains here after allocating.
            /// </summary>
            public __c__DisplayClass38_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// groupId of this closure, read and written directly at its native offset; predicates
            /// b__0 and b__1 read it natively.
            /// </summary>
            public unsafe int groupId
            {
                get
                {
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupId);
                    return *(int*)address;
                }
                set
                {
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupId);
                    *(int*)address = value;
                }
            }

            /// <summary>
            /// level of this closure; the same value-type store applies, with no write barrier.
            /// </summary>
            public unsafe int level
            {
                get
                {
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level);
                    return *(int*)address;
                }
                set
                {
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level);
                    *(int*)address = value;
                }
            }
        }

        /// <summary>
        /// Holds a contentId plus two cached delegate slots; its predicate takes an anonymous pair
        /// of ints.
        /// </summary>
        [ObfuscatedName("Serial.FF5.Management.JobInfomationData/<>c__DisplayClass40_0")]
        public sealed class @__c__DisplayClass40_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_contentId;
            /// <summary>
            /// Handles for the two delegate-typed fields, which store object references and so are
            /// written through the GC write barrier.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__0;
            private static readonly nint NativeFieldInfoPtr___9__2;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__GetAbilityLearningLevel_b__0_Internal_Boolean_Int32_0;
            private static readonly nint NativeMethodInfoPtr__GetAbilityLearningLevel_b__2_Internal_Boolean___f__AnonymousType0_2_Int32_Int32_0;

            /// <summary>
            /// contentId, stored in place as a 32-bit value.
            /// </summary>
            public unsafe int contentId
            {
                get
                {
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentId);
                    return *(int*)address;
                }
                set
                {
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentId);
                    *(int*)address = value;
                }
            }

            /// <summary>
            /// Cached Func&lt;int, bool&gt;. A zero native pointer yields null; otherwise
            /// Il2CppObjectPool supplies the managed wrapper for that native delegate.
            /// </summary>
            public unsafe Il2CppSystem.Func<int, bool> __9__0
            {
                get
                {
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0);
                    nint pointer = *(nint*)address;
                    return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>(pointer);
                }
                set
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference is written through il2cpp_gc_wbarrier_set_field so the native GC
                    // sees the new link. Il2CppObjectBaseToPtr, not the NotNull form, is used for
                    // the value, so assigning null clears the slot.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached Func over an anonymous pair of two ints, read and written the same way as
            /// __9__0.
            /// </summary>
            public unsafe Il2CppSystem.Func<__f__AnonymousType0<int, int>, bool> __9__2
            {
                get
                {
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2);
                    nint pointer = *(nint*)address;
                    return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<__f__AnonymousType0<int, int>, bool>>(pointer);
                }
                set
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates and natively constructs a new closure, as in the other closure classes.
            /// </summary>
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1561)]
            public unsafe @__c__DisplayClass40_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<@__c__DisplayClass40_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277039, XrefRangeEnd = 277040, MetadataInitTokenRva = 25842856L, MetadataInitFlagRva = 34645736L)]
            [CallerCount(0)]
            public unsafe bool _GetAbilityLearningLevel_b__2(__f__AnonymousType0<int, int> v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
                // Invokes the predicate with this closure as the instance, so the native code can
                // read contentId from it.
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetAbilityLearningLevel_b__2_Internal_Boolean___f__AnonymousType0_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the returned bool; if a native exception occurred, the previous line has
                // already thrown it.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr2));
            }

            /// <summary>
            /// Resolves the class, initializes it and caches handles, in the same order as the
            /// static constructor above.
            /// </summary>
            static unsafe __c__DisplayClass40_0()
            {
                Il2CppClassPointerStore<@__c__DisplayClass40_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, "<>c__DisplayClass40_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<@__c__DisplayClass40_0>.NativeClassPtr);
                NativeFieldInfoPtr_contentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<@__c__DisplayClass40_0>.NativeClassPtr, "contentId");
                // Native field names keep their angle-bracket form, so the lookup must use these
                // exact strings.
                NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<@__c__DisplayClass40_0>.NativeClassPtr, "<>9__0");
                NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<@__c__DisplayClass40_0>.NativeClassPtr, "<>9__2");
                // The tokens must match this class's native methods; a handle resolved from a
                // wrong token would invoke another method.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@__c__DisplayClass40_0>.NativeClassPtr, 100702394);
                NativeMethodInfoPtr__GetAbilityLearningLevel_b__0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@__c__DisplayClass40_0>.NativeClassPtr, 100702395);
                NativeMethodInfoPtr__GetAbilityLearningLevel_b__2_Internal_Boolean___f__AnonymousType0_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@__c__DisplayClass40_0>.NativeClassPtr, 100702396);
            }

            /// <summary>
            /// Wraps a native object that already exists, as used by Il2CppObjectPool when it
            /// returns a wrapper.
            /// </summary>
            public __c__DisplayClass40_0(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Holds a contentId and one cached Func&lt;int, bool&gt; slot.
        /// </summary>
        [ObfuscatedName("Serial.FF5.Management.JobInfomationData/<>c__DisplayClass41_0")]
        public sealed class @__c__DisplayClass41_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_contentId;
            private static readonly nint NativeFieldInfoPtr___9__0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__GetAbilityLearningJob_b__0_Internal_Boolean_Int32_0;

            /// <summary>
            /// contentId, read and written in place at its native offset.
            /// </summary>
            public unsafe int contentId
            {
                get
                {
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentId);
                    return *(int*)address;
                }
                set
                {
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentId);
                    *(int*)address = value;
                }
            }

            /// <summary>
            /// A zero pointer reads back as null; otherwise the pooled wrapper for the stored
            /// delegate is returned.
            /// </summary>
            public unsafe Il2CppSystem.Func<int, bool> __9__0
            {
                get
                {
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0);
                    nint pointer = *(nint*)address;
                    return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>(pointer);
                }
                set
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the GC write barrier; a null value clears the slot.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native allocation followed by the native parameterless constructor, with any
            /// exception rethrown.
            /// </summary>
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1561)]
            public unsafe @__c__DisplayClass41_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<@__c__DisplayClass41_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Caches the class pointer, then field handles by name and method handles by token,
            /// after running class init.
            /// </summary>
            static unsafe __c__DisplayClass41_0()
            {
                Il2CppClassPointerStore<@__c__DisplayClass41_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobInfomationData>.NativeClassPtr, "<>c__DisplayClass41_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<@__c__DisplayClass41_0>.NativeClassPtr);
                NativeFieldInfoPtr_contentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<@__c__DisplayClass41_0>.NativeClassPtr, "contentId");
                NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<@__c__DisplayClass41_0>.NativeClassPtr, "<>9__0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@__c__DisplayClass41_0>.NativeClassPtr, 100702397);
                NativeMethodInfoPtr__GetAbilityLearningJob_b__0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@__c__DisplayClass41_0>.NativeClassPtr, 100702398);
            }

            /// <summary>
            /// Pointer-wrapping constructor; it runs no native constructor code.
            /// </summary>
            public __c__DisplayClass41_0(nint pointer) : base(pointer)
            {
            }
        }

        [ObfuscatedName("Serial.FF5.Management.JobInfomationData/<>c__DisplayClass43_0")]
        public sealed partial class @__c__DisplayClass43_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the captured jobId field of this closure.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_jobId;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__IsJobMaster_b__0_Internal_Boolean_OwnedJobData_0;

            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1561)]
            public unsafe @__c__DisplayClass43_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<@__c__DisplayClass43_0>.NativeClassPtr))
            {
                // No arguments are passed; exc collects any native failure, and the next line
                // rethrows it.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
