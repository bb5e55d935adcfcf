/*
 * Lets managed C# code drive a native IL2CPP object of class
 * Last.Map.FieldPlayerKeyAirshipController from Assembly-CSharp.dll by calling its methods and
 * reading or writing its fields. The static constructor looks up the native class once, along with
 * its field handles by name and its method handles by metadata token. The methods and properties
 * below all depend on those handles. Each method turns this object into a native pointer, packs
 * any arguments into a pointer array, calls il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one. Each property reads or writes the native field in place at the
 * offset IL2CPP reports, so field values are not kept on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Last.Map
{
    public class FieldPlayerKeyAirshipController : FieldPlayerController
    {
        /// <summary>
        /// The value comes from running the native getter, not from reading
        /// _InputFormat_k__BackingField directly, so any logic inside that getter is honoured.
        /// </summary>
        public unsafe override MapInputFormat InputFormat
        {
            [CallerCount(0)]
            get
            {
                // IL2CPP method body invocation
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a pointer to any exception thrown by the native call; it stays zero
                // when the call completes normally.
                IntPtr num = default(IntPtr);
                // A null argument array tells il2cpp_runtime_invoke that the getter takes no
                // parameters.
                IntPtr* ptr = null;
                // il2cpp_object_get_virtual_method resolves the implementation for the object's
                // actual native type, so an override in a native subclass runs instead of this
                // class's version.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FieldPlayerKeyAirshipController.NativeMethodInfoPtr_get_InputFormat_Public_Virtual_get_MapInputFormat_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                // Must run before the result is used: if the native side threw, intPtr is not a
                // valid boxed value and this call raises the exception in managed code.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // il2cpp_runtime_invoke returns value-type results boxed, so the enum is read
                // through the pointer that il2cpp_object_unbox gives to the data inside the box.
                return *(MapInputFormat*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341414, XrefRangeEnd = 341416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Init(Last.Entity.Field.FieldPlayer fieldPlayer)
        {
            // IL2CPP method body invocation
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for a native exception pointer, zero if Init completes without throwing.
            IntPtr intPtr = default(IntPtr);
            // The argument array has exactly one slot because Init takes one parameter; for a
            // reference-type argument, the slot holds the native object pointer itself.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(fieldPlayer);
            // Dispatched virtually on the actual native object, so a more derived native Init runs
            // if one exists. fieldPlayer is passed through the one-slot array.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FieldPlayerKeyAirshipController.NativeMethodInfoPtr_Init_Public_Virtual_Void_FieldPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Rethrows anything the native Init threw, after the call and before control returns
            // to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Destroy()
        {
            // IL2CPP method body invocation
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Zero unless the native Destroy throws.
            IntPtr num = default(IntPtr);
            IntPtr* ptr = null;
            // The returned object pointer is ignored because Destroy returns void. Only the
            // exception slot is checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FieldPlayerKeyAirshipController.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Runs the native LateUpdateObserveInput with no arguments, chosen by virtual lookup on
        /// the object's actual type. Any exception the native code throws surfaces from the next
        /// call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341417, XrefRangeEnd = 341451, MetadataInitTokenRva = 26320736L, MetadataInitFlagRva = 34636915L)]
        public unsafe override void LateUpdateObserveInput()
        {
            // IL2CPP method body invocation
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Zero unless the native call reports an exception.
            IntPtr num = default(IntPtr);
            IntPtr* ptr = null;
            // Virtual lookup here, as in the other overrides, keeps native override chains intact
            // when this object is a subclass instance.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FieldPlayerKeyAirshipController.NativeMethodInfoPtr_LateUpdateObserveInput_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Unlike the overrides above, this non-virtual method passes its stored method handle
        /// straight to il2cpp_runtime_invoke with no virtual lookup.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 341479, RefRangeEnd = 341480, XrefRangeStart = 341451, XrefRangeEnd = 341479, MetadataInitTokenRva = 26320872L, MetadataInitFlagRva = 34636916L)]
        public unsafe void UpdateRotateAccelerator()
        {
            // IL2CPP method body invocation
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds the exception pointer for the direct call below.
            IntPtr num = default(IntPtr);
            IntPtr* ptr = null;
            // The stored method handle is used as-is. A method the class declares private has no
            // override to resolve, so no per-object lookup is done.
            IL2CPP.il2cpp_runtime_invoke(FieldPlayerKeyAirshipController.NativeMethodInfoPtr_UpdateRotateAccelerator_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Calls the native UpdateFlightAltitudeAndFov directly through its stored handle with no
        /// arguments. It returns nothing and surfaces any native exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 341508, RefRangeEnd = 341509, XrefRangeStart = 341480, XrefRangeEnd = 341508, MetadataInitTokenRva = 26320832L, MetadataInitFlagRva = 34636917L)]
        public unsafe void UpdateFlightAltitudeAndFov()
        {
            // IL2CPP method body invocation
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* ptr = null;
            // Invoked directly, with a null argument array because the native method takes no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(FieldPlayerKeyAirshipController.NativeMethodInfoPtr_UpdateFlightAltitudeAndFov_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Calls the native SelectAnimKey directly through its stored handle. The handle was
        /// resolved in the static constructor, and the result is discarded apart from exception
        /// checking.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 341544, RefRangeEnd = 341548, XrefRangeStart = 341528, XrefRangeEnd = 341544, MetadataInitTokenRva = 26320788L, MetadataInitFlagRva = 34636919L)]
        public unsafe void SelectAnimKey()
        {
            // IL2CPP method body invocation
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* ptr = null;
            // Direct invocation with no arguments. Any exception is rethrown by the next call.
            IL2CPP.il2cpp_runtime_invoke(FieldPlayerKeyAirshipController.NativeMethodInfoPtr_SelectAnimKey_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Creating an instance is a two-step sequence. First, il2cpp_object_new allocates a native
        /// object of this class and the pointer constructor binds it. Then the body runs the native
        /// parameterless constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341550, XrefRangeEnd = 341557, MetadataInitTokenRva = 26320884L, MetadataInitFlagRva = 34636921L)]
        public unsafe FieldPlayerKeyAirshipController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldPlayerKeyAirshipController>.NativeClassPtr))
        {
            // IL2CPP method body invocation
            IntPtr num = default(IntPtr);
            // Null argument array because the native constructor takes no parameters.
            IntPtr* ptr = null;
            // Runs after allocation, so the native constructor initialises an already-bound
            // object; skipping it would leave the native fields at their allocation defaults.
            IL2CPP.il2cpp_runtime_invoke(FieldPlayerKeyAirshipController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Runs once before any member is used. Every method and property relies on the class,
        /// field and method handles stored here.
        /// </summary>
        static FieldPlayerKeyAirshipController()
        {
            // The class pointer has to be set first, because each lookup below passes it to find
            // fields and methods inside this class.
            Il2CppClassPointerStore<FieldPlayerKeyAirshipController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "FieldPlayerKeyAirshipController");
            // Runs the native class's static initialisation before any of its fields or methods
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldPlayerKeyAirshipController>.NativeClassPtr);
            // Field handles are found by their native names. A name that does not exist in the
            // native class would leave its handle unusable for the property that reads it.
            FieldPlayerKeyAirshipController.NativeFieldInfoPtr_rotateAccelerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerKeyAirshipController>.NativeClassPtr, "rotateAccelerator");
            FieldPlayerKeyAirshipController.NativeFieldInfoPtr_riseAndFallAccelerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerKeyAirshipController>.NativeClassPtr, "riseAndFallAccelerator");
            FieldPlayerKeyAirshipController.NativeFieldInfoPtr_inputAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerKeyAirshipController>.NativeClassPtr, "inputAxis");
            FieldPlayerKeyAirshipController.NativeFieldInfoPtr_leftFastRotateScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerKeyAirshipController>.NativeClassPtr, "leftFastRotateScale");
            FieldPlayerKeyAirshipController.NativeFieldInfoPtr_rightFastRotateScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerKeyAirshipController>.NativeClassPtr, "rightFastRotateScale");
            FieldPlayerKeyAirshipController.NativeFieldInfoPtr_isDownShiftDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerKeyAirshipController>.NativeClassPtr, "isDownShiftDown");
            FieldPlayerKeyAirshipController.NativeFieldInfoPtr_isDownShiftUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerKeyAirshipController>.NativeClassPtr, "isDownShiftUp");
            FieldPlayerKeyAirshipController.NativeFieldInfoPtr_isMoveForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerKeyAirshipController>.NativeClassPtr, "isMoveForward");
            FieldPlayerKeyAirshipController.NativeFieldInfoPtr_lookUpValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerKeyAirshipController>.NativeClassPtr, "lookUpValue");
            FieldPlayerKeyAirshipController.NativeFieldInfoPtr_bankValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerKeyAirshipController>.NativeClassPtr, "bankValue");
            FieldPlayerKeyAirshipController.NativeFieldInfoPtr_selectedAnimKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerKeyAirshipController>.NativeClassPtr, "selectedAnimKey");
            // The native field name includes the angle-bracket form used for an auto-property's
            // backing field, so it has to match character for character.
            FieldPlayerKeyAirshipController.NativeFieldInfoPtr__InputFormat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerKeyAirshipController>.NativeClassPtr, "<InputFormat>k__BackingField");
            // Method handles are looked up by metadata token rather than by name, so each token
            // has to match the native method of the same wrapper name.
            FieldPlayerKeyAirshipController.NativeMethodInfoPtr_get_InputFormat_Public_Virtual_get_MapInputFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerKeyAirshipController>.NativeClassPtr, 100674148);
            FieldPlayerKeyAirshipController.NativeMethodInfoPtr_Init_Public_Virtual_Void_FieldPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerKeyAirshipController>.NativeClassPtr, 100674149);
            FieldPlayerKeyAirshipController.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerKeyAirshipController>.NativeClassPtr, 100674150);
            FieldPlayerKeyAirshipController.NativeMethodInfoPtr_OnTouchPadCallback_Public_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerKeyAirshipController>.NativeClassPtr, 100674151);
            FieldPlayerKeyAirshipController.NativeMethodInfoPtr_LateUpdateObserveInput_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerKeyAirshipController>.NativeClassPtr, 100674152);
            FieldPlayerKeyAirshipController.NativeMethodInfoPtr_UpdateRotateAccelerator_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerKeyAirshipController>.NativeClassPtr, 100674153);
            FieldPlayerKeyAirshipController.NativeMethodInfoPtr_UpdateFlightAltitudeAndFov_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerKeyAirshipController>.NativeClassPtr, 100674154);
            FieldPlayerKeyAirshipController.NativeMethodInfoPtr_MoveToAxis_Private_Void_Vector2_FieldSpriteSpeedID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerKeyAirshipController>.NativeClassPtr, 100674155);
            FieldPlayerKeyAirshipController.NativeMethodInfoPtr_SelectAnimKey_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerKeyAirshipController>.NativeClassPtr, 100674156);
            FieldPlayerKeyAirshipController.NativeMethodInfoPtr_OnKey_Public_Virtual_Void_FieldInputKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerKeyAirshipController>.NativeClassPtr, 100674157);
            FieldPlayerKeyAirshipController.NativeMethodInfoPtr_OnKeyUp_Public_Virtual_Void_FieldInputKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerKeyAirshipController>.NativeClassPtr, 100674158);
            FieldPlayerKeyAirshipController.NativeMethodInfoPtr_SwitchInputEnable_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerKeyAirshipController>.NativeClassPtr, 100674159);
            FieldPlayerKeyAirshipController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerKeyAirshipController>.NativeClassPtr, 100674160);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object pointer without allocating or running
        /// any native constructor. The parameterless constructor also allocates through this path.
        /// </summary>
        public FieldPlayerKeyAirshipController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each property below locates its field by adding the offset IL2CPP reports for that field
        /// to the object's native address, then reads or writes the value there directly. No native
        /// method runs, so a change takes effect immediately without going through any native
        /// logic.
        /// </summary>
        public unsafe float rotateAccelerator
        {
            get
            {
                // The float is read straight from native memory at the object address plus the
                // field's offset.
                return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPlayerKeyAirshipController.NativeFieldInfoPtr_rotateAccelerator)));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPlayerKeyAirshipController.NativeFieldInfoPtr_rotateAccelerator)) = value;
            }
        }

        public unsafe float riseAndFallAccelerator
        {
            get
            {
                return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPlayerKeyAirshipController.NativeFieldInfoPtr_riseAndFallAccelerator)));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPlayerKeyAirshipController.NativeFieldInfoPtr_riseAndFallAccelerator)) = value;
            }
        }

        /// <summary>
        /// A Vector2 is read and written as one block at the field's address, so a set replaces
        /// both components together.
        /// </summary>
        public unsafe Vector2 inputAxis
        {
            get
            {
                return *(Vector2*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPlayerKeyAirshipController.NativeFieldInfoPtr_inputAxis)));
            }
            set
            {
                *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPlayerKeyAirshipController.NativeFieldInfoPtr_inputAxis)) = value;
            }
        }

        public unsafe float leftFastRotateScale
        {
            get
            {
                return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPlayerKeyAirshipController.NativeFieldInfoPtr_leftFastRotateScale)));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPlayerKeyAirshipController.NativeFieldInfoPtr_leftFastRotateScale)) = value;
            }
        }

        public unsafe float rightFastRotateScale
        {
            get
            {
                return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPlayerKeyAirshipController.NativeFieldInfoPtr_rightFastRotateScale)));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPlayerKeyAirshipController.NativeFieldInfoPtr_rightFastRotateScale)) = value;
            }
        }

        /// <summary>
        /// The flag is read and written as a C# bool, one byte at the field's address.
        /// </summary>
        public unsafe bool isDownShiftDown
        {
            get
            {
                return *(bool*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPlayerKeyAirshipController.NativeFieldInfoPtr_isDownShiftDown)));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPlayerKeyAirshipController.NativeFieldInfoPtr_isDownShiftDown)) = value;
            }
        }

        public unsafe bool isDownShiftUp
        {
            get
            {
                return *(bool*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPlayerKeyAirshipController.NativeFieldInfoPtr_isDownShiftUp)));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPlayerKeyAirshipController.NativeFieldInfoPtr_isDownShiftUp)) = value;
            }
        }

        public unsafe bool isMoveForward
        {
            get
            {
                return *(bool*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPlayerKeyAirshipController.NativeFieldInfoPtr_isMoveForward)));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPlayerKeyAirshipController.NativeFieldInfoPtr_isMoveForward)) = value;
            }
        }

        public unsafe float lookUpValue
        {
            get
            {
                return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPlayerKeyAirshipController.NativeFieldInfoPtr_lookUpValue)));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPlayerKeyAirshipController.NativeFieldInfoPtr_lookUpValue)) = value;
            }
        }

        public unsafe float bankValue
        {
            get
            {
                return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPlayerKeyAirshipController.NativeFieldInfoPtr_bankValue)));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPlayerKeyAirshipController.NativeFieldInfoPtr_bankValue)) = value;
            }
        }

        /// <summary>
        /// Unlike the value-type fields, this field holds a pointer to a native string object, not
        /// the text itself, so both accessors convert between native and managed strings.
        /// </summary>
        public unsafe string selectedAnimKey
        {
            get
            {
                // Loads the native string pointer stored in the field, then converts it to a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPlayerKeyAirshipController.NativeFieldInfoPtr_selectedAnimKey))));
            }
            set
            {
                // Kept in a local because the same object pointer serves both as the owner for the
                // write barrier and as the base for the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is first converted to a native string. The reference is stored through
                // il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so the garbage
                // collector is told that this object now references the new string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FieldPlayerKeyAirshipController.NativeFieldInfoPtr_selectedAnimKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Gives raw access to the field behind InputFormat. Reading it skips the native getter
        /// that InputFormat calls, and writing it changes the field directly.
        /// </summary>
        public unsafe MapInputFormat _InputFormat_k__BackingField
        {
            get
            {
                return *(MapInputFormat*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPlayerKeyAirshipController.NativeFieldInfoPtr__InputFormat_k__BackingField)));
            }
            set
            {
                *(MapInputFormat*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPlayerKeyAirshipController.NativeFieldInfoPtr__InputFormat_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Field handles filled in by the static constructor. Each property passes its handle to
        /// il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_rotateAccelerator;

        private static readonly IntPtr NativeFieldInfoPtr_riseAndFallAccelerator;

        private static readonly IntPtr NativeFieldInfoPtr_inputAxis;

        private static readonly IntPtr NativeFieldInfoPtr_leftFastRotateScale;

        private static readonly IntPtr NativeFieldInfoPtr_rightFastRotateScale;

        private static readonly IntPtr NativeFieldInfoPtr_isDownShiftDown;

        private static readonly IntPtr NativeFieldInfoPtr_isDownShiftUp;

        private static readonly IntPtr NativeFieldInfoPtr_isMoveForward;

        private static readonly IntPtr NativeFieldInfoPtr_lookUpValue;

        private static readonly IntPtr NativeFieldInfoPtr_bankValue;

        private static readonly IntPtr NativeFieldInfoPtr_selectedAnimKey;

        private static readonly IntPtr NativeFieldInfoPtr__InputFormat_k__BackingField;

        /// <summary>
        /// Method handles filled in by the static constructor from metadata tokens. The override
        /// methods use theirs for virtual lookup, and the others invoke theirs directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_InputFormat_Public_Virtual_get_MapInputFormat_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_FieldPlayer_0;

        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTouchPadCallback_Public_Virtual_Void_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_LateUpdateObserveInput_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateRotateAccelerator_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateFlightAltitudeAndFov_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveToAxis_Private_Void_Vector2_FieldSpriteSpeedID_0;

        private static readonly IntPtr NativeMethodInfoPtr_SelectAnimKey_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnKey_Public_Virtual_Void_FieldInputKey_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnKeyUp_Public_Virtual_Void_FieldInputKey_0;

        private static readonly IntPtr NativeMethodInfoPtr_SwitchInputEnable_Public_Virtual_Void_Boolean_0;

        /// <summary>
        /// Handle for the native parameterless constructor, which the public parameterless
        /// constructor runs after allocating the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
