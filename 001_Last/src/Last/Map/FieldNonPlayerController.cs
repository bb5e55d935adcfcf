/*
 * Gives managed code access to one native IL2CPP class and its two nested types; each property and
 * method forwards to the IL2CPP runtime instead of running game logic itself. The static
 * constructor resolves the native class, then field handles by name and method handles by metadata
 * token, and every accessor below relies on those handles. Method wrappers pack argument pointers,
 * call il2cpp_runtime_invoke, rethrow any native exception and unbox value results. Field
 * properties read or write the native object's memory at the offset the runtime reports for each
 * field. HitMoveParameter and __c wrap a nested record and a nested holder of a
 * HitMoveParameter-to-Guid function.
 */
#nullable enable

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Map
{
    /// <summary>
    /// Managed handle over one native object. The class declares no instance fields of its own, so
    /// all of its state lives in the native object, and two wrappers around the same pointer see
    /// the same values. Use the three-argument constructor to create and construct a new native
    /// object, or the pointer constructor to wrap one that already exists.
    /// </summary>
    public class FieldNonPlayerController : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native static field behind VerticalCost. Like every NativeFieldInfoPtr in
        /// this class, it is assigned once in the static constructor and afterwards used only to
        /// ask the runtime for a field offset or a static value.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_VerticalCost;
        private static readonly nint NativeFieldInfoPtr_OutOfRangeCost;
        private static readonly nint NativeFieldInfoPtr_HitMoveToWaitSec;
        /// <summary>
        /// Handle for an instance field; candidateDirections adds the offset the runtime reports
        /// for it to the object's address on every access, so no offset is cached on the managed
        /// side.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_candidateDirections;
        private static readonly nint NativeFieldInfoPtr_ObstaclesTable;
        /// <summary>
        /// Handle for the raw field read by the nonPlayerEntity property. It is separate from the
        /// NonPlayerEntity method handle, which runs the native getter instead of touching memory
        /// directly.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_nonPlayerEntity;
        private static readonly nint NativeFieldInfoPtr_mapHandle;
        private static readonly nint NativeFieldInfoPtr_entityHandle;
        private static readonly nint NativeFieldInfoPtr_moveIntervalSecBase;
        private static readonly nint NativeFieldInfoPtr_moveIntervalSec;
        private static readonly nint NativeFieldInfoPtr_moveIntervalTimer;
        private static readonly nint NativeFieldInfoPtr_speedId;
        private static readonly nint NativeFieldInfoPtr_preHitMoveToWaitTimer;
        private static readonly nint NativeFieldInfoPtr_hitMoveToWaitTimer;
        private static readonly nint NativeFieldInfoPtr_inRangeLastPos;
        private static readonly nint NativeFieldInfoPtr_blockingRouteNonPlayerEntity;
        private static readonly nint NativeFieldInfoPtr_startMoveLag;
        private static readonly nint NativeFieldInfoPtr_isIdling;
        private static readonly nint NativeFieldInfoPtr_isTurnAround;
        private static readonly nint NativeFieldInfoPtr_isNotPauseMove;
        private static readonly nint NativeFieldInfoPtr_isPushed;
        /// <summary>
        /// Handle for the field whose native name is "&lt;IsEnable&gt;k__BackingField"; the angle
        /// brackets cannot appear in a C# identifier, so the managed name replaces them with
        /// underscores.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__IsEnable_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_keepPreDirection;
        /// <summary>
        /// Method handles, resolved by token in the static constructor. For those marked Virtual
        /// the handle is used to look up the override on the called object's native class; the
        /// others are passed straight to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_hitMoveToWaitSec_Protected_Virtual_New_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_IsCanHitAction_Protected_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_NonPlayerEntity_Public_get_FieldNonPlayer_0;
        private static readonly nint NativeMethodInfoPtr_get_IsCanNotReturnToRangeLastPosition_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsMovingType_Public_Virtual_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0;
        /// <summary>
        /// Handle for the private native setter of IsEnable, resolved along with the other method
        /// handles in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_IsEnable_Private_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Setup_Protected_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStartMoveLag_Public_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_UpdateController_Public_Virtual_New_Void_FieldEntity_0;
        private static readonly nint NativeMethodInfoPtr_LateUpdateController_Public_Virtual_New_Void_FieldEntity_0;
        private static readonly nint NativeMethodInfoPtr_OnChangeViewType_Public_Virtual_New_Void_ViewType_0;
        private static readonly nint NativeMethodInfoPtr_DedlockCancellation_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnLostDominionController_Public_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnShiftDominionController_Public_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnTakeAciton_Public_Void_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_MoveObstacles_Public_Void_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_HitPlayer_Public_Virtual_New_Void_FieldPlayer_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_CrossOverEntity_Protected_Void_FieldEntity_0;
        private static readonly nint NativeMethodInfoPtr_HitCompanion_Public_Virtual_New_Boolean_FieldEntity_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_WithinRange_Protected_Virtual_New_Boolean_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateHitWaitTimer_Protected_Void_0;
        private static readonly nint NativeMethodInfoPtr_ResetHitWaitTimer_Protected_Void_0;
        private static readonly nint NativeMethodInfoPtr_CallDeadlockCancellationEvent_Public_Void_FieldNonPlayer_0;
        private static readonly nint NativeMethodInfoPtr_MoveStamp_Protected_Void_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_IsInRange_Protected_Boolean_0;
        /// <summary>
        /// Handle for the native three-parameter constructor; the managed constructor that takes an
        /// entity and two accessors invokes it after allocating the object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FieldNonPlayer_IMapAccessor_IEntityAccessor_0;
        
        /// <summary>
        /// Instance value from the native virtual getter, so an override on the object's runtime
        /// class decides the result. Do not confuse it with the static HitMoveToWaitSec field
        /// further down, whose name differs only in the case of its first letter.
        /// </summary>
        public virtual unsafe float hitMoveToWaitSec
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                // Acts only as a check that this wrapper still has a native object; the returned
                // pointer is discarded and fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                // The getter takes no parameters, so the argument array passed to the runtime is a
                // null pointer.
                nint* intPtr = (nint*) null;
                // il2cpp_object_get_virtual_method selects the implementation for this object's
                // actual native class, then il2cpp_runtime_invoke runs it. A native exception is
                // written to ptr rather than thrown.
                nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FieldNonPlayerController.NativeMethodInfoPtr_get_hitMoveToWaitSec_Protected_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
                // Turns a non-zero exception pointer into a managed exception, so the unbox that
                // follows runs only after a call that succeeded.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Value-type results come back boxed; il2cpp_object_unbox gives the address of the
                // float inside the box, and that float is copied out and returned.
                return *(float*) (nint) IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Non-virtual getter: the method handle is invoked directly without a slot lookup, so it
        /// runs this class's own native implementation whatever the object's runtime class is.
        /// </summary>
        public unsafe bool IsCanHitAction
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 340108, RefRangeEnd = 340110, XrefRangeStart = 340107, XrefRangeEnd = 340108, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* intPtr = (nint*) null;
                // No arguments are passed; the boolean result is boxed by the runtime and read
                // from the box after the exception check.
                nint num = IL2CPP.il2cpp_runtime_invoke(FieldNonPlayerController.NativeMethodInfoPtr_get_IsCanHitAction_Protected_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*) (nint) IL2CPP.il2cpp_object_unbox(num);
            }
        }
        
        /// <summary>
        /// Reads the entity through the native getter, unlike the nonPlayerEntity field property
        /// further down, which reads the stored reference directly; any logic inside the native
        /// getter runs here and is skipped there.
        /// </summary>
        public unsafe Last.Entity.Field.FieldNonPlayer NonPlayerEntity
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* intPtr = (nint*) null;
                // The result is a native object pointer, not a boxed value, so it is not unboxed.
                nint num1 = IL2CPP.il2cpp_runtime_invoke(FieldNonPlayerController.NativeMethodInfoPtr_get_NonPlayerEntity_Public_get_FieldNonPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                nint num2 = num1;
                Last.Entity.Field.FieldNonPlayer nonPlayer;
                // A zero pointer stands for a native null and yields a managed null; any other
                // pointer is handed to Il2CppObjectPool.Get, which returns a FieldNonPlayer
                // wrapper for it.
                if (num1 == 0)
                    nonPlayer = (Last.Entity.Field.FieldNonPlayer) null;
                else
                    nonPlayer = Il2CppObjectPool.Get<Last.Entity.Field.FieldNonPlayer>(num2);
                return nonPlayer;
            }
        }

        /// <summary>
        /// Non-virtual boolean getter with no arguments; the handle is invoked directly and the
        /// boxed result unboxed.
        /// </summary>
        public unsafe bool IsCanNotReturnToRangeLastPosition
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 340114, RefRangeEnd = 340115, XrefRangeStart = 340110, XrefRangeEnd = 340114, MetadataInitTokenRva = 26319860, MetadataInitFlagRva = 34636852)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* intPtr = (nint*) null;
                // Same invoke, rethrow and unbox sequence as the other boolean getters in this
                // class.
                nint num = IL2CPP.il2cpp_runtime_invoke(FieldNonPlayerController.NativeMethodInfoPtr_get_IsCanNotReturnToRangeLastPosition_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*) (nint) IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Virtual boolean getter: the override on the object's runtime class is looked up first,
        /// so a subclass on the native side can change the answer.
        /// </summary>
        public virtual unsafe bool IsMovingType
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(49)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* intPtr = (nint*) null;
                nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FieldNonPlayerController.NativeMethodInfoPtr_get_IsMovingType_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*) (nint) IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Reads through the native getter. The field named "&lt;IsEnable&gt;k__BackingField" is
        /// also exposed raw further down, and writing it there goes around both this getter and the
        /// private native setter.
        /// </summary>
        public unsafe bool IsEnable
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* intPtr = (nint*) null;
                // Non-virtual invoke with no arguments; the returned box holds the boolean.
                nint num = IL2CPP.il2cpp_runtime_invoke(FieldNonPlayerController.NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*) (nint) IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Virtual: the override on the object's native class is found per call before invoking,
        /// with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340115, XrefRangeEnd = 340118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* intPtr = (nint*) null;
            // A virtual slot lookup and the invoke share one statement; a native exception lands
            // in ptr and is rethrown by the next call.
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FieldNonPlayerController.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Public here although the native method handle is marked protected, so managed callers
        /// can reach a method the native side keeps from other classes. It is invoked directly,
        /// without a virtual lookup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 340130, RefRangeEnd = 340136, XrefRangeStart = 340118, XrefRangeEnd = 340130, MetadataInitTokenRva = 26319764, MetadataInitFlagRva = 34636853)]
        public unsafe void Setup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* intPtr = (nint*) null;
            nint num = IL2CPP.il2cpp_runtime_invoke(FieldNonPlayerController.NativeMethodInfoPtr_Setup_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Passes playerEntity as the single argument and resolves the virtual override on each
        /// call, so a subclass on the native side supplies its own update behaviour.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 340168, RefRangeEnd = 340172, XrefRangeStart = 340136, XrefRangeEnd = 340168, MetadataInitTokenRva = 26319788, MetadataInitFlagRva = 34636854)]
        public virtual unsafe void UpdateController(Last.Entity.Field.FieldEntity playerEntity)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            // One-slot argument buffer on this method's stack; it only needs to live for the
            // duration of the invoke, which reads the pointers during the call.
            IntPtr* voidPtr = stackalloc IntPtr[1];
            *voidPtr = IL2CPP.Il2CppObjectBaseToPtr(playerEntity);
            // The argument array holds native object pointers, not managed references, so the
            // runtime sees playerEntity as its native object.
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FieldNonPlayerController.NativeMethodInfoPtr_UpdateController_Public_Virtual_New_Void_FieldEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same shape as UpdateController: one FieldEntity argument in a one-slot stack buffer and
        /// a per-call virtual lookup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(11834)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void LateUpdateController(Last.Entity.Field.FieldEntity playerEntity)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            IntPtr* voidPtr = stackalloc IntPtr[1];
            *voidPtr = IL2CPP.Il2CppObjectBaseToPtr(playerEntity);
            // Invokes the override selected for this object's native class; exceptions surface
            // through ptr and are rethrown just after.
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FieldNonPlayerController.NativeMethodInfoPtr_LateUpdateController_Public_Virtual_New_Void_FieldEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Non-virtual, no arguments; the handle marks the native method private, yet this wrapper
        /// makes it callable from managed code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 340190, RefRangeEnd = 340191, XrefRangeStart = 340172, XrefRangeEnd = 340190, MetadataInitTokenRva = 26319604, MetadataInitFlagRva = 34636855)]
        public unsafe void DedlockCancellation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* intPtr = (nint*) null;
            // Invoked directly by handle, so only this class's native implementation runs.
            nint num = IL2CPP.il2cpp_runtime_invoke(FieldNonPlayerController.NativeMethodInfoPtr_DedlockCancellation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Virtual and argument-less; the override is chosen per call from the object's native
        /// class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340191, XrefRangeEnd = 340192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnLostDominionController()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* intPtr = (nint*) null;
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FieldNonPlayerController.NativeMethodInfoPtr_OnLostDominionController_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Virtual and argument-less, following the same lookup, invoke and rethrow sequence as
        /// OnLostDominionController.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 340215, RefRangeEnd = 340219, XrefRangeStart = 340192, XrefRangeEnd = 340215, MetadataInitTokenRva = 26319732, MetadataInitFlagRva = 34636856)]
        public virtual unsafe void OnShiftDominionController()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* intPtr = (nint*) null;
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FieldNonPlayerController.NativeMethodInfoPtr_OnShiftDominionController_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Non-virtual with one FieldEntity argument; the handle is invoked directly, so native
        /// subclasses cannot replace what runs here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 340368, RefRangeEnd = 340372, XrefRangeStart = 340355, XrefRangeEnd = 340368, MetadataInitTokenRva = 26319576, MetadataInitFlagRva = 34636859)]
        public unsafe void CrossOverEntity(Last.Entity.Field.FieldEntity targetEntity)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            // Single argument slot holding the native pointer of targetEntity.
            IntPtr* voidPtr = stackalloc IntPtr[1];
            *voidPtr = IL2CPP.Il2CppObjectBaseToPtr(targetEntity);
            nint num = IL2CPP.il2cpp_runtime_invoke(FieldNonPlayerController.NativeMethodInfoPtr_CrossOverEntity_Protected_Void_FieldEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Virtual, no arguments; the override for the object's native class runs. The call goes to
        /// the native method only and does not release the managed wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 340385, RefRangeEnd = 340388, XrefRangeStart = 340380, XrefRangeEnd = 340385, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* intPtr = (nint*) null;
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FieldNonPlayerController.NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Non-virtual and argument-less; invoked straight from its handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340388, XrefRangeEnd = 340389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateHitWaitTimer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* intPtr = (nint*) null;
            nint num = IL2CPP.il2cpp_runtime_invoke(FieldNonPlayerController.NativeMethodInfoPtr_UpdateHitWaitTimer_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Non-virtual and argument-less, invoked the same way as UpdateHitWaitTimer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 149588, RefRangeEnd = 149594, XrefRangeStart = 149588, XrefRangeEnd = 149594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetHitWaitTimer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* intPtr = (nint*) null;
            nint num = IL2CPP.il2cpp_runtime_invoke(FieldNonPlayerController.NativeMethodInfoPtr_ResetHitWaitTimer_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Non-virtual with one FieldNonPlayer argument passed as a native pointer in a one-slot
        /// stack buffer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 340394, RefRangeEnd = 340395, XrefRangeStart = 340389, XrefRangeEnd = 340394, MetadataInitTokenRva = 26319536, MetadataInitFlagRva = 34636861)]
        public unsafe void CallDeadlockCancellationEvent(Last.Entity.Field.FieldNonPlayer targetNonPlayer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            IntPtr* voidPtr = stackalloc IntPtr[1];
            *voidPtr = IL2CPP.Il2CppObjectBaseToPtr(targetNonPlayer);
            nint num = IL2CPP.il2cpp_runtime_invoke(FieldNonPlayerController.NativeMethodInfoPtr_CallDeadlockCancellationEvent_Public_Void_FieldNonPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Non-virtual boolean query with no arguments; the boxed result is unboxed after the
        /// exception check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 340408, RefRangeEnd = 340414, XrefRangeStart = 340403, XrefRangeEnd = 340408, MetadataInitTokenRva = 26319660, MetadataInitFlagRva = 34636863)]
        public unsafe bool IsInRange()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* intPtr = (nint*) null;
            nint num = IL2CPP.il2cpp_runtime_invoke(FieldNonPlayerController.NativeMethodInfoPtr_IsInRange_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*) (nint) IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Creates a new native object and runs its three-parameter native constructor with the
        /// entity and both accessors.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(10)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 340440, RefRangeEnd = 340450, XrefRangeStart = 340414, XrefRangeEnd = 340440, MetadataInitTokenRva = 26319836, MetadataInitFlagRva = 34636864)]
        public unsafe FieldNonPlayerController(Last.Entity.Field.FieldNonPlayer nonPlayerEntity, IMapAccessor mapHandle, IEntityAccessor entityHandle)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldNonPlayerController>.NativeClassPtr))
        {
            // The chained constructor has already wrapped the fresh object from il2cpp_object_new,
            // so this refers to allocated native memory whose native constructor has not yet run
            // until the invoke below.
            nint ptr;
            // Three pointer-sized argument slots in the native constructor's parameter order:
            // entity at offset 0, map accessor at 1 × sizeof(nint), entity accessor at 2 ×
            // sizeof(nint). In a 64-bit process those are byte offsets 0, 8 and 16.
            IntPtr* intPtrPtr = stackalloc IntPtr[3];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) nonPlayerEntity);
            *(nint*) ((nuint) intPtrPtr + (nuint) 1U * (nuint) sizeof (nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) mapHandle);
            *(nint*) ((nuint) intPtrPtr + (nuint) 2U * (nuint) sizeof (nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) entityHandle);
            // Runs the native constructor on the object just allocated; a native exception is
            // rethrown on the next step.
            nint num = IL2CPP.il2cpp_runtime_invoke(FieldNonPlayerController.NativeMethodInfoPtr__ctor_Public_Void_FieldNonPlayer_IMapAccessor_IEntityAccessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs once, before the first use of the type. Every handle below depends on the class
        /// pointer found first, so the class lookup and class initialisation must stay ahead of the
        /// field and method lookups.
        /// </summary>
        static FieldNonPlayerController()
        {
            // Looks the class up by assembly file, namespace and class name, and stores the result
            // in Il2CppClassPointerStore, where the constructor and both nested types read it.
            Il2CppClassPointerStore<FieldNonPlayerController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", nameof (FieldNonPlayerController));
            // Runs the native class's static initialisation, so static fields such as VerticalCost
            // and ObstaclesTable hold their values before the static getters read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldNonPlayerController>.NativeClassPtr);
            // Fields are matched by their native name strings. nameof is used where the wrapper
            // property has the same name, as with speedId.
            FieldNonPlayerController.NativeFieldInfoPtr_VerticalCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerController>.NativeClassPtr, "VerticalCost");
            FieldNonPlayerController.NativeFieldInfoPtr_OutOfRangeCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerController>.NativeClassPtr, "OutOfRangeCost");
            FieldNonPlayerController.NativeFieldInfoPtr_HitMoveToWaitSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerController>.NativeClassPtr, "HitMoveToWaitSec");
            FieldNonPlayerController.NativeFieldInfoPtr_candidateDirections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerController>.NativeClassPtr, "candidateDirections");
            FieldNonPlayerController.NativeFieldInfoPtr_ObstaclesTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerController>.NativeClassPtr, "ObstaclesTable");
            FieldNonPlayerController.NativeFieldInfoPtr_nonPlayerEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerController>.NativeClassPtr, "nonPlayerEntity");
            FieldNonPlayerController.NativeFieldInfoPtr_mapHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerController>.NativeClassPtr, "mapHandle");
            FieldNonPlayerController.NativeFieldInfoPtr_entityHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerController>.NativeClassPtr, "entityHandle");
            FieldNonPlayerController.NativeFieldInfoPtr_moveIntervalSecBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerController>.NativeClassPtr, "moveIntervalSecBase");
            FieldNonPlayerController.NativeFieldInfoPtr_moveIntervalSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerController>.NativeClassPtr, "moveIntervalSec");
            FieldNonPlayerController.NativeFieldInfoPtr_moveIntervalTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerController>.NativeClassPtr, "moveIntervalTimer");
            FieldNonPlayerController.NativeFieldInfoPtr_speedId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerController>.NativeClassPtr, nameof (speedId));
            FieldNonPlayerController.NativeFieldInfoPtr_preHitMoveToWaitTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerController>.NativeClassPtr, "preHitMoveToWaitTimer");
            FieldNonPlayerController.NativeFieldInfoPtr_hitMoveToWaitTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerController>.NativeClassPtr, "hitMoveToWaitTimer");
            FieldNonPlayerController.NativeFieldInfoPtr_inRangeLastPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerController>.NativeClassPtr, "inRangeLastPos");
            FieldNonPlayerController.NativeFieldInfoPtr_blockingRouteNonPlayerEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerController>.NativeClassPtr, "blockingRouteNonPlayerEntity");
            FieldNonPlayerController.NativeFieldInfoPtr_startMoveLag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerController>.NativeClassPtr, "startMoveLag");
            FieldNonPlayerController.NativeFieldInfoPtr_isIdling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerController>.NativeClassPtr, "isIdling");
            FieldNonPlayerController.NativeFieldInfoPtr_isTurnAround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerController>.NativeClassPtr, "isTurnAround");
            FieldNonPlayerController.NativeFieldInfoPtr_isNotPauseMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerController>.NativeClassPtr, "isNotPauseMove");
            FieldNonPlayerController.NativeFieldInfoPtr_isPushed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerController>.NativeClassPtr, "isPushed");
            // The native name keeps its angle brackets here; only the managed property uses
            // underscores in their place.
            FieldNonPlayerController.NativeFieldInfoPtr__IsEnable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerController>.NativeClassPtr, "<IsEnable>k__BackingField");
            FieldNonPlayerController.NativeFieldInfoPtr_keepPreDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerController>.NativeClassPtr, "keepPreDirection");
            // Methods are resolved by metadata token rather than by name; each token must match
            // the loaded native assembly for its handle to point at the intended method.
            FieldNonPlayerController.NativeMethodInfoPtr_get_hitMoveToWaitSec_Protected_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerController>.NativeClassPtr, 100673937);
            FieldNonPlayerController.NativeMethodInfoPtr_get_IsCanHitAction_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerController>.NativeClassPtr, 100673938);
            FieldNonPlayerController.NativeMethodInfoPtr_get_NonPlayerEntity_Public_get_FieldNonPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerController>.NativeClassPtr, 100673939);
            FieldNonPlayerController.NativeMethodInfoPtr_get_IsCanNotReturnToRangeLastPosition_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerController>.NativeClassPtr, 100673940);
            FieldNonPlayerController.NativeMethodInfoPtr_get_IsMovingType_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerController>.NativeClassPtr, 100673941);
            FieldNonPlayerController.NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerController>.NativeClassPtr, 100673942);
            FieldNonPlayerController.NativeMethodInfoPtr_set_IsEnable_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerController>.NativeClassPtr, 100673943);
            FieldNonPlayerController.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerController>.NativeClassPtr, 100673944);
            FieldNonPlayerController.NativeMethodInfoPtr_Setup_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerController>.NativeClassPtr, 100673945);
            FieldNonPlayerController.NativeMethodInfoPtr_SetStartMoveLag_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerController>.NativeClassPtr, 100673946);
            FieldNonPlayerController.NativeMethodInfoPtr_UpdateController_Public_Virtual_New_Void_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerController>.NativeClassPtr, 100673947);
            FieldNonPlayerController.NativeMethodInfoPtr_LateUpdateController_Public_Virtual_New_Void_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerController>.NativeClassPtr, 100673948);
            FieldNonPlayerController.NativeMethodInfoPtr_OnChangeViewType_Public_Virtual_New_Void_ViewType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerController>.NativeClassPtr, 100673949);
            FieldNonPlayerController.NativeMethodInfoPtr_DedlockCancellation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerController>.NativeClassPtr, 100673950);
            FieldNonPlayerController.NativeMethodInfoPtr_OnLostDominionController_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerController>.NativeClassPtr, 100673951);
            FieldNonPlayerController.NativeMethodInfoPtr_OnShiftDominionController_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerController>.NativeClassPtr, 100673952);
            FieldNonPlayerController.NativeMethodInfoPtr_OnTakeAciton_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerController>.NativeClassPtr, 100673953);
            FieldNonPlayerController.NativeMethodInfoPtr_MoveObstacles_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerController>.NativeClassPtr, 100673954);
            FieldNonPlayerController.NativeMethodInfoPtr_HitPlayer_Public_Virtual_New_Void_FieldPlayer_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerController>.NativeClassPtr, 100673955);
            FieldNonPlayerController.NativeMethodInfoPtr_CrossOverEntity_Protected_Void_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerController>.NativeClassPtr, 100673956);
            FieldNonPlayerController.NativeMethodInfoPtr_HitCompanion_Public_Virtual_New_Boolean_FieldEntity_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerController>.NativeClassPtr, 100673957);
            FieldNonPlayerController.NativeMethodInfoPtr_WithinRange_Protected_Virtual_New_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerController>.NativeClassPtr, 100673958);
            FieldNonPlayerController.NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerController>.NativeClassPtr, 100673959);
            FieldNonPlayerController.NativeMethodInfoPtr_UpdateHitWaitTimer_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerController>.NativeClassPtr, 100673960);
            FieldNonPlayerController.NativeMethodInfoPtr_ResetHitWaitTimer_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerController>.NativeClassPtr, 100673961);
            FieldNonPlayerController.NativeMethodInfoPtr_CallDeadlockCancellationEvent_Public_Void_FieldNonPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerController>.NativeClassPtr, 100673962);
            FieldNonPlayerController.NativeMethodInfoPtr_MoveStamp_Protected_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerController>.NativeClassPtr, 100673963);
            FieldNonPlayerController.NativeMethodInfoPtr_IsInRange_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerController>.NativeClassPtr, 100673964);
            FieldNonPlayerController.NativeMethodInfoPtr__ctor_Public_Void_FieldNonPlayer_IMapAccessor_IEntityAccessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerController>.NativeClassPtr, 100673965);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; this is the form
        /// used when the runtime hands back a pointer that needs a managed wrapper.
        /// </summary>
        public FieldNonPlayerController(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Copies the static native int into a local on every read. Nothing is cached on the
        /// managed side, so a value changed natively shows up on the next read. No setter is
        /// provided.
        /// </summary>
        public static unsafe int VerticalCost
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(FieldNonPlayerController.NativeFieldInfoPtr_VerticalCost, (void*) &num);
                return num;
            }
        }

        /// <summary>
        /// Read-only static int, fetched from the native static field on every access just as
        /// VerticalCost is.
        /// </summary>
        public static unsafe int OutOfRangeCost
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(FieldNonPlayerController.NativeFieldInfoPtr_OutOfRangeCost, (void*) &num);
                return num;
            }
        }

        /// <summary>
        /// Static float read fresh on each access. It is separate from the instance
        /// hitMoveToWaitSec above, which calls a virtual getter and can differ per object.
        /// </summary>
        public static unsafe float HitMoveToWaitSec
        {
            get
            {
                float num;
                IL2CPP.il2cpp_field_static_get_value(FieldNonPlayerController.NativeFieldInfoPtr_HitMoveToWaitSec, (void*) &num);
                return num;
            }
        }

        /// <summary>
        /// Instance array of Vector3 values stored in the native object; the getter reads the
        /// reference, the setter stores a new one through the GC write barrier.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector3> candidateDirections
        {
            get
            {
                // Address of the field inside the native object: object pointer plus the offset
                // the runtime reports. For example, an object at 0x1000 with field offset 0x18
                // gives the slot at 0x1018.
                nint ptr = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FieldNonPlayerController.NativeFieldInfoPtr_candidateDirections));
                // Reads the native array pointer stored in that slot.
                nint num = *(nint*) ptr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector3> array;
                // A zero pointer becomes null; otherwise the pool returns a wrapper over the same
                // native array, so element writes through it change the object's data.
                if (num == 0)
                    array = (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector3>) null;
                else
                    array = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector3>>(num);
                return array;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Reference stores use il2cpp_gc_wbarrier_set_field instead of a plain write so
                // the native garbage collector records the new reference. The native array itself
                // is stored, so later edits through either reference are visible to both.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(FieldNonPlayerController.NativeFieldInfoPtr_candidateDirections)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Static array of Vector2 values held by the native class rather than by any one object.
        /// </summary>
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector2> ObstaclesTable
        {
            get
            {
                nint num;
                // Copies the static slot's pointer into a local; the slot is not read through the
                // object, since static fields have no per-object offset.
                IL2CPP.il2cpp_field_static_get_value(FieldNonPlayerController.NativeFieldInfoPtr_ObstaclesTable, (void*) &num);
                nint ptr = num;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector2> array;
                // A zero pointer maps to null; otherwise a wrapper for the shared native array is
                // returned.
                if (ptr == 0)
                    array = (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector2>) null;
                else
                    array = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector2>>(ptr);
                return array;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(FieldNonPlayerController.NativeFieldInfoPtr_ObstaclesTable, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Raw read and write of the stored entity reference, with no native getter involved.
        /// </summary>
        public unsafe Last.Entity.Field.FieldNonPlayer nonPlayerEntity
        {
            get
            {
                // Field slot address computed from the object pointer and the runtime-reported
                // offset of nonPlayerEntity.
                nint ptr = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FieldNonPlayerController.NativeFieldInfoPtr_nonPlayerEntity));
                nint num = *(nint*) ptr;
                Last.Entity.Field.FieldNonPlayer nonPlayer;
                if (num == 0)
                    nonPlayer = (Last.Entity.Field.FieldNonPlayer) null;
                else
                    nonPlayer = Il2CppObjectPool.Get<Last.Entity.Field.FieldNonPlayer>(num);
                return nonPlayer;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // The new entity pointer is stored through the write barrier so the garbage
                // collector records the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(FieldNonPlayerController.NativeFieldInfoPtr_nonPlayerEntity)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
        
        /// <summary>
        /// Interface-typed field; a non-zero pointer is wrapped as IMapAccessor by
        /// Il2CppObjectPool.Get.
        /// </summary>
        public unsafe IMapAccessor mapHandle
        {
            get
            {
                nint ptr = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FieldNonPlayerController.NativeFieldInfoPtr_mapHandle));
                nint num = *(nint*) ptr;
                IMapAccessor mapAccessor;
                if (num == 0)
                    mapAccessor = (IMapAccessor) null;
                else
                    mapAccessor = Il2CppObjectPool.Get<IMapAccessor>(num);
                return mapAccessor;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Reference store through the write barrier, like the other object-typed fields in
                // this class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(FieldNonPlayerController.NativeFieldInfoPtr_mapHandle)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Interface-typed field holding an IEntityAccessor, read and written the same way as
        /// mapHandle.
        /// </summary>
        public unsafe IEntityAccessor entityHandle
        {
            get
            {
                nint ptr = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FieldNonPlayerController.NativeFieldInfoPtr_entityHandle));
                nint num = *(nint*) ptr;
                IEntityAccessor entityAccessor;
                if (num == 0)
                    entityAccessor = (IEntityAccessor) null;
                else
                    entityAccessor = Il2CppObjectPool.Get<IEntityAccessor>(num);
                return entityAccessor;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Stores the accessor pointer through the write barrier so the collector records
                // it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(FieldNonPlayerController.NativeFieldInfoPtr_entityHandle)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Value-type field read and written as a raw float at its offset; no write barrier is
        /// needed because no reference is stored.
        /// </summary>
        public unsafe float moveIntervalSecBase
        {
            get
            {
                nint ptr = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FieldNonPlayerController.NativeFieldInfoPtr_moveIntervalSecBase));
                // Dereferences the slot as a float; the value is copied, so later native changes
                // do not alter the returned number.
                return *(float*) ptr;
            }
            set
            {
                *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FieldNonPlayerController.NativeFieldInfoPtr_moveIntervalSecBase)) = value;
            }
        }

        /// <summary>
        /// Raw float field, accessed the same way as moveIntervalSecBase.
        /// </summary>
        public unsafe float moveIntervalSec
        {
            get
            {
                nint ptr = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FieldNonPlayerController.NativeFieldInfoPtr_moveIntervalSec));
                return *(float*) ptr;
            }
            set
            {
                *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FieldNonPlayerController.NativeFieldInfoPtr_moveIntervalSec)) = value;
            }
        }

        /// <summary>
        /// Raw float field; each write goes straight into native memory with no validation of the
        /// value.
        /// </summary>
        public unsafe float moveIntervalTimer
        {
            get
            {
                nint ptr = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FieldNonPlayerController.NativeFieldInfoPtr_moveIntervalTimer));
                return *(float*) ptr;
            }
            set
            {
                *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FieldNonPlayerController.NativeFieldInfoPtr_moveIntervalTimer)) = value;
            }
        }

        /// <summary>
        /// The enum is read and written as raw memory, so its managed underlying type must match
        /// the native field's size. Any integer value can be written, including ones the enum does
        /// not name.
        /// </summary>
        public unsafe FieldEntityConstants.FieldSpriteSpeedID speedId
        {
            get
            {
                nint ptr = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FieldNonPlayerController.NativeFieldInfoPtr_speedId));
                return *(FieldEntityConstants.FieldSpriteSpeedID*) ptr;
            }
            set
            {
                *(FieldEntityConstants.FieldSpriteSpeedID*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FieldNonPlayerController.NativeFieldInfoPtr_speedId)) = value;
            }
        }

        /// <summary>
        /// Raw float field read and written directly at its offset.
        /// </summary>
        public unsafe float preHitMoveToWaitTimer
        {
            get
            {
                nint ptr = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FieldNonPlayerController.NativeFieldInfoPtr_preHitMoveToWaitTimer));
                return *(float*) ptr;
            }
            set
            {
                *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FieldNonPlayerController.NativeFieldInfoPtr_preHitMoveToWaitTimer)) = value;
            }
        }

        /// <summary>
        /// Raw float field; distinct from the static HitMoveToWaitSec and from the virtual
        /// hitMoveToWaitSec property.
        /// </summary>
        public unsafe float hitMoveToWaitTimer
        {
            get
            {
                nint ptr = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FieldNonPlayerController.NativeFieldInfoPtr_hitMoveToWaitTimer));
                return *(float*) ptr;
            }
            set
            {
                *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FieldNonPlayerController.NativeFieldInfoPtr_hitMoveToWaitTimer)) = value;
            }
        }

        /// <summary>
        /// Vector3 is copied by value: changing a component of the returned copy leaves the native
        /// field unchanged until the whole vector is assigned back through the setter.
        /// </summary>
        public unsafe UnityEngine.Vector3 inRangeLastPos
        {
            get
            {
                nint ptr = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FieldNonPlayerController.NativeFieldInfoPtr_inRangeLastPos));
                return *(UnityEngine.Vector3*) ptr;
            }
            set
            {
                *(UnityEngine.Vector3*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FieldNonPlayerController.NativeFieldInfoPtr_inRangeLastPos)) = value;
            }
        }

        /// <summary>
        /// Object-typed field holding a FieldNonPlayer reference; null when the native slot holds
        /// zero, and stored through the write barrier on assignment.
        /// </summary>
        public unsafe Last.Entity.Field.FieldNonPlayer blockingRouteNonPlayerEntity
        {
            get
            {
                nint ptr = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FieldNonPlayerController.NativeFieldInfoPtr_blockingRouteNonPlayerEntity));
                nint num = *(nint*) ptr;
                Last.Entity.Field.FieldNonPlayer nonPlayer;
                if (num == 0)
                    nonPlayer = (Last.Entity.Field.FieldNonPlayer) null;
                else
                    nonPlayer = Il2CppObjectPool.Get<Last.Entity.Field.FieldNonPlayer>(num);
                return nonPlayer;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(FieldNonPlayerController.NativeFieldInfoPtr_blockingRouteNonPlayerEntity)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Raw float field accessed directly at its offset.
        /// </summary>
        public unsafe float startMoveLag
        {
            get
            {
                nint ptr = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FieldNonPlayerController.NativeFieldInfoPtr_startMoveLag));
                return *(float*) ptr;
            }
            set
            {
                *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FieldNonPlayerController.NativeFieldInfoPtr_startMoveLag)) = value;
            }
        }

        /// <summary>
        /// Native boolean read and written as a C# bool at the field's offset.
        /// </summary>
        public unsafe bool isIdling
        {
            get
            {
                nint ptr = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FieldNonPlayerController.NativeFieldInfoPtr_isIdling));
                return *(bool*) ptr;
            }
            set
            {
                *(bool*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FieldNonPlayerController.NativeFieldInfoPtr_isIdling)) = value;
            }
        }

        /// <summary>
        /// Raw boolean field, accessed the same way as isIdling.
        /// </summary>
        public unsafe bool isTurnAround
        {
            get
            {
                nint ptr = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FieldNonPlayerController.NativeFieldInfoPtr_isTurnAround));
                return *(bool*) ptr;
            }
            set
            {
                *(bool*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FieldNonPlayerController.NativeFieldInfoPtr_isTurnAround)) = value;
            }
        }

        /// <summary>
        /// Raw boolean field, accessed the same way as isIdling.
        /// </summary>
        public unsafe bool isNotPauseMove
        {
            get
            {
                nint ptr = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FieldNonPlayerController.NativeFieldInfoPtr_isNotPauseMove));
                return *(bool*) ptr;
            }
            set
            {
                *(bool*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FieldNonPlayerController.NativeFieldInfoPtr_isNotPauseMove)) = value;
            }
        }

        /// <summary>
        /// Raw boolean field, accessed the same way as isIdling.
        /// </summary>
        public unsafe bool isPushed
        {
            get
            {
                nint ptr = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FieldNonPlayerController.NativeFieldInfoPtr_isPushed));
                return *(bool*) ptr;
            }
            set
            {
                *(bool*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FieldNonPlayerController.NativeFieldInfoPtr_isPushed)) = value;
            }
        }

        /// <summary>
        /// Direct access to the field named "&lt;IsEnable&gt;k__BackingField"; writing it skips the
        /// private native setter and any work that setter does.
        /// </summary>
        public unsafe bool _IsEnable_k__BackingField
        {
            get
            {
                nint ptr = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FieldNonPlayerController.NativeFieldInfoPtr__IsEnable_k__BackingField));
                return *(bool*) ptr;
            }
            set
            {
                *(bool*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FieldNonPlayerController.NativeFieldInfoPtr__IsEnable_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Vector2 copied by value in both directions; change it by assigning a whole new vector.
        /// </summary>
        public unsafe UnityEngine.Vector2 keepPreDirection
        {
            get
            {
                nint ptr = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FieldNonPlayerController.NativeFieldInfoPtr_keepPreDirection));
                return *(UnityEngine.Vector2*) ptr;
            }
            set
            {
                *(UnityEngine.Vector2*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FieldNonPlayerController.NativeFieldInfoPtr_keepPreDirection)) = value;
            }
        }

        /// <summary>
        /// Wrapper for a nested native type holding a priority, a destination position and a
        /// withinRange flag. It has no methods beyond its constructors, so its state is set and
        /// read only through the three field properties.
        /// </summary>
        public class HitMoveParameter : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_priority;
            private static readonly nint NativeFieldInfoPtr_destPosition;
            private static readonly nint NativeFieldInfoPtr_withinRange;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Allocates a new native HitMoveParameter and runs its argument-less native
            /// constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 340099, RefRangeEnd = 340103, XrefRangeStart = 340094, XrefRangeEnd = 340099, MetadataInitTokenRva = 26374264, MetadataInitFlagRva = 34636868)]
            public unsafe HitMoveParameter()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldNonPlayerController.HitMoveParameter>.NativeClassPtr))
            {
                // By now the chained pointer constructor has wrapped the allocated object; the
                // invoke below runs the native constructor on it.
                nint ptr;
                nint* intPtr = (nint*) null;
                nint num = IL2CPP.il2cpp_runtime_invoke(FieldNonPlayerController.HitMoveParameter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            static HitMoveParameter()
            {
                // Found as a nested type under the outer class pointer, so it depends on the outer
                // class pointer already being stored.
                Il2CppClassPointerStore<FieldNonPlayerController.HitMoveParameter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldNonPlayerController>.NativeClassPtr, nameof (HitMoveParameter));
                // Runs the nested class's native static initialisation before its fields are
                // looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldNonPlayerController.HitMoveParameter>.NativeClassPtr);
                // Field handles looked up by name; nameof works because the managed property names
                // match the native ones.
                FieldNonPlayerController.HitMoveParameter.NativeFieldInfoPtr_priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerController.HitMoveParameter>.NativeClassPtr, nameof (priority));
                FieldNonPlayerController.HitMoveParameter.NativeFieldInfoPtr_destPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerController.HitMoveParameter>.NativeClassPtr, nameof (destPosition));
                FieldNonPlayerController.HitMoveParameter.NativeFieldInfoPtr_withinRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerController.HitMoveParameter>.NativeClassPtr, nameof (withinRange));
                // The native constructor is resolved by token, like the outer class's methods.
                FieldNonPlayerController.HitMoveParameter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerController.HitMoveParameter>.NativeClassPtr, 100704298);
            }

            /// <summary>
            /// Wraps an existing native HitMoveParameter without running its constructor.
            /// </summary>
            public HitMoveParameter(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Raw int field read and written at its offset.
            /// </summary>
            public unsafe int priority
            {
                get
                {
                    nint ptr = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FieldNonPlayerController.HitMoveParameter.NativeFieldInfoPtr_priority));
                    return *(int*) ptr;
                }
                set
                {
                    *(int*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FieldNonPlayerController.HitMoveParameter.NativeFieldInfoPtr_priority)) = value;
                }
            }

            /// <summary>
            /// Vector3 field copied by value; assign a whole vector to change it.
            /// </summary>
            public unsafe UnityEngine.Vector3 destPosition
            {
                get
                {
                    nint ptr = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FieldNonPlayerController.HitMoveParameter.NativeFieldInfoPtr_destPosition));
                    return *(UnityEngine.Vector3*) ptr;
                }
                set
                {
                    *(UnityEngine.Vector3*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FieldNonPlayerController.HitMoveParameter.NativeFieldInfoPtr_destPosition)) = value;
                }
            }

            /// <summary>
            /// Raw boolean field read and written at its offset.
            /// </summary>
            public unsafe bool withinRange
            {
                get
                {
                    nint ptr = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FieldNonPlayerController.HitMoveParameter.NativeFieldInfoPtr_withinRange));
                    return *(bool*) ptr;
                }
                set
                {
                    *(bool*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FieldNonPlayerController.HitMoveParameter.NativeFieldInfoPtr_withinRange)) = value;
                }
            }
        }

        /// <summary>
        /// Wrapper for the nested native type named "&lt;&gt;c". It exposes a shared instance in
        /// "&lt;&gt;9", a cached Func from HitMoveParameter to Guid in "&lt;&gt;9__48_0", and an
        /// instance method _HitPlayer_b__48_0 with the same signature as that Func.
        /// </summary>
        [Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Last.Map.FieldNonPlayerController/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the two static fields, looked up by their bracketed native names.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__48_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle for the native method that maps a HitMoveParameter to a Guid.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__HitPlayer_b__48_0_Internal_Guid_HitMoveParameter_0;
            
            /// <summary>
            /// Allocates a new native "&lt;&gt;c" instance and runs its argument-less native
            /// constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1561)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldNonPlayerController.__c>.NativeClassPtr))
            {
                nint ptr;
                nint* intPtr = (nint*) null;
                nint num = IL2CPP.il2cpp_runtime_invoke(FieldNonPlayerController.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Maps one HitMoveParameter to an Il2CppSystem.Guid by invoking the native method on
            /// this instance. It is non-virtual, so the handle is invoked directly.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340103, XrefRangeEnd = 340107, MetadataInitTokenRva = 26427112, MetadataInitFlagRva = 34636867)]
            public unsafe Il2CppSystem.Guid _HitPlayer_b__48_0(
              FieldNonPlayerController.HitMoveParameter hitMoveParameter)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                nint ptr;
                // One-slot argument buffer holding the native pointer of hitMoveParameter.
                IntPtr* voidPtr = stackalloc IntPtr[1];
                *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) hitMoveParameter);
                nint num = IL2CPP.il2cpp_runtime_invoke(FieldNonPlayerController.__c.NativeMethodInfoPtr__HitPlayer_b__48_0_Internal_Guid_HitMoveParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Guid is a value type, so it arrives boxed; the struct is copied out of the box
                // and returned.
                return *(Il2CppSystem.Guid*) (nint) IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// Runs once before first use of __c; the nested type is found under the outer class
            /// pointer by the name "&lt;&gt;c".
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<FieldNonPlayerController.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldNonPlayerController>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldNonPlayerController.__c>.NativeClassPtr);
                // Static field names contain angle brackets, which is why the managed properties
                // use underscores instead.
                FieldNonPlayerController.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerController.__c>.NativeClassPtr, "<>9");
                FieldNonPlayerController.__c.NativeFieldInfoPtr___9__48_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerController.__c>.NativeClassPtr, "<>9__48_0");
                FieldNonPlayerController.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerController.__c>.NativeClassPtr, 100704300);
                FieldNonPlayerController.__c.NativeMethodInfoPtr__HitPlayer_b__48_0_Internal_Guid_HitMoveParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerController.__c>.NativeClassPtr, 100704301);
            }

            public __c(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Shared "&lt;&gt;9" instance read from the native static field on every access; null
            /// while that slot holds zero.
            /// </summary>
            public static unsafe FieldNonPlayerController.__c __9
            {
                get
                {
                    nint num;
                    // Copies the static slot's pointer into a local before deciding between null
                    // and a pooled wrapper.
                    IL2CPP.il2cpp_field_static_get_value(FieldNonPlayerController.__c.NativeFieldInfoPtr___9, (void*) &num);
                    nint ptr = num;
                    FieldNonPlayerController.__c c;
                    // Zero means the native static field holds no instance; otherwise the pool
                    // returns a __c wrapper.
                    if (ptr == 0)
                        c = (FieldNonPlayerController.__c) null;
                    else
                        c = Il2CppObjectPool.Get<FieldNonPlayerController.__c>(ptr);
                    return c;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(FieldNonPlayerController.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// Cached Func from HitMoveParameter to Guid stored in "&lt;&gt;9__48_0"; null while
            /// the native slot holds zero.
            /// </summary>
            public static unsafe Il2CppSystem.Func<FieldNonPlayerController.HitMoveParameter, Il2CppSystem.Guid> __9__48_0
            {
                get
                {
                    nint num;
                    // Reads the static slot into a local, then maps zero to null and any other
                    // pointer to a pooled Func wrapper.
                    IL2CPP.il2cpp_field_static_get_value(FieldNonPlayerController.__c.NativeFieldInfoPtr___9__48_0, (void*) &num);
                    nint ptr = num;
                    Il2CppSystem.Func<FieldNonPlayerController.HitMoveParameter, Il2CppSystem.Guid> func;
                    if (ptr == 0)
                        func = (Il2CppSystem.Func<FieldNonPlayerController.HitMoveParameter, Il2CppSystem.Guid>) null;
                    else
                        func = Il2CppObjectPool.Get<Il2CppSystem.Func<FieldNonPlayerController.HitMoveParameter, Il2CppSystem.Guid>>(ptr);
                    return func;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(FieldNonPlayerController.__c.NativeFieldInfoPtr___9__48_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }
        }
    }
}
