/*
 * Exposes a native file utility class from Assembly-CSharp.dll to managed code through
 * Il2CppInterop: static wrappers for a delete call and two hashing helpers, plus typed access to
 * the fields of two async read state machines. The static constructor resolves the native class
 * pointer first, then a handle for each method and field; every wrapper reads these handles. A
 * call packs its arguments into a stack array of native pointers, runs il2cpp_runtime_invoke,
 * rethrows any native exception, then turns the native result into a managed value. Field
 * accessors add a field offset to the wrapped object's address and read or write memory there.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystems.Files
{
    /// <summary>
    /// Managed proxy for one native object. It holds only a pointer to that object, and all real
    /// behaviour runs in native code reached through the method handles below. The static wrappers
    /// need no instance, because they invoke static native methods.
    /// </summary>
    public class FileOperationUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// Converts the three managed strings to native strings, invokes the static native
        /// FileDelete and reads the boxed enum it returns. For example, a native result holding 1
        /// comes back as ResultCode.Success. A number that matches no declared member is still
        /// returned as that raw number, so callers should not assume only the three named values
        /// can appear.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 237622, RefRangeEnd = 237623, XrefRangeStart = 237616, XrefRangeEnd = 237622, MetadataInitTokenRva = 26326636L, MetadataInitFlagRva = 34635144L)]
        public unsafe static FileOperationUtility.ResultCode FileDelete(string fileName, string filePath, string extension)
        {
            // The array order must match the native parameter order: fileName, filePath,
            // extension. All three are strings, so swapping two would still compile and would pass
            // the wrong values.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(fileName);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(filePath);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(extension);
            // The instance argument is 0 because the native method is static. Any exception thrown
            // natively is returned through ex instead of unwinding into managed code.
            var result = IL2CPP.il2cpp_runtime_invoke(FileOperationUtility.NativeMethodInfoPtr_FileDelete_Public_Static_ResultCode_String_String_String_0, 0, (void**)args, out var ex);
            // Raises the native exception as a managed one before the result is used, so the unbox
            // below runs only after a call that completed.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_object_unbox returns the address of the value stored inside the boxed object.
            // Dereferencing it as ResultCode reads that stored number directly.
            return *(FileOperationUtility.ResultCode*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps a native static method that takes one string and returns one string. The handle's
        /// name marks it private on the native side, but it can still be called here through the
        /// resolved handle.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 237644, RefRangeEnd = 237648, XrefRangeStart = 237631, XrefRangeEnd = 237644, MetadataInitTokenRva = 26326588L, MetadataInitFlagRva = 34635146L)]
        public unsafe static string ConvertSha256(string targetName)
        {
            // A single-slot argument array holds the native copy of targetName.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(targetName);
            // The instance argument is 0 because the method is static.
            var result = IL2CPP.il2cpp_runtime_invoke(FileOperationUtility.NativeMethodInfoPtr_ConvertSha256_Private_Static_String_String_0, 0, (void**)args, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Converts the returned native string pointer into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Passes a native byte array to a static native method and wraps the byte array it
        /// returns. A zero pointer from native code becomes null here instead of a wrapper around
        /// nothing.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 237654, RefRangeEnd = 237655, XrefRangeStart = 237648, XrefRangeEnd = 237654, MetadataInitTokenRva = 26326568L, MetadataInitFlagRva = 34635147L)]
        public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ConvertBytesToHashBytes(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> target)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The non-NotNull conversion is used, so a null target goes to native code as a zero
            // pointer rather than being rejected on the managed side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            var ptr = IL2CPP.il2cpp_runtime_invoke(FileOperationUtility.NativeMethodInfoPtr_ConvertBytesToHashBytes_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0, 0, (void**)args, out var ex);
            // Raised before the returned pointer is examined, so a failed call never reaches the
            // wrapping step.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> il2CppStructArray = null;
            IntPtr intPtr = ptr;
            // A zero result maps to null. Any other pointer is handed to Il2CppObjectPool, which
            // returns a managed wrapper for that native array.
            if (ptr != 0)
            {
                il2CppStructArray = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr);
            }
            return il2CppStructArray;
        }

        /// <summary>
        /// Two steps are needed to build a new object: the chained this(IntPtr) allocates the
        /// native object and binds this wrapper to it, and the body then runs the native
        /// constructor on it. Allocation alone does not run the native constructor.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FileOperationUtility() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FileOperationUtility>.NativeClassPtr))
        {
            // The NotNull conversion applies here because the pointer was assigned by the chained
            // constructor just before this line. The null argument array matches a constructor
            // with no parameters.
            IL2CPP.il2cpp_runtime_invoke(FileOperationUtility.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs once, before any static member of this class is read or any instance is created.
        /// Its order matters: the class pointer must be set before class initialisation and before
        /// the handle lookups, because each lookup uses it.
        /// </summary>
        static FileOperationUtility()
        {
            // The lookup uses the native namespace Systems.Files and not the managed namespace of
            // this proxy, so the string must follow the native side if that changes.
            Il2CppClassPointerStore<FileOperationUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Systems.Files", "FileOperationUtility");
            // Runs the native class's static initialisation before any of its methods is invoked
            // through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileOperationUtility>.NativeClassPtr);
            // Each method handle comes from a metadata token resolved against the class pointer
            // above. A token that does not match the native build would give a handle for the
            // wrong method or none at all.
            FileOperationUtility.NativeMethodInfoPtr_FileWrite_Public_Static_ResultCode_String_String_String_Il2CppStructArray_1_Byte_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileOperationUtility>.NativeClassPtr, 100665139);
            FileOperationUtility.NativeMethodInfoPtr_FileRead_Public_Static_Task_1_String_String_String_String_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileOperationUtility>.NativeClassPtr, 100665140);
            FileOperationUtility.NativeMethodInfoPtr_FileReadUniTask_Public_Static_UniTask_1_String_String_String_String_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileOperationUtility>.NativeClassPtr, 100665141);
            FileOperationUtility.NativeMethodInfoPtr_FileRead_Public_Static_String_String_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileOperationUtility>.NativeClassPtr, 100665142);
            FileOperationUtility.NativeMethodInfoPtr_FileDelete_Public_Static_ResultCode_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileOperationUtility>.NativeClassPtr, 100665143);
            FileOperationUtility.NativeMethodInfoPtr_Encrypt_Public_Static_String_Il2CppStructArray_1_Byte_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileOperationUtility>.NativeClassPtr, 100665144);
            FileOperationUtility.NativeMethodInfoPtr_ConvertSha256_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileOperationUtility>.NativeClassPtr, 100665145);
            FileOperationUtility.NativeMethodInfoPtr_ConvertBytesToHashBytes_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileOperationUtility>.NativeClassPtr, 100665146);
            // The constructor handle is resolved last. The parameterless constructor above invokes
            // it.
            FileOperationUtility.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileOperationUtility>.NativeClassPtr, 100665147);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor.
        /// Il2CppObjectPool and the parameterless constructor both rely on this.
        /// </summary>
        public FileOperationUtility(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set once in the static constructor and read-only after that, like every handle field in
        /// this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FileWrite_Public_Static_ResultCode_String_String_String_Il2CppStructArray_1_Byte_String_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FileRead_Public_Static_Task_1_String_String_String_String_String_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FileReadUniTask_Public_Static_UniTask_1_String_String_String_String_String_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FileRead_Public_Static_String_String_String_String_Int32_0;

        /// <summary>
        /// Handle invoked by FileDelete. Its name records the native signature: static, returning
        /// ResultCode and taking three strings.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FileDelete_Public_Static_ResultCode_String_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Encrypt_Public_Static_String_Il2CppStructArray_1_Byte_String_String_Int32_0;

        /// <summary>
        /// Handle invoked by ConvertSha256.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ConvertSha256_Private_Static_String_String_0;

        /// <summary>
        /// Handle invoked by ConvertBytesToHashBytes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ConvertBytesToHashBytes_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0;

        /// <summary>
        /// Handle invoked by the parameterless constructor on a freshly allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Proxy for a native value type that holds the state of the async FileRead method
        /// returning a string: its arguments, its locals kept across awaits, the awaiter and the
        /// task builder. The wrapper holds a boxed copy, so every read and write here touches that
        /// box and not any copy held elsewhere.
        /// </summary>
        [ObfuscatedName("Systems.Files.FileOperationUtility/<FileRead>d__2")]
        public sealed class _FileRead_d__2 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Advances the state machine by one step. The unboxed data address is passed as the
            /// instance, because native methods on value types expect a pointer to the value and
            /// not to its box.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237279, XrefRangeEnd = 237387, MetadataInitTokenRva = 26398828L, MetadataInitFlagRva = 34635148L)]
            public unsafe void MoveNext()
            {
                // Throws if this wrapper has no native object, before the invoke is reached. Its
                // return value is not used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(FileOperationUtility._FileRead_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237387, XrefRangeEnd = 237390, MetadataInitTokenRva = 26398832L, MetadataInitFlagRva = 34635149L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // Checks that the wrapper holds a native object before the invoke, the same way
                // MoveNext does.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null stateMachine becomes a zero pointer here and is passed on unchanged.
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The address of the local pointer serves as a one-element argument array holding
                // the stateMachine object.
                IL2CPP.il2cpp_runtime_invoke(FileOperationUtility._FileRead_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), &ptr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Resolves the nested native type from the outer class pointer, so the outer class
            /// must already be resolved for this lookup to find anything.
            /// </summary>
            static _FileRead_d__2()
            {
                Il2CppClassPointerStore<FileOperationUtility._FileRead_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FileOperationUtility>.NativeClassPtr, "<FileRead>d__2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileOperationUtility._FileRead_d__2>.NativeClassPtr);
                // Field handles are looked up by exact native name, angle brackets included. A
                // name that differs by one character finds no field, and later accessors would
                // then use a bad offset.
                FileOperationUtility._FileRead_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileOperationUtility._FileRead_d__2>.NativeClassPtr, "<>1__state");
                FileOperationUtility._FileRead_d__2.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileOperationUtility._FileRead_d__2>.NativeClassPtr, "<>t__builder");
                FileOperationUtility._FileRead_d__2.NativeFieldInfoPtr_fileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileOperationUtility._FileRead_d__2>.NativeClassPtr, "fileName");
                FileOperationUtility._FileRead_d__2.NativeFieldInfoPtr_extension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileOperationUtility._FileRead_d__2>.NativeClassPtr, "extension");
                FileOperationUtility._FileRead_d__2.NativeFieldInfoPtr_filePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileOperationUtility._FileRead_d__2>.NativeClassPtr, "filePath");
                FileOperationUtility._FileRead_d__2.NativeFieldInfoPtr_passward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileOperationUtility._FileRead_d__2>.NativeClassPtr, "passward");
                FileOperationUtility._FileRead_d__2.NativeFieldInfoPtr_salt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileOperationUtility._FileRead_d__2>.NativeClassPtr, "salt");
                FileOperationUtility._FileRead_d__2.NativeFieldInfoPtr_iterationCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileOperationUtility._FileRead_d__2>.NativeClassPtr, "iterationCount");
                FileOperationUtility._FileRead_d__2.NativeFieldInfoPtr__result_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileOperationUtility._FileRead_d__2>.NativeClassPtr, "<result>5__2");
                FileOperationUtility._FileRead_d__2.NativeFieldInfoPtr__streamReader_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileOperationUtility._FileRead_d__2>.NativeClassPtr, "<streamReader>5__3");
                FileOperationUtility._FileRead_d__2.NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileOperationUtility._FileRead_d__2>.NativeClassPtr, "<>7__wrap3");
                FileOperationUtility._FileRead_d__2.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileOperationUtility._FileRead_d__2>.NativeClassPtr, "<>u__1");
                // Method handles for MoveNext and SetStateMachine come from metadata tokens, like
                // the outer class's methods.
                FileOperationUtility._FileRead_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileOperationUtility._FileRead_d__2>.NativeClassPtr, 100701575);
                FileOperationUtility._FileRead_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileOperationUtility._FileRead_d__2>.NativeClassPtr, 100701576);
            }

            /// <summary>
            /// Binds to an existing boxed native value without initialising it.
            /// </summary>
            public _FileRead_d__2(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed value of the native type and binds this wrapper to it. No
            /// native constructor is invoked.
            /// </summary>
            public _FileRead_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FileOperationUtility._FileRead_d__2>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The state number, read and written directly as an int at its field offset. The
            /// offset is fetched from the runtime on every access instead of being cached.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileOperationUtility._FileRead_d__2.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileOperationUtility._FileRead_d__2.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The task builder field. The getter reads the pointer-sized value at the field offset
            /// and wraps it through the object pool, giving null when it is zero.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string> __t__builder
            {
                get
                {
                    var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileOperationUtility._FileRead_d__2.NativeFieldInfoPtr___t__builder));
                    Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string> result = null;
                    var intPtr = ptr;
                    if (ptr != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier, so the collector sees the new
                    // reference. A plain memory write would bypass it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FileOperationUtility._FileRead_d__2.NativeFieldInfoPtr___t__builder)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Argument copied into the state machine. The getter converts the native string at the
            /// field offset. The setter creates a new native string from the value and stores it
            /// through the write barrier.
            /// </summary>
            public unsafe string fileName
            {
                get
                {
                    var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileOperationUtility._FileRead_d__2.NativeFieldInfoPtr_fileName));
                    return IL2CPP.Il2CppStringToManaged(*ptr);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FileOperationUtility._FileRead_d__2.NativeFieldInfoPtr_fileName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same pattern as fileName, for the extension argument.
            /// </summary>
            public unsafe string extension
            {
                get
                {
                    var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileOperationUtility._FileRead_d__2.NativeFieldInfoPtr_extension));
                    return IL2CPP.Il2CppStringToManaged(*ptr);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FileOperationUtility._FileRead_d__2.NativeFieldInfoPtr_extension)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same pattern as fileName, for the filePath argument.
            /// </summary>
            public unsafe string filePath
            {
                get
                {
                    var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileOperationUtility._FileRead_d__2.NativeFieldInfoPtr_filePath));
                    return IL2CPP.Il2CppStringToManaged(*ptr);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FileOperationUtility._FileRead_d__2.NativeFieldInfoPtr_filePath)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same pattern as fileName, for the argument named passward.
            /// </summary>
            public unsafe string passward
            {
                get
                {
                    var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileOperationUtility._FileRead_d__2.NativeFieldInfoPtr_passward));
                    return IL2CPP.Il2CppStringToManaged(*ptr);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FileOperationUtility._FileRead_d__2.NativeFieldInfoPtr_passward)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same pattern as fileName, for the salt argument.
            /// </summary>
            public unsafe string salt
            {
                get
                {
                    var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileOperationUtility._FileRead_d__2.NativeFieldInfoPtr_salt));
                    return IL2CPP.Il2CppStringToManaged(*ptr);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FileOperationUtility._FileRead_d__2.NativeFieldInfoPtr_salt)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Plain int argument, accessed directly at its offset like the state field. It needs
            /// no write barrier because it holds no reference.
            /// </summary>
            public unsafe int iterationCount
            {
                get
                {
                    return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileOperationUtility._FileRead_d__2.NativeFieldInfoPtr_iterationCount));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileOperationUtility._FileRead_d__2.NativeFieldInfoPtr_iterationCount)) = value;
                }
            }

            /// <summary>
            /// String local kept across awaits, accessed with the same string pattern as the
            /// arguments.
            /// </summary>
            public unsafe string _result_5__2
            {
                get
                {
                    var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileOperationUtility._FileRead_d__2.NativeFieldInfoPtr__result_5__2));
                    return IL2CPP.Il2CppStringToManaged(*ptr);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FileOperationUtility._FileRead_d__2.NativeFieldInfoPtr__result_5__2)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Reader local kept across awaits. A zero pointer in the field reads as null; anything
            /// else is wrapped through the object pool.
            /// </summary>
            public unsafe Il2CppSystem.IO.StreamReader _streamReader_5__3
            {
                get
                {
                    var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileOperationUtility._FileRead_d__2.NativeFieldInfoPtr__streamReader_5__3));
                    Il2CppSystem.IO.StreamReader result = null;
                    var intPtr = ptr;
                    if (ptr != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.IO.StreamReader>(intPtr);
                    }
                    return result;
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A null value converts to a zero pointer, which clears the field through the
                    // write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FileOperationUtility._FileRead_d__2.NativeFieldInfoPtr__streamReader_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// String value kept across awaits, stored in its own field.
            /// </summary>
            public unsafe string __7__wrap3
            {
                get
                {
                    var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileOperationUtility._FileRead_d__2.NativeFieldInfoPtr___7__wrap3));
                    return IL2CPP.Il2CppStringToManaged(*ptr);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FileOperationUtility._FileRead_d__2.NativeFieldInfoPtr___7__wrap3)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Awaiter kept while the method waits on a configured task of string. It is read and
            /// written as an object reference like the builder.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<string>.ConfiguredTaskAwaiter __u__1
            {
                get
                {
                    var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileOperationUtility._FileRead_d__2.NativeFieldInfoPtr___u__1));
                    Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<string>.ConfiguredTaskAwaiter result = null;
                    var intPtr = ptr;
                    if (ptr != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<string>.ConfiguredTaskAwaiter>(intPtr);
                    }
                    return result;
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FileOperationUtility._FileRead_d__2.NativeFieldInfoPtr___u__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles resolved by name in the static constructor. Each accessor passes one
            /// of them to il2cpp_field_get_offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_fileName;

            private static readonly IntPtr NativeFieldInfoPtr_extension;

            private static readonly IntPtr NativeFieldInfoPtr_filePath;

            private static readonly IntPtr NativeFieldInfoPtr_passward;

            private static readonly IntPtr NativeFieldInfoPtr_salt;

            private static readonly IntPtr NativeFieldInfoPtr_iterationCount;

            private static readonly IntPtr NativeFieldInfoPtr__result_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__streamReader_5__3;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Method handles resolved by token in the static constructor and used by MoveNext and
            /// SetStateMachine.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// Proxy for the state of the UniTask variant of FileRead. It keeps the same arguments,
        /// adds a read-result string, uses a UniTask builder and holds a second awaiter for
        /// switching to the thread pool. Field names end in different numbers than in
        /// _FileRead_d__2, so handles must not be shared between the two types.
        /// </summary>
        [ObfuscatedName("Systems.Files.FileOperationUtility/<FileReadUniTask>d__3")]
        public sealed class _FileReadUniTask_d__3 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Same unboxed-instance invoke as _FileRead_d__2.MoveNext, using this type's own
            /// handle.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 237519, RefRangeEnd = 237521, XrefRangeStart = 237390, XrefRangeEnd = 237519, MetadataInitTokenRva = 26398868L, MetadataInitFlagRva = 34635150L)]
            public unsafe void MoveNext()
            {
                // Throws if this wrapper has no native object, before the invoke is reached.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(FileOperationUtility._FileReadUniTask_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237521, XrefRangeEnd = 237524, MetadataInitTokenRva = 26398888L, MetadataInitFlagRva = 34635151L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // Checks that the wrapper holds a native object before the invoke, as MoveNext
                // does.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null stateMachine becomes a zero pointer and is passed on unchanged.
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The address of the local pointer acts as the one-element argument array.
                IL2CPP.il2cpp_runtime_invoke(FileOperationUtility._FileReadUniTask_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), &ptr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Resolves this nested type under the outer class pointer, then its field handles by
            /// name and its method handles by token, in that order.
            /// </summary>
            static _FileReadUniTask_d__3()
            {
                Il2CppClassPointerStore<FileOperationUtility._FileReadUniTask_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FileOperationUtility>.NativeClassPtr, "<FileReadUniTask>d__3");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileOperationUtility._FileReadUniTask_d__3>.NativeClassPtr);
                FileOperationUtility._FileReadUniTask_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileOperationUtility._FileReadUniTask_d__3>.NativeClassPtr, "<>1__state");
                FileOperationUtility._FileReadUniTask_d__3.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileOperationUtility._FileReadUniTask_d__3>.NativeClassPtr, "<>t__builder");
                FileOperationUtility._FileReadUniTask_d__3.NativeFieldInfoPtr_fileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileOperationUtility._FileReadUniTask_d__3>.NativeClassPtr, "fileName");
                FileOperationUtility._FileReadUniTask_d__3.NativeFieldInfoPtr_extension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileOperationUtility._FileReadUniTask_d__3>.NativeClassPtr, "extension");
                FileOperationUtility._FileReadUniTask_d__3.NativeFieldInfoPtr_filePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileOperationUtility._FileReadUniTask_d__3>.NativeClassPtr, "filePath");
                FileOperationUtility._FileReadUniTask_d__3.NativeFieldInfoPtr_passward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileOperationUtility._FileReadUniTask_d__3>.NativeClassPtr, "passward");
                FileOperationUtility._FileReadUniTask_d__3.NativeFieldInfoPtr_salt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileOperationUtility._FileReadUniTask_d__3>.NativeClassPtr, "salt");
                FileOperationUtility._FileReadUniTask_d__3.NativeFieldInfoPtr_iterationCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileOperationUtility._FileReadUniTask_d__3>.NativeClassPtr, "iterationCount");
                FileOperationUtility._FileReadUniTask_d__3.NativeFieldInfoPtr__result_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileOperationUtility._FileReadUniTask_d__3>.NativeClassPtr, "<result>5__2");
                // The field holding the read result, which this variant has in addition to the
                // fields of _FileRead_d__2.
                FileOperationUtility._FileReadUniTask_d__3.NativeFieldInfoPtr__readResult_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileOperationUtility._FileReadUniTask_d__3>.NativeClassPtr, "<readResult>5__3");
                FileOperationUtility._FileReadUniTask_d__3.NativeFieldInfoPtr__streamReader_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileOperationUtility._FileReadUniTask_d__3>.NativeClassPtr, "<streamReader>5__4");
                // Its name ends in wrap4 here, against wrap3 in _FileRead_d__2.
                FileOperationUtility._FileReadUniTask_d__3.NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileOperationUtility._FileReadUniTask_d__3>.NativeClassPtr, "<>7__wrap4");
                FileOperationUtility._FileReadUniTask_d__3.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileOperationUtility._FileReadUniTask_d__3>.NativeClassPtr, "<>u__1");
                // Handle for the second awaiter, the one used when switching to the thread pool.
                FileOperationUtility._FileReadUniTask_d__3.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileOperationUtility._FileReadUniTask_d__3>.NativeClassPtr, "<>u__2");
                FileOperationUtility._FileReadUniTask_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileOperationUtility._FileReadUniTask_d__3>.NativeClassPtr, 100701577);
                FileOperationUtility._FileReadUniTask_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileOperationUtility._FileReadUniTask_d__3>.NativeClassPtr, 100701578);
            }

            /// <summary>
            /// Binds to an existing boxed native value without initialising it.
            /// </summary>
            public _FileReadUniTask_d__3(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed value of this native type without invoking any native
            /// constructor.
            /// </summary>
            public _FileReadUniTask_d__3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FileOperationUtility._FileReadUniTask_d__3>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The state number, accessed as a raw int at its field offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileOperationUtility._FileReadUniTask_d__3.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileOperationUtility._FileReadUniTask_d__3.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The UniTask builder field. A zero pointer reads as null; anything else is wrapped
            /// through the object pool.
            /// </summary>
            public unsafe Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<string> __t__builder
            {
                get
                {
                    var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileOperationUtility._FileReadUniTask_d__3.NativeFieldInfoPtr___t__builder));
                    Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<string> result = null;
                    var intPtr = ptr;
                    if (ptr != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<string>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the builder reference through the GC write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FileOperationUtility._FileReadUniTask_d__3.NativeFieldInfoPtr___t__builder)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Argument copied into the state machine. Every set stores a newly converted native
            /// string through the write barrier.
            /// </summary>
            public unsafe string fileName
            {
                get
                {
                    var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileOperationUtility._FileReadUniTask_d__3.NativeFieldInfoPtr_fileName));
                    return IL2CPP.Il2CppStringToManaged(*ptr);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FileOperationUtility._FileReadUniTask_d__3.NativeFieldInfoPtr_fileName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same pattern as fileName, for extension.
            /// </summary>
            public unsafe string extension
            {
                get
                {
                    var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileOperationUtility._FileReadUniTask_d__3.NativeFieldInfoPtr_extension));
                    return IL2CPP.Il2CppStringToManaged(*ptr);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FileOperationUtility._FileReadUniTask_d__3.NativeFieldInfoPtr_extension)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same pattern as fileName, for filePath.
            /// </summary>
            public unsafe string filePath
            {
                get
                {
                    var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileOperationUtility._FileReadUniTask_d__3.NativeFieldInfoPtr_filePath));
                    return IL2CPP.Il2CppStringToManaged(*ptr);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FileOperationUtility._FileReadUniTask_d__3.NativeFieldInfoPtr_filePath)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same pattern as fileName, for the argument named passward.
            /// </summary>
            public unsafe string passward
            {
                get
                {
                    var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileOperationUtility._FileReadUniTask_d__3.NativeFieldInfoPtr_passward));
                    return IL2CPP.Il2CppStringToManaged(*ptr);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FileOperationUtility._FileReadUniTask_d__3.NativeFieldInfoPtr_passward)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same as fileName. The getter reads the pointer and converts it in a single
            /// expression.
            /// </summary>
            public unsafe string salt
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileOperationUtility._FileReadUniTask_d__3.NativeFieldInfoPtr_salt)));
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FileOperationUtility._FileReadUniTask_d__3.NativeFieldInfoPtr_salt)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Plain int argument, accessed directly and without a write barrier because it holds
            /// no reference.
            /// </summary>
            public unsafe int iterationCount
            {
                get
                {
                    return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileOperationUtility._FileReadUniTask_d__3.NativeFieldInfoPtr_iterationCount));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileOperationUtility._FileReadUniTask_d__3.NativeFieldInfoPtr_iterationCount)) = value;
                }
            }

            /// <summary>
            /// String local kept across awaits.
            /// </summary>
            public unsafe string _result_5__2
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileOperationUtility._FileReadUniTask_d__3.NativeFieldInfoPtr__result_5__2)));
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FileOperationUtility._FileReadUniTask_d__3.NativeFieldInfoPtr__result_5__2)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// The extra string local of this variant. It is held separately from _result_5__2, so
            /// writing one leaves the other unchanged.
            /// </summary>
            public unsafe string _readResult_5__3
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileOperationUtility._FileReadUniTask_d__3.NativeFieldInfoPtr__readResult_5__3)));
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FileOperationUtility._FileReadUniTask_d__3.NativeFieldInfoPtr__readResult_5__3)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Reader local. The pool is used only for a non-zero pointer, so an empty field reads
            /// as null.
            /// </summary>
            public unsafe Il2CppSystem.IO.StreamReader _streamReader_5__4
            {
                get
                {
                    var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileOperationUtility._FileReadUniTask_d__3.NativeFieldInfoPtr__streamReader_5__4));
                    Il2CppSystem.IO.StreamReader result = null;
                    if (ptr != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.IO.StreamReader>(ptr);
                    }
                    return result;
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FileOperationUtility._FileReadUniTask_d__3.NativeFieldInfoPtr__streamReader_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// String value kept across awaits. It matches __7__wrap3 of _FileRead_d__2.
            /// </summary>
            public unsafe string __7__wrap4
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileOperationUtility._FileReadUniTask_d__3.NativeFieldInfoPtr___7__wrap4)));
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FileOperationUtility._FileReadUniTask_d__3.NativeFieldInfoPtr___7__wrap4)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Awaiter for a configured task of string, stored as an object reference like the
            /// builder.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<string>.ConfiguredTaskAwaiter __u__1
            {
                get
                {
                    var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileOperationUtility._FileReadUniTask_d__3.NativeFieldInfoPtr___u__1));
                    Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<string>.ConfiguredTaskAwaiter result = null;
                    var intPtr = ptr;
                    if (ptr != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<string>.ConfiguredTaskAwaiter>(intPtr);
                    }
                    return result;
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FileOperationUtility._FileReadUniTask_d__3.NativeFieldInfoPtr___u__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The thread-pool awaiter is copied whole as a struct from the field's memory and
            /// written back the same way, with no object pool and no write barrier.
            /// </summary>
            public unsafe Cysharp.Threading.Tasks.SwitchToThreadPoolAwaitable.Awaiter __u__2
            {
                get
                {
                    return *(Cysharp.Threading.Tasks.SwitchToThreadPoolAwaitable.Awaiter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileOperationUtility._FileReadUniTask_d__3.NativeFieldInfoPtr___u__2));
                }
                set
                {
                    *(Cysharp.Threading.Tasks.SwitchToThreadPoolAwaitable.Awaiter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileOperationUtility._FileReadUniTask_d__3.NativeFieldInfoPtr___u__2)) = value;
                }
            }

            /// <summary>
            /// Field handles for this type, each resolved by name in its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_fileName;

            private static readonly IntPtr NativeFieldInfoPtr_extension;

            private static readonly IntPtr NativeFieldInfoPtr_filePath;

            private static readonly IntPtr NativeFieldInfoPtr_passward;

            private static readonly IntPtr NativeFieldInfoPtr_salt;

            private static readonly IntPtr NativeFieldInfoPtr_iterationCount;

            private static readonly IntPtr NativeFieldInfoPtr__result_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__readResult_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__streamReader_5__4;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            /// <summary>
            /// Method handles resolved by token in the static constructor of this type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// Result of native file operations such as FileDelete. The declared numbers are not
        /// contiguous, so code should compare against members and not use the values as indexes or
        /// ranges.
        /// </summary>
        public enum ResultCode
        {
            /// <summary>
            /// The only negative member. The other two are positive.
            /// </summary>
            Unknown = -1,
            Success = 1,
            Storage = 500
        }
    }
}
