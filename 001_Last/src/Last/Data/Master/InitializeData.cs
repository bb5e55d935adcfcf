/*
 * Exposes a native class from Assembly-CSharp.dll to managed code through Il2CppInterop: each
 * member converts its arguments, calls into the IL2CPP runtime through a cached field or method
 * pointer, and converts the result back. The static constructor resolves the class pointer and
 * every field and method pointer once, and every other member depends on them; C# runs it before
 * the first instance is built or any static member is touched. Instance values are read through
 * native getters. Static string, integer and dictionary fields are read and written directly as
 * static field values. Overridable members resolve the runtime class's override before invoking,
 * and each runtime invoke rethrows a native exception as Il2CppException.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Last.Data.Master
{
    public class InitializeData : MasterBase
    {
        /// <summary>
        /// Native field handles, filled in by the static constructor by looking the field up by
        /// name; the static properties below pass them to il2cpp_field_static_get_value and
        /// il2cpp_field_static_set_value.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__id;
        private static readonly System.IntPtr NativeFieldInfoPtr__key_name;
        private static readonly System.IntPtr NativeFieldInfoPtr__value1;
        private static readonly System.IntPtr NativeFieldInfoPtr__value2;
        private static readonly System.IntPtr NativeFieldInfoPtr__index_id;
        private static readonly System.IntPtr NativeFieldInfoPtr__index_key_name;
        private static readonly System.IntPtr NativeFieldInfoPtr__index_value1;
        private static readonly System.IntPtr NativeFieldInfoPtr__index_value2;
        private static readonly System.IntPtr NativeFieldInfoPtr_MaxIntKeyCount;
        private static readonly System.IntPtr NativeFieldInfoPtr_MaxStringKeyCount;
        private static readonly System.IntPtr NativeFieldInfoPtr_KeysTable;
        private static readonly System.IntPtr NativeFieldInfoPtr_templateList;
        /// <summary>
        /// Native method handles, resolved from metadata tokens in the static constructor; the
        /// suffix of each name gives the native visibility, return type and parameter types of the
        /// method it points to.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_KeyName_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_KeyName_Protected_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Value1_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Value1_Protected_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Value2_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Value2_Protected_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;

        /// <summary>
        /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
        /// then runs the native parameterless constructor on it, so the wrapper is bound before
        /// native initialisation starts.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364339, XrefRangeEnd = 364346, MetadataInitTokenRva = 26378676L, MetadataInitFlagRva = 34667218L)]
        public unsafe InitializeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitializeData>.NativeClassPtr))
        {
            // Passing null as the argument array matches the native constructor taking no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A non-zero exception pointer means the native constructor threw; it is rethrown as a
            // managed Il2CppException, so a half-initialised native object is never handed back
            // silently.
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Same allocate-then-construct order as the parameterless constructor, but the native
        /// constructor receives the line so the object is built from its contents.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364346, XrefRangeEnd = 364355, MetadataInitTokenRva = 26378692L, MetadataInitFlagRva = 34667219L)]
        public unsafe InitializeData(System.String masterLine) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitializeData>.NativeClassPtr))
        {
            // One stack-allocated slot per native parameter; the array lives only for this call,
            // which is all il2cpp_runtime_invoke needs.
            void** __args = stackalloc void*[1];
            // The managed string is copied into a new IL2CPP string, because the native
            // constructor cannot read a managed System.String directly.
            __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(masterLine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Read-only in this wrapper: only the getter is exposed, although a native setter handle
        /// is resolved in the static constructor.
        /// </summary>
        public unsafe System.Int32 Id
        {
            [CallerCount(1012)]
            [CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native getter returns its int boxed as an IL2CPP object, so the result is a
                // pointer rather than the value itself.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // il2cpp_object_unbox yields the address of the int inside the box, which is
                // dereferenced to copy the value out; a boxed 7 reads back as 7.
                return *(System.Int32*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Unlike Id, this property also gets a setter that forwards to the native setter handle.
        /// </summary>
        public unsafe System.String KeyName
        {
            [CallerCount(337)]
            [CachedScanResults(RefRangeStart = 362192, RefRangeEnd = 362529, XrefRangeStart = 362192, XrefRangeEnd = 362529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // The returned IL2CPP string is converted to a new managed string, so later
                // changes on either side are not shared.
                return IL2CPP.Il2CppStringToManaged(ret);
            }

            // Marshals value into an IL2CPP string and passes it as the single argument of the
            // native setter.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = stackalloc void*[1];
                // The converted string pointer goes straight into the argument slot; the native
                // setter sees an IL2CPP string, not the managed one.
                __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_KeyName_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Same box-then-unbox path as Id, through the Value1 getter handle.
        /// </summary>
        public unsafe System.Int32 Value1
        {
            [CallerCount(766)]
            [CachedScanResults(RefRangeStart = 359201, RefRangeEnd = 359967, XrefRangeStart = 359201, XrefRangeEnd = 359967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value1_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return *(System.Int32*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Same box-then-unbox path as Id, through the Value2 getter handle.
        /// </summary>
        public unsafe System.Int32 Value2
        {
            [CallerCount(415)]
            [CachedScanResults(RefRangeStart = 359967, RefRangeEnd = 360382, XrefRangeStart = 359967, XrefRangeEnd = 360382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value2_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return *(System.Int32*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Static string field read and written directly by field handle, with no native getter or
        /// setter method involved.
        /// </summary>
        public static unsafe System.String _id
        {
            get
            {
                System.IntPtr __result;
                // The field holds a string reference, so the runtime writes that pointer into
                // __result, which is then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__id, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                // The setter converts value to an IL2CPP string and stores that pointer in the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct static-field access as _id, for the _key_name field.
        /// </summary>
        public static unsafe System.String _key_name
        {
            get
            {
                System.IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__key_name, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__key_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct static-field access as _id, for the _value1 field.
        /// </summary>
        public static unsafe System.String _value1
        {
            get
            {
                System.IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__value1, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__value1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct static-field access as _id, for the _value2 field.
        /// </summary>
        public static unsafe System.String _value2
        {
            get
            {
                System.IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__value2, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__value2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only static int; the runtime copies the field's four bytes straight into __result,
        /// so no boxing or unboxing is involved.
        /// </summary>
        public static unsafe System.Int32 _index_id
        {
            get
            {
                int __result;
                // Passing the address of a local int lets the runtime write the value in place.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_id, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Same direct static int read as _index_id.
        /// </summary>
        public static unsafe System.Int32 _index_key_name
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_key_name, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Same direct static int read as _index_id.
        /// </summary>
        public static unsafe System.Int32 _index_value1
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_value1, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Same direct static int read as _index_id.
        /// </summary>
        public static unsafe System.Int32 _index_value2
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_value2, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Static int read directly from the native field, with no setter exposed.
        /// </summary>
        public static unsafe System.Int32 MaxIntKeyCount
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxIntKeyCount, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Same direct static int read as MaxIntKeyCount.
        /// </summary>
        public static unsafe System.Int32 MaxStringKeyCount
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxStringKeyCount, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Static dictionary from string to int, shared by every instance because it lives in a
        /// static native field.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32> KeysTable
        {
            get
            {
                System.IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeysTable, &__result);
                // A zero pointer means the field is unset and maps to null; otherwise the object
                // pool supplies a managed wrapper for the native dictionary.
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32>>(__result);
            }

            set
            {
                // Stores the native pointer behind the given wrapper, so the static field then
                // refers to the same native dictionary as value.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeysTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static dictionary from string to IL2CPP object, read and written the same way as
        /// KeysTable.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppSystem.Object> templateList
        {
            get
            {
                System.IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_templateList, &__result);
                // Same zero-to-null check and pooled wrapper as KeysTable.
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppSystem.Object>>(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_templateList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Builds a new MasterBase from a line by calling the native CreateMaster on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364355, XrefRangeEnd = 364367, MetadataInitTokenRva = 26378624L, MetadataInitFlagRva = 34667220L)]
        public unsafe override MasterBase CreateMaster(System.String masterLine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(masterLine);
            // il2cpp_object_get_virtual_method looks up the override for this object's runtime
            // class, so a native subclass's CreateMaster runs instead of this class's.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // A zero result becomes null; otherwise the pool wraps the native object as
            // MasterBase, typed as the base class whatever its runtime class is.
            return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MasterBase>(ret);
        }

        /// <summary>
        /// Asks the native override for the int key that goes with a string key; key is marshalled
        /// to an IL2CPP string before dispatch.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364367, XrefRangeEnd = 364373, MetadataInitTokenRva = 26378640L, MetadataInitFlagRva = 34667221L)]
        public unsafe override System.Int32 GetKeyIntKey(System.String key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // The int comes back boxed and is read through il2cpp_object_unbox, as in the property
            // getters.
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Names positions 0 through 3 for the Id, KeyName, Value1 and Value2 entries, so
        /// (int)Param.Value1 is 2 and (int)Param.Value2 is 3.
        /// </summary>
        public enum Param
        {
            Id = 0,
            KeyName = 1,
            Value1 = 2,
            Value2 = 3
        }

        /// <summary>
        /// Runs once, before any instance is created or any static member is used, so every handle
        /// above is set before a wrapper touches it.
        /// </summary>
        static InitializeData()
        {
            // The class is located by assembly file, namespace and class name; the pointer is
            // stored per type so the allocating constructors can find it.
            Il2CppClassPointerStore<InitializeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "InitializeData");
            // Initialises the native class before its fields and methods are looked up, so static
            // field reads see initialised values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitializeData>.NativeClassPtr);
            var classPtr = Il2CppClassPointerStore<InitializeData>.NativeClassPtr;
            // Field handles are looked up by their native names, which must match the native class
            // exactly.
            NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(classPtr, "_id");
            NativeFieldInfoPtr__key_name = IL2CPP.GetIl2CppField(classPtr, "_key_name");
            NativeFieldInfoPtr__value1 = IL2CPP.GetIl2CppField(classPtr, "_value1");
            NativeFieldInfoPtr__value2 = IL2CPP.GetIl2CppField(classPtr, "_value2");
            NativeFieldInfoPtr__index_id = IL2CPP.GetIl2CppField(classPtr, "_index_id");
            NativeFieldInfoPtr__index_key_name = IL2CPP.GetIl2CppField(classPtr, "_index_key_name");
            NativeFieldInfoPtr__index_value1 = IL2CPP.GetIl2CppField(classPtr, "_index_value1");
            NativeFieldInfoPtr__index_value2 = IL2CPP.GetIl2CppField(classPtr, "_index_value2");
            NativeFieldInfoPtr_MaxIntKeyCount = IL2CPP.GetIl2CppField(classPtr, "MaxIntKeyCount");
            NativeFieldInfoPtr_MaxStringKeyCount = IL2CPP.GetIl2CppField(classPtr, "MaxStringKeyCount");
            NativeFieldInfoPtr_KeysTable = IL2CPP.GetIl2CppField(classPtr, "KeysTable");
            NativeFieldInfoPtr_templateList = IL2CPP.GetIl2CppField(classPtr, "templateList");
            // Method handles are resolved by metadata token rather than by name, and each handle
            // is bound to the token it is given here.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677503);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677504);
            NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677505);
            NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677506);
            NativeMethodInfoPtr_get_KeyName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677507);
            NativeMethodInfoPtr_set_KeyName_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677508);
            NativeMethodInfoPtr_get_Value1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677509);
            NativeMethodInfoPtr_set_Value1_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677510);
            NativeMethodInfoPtr_get_Value2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677511);
            NativeMethodInfoPtr_set_Value2_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677512);
            NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677513);
            NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677514);
            NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677515);
            NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677516);
            NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677517);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing one; the other
        /// constructors chain through it once allocation is done.
        /// </summary>
        public unsafe InitializeData(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the native override's int result for this object, found through virtual lookup
        /// and unboxed.
        /// </summary>
        [CallerCount(48)]
        [CachedScanResults(RefRangeStart = 41789, RefRangeEnd = 41837, XrefRangeStart = 41789, XrefRangeEnd = 41837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override System.Int32 GetStringMax()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Virtual dispatch here means the result comes from the runtime class of this object,
            // not necessarily from this class.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Returns the native override's int result for this object through the same virtual lookup
        /// and unboxing path.
        /// </summary>
        [CallerCount(1012)]
        [CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override System.Int32 PrimaryKey()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Returns the native override's int result for this object through the same virtual lookup
        /// and unboxing path as GetStringMax.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 127563, RefRangeEnd = 127567, XrefRangeStart = 127563, XrefRangeEnd = 127567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override System.Int32 GetIntMax()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
}
