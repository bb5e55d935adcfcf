/*
 * Wraps a native IL2CPP object so managed code can read and write its six instance fields and call
 * its static and instance methods. Each property looks up its field's byte offset from a field
 * handle on every access, then reads or writes raw memory at the object's address plus that
 * offset. Each method packs its arguments into a pointer array, calls il2cpp_runtime_invoke with a
 * method handle, and rethrows any native exception as a managed one. The static constructor fills
 * every handle once, so it must finish before any member is used. The nested classes follow the
 * same pattern and resolve their own native types relative to this class's native pointer.
 */
using System;
using Last.Data.Master;
using Last.Management;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Last.Management.Audio
{
    /// <summary>
    /// Every property goes straight to native memory and nothing is cached on the managed side, so
    /// a write is visible to native code at once and a read always shows the current native value.
    /// </summary>
    public class AssetMasterInfo : Il2CppSystem.Object
    {
        // Properties && Fields
        public unsafe AudioType type
        {
            // The offset is fetched on each call rather than stored; only the field handle is
            // static, and it is set in the static constructor.
            get
            {
                nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);

                return *(AudioType*)(fieldPointer + offset);
            }
            // The value is written directly with no write barrier, because this field holds a
            // plain value and not an object reference.
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);

                *(AudioType*)(objectPointer + offset) = value;
            }
        }

        public unsafe int index
        {
            get
            {
                nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);

                // Reads four bytes at the field's offset as an int.
                return *(int*)(fieldPointer + offset);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);

                *(int*)(objectPointer + offset) = value;
            }
        }

        public unsafe string groupName
        {
            get
            {
                nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupName);

                // The field holds a pointer to a native string, which Il2CppStringToManaged turns
                // into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(fieldPointer + offset));
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupName);

                // The managed string is first turned into a native string, and that pointer is
                // stored through il2cpp_gc_wbarrier_set_field so the garbage collector learns of
                // the new reference; a plain pointer write could let the collector miss it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + offset, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string assetName
        {
            get
            {
                nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetName);

                return IL2CPP.Il2CppStringToManaged(*(nint*)(fieldPointer + offset));
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetName);

                // This follows the same barrier rule as groupName: any field that holds a
                // reference is written through the barrier, while value fields such as index are
                // written directly.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + offset, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool resident
        {
            get
            {
                nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resident);

                // Reads the single byte at the field's offset as a bool.
                return *(bool*)(fieldPointer + offset);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resident);

                *(bool*)(objectPointer + offset) = value;
            }
        }

        public unsafe bool stereo
        {
            get
            {
                nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stereo);

                return *(bool*)(fieldPointer + offset);
            }
            set
            {
                // This uses the same direct, barrier-free write as resident, since the field is a
                // bool.
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stereo);

                *(bool*)(objectPointer + offset) = value;
            }
        }

        // _Methods_
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 412752, RefRangeEnd = 412753, XrefRangeStart = 412739, XrefRangeEnd = 412752, MetadataInitTokenRva = 26314104, MetadataInitFlagRva = 34636412)]
        public static unsafe Il2CppSystem.Collections.Generic.List<int> GetSeIdList()
        {
          // The method is static, so there is no receiver: IntPtr.Zero is passed as the instance,
          // and args stays null because the native method takes no parameters.
          nint exception;
          nint* args = null;
          nint _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSeIdList_Public_Static_List_1_Int32_0, IntPtr.Zero, (void**)args, out exception);
          // A non-zero exception pointer becomes a thrown managed exception here, before the
          // result is touched.
          Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
          // A zero result means the native method returned null, so null is returned; otherwise
          // Il2CppObjectPool.Get supplies a managed wrapper for the native list.
          return _result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(_result);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412753, XrefRangeEnd = 412763, MetadataInitTokenRva = 26314124, MetadataInitFlagRva = 34636413)]
        public static unsafe int GetSeNum()
        {
          nint exception;
          nint* args = null;
          nint _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSeNum_Public_Static_Int32_0, IntPtr.Zero, (void**)args, out exception);
          Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
          // il2cpp_runtime_invoke returns value-type results boxed, so the result pointer is
          // unboxed and its payload is read as an int.
          return *(int*) (IL2CPP.il2cpp_object_unbox(_result));
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412763, XrefRangeEnd = 412773, MetadataInitTokenRva = 26314072, MetadataInitFlagRva = 34636414)]
        public static unsafe int GetBgmNum()
        {
          nint exception;
          nint* args = null;
          nint _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBgmNum_Public_Static_Int32_0, IntPtr.Zero, (void**)args, out exception);
          Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
          // This repeats GetSeNum step for step and differs only in the method handle it invokes.
          return *(int*) (IL2CPP.il2cpp_object_unbox(_result));
        }
        
        /// <summary>
        /// Invokes the native instance method with one SeAsset argument and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412773, XrefRangeEnd = 412778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void __ctor_b__8_0(SeAsset master)
        { 
            // The result is discarded; the call only confirms that this wrapper maps to a native
            // object before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // A one-slot stack array is enough, since the native method takes exactly one
            // argument.
            nint* __args = stackalloc nint[1];
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null master and passes
            // it on as a zero pointer.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(master);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__8_0_Private_Void_SeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412778, XrefRangeEnd = 412782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void __ctor_b__8_1(BgmAsset master)
        { 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* __args = stackalloc nint[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(master);
            // This has the same shape as the SeAsset variant, with a BgmAsset argument and its own
            // method handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__8_1_Private_Void_BgmAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // _Fields_
        
        private static readonly IntPtr NativeFieldInfoPtr_type;
        
        private static readonly IntPtr NativeFieldInfoPtr_index;
        
        private static readonly IntPtr NativeFieldInfoPtr_groupName;
        
        private static readonly IntPtr NativeFieldInfoPtr_assetName;
        
        private static readonly IntPtr NativeFieldInfoPtr_resident;
        
        private static readonly IntPtr NativeFieldInfoPtr_stereo;
        
        /// <summary>
        /// This handle points at an open generic method. It is not invoked directly in this class;
        /// MethodInfoStoreGeneric closes it over a type argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAssetMasterInfo_Private_Static_Void_Int32_Action_1_T_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_AudioType_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsResidentSe_Public_Static_Boolean_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetSeIdList_Public_Static_List_1_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetSeNum_Public_Static_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetBgmNum_Public_Static_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__8_0_Private_Void_SeAsset_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__8_1_Private_Void_BgmAsset_0;
        
        /// <summary>
        /// Runs once, before first use of the class, and fills every handle that the properties and
        /// methods read.
        /// </summary>
        static unsafe AssetMasterInfo()
        {
          // The class pointer is resolved first because every later lookup here, and the nested
          // classes' type lookups, take it as input.
          Il2CppClassPointerStore<AssetMasterInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management.Audio", "AssetMasterInfo");

          // Runs the native class's own static initialization before any of its fields or methods
          // are touched.
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetMasterInfo>.NativeClassPtr);

          // Fields are found by their native names; each handle is used later only through
          // il2cpp_field_get_offset.
          AssetMasterInfo.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetMasterInfo>.NativeClassPtr, "type");
          AssetMasterInfo.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetMasterInfo>.NativeClassPtr, "index");
          AssetMasterInfo.NativeFieldInfoPtr_groupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetMasterInfo>.NativeClassPtr, "groupName");
          AssetMasterInfo.NativeFieldInfoPtr_assetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetMasterInfo>.NativeClassPtr, "assetName");
          AssetMasterInfo.NativeFieldInfoPtr_resident = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetMasterInfo>.NativeClassPtr, "resident");
          AssetMasterInfo.NativeFieldInfoPtr_stereo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetMasterInfo>.NativeClassPtr, "stereo");
          // Methods are looked up by token, with one fixed token per handle.
          AssetMasterInfo.NativeMethodInfoPtr_GetAssetMasterInfo_Private_Static_Void_Int32_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetMasterInfo>.NativeClassPtr, 100681636);
          AssetMasterInfo.NativeMethodInfoPtr__ctor_Internal_Void_AudioType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetMasterInfo>.NativeClassPtr, 100681637);
          AssetMasterInfo.NativeMethodInfoPtr_IsResidentSe_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetMasterInfo>.NativeClassPtr, 100681638);
          AssetMasterInfo.NativeMethodInfoPtr_GetSeIdList_Public_Static_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetMasterInfo>.NativeClassPtr, 100681639);
          AssetMasterInfo.NativeMethodInfoPtr_GetSeNum_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetMasterInfo>.NativeClassPtr, 100681640);
          AssetMasterInfo.NativeMethodInfoPtr_GetBgmNum_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetMasterInfo>.NativeClassPtr, 100681641);
          AssetMasterInfo.NativeMethodInfoPtr___ctor_b__8_0_Private_Void_SeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetMasterInfo>.NativeClassPtr, 100681642);
          AssetMasterInfo.NativeMethodInfoPtr___ctor_b__8_1_Private_Void_BgmAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetMasterInfo>.NativeClassPtr, 100681643);
        }
        
        /// <summary>
        /// Wraps an existing native object at pointer. It allocates nothing and runs no native
        /// constructor, unlike the string constructor of the nested exception class.
        /// </summary>
        public AssetMasterInfo(IntPtr pointer) : base(pointer)
        { }
        
        /// <summary>
        /// Managed view of a native exception type nested in AssetMasterInfo, with a single string
        /// field msg that is read and written like the outer class's string fields.
        /// </summary>
        public class InvalidAudioAssetException : Il2CppSystem.Exception
        {
            // Properties && Fields
            public unsafe string msg
            {
                get
                {
                    nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msg);

                    // Converts the stored native string pointer into a managed string.
                    return IL2CPP.Il2CppStringToManaged(*(nint*)(fieldPointer + offset));
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msg);

                    // Written through the write barrier because msg holds a reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + offset, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            // _Constructors_
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 412676, RefRangeEnd = 412678, XrefRangeStart = 412671, XrefRangeEnd = 412676, MetadataInitTokenRva = 26422320, MetadataInitFlagRva = 34636415)]
            public unsafe InvalidAudioAssetException(string m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidAudioAssetException>.NativeClassPtr))
            {
                // The this(...) chain has already allocated an uninitialized native object with
                // il2cpp_object_new; this block runs the native constructor on it, passing m as a
                // newly made native string.
                nint exception;
                nint* __args = stackalloc nint[1];
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(m);
                // Any exception thrown by the native constructor surfaces on the next line,
                // leaving the managed wrapper pointing at a partly built object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            // _Fields_

            private static readonly IntPtr NativeFieldInfoPtr_msg;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_0;

            static unsafe InvalidAudioAssetException()
            {
              // The type is found as a nested type of AssetMasterInfo's native class, so that
              // class pointer must already be set when this runs.
              Il2CppClassPointerStore<AssetMasterInfo.InvalidAudioAssetException>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetMasterInfo>.NativeClassPtr, "InvalidAudioAssetException");

              IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetMasterInfo.InvalidAudioAssetException>.NativeClassPtr);

              AssetMasterInfo.InvalidAudioAssetException.NativeFieldInfoPtr_msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetMasterInfo.InvalidAudioAssetException>.NativeClassPtr, "msg");
              // The constructor handle is resolved by token, as in the outer class.
              AssetMasterInfo.InvalidAudioAssetException.NativeMethodInfoPtr__ctor_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetMasterInfo.InvalidAudioAssetException>.NativeClassPtr, 100705796);
            }

            /// <summary>
            /// Wraps an existing native exception object without running any constructor.
            /// </summary>
            public InvalidAudioAssetException(IntPtr pointer) : base(pointer)
            { }
        }

        /// <summary>
        /// Holds a resident flag and one instance method taking a SeAsset; like the outer class,
        /// its state lives in native memory.
        /// </summary>
        [ObfuscatedName("Last.Management.Audio.AssetMasterInfo/<>c__DisplayClass9_0")]
        public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
        {
            // Properties && Fields
            public unsafe bool resident
            {
                get
                {
                    nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resident);

                    // Reads the native bool at the field's offset, as the outer resident property
                    // does.
                    return *(bool*)(fieldPointer + offset);
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resident);

                    *(bool*)(objectPointer + offset) = value;
                }
            }

            // _Constructors_
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
            { 
                // The native object is allocated in the this(...) chain, and its parameterless
                // native constructor runs here; with no arguments, __args stays null.
                nint exception;
                nint* __args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            // _Methods_
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412678, XrefRangeEnd = 412679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _IsResidentSe_b__0(SeAsset master)
            { 
                // The result is discarded; the call only confirms that the native object exists
                // before the argument is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* __args = stackalloc nint[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(master);
                // master goes through Il2CppObjectBaseToPtr, so a null value reaches the native
                // method as a zero pointer.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsResidentSe_b__0_Internal_Void_SeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            // _Fields_
            
            private static readonly IntPtr NativeFieldInfoPtr_resident;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__IsResidentSe_b__0_Internal_Void_SeAsset_0;
            
            static unsafe __c__DisplayClass9_0()
            {
              // The lookup uses the native nested name, which differs from the managed class name.
              Il2CppClassPointerStore<AssetMasterInfo.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetMasterInfo>.NativeClassPtr, "<>c__DisplayClass9_0");

              IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetMasterInfo.__c__DisplayClass9_0>.NativeClassPtr);

              AssetMasterInfo.__c__DisplayClass9_0.NativeFieldInfoPtr_resident = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetMasterInfo.__c__DisplayClass9_0>.NativeClassPtr, "resident");
              // Both method handles are resolved by token after class init, matching the outer
              // class's order.
              AssetMasterInfo.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetMasterInfo.__c__DisplayClass9_0>.NativeClassPtr, 100705797);
              AssetMasterInfo.__c__DisplayClass9_0.NativeMethodInfoPtr__IsResidentSe_b__0_Internal_Void_SeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetMasterInfo.__c__DisplayClass9_0>.NativeClassPtr, 100705798);
            }
            
            public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
            { }
        }

        /// <summary>
        /// Caches one closed native method handle per type argument T for the generic method whose
        /// open handle the outer class holds.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetAssetMasterInfo_Private_Static_Void_Int32_Action_1_T_0<T>
        {
          /// <summary>
          /// Each closed instantiation of this generic class has its own static field, so two
          /// different type arguments lead to two separately computed and stored values.
          /// </summary>
          internal static IntPtr Pointer;
        
          static MethodInfoStoreGeneric_GetAssetMasterInfo_Private_Static_Void_Int32_Action_1_T_0()
          {
            // Wraps the open method handle as a reflection MethodInfo, closes it over T's native
            // type with MakeGenericMethod, and converts the closed reflection object back into a
            // native handle. This needs the outer static constructor and T's native class pointer
            // to be set before first use.
            AssetMasterInfo.MethodInfoStoreGeneric_GetAssetMasterInfo_Private_Static_Void_Int32_Action_1_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AssetMasterInfo.NativeMethodInfoPtr_GetAssetMasterInfo_Private_Static_Void_Int32_Action_1_T_0, Il2CppClassPointerStore<AssetMasterInfo>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
              Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
          }
        }
    }
}
