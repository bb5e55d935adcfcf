/*
 * Wraps a native route-movement instruction object so managed code can call its methods and reach
 * its fields. The static constructor looks up the native class, field handles and method handles
 * once, and every member afterwards depends on them. Method wrappers pack arguments into a pointer
 * array and invoke the native method. The virtual ones are resolved against the object's runtime
 * class. A native exception becomes a managed throw, and the result is unboxed or wrapped. Field
 * properties skip the native methods and read or write memory at the object pointer plus the
 * field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Map
{
    public class RouteMoveInstructionBase : Il2CppSystem.Object
    {
        /// <summary>
        /// The explicit numbers matter: InstructionType and its backing-field property reinterpret
        /// the native field's raw value as this enum, so each member must keep the number the
        /// native side stores.
        /// </summary>
        public enum RouteMoveInstructionType
        {
            None = 0,
            MoveTo = 1,
            Delay = 2,
            PlayAnimation = 3,
            CueAnimation = 4,
            Show = 5,
            Hide = 6,
            MoveLerp = 7
        }

        /// <summary>
        /// These field and method handles stay zero until the static constructor fills them; C#
        /// runs that constructor before any member of the class is used, so no accessor sees an
        /// unset handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__InstructionType_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_speedID;

        private static readonly IntPtr NativeFieldInfoPtr_animationKey;

        private static readonly IntPtr NativeFieldInfoPtr_delaySec;

        private static readonly IntPtr NativeFieldInfoPtr_duration;

        private static readonly IntPtr NativeFieldInfoPtr_elapsedSec;

        private static readonly IntPtr NativeMethodInfoPtr_get_InstructionType_Public_get_RouteMoveInstructionType_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_InstructionType_Protected_set_Void_RouteMoveInstructionType_0;

        /// <summary>
        /// Reads the type through the native getter rather than the backing field; the native call
        /// returns the value boxed, and it is unboxed and reinterpreted as the enum.
        /// </summary>
        public unsafe Last.Map.RouteMoveInstructionBase.RouteMoveInstructionType InstructionType
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call only serves to check, before any work, that
                // this wrapper is backed by a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exception = default(IntPtr);
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstructionType_Public_get_RouteMoveInstructionType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
                // A non-zero exception pointer from the native call is rethrown here as a managed
                // exception, so the unbox below runs only when the call succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Last.Map.RouteMoveInstructionBase.RouteMoveInstructionType*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Boolean_FieldNonPlayer_0;

        /// <summary>
        /// Looks up the override of Execute on the native object's actual class, so a subclass
        /// instruction runs its own logic; the bool from the native method comes back boxed and is
        /// unboxed on return.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe bool Execute(Last.Entity.Field.FieldNonPlayer entity)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exception = default(IntPtr);
            // The entity goes through the plain conversion, not the NotNull one, so a null entity
            // reaches native code as a zero pointer instead of being rejected here.
            void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)entity) };
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Boolean_FieldNonPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Boolean_FieldNonPlayer_0;

        /// <summary>
        /// Same call pattern as Execute, aimed at the native Update override: virtual lookup on the
        /// runtime class, one entity argument (null passes as zero), boxed bool unboxed on return.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe bool Update(Last.Entity.Field.FieldNonPlayer entity)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)entity) };
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Boolean_FieldNonPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ConvertRouteMoveInstructionData_Public_Abstract_Virtual_New_RouteMoveInstructionData_0;

        /// <summary>
        /// Returns null when the native method returns no object; otherwise the pointer goes to
        /// Il2CppObjectPool, which supplies a managed RouteMoveInstructionData wrapper for it.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe RouteMoveInstructionData ConvertRouteMoveInstructionData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exception = default(IntPtr);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ConvertRouteMoveInstructionData_Public_Abstract_Virtual_New_RouteMoveInstructionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            RouteMoveInstructionData result;
            if (!(returned == IntPtr.Zero))
            {
                IntPtr objectPtr = returned;
                result = (((object)Il2CppObjectPool.Get<RouteMoveInstructionData>(objectPtr)) as RouteMoveInstructionData);
            }
            else
            {
                result = null;
            }
            return result;
        }

        private static readonly IntPtr NativeMethodInfoPtr_PreExecuteSetup_Public_Virtual_New_Void_0;

        /// <summary>
        /// Void virtual call: nothing is unboxed, and the only outcome visible to the caller is an
        /// exception if the native override throws.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void PreExecuteSetup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_PreExecuteSetup_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a new native object of this class, wraps it through the pointer constructor,
        /// then runs the native parameterless constructor on it; allocation has to come first
        /// because the native constructor needs an object to act on.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RouteMoveInstructionBase()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RouteMoveInstructionBase>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RouteMoveInstructionData_0;

        /// <summary>
        /// Same allocate, wrap, construct order as the parameterless constructor, passing
        /// instructionData to the native constructor; a null instructionData reaches it as a zero
        /// pointer.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 340859, RefRangeEnd = 340864, XrefRangeStart = 340858, XrefRangeEnd = 340859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RouteMoveInstructionBase(RouteMoveInstructionData instructionData)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RouteMoveInstructionBase>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)instructionData) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RouteMoveInstructionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the native class by assembly, namespace and name, then runs its native class
        /// initialisation. After that it finds fields by their native names and methods by metadata
        /// token. Every wrapper member relies on these handles. The field name strings must match
        /// the native names exactly, including the angle-bracketed backing-field name.
        /// </summary>
        static RouteMoveInstructionBase()
        {
            Il2CppClassPointerStore<RouteMoveInstructionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "RouteMoveInstructionBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RouteMoveInstructionBase>.NativeClassPtr);
            NativeFieldInfoPtr__InstructionType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteMoveInstructionBase>.NativeClassPtr, "<InstructionType>k__BackingField");
            NativeFieldInfoPtr_speedID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteMoveInstructionBase>.NativeClassPtr, "speedID");
            NativeFieldInfoPtr_animationKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteMoveInstructionBase>.NativeClassPtr, "animationKey");
            NativeFieldInfoPtr_delaySec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteMoveInstructionBase>.NativeClassPtr, "delaySec");
            NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteMoveInstructionBase>.NativeClassPtr, "duration");
            NativeFieldInfoPtr_elapsedSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteMoveInstructionBase>.NativeClassPtr, "elapsedSec");
            NativeMethodInfoPtr_get_InstructionType_Public_get_RouteMoveInstructionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteMoveInstructionBase>.NativeClassPtr, 100674008);
            NativeMethodInfoPtr_set_InstructionType_Protected_set_Void_RouteMoveInstructionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteMoveInstructionBase>.NativeClassPtr, 100674009);
            NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Boolean_FieldNonPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteMoveInstructionBase>.NativeClassPtr, 100674010);
            NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Boolean_FieldNonPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteMoveInstructionBase>.NativeClassPtr, 100674011);
            NativeMethodInfoPtr_ConvertRouteMoveInstructionData_Public_Abstract_Virtual_New_RouteMoveInstructionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteMoveInstructionBase>.NativeClassPtr, 100674012);
            NativeMethodInfoPtr_PreExecuteSetup_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteMoveInstructionBase>.NativeClassPtr, 100674013);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteMoveInstructionBase>.NativeClassPtr, 100674014);
            NativeMethodInfoPtr__ctor_Public_Void_RouteMoveInstructionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteMoveInstructionBase>.NativeClassPtr, 100674015);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// the other constructors chain here after allocating.
        /// </summary>
        public RouteMoveInstructionBase(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the InstructionType storage directly at object pointer plus field
        /// offset, bypassing the native getter and setter.
        /// </summary>
        public unsafe Last.Map.RouteMoveInstructionBase.RouteMoveInstructionType _InstructionType_k__BackingField
        {
            get
            {
                // The offset is fetched from the runtime field handle on each access, so the
                // address follows the native layout instead of a fixed constant.
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstructionType_k__BackingField));
                return *(Last.Map.RouteMoveInstructionBase.RouteMoveInstructionType*)(void*)fieldAddress;
            }
            set
            {
                *(Last.Map.RouteMoveInstructionBase.RouteMoveInstructionType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstructionType_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Enum field copied straight to and from the object's memory; like the float fields it
        /// needs no write barrier because it holds no object reference.
        /// </summary>
        public unsafe FieldEntityConstants.FieldSpriteSpeedID speedID
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedID));
                return *(FieldEntityConstants.FieldSpriteSpeedID*)(void*)fieldAddress;
            }
            set
            {
                *(FieldEntityConstants.FieldSpriteSpeedID*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedID)) = value;
            }
        }

        /// <summary>
        /// The field holds a pointer to a native string. Reads convert it into a managed string.
        /// Writes create a native string and store it through the garbage collector's write
        /// barrier, so the collector sees the new reference.
        /// </summary>
        public unsafe string animationKey
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationKey));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// delaySec, duration and elapsedSec are plain floats read and written in place at their
        /// field offsets; nothing here checks their range or keeps them consistent with one
        /// another.
        /// </summary>
        public unsafe float delaySec
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delaySec));
                return *(float*)(void*)fieldAddress;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delaySec)) = value;
            }
        }

        public unsafe float duration
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
                return *(float*)(void*)fieldAddress;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
            }
        }

        public unsafe float elapsedSec
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elapsedSec));
                return *(float*)(void*)fieldAddress;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elapsedSec)) = value;
            }
        }
    }
}
