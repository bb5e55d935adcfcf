/*
 * Exposes a native IL2CPP object of class Last.Map.EntityEncountObserver to managed code, where
 * each member forwards to the native runtime instead of holding its own data. The three properties
 * read and write reference fields inside the native object at offsets the runtime reports. The
 * methods pack their arguments into a stack array of native pointers, run the native method
 * through il2cpp_runtime_invoke, and rethrow any native exception. The static constructor resolves
 * the class, field and method handles that every other member uses, and the language runs it
 * before any of them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Last.Map
{
    public class EntityEncountObserver : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps the native fieldPlayerEntity reference field; the value lives in the native
        /// object, not in this wrapper.
        /// </summary>
        public unsafe Last.Entity.Field.FieldPlayer fieldPlayerEntity
        {
            get
            {
                // Adds the field offset reported by the runtime to the object's base address and
                // reads one pointer there; for instance, an offset of 0x10 on an object at address
                // A reads the slot at A+0x10.
                IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(EntityEncountObserver.NativeFieldInfoPtr_fieldPlayerEntity));
                Last.Entity.Field.FieldPlayer result;
                // A zero slot means the native field holds no object, so null is returned instead
                // of a wrapper around address zero.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Obtains a managed wrapper for the native player object from the interop
                    // object pool rather than copying its data.
                    result = Il2CppObjectPool.Get<Last.Entity.Field.FieldPlayer>(intPtr);
                }
                return result;
            }
            set
            {
                // Stores the new reference through the GC write barrier so the native collector
                // records it; a plain pointer write could let the collector miss the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EntityEncountObserver.NativeFieldInfoPtr_fieldPlayerEntity)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same read and write pattern as fieldPlayerEntity, for the native list of encounter
        /// models; the getter returns a wrapper over the native list, not a copy of it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Last.Entity.Field.EncountEntityModel> encountModelList
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(EntityEncountObserver.NativeFieldInfoPtr_encountModelList));
                Il2CppSystem.Collections.Generic.List<Last.Entity.Field.EncountEntityModel> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Entity.Field.EncountEntityModel>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EntityEncountObserver.NativeFieldInfoPtr_encountModelList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same read and write pattern, for the native event accessor reference.
        /// </summary>
        public unsafe IEventAccessor eventHandle
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(EntityEncountObserver.NativeFieldInfoPtr_eventHandle));
                IEventAccessor result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IEventAccessor>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EntityEncountObserver.NativeFieldInfoPtr_eventHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Wraps an existing native object at the given address; no native constructor runs here.
        /// </summary>
        public EntityEncountObserver(IntPtr pointer) : base(pointer)
        {
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(IEventAccessor accessor)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(accessor);
            // The native call reports a thrown exception through the out pointer rather than
            // unwinding into managed code.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(EntityEncountObserver.NativeMethodInfoPtr_Init_Public_Void_IEventAccessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Turns a non-zero exception pointer into a managed exception, so failures surface at
            // this call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(1), CachedScanResults(RefRangeStart = 322522, RefRangeEnd = 322523, XrefRangeStart = 322514, XrefRangeEnd = 322522, MetadataInitTokenRva = 26411668L, MetadataInitFlagRva = 34639304L)]
        public unsafe void Setup(Last.Entity.Field.FieldPlayer fieldPlayerEntity, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Last.Entity.Field.FieldEntity> activateEntityList)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(fieldPlayerEntity);
            *(intPtr2 + 1) = IL2CPP.Il2CppObjectBaseToPtr(activateEntityList);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(EntityEncountObserver.NativeMethodInfoPtr_Setup_Public_Void_FieldPlayer_Il2CppReferenceArray_1_FieldEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(1), CachedScanResults(RefRangeStart = 322528, RefRangeEnd = 322529, XrefRangeStart = 322523, XrefRangeEnd = 322528, MetadataInitTokenRva = 26411580L, MetadataInitFlagRva = 34639305L)]
        public unsafe void AddEventGroup(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Last.Entity.Field.FieldEntity> eventEntityList)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(eventEntityList);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(EntityEncountObserver.NativeMethodInfoPtr_AddEventGroup_Public_Void_Il2CppReferenceArray_1_FieldEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(1), CachedScanResults(RefRangeStart = 322577, RefRangeEnd = 322578, XrefRangeStart = 322570, XrefRangeEnd = 322577, MetadataInitTokenRva = 26411600L, MetadataInitFlagRva = 34639307L)]
        public unsafe void Destroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EntityEncountObserver.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(1), CachedScanResults(RefRangeStart = 322633, RefRangeEnd = 322634, XrefRangeStart = 322578, XrefRangeEnd = 322633, MetadataInitTokenRva = 26411692L, MetadataInitFlagRva = 34639308L)]
        public unsafe EntityEncountObserver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityEncountObserver>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EntityEncountObserver.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// The class pointer has to be stored before the field and method lookups below, since each
        /// lookup takes it; il2cpp_runtime_class_init runs the native class's static initialization
        /// first.
        /// </summary>
        static EntityEncountObserver()
        {
            Il2CppClassPointerStore<EntityEncountObserver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "EntityEncountObserver");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityEncountObserver>.NativeClassPtr);
            EntityEncountObserver.NativeFieldInfoPtr_fieldPlayerEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityEncountObserver>.NativeClassPtr, "fieldPlayerEntity");
            EntityEncountObserver.NativeFieldInfoPtr_encountModelList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityEncountObserver>.NativeClassPtr, "encountModelList");
            EntityEncountObserver.NativeFieldInfoPtr_eventHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityEncountObserver>.NativeClassPtr, "eventHandle");
            EntityEncountObserver.NativeMethodInfoPtr_Init_Public_Void_IEventAccessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityEncountObserver>.NativeClassPtr, 100672688);
            EntityEncountObserver.NativeMethodInfoPtr_Setup_Public_Void_FieldPlayer_Il2CppReferenceArray_1_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityEncountObserver>.NativeClassPtr, 100672689);
            EntityEncountObserver.NativeMethodInfoPtr_AddEventGroup_Public_Void_Il2CppReferenceArray_1_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityEncountObserver>.NativeClassPtr, 100672690);
            EntityEncountObserver.NativeMethodInfoPtr_ObserveEncount_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityEncountObserver>.NativeClassPtr, 100672691);
            EntityEncountObserver.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityEncountObserver>.NativeClassPtr, 100672692);
            EntityEncountObserver.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityEncountObserver>.NativeClassPtr, 100672693);
        }

        /// <summary>
        /// Handle of the native fieldPlayerEntity field, used to ask the runtime for its offset on
        /// every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_fieldPlayerEntity;

        private static readonly IntPtr NativeFieldInfoPtr_encountModelList;

        private static readonly IntPtr NativeFieldInfoPtr_eventHandle;

        /// <summary>
        /// Native method handle that Init invokes; the method handles below are resolved once, by
        /// metadata token, in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_IEventAccessor_0;

        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_FieldPlayer_Il2CppReferenceArray_1_FieldEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddEventGroup_Public_Void_Il2CppReferenceArray_1_FieldEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_ObserveEncount_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
