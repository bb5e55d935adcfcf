/*
 * Wraps native objects that are nested in SaveSlotManager so managed code can read their fields
 * and call their methods. Each wrapper's static constructor looks up native field and method
 * handles once. Field properties then add a field's offset to this object's native address and
 * read or write memory there. Methods pass their arguments to il2cpp_runtime_invoke and rethrow
 * any native exception. Reference fields are written through the GC write barrier and read back
 * through Il2CppObjectPool, while value-type fields come back as boxed copies.
 */
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Management;

public partial class SaveSlotManager : Il2CppSystem.Object
{
    public sealed partial class _CreateSlotList_d__23 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles are filled in once by the static constructor below, and every
        /// property accessor converts its handle to a byte offset on each access.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___8__1;

        /// <summary>
        /// Looks up each field by its native name string, so a name that does not match the native
        /// class's field leaves that handle unresolved for every later property access.
        /// </summary>
        static _CreateSlotList_d__23()
        {
            NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotManager._CreateSlotList_d__23>.NativeClassPtr, "__1__state");
            NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotManager._CreateSlotList_d__23>.NativeClassPtr, "__2__current");
            NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotManager._CreateSlotList_d__23>.NativeClassPtr, "__4__this");
            NativeFieldInfoPtr___8__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotManager._CreateSlotList_d__23>.NativeClassPtr, "__8__1");
        }

        /// <summary>
        /// Integer field that sits directly in the native object. Get and set both work on memory
        /// at the object's native address plus the field offset, with no marshalling.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // il2cpp_field_get_offset returns a byte offset, so the pointer is cast to byte*
                // before the offset is added and only then reinterpreted as int*.
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field typed as the base object. The getter returns a wrapper for whatever
        /// native object is stored there, without checking its runtime type.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // The field holds a raw native object pointer, and zero means the native reference
                // is null.
                nint num2 = *(nint*)(void*)num;
                Il2CppSystem.Object result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get turns the native pointer into a managed wrapper of the
                    // requested type for the caller.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                }

                return result;
            }
            set
            {
                // The owning object's base address is needed twice here: as the object argument of
                // the barrier call and to compute the field's address.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
                // pointer write, so the native garbage collector records the new reference.
                // Il2CppObjectBaseToPtr (not the NotNull variant) is used so that assigning null
                // stores a zero pointer, which the getter reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the owning SaveSlotManager. The getter and setter follow the same pattern
        /// as the reference field above.
        /// </summary>
        public unsafe SaveSlotManager __4__this
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint num2 = *(nint*)(void*)num;
                SaveSlotManager result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SaveSlotManager>(num2);
                }

                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a nested helper object. A zero pointer in the field comes back as null, and
        /// any other value comes back as a pooled wrapper.
        /// </summary>
        public unsafe __c__DisplayClass23_0 __8__1
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                nint num2 = *(nint*)(void*)num;
                __c__DisplayClass23_0 result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<__c__DisplayClass23_0>(num2);
                }

                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("Last.Management.SaveSlotManager/<>c__DisplayClass24_0")]
    public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles are resolved once in this class's static constructor. Instance
        /// members use them but never change them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_i;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__CreateSlotListUniTask_b__4_Internal_Void_SaveSlotData_0;

        /// <summary>
        /// Allocates a fresh native instance through the chained constructor and then runs the
        /// native constructor on it. Creating the wrapper therefore also creates and initialises
        /// the native object.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass24_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr))
        {
            nint exc;
            // No arguments are passed, so the argument array is null. The return value is
            // discarded because a constructor returns nothing useful.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Any exception thrown inside native code comes back through exc and is raised here as
            // a managed exception. Without this call, failures would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native method on this object with one SaveSlotData argument and returns
        /// nothing. A null result is passed on as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393829, XrefRangeEnd = 393836, MetadataInitTokenRva = 26453668L, MetadataInitFlagRva = 34623424L)]
        public unsafe void _CreateSlotListUniTask_b__4(SaveSlotData result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native call takes a pointer to an argument array. One stack slot holds the
            // argument's native object pointer, so no heap allocation is needed.
            nint* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(result) };
            nint exc;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateSlotListUniTask_b__4_Internal_Void_SaveSlotData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The nested class is resolved first, by name inside SaveSlotManager's native class, and
        /// the class is initialised before any field or method lookup. Those lookups depend on the
        /// class pointer set here.
        /// </summary>
        static __c__DisplayClass24_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "<>c__DisplayClass24_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr);
            NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "i");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "<>4__this");
            // Both methods are looked up by metadata token instead of by name, so each handle
            // depends on the token values matching the native class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100705347);
            NativeMethodInfoPtr__CreateSlotListUniTask_b__4_Internal_Void_SaveSlotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100705348);
        }

        /// <summary>
        /// Wraps an existing native object from its pointer without allocating anything or running
        /// the native constructor.
        /// </summary>
        public __c__DisplayClass24_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Integer field read and written in place at the native object's address plus the field
        /// offset.
        /// </summary>
        public unsafe int i
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
            }
        }

        /// <summary>
        /// Reference to the owning SaveSlotManager. It uses the same null-to-zero mapping and write
        /// barrier as the other reference fields.
        /// </summary>
        public unsafe SaveSlotManager __4__this
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint num2 = *(nint*)(void*)num;
                SaveSlotManager result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SaveSlotManager>(num2);
                }

                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wrapper over a native value-type object. Its handles refer to the integer state field, a
    /// UniTask method builder, the owning manager and a UniTask awaiter, and its two methods are
    /// forwarded to native code.
    /// </summary>
    [ObfuscatedName("Last.Management.SaveSlotManager/<CreateSlotListUniTask>d__24")]
    public sealed class _CreateSlotListUniTask_d__24 : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle for the AsyncUniTaskMethodBuilder field, which is stored inline in the struct
        /// rather than as a reference.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Runs the native MoveNext method once. This wrapper passes in no state; any progress is
        /// kept in the native fields and not in managed memory.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 393925, RefRangeEnd = 393928, XrefRangeStart = 393836, XrefRangeEnd = 393925, MetadataInitTokenRva = 26395908L, MetadataInitFlagRva = 34623430L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // For a value type the native instance method must receive a pointer to the raw struct
            // data. il2cpp_object_unbox therefore turns the boxed object this wrapper holds into
            // that data pointer.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the given IAsyncStateMachine to the native SetStateMachine method, using the
        /// same unboxed-this convention as MoveNext.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(stateMachine) };
            nint exc;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static _CreateSlotListUniTask_d__24()
        {
            // Resolves the nested value type by name within SaveSlotManager and initialises it,
            // then looks up its four fields by name and its two methods by token.
            Il2CppClassPointerStore<_CreateSlotListUniTask_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "<CreateSlotListUniTask>d__24");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CreateSlotListUniTask_d__24>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateSlotListUniTask_d__24>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateSlotListUniTask_d__24>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateSlotListUniTask_d__24>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateSlotListUniTask_d__24>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateSlotListUniTask_d__24>.NativeClassPtr, 100705349);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateSlotListUniTask_d__24>.NativeClassPtr, 100705350);
        }

        /// <summary>
        /// Wraps an existing boxed native instance from its pointer.
        /// </summary>
        public _CreateSlotListUniTask_d__24(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance of this value type without invoking any native
        /// constructor, so its fields start as whatever the allocator leaves there.
        /// </summary>
        public _CreateSlotListUniTask_d__24()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_CreateSlotListUniTask_d__24>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Integer field read and written in place inside the boxed struct.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Returns the builder as a boxed copy: il2cpp_value_box copies the struct's bytes at the
        /// field address. Changes made through the returned wrapper do not reach the field.
        /// </summary>
        public unsafe AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Reference to the owning SaveSlotManager, read through Il2CppObjectPool and written with
        /// the GC write barrier.
        /// </summary>
        public unsafe SaveSlotManager __4__this
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint num2 = *(nint*)(void*)num;
                SaveSlotManager result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SaveSlotManager>(num2);
                }

                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The awaiter is also a value type stored inline. Like the builder, it is returned as a
        /// new boxed copy taken at the moment of the call.
        /// </summary>
        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, num));
            }
        }
    }

    [ObfuscatedName("Last.Management.SaveSlotManager/<>c__DisplayClass36_0")]
    public sealed class __c__DisplayClass36_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles are set once in the static constructor below, using the same name and token
        /// scheme as the other nested wrappers.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_slotId;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Save_b__1_Internal_Boolean___f__AnonymousType0_2_Int32_SaveSlotData_0;

        /// <summary>
        /// Creates the native object and runs its native constructor. A failure inside that
        /// constructor is raised as a managed exception.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass36_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr))
        {
            nint exc;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls a native predicate on one anonymous pair of an int and a SaveSlotData and returns
        /// its bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393928, XrefRangeEnd = 393929, MetadataInitTokenRva = 25841096L, MetadataInitFlagRva = 34623425L)]
        public unsafe bool _Save_b__1(__f__AnonymousType0<int, SaveSlotData> v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(v) };
            nint exc;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Save_b__1_Internal_Boolean___f__AnonymousType0_2_Int32_SaveSlotData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results as a boxed object. The bool is read
            // from the unboxed data pointer, so a false from native code becomes false here.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// The class pointer is resolved and initialised first, and only then is the single field
        /// looked up by name and the two methods by token.
        /// </summary>
        static __c__DisplayClass36_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "<>c__DisplayClass36_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr);
            NativeFieldInfoPtr_slotId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "slotId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100705351);
            NativeMethodInfoPtr__Save_b__1_Internal_Boolean___f__AnonymousType0_2_Int32_SaveSlotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100705352);
        }

        public __c__DisplayClass36_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Integer field stored directly in the native object and accessed by offset with no
        /// conversion.
        /// </summary>
        public unsafe int slotId
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotId));
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotId)) = value;
            }
        }
    }

    [ObfuscatedName("Last.Management.SaveSlotManager/<>c__DisplayClass39_0")]
    public sealed partial class __c__DisplayClass39_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Unlike the other static constructors, this one looks up methods by name and parameter
        /// count with il2cpp_class_get_method_from_name, not by token. A name or count that does
        /// not match leaves that handle unresolved.
        /// </summary>
        static __c__DisplayClass39_0()
        {
            NativeFieldInfoPtr_callback = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotManager.__c__DisplayClass39_0>.NativeClassPtr, "callback");
            NativeFieldInfoPtr_isCompleted = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotManager.__c__DisplayClass39_0>.NativeClassPtr, "isCompleted");
            NativeFieldInfoPtr_target = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotManager.__c__DisplayClass39_0>.NativeClassPtr, "target");
            // Matches a method named _LoadAsync_b__0 with exactly one parameter, which agrees with
            // the SaveSlotData in the handle's name.
            NativeMethodInfoPtr__LoadAsync_b__0_Internal_Void_SaveSlotData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotManager.__c__DisplayClass39_0>.NativeClassPtr, "_LoadAsync_b__0", 1);
            // Matches _LoadAsync_b__1 with no parameters. The handle name says it returns a
            // Boolean.
            NativeMethodInfoPtr__LoadAsync_b__1_Internal_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotManager.__c__DisplayClass39_0>.NativeClassPtr, "_LoadAsync_b__1", 0);
            // The native constructor is found under the runtime's reserved name .ctor, with zero
            // parameters.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotManager.__c__DisplayClass39_0>.NativeClassPtr, ".ctor", 0);
        }

        /// <summary>
        /// Field handles for callback, target and isCompleted. These static fields can be declared
        /// below the static constructor because C# static constructors run after every static field
        /// initialiser, wherever those fields appear in the class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_callback;

        private static readonly nint NativeFieldInfoPtr_target;

        private static readonly nint NativeFieldInfoPtr_isCompleted;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__LoadAsync_b__0_Internal_Void_SaveSlotData_0;

        private static readonly nint NativeMethodInfoPtr__LoadAsync_b__1_Internal_Boolean_0;
    }
}
