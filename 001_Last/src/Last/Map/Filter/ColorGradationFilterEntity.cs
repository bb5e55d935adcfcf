/*
 * Wraps a native IL2CPP object so managed code can drive a colour-gradation map filter that keeps
 * its state in native memory. The static constructor runs once and looks up the native class, then
 * resolves field handles by name and method handles by metadata token. Methods pack their
 * arguments into a pointer array and call il2cpp_runtime_invoke with one of those handles. They
 * then turn any native exception into a managed one and unbox the return value if there is one.
 * Properties skip the runtime call and read or write native memory at an offset taken from their
 * field handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Map.Filter {
    /// <summary>
    /// Holds only a pointer to the native object, through its base class. Every read and write goes
    /// to native memory, so two wrappers around the same pointer see the same fade state.
    /// </summary>
    public class ColorGradationFilterEntity : TextureEntity {
        /// <summary>
        /// These field handles are set only in the static constructor. The property accessors use
        /// them to get byte offsets into the native object, so the handles must be resolved before
        /// any property is touched.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_colorFadeState;
        private static readonly nint NativeFieldInfoPtr_colorDuration;
        private static readonly nint NativeFieldInfoPtr_fromColor;
        private static readonly nint NativeFieldInfoPtr_toColor;
        private static readonly nint NativeFieldInfoPtr_currentTime;
        private static readonly nint NativeFieldInfoPtr_topPos;
        private static readonly nint NativeFieldInfoPtr_amount;
        /// <summary>
        /// These method handles are looked up by metadata token in the static constructor. Invoke
        /// calls pass them either directly or through a per-object virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsColorGradationAnimation_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_Vector3_Layers_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ColorFade_Public_Void_Color_Color_Single_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_UpdateProperty_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetupData_Protected_Virtual_Void_Nullable_1_FilterParameter_0;
        private static readonly nint NativeMethodInfoPtr_OnCalledChangeMaterialPropety_Private_Void_MaterialPropertyBlock_0;
        private static readonly nint NativeMethodInfoPtr_UpdateFade_Private_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_StateUpdateColorFade_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_StartColorFade_Private_Void_Color_Color_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_ColorClamp_Private_Void_byref_Color_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The getter calls the native getter directly, with no virtual lookup, and unboxes the
        /// bool it returns. Each read is a full runtime call, so it costs more than a field read.
        /// </summary>
        public unsafe bool IsColorGradationAnimation {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350592, XrefRangeEnd = 350593, MetadataInitTokenRva = 26300504L, MetadataInitFlagRva = 34640035L)]
            get {
                // This call stops early if the wrapper has no native object. Its result is thrown
                // away, and the pointer is fetched again for the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint num;
                // A null argument array is passed because the getter takes no parameters.
                System.IntPtr* intPtr = null;
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ColorGradationFilterEntity.NativeMethodInfoPtr_get_IsColorGradationAnimation_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out num);
                // This must come before the unbox. When the native side throws, the returned
                // pointer does not hold a valid boxed bool.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // il2cpp_runtime_invoke returns value types boxed, so unboxing yields a pointer to
                // the bool, which is read here.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Initialize is resolved against the object's own native class through
        /// il2cpp_object_get_virtual_method. Because of that, an override in a native subclass runs
        /// rather than this class's version.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350593, XrefRangeEnd = 350613, MetadataInitTokenRva = 26300336L, MetadataInitFlagRva = 34640036L)]
        public override unsafe void Initialize() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            System.IntPtr* intPtr = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ColorGradationFilterEntity.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// UpdateProperty uses the method handle directly, with no virtual lookup, and takes no
        /// arguments. Any failure in native code is raised here as a managed exception.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 350631, RefRangeEnd = 350633, XrefRangeStart = 350618, XrefRangeEnd = 350631, MetadataInitTokenRva = 26300484L, MetadataInitFlagRva = 34640037L)]
        public unsafe void UpdateProperty() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            System.IntPtr* intPtr = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ColorGradationFilterEntity.NativeMethodInfoPtr_UpdateProperty_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// UpdateEntity is dispatched virtually, the same way as Initialize. The native object's
        /// most-derived override is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350633, XrefRangeEnd = 350641, MetadataInitTokenRva = 26300444L, MetadataInitFlagRva = 34640038L)]
        public override unsafe void UpdateEntity() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            System.IntPtr* intPtr = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ColorGradationFilterEntity.NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// OnDestroy is dispatched virtually, and any native exception is rethrown. The wrapper
        /// itself stays usable as an object, but what the native side does to its state is not
        /// visible here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350641, XrefRangeEnd = 350646, MetadataInitTokenRva = 26300372L, MetadataInitFlagRva = 34640039L)]
        public override unsafe void OnDestroy() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            System.IntPtr* intPtr = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ColorGradationFilterEntity.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// SetupData passes a nullable FilterParameter. That is a value type, so native code
        /// receives a pointer to its unboxed data, not to the box. The data wrapper itself must be
        /// non-null, because the unbox step uses the NotNull conversion.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350646, XrefRangeEnd = 350648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void SetupData(global::Il2CppSystem.Nullable<FilterParameter> data) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            // One argument slot is enough here. It lives on the stack only for the duration of the
            // invoke.
            System.IntPtr* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data));
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ColorGradationFilterEntity.NativeMethodInfoPtr_SetupData_Protected_Virtual_Void_Nullable_1_FilterParameter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// OnCalledChangeMaterialPropety uses Il2CppObjectBaseToPtr rather than the NotNull variant
        /// for propertyBlock. A null block therefore reaches native code as a zero pointer instead
        /// of stopping on the managed side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350648, XrefRangeEnd = 350660, MetadataInitTokenRva = 26300352L, MetadataInitFlagRva = 34640040L)]
        public unsafe void OnCalledChangeMaterialPropety(MaterialPropertyBlock propertyBlock) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            System.IntPtr* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)propertyBlock);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ColorGradationFilterEntity.NativeMethodInfoPtr_OnCalledChangeMaterialPropety_Private_Void_MaterialPropertyBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// UpdateFade is a non-virtual call whose boxed bool result is unboxed after the exception
        /// check, the same pattern as the IsColorGradationAnimation getter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350660, XrefRangeEnd = 350665, MetadataInitTokenRva = 26300476L, MetadataInitFlagRva = 34640041L)]
        public unsafe bool UpdateFade() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            System.IntPtr* intPtr = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ColorGradationFilterEntity.NativeMethodInfoPtr_UpdateFade_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// StateUpdateColorFade takes no arguments and uses its handle directly. Like the other
        /// calls, it rethrows native exceptions before returning.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350665, XrefRangeEnd = 350673, MetadataInitTokenRva = 26300412L, MetadataInitFlagRva = 34640042L)]
        public unsafe void StateUpdateColorFade() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            System.IntPtr* intPtr = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ColorGradationFilterEntity.NativeMethodInfoPtr_StateUpdateColorFade_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new and binds this wrapper to it
        /// through the pointer constructor. Only then does it run the native constructor. Until
        /// that invoke finishes, the native fields hold whatever the allocation left there.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 301479, RefRangeEnd = 301485, XrefRangeStart = 301479, XrefRangeEnd = 301485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ColorGradationFilterEntity()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorGradationFilterEntity>.NativeClassPtr)) {
            // Receives the native exception pointer. It is checked right after the call, the same
            // way as in the other methods.
            nint num;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ColorGradationFilterEntity.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Order matters here. The class pointer must be stored before any field or method lookup,
        /// because each lookup is made against that pointer.
        /// </summary>
        static ColorGradationFilterEntity() {
            // The class is found by assembly, namespace and class name. If any of the three does
            // not match the loaded native metadata, the pointer and every lookup below depend on a
            // class that was not found.
            Il2CppClassPointerStore<ColorGradationFilterEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map.Filter", "ColorGradationFilterEntity");
            // Runs the native class initializer so the native class's static state is set up
            // before any instance is made or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorGradationFilterEntity>.NativeClassPtr);
            // Field handles are found by the native field name. Renaming a field on the native
            // side would break only the accessor for that name.
            ColorGradationFilterEntity.NativeFieldInfoPtr_colorFadeState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorGradationFilterEntity>.NativeClassPtr, "colorFadeState");
            ColorGradationFilterEntity.NativeFieldInfoPtr_colorDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorGradationFilterEntity>.NativeClassPtr, "colorDuration");
            ColorGradationFilterEntity.NativeFieldInfoPtr_fromColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorGradationFilterEntity>.NativeClassPtr, "fromColor");
            ColorGradationFilterEntity.NativeFieldInfoPtr_toColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorGradationFilterEntity>.NativeClassPtr, "toColor");
            ColorGradationFilterEntity.NativeFieldInfoPtr_currentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorGradationFilterEntity>.NativeClassPtr, "currentTime");
            ColorGradationFilterEntity.NativeFieldInfoPtr_topPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorGradationFilterEntity>.NativeClassPtr, "topPos");
            ColorGradationFilterEntity.NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorGradationFilterEntity>.NativeClassPtr, "amount");
            // Method handles come from fixed metadata tokens, not names. They stay correct only
            // while the tokens match the loaded assembly.
            ColorGradationFilterEntity.NativeMethodInfoPtr_get_IsColorGradationAnimation_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGradationFilterEntity>.NativeClassPtr, 100675294);
            ColorGradationFilterEntity.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGradationFilterEntity>.NativeClassPtr, 100675295);
            ColorGradationFilterEntity.NativeMethodInfoPtr_Init_Public_Virtual_Void_Vector3_Layers_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGradationFilterEntity>.NativeClassPtr, 100675296);
            ColorGradationFilterEntity.NativeMethodInfoPtr_ColorFade_Public_Void_Color_Color_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGradationFilterEntity>.NativeClassPtr, 100675297);
            ColorGradationFilterEntity.NativeMethodInfoPtr_UpdateProperty_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGradationFilterEntity>.NativeClassPtr, 100675298);
            ColorGradationFilterEntity.NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGradationFilterEntity>.NativeClassPtr, 100675299);
            ColorGradationFilterEntity.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGradationFilterEntity>.NativeClassPtr, 100675300);
            ColorGradationFilterEntity.NativeMethodInfoPtr_SetupData_Protected_Virtual_Void_Nullable_1_FilterParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGradationFilterEntity>.NativeClassPtr, 100675301);
            ColorGradationFilterEntity.NativeMethodInfoPtr_OnCalledChangeMaterialPropety_Private_Void_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGradationFilterEntity>.NativeClassPtr, 100675302);
            ColorGradationFilterEntity.NativeMethodInfoPtr_UpdateFade_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGradationFilterEntity>.NativeClassPtr, 100675303);
            ColorGradationFilterEntity.NativeMethodInfoPtr_StateUpdateColorFade_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGradationFilterEntity>.NativeClassPtr, 100675304);
            ColorGradationFilterEntity.NativeMethodInfoPtr_StartColorFade_Private_Void_Color_Color_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGradationFilterEntity>.NativeClassPtr, 100675305);
            ColorGradationFilterEntity.NativeMethodInfoPtr_ColorClamp_Private_Void_byref_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGradationFilterEntity>.NativeClassPtr, 100675306);
            ColorGradationFilterEntity.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGradationFilterEntity>.NativeClassPtr, 100675307);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor uses it after allocation, and Il2CppObjectPool uses it when it
        /// hands out wrappers for pointers.
        /// </summary>
        public ColorGradationFilterEntity(nint pointer)
            : base(pointer) {
        }

        /// <summary>
        /// Backed by a reference field in native memory. The getter reads the raw pointer at the
        /// field offset, and the setter stores a pointer to the value's native object.
        /// </summary>
        public unsafe Last.Systems.StateMachine<GradationState> colorFadeState {
            get {
                nint objectPointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(ColorGradationFilterEntity.NativeFieldInfoPtr_colorFadeState));
                // Reads the raw object pointer stored in the field. It is a machine-word-sized
                // value, not a managed reference.
                nint num = *(nint*)(void*)objectPointer;
                Last.Systems.StateMachine<GradationState> result;
                // A zero pointer means the native field is null. Null is returned instead of
                // asking the pool to wrap address zero.
                if (num == 0) {
                    result = null;
                }
                else {
                    // The pool maps the native pointer to a wrapper, so callers get a managed
                    // StateMachine bound to the same native object.
                    result = Il2CppObjectPool.Get<Last.Systems.StateMachine<GradationState>>(num);
                }

                return result;
            }
            set {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The reference is written through the GC write barrier so the native collector
                // tracks the new reference. A null value becomes a zero pointer through
                // Il2CppObjectBaseToPtr, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(ColorGradationFilterEntity.NativeFieldInfoPtr_colorFadeState)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// A plain float read and written in place at its offset. No write barrier is needed
        /// because it holds no reference. Any value, including a negative or NaN one, is stored
        /// unchanged.
        /// </summary>
        public unsafe float colorDuration {
            get {
                nint objectPointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(ColorGradationFilterEntity.NativeFieldInfoPtr_colorDuration));
                // Dereferences the field address as a float. The read sees whatever the native
                // code last wrote.
                return *(float*)(void*)objectPointer;
            }
            set {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(ColorGradationFilterEntity.NativeFieldInfoPtr_colorDuration)) = value;
            }
        }

        /// <summary>
        /// The Color struct is copied out by value. Changing a channel on the returned copy does
        /// not touch native memory, so the whole Color must be assigned back through the setter.
        /// </summary>
        public unsafe Color fromColor {
            get {
                nint objectPointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(ColorGradationFilterEntity.NativeFieldInfoPtr_fromColor));
                // Reads all four float channels at once by dereferencing the field address as a
                // Color.
                return *(Color*)(void*)objectPointer;
            }
            set {
                *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(ColorGradationFilterEntity.NativeFieldInfoPtr_fromColor)) = value;
            }
        }

        /// <summary>
        /// Works like fromColor: a by-value struct copy in each direction, with no clamping in the
        /// setter. Out-of-range channel values are stored as given.
        /// </summary>
        public unsafe Color toColor {
            get {
                nint objectPointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(ColorGradationFilterEntity.NativeFieldInfoPtr_toColor));
                // Copies the native Color at this field's offset into a managed value.
                return *(Color*)(void*)objectPointer;
            }
            set {
                *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(ColorGradationFilterEntity.NativeFieldInfoPtr_toColor)) = value;
            }
        }

        /// <summary>
        /// Another float stored directly with no checks. Writes take effect in native memory at
        /// once, with no method call to tell the native side.
        /// </summary>
        public unsafe float currentTime {
            get {
                nint objectPointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(ColorGradationFilterEntity.NativeFieldInfoPtr_currentTime));
                // Returns the float currently held at this field's offset.
                return *(float*)(void*)objectPointer;
            }
            set {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(ColorGradationFilterEntity.NativeFieldInfoPtr_currentTime)) = value;
            }
        }

        /// <summary>
        /// Read and written in place like the other float fields. The accessors apply no bounds or
        /// units to the value.
        /// </summary>
        public unsafe float topPos {
            get {
                nint objectPointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(ColorGradationFilterEntity.NativeFieldInfoPtr_topPos));
                // Dereferences the topPos field address as a float.
                return *(float*)(void*)objectPointer;
            }
            set {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(ColorGradationFilterEntity.NativeFieldInfoPtr_topPos)) = value;
            }
        }

        /// <summary>
        /// Also a raw float field. The setter writes any value unchanged, and nothing is notified
        /// when it changes.
        /// </summary>
        public unsafe float amount {
            get {
                nint objectPointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(ColorGradationFilterEntity.NativeFieldInfoPtr_amount));
                // Returns the float at this field's offset.
                return *(float*)(void*)objectPointer;
            }
            set {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(ColorGradationFilterEntity.NativeFieldInfoPtr_amount)) = value;
            }
        }

        /// <summary>
        /// Used as the state type of the StateMachine held in colorFadeState. By declaration order,
        /// None is 0 and Gradation is 1, so reordering the members would change those numbers.
        /// </summary>
        public enum GradationState {
            None,
            Gradation,
        }
    }
}
