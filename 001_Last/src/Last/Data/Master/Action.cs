/*
 * Wraps a native IL2CPP object of the runtime class Last.Data.Master.Action from
 * Assembly-CSharp.dll, so managed code can create it, read its Id and ActionName, and call its
 * MasterBase overrides. The static constructor resolves the native class, its static field handles
 * and its method handles once. Every member after that passes those handles to
 * il2cpp_runtime_invoke or to the static field accessors. Instance calls convert managed strings
 * to IL2CPP strings on the way in, and unbox int results or map object pointers to pooled wrappers
 * on the way out. Any native exception is rethrown as a managed one, while the static properties
 * read and write the class's native static fields directly without calling a native method.
 */
namespace Last.Data.Master
{
    /// <summary>
    /// Managed handle over one native object whose state lives on the IL2CPP side; every
    /// constructor ends up handing the native pointer to MasterBase, and each member works through
    /// that pointer.
    /// </summary>
    public class Action : MasterBase
    {
        /// <summary>
        /// Native field handles, filled by name in the static constructor; the static properties
        /// near the end of the class pass them to il2cpp_field_static_get_value and
        /// il2cpp_field_static_set_value.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__ID;
        private static readonly System.IntPtr NativeFieldInfoPtr__action_name;
        private static readonly System.IntPtr NativeFieldInfoPtr__index_ID;
        private static readonly System.IntPtr NativeFieldInfoPtr__index_action_name;
        private static readonly System.IntPtr NativeFieldInfoPtr_MaxIntKeyCount;
        private static readonly System.IntPtr NativeFieldInfoPtr_MaxStringKeyCount;
        private static readonly System.IntPtr NativeFieldInfoPtr_KeysTable;
        private static readonly System.IntPtr NativeFieldInfoPtr_templateList;
        /// <summary>
        /// Native method handles, each filled from its own metadata token in the static
        /// constructor, so the two constructor handles point at different native overloads even
        /// though they share a name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ActionName_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ActionName_Protected_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;
        
        /// <summary>
        /// Allocates a fresh native object first, binds this wrapper to it through the pointer
        /// constructor, then runs the native parameterless constructor on it; the allocation has to
        /// come first because the invoke needs a non-null this pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362689, XrefRangeEnd = 362696, MetadataInitTokenRva = 26407400, MetadataInitFlagRva = 34657761)]
        public unsafe Action() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.Action>.NativeClassPtr))
        {
            System.IntPtr __exception_local;
            // A null argument array is passed because the native constructor takes no parameters.
            System.IntPtr* __args_local = null;
            System.IntPtr __ret_throw_local = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Data.Master.Action.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_local, out __exception_local);
            // A non-zero exception pointer from the invoke becomes a managed exception here, so a
            // failing native constructor surfaces as a throw from this constructor, after the
            // native object has already been allocated.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        
        /// <summary>
        /// Same order of steps as the parameterless constructor, but the native overload receives
        /// masterLine, so whatever it does with the line happens inside this single call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362696, XrefRangeEnd = 362705, MetadataInitTokenRva = 26407376, MetadataInitFlagRva = 34657762)]
        public unsafe Action(string masterLine) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.Action>.NativeClassPtr))
        {
            System.IntPtr __exception_local;
            // Arguments go in a stack-allocated array with one pointer slot per parameter; the
            // managed string is converted into an IL2CPP string because native code takes only
            // native string objects.
            System.IntPtr* __args_local = stackalloc System.IntPtr[1];
            *__args_local = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(masterLine);
            System.IntPtr __ret_throw_local = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Data.Master.Action.NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_local, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        
        /// <summary>
        /// Only a getter is exposed, so managed code can read Id through this wrapper but not
        /// change it.
        /// </summary>
        public unsafe int Id
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1012)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Fails early if this wrapper is not bound to a native object; the result is
                // discarded because the invoke below fetches the pointer again.
                _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception_local;
                System.IntPtr* __args_local = null;
                System.IntPtr __ret_throw_local = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Data.Master.Action.NativeMethodInfoPtr_get_Id_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_local, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // For an int return, il2cpp_runtime_invoke hands back a boxed object;
                // il2cpp_object_unbox yields a pointer to its payload, which is read as a 32-bit
                // int.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret_throw_local);
            }
        }
        
        /// <summary>
        /// Reads and writes the action name of this particular native object, unlike the static
        /// _action_name property further down, which touches a class-wide field.
        /// </summary>
        public unsafe string ActionName
        {
            [Il2CppInterop.Common.Attributes.CallerCount(337)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 362192, RefRangeEnd = 362529, XrefRangeStart = 362192, XrefRangeEnd = 362529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception_local;
                System.IntPtr* __args_local = null;
                System.IntPtr __ret_throw_local = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Data.Master.Action.NativeMethodInfoPtr_get_ActionName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_local, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // The native result is a pointer to an IL2CPP string, which is converted into a
                // managed string before it is returned.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__ret_throw_local);
            }
            // The native setter's handle is marked protected, but it is called through its method
            // handle, so this public setter reaches it from any caller holding the wrapper.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception_local;
                System.IntPtr* __args_local = stackalloc System.IntPtr[1];
                *__args_local = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr __ret_throw_local = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Data.Master.Action.NativeMethodInfoPtr_set_ActionName_Protected_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_local, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            }
        }
        
        /// <summary>
        /// Builds a MasterBase from a master line by calling the native method and mapping the
        /// returned pointer back to a managed wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362705, XrefRangeEnd = 362717, MetadataInitTokenRva = 26407284, MetadataInitFlagRva = 34657763)]
        public override unsafe MasterBase CreateMaster(string masterLine)
        {
            _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local;
            System.IntPtr* __args_local = stackalloc System.IntPtr[1];
            *__args_local = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(masterLine);
            // il2cpp_object_get_virtual_method looks up the implementation for this object's
            // actual runtime class, so if the native object belongs to a subclass, that subclass's
            // override runs.
            System.IntPtr __ret_throw_local = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Last.Data.Master.Action.NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_local, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            System.IntPtr __result_local = __ret_throw_local;
            Last.Data.Master.MasterBase __result_il2cppMethodResult;
            // A zero result means native code returned null, and null is passed on; otherwise
            // Il2CppObjectPool.Get supplies a wrapper for the pointer, typed as MasterBase.
            if (__ret_throw_local == System.IntPtr.Zero)
                __result_il2cppMethodResult = default;
            else
                __result_il2cppMethodResult = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Data.Master.MasterBase>(__result_local);
            return __result_il2cppMethodResult;
        }
        
        /// <summary>
        /// Dispatched virtually like CreateMaster; the boxed int result is unboxed the same way as
        /// in the Id getter.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1012)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe int PrimaryKey()
        {
            _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local;
            System.IntPtr* __args_local = null;
            System.IntPtr __ret_throw_local = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Last.Data.Master.Action.NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_local, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret_throw_local);
        }
        
        /// <summary>
        /// Passes key to native code as an IL2CPP string and returns its int result; which value
        /// comes back for a key the native side does not know is decided there, not in this
        /// wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362717, XrefRangeEnd = 362723, MetadataInitTokenRva = 26407304, MetadataInitFlagRva = 34657764)]
        public override unsafe int GetKeyIntKey(string key)
        {
            _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local;
            System.IntPtr* __args_local = stackalloc System.IntPtr[1];
            *__args_local = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
            System.IntPtr __ret_throw_local = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Last.Data.Master.Action.NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_local, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret_throw_local);
        }
        
        /// <summary>
        /// Takes no arguments and returns the native int through virtual dispatch, unboxed as in
        /// Id.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(48)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 41789, RefRangeEnd = 41837, XrefRangeStart = 41789, XrefRangeEnd = 41837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe int GetIntMax()
        {
            _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local;
            System.IntPtr* __args_local = null;
            System.IntPtr __ret_throw_local = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Last.Data.Master.Action.NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_local, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret_throw_local);
        }
        
        /// <summary>
        /// Same pattern as GetIntMax, calling the native GetStringMax instead.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(48)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 41789, RefRangeEnd = 41837, XrefRangeStart = 41789, XrefRangeEnd = 41837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe int GetStringMax()
        {
            _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local;
            System.IntPtr* __args_local = null;
            System.IntPtr __ret_throw_local = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Last.Data.Master.Action.NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_local, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret_throw_local);
        }
        
        /// <summary>
        /// By C# rules this runs once, before the first instance is created or any static member is
        /// used, so every handle above is set before a constructor or property needs it. The class
        /// is found by assembly, namespace and name, and il2cpp_runtime_class_init then runs the
        /// native class's static initialization, so the static fields read later hold initialized
        /// values.
        /// </summary>
        static Action()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.Action>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "Action");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.Action>.NativeClassPtr);
            // Field handles are looked up by the native field's name, so each string here must
            // match the field's name in the native class exactly.
            Last.Data.Master.Action.NativeFieldInfoPtr__ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.Action>.NativeClassPtr, "_ID");
            Last.Data.Master.Action.NativeFieldInfoPtr__action_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.Action>.NativeClassPtr, "_action_name");
            Last.Data.Master.Action.NativeFieldInfoPtr__index_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.Action>.NativeClassPtr, "_index_ID");
            Last.Data.Master.Action.NativeFieldInfoPtr__index_action_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.Action>.NativeClassPtr, "_index_action_name");
            Last.Data.Master.Action.NativeFieldInfoPtr_MaxIntKeyCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.Action>.NativeClassPtr, "MaxIntKeyCount");
            Last.Data.Master.Action.NativeFieldInfoPtr_MaxStringKeyCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.Action>.NativeClassPtr, "MaxStringKeyCount");
            Last.Data.Master.Action.NativeFieldInfoPtr_KeysTable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.Action>.NativeClassPtr, "KeysTable");
            Last.Data.Master.Action.NativeFieldInfoPtr_templateList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.Action>.NativeClassPtr, "templateList");
            // Method handles are looked up by metadata token rather than by name, which keeps the
            // two constructor overloads apart.
            Last.Data.Master.Action.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.Action>.NativeClassPtr, 100676415);
            Last.Data.Master.Action.NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.Action>.NativeClassPtr, 100676416);
            Last.Data.Master.Action.NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.Action>.NativeClassPtr, 100676417);
            Last.Data.Master.Action.NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.Action>.NativeClassPtr, 100676418);
            Last.Data.Master.Action.NativeMethodInfoPtr_get_ActionName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.Action>.NativeClassPtr, 100676419);
            Last.Data.Master.Action.NativeMethodInfoPtr_set_ActionName_Protected_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.Action>.NativeClassPtr, 100676420);
            Last.Data.Master.Action.NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.Action>.NativeClassPtr, 100676421);
            Last.Data.Master.Action.NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.Action>.NativeClassPtr, 100676422);
            Last.Data.Master.Action.NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.Action>.NativeClassPtr, 100676423);
            Last.Data.Master.Action.NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.Action>.NativeClassPtr, 100676424);
            Last.Data.Master.Action.NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.Action>.NativeClassPtr, 100676425);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the other two
        /// constructors chain here right after allocating their object.
        /// </summary>
        public Action(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Class-wide static string field, not a per-object value; the getter copies the field's
        /// raw pointer into a local and converts it into a managed string.
        /// </summary>
        public static unsafe string _ID
        {
            get
            {
                System.IntPtr __field_local;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Last.Data.Master.Action.NativeFieldInfoPtr__ID, (void*)&__field_local);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__field_local);
            }
            set
            {
                // Writes a newly converted IL2CPP string pointer into the static field, which
                // changes the value for every user of the class, managed and native alike.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Last.Data.Master.Action.NativeFieldInfoPtr__ID, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same read and write pattern as _ID, applied to the _action_name static field.
        /// </summary>
        public static unsafe string _action_name
        {
            get
            {
                System.IntPtr __field_local;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Last.Data.Master.Action.NativeFieldInfoPtr__action_name, (void*)&__field_local);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__field_local);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Last.Data.Master.Action.NativeFieldInfoPtr__action_name, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Static int field read straight into a local through its handle; the wrapper offers no
        /// setter for it.
        /// </summary>
        public static unsafe int _index_ID
        {
            get
            {
                int __value_local;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Last.Data.Master.Action.NativeFieldInfoPtr__index_ID, (void*)&__value_local);
                return __value_local;
            }
        }
        
        /// <summary>
        /// Same read-only pattern as _index_ID.
        /// </summary>
        public static unsafe int _index_action_name
        {
            get
            {
                int __value_local;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Last.Data.Master.Action.NativeFieldInfoPtr__index_action_name, (void*)&__value_local);
                return __value_local;
            }
        }
        
        /// <summary>
        /// Read-only static int, fetched through the MaxIntKeyCount field handle each time the
        /// property is read.
        /// </summary>
        public static unsafe int MaxIntKeyCount
        {
            get
            {
                int __value_local;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Last.Data.Master.Action.NativeFieldInfoPtr_MaxIntKeyCount, (void*)&__value_local);
                return __value_local;
            }
        }
        
        /// <summary>
        /// Read-only static int, fetched through the MaxStringKeyCount field handle each time the
        /// property is read.
        /// </summary>
        public static unsafe int MaxStringKeyCount
        {
            get
            {
                int __value_local;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Last.Data.Master.Action.NativeFieldInfoPtr_MaxStringKeyCount, (void*)&__value_local);
                return __value_local;
            }
        }
        
        /// <summary>
        /// Static string-to-int dictionary held by the native class. A zero field pointer gives
        /// null; otherwise the pool returns a wrapper over the same native dictionary, so changes
        /// made through the wrapper are seen by native code too.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> KeysTable
        {
            get
            {
                System.IntPtr __field_local;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Last.Data.Master.Action.NativeFieldInfoPtr_KeysTable, (void*)&__field_local);
                System.IntPtr __pointer_local = __field_local;
                Il2CppSystem.Collections.Generic.Dictionary<string, int> __result_local = default;
                if (__pointer_local != System.IntPtr.Zero)
                    __result_local = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(__pointer_local);
                return __result_local;
            }
            set
            {
                // Stores the native pointer behind value; Il2CppObjectBaseToPtr gives zero for a
                // null value, which clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Last.Data.Master.Action.NativeFieldInfoPtr_KeysTable, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static dictionary from string to Il2CppSystem.Object, read and written with the same
        /// null handling as KeysTable.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> templateList
        {
            get
            {
                System.IntPtr __field_local;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Last.Data.Master.Action.NativeFieldInfoPtr_templateList, (void*)&__field_local);
                System.IntPtr __pointer_local = __field_local;
                Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> __result_local = default;
                if (__pointer_local != System.IntPtr.Zero)
                    __result_local = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(__pointer_local);
                return __result_local;
            }
            set
            {
                // As with KeysTable, assigning null stores a zero pointer into the native static
                // field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Last.Data.Master.Action.NativeFieldInfoPtr_templateList, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Managed-side enum whose members take the values 0 and 1 from their order, so inserting
        /// or reordering members changes those values for any code that stores or compares them.
        /// </summary>
        public enum Param
        {
            Id,
            ActionName
        }
    }
}
