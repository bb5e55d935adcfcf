/*
 * Lets managed code reach a native IL2CPP object through its singleton accessor, its open flag and
 * a nested helper object. The static constructor resolves the native class first and then looks up
 * field and method handles from it. Every property depends on those handles: method-backed
 * properties go through il2cpp_runtime_invoke, and field-backed properties read or write memory at
 * the native field offset. Native object pointers that come back are turned into managed wrappers
 * through the object pool, with zero mapped to null. The nested class wraps a native object that
 * holds a character id, a reference back to an owner instance and two callable methods.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace Last.Management;

public class ChangeSingleNameClient : global::Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native static field "instance", read and written only through the static
    /// `instance` property below.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_instance;

    /// <summary>
    /// Handle for the native backing field of the open flag; `_IsOpen_k__BackingField` turns it
    /// into a byte offset inside the object.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__IsOpen_k__BackingField;

    /// <summary>
    /// Method handles are filled in by metadata token in the static constructor. C# runs that
    /// constructor before any static member of the type is used, so none of them is read while
    /// still zero.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_ChangeSingleNameClient_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_IsOpen_Private_set_Void_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Open_Public_Void_Int32_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    public static unsafe ChangeSingleNameClient Instance
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 374585, RefRangeEnd = 374587, XrefRangeStart = 374572, XrefRangeEnd = 374585, MetadataInitTokenRva = 25857092L, MetadataInitFlagRva = 34624546L)]
        get
        {
            // The native static method is invoked with a zero instance pointer and no argument
            // array; any native exception comes back through `exc`.
            nint exc = default(nint);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_ChangeSingleNameClient_0, default(nint), (void**)null, out exc);
            // Converts a non-zero native exception pointer into a thrown managed exception, so
            // `ptr` is only used after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num = ptr;
            // A zero pointer becomes null; any other pointer is wrapped through
            // Il2CppObjectPool.Get.
            return num switch
            {
                0 => null, 
                _ => global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Management.ChangeSingleNameClient>(num), 
            };
        }
    }

    public unsafe bool IsOpen
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11918, RefRangeEnd = 11919, XrefRangeStart = 11918, XrefRangeEnd = 11919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The native getter is called on this object's native pointer, so the wrapper must
            // have a live native object behind it.
            nint exc = default(nint);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the bool boxed. il2cpp_object_unbox gives a pointer to the
            // boxed payload, which is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Allocates an uninitialized native instance and binds it through the pointer constructor. The
    /// native constructor is then invoked on it, which needs the pointer to exist first.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChangeSingleNameClient()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeSingleNameClient>.NativeClassPtr))
    {
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ChangeSingleNameClient()
    {
        // The class pointer must be set before anything else, because every later field and method
        // lookup reads it.
        Il2CppClassPointerStore<ChangeSingleNameClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "ChangeSingleNameClient");
        // Runs the native class initialization before its static fields or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeSingleNameClient>.NativeClassPtr);
        // Field handles are found by name, and method handles by token on the lines below.
        ChangeSingleNameClient.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeSingleNameClient>.NativeClassPtr, "instance");
        ChangeSingleNameClient.NativeFieldInfoPtr__IsOpen_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeSingleNameClient>.NativeClassPtr, "<IsOpen>k__BackingField");
        ChangeSingleNameClient.NativeMethodInfoPtr_get_Instance_Public_Static_get_ChangeSingleNameClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeSingleNameClient>.NativeClassPtr, 100679862u);
        ChangeSingleNameClient.NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeSingleNameClient>.NativeClassPtr, 100679863u);
        ChangeSingleNameClient.NativeMethodInfoPtr_set_IsOpen_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeSingleNameClient>.NativeClassPtr, 100679864u);
        ChangeSingleNameClient.NativeMethodInfoPtr_Open_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeSingleNameClient>.NativeClassPtr, 100679865u);
        ChangeSingleNameClient.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeSingleNameClient>.NativeClassPtr, 100679866u);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor, for pointers handed
    /// back by the runtime or the object pool.
    /// </summary>
    public ChangeSingleNameClient(nint pointer)
        : base(pointer)
    {
    }

    public static unsafe global::Last.Management.ChangeSingleNameClient instance
    {
        get
        {
            // The static field holds an object pointer. il2cpp_field_static_get_value copies it
            // into `value` through its address.
            nint value = default(nint);
            IL2CPP.il2cpp_field_static_get_value(ChangeSingleNameClient.NativeFieldInfoPtr_instance, &value);
            nint num = value;
            // As in `Instance`, a zero pointer yields null and anything else a pooled wrapper.
            return num switch
            {
                0 => null, 
                _ => global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Management.ChangeSingleNameClient>(num), 
            };
        }
        set
        {
            // Il2CppObjectBaseToPtr turns a null wrapper into a zero pointer, so assigning null
            // clears the native static field.
            IL2CPP.il2cpp_field_static_set_value(ChangeSingleNameClient.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe bool _IsOpen_k__BackingField
    {
        get
        {
            // The field address is the object's base pointer plus the offset reported for the
            // field handle. The bool is then read straight from memory, without calling the native
            // getter.
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOpen_k__BackingField);
            return *(bool*)ptr;
        }
        set
        {
            // A bool holds no object reference, so it is stored with a plain write and no GC write
            // barrier.
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOpen_k__BackingField);
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// Wraps a nested native type. Its class is looked up inside the owner's class, so the owner's
    /// class pointer must already be set when the static constructor below runs.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Management.ChangeSingleNameClient/<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0 : global::Il2CppSystem.Object
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr_characterId;

        private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__Open_b__0_Internal_Boolean_OwnedCharacterData_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__Open_b__1_Internal_Void_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass7_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Last.Management.ChangeSingleNameClient.__c__DisplayClass7_0>.NativeClassPtr))
        {
            // As with the outer class, the native object is allocated first and the native
            // constructor is invoked on it afterwards.
            nint exc = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Open_b__0(global::Last.Data.User.OwnedCharacterData v)
        {
            nint exc = default(nint);
            // The argument array holds one pointer slot on the stack, and a null `v` is passed as
            // a zero pointer.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)v);
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Open_b__0_Internal_Boolean_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool result arrives boxed and is unboxed before it is read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void _Open_b__1()
        {
            nint exc = default(nint);
            // The method takes no arguments and returns nothing, so only the exception pointer is
            // checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Open_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static __c__DisplayClass7_0()
        {
            // The nested type is resolved by name within the outer class pointer, not by assembly
            // and namespace.
            Il2CppClassPointerStore<global::Last.Management.ChangeSingleNameClient.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Last.Management.ChangeSingleNameClient>.NativeClassPtr, "<>c__DisplayClass7_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Last.Management.ChangeSingleNameClient.__c__DisplayClass7_0>.NativeClassPtr);
            // Field handles for the captured id and the owner reference are found by name, and the
            // three method handles by token.
            global::Last.Management.ChangeSingleNameClient.__c__DisplayClass7_0.NativeFieldInfoPtr_characterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.Management.ChangeSingleNameClient.__c__DisplayClass7_0>.NativeClassPtr, "characterId");
            global::Last.Management.ChangeSingleNameClient.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.Management.ChangeSingleNameClient.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
            global::Last.Management.ChangeSingleNameClient.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Management.ChangeSingleNameClient.__c__DisplayClass7_0>.NativeClassPtr, 100704691u);
            global::Last.Management.ChangeSingleNameClient.__c__DisplayClass7_0.NativeMethodInfoPtr__Open_b__0_Internal_Boolean_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Management.ChangeSingleNameClient.__c__DisplayClass7_0>.NativeClassPtr, 100704692u);
            global::Last.Management.ChangeSingleNameClient.__c__DisplayClass7_0.NativeMethodInfoPtr__Open_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Management.ChangeSingleNameClient.__c__DisplayClass7_0>.NativeClassPtr, 100704693u);
        }

        public __c__DisplayClass7_0(nint pointer)
            : base(pointer)
        {
        }

        public unsafe int characterId
        {
            get
            {
                // Reads a 32-bit int at the field's offset from the object's base pointer.
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterId);
                return *(int*)ptr;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterId);
                *(int*)ptr = value;
            }
        }

        public unsafe global::Last.Management.ChangeSingleNameClient __4__this
        {
            get
            {
                // The field stores a native object pointer. A zero value maps to null, and any
                // other value to a pooled wrapper of the outer class.
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint num = *(nint*)ptr;
                return num switch
                {
                    0 => null, 
                    _ => global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Management.ChangeSingleNameClient>(num), 
                };
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // The reference is stored through il2cpp_gc_wbarrier_set_field, not a plain write,
                // so the native collector records the new reference held by this heap object. A
                // null `value` stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
    }
}
