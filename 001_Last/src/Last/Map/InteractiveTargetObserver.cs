/*
 * Lets managed code drive a native object of the runtime class Last.Map.InteractiveTargetObserver
 * by forwarding each call across the IL2CPP boundary. The static constructor resolves the native
 * class, then a handle for each of its fields and methods, and every instance member depends on
 * those handles. Method wrappers pass the native object pointer and a packed argument array to
 * il2cpp_runtime_invoke, turn any native exception into a managed one, then unbox the returned
 * value or wrap the returned pointer. Field properties skip the native methods and read or write
 * the object's memory directly at each resolved field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Last.Entity.Field;
using UnityEngine;

namespace Last.Map
{
    /// <summary>
    /// Instances are thin handles: this class declares no instance fields, so all observer state
    /// lives in the native object and the managed side carries only the pointer held by the base
    /// class.
    /// </summary>
    public class InteractiveTargetObserver : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the flag through the native getter, so any logic in that getter runs; isObserving
        /// further down reads the same-named field's memory directly instead.
        /// </summary>
        public unsafe bool IsObserving
        {
            [CallerCount(0)]
            get
            {
                // Checks up front that this wrapper has a native object; the result is discarded
                // and the pointer is fetched again for the call itself.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, or zero when the call completes normally.
                System.IntPtr intPtr;
                // No arguments are needed, so a null argument array is passed; the bool comes back
                // boxed as a native object.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteractiveTargetObserver.NativeMethodInfoPtr_get_IsObserving_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Raises a non-zero exception pointer as a managed exception, so the unboxing
                // below never runs on the result of a failed call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox gives a pointer to the boxed value's data, which is read as
                // a one-byte bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Wraps whatever the native getter returns. A native null comes back as managed null, so
        /// callers must check before use.
        /// </summary>
        public unsafe IInteractiveEntity InteractiveTargetEntity
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                // Invoked with this object as the instance and no arguments, using the handle
                // resolved in the static constructor.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteractiveTargetObserver.NativeMethodInfoPtr_get_InteractiveTargetEntity_Public_get_IInteractiveEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr3 = intPtr2;
                IInteractiveEntity result;
                // A zero pointer means the native getter returned null, so it is mapped to null
                // rather than wrapped.
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get returns a managed wrapper of the requested interface
                    // type for the non-null native pointer.
                    result = Il2CppObjectPool.Get<IInteractiveEntity>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Same invoke, check and wrap sequence as InteractiveTargetEntity, run against a different
        /// native getter handle.
        /// </summary>
        public unsafe IInteractiveEntity RideTransportationInteractiveEntity
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteractiveTargetObserver.NativeMethodInfoPtr_get_RideTransportationInteractiveEntity_Public_get_IInteractiveEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Any native exception is raised here, before the returned pointer is inspected.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr3 = intPtr2;
                IInteractiveEntity result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IInteractiveEntity>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// The wrapper refers to whatever native list the getter returns. A zero pointer maps to
        /// null rather than to an empty list, so callers must handle both cases.
        /// </summary>
        public unsafe List<IInteractiveEntity> InteractiveEntityList
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                // The list comes back as a plain object pointer, because a reference type is never
                // boxed.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteractiveTargetObserver.NativeMethodInfoPtr_get_InteractiveEntityList_Public_get_List_1_IInteractiveEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr3 = intPtr2;
                List<IInteractiveEntity> result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper is typed as an Il2CppSystem generic list, not a
                    // System.Collections.Generic list, so only that type's members are available
                    // on it.
                    result = Il2CppObjectPool.Get<List<IInteractiveEntity>>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards the accessor to the native Init, passing the accessor as the method's single
        /// argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(IEventAccessor accessor)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // A one-slot argument array on the stack holds one entry per native parameter, in
            // order. For a reference-type argument the slot holds the object pointer itself, and
            // Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null accessor through as a
            // zero pointer.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(accessor);
            // The stack array lives only for this method's frame, which is long enough because the
            // native call finishes before the method returns.
            IL2CPP.il2cpp_runtime_invoke(InteractiveTargetObserver.NativeMethodInfoPtr_Init_Public_Void_IEventAccessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Only forwards the call. What Destroy releases or resets is decided on the native side,
        /// and the managed wrapper keeps its pointer afterwards.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 332581, RefRangeEnd = 332582, XrefRangeStart = 332564, XrefRangeEnd = 332581, MetadataInitTokenRva = 26412260L, MetadataInitFlagRva = 34617879L)]
        public unsafe void Destroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // A void native method, so the return value of il2cpp_runtime_invoke is ignored and
            // only the exception slot is checked.
            IL2CPP.il2cpp_runtime_invoke(InteractiveTargetObserver.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so any effect can only be seen afterwards
        /// through the object's state, for example the list and target properties.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 332725, RefRangeEnd = 332726, XrefRangeStart = 332582, XrefRangeEnd = 332725, MetadataInitTokenRva = 26412356L, MetadataInitFlagRva = 34617880L)]
        public unsafe void SearchInteractiveArea()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // Native exceptions thrown during the search are raised here as managed exceptions.
            IL2CPP.il2cpp_runtime_invoke(InteractiveTargetObserver.NativeMethodInfoPtr_SearchInteractiveArea_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native method with no arguments. Reading
        /// RideTransportationInteractiveEntity afterwards shows the resulting native state.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 332768, RefRangeEnd = 332769, XrefRangeStart = 332766, XrefRangeEnd = 332768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearRideTransportationInteractiveEntity()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(InteractiveTargetObserver.NativeMethodInfoPtr_ClearRideTransportationInteractiveEntity_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same boxed-bool return path as IsObserving. The call goes through the resolved
        /// handle, so it does not depend on the native method being private.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 332800, RefRangeEnd = 332801, XrefRangeStart = 332785, XrefRangeEnd = 332800, MetadataInitTokenRva = 26412304L, MetadataInitFlagRva = 34617885L)]
        public unsafe bool IsExistLockInteractiveTarget()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteractiveTargetObserver.NativeMethodInfoPtr_IsExistLockInteractiveTarget_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxed only after the exception check above has passed.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocates a native instance of the class, binds this wrapper to it through the pointer
        /// constructor, then runs the native parameterless constructor on it. Allocation has to
        /// come first because the constructor is invoked on that object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 332897, RefRangeEnd = 332898, XrefRangeStart = 332851, XrefRangeEnd = 332897, MetadataInitTokenRva = 26412480L, MetadataInitFlagRva = 34617888L)]
        public unsafe InteractiveTargetObserver()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractiveTargetObserver>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            // Any exception from the native constructor is raised after allocation. The wrapper
            // then points at an object whose constructor did not finish.
            IL2CPP.il2cpp_runtime_invoke(InteractiveTargetObserver.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before any member of the class is used, so every handle below is set before
        /// any wrapper reads it.
        /// </summary>
        static InteractiveTargetObserver()
        {
            // Located by assembly, namespace and class name. Every field and method lookup below
            // resolves against this pointer, so it must be set first.
            Il2CppClassPointerStore<InteractiveTargetObserver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "InteractiveTargetObserver");
            // Runs the native class's static initialisation before any of its fields or methods is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractiveTargetObserver>.NativeClassPtr);
            // Field handles are resolved by name. Their offsets are looked up again from the
            // handle on each property access rather than cached.
            InteractiveTargetObserver.NativeFieldInfoPtr_SearchDirections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveTargetObserver>.NativeClassPtr, "SearchDirections");
            InteractiveTargetObserver.NativeFieldInfoPtr_fieldPlayerEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveTargetObserver>.NativeClassPtr, "fieldPlayerEntity");
            InteractiveTargetObserver.NativeFieldInfoPtr_eventHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveTargetObserver>.NativeClassPtr, "eventHandle");
            InteractiveTargetObserver.NativeFieldInfoPtr_interactiveEntityList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveTargetObserver>.NativeClassPtr, "interactiveEntityList");
            InteractiveTargetObserver.NativeFieldInfoPtr_currentTargetInteractiveEntityList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveTargetObserver>.NativeClassPtr, "currentTargetInteractiveEntityList");
            InteractiveTargetObserver.NativeFieldInfoPtr_relayInteractionEntityList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveTargetObserver>.NativeClassPtr, "relayInteractionEntityList");
            InteractiveTargetObserver.NativeFieldInfoPtr_interactiveTargetEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveTargetObserver>.NativeClassPtr, "interactiveTargetEntity");
            InteractiveTargetObserver.NativeFieldInfoPtr_rideTransportationInteractiveEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveTargetObserver>.NativeClassPtr, "rideTransportationInteractiveEntity");
            InteractiveTargetObserver.NativeFieldInfoPtr_rideTransportationAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveTargetObserver>.NativeClassPtr, "rideTransportationAction");
            InteractiveTargetObserver.NativeFieldInfoPtr_mapArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveTargetObserver>.NativeClassPtr, "mapArea");
            InteractiveTargetObserver.NativeFieldInfoPtr_hitInteractiveEntityList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveTargetObserver>.NativeClassPtr, "hitInteractiveEntityList");
            InteractiveTargetObserver.NativeFieldInfoPtr_searchRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveTargetObserver>.NativeClassPtr, "searchRange");
            InteractiveTargetObserver.NativeFieldInfoPtr_isObserving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveTargetObserver>.NativeClassPtr, "isObserving");
            // Method handles are resolved by metadata token rather than by name, because a token
            // names exactly one method even where names are overloaded.
            InteractiveTargetObserver.NativeMethodInfoPtr_get_IsObserving_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveTargetObserver>.NativeClassPtr, 100673521);
            InteractiveTargetObserver.NativeMethodInfoPtr_set_IsObserving_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveTargetObserver>.NativeClassPtr, 100673522);
            InteractiveTargetObserver.NativeMethodInfoPtr_get_InteractiveTargetEntity_Public_get_IInteractiveEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveTargetObserver>.NativeClassPtr, 100673523);
            InteractiveTargetObserver.NativeMethodInfoPtr_get_RideTransportationInteractiveEntity_Public_get_IInteractiveEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveTargetObserver>.NativeClassPtr, 100673524);
            InteractiveTargetObserver.NativeMethodInfoPtr_get_InteractiveEntityList_Public_get_List_1_IInteractiveEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveTargetObserver>.NativeClassPtr, 100673525);
            InteractiveTargetObserver.NativeMethodInfoPtr_Init_Public_Void_IEventAccessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveTargetObserver>.NativeClassPtr, 100673526);
            InteractiveTargetObserver.NativeMethodInfoPtr_Setup_Public_Void_FieldPlayer_Il2CppReferenceArray_1_IInteractiveEntity_Il2CppReferenceArray_1_FieldRelayInteraction_Boolean_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveTargetObserver>.NativeClassPtr, 100673527);
            InteractiveTargetObserver.NativeMethodInfoPtr_AddEventGroup_Public_Void_Il2CppReferenceArray_1_IInteractiveEntity_Il2CppReferenceArray_1_FieldRelayInteraction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveTargetObserver>.NativeClassPtr, 100673528);
            InteractiveTargetObserver.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveTargetObserver>.NativeClassPtr, 100673529);
            InteractiveTargetObserver.NativeMethodInfoPtr_SearchInteractiveArea_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveTargetObserver>.NativeClassPtr, 100673530);
            InteractiveTargetObserver.NativeMethodInfoPtr_CanPlayerInteractToEntityPosition_Private_Boolean_Vector3_Vector3_Il2CppStructArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveTargetObserver>.NativeClassPtr, 100673531);
            InteractiveTargetObserver.NativeMethodInfoPtr_TransportationInteractiveIcon_Public_Void_IInteractiveEntity_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveTargetObserver>.NativeClassPtr, 100673532);
            InteractiveTargetObserver.NativeMethodInfoPtr_SwitchTransportationTargetList_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveTargetObserver>.NativeClassPtr, 100673533);
            InteractiveTargetObserver.NativeMethodInfoPtr_ClearRideTransportationInteractiveEntity_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveTargetObserver>.NativeClassPtr, 100673534);
            InteractiveTargetObserver.NativeMethodInfoPtr_TrasnsportationEntityInsert_Public_Void_IInteractiveEntity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveTargetObserver>.NativeClassPtr, 100673535);
            InteractiveTargetObserver.NativeMethodInfoPtr_IsFront_Private_Boolean_Vector3_Vector3_Vector3_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveTargetObserver>.NativeClassPtr, 100673536);
            InteractiveTargetObserver.NativeMethodInfoPtr_IsExistLockInteractiveTarget_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveTargetObserver>.NativeClassPtr, 100673537);
            InteractiveTargetObserver.NativeMethodInfoPtr_IsAcceptActionDirection_Private_Boolean_IInteractiveEntity_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveTargetObserver>.NativeClassPtr, 100673538);
            InteractiveTargetObserver.NativeMethodInfoPtr_IsMovingDestPositionSymbol_Private_Boolean_Vector3_PropertyTransportation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveTargetObserver>.NativeClassPtr, 100673539);
            // The constructor handle is resolved last, but only the allocating constructor uses
            // it, and that runs only after this whole static constructor has finished.
            InteractiveTargetObserver.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveTargetObserver>.NativeClassPtr, 100673540);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructor chains here, and Il2CppObjectPool builds wrappers for returned pointers this
        /// way.
        /// </summary>
        public InteractiveTargetObserver(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Exposes the native array stored in the field. The returned wrapper views that same
        /// array, so writing its elements changes native data without going through the setter.
        /// </summary>
        public unsafe Il2CppStructArray<Vector3> SearchDirections
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for the resolved field handle.
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveTargetObserver.NativeFieldInfoPtr_SearchDirections));
                // The field holds a pointer to the native array, read as-is; zero means no array
                // is assigned.
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                Il2CppStructArray<Vector3> result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the
                // new reference; a plain pointer write bypasses that. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractiveTargetObserver.NativeFieldInfoPtr_SearchDirections)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw field view of the player object. Reading or writing it bypasses any logic in the
        /// native methods.
        /// </summary>
        public unsafe FieldPlayer fieldPlayerEntity
        {
            get
            {
                // Same base-plus-offset address calculation as the other reference fields, using
                // this field's own handle.
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveTargetObserver.NativeFieldInfoPtr_fieldPlayerEntity));
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                FieldPlayer result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FieldPlayer>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store goes through the write barrier, like every reference-typed
                // setter in this class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractiveTargetObserver.NativeFieldInfoPtr_fieldPlayerEntity)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw field holding an accessor of the same type Init accepts. Assigning it here skips
        /// Init entirely.
        /// </summary>
        public unsafe IEventAccessor eventHandle
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveTargetObserver.NativeFieldInfoPtr_eventHandle));
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                IEventAccessor result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The stored pointer is wrapped as the interface type, since that is the
                    // field's declared type.
                    result = Il2CppObjectPool.Get<IEventAccessor>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractiveTargetObserver.NativeFieldInfoPtr_eventHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw field counterpart to the InteractiveEntityList property, which goes through the
        /// native getter instead.
        /// </summary>
        public unsafe List<IInteractiveEntity> interactiveEntityList
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveTargetObserver.NativeFieldInfoPtr_interactiveEntityList));
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                List<IInteractiveEntity> result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<IInteractiveEntity>>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the list reference itself. Changing the items of the existing list
                // needs no setter call.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractiveTargetObserver.NativeFieldInfoPtr_interactiveEntityList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-at-offset read and barrier-backed write as the other list fields, for a
        /// second list of the same element type.
        /// </summary>
        public unsafe List<IInteractiveEntity> currentTargetInteractiveEntityList
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveTargetObserver.NativeFieldInfoPtr_currentTargetInteractiveEntityList));
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                List<IInteractiveEntity> result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<IInteractiveEntity>>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractiveTargetObserver.NativeFieldInfoPtr_currentTargetInteractiveEntityList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike the other lists, this one holds FieldRelayInteraction objects rather than
        /// IInteractiveEntity references.
        /// </summary>
        public unsafe List<FieldRelayInteraction> relayInteractionEntityList
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveTargetObserver.NativeFieldInfoPtr_relayInteractionEntityList));
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                List<FieldRelayInteraction> result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<FieldRelayInteraction>>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractiveTargetObserver.NativeFieldInfoPtr_relayInteractionEntityList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw field next to InteractiveTargetEntity, which reads through the native getter instead
        /// of this memory.
        /// </summary>
        public unsafe IInteractiveEntity interactiveTargetEntity
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveTargetObserver.NativeFieldInfoPtr_interactiveTargetEntity));
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                IInteractiveEntity result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IInteractiveEntity>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractiveTargetObserver.NativeFieldInfoPtr_interactiveTargetEntity)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw field next to RideTransportationInteractiveEntity. Writing null here stores zero
        /// through the barrier.
        /// </summary>
        public unsafe IInteractiveEntity rideTransportationInteractiveEntity
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveTargetObserver.NativeFieldInfoPtr_rideTransportationInteractiveEntity));
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                IInteractiveEntity result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IInteractiveEntity>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractiveTargetObserver.NativeFieldInfoPtr_rideTransportationInteractiveEntity)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native delegate. The setter stores only the native object pointer, so the value
        /// assigned must be a native Il2CppSystem.Action wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Action rideTransportationAction
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveTargetObserver.NativeFieldInfoPtr_rideTransportationAction));
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                Il2CppSystem.Action result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractiveTargetObserver.NativeFieldInfoPtr_rideTransportationAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Rect is a value type stored inline in the object, so the getter copies it out and the
        /// setter overwrites it in place. No write barrier is needed because no reference is
        /// stored.
        /// </summary>
        public unsafe Rect mapArea
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveTargetObserver.NativeFieldInfoPtr_mapArea));
                // Returns a copy of the Rect. Changing that copy leaves the field untouched until
                // it is assigned back.
                return *(Rect*)(void*)intPtr;
            }
            set
            {
                *(Rect*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveTargetObserver.NativeFieldInfoPtr_mapArea)) = value;
            }
        }

        /// <summary>
        /// Another IInteractiveEntity list field, read and written with the same pattern as
        /// interactiveEntityList.
        /// </summary>
        public unsafe List<IInteractiveEntity> hitInteractiveEntityList
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveTargetObserver.NativeFieldInfoPtr_hitInteractiveEntityList));
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                List<IInteractiveEntity> result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<IInteractiveEntity>>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractiveTargetObserver.NativeFieldInfoPtr_hitInteractiveEntityList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native int array. As with SearchDirections, element writes through the wrapper go
        /// straight to native memory.
        /// </summary>
        public unsafe Il2CppStructArray<int> searchRange
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveTargetObserver.NativeFieldInfoPtr_searchRange));
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                Il2CppStructArray<int> result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as a struct array of int, matching the field's
                    // element type.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractiveTargetObserver.NativeFieldInfoPtr_searchRange)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the one-byte bool at its offset directly. Unlike IsObserving above,
        /// this skips the native getter, and writing it skips any native setter logic.
        /// </summary>
        public unsafe bool isObserving
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveTargetObserver.NativeFieldInfoPtr_isObserving));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveTargetObserver.NativeFieldInfoPtr_isObserving)) = value;
            }
        }

        /// <summary>
        /// Native field handles. Each is set once in the static constructor and passed to
        /// il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_SearchDirections;

        private static readonly System.IntPtr NativeFieldInfoPtr_fieldPlayerEntity;

        private static readonly System.IntPtr NativeFieldInfoPtr_eventHandle;

        private static readonly System.IntPtr NativeFieldInfoPtr_interactiveEntityList;

        private static readonly System.IntPtr NativeFieldInfoPtr_currentTargetInteractiveEntityList;

        private static readonly System.IntPtr NativeFieldInfoPtr_relayInteractionEntityList;

        private static readonly System.IntPtr NativeFieldInfoPtr_interactiveTargetEntity;

        private static readonly System.IntPtr NativeFieldInfoPtr_rideTransportationInteractiveEntity;

        private static readonly System.IntPtr NativeFieldInfoPtr_rideTransportationAction;

        /// <summary>
        /// Handle for the inline Rect field. Its offset points at the value's data rather than at a
        /// reference.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_mapArea;

        private static readonly System.IntPtr NativeFieldInfoPtr_hitInteractiveEntityList;

        private static readonly System.IntPtr NativeFieldInfoPtr_searchRange;

        private static readonly System.IntPtr NativeFieldInfoPtr_isObserving;

        /// <summary>
        /// Native method handles passed to il2cpp_runtime_invoke. The static constructor resolves
        /// each one before any wrapper can run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsObserving_Private_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_IsObserving_Public_set_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_InteractiveTargetEntity_Public_get_IInteractiveEntity_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_RideTransportationInteractiveEntity_Public_get_IInteractiveEntity_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_InteractiveEntityList_Public_get_List_1_IInteractiveEntity_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Void_IEventAccessor_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Public_Void_FieldPlayer_Il2CppReferenceArray_1_IInteractiveEntity_Il2CppReferenceArray_1_FieldRelayInteraction_Boolean_Rect_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AddEventGroup_Public_Void_Il2CppReferenceArray_1_IInteractiveEntity_Il2CppReferenceArray_1_FieldRelayInteraction_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SearchInteractiveArea_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CanPlayerInteractToEntityPosition_Private_Boolean_Vector3_Vector3_Il2CppStructArray_1_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TransportationInteractiveIcon_Public_Void_IInteractiveEntity_Int32_Action_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SwitchTransportationTargetList_Public_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ClearRideTransportationInteractiveEntity_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TrasnsportationEntityInsert_Public_Void_IInteractiveEntity_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsFront_Private_Boolean_Vector3_Vector3_Vector3_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsExistLockInteractiveTarget_Private_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsAcceptActionDirection_Private_Boolean_IInteractiveEntity_Vector2_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsMovingDestPositionSymbol_Private_Boolean_Vector3_PropertyTransportation_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked by the allocating constructor
        /// on each newly created object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
