/*
 * Exposes a native IL2CPP object that steps through an upload run for CloudSaveClient, along with
 * a closure class whose predicate tests SaveSlotData values. In the static constructor,
 * _UploadRequest_d__16 looks up its native class once, then looks up one handle for each native
 * field and method. Its properties use the field handles to read and write memory at each field's
 * offset. Its IEnumerator members use the method handles to call through il2cpp_runtime_invoke and
 * rethrow any native exception. Reference fields are wrapped through Il2CppObjectPool when read
 * and stored through the GC write barrier when written. Int and enum fields are copied directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Last.Management;
using Last.Management.Cloud;

namespace Last.Management.Cloud
{
    public partial class CloudSaveClient : Il2CppSystem.Object
    {
        public sealed partial class _UploadRequest_d__16 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles, one per field of the native object, filled by the static
            /// constructor. Each property turns its handle into a byte offset with
            /// il2cpp_field_get_offset every time it is accessed.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___8__1;
            private static readonly global::System.IntPtr NativeFieldInfoPtr__oldFileSplitCount_5__7;
            private static readonly global::System.IntPtr NativeFieldInfoPtr__oldHash_5__8;
            private static readonly global::System.IntPtr NativeFieldInfoPtr__readStatus_5__6;
            private static readonly global::System.IntPtr NativeFieldInfoPtr__saveRequestList_5__5;
            private static readonly global::System.IntPtr NativeFieldInfoPtr__uploadFileNames_5__4;
            private static readonly global::System.IntPtr NativeFieldInfoPtr__uploadFileSplitCount_5__3;
            private static readonly global::System.IntPtr NativeFieldInfoPtr__uploadList_5__2;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_result;
            /// <summary>
            /// Native method handles for the enumerator and disposal members and the Int32
            /// constructor, resolved by metadata token in the static constructor.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Generic IEnumerator&lt;object&gt;.Current of the native object. It reads the value
            /// most recently produced by the native stepping logic, and the native method is called
            /// on every access rather than cached.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The result is discarded; the call only makes sure this wrapper is backed by
                    // a native object before the invoke is attempted.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    // The getter takes no arguments, so a null argument array is passed and only
                    // the receiver pointer matters.
                    IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(_UploadRequest_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    // If the native call threw, that exception is turned into a managed one here,
                    // before the return pointer is used.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr currentPtr = returnPtr;
                    Il2CppSystem.Object current;
                    // A zero pointer becomes null, so callers never get a wrapper around an empty
                    // native reference.
                    if (returnPtr == IntPtr.Zero)
                    {
                        current = null;
                    }
                    else
                    {
                        // A non-zero pointer is wrapped as a managed Il2CppSystem.Object, which
                        // callers can cast further if they know the native type.
                        current = Il2CppObjectPool.Get<Il2CppSystem.Object>(currentPtr);
                    }
                    return current;
                }
            }

            /// <summary>
            /// Restarts enumeration through the native Reset. Whatever the native method throws is
            /// rethrown as a managed exception, and nothing is returned.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412193, XrefRangeEnd = 412199, MetadataInitTokenRva = 26293152L, MetadataInitFlagRva = 34624635L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(_UploadRequest_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic IEnumerator.Current. It follows the same steps as the generic getter,
            /// but through its own native method handle, so the two can be mapped separately on the
            /// native side.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Fails before the invoke if this wrapper has no native object behind it.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(_UploadRequest_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr currentPtr = returnPtr;
                    Il2CppSystem.Object current;
                    // Null and non-null results are handled the same way as in the generic Current
                    // getter above.
                    if (returnPtr == IntPtr.Zero)
                    {
                        current = null;
                    }
                    else
                    {
                        current = Il2CppObjectPool.Get<Il2CppSystem.Object>(currentPtr);
                    }
                    return current;
                }
            }

            /// <summary>
            /// Runs once before any member is used. The nested class pointer is looked up inside
            /// CloudSaveClient's class by its native name, so CloudSaveClient's class pointer must
            /// already be set. Each later lookup depends on the class pointer found here.
            /// </summary>
            static _UploadRequest_d__16()
            {
                Il2CppClassPointerStore<_UploadRequest_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CloudSaveClient>.NativeClassPtr, "<UploadRequest>d__16");
                // Initialises the native class before its fields and methods are looked up, so the
                // handles refer to a ready class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UploadRequest_d__16>.NativeClassPtr);
                // Field names are given exactly as they appear natively, angle brackets included.
                // A name that does not match leaves that handle unset, and accessing the property
                // that uses it then fails.
                _UploadRequest_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UploadRequest_d__16>.NativeClassPtr, "<>1__state");
                _UploadRequest_d__16.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UploadRequest_d__16>.NativeClassPtr, "<>2__current");
                _UploadRequest_d__16.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UploadRequest_d__16>.NativeClassPtr, "<>4__this");
                _UploadRequest_d__16.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UploadRequest_d__16>.NativeClassPtr, "<>8__1");
                _UploadRequest_d__16.NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UploadRequest_d__16>.NativeClassPtr, "result");
                _UploadRequest_d__16.NativeFieldInfoPtr__uploadList_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UploadRequest_d__16>.NativeClassPtr, "<uploadList>5__2");
                _UploadRequest_d__16.NativeFieldInfoPtr__uploadFileSplitCount_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UploadRequest_d__16>.NativeClassPtr, "<uploadFileSplitCount>5__3");
                _UploadRequest_d__16.NativeFieldInfoPtr__uploadFileNames_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UploadRequest_d__16>.NativeClassPtr, "<uploadFileNames>5__4");
                _UploadRequest_d__16.NativeFieldInfoPtr__saveRequestList_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UploadRequest_d__16>.NativeClassPtr, "<saveRequestList>5__5");
                _UploadRequest_d__16.NativeFieldInfoPtr__readStatus_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UploadRequest_d__16>.NativeClassPtr, "<readStatus>5__6");
                _UploadRequest_d__16.NativeFieldInfoPtr__oldFileSplitCount_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UploadRequest_d__16>.NativeClassPtr, "<oldFileSplitCount>5__7");
                _UploadRequest_d__16.NativeFieldInfoPtr__oldHash_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UploadRequest_d__16>.NativeClassPtr, "<oldHash>5__8");
                // Methods are resolved by metadata token rather than by name. The tokens run
                // consecutively, one per method.
                _UploadRequest_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UploadRequest_d__16>.NativeClassPtr, 100705781);
                _UploadRequest_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UploadRequest_d__16>.NativeClassPtr, 100705782);
                _UploadRequest_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UploadRequest_d__16>.NativeClassPtr, 100705783);
                _UploadRequest_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UploadRequest_d__16>.NativeClassPtr, 100705784);
                _UploadRequest_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UploadRequest_d__16>.NativeClassPtr, 100705785);
                _UploadRequest_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UploadRequest_d__16>.NativeClassPtr, 100705786);
            }

            /// <summary>
            /// Wraps a native object that already exists at the given pointer; no native
            /// constructor runs. This is the path used when Il2CppObjectPool builds wrappers for
            /// pointers handed back by native calls.
            /// </summary>
            public _UploadRequest_d__16(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The integer state of the native stepping logic, read and written directly as 4
            /// bytes. For example, with the object at address 0x1000 and a field offset of 0x10,
            /// the int is read from 0x1010.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The offset is fetched again on every access; nothing is cached between
                    // calls.
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UploadRequest_d__16.NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)fieldPtr;
                }
                set
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UploadRequest_d__16.NativeFieldInfoPtr___1__state));
                    *(int*)(void*)fieldPtr = value;
                }
            }

            /// <summary>
            /// The value the native object last produced, stored in a plain field; the Current
            /// getters return it through native calls.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // The stored pointer is read first, and a managed wrapper is built only when
                    // it is non-zero.
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UploadRequest_d__16.NativeFieldInfoPtr___2__current));
                    IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                    Il2CppSystem.Object current;
                    if (valuePtr == IntPtr.Zero)
                    {
                        current = null;
                    }
                    else
                    {
                        current = Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
                    }
                    return current;
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference writes go through il2cpp_gc_wbarrier_set_field instead of a raw
                    // store, so the garbage collector records the new reference held by this
                    // object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(_UploadRequest_d__16.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The CloudSaveClient instance that owns this upload run, read as a pointer and
            /// wrapped as a CloudSaveClient.
            /// </summary>
            public unsafe CloudSaveClient __4__this
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UploadRequest_d__16.NativeFieldInfoPtr___4__this));
                    IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                    CloudSaveClient cloudSaveClient;
                    if (valuePtr == IntPtr.Zero)
                    {
                        cloudSaveClient = null;
                    }
                    else
                    {
                        cloudSaveClient = Il2CppObjectPool.Get<CloudSaveClient>(valuePtr);
                    }
                    return cloudSaveClient;
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(_UploadRequest_d__16.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A captured-state object of type CloudSaveClient.__c__DisplayClass16_0 that this
            /// native object holds as a field; a zero pointer reads back as null.
            /// </summary>
            public unsafe CloudSaveClient.__c__DisplayClass16_0 __8__1
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UploadRequest_d__16.NativeFieldInfoPtr___8__1));
                    IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                    CloudSaveClient.__c__DisplayClass16_0 displayClass;
                    if (valuePtr == IntPtr.Zero)
                    {
                        displayClass = null;
                    }
                    else
                    {
                        displayClass = Il2CppObjectPool.Get<CloudSaveClient.__c__DisplayClass16_0>(valuePtr);
                    }
                    return displayClass;
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(_UploadRequest_d__16.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A callback taking a CloudSaveStatus, stored on the native object. Reading it returns
            /// a wrapper around the native delegate, and writing it replaces the native reference
            /// through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Action<CloudSaveStatus> result
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UploadRequest_d__16.NativeFieldInfoPtr_result));
                    IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                    Il2CppSystem.Action<CloudSaveStatus> action;
                    if (valuePtr == IntPtr.Zero)
                    {
                        action = null;
                    }
                    else
                    {
                        action = Il2CppObjectPool.Get<Il2CppSystem.Action<CloudSaveStatus>>(valuePtr);
                    }
                    return action;
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(_UploadRequest_d__16.NativeFieldInfoPtr_result)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A native dictionary from string keys to byte arrays. Reading it wraps the native
            /// dictionary, so changes made through the wrapper act on the native dictionary itself.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppStructArray<byte>> _uploadList_5__2
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UploadRequest_d__16.NativeFieldInfoPtr__uploadList_5__2));
                    IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                    Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppStructArray<byte>> dictionary;
                    if (valuePtr == IntPtr.Zero)
                    {
                        dictionary = null;
                    }
                    else
                    {
                        dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppStructArray<byte>>>(valuePtr);
                    }
                    return dictionary;
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(_UploadRequest_d__16.NativeFieldInfoPtr__uploadList_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// An integer field read and written as raw 4 bytes at its offset, like the state
            /// field; no range check is made here.
            /// </summary>
            public unsafe int _uploadFileSplitCount_5__3
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UploadRequest_d__16.NativeFieldInfoPtr__uploadFileSplitCount_5__3));
                    return *(int*)(void*)fieldPtr;
                }
                set
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UploadRequest_d__16.NativeFieldInfoPtr__uploadFileSplitCount_5__3));
                    *(int*)(void*)fieldPtr = value;
                }
            }

            /// <summary>
            /// A native string array. It is returned as an Il2CppStringArray wrapper, so each
            /// element is converted when it is read.
            /// </summary>
            public unsafe Il2CppStringArray _uploadFileNames_5__4
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UploadRequest_d__16.NativeFieldInfoPtr__uploadFileNames_5__4));
                    IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                    Il2CppStringArray il2CppStringArray;
                    if (valuePtr == IntPtr.Zero)
                    {
                        il2CppStringArray = null;
                    }
                    else
                    {
                        il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(valuePtr);
                    }
                    return il2CppStringArray;
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(_UploadRequest_d__16.NativeFieldInfoPtr__uploadFileNames_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A native list of ICloudSaveRequest objects, wrapped the same way as the other
            /// reference fields.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<ICloudSaveRequest> _saveRequestList_5__5
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UploadRequest_d__16.NativeFieldInfoPtr__saveRequestList_5__5));
                    IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                    Il2CppSystem.Collections.Generic.List<ICloudSaveRequest> list;
                    if (valuePtr == IntPtr.Zero)
                    {
                        list = null;
                    }
                    else
                    {
                        list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ICloudSaveRequest>>(valuePtr);
                    }
                    return list;
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(_UploadRequest_d__16.NativeFieldInfoPtr__saveRequestList_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A CloudSaveStatus stored inline. The raw cast reads as many bytes as the enum's
            /// size, so this wrapper's enum must have the same underlying size as the native one.
            /// </summary>
            public unsafe CloudSaveStatus _readStatus_5__6
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UploadRequest_d__16.NativeFieldInfoPtr__readStatus_5__6));
                    // No conversion or validation is done, so any stored value comes back,
                    // including one no enum member names.
                    return *(CloudSaveStatus*)(void*)fieldPtr;
                }
                set
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UploadRequest_d__16.NativeFieldInfoPtr__readStatus_5__6));
                    *(CloudSaveStatus*)(void*)fieldPtr = value;
                }
            }

            /// <summary>
            /// Another inline integer, copied directly like the split count above.
            /// </summary>
            public unsafe int _oldFileSplitCount_5__7
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UploadRequest_d__16.NativeFieldInfoPtr__oldFileSplitCount_5__7));
                    return *(int*)(void*)fieldPtr;
                }
                set
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UploadRequest_d__16.NativeFieldInfoPtr__oldFileSplitCount_5__7));
                    *(int*)(void*)fieldPtr = value;
                }
            }

            /// <summary>
            /// A native string. Each read builds a new managed string from the native pointer, and
            /// each write creates a new native string from the managed value before storing it.
            /// </summary>
            public unsafe string _oldHash_5__8
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UploadRequest_d__16.NativeFieldInfoPtr__oldHash_5__8));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The converted native string is stored through the write barrier, like the
                    // other references.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(_UploadRequest_d__16.NativeFieldInfoPtr__oldHash_5__8)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        [ObfuscatedName("Last.Management.Cloud.CloudSaveClient/<>c__DisplayClass18_0")]
        public sealed partial class __c__DisplayClass18_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Creates a fresh native closure object in two steps: il2cpp_object_new allocates the
            /// memory, then the native parameterless constructor runs on it. Skipping the second
            /// step would leave the native fields in their raw, uninitialised state.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass18_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
            {
                IntPtr exception;
                // The constructor takes no arguments, so no argument array is passed. An exception
                // from it is rethrown on the next line, after the wrapper has already been built.
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native predicate on a single SaveSlotData and returns its boolean result.
            /// The method handle is used directly, so it must be set before the first call.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _DownloadRequest_b__0(SaveSlotData v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The arguments are packed as a one-element array of native pointers held on the
                // stack, matching the single parameter.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr exception;
                IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass18_0.NativeMethodInfoPtr__DownloadRequest_b__0_Internal_Boolean_SaveSlotData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Runtime invoke returns a boxed value for a bool result, so the box is opened and
                // its first byte read as the answer.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnPtr);
            }

            /// <summary>
            /// Handles for the closure's slotNumber field, its cached-delegate field, and its two
            /// methods. The constructor and the predicate above read the method handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_slotNumber;
            private static readonly IntPtr NativeFieldInfoPtr___9__0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__DownloadRequest_b__0_Internal_Boolean_SaveSlotData_0;
        }
    }
}
