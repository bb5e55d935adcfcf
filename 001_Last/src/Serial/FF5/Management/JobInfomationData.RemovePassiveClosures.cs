/*
 * Lets managed code create six closure objects that live in the IL2CPP runtime and belong to the
 * job information class, read and write the values they capture, and call their one-argument bool
 * methods. The static constructors find each native class as a nested type of that outer class,
 * run its native static initialization, and then bind field and method handles that every later
 * accessor and call reads. Because of that, a type's static setup must finish before any of its
 * members is used. Captured values are read and written directly at the native object's address
 * plus the field's offset. Constructors and the bool methods go through il2cpp_runtime_invoke, and
 * any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Serial.FF5.Management
{
    public partial class JobInfomationData : Serial.Template.Management.JobInfomationData
    {
        public sealed partial class __c__DisplayClass24_0 : Il2CppSystem.Object
        {
            // Handles that the other pieces of __c__DisplayClass24_0 use; bound by name where no piece binds them.
            internal static IntPtr NativeFieldInfoPtr_currentJobId;
            /// <summary>
            /// Set from a numeric method token in the static constructor below, not from a name,
            /// unlike the field handle above it.
            /// </summary>
            internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            internal static IntPtr NativeMethodInfoPtr__RemovePassive_b__0_Internal_Boolean_KeyValuePair_2_Int32_List_1_Int32_0;

            /// <summary>
            /// Runs once, before the type is first used. The class pointer is stored first because
            /// every lookup after it reads that pointer. The outer class's pointer must already be
            /// set, because the nested type is searched for under it.
            /// </summary>
            static __c__DisplayClass24_0()
            {
                // The native nested-type name contains '<' and '>', which C# identifiers cannot
                // hold, so the lookup passes that exact string rather than the wrapper's own name.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF5.Management.JobInfomationData.__c__DisplayClass24_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF5.Management.JobInfomationData>.NativeClassPtr, "<>c__DisplayClass24_0");
                // Runs the native class's static initialization, so its statics exist before any
                // handle bound below is used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF5.Management.JobInfomationData.__c__DisplayClass24_0>.NativeClassPtr);
                // The field is found by its native name; the accessors turn this handle into a
                // byte offset on every read and write.
                Serial.FF5.Management.JobInfomationData.__c__DisplayClass24_0.NativeFieldInfoPtr_currentJobId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF5.Management.JobInfomationData.__c__DisplayClass24_0>.NativeClassPtr, "currentJobId");
                Serial.FF5.Management.JobInfomationData.__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF5.Management.JobInfomationData.__c__DisplayClass24_0>.NativeClassPtr, 100702367);
                Serial.FF5.Management.JobInfomationData.__c__DisplayClass24_0.NativeMethodInfoPtr__RemovePassive_b__0_Internal_Boolean_KeyValuePair_2_Int32_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF5.Management.JobInfomationData.__c__DisplayClass24_0>.NativeClassPtr, 100702368);
            }
            
            /// <summary>
            /// Wraps a native object that already exists at the given address and runs no native
            /// constructor code, so the captured value is whatever that object already holds.
            /// </summary>
            public __c__DisplayClass24_0(System.IntPtr pointer) : 
                    base(pointer)
            {
            }
            
            /// <summary>
            /// Reads and writes the closure's captured int in place in native memory, with no
            /// invoke call and no exception check.
            /// </summary>
            public unsafe int currentJobId
            {
                get
                {
                    System.IntPtr managedValuePtr;
                    // The address is the native object pointer plus the field offset. For example,
                    // an object at 0x2000 with offset 0x10 reads the four bytes at 0x2010. If the
                    // wrapper has no native object, Il2CppObjectBaseToPtrNotNull throws before any
                    // memory is touched.
                    return *((int*)(managedValuePtr = (System.IntPtr)((byte*)(ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Serial.FF5.Management.JobInfomationData.__c__DisplayClass24_0.NativeFieldInfoPtr_currentJobId))));
                }
                set
                {
                    // An int holds no object reference, so a plain store is enough and no GC write
                    // barrier is needed, unlike the object-typed fields further down.
                    System.IntPtr managedValuePtr;
                    *((int*)(managedValuePtr = (System.IntPtr)((byte*)(ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Serial.FF5.Management.JobInfomationData.__c__DisplayClass24_0.NativeFieldInfoPtr_currentJobId)))) = value;
                }
            }
        }
        
        /// <summary>
        /// Closure that captures an int id and exposes one native bool method that takes a
        /// key/value pair of an int and an int list.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Serial.FF5.Management.JobInfomationData/<>c__DisplayClass24_1")]
        public sealed class __c__DisplayClass24_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Static readonly, so it can be assigned only by the static constructor below and
            /// stays fixed after that.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_id;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__RemovePassive_b__4_Internal_Boolean_KeyValuePair_2_Int32_List_1_Int32_0;
            
            /// <summary>
            /// Same binding order as the type above: class pointer, native class init, the id field
            /// by name, then the constructor and the bool method by token.
            /// </summary>
            static __c__DisplayClass24_1()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF5.Management.JobInfomationData.__c__DisplayClass24_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF5.Management.JobInfomationData>.NativeClassPtr, "<>c__DisplayClass24_1");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF5.Management.JobInfomationData.__c__DisplayClass24_1>.NativeClassPtr);
                Serial.FF5.Management.JobInfomationData.__c__DisplayClass24_1.NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF5.Management.JobInfomationData.__c__DisplayClass24_1>.NativeClassPtr, "id");
                Serial.FF5.Management.JobInfomationData.__c__DisplayClass24_1.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF5.Management.JobInfomationData.__c__DisplayClass24_1>.NativeClassPtr, 100702369);
                Serial.FF5.Management.JobInfomationData.__c__DisplayClass24_1.NativeMethodInfoPtr__RemovePassive_b__4_Internal_Boolean_KeyValuePair_2_Int32_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF5.Management.JobInfomationData.__c__DisplayClass24_1>.NativeClassPtr, 100702370);
            }
            
            /// <summary>
            /// Used to wrap an existing native instance; the parameterless constructor below chains
            /// to it after allocating a new one.
            /// </summary>
            public __c__DisplayClass24_1(System.IntPtr pointer) : 
                    base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a new native object of this class and then runs its native constructor on
            /// it. Allocation alone does not run the constructor body, so both steps are needed to
            /// get a fully built closure.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1561)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass24_1() : 
                    this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF5.Management.JobInfomationData.__c__DisplayClass24_1>.NativeClassPtr))
            {
                System.IntPtr exceptionPtr;
                // The constructor takes no arguments, so a null argument array is passed.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Serial.FF5.Management.JobInfomationData.__c__DisplayClass24_1.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)null), out exceptionPtr);
                // If the native call reported an exception, it is rethrown here as a managed
                // exception; otherwise nothing happens and the new object is ready.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
            
            /// <summary>
            /// Captured int, accessed in place in the same way as currentJobId: the native object
            /// pointer plus this field's offset, recomputed on every access.
            /// </summary>
            public unsafe int id
            {
                get
                {
                    System.IntPtr managedValuePtr;
                    return *((int*)(managedValuePtr = (System.IntPtr)((byte*)(ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Serial.FF5.Management.JobInfomationData.__c__DisplayClass24_1.NativeFieldInfoPtr_id))));
                }
                set
                {
                    System.IntPtr managedValuePtr;
                    *((int*)(managedValuePtr = (System.IntPtr)((byte*)(ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Serial.FF5.Management.JobInfomationData.__c__DisplayClass24_1.NativeFieldInfoPtr_id)))) = value;
                }
            }
            
            /// <summary>
            /// Forwards the pair to the native method body and returns that body's bool result. The
            /// logic that decides true or false runs natively, not in this wrapper.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277017, XrefRangeEnd = 277018, MetadataInitTokenRva = 26454000, MetadataInitFlagRva = 34645727)]
            public unsafe bool _RemovePassive_b__4(Il2CppSystem.Collections.Generic.KeyValuePair<int, Il2CppSystem.Collections.Generic.List<int>> v)
            {
                // The result is discarded. The call only makes a null or unusable wrapper throw
                // here, before any argument is prepared or any stack memory is used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot for the single parameter, allocated on the stack, so it is valid only
                // for the duration of this call.
                var __params = stackalloc void*[1];
                // The pair is a struct, so the slot holds a pointer to its unboxed value data.
                __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
                System.IntPtr exceptionPtr;
                // Calls the native method with this closure as the instance and the one-slot
                // argument array. The return value is a pointer to a boxed result, not the bool
                // itself.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Serial.FF5.Management.JobInfomationData.__c__DisplayClass24_1.NativeMethodInfoPtr__RemovePassive_b__4_Internal_Boolean_KeyValuePair_2_Int32_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__params), out exceptionPtr);
                // Must run before ret is read: when an exception was reported, ret holds no boxed
                // bool to unbox.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The bool comes back boxed as a native object, so it is unboxed and read through
                // a bool pointer; a boxed true yields true here.
                return *(bool*)  Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Closure that captures an ability reference and exposes one native bool method that takes
        /// an owned ability.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Serial.FF5.Management.JobInfomationData/<>c__DisplayClass24_2")]
        public sealed class __c__DisplayClass24_2 : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_ability;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__RemovePassive_b__6_Internal_Boolean_OwnedAbility_0;
            
            /// <summary>
            /// Binds the class, the ability field by name, and two methods by token, in the same
            /// order as the types above.
            /// </summary>
            static __c__DisplayClass24_2()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF5.Management.JobInfomationData.__c__DisplayClass24_2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF5.Management.JobInfomationData>.NativeClassPtr, "<>c__DisplayClass24_2");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF5.Management.JobInfomationData.__c__DisplayClass24_2>.NativeClassPtr);
                Serial.FF5.Management.JobInfomationData.__c__DisplayClass24_2.NativeFieldInfoPtr_ability = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF5.Management.JobInfomationData.__c__DisplayClass24_2>.NativeClassPtr, "ability");
                Serial.FF5.Management.JobInfomationData.__c__DisplayClass24_2.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF5.Management.JobInfomationData.__c__DisplayClass24_2>.NativeClassPtr, 100702371);
                Serial.FF5.Management.JobInfomationData.__c__DisplayClass24_2.NativeMethodInfoPtr__RemovePassive_b__6_Internal_Boolean_OwnedAbility_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF5.Management.JobInfomationData.__c__DisplayClass24_2>.NativeClassPtr, 100702372);
            }
            
            public __c__DisplayClass24_2(System.IntPtr pointer) : 
                    base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates the native object and then runs its native constructor, as the other
            /// parameterless constructors here do.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1561)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass24_2() : 
                    this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF5.Management.JobInfomationData.__c__DisplayClass24_2>.NativeClassPtr))
            {
                System.IntPtr exceptionPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Serial.FF5.Management.JobInfomationData.__c__DisplayClass24_2.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)null), out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
            
            /// <summary>
            /// Object-typed captured field. A read turns the native pointer stored in the field
            /// back into a managed wrapper.
            /// </summary>
            public unsafe Last.Data.Master.Ability ability
            {
                get
                {
                    System.IntPtr managedValuePtr;
                    System.IntPtr ptr;
                    // A zero pointer in the field yields null. Any other pointer is turned into a
                    // typed wrapper through the interop object pool, so callers get an ability
                    // object rather than a raw address.
                    return (((ptr = *((System.IntPtr*)(managedValuePtr = (System.IntPtr)((byte*)(ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Serial.FF5.Management.JobInfomationData.__c__DisplayClass24_2.NativeFieldInfoPtr_ability))))) == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Data.Master.Ability>(ptr));
                }
                set
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records
                    // the new reference. Il2CppObjectBaseToPtr gives zero for a null value, so
                    // assigning null clears the field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Serial.FF5.Management.JobInfomationData.__c__DisplayClass24_2.NativeFieldInfoPtr_ability)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _RemovePassive_b__6(Last.Data.User.OwnedAbility v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc void*[1];
                // A reference argument: the slot holds the object pointer itself, zero when v is
                // null. So, unlike the pair-taking methods, a null argument reaches the native
                // body instead of throwing here.
                __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
                System.IntPtr exceptionPtr;
                // Invoked with this closure as the instance, so the native body can read the
                // captured ability.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Serial.FF5.Management.JobInfomationData.__c__DisplayClass24_2.NativeMethodInfoPtr__RemovePassive_b__6_Internal_Boolean_OwnedAbility_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__params), out exceptionPtr);
                // A native exception is rethrown before the result pointer is unboxed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(bool*)  Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Closure that captures an int next job id and exposes one native bool method that takes a
        /// parameter correction.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Serial.FF5.Management.JobInfomationData/<>c__DisplayClass25_0")]
        public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_nextJobId;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ChangeParameter_b__2_Internal_Boolean_ParameterCorrection_0;
            
            /// <summary>
            /// Binds the nextJobId field by name and both methods by token, after the class pointer
            /// is stored and the native class is initialized.
            /// </summary>
            static __c__DisplayClass25_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF5.Management.JobInfomationData.__c__DisplayClass25_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF5.Management.JobInfomationData>.NativeClassPtr, "<>c__DisplayClass25_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF5.Management.JobInfomationData.__c__DisplayClass25_0>.NativeClassPtr);
                Serial.FF5.Management.JobInfomationData.__c__DisplayClass25_0.NativeFieldInfoPtr_nextJobId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF5.Management.JobInfomationData.__c__DisplayClass25_0>.NativeClassPtr, "nextJobId");
                Serial.FF5.Management.JobInfomationData.__c__DisplayClass25_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF5.Management.JobInfomationData.__c__DisplayClass25_0>.NativeClassPtr, 100702373);
                Serial.FF5.Management.JobInfomationData.__c__DisplayClass25_0.NativeMethodInfoPtr__ChangeParameter_b__2_Internal_Boolean_ParameterCorrection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF5.Management.JobInfomationData.__c__DisplayClass25_0>.NativeClassPtr, 100702374);
            }
            
            public __c__DisplayClass25_0(System.IntPtr pointer) : 
                    base(pointer)
            {
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(1561)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass25_0() : 
                    this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF5.Management.JobInfomationData.__c__DisplayClass25_0>.NativeClassPtr))
            {
                System.IntPtr exceptionPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Serial.FF5.Management.JobInfomationData.__c__DisplayClass25_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)null), out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
            
            /// <summary>
            /// The captured int is read and written in place. The offset comes from the native
            /// runtime on each access rather than being cached.
            /// </summary>
            public unsafe int nextJobId
            {
                get
                {
                    System.IntPtr managedValuePtr;
                    return *((int*)(managedValuePtr = (System.IntPtr)((byte*)(ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Serial.FF5.Management.JobInfomationData.__c__DisplayClass25_0.NativeFieldInfoPtr_nextJobId))));
                }
                set
                {
                    System.IntPtr managedValuePtr;
                    *((int*)(managedValuePtr = (System.IntPtr)((byte*)(ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Serial.FF5.Management.JobInfomationData.__c__DisplayClass25_0.NativeFieldInfoPtr_nextJobId)))) = value;
                }
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277018, XrefRangeEnd = 277019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _ChangeParameter_b__2(Last.Data.Master.ParameterCorrection v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc void*[1];
                // Passed as a plain object pointer, so a null correction becomes a zero pointer
                // rather than a managed throw.
                __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
                System.IntPtr exceptionPtr;
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Serial.FF5.Management.JobInfomationData.__c__DisplayClass25_0.NativeMethodInfoPtr__ChangeParameter_b__2_Internal_Boolean_ParameterCorrection_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__params), out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The boxed bool result is unboxed and read in the same way as in the other bool
                // wrappers.
                return *(bool*)  Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Closure that captures an owned job data reference and exposes one native bool method
        /// that also takes a parameter correction.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Serial.FF5.Management.JobInfomationData/<>c__DisplayClass25_1")]
        public sealed class __c__DisplayClass25_1 : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_jobData;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ChangeParameter_b__5_Internal_Boolean_ParameterCorrection_0;
            
            /// <summary>
            /// Same setup sequence: nested class lookup, native class init, the jobData field by
            /// name, then the constructor and the method by token.
            /// </summary>
            static __c__DisplayClass25_1()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF5.Management.JobInfomationData.__c__DisplayClass25_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF5.Management.JobInfomationData>.NativeClassPtr, "<>c__DisplayClass25_1");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF5.Management.JobInfomationData.__c__DisplayClass25_1>.NativeClassPtr);
                Serial.FF5.Management.JobInfomationData.__c__DisplayClass25_1.NativeFieldInfoPtr_jobData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF5.Management.JobInfomationData.__c__DisplayClass25_1>.NativeClassPtr, "jobData");
                Serial.FF5.Management.JobInfomationData.__c__DisplayClass25_1.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF5.Management.JobInfomationData.__c__DisplayClass25_1>.NativeClassPtr, 100702375);
                Serial.FF5.Management.JobInfomationData.__c__DisplayClass25_1.NativeMethodInfoPtr__ChangeParameter_b__5_Internal_Boolean_ParameterCorrection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF5.Management.JobInfomationData.__c__DisplayClass25_1>.NativeClassPtr, 100702376);
            }
            
            public __c__DisplayClass25_1(System.IntPtr pointer) : 
                    base(pointer)
            {
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(1561)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass25_1() : 
                    this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF5.Management.JobInfomationData.__c__DisplayClass25_1>.NativeClassPtr))
            {
                System.IntPtr exceptionPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Serial.FF5.Management.JobInfomationData.__c__DisplayClass25_1.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)null), out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
            
            /// <summary>
            /// Object field with the same null mapping on read and the same write barrier on write
            /// as the ability field above.
            /// </summary>
            public unsafe Last.Data.User.OwnedJobData jobData
            {
                get
                {
                    System.IntPtr managedValuePtr;
                    System.IntPtr ptr;
                    return (((ptr = *((System.IntPtr*)(managedValuePtr = (System.IntPtr)((byte*)(ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Serial.FF5.Management.JobInfomationData.__c__DisplayClass25_1.NativeFieldInfoPtr_jobData))))) == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Data.User.OwnedJobData>(ptr));
                }
                set
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Goes through the GC write barrier because the field holds a managed
                    // reference; a null value stores zero.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Serial.FF5.Management.JobInfomationData.__c__DisplayClass25_1.NativeFieldInfoPtr_jobData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277019, XrefRangeEnd = 277021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _ChangeParameter_b__5(Last.Data.Master.ParameterCorrection v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc void*[1];
                __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
                System.IntPtr exceptionPtr;
                // Any exception raised in the native body surfaces through exceptionPtr rather
                // than propagating directly, and it is checked on the next line.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Serial.FF5.Management.JobInfomationData.__c__DisplayClass25_1.NativeMethodInfoPtr__ChangeParameter_b__5_Internal_Boolean_ParameterCorrection_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__params), out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(bool*)  Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Serial.FF5.Management.JobInfomationData/<>c__DisplayClass29_0")]
        public sealed partial class __c__DisplayClass29_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// The constructor and method below read these handles, so they must be bound before
            /// either of them runs.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_commandId;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__GetCommandParameterCorrection_b__1_Internal_Boolean_KeyValuePair_2_Int32_Content_0;
            
            /// <summary>
            /// Relies on this type's class pointer already being stored, because the allocation
            /// reads it from the pointer store.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1561)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass29_0() : 
                    this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF5.Management.JobInfomationData.__c__DisplayClass29_0>.NativeClassPtr))
            {
                System.IntPtr exceptionPtr;
                // The native constructor runs with no arguments on the new object, the same way as
                // in the other closure types.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Serial.FF5.Management.JobInfomationData.__c__DisplayClass29_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)null), out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
            
            /// <summary>
            /// Forwards a pair of an int key and a content object to the native body and returns
            /// that body's bool result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277021, XrefRangeEnd = 277023, MetadataInitTokenRva = 25838420, MetadataInitFlagRva = 34645728)]
            public unsafe bool _GetCommandParameterCorrection_b__1(Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.Content> v)
            {
                // Makes a null or unusable wrapper throw before the argument array is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc void*[1];
                // The pair is passed as a pointer to its unboxed value data.
                // Il2CppObjectBaseToPtrNotNull throws for a null pair, so a zero pointer never
                // reaches the unbox call.
                __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
                System.IntPtr exceptionPtr;
                // Invoked with this closure as the instance, so the native body sees the captured
                // commandId.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Serial.FF5.Management.JobInfomationData.__c__DisplayClass29_0.NativeMethodInfoPtr__GetCommandParameterCorrection_b__1_Internal_Boolean_KeyValuePair_2_Int32_Content_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__params), out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Reads the boxed bool result only after the exception check above has passed.
                return *(bool*)  Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }
}
