/*
 * Makes a native runtime class usable from managed code. Each property and method forwards the
 * call to the native object through the IL2CPP runtime. The static constructor first resolves the
 * class, four backing fields and the method handles. After that, each call packs its arguments
 * into a stack-allocated pointer array, invokes the native method by handle, rethrows any native
 * exception as a managed one, and then unboxes or converts the result. The underscore-named
 * properties skip the native accessors and read or write the object's memory directly at a field
 * offset. All instance state lives in the native object; managed code keeps only the static
 * handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.User;
using Last.Entity.Field;
using Last.Map;
using Last.UI.Gps;
using System;
using UnityEngine;

namespace Last.UI
{
        /// <summary>
        /// Managed proxy over a native GpsTransportationMonitor object that derives from
        /// GpsEntityMonitor. Instances only hold a pointer to the native object, so two proxies
        /// built from the same pointer see the same data.
        /// </summary>
        public class GpsTransportationMonitor : GpsEntityMonitor
        {
                /// <summary>
                /// Field handles like this one are resolved once in the static constructor. The
                /// backing-field properties at the end pass them to il2cpp_field_get_offset to find
                /// where each value sits inside the object.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr__TransportationId_k__BackingField;

                private static readonly IntPtr NativeFieldInfoPtr__TransportationType_k__BackingField;

                private static readonly IntPtr NativeFieldInfoPtr__MessageId_k__BackingField;

                private static readonly IntPtr NativeFieldInfoPtr__IsMonitoring_k__BackingField;

                /// <summary>
                /// Method handles like this one are resolved once by token in the static
                /// constructor and then passed to il2cpp_runtime_invoke. If a handle stays zero
                /// because the lookup failed, the call that uses it fails instead of running native
                /// code.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Regist_Public_Static_Void_List_1_GpsTransportationMonitor_Int32_Int32_String_0;

                private static readonly IntPtr NativeMethodInfoPtr_Connect_Public_Static_Void_List_1_GpsTransportationMonitor_IMapAccessor_Int32_FieldEntity_0;

                private static readonly IntPtr NativeMethodInfoPtr_Disconnect_Public_Static_Void_List_1_GpsTransportationMonitor_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_AllDisconnect_Public_Static_Void_List_1_GpsTransportationMonitor_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_TransportationId_Public_get_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_set_TransportationId_Private_set_Void_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_TransportationType_Public_get_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_set_TransportationType_Private_set_Void_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_MessageId_Public_get_String_0;

                private static readonly IntPtr NativeMethodInfoPtr_set_MessageId_Private_set_Void_String_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_IsMonitoring_Public_get_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_set_IsMonitoring_Private_set_Void_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Int32_Int32_String_0;

                /// <summary>
                /// Holds the base declaration of SetPack. At call time it is resolved again against
                /// the object's runtime class before it is invoked.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_SetPack_Public_Virtual_Void_IMapAccessor_FieldEntity_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetGpsPosition_Public_Vector3_GpsCommonData_OwnedTransportationData_0;

                private static readonly IntPtr NativeMethodInfoPtr_CheckTargetMap_Public_Boolean_GpsCommonData_OwnedTransportationData_0;

                private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

                /// <summary>
                /// Static call, so no instance pointer is involved. The list travels as its native
                /// pointer, and the native method acts on the GpsTransportationMonitor objects it
                /// contains.
                /// </summary>
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 452007, RefRangeEnd = 452009, XrefRangeStart = 451996, XrefRangeEnd = 452007, MetadataInitTokenRva = 26361768L, MetadataInitFlagRva = 34621795L)]
                public unsafe static void AllDisconnect(Il2CppSystem.Collections.Generic.List<GpsTransportationMonitor> list)
                {
                        // Receives the native exception pointer, if any, from the invoke call.
                        IntPtr intPtr;
                        // Argument array with one slot per native parameter. It lives on the
                        // stack, so it needs no cleanup and is gone when the method returns.
                        IntPtr* intPtr2 = stackalloc IntPtr[1];
                        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(list);
                        // IntPtr.Zero is passed as the instance because the target is static. The
                        // return value is ignored because the native method is void.
                        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GpsTransportationMonitor.NativeMethodInfoPtr_AllDisconnect_Public_Static_Void_List_1_GpsTransportationMonitor_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
                        // Checked right after the invoke. A native throw becomes a managed
                        // exception here, and nothing after this line runs.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Read-only from managed code: only the public getter is wrapped here. To change
                /// the value without going through native code, use
                /// _TransportationId_k__BackingField.
                /// </summary>
                public unsafe int TransportationId
                {
                        [CallerCount(1)]
                        [CachedScanResults(RefRangeStart = 108872, RefRangeEnd = 108873, XrefRangeStart = 108872, XrefRangeEnd = 108873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                                // The result is discarded. The call works as an early check that
                                // fails when the proxy holds no native pointer, before any invoke
                                // is attempted.
                                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                IntPtr intPtr;
                                // No arguments are passed, so the argument array is null.
                                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GpsTransportationMonitor.NativeMethodInfoPtr_get_TransportationId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                                // For a value-type result the invoke returns a boxed object.
                                // il2cpp_object_unbox gives the address of the raw int inside that
                                // box, and dereferencing it copies the value out.
                                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                        }
                }

                /// <summary>
                /// Same invoke-and-unbox pattern as TransportationId, with its own method handle.
                /// It is read-only here as well.
                /// </summary>
                public unsafe int TransportationType
                {
                        [CallerCount(1)]
                        [CachedScanResults(RefRangeStart = 112989, RefRangeEnd = 112990, XrefRangeStart = 112989, XrefRangeEnd = 112990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                IntPtr intPtr;
                                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GpsTransportationMonitor.NativeMethodInfoPtr_get_TransportationType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                                // The unboxed int is copied out of the box before returning, so
                                // the caller keeps no reference to native memory.
                                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                        }
                }

                /// <summary>
                /// The getter calls the native public getter. The setter calls the native private
                /// setter through its handle, which lets managed code reach a member that native
                /// callers cannot.
                /// </summary>
                public unsafe string MessageId
                {
                        [CallerCount(0)]
                        get
                        {
                                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                IntPtr intPtr;
                                // Reference-type results come back as a native string pointer, not
                                // a box, so no unboxing step follows.
                                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GpsTransportationMonitor.NativeMethodInfoPtr_get_MessageId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                                // Each read builds a new managed string from the native one.
                                // Repeated reads therefore allocate, and the results are equal but
                                // not the same instance.
                                return IL2CPP.Il2CppStringToManaged(intPtr2);
                        }
                        // The setter forwards the value to the native setter rather than writing
                        // the field. Any logic in that setter still runs, unlike a write through
                        // _MessageId_k__BackingField.
                        [CallerCount(1)]
                        [CachedScanResults(RefRangeStart = 123612, RefRangeEnd = 123613, XrefRangeStart = 123612, XrefRangeEnd = 123613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        set
                        {
                                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                IntPtr intPtr;
                                IntPtr* intPtr2 = stackalloc IntPtr[1];
                                *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
                                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GpsTransportationMonitor.NativeMethodInfoPtr_set_MessageId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                                // Any native exception surfaces here, after the native setter may
                                // already have partly run.
                                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        }
                }

                /// <summary>
                /// Read-only here: only the public getter is wrapped. Writes have to go through
                /// _IsMonitoring_k__BackingField.
                /// </summary>
                public unsafe bool IsMonitoring
                {
                        [CallerCount(0)]
                        get
                        {
                                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                IntPtr intPtr;
                                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GpsTransportationMonitor.NativeMethodInfoPtr_get_IsMonitoring_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                                // The boxed result is read as a bool at the address the unbox
                                // returns.
                                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                        }
                }

                /// <summary>
                /// Override of the base-class SetPack. Both arguments are forwarded unchanged to
                /// the native implementation.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452015, XrefRangeEnd = 452017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public override unsafe void SetPack(IMapAccessor handle, FieldEntity entity)
                {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr;
                        // Two slots, in the native parameter order: handle first, then entity.
                        IntPtr* intPtr2 = stackalloc IntPtr[2];
                        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(handle);
                        intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(entity);
                        // il2cpp_object_get_virtual_method finds the implementation for the
                        // object's actual runtime class. A native subclass override runs instead
                        // of this class's own body.
                        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GpsTransportationMonitor.NativeMethodInfoPtr_SetPack_Public_Virtual_Void_IMapAccessor_FieldEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Computes a position in native code from the two data objects and returns it to
                /// the caller.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 452023, RefRangeEnd = 452024, XrefRangeStart = 452017, XrefRangeEnd = 452023, MetadataInitTokenRva = 26361828L, MetadataInitFlagRva = 34621796L)]
                public unsafe Vector3 GetGpsPosition(GpsCommonData gpsCommonData, OwnedTransportationData ownedTransportation)
                {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr;
                        IntPtr* intPtr2 = stackalloc IntPtr[2];
                        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(gpsCommonData);
                        intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(ownedTransportation);
                        // A non-virtual call: this class's own native body runs, whatever the
                        // object's runtime class.
                        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GpsTransportationMonitor.NativeMethodInfoPtr_GetGpsPosition_Public_Vector3_GpsCommonData_OwnedTransportationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // Vector3 is a struct, so dereferencing the unboxed pointer copies the
                        // three components. The caller gets its own value, unaffected by later
                        // native changes.
                        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
                }

                /// <summary>
                /// Returns the native answer unchanged. The deciding logic lives entirely on the
                /// native side.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 452025, RefRangeEnd = 452026, XrefRangeStart = 452024, XrefRangeEnd = 452025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool CheckTargetMap(GpsCommonData gpsCommonData, OwnedTransportationData ownedTransportation)
                {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr;
                        IntPtr* intPtr2 = stackalloc IntPtr[2];
                        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(gpsCommonData);
                        intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(ownedTransportation);
                        // Invoked through the handle as a direct call, like GetGpsPosition.
                        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GpsTransportationMonitor.NativeMethodInfoPtr_CheckTargetMap_Public_Boolean_GpsCommonData_OwnedTransportationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // The boxed bool result is unboxed and copied out.
                        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
                }

                /// <summary>
                /// Override of the base Destroy, dispatched virtually just like SetPack.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452026, XrefRangeEnd = 452028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public override unsafe void Destroy()
                {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr;
                        // No arguments. The virtual lookup comes first so that the most-derived
                        // native Destroy runs.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GpsTransportationMonitor.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                        // The managed proxy itself is not released here. Only the native method
                        // runs, and the proxy object stays reachable afterwards.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Runs once before the first use of the type. Every handle used by the members
                /// above is filled in here.
                /// </summary>
                static GpsTransportationMonitor()
                {
                        // The class is found by assembly, namespace and name. It is stored in the
                        // shared pointer store because every later field and method lookup needs
                        // it.
                        Il2CppClassPointerStore<GpsTransportationMonitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "GpsTransportationMonitor");
                        // Runs the native class initializer before any field or method is resolved
                        // or invoked. Native static state is then ready for the first call.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GpsTransportationMonitor>.NativeClassPtr);
                        // Backing fields are found by their generated names. If a name does not
                        // match, the handle stays zero and offset lookups through it fail.
                        GpsTransportationMonitor.NativeFieldInfoPtr__TransportationId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsTransportationMonitor>.NativeClassPtr, "<TransportationId>k__BackingField");
                        GpsTransportationMonitor.NativeFieldInfoPtr__TransportationType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsTransportationMonitor>.NativeClassPtr, "<TransportationType>k__BackingField");
                        GpsTransportationMonitor.NativeFieldInfoPtr__MessageId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsTransportationMonitor>.NativeClassPtr, "<MessageId>k__BackingField");
                        GpsTransportationMonitor.NativeFieldInfoPtr__IsMonitoring_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsTransportationMonitor>.NativeClassPtr, "<IsMonitoring>k__BackingField");
                        // From here on, methods are resolved by token. Each handle is paired with
                        // the token at its assignment, and the order does not matter as long as
                        // the class pointer is already set.
                        GpsTransportationMonitor.NativeMethodInfoPtr_Regist_Public_Static_Void_List_1_GpsTransportationMonitor_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsTransportationMonitor>.NativeClassPtr, 100683865);
                        GpsTransportationMonitor.NativeMethodInfoPtr_Connect_Public_Static_Void_List_1_GpsTransportationMonitor_IMapAccessor_Int32_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsTransportationMonitor>.NativeClassPtr, 100683866);
                        GpsTransportationMonitor.NativeMethodInfoPtr_Disconnect_Public_Static_Void_List_1_GpsTransportationMonitor_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsTransportationMonitor>.NativeClassPtr, 100683867);
                        GpsTransportationMonitor.NativeMethodInfoPtr_AllDisconnect_Public_Static_Void_List_1_GpsTransportationMonitor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsTransportationMonitor>.NativeClassPtr, 100683868);
                        GpsTransportationMonitor.NativeMethodInfoPtr_get_TransportationId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsTransportationMonitor>.NativeClassPtr, 100683869);
                        GpsTransportationMonitor.NativeMethodInfoPtr_set_TransportationId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsTransportationMonitor>.NativeClassPtr, 100683870);
                        GpsTransportationMonitor.NativeMethodInfoPtr_get_TransportationType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsTransportationMonitor>.NativeClassPtr, 100683871);
                        GpsTransportationMonitor.NativeMethodInfoPtr_set_TransportationType_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsTransportationMonitor>.NativeClassPtr, 100683872);
                        GpsTransportationMonitor.NativeMethodInfoPtr_get_MessageId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsTransportationMonitor>.NativeClassPtr, 100683873);
                        GpsTransportationMonitor.NativeMethodInfoPtr_set_MessageId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsTransportationMonitor>.NativeClassPtr, 100683874);
                        GpsTransportationMonitor.NativeMethodInfoPtr_get_IsMonitoring_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsTransportationMonitor>.NativeClassPtr, 100683875);
                        GpsTransportationMonitor.NativeMethodInfoPtr_set_IsMonitoring_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsTransportationMonitor>.NativeClassPtr, 100683876);
                        GpsTransportationMonitor.NativeMethodInfoPtr__ctor_Private_Void_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsTransportationMonitor>.NativeClassPtr, 100683877);
                        // The virtual SetPack and Destroy are resolved here the same way as the
                        // rest. They are only re-resolved per object at call time.
                        GpsTransportationMonitor.NativeMethodInfoPtr_SetPack_Public_Virtual_Void_IMapAccessor_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsTransportationMonitor>.NativeClassPtr, 100683878);
                        GpsTransportationMonitor.NativeMethodInfoPtr_GetGpsPosition_Public_Vector3_GpsCommonData_OwnedTransportationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsTransportationMonitor>.NativeClassPtr, 100683879);
                        GpsTransportationMonitor.NativeMethodInfoPtr_CheckTargetMap_Public_Boolean_GpsCommonData_OwnedTransportationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsTransportationMonitor>.NativeClassPtr, 100683880);
                        GpsTransportationMonitor.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsTransportationMonitor>.NativeClassPtr, 100683881);
                }

                /// <summary>
                /// Wraps an existing native object; no new native object is created. The pointer is
                /// handed to the base proxy, which every accessor above then reads back.
                /// </summary>
                public GpsTransportationMonitor(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Direct field access that bypasses the native accessor. Reads and writes touch
                /// the object's memory without running any native logic.
                /// </summary>
                public unsafe int _TransportationId_k__BackingField
                {
                        get
                        {
                                // The field's address is the object pointer plus the field offset.
                                // For example, an object at 0x1000 with offset 0x18 reads the int
                                // at 0x1018.
                                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GpsTransportationMonitor.NativeFieldInfoPtr__TransportationId_k__BackingField);
                                return *(int*)((void*)intPtr);
                        }
                        // Writes the int in place. The native setter does not run, so nothing on
                        // the native side is told about the change.
                        set
                        {
                                *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GpsTransportationMonitor.NativeFieldInfoPtr__TransportationId_k__BackingField))) = value;
                        }
                }

                /// <summary>
                /// Same direct offset access as the TransportationId backing field, for the type
                /// value.
                /// </summary>
                public unsafe int _TransportationType_k__BackingField
                {
                        get
                        {
                                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GpsTransportationMonitor.NativeFieldInfoPtr__TransportationType_k__BackingField);
                                return *(int*)((void*)intPtr);
                        }
                        // Direct int write with no native notification, matching the
                        // TransportationId backing field.
                        set
                        {
                                *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GpsTransportationMonitor.NativeFieldInfoPtr__TransportationType_k__BackingField))) = value;
                        }
                }

                /// <summary>
                /// Unlike the int fields, this slot holds a reference to a native string, not the
                /// characters themselves.
                /// </summary>
                public unsafe string _MessageId_k__BackingField
                {
                        get
                        {
                                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GpsTransportationMonitor.NativeFieldInfoPtr__MessageId_k__BackingField);
                                // Reads the string pointer stored in the field, then converts the
                                // string it points to into a new managed string.
                                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
                        }
                        set
                        {
                                // The object pointer is kept separately because the write barrier
                                // needs both the owner and the slot address.
                                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                // The reference goes through il2cpp_gc_wbarrier_set_field rather
                                // than a plain pointer store. This lets the runtime's garbage
                                // collector track the new reference from this object.
                                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GpsTransportationMonitor.NativeFieldInfoPtr__MessageId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
                        }
                }

                /// <summary>
                /// Direct access to the monitoring flag, with no native getter or setter involved.
                /// </summary>
                public unsafe bool _IsMonitoring_k__BackingField
                {
                        get
                        {
                                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GpsTransportationMonitor.NativeFieldInfoPtr__IsMonitoring_k__BackingField);
                                // Reads the flag as a bool at the field's address.
                                return *(bool*)((void*)intPtr);
                        }
                        // The flag is written in place, and no native code runs as a result of the
                        // write.
                        set
                        {
                                *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GpsTransportationMonitor.NativeFieldInfoPtr__IsMonitoring_k__BackingField))) = value;
                        }
                }
        }
}
