/*
 * Presents a native IL2CPP class from Assembly-CSharp.dll as a managed MasterBase subtype through
 * Il2CppInterop, so data and behaviour live on the native side and this class only forwards to
 * them. The static constructor runs before any other member and resolves the class pointer, the
 * field handles and the method handles that every other member reads. Instance members turn
 * managed arguments into native values and call il2cpp_runtime_invoke on the object's native
 * pointer. A native exception pointer is raised as a managed exception before the result is
 * unboxed, converted to a string or wrapped from the object pool. Static members read and write
 * the native class's static fields directly through field handles, not through methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Data.Master
{
    /// <summary>
    /// Keeps no managed state of its own. Each instance wraps a native object pointer that is
    /// passed to the base class, so two wrappers over one pointer see the same data.
    /// </summary>
    public class MessageConclusion : MasterBase
    {
        /// <summary>
        /// Allocates a new native object in the chained IntPtr constructor, which binds the wrapper
        /// to it before the body runs. The body then runs the native parameterless constructor on
        /// that object. If that constructor throws, the object has already been allocated and the
        /// exception surfaces here as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367798, XrefRangeEnd = 367805, MetadataInitTokenRva = 26328200L, MetadataInitFlagRva = 34667309L)]
        public unsafe MessageConclusion() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageConclusion>.NativeClassPtr))
        {
            IntPtr ptr;
            // There are no arguments, so null is passed as the argument array. The out pointer
            // receives any native exception, and the next line turns a non-zero value into a
            // managed throw.
            IL2CPP.il2cpp_runtime_invoke(MessageConclusion.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Follows the same allocate-then-initialise order as the parameterless constructor, but
        /// selects the native constructor that takes one string and passes masterLine to it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367805, XrefRangeEnd = 367814, MetadataInitTokenRva = 26328212L, MetadataInitFlagRva = 34667310L)]
        public unsafe MessageConclusion(string masterLine) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageConclusion>.NativeClassPtr))
        {
            // Builds a one-slot argument array on the stack because the native call reads its
            // arguments as an array of pointers. Here the only pointer is a native string
            // converted from masterLine, and it must be created before the invoke.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(masterLine);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(MessageConclusion.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public unsafe int Id
        {
            // Calls the native getter directly, without virtual lookup. The int comes back boxed,
            // so the returned pointer is unboxed and its data is read as an int.
            [CallerCount(1012)]
            [CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Resolves the native pointer once before the call so that a wrapper without a
                // usable pointer fails early. The pointer is fetched again as the instance
                // argument to the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MessageConclusion.NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Example: if the native getter returns 7, runtime_invoke yields a boxed 7,
                // il2cpp_object_unbox points at its payload, and the dereference returns 7.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe string KeyName
        {
            // Converts the returned native string into a managed string on every read. Nothing is
            // cached on the managed side, so each read reflects the current native value.
            [CallerCount(337)]
            [CachedScanResults(RefRangeStart = 362192, RefRangeEnd = 362529, XrefRangeStart = 362192, XrefRangeEnd = 362529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MessageConclusion.NativeMethodInfoPtr_get_KeyName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            // Converts value into a native string and passes it as the single argument to the
            // native setter. A native exception raised by the setter is rethrown after the call.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ptr;
                IL2CPP.il2cpp_runtime_invoke(MessageConclusion.NativeMethodInfoPtr_set_KeyName_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Uses the same pattern as KeyName. The getter converts the returned native string, and
        /// the setter converts value into a native string before invoking the native setter.
        /// </summary>
        public unsafe string MessageId
        {
            [CallerCount(60)]
            [CachedScanResults(RefRangeStart = 363011, RefRangeEnd = 363071, XrefRangeStart = 363011, XrefRangeEnd = 363071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MessageConclusion.NativeMethodInfoPtr_get_MessageId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ptr;
                IL2CPP.il2cpp_runtime_invoke(MessageConclusion.NativeMethodInfoPtr_set_MessageId_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Resolves the method through il2cpp_object_get_virtual_method, so the override belonging
        /// to the native object's runtime class runs rather than a fixed implementation. masterLine
        /// travels as a single native string argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367814, XrefRangeEnd = 367826, MetadataInitTokenRva = 26328112L, MetadataInitFlagRva = 34667311L)]
        public unsafe override MasterBase CreateMaster(string masterLine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(masterLine);
            IntPtr ptr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MessageConclusion.NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero pointer means the native method returned null, and null is passed on.
            // Otherwise the object pool returns a wrapper for that pointer typed as MasterBase,
            // which callers may need to cast to reach members of a concrete type.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MasterBase>(intPtr2);
        }

        /// <summary>
        /// Uses virtual dispatch as in CreateMaster, and unboxes the int result the same way as Id.
        /// </summary>
        [CallerCount(1012)]
        [CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override int PrimaryKey()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MessageConclusion.NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Marshals key as a native string argument and unboxes the int result. The native override
        /// decides what an unmatched key produces; nothing on this side checks it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367826, XrefRangeEnd = 367832, MetadataInitTokenRva = 26328140L, MetadataInitFlagRva = 34667312L)]
        public unsafe override int GetKeyIntKey(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr ptr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MessageConclusion.NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Takes no arguments and returns the int from the native override after unboxing it. Any
        /// native exception is raised before the unbox, so a failing call never reads a result.
        /// </summary>
        [CallerCount(48)]
        [CachedScanResults(RefRangeStart = 41789, RefRangeEnd = 41837, XrefRangeStart = 41789, XrefRangeEnd = 41837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override int GetIntMax()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MessageConclusion.NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Follows the same no-argument, virtual-dispatch and unbox path as GetIntMax, against its
        /// own method handle.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 127502, RefRangeEnd = 127514, XrefRangeStart = 127502, XrefRangeEnd = 127514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override int GetStringMax()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MessageConclusion.NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The order of steps matters. The class pointer must be stored first because every field
        /// and method lookup below takes it. il2cpp_runtime_class_init then runs the native class's
        /// static initialisation, so the static fields that the properties read hold their
        /// initialised values.
        /// </summary>
        static MessageConclusion()
        {
            // Finds the class by assembly file, namespace and class name, so these three strings
            // must match the native class exactly for any later lookup to work.
            Il2CppClassPointerStore<MessageConclusion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "MessageConclusion");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageConclusion>.NativeClassPtr);
            // Looks up field handles by native field name. The static properties further down read
            // and write through these handles, not by name.
            MessageConclusion.NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageConclusion>.NativeClassPtr, "_id");
            MessageConclusion.NativeFieldInfoPtr__key_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageConclusion>.NativeClassPtr, "_key_name");
            MessageConclusion.NativeFieldInfoPtr__message_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageConclusion>.NativeClassPtr, "_message_id");
            MessageConclusion.NativeFieldInfoPtr__index_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageConclusion>.NativeClassPtr, "_index_id");
            MessageConclusion.NativeFieldInfoPtr__index_key_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageConclusion>.NativeClassPtr, "_index_key_name");
            MessageConclusion.NativeFieldInfoPtr__index_message_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageConclusion>.NativeClassPtr, "_index_message_id");
            MessageConclusion.NativeFieldInfoPtr_MaxIntKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageConclusion>.NativeClassPtr, "MaxIntKeyCount");
            MessageConclusion.NativeFieldInfoPtr_MaxStringKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageConclusion>.NativeClassPtr, "MaxStringKeyCount");
            MessageConclusion.NativeFieldInfoPtr_KeysTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageConclusion>.NativeClassPtr, "KeysTable");
            MessageConclusion.NativeFieldInfoPtr_templateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageConclusion>.NativeClassPtr, "templateList");
            // Looks up method handles by metadata token rather than by name, so the two
            // constructor overloads resolve to distinct handles.
            MessageConclusion.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageConclusion>.NativeClassPtr, 100678100);
            MessageConclusion.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageConclusion>.NativeClassPtr, 100678101);
            MessageConclusion.NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageConclusion>.NativeClassPtr, 100678102);
            MessageConclusion.NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageConclusion>.NativeClassPtr, 100678103);
            MessageConclusion.NativeMethodInfoPtr_get_KeyName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageConclusion>.NativeClassPtr, 100678104);
            MessageConclusion.NativeMethodInfoPtr_set_KeyName_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageConclusion>.NativeClassPtr, 100678105);
            MessageConclusion.NativeMethodInfoPtr_get_MessageId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageConclusion>.NativeClassPtr, 100678106);
            MessageConclusion.NativeMethodInfoPtr_set_MessageId_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageConclusion>.NativeClassPtr, 100678107);
            MessageConclusion.NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageConclusion>.NativeClassPtr, 100678108);
            MessageConclusion.NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageConclusion>.NativeClassPtr, 100678109);
            MessageConclusion.NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageConclusion>.NativeClassPtr, 100678110);
            MessageConclusion.NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageConclusion>.NativeClassPtr, 100678111);
            MessageConclusion.NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageConclusion>.NativeClassPtr, 100678112);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The two public
        /// constructors chain here right after allocating their object.
        /// </summary>
        public MessageConclusion(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Exposes a static string field on the native class. Each get converts the native string
        /// stored there, and each set converts value into a new native string and stores it through
        /// the field handle.
        /// </summary>
        public static unsafe string _id
        {
            get
            {
                IntPtr ptr;
                // Because the field holds a reference, the read fills ptr with the native string
                // pointer, which is then converted.
                IL2CPP.il2cpp_field_static_get_value(MessageConclusion.NativeFieldInfoPtr__id, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(MessageConclusion.NativeFieldInfoPtr__id, (void*)intPtr);
            }
        }

        public static unsafe string _key_name
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(MessageConclusion.NativeFieldInfoPtr__key_name, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(MessageConclusion.NativeFieldInfoPtr__key_name, (void*)intPtr);
            }
        }

        public static unsafe string _message_id
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(MessageConclusion.NativeFieldInfoPtr__message_id, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(MessageConclusion.NativeFieldInfoPtr__message_id, (void*)intPtr);
            }
        }

        /// <summary>
        /// Gives read-only access to a native static int. The value is copied straight into result
        /// with no boxing, so no exception check is involved.
        /// </summary>
        public static unsafe int _index_id
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(MessageConclusion.NativeFieldInfoPtr__index_id, &result);
                return result;
            }
        }

        /// <summary>
        /// Uses the same direct static int read as _index_id, through its own field handle.
        /// </summary>
        public static unsafe int _index_key_name
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(MessageConclusion.NativeFieldInfoPtr__index_key_name, &result);
                return result;
            }
        }

        /// <summary>
        /// Uses the same direct static int read as _index_id, through its own field handle.
        /// </summary>
        public static unsafe int _index_message_id
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(MessageConclusion.NativeFieldInfoPtr__index_message_id, &result);
                return result;
            }
        }

        /// <summary>
        /// Copies a static int out of the native field on every access, so the value is never
        /// cached on the managed side.
        /// </summary>
        public static unsafe int MaxIntKeyCount
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(MessageConclusion.NativeFieldInfoPtr_MaxIntKeyCount, &result);
                return result;
            }
        }

        /// <summary>
        /// Uses the same uncached static int read as MaxIntKeyCount.
        /// </summary>
        public static unsafe int MaxStringKeyCount
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(MessageConclusion.NativeFieldInfoPtr_MaxStringKeyCount, &result);
                return result;
            }
        }

        /// <summary>
        /// Exposes a static dictionary from string to int on the native class. The getter returns
        /// null when the field pointer is zero and otherwise a pooled wrapper over the native
        /// dictionary. Changes made through that wrapper therefore act on the native dictionary
        /// itself.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> KeysTable
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(MessageConclusion.NativeFieldInfoPtr_KeysTable, &ptr);
                IntPtr intPtr = ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr);
            }
            set
            {
                // Stores the native pointer of value in the static field, replacing the dictionary
                // that the field referred to before.
                IL2CPP.il2cpp_field_static_set_value(MessageConclusion.NativeFieldInfoPtr_KeysTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles null and wrapping the same way as KeysTable, but the values are typed as
        /// Il2CppSystem.Object, so callers must cast them to reach concrete members.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> templateList
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(MessageConclusion.NativeFieldInfoPtr_templateList, &ptr);
                IntPtr intPtr = ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MessageConclusion.NativeFieldInfoPtr_templateList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are assigned once in the static constructor and only read afterwards, by
        /// the static properties above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__id;

        private static readonly IntPtr NativeFieldInfoPtr__key_name;

        private static readonly IntPtr NativeFieldInfoPtr__message_id;

        private static readonly IntPtr NativeFieldInfoPtr__index_id;

        private static readonly IntPtr NativeFieldInfoPtr__index_key_name;

        private static readonly IntPtr NativeFieldInfoPtr__index_message_id;

        private static readonly IntPtr NativeFieldInfoPtr_MaxIntKeyCount;

        private static readonly IntPtr NativeFieldInfoPtr_MaxStringKeyCount;

        private static readonly IntPtr NativeFieldInfoPtr_KeysTable;

        private static readonly IntPtr NativeFieldInfoPtr_templateList;

        /// <summary>
        /// Method handles are likewise assigned once in the static constructor. The constructors
        /// and instance members pass them to il2cpp_runtime_invoke, either directly or through
        /// virtual method lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_KeyName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_KeyName_Protected_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MessageId_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MessageId_Protected_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;

        /// <summary>
        /// Members take the implicit values Id = 0, KeyName = 1 and MessageId = 2 in declaration
        /// order, so inserting or reordering members shifts these numbers.
        /// </summary>
        public enum Param
        {
            Id,
            KeyName,
            MessageId
        }
    }
}
