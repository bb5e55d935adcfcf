/*
 * Exposes a native runtime class with five integer columns to managed code, along with its static
 * string names, static integer indexes, key limits and two static dictionaries. The static
 * constructor resolves the native class, runs its class initialisation, and caches handles to
 * every field and method. Each instance member then forwards through those handles to
 * il2cpp_runtime_invoke, passing this wrapper's native pointer. Native exceptions are rethrown as
 * managed ones, and integer results are unboxed while object results are wrapped. Static
 * properties read and write the native class's static fields directly, so they see the same
 * storage the runtime code uses.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;
using Il2CppSystem.Text;
using Il2CppSystem.Threading;
using Il2CppSystem.Linq;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Data.Master
{
    /// <summary>
    /// Wraps a native object of the same name whose base is MasterBase; the overridden virtuals are
    /// dispatched through the native object's own method table rather than run in managed code.
    /// </summary>
    public class TreasureBox : MasterBase
    {
        /// <summary>
        /// Numbered 0 to 4 in the same order as the Id, Flag, GpsAreaId, TreasureType and Count
        /// properties and the matching _index_ static fields.
        /// </summary>
        public enum Param : int
        {
            Id = 0,
            Flag = 1,
            GpsAreaId = 2,
            TreasureType = 3,
            Count = 4,
        }

        /// <summary>
        /// Runs once before any member of the type is used. The class pointer must be resolved
        /// first, because every field and method lookup below takes it as input.
        /// </summary>
        static TreasureBox()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it in
            // the shared per-type pointer store that il2cpp_object_new and the object pool read.
            Il2CppClassPointerStore<TreasureBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "TreasureBox");
            // Forces the native class's static initialisation, so the static fields read below
            // already hold their runtime values and not uninitialised memory.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreasureBox>.NativeClassPtr);
            // Field handles are looked up by the native field name, so each string must match the
            // runtime field exactly.
            NativeFieldInfoPtr__ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureBox>.NativeClassPtr, "_ID");
            NativeFieldInfoPtr__flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureBox>.NativeClassPtr, "_flag");
            NativeFieldInfoPtr__gps_area_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureBox>.NativeClassPtr, "_gps_area_id");
            NativeFieldInfoPtr__treasure_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureBox>.NativeClassPtr, "_treasure_type");
            NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureBox>.NativeClassPtr, "_count");
            NativeFieldInfoPtr__index_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureBox>.NativeClassPtr, "_index_ID");
            NativeFieldInfoPtr__index_flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureBox>.NativeClassPtr, "_index_flag");
            NativeFieldInfoPtr__index_gps_area_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureBox>.NativeClassPtr, "_index_gps_area_id");
            NativeFieldInfoPtr__index_treasure_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureBox>.NativeClassPtr, "_index_treasure_type");
            NativeFieldInfoPtr__index_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureBox>.NativeClassPtr, "_index_count");
            // These two static limits pair with GetIntMax and GetStringMax further down.
            NativeFieldInfoPtr_MaxIntKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureBox>.NativeClassPtr, "MaxIntKeyCount");
            NativeFieldInfoPtr_MaxStringKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureBox>.NativeClassPtr, "MaxStringKeyCount");
            NativeFieldInfoPtr_KeysTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureBox>.NativeClassPtr, "KeysTable");
            NativeFieldInfoPtr_templateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureBox>.NativeClassPtr, "templateList");
            // Method handles are resolved by a metadata token instead of a name, so each token
            // must belong to this class's matching method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureBox>.NativeClassPtr, 100678992);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureBox>.NativeClassPtr, 100678993);
            NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureBox>.NativeClassPtr, 100678994);
            NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureBox>.NativeClassPtr, 100678995);
            NativeMethodInfoPtr_get_Flag_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureBox>.NativeClassPtr, 100678996);
            NativeMethodInfoPtr_set_Flag_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureBox>.NativeClassPtr, 100678997);
            NativeMethodInfoPtr_get_GpsAreaId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureBox>.NativeClassPtr, 100678998);
            NativeMethodInfoPtr_set_GpsAreaId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureBox>.NativeClassPtr, 100678999);
            NativeMethodInfoPtr_get_TreasureType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureBox>.NativeClassPtr, 100679000);
            NativeMethodInfoPtr_set_TreasureType_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureBox>.NativeClassPtr, 100679001);
            NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureBox>.NativeClassPtr, 100679002);
            NativeMethodInfoPtr_set_Count_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureBox>.NativeClassPtr, 100679003);
            NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureBox>.NativeClassPtr, 100679004);
            NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureBox>.NativeClassPtr, 100679005);
            NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureBox>.NativeClassPtr, 100679006);
            NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureBox>.NativeClassPtr, 100679007);
            NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureBox>.NativeClassPtr, 100679008);
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// parameterless constructor on it. Allocation has to happen first, because the invoke
        /// needs a live target object.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368986, XrefRangeEnd = 368993, MetadataInitTokenRva = 26385800, MetadataInitFlagRva = 34646093)]
        public unsafe TreasureBox() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreasureBox>.NativeClassPtr))
        {
        IntPtr exc;
        IntPtr* args = null;
        // If the native constructor throws, the exception is raised here after allocation, and the
        // wrapper is left pointing at a partly built native object.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor. The other two
        /// constructors chain into this one, and the object pool uses it to wrap pointers returned
        /// from native calls.
        /// </summary>
        public TreasureBox(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Same allocate-then-construct order as the parameterless constructor, but the native
        /// constructor receives one line of master data as its only argument.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368993, XrefRangeEnd = 369002, MetadataInitTokenRva = 26385772, MetadataInitFlagRva = 34646094)]
        public unsafe TreasureBox(string masterLine) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreasureBox>.NativeClassPtr))
        {
        IntPtr exc;
        // The argument array has one slot per native parameter. It lives on the stack and holds
        // only the native string pointer produced from masterLine.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(masterLine);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read-only in managed code. The cached setter handle is never invoked from this wrapper.
        /// </summary>
        public unsafe Int32 Id
        {
            [CallerCount(1012), CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded. The call only ensures the wrapper still has a native
                // object before the invoke is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the int boxed, so the value is copied out of the box. For
                // example, a stored Id of 12 comes back as a boxed object whose payload reads 12.
                return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Same pattern as Id: check the pointer, invoke the native getter with no arguments, and
        /// unbox the Int32.
        /// </summary>
        public unsafe Int32 Flag
        {
            [CallerCount(766), CachedScanResults(RefRangeStart = 359201, RefRangeEnd = 359967, XrefRangeStart = 359201, XrefRangeEnd = 359967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Flag_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Same invoke-and-unbox pattern, reading the native GpsAreaId column.
        /// </summary>
        public unsafe Int32 GpsAreaId
        {
            [CallerCount(415), CachedScanResults(RefRangeStart = 359967, RefRangeEnd = 360382, XrefRangeStart = 359967, XrefRangeEnd = 360382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GpsAreaId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Same invoke-and-unbox pattern, reading the native TreasureType column.
        /// </summary>
        public unsafe Int32 TreasureType
        {
            [CallerCount(315), CachedScanResults(RefRangeStart = 360382, RefRangeEnd = 360697, XrefRangeStart = 360382, XrefRangeEnd = 360697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TreasureType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Same invoke-and-unbox pattern, reading the native Count column.
        /// </summary>
        public unsafe Int32 Count
        {
            [CallerCount(294), CachedScanResults(RefRangeStart = 360697, RefRangeEnd = 360991, XrefRangeStart = 360697, XrefRangeEnd = 360991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Resolves the override through il2cpp_object_get_virtual_method on this object, so the
        /// native object's most derived CreateMaster runs. The line is passed as a native string.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369002, XrefRangeEnd = 369014, MetadataInitTokenRva = 26385700, MetadataInitFlagRva = 34646095)]
        public override unsafe MasterBase CreateMaster(string masterLine)
        {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(masterLine);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from the runtime becomes null. Otherwise the object pool supplies a
        // wrapper typed as MasterBase, which callers may need to cast to reach the column
        // properties.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<MasterBase>(ret);
        }

        /// <summary>
        /// Dispatched virtually like CreateMaster, with no arguments. The boxed Int32 result is
        /// unboxed.
        /// </summary>
        [CallerCount(1012), CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Int32 PrimaryKey()
        {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Passes the managed key as a native string in a one-slot argument array and returns the
        /// integer the native override maps it to.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369014, XrefRangeEnd = 369020, MetadataInitTokenRva = 26385732, MetadataInitFlagRva = 34646096)]
        public override unsafe Int32 GetKeyIntKey(string key)
        {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(key);
        // Virtual lookup happens on every call, so a native override is honoured even though this
        // wrapper's method is already the override.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Dispatched virtually with no arguments. The returned int sits alongside the static
        /// MaxIntKeyCount field read further down.
        /// </summary>
        [CallerCount(0)]
        public override unsafe Int32 GetIntMax()
        {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Same virtual, argument-free dispatch as GetIntMax. The returned int sits alongside
        /// MaxStringKeyCount.
        /// </summary>
        [CallerCount(296), CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Int32 GetStringMax()
        {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Static string field shared by every instance. The getter copies the native string
        /// pointer into a local and converts it to a managed string on each read.
        /// </summary>
        public static unsafe string _ID
        {
            get
            {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ID, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
            }
            // Converts the managed value into a new native string before handing it to the static
            // field setter.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Same read-convert and convert-write pattern as _ID, applied to the _flag static field.
        /// </summary>
        public static unsafe string _flag
        {
            get
            {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__flag, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__flag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Same pattern as _ID, for the _gps_area_id static field.
        /// </summary>
        public static unsafe string _gps_area_id
        {
            get
            {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__gps_area_id, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__gps_area_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Same pattern as _ID, for the _treasure_type static field.
        /// </summary>
        public static unsafe string _treasure_type
        {
            get
            {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__treasure_type, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__treasure_type, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Same pattern as _ID, for the _count static field.
        /// </summary>
        public static unsafe string _count
        {
            get
            {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__count, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__count, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Read-only static int. Its value is copied straight from the native field into a local,
        /// with no boxing involved.
        /// </summary>
        public static unsafe int _index_ID
        {
            get
            {
            Int32 ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_ID, &ptr);
            return ptr;
            }
        }

        /// <summary>
        /// Read-only static int, read the same way as _index_ID.
        /// </summary>
        public static unsafe int _index_flag
        {
            get
            {
            Int32 ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_flag, &ptr);
            return ptr;
            }
        }

        /// <summary>
        /// Read-only static int, read the same way as _index_ID.
        /// </summary>
        public static unsafe int _index_gps_area_id
        {
            get
            {
            Int32 ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_gps_area_id, &ptr);
            return ptr;
            }
        }

        /// <summary>
        /// Read-only static int, read the same way as _index_ID.
        /// </summary>
        public static unsafe int _index_treasure_type
        {
            get
            {
            Int32 ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_treasure_type, &ptr);
            return ptr;
            }
        }

        /// <summary>
        /// Read-only static int, read the same way as _index_ID.
        /// </summary>
        public static unsafe int _index_count
        {
            get
            {
            Int32 ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_count, &ptr);
            return ptr;
            }
        }

        /// <summary>
        /// Read-only static limit, copied directly from the native static field on each access.
        /// </summary>
        public static unsafe int MaxIntKeyCount
        {
            get
            {
            Int32 ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxIntKeyCount, &ptr);
            return ptr;
            }
        }

        /// <summary>
        /// Read-only static limit, read the same way as MaxIntKeyCount.
        /// </summary>
        public static unsafe int MaxStringKeyCount
        {
            get
            {
            Int32 ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxStringKeyCount, &ptr);
            return ptr;
            }
        }

        /// <summary>
        /// Static dictionary from string to int. The getter returns null when the native field is
        /// zero, and otherwise returns a pooled wrapper around the same native dictionary.
        /// </summary>
        public static unsafe Dictionary<string, int> KeysTable
        {
            get
            {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeysTable, &ptr);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<string, int>>(ptr);
            }
            // Uses Il2CppObjectBaseToPtr, the variant without the not-null check used by the
            // instance members, to get the native pointer stored in the field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeysTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static dictionary from string to native object, with the same null-on-zero read and
        /// pointer-store write as KeysTable.
        /// </summary>
        public static unsafe Dictionary<string, Il2CppSystem.Object> templateList
        {
            get
            {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_templateList, &ptr);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<string, Il2CppSystem.Object>>(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_templateList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Field handles are assigned once in the static constructor and read by the static
        /// properties above. Being readonly, they cannot be changed after type initialisation.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ID;
        private static readonly IntPtr NativeFieldInfoPtr__flag;
        private static readonly IntPtr NativeFieldInfoPtr__gps_area_id;
        private static readonly IntPtr NativeFieldInfoPtr__treasure_type;
        private static readonly IntPtr NativeFieldInfoPtr__count;
        private static readonly IntPtr NativeFieldInfoPtr__index_ID;
        private static readonly IntPtr NativeFieldInfoPtr__index_flag;
        private static readonly IntPtr NativeFieldInfoPtr__index_gps_area_id;
        private static readonly IntPtr NativeFieldInfoPtr__index_treasure_type;
        private static readonly IntPtr NativeFieldInfoPtr__index_count;
        private static readonly IntPtr NativeFieldInfoPtr_MaxIntKeyCount;
        private static readonly IntPtr NativeFieldInfoPtr_MaxStringKeyCount;
        private static readonly IntPtr NativeFieldInfoPtr_KeysTable;
        private static readonly IntPtr NativeFieldInfoPtr_templateList;
        /// <summary>
        /// Method handles are filled by token in the static constructor and passed to
        /// il2cpp_runtime_invoke, or to the virtual lookup, by the constructors, getters and
        /// overrides.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Flag_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Flag_Protected_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GpsAreaId_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_GpsAreaId_Protected_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TreasureType_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TreasureType_Protected_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Count_Protected_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;
    }
}
