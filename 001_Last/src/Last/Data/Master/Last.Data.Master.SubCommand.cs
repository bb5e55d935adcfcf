/*
 * Exposes a native IL2CPP object of class SubCommand, found in Assembly-CSharp.dll, to managed
 * code, so its data lives in the native runtime and not in this wrapper. The static constructor
 * resolves the native class, runs its class initializer and caches field and method handles in the
 * private static IntPtr fields, and the other members depend on those handles. Instance properties
 * and methods call native code through il2cpp_runtime_invoke on this object's pointer, turn a
 * reported native exception into a managed one, then unbox or wrap the result. Static properties
 * read and write the native class's static fields directly, converting strings and wrapping
 * dictionaries. Constructors allocate the native object first, then run its native constructor on
 * it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Data;
using UnityEngine;

namespace Last.Data.Master
{
    /// <summary>
    /// Managed proxy for a native SubCommand instance; the base class holds the native object
    /// pointer that every instance member passes to the runtime.
    /// </summary>
    public class SubCommand : MasterBase
    {
        /// <summary>
        /// Read-only integer forwarded to the native getter; TypeId and CommandId below follow the
        /// same steps with their own method handles.
        /// </summary>
        public unsafe int Id
        {
            [CallerCount(1012)]
            [CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result of this first conversion is discarded; the call is kept for the
                // not-null check it performs on this wrapper's native pointer before any native
                // work starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no arguments, so a null argument array is passed; a native
                // exception is not thrown here but reported through the out pointer, which is zero
                // when the call succeeded.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SubCommand.NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Converts a non-zero exception pointer into a managed exception, so the unboxing
                // after it only runs on a successful call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns an int result boxed as a native object; unboxing gives a
                // pointer to the int inside it, and dereferencing copies the value out.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same invoke, check and unbox sequence as Id, using the TypeId getter handle.
        /// </summary>
        public unsafe int TypeId
        {
            [CallerCount(766)]
            [CachedScanResults(RefRangeStart = 359201, RefRangeEnd = 359967, XrefRangeStart = 359201, XrefRangeEnd = 359967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SubCommand.NativeMethodInfoPtr_get_TypeId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same invoke, check and unbox sequence as Id, using the CommandId getter handle.
        /// </summary>
        public unsafe int CommandId
        {
            [CallerCount(415)]
            [CachedScanResults(RefRangeStart = 359967, RefRangeEnd = 360382, XrefRangeStart = 359967, XrefRangeEnd = 360382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SubCommand.NativeMethodInfoPtr_get_CommandId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Static string stored on the native class, not on an instance, so no object pointer is
        /// involved.
        /// </summary>
        public unsafe static string _ID
        {
            get
            {
                IntPtr intPtr;
                // The static field holds a reference, so what gets copied into the local is a
                // native string pointer that still has to be converted.
                IL2CPP.il2cpp_field_static_get_value(SubCommand.NativeFieldInfoPtr__ID, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            // Converts the managed string into a new native string and stores that pointer in the
            // native static field; _type_id and _command_id below use the same pattern.
            set => IL2CPP.il2cpp_field_static_set_value(SubCommand.NativeFieldInfoPtr__ID, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public unsafe static string _type_id
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(SubCommand.NativeFieldInfoPtr__type_id, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(SubCommand.NativeFieldInfoPtr__type_id, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public unsafe static string _command_id
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(SubCommand.NativeFieldInfoPtr__command_id, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(SubCommand.NativeFieldInfoPtr__command_id, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Read-only static int; no setter is exposed, so the native value can only be read from
        /// here.
        /// </summary>
        public unsafe static int _index_ID
        {
            get
            {
                // The native int is copied straight into this local through its address, so unlike
                // the instance getters no boxing or unboxing is involved.
                int result;
                IL2CPP.il2cpp_field_static_get_value(SubCommand.NativeFieldInfoPtr__index_ID, (void*)(&result));
                return result;
            }
        }

        public unsafe static int _index_type_id
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SubCommand.NativeFieldInfoPtr__index_type_id, (void*)(&result));
                return result;
            }
        }

        public unsafe static int _index_command_id
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SubCommand.NativeFieldInfoPtr__index_command_id, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read-only static int read the same way as the _index_ fields; MaxStringKeyCount below is
        /// identical apart from the field handle.
        /// </summary>
        public unsafe static int MaxIntKeyCount
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SubCommand.NativeFieldInfoPtr_MaxIntKeyCount, (void*)(&result));
                return result;
            }
        }

        public unsafe static int MaxStringKeyCount
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SubCommand.NativeFieldInfoPtr_MaxStringKeyCount, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Static native dictionary from string to int, exposed through a managed wrapper.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, int> KeysTable
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(SubCommand.NativeFieldInfoPtr_KeysTable, (void*)(&intPtr));
                IntPtr num = intPtr;
                // A zero pointer means the native field holds no dictionary and maps to null; any
                // other pointer is passed to Il2CppObjectPool.Get to obtain a wrapper for that
                // native dictionary.
                return num != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(num) : null;
            }
            // Stores the native pointer behind the given wrapper; assigning null stores a zero
            // pointer, which the getter maps back to null.
            set => IL2CPP.il2cpp_field_static_set_value(SubCommand.NativeFieldInfoPtr_KeysTable, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static native dictionary from string to object, read and written exactly like KeysTable.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> templateList
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(SubCommand.NativeFieldInfoPtr_templateList, (void*)(&intPtr));
                IntPtr num = intPtr;
                return num != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(num) : null;
            }
            set => IL2CPP.il2cpp_field_static_set_value(SubCommand.NativeFieldInfoPtr_templateList, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Allocates a fresh native SubCommand through the pointer constructor first, so the
        /// wrapper has a native object before the native parameterless constructor is invoked on
        /// it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368850, XrefRangeEnd = 368857, MetadataInitTokenRva = 26349312L, MetadataInitFlagRva = 34646073L)]
        public unsafe SubCommand() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubCommand>.NativeClassPtr))
        {
            IntPtr intPtr;
            // A failure in the native constructor surfaces as a managed exception on the next
            // line, after the native object has already been allocated.
            IL2CPP.il2cpp_runtime_invoke(SubCommand.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same allocate-then-construct order as the parameterless constructor, but the native
        /// constructor receives masterLine.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368857, XrefRangeEnd = 368866, MetadataInitTokenRva = 26349292L, MetadataInitFlagRva = 34646074L)]
        public unsafe SubCommand(string masterLine) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubCommand>.NativeClassPtr))
        {
            IntPtr intPtr;
            // il2cpp_runtime_invoke takes arguments as an array of pointers; this one-slot stack
            // array holds the native string converted from masterLine.
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.ManagedStringToIl2Cpp(masterLine);
            IL2CPP.il2cpp_runtime_invoke(SubCommand.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes masterLine to the native CreateMaster and returns its result as a MasterBase
        /// wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368866, XrefRangeEnd = 368878, MetadataInitTokenRva = 26349232L, MetadataInitFlagRva = 34646075L)]
        public unsafe override MasterBase CreateMaster(string masterLine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.ManagedStringToIl2Cpp(masterLine);
            // il2cpp_object_get_virtual_method resolves the method against the object's actual
            // native class, so if this wrapper points at a native subclass that overrides
            // CreateMaster, the override runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SubCommand.NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero result yields null; otherwise the pool supplies a wrapper typed as MasterBase
            // for the returned native object.
            return (intPtr3 != 0) ? Il2CppObjectPool.Get<MasterBase>(intPtr3) : null;
        }

        /// <summary>
        /// Virtual native call with no arguments, returning an unboxed int.
        /// </summary>
        [CallerCount(1012)]
        [CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override int PrimaryKey()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Resolved through virtual dispatch, unlike the Id getter, which invokes its method
            // handle directly.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SubCommand.NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Sends key to the native method as a single native string argument and returns the int it
        /// produces.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368878, XrefRangeEnd = 368884, MetadataInitTokenRva = 26349248L, MetadataInitFlagRva = 34646076L)]
        public unsafe override int GetKeyIntKey(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One-slot argument array, built the same way as in the string constructor.
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SubCommand.NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Virtual native call with no arguments, following the same dispatch, exception check and
        /// unbox steps as PrimaryKey.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 127563, RefRangeEnd = 127567, XrefRangeStart = 127563, XrefRangeEnd = 127567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override int GetIntMax()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SubCommand.NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same steps as GetIntMax, using the GetStringMax handle.
        /// </summary>
        [CallerCount(296)]
        [CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override int GetStringMax()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SubCommand.NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Runs once before the first use of the type and fills every handle the other members
        /// read; a member used before this completes would pass zero handles to the runtime.
        /// </summary>
        static SubCommand()
        {
            // The class pointer has to be set first, because each field and method lookup below is
            // made against it.
            Il2CppClassPointerStore<SubCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "SubCommand");
            // Runs the native class initializer, so the native static fields have been set up
            // before any static property reads them through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubCommand>.NativeClassPtr);
            // Field handles are looked up by their native field names; each is later used by the
            // static property of the same name.
            SubCommand.NativeFieldInfoPtr__ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubCommand>.NativeClassPtr, "_ID");
            SubCommand.NativeFieldInfoPtr__type_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubCommand>.NativeClassPtr, "_type_id");
            SubCommand.NativeFieldInfoPtr__command_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubCommand>.NativeClassPtr, "_command_id");
            SubCommand.NativeFieldInfoPtr__index_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubCommand>.NativeClassPtr, "_index_ID");
            SubCommand.NativeFieldInfoPtr__index_type_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubCommand>.NativeClassPtr, "_index_type_id");
            SubCommand.NativeFieldInfoPtr__index_command_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubCommand>.NativeClassPtr, "_index_command_id");
            SubCommand.NativeFieldInfoPtr_MaxIntKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubCommand>.NativeClassPtr, "MaxIntKeyCount");
            SubCommand.NativeFieldInfoPtr_MaxStringKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubCommand>.NativeClassPtr, "MaxStringKeyCount");
            SubCommand.NativeFieldInfoPtr_KeysTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubCommand>.NativeClassPtr, "KeysTable");
            SubCommand.NativeFieldInfoPtr_templateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubCommand>.NativeClassPtr, "templateList");
            // Methods are looked up by metadata token rather than by name, which tells apart the
            // two constructors that share a name.
            SubCommand.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubCommand>.NativeClassPtr, 100678846);
            SubCommand.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubCommand>.NativeClassPtr, 100678847);
            SubCommand.NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubCommand>.NativeClassPtr, 100678848);
            SubCommand.NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubCommand>.NativeClassPtr, 100678849);
            SubCommand.NativeMethodInfoPtr_get_TypeId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubCommand>.NativeClassPtr, 100678850);
            SubCommand.NativeMethodInfoPtr_set_TypeId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubCommand>.NativeClassPtr, 100678851);
            SubCommand.NativeMethodInfoPtr_get_CommandId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubCommand>.NativeClassPtr, 100678852);
            SubCommand.NativeMethodInfoPtr_set_CommandId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubCommand>.NativeClassPtr, 100678853);
            SubCommand.NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubCommand>.NativeClassPtr, 100678854);
            SubCommand.NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubCommand>.NativeClassPtr, 100678855);
            SubCommand.NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubCommand>.NativeClassPtr, 100678856);
            SubCommand.NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubCommand>.NativeClassPtr, 100678857);
            SubCommand.NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubCommand>.NativeClassPtr, 100678858);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the public
        /// constructors route through it once they have allocated.
        /// </summary>
        public SubCommand(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle to the native static field, set once in the static constructor and read-only
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ID;

        private static readonly IntPtr NativeFieldInfoPtr__type_id;

        private static readonly IntPtr NativeFieldInfoPtr__command_id;

        private static readonly IntPtr NativeFieldInfoPtr__index_ID;

        private static readonly IntPtr NativeFieldInfoPtr__index_type_id;

        private static readonly IntPtr NativeFieldInfoPtr__index_command_id;

        private static readonly IntPtr NativeFieldInfoPtr_MaxIntKeyCount;

        private static readonly IntPtr NativeFieldInfoPtr_MaxStringKeyCount;

        private static readonly IntPtr NativeFieldInfoPtr_KeysTable;

        private static readonly IntPtr NativeFieldInfoPtr_templateList;

        /// <summary>
        /// Native method handles resolved by token in the static constructor; instance members pass
        /// them to il2cpp_runtime_invoke, either directly or after virtual dispatch.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TypeId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TypeId_Protected_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CommandId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CommandId_Protected_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;

        /// <summary>
        /// Members take implicit values in declaration order: Id is 0, TypeId is 1 and CommandId is
        /// 2, so inserting or reordering members changes those numbers.
        /// </summary>
        public enum Param
        {
            Id,
            TypeId,
            CommandId
        }
    }
}
