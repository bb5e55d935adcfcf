/*
 * Exposes a native menu character component and three nested native helper classes to managed
 * code, holding no managed state of its own. Every method and property either forwards to a native
 * method through il2cpp_runtime_invoke or reads and writes a native field through a handle. Each
 * static constructor resolves its class pointer, runs native class initialisation and then looks
 * up field and method handles, and the members depend on those handles. Method wrappers pack
 * arguments into a stack array, invoke, then rethrow any native exception before the result is
 * used. Reference fields are written through the garbage collector's write barrier; value fields
 * are stored directly.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.UI
{
    /// <summary>
    /// Each instance is bound to one native object through the pointer given to its base
    /// constructor. Nothing is cached on the managed side, so every read or call reaches the native
    /// object and sees its current state.
    /// </summary>
    public class MenuCharacterController : UnityEngine.MonoBehaviour
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_characterImageController;
        /// <summary>
        /// This handle and the one above are looked up by native field name in the static
        /// constructor. The field accessors near the end of the class turn a handle into a byte
        /// offset on every access and add it to the object's address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_characterImageView;
        /// <summary>
        /// Method handles from here down are looked up by metadata token on this class in the
        /// static constructor, not by name. Each handle is therefore only as right as the token
        /// paired with it, and each wrapper below passes exactly one of them to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CharacterImageView_Public_get_Image_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CharacterImageController_Public_get_CharacterImageController_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_OwnedCharacterData_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetDefaultAnime_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCanEquipAnime_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateCharacterImage_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SettingFaceImage_Private_Void_OwnedCharacterData_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetDefaultCharacter_Private_Void_OwnedCharacterData_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetKappaCharacter_Private_Void_OwnedCharacterData_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetFrogCharacter_Private_Void_OwnedCharacterData_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetChildCharacter_Private_Void_OwnedCharacterData_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetPigCharacter_Private_Void_OwnedCharacterData_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEffectPostion_Private_Vector2_OwnedCharacterData_String_ConditionType_IEnumerable_1_ConditionType_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Properties
        public unsafe UnityEngine.UI.Image CharacterImageView
        {
            // This property goes through the native getter method rather than reading the
            // characterImageView field storage directly, so whatever that getter does runs on each
            // read. It takes no arguments, which is why the argument array is null.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc;
                // il2cpp_runtime_invoke takes the method handle, the receiver's native pointer and
                // an argument array. The NotNull conversion raises a managed exception instead of
                // handing a zero receiver to the native side.
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterImageView_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                // A native exception is not thrown across the boundary; it comes back through exc.
                // This call rethrows it as a managed exception, so it has to run before the
                // returned pointer is trusted or wrapped.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null. Any other pointer is turned into a wrapper by the
                // object pool, which may return a wrapper it has already handed out for the same
                // native address.
                return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(returnVal);
            }
        }

        public unsafe CharacterImageController CharacterImageController
        {
            // This property works like CharacterImageView but is typed as
            // CharacterImageController. It also runs the native getter, whereas the
            // characterImageController accessor further down reads the field memory without
            // running any native code.
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc;
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterImageController_Public_get_CharacterImageController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterImageController>(returnVal);
            }
        }

        // Methods
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 452105, RefRangeEnd = 452129, XrefRangeStart = 452101, XrefRangeEnd = 452105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Initialize()
        {
            // Initialize takes no arguments and returns nothing, so all of its effects stay on the
            // native side. This wrapper keeps no record of earlier calls, so calling it twice runs
            // the native method twice.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// SetDefaultAnime is a parameterless forwarder whose only input is the receiver pointer.
        /// No order relative to Initialize or the other setters is enforced here; any required
        /// sequence rests with the caller and the native code.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 452298, RefRangeEnd = 452300, XrefRangeStart = 452297, XrefRangeEnd = 452298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetDefaultAnime()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDefaultAnime_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// SetCanEquipAnime has the same structure as SetDefaultAnime and differs only in the
        /// method handle it passes. Pairing the wrong handle with either wrapper would call the
        /// other native method without any error.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 452301, RefRangeEnd = 452305, XrefRangeStart = 452300, XrefRangeEnd = 452301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetCanEquipAnime()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCanEquipAnime_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452308, XrefRangeEnd = 452432, MetadataInitTokenRva = 26323384, MetadataInitFlagRva = 34635262)]
        public unsafe void SettingFaceImage(Last.Data.User.OwnedCharacterData data)
        {
            // Arguments travel as an array of pointers with one slot per parameter, in declaration
            // order. The array is stack-allocated, so it lives only for this call and needs no
            // cleanup.
            var NativeParams = stackalloc IntPtr[1];
            // Unlike the NotNull form used for the receiver, Il2CppObjectBaseToPtr turns a null
            // data into a zero pointer. A null argument is therefore passed on to the native
            // method instead of being rejected here.
            NativeParams[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr exc;
            // A reference-type argument is passed as the object pointer itself, not as the address
            // of a pointer. The void** cast only reinterprets the stack slot array for the runtime
            // call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SettingFaceImage_Private_Void_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParams, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452432, XrefRangeEnd = 452451, MetadataInitTokenRva = 26323288, MetadataInitFlagRva = 34635263)]
        public unsafe void SetDefaultCharacter(Last.Data.User.OwnedCharacterData data)
        {
            // SetDefaultCharacter uses the same one-slot argument layout as SettingFaceImage; only
            // the method handle differs.
            var NativeParams = stackalloc IntPtr[1];
            NativeParams[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDefaultCharacter_Private_Void_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParams, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452451, XrefRangeEnd = 452471, MetadataInitTokenRva = 26323344, MetadataInitFlagRva = 34635264)]
        public unsafe void SetKappaCharacter(Last.Data.User.OwnedCharacterData data)
        {
            // Each Set...Character wrapper builds a fresh argument array on every call and caches
            // nothing between calls. The native method therefore always receives whatever data
            // object the caller passes at that moment.
            var NativeParams = stackalloc IntPtr[1];
            NativeParams[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetKappaCharacter_Private_Void_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParams, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452471, XrefRangeEnd = 452490, MetadataInitTokenRva = 26323320, MetadataInitFlagRva = 34635265)]
        public unsafe void SetFrogCharacter(Last.Data.User.OwnedCharacterData data)
        {
            // The stack buffer behind NativeParams is reclaimed when this method returns. That
            // works because il2cpp_runtime_invoke is synchronous and has finished reading the
            // array by the time it returns.
            var NativeParams = stackalloc IntPtr[1];
            NativeParams[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFrogCharacter_Private_Void_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParams, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452490, XrefRangeEnd = 452509, MetadataInitTokenRva = 26323252, MetadataInitFlagRva = 34635266)]
        public unsafe void SetChildCharacter(Last.Data.User.OwnedCharacterData data)
        {
            // If the native method throws, exc is set and the check two lines down rethrows it.
            // Nothing else in the wrapper needs undoing on that path, since the only allocation is
            // on the stack.
            var NativeParams = stackalloc IntPtr[1];
            NativeParams[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetChildCharacter_Private_Void_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParams, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452509, XrefRangeEnd = 452528, MetadataInitTokenRva = 26323352, MetadataInitFlagRva = 34635267)]
        public unsafe void SetPigCharacter(Last.Data.User.OwnedCharacterData data)
        {
            // Like the other one-argument forwarders, this method has a void native signature. The
            // pointer returned by il2cpp_runtime_invoke is ignored, and only exc is examined.
            var NativeParams = stackalloc IntPtr[1];
            NativeParams[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPigCharacter_Private_Void_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParams, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructors
        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MenuCharacterController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuCharacterController>.NativeClassPtr))
        {
            // Construction happens in two steps. The chained constructor allocates a native object
            // of this class with il2cpp_object_new and binds it to this wrapper. This body then
            // runs the native parameterless constructor on it; without this call the native object
            // would exist with its constructor never run.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This static constructor runs once, before the type is first used. The class pointer is
        /// stored first because the class-init call and every field and method lookup after it read
        /// that pointer.
        /// </summary>
        static MenuCharacterController()
        {
            // The class is found by assembly file name, namespace and class name, and the pointer
            // is kept in the shared per-type store. The nested types look up their own classes
            // under this pointer.
            Il2CppClassPointerStore<MenuCharacterController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "MenuCharacterController");
            // Native static initialisation is forced before any handle is resolved or used, so the
            // class's native statics are set up before the first wrapped call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuCharacterController>.NativeClassPtr);
            // Field handles come from the native field names. They are not offsets; the accessors
            // convert them with il2cpp_field_get_offset each time they run.
            NativeFieldInfoPtr_characterImageController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuCharacterController>.NativeClassPtr, "characterImageController");
            NativeFieldInfoPtr_characterImageView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuCharacterController>.NativeClassPtr, "characterImageView");
            // Each method handle is looked up by token on this class only, so a handle can never
            // belong to a different class, though it can belong to a different method of this one.
            NativeMethodInfoPtr_get_CharacterImageView_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuCharacterController>.NativeClassPtr, 100683896);
            NativeMethodInfoPtr_get_CharacterImageController_Public_get_CharacterImageController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuCharacterController>.NativeClassPtr, 100683897);
            NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuCharacterController>.NativeClassPtr, 100683898);
            NativeMethodInfoPtr_SetData_Public_Void_OwnedCharacterData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuCharacterController>.NativeClassPtr, 100683899);
            NativeMethodInfoPtr_SetDefaultAnime_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuCharacterController>.NativeClassPtr, 100683900);
            NativeMethodInfoPtr_SetCanEquipAnime_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuCharacterController>.NativeClassPtr, 100683901);
            NativeMethodInfoPtr_UpdateCharacterImage_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuCharacterController>.NativeClassPtr, 100683902);
            NativeMethodInfoPtr_SettingFaceImage_Private_Void_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuCharacterController>.NativeClassPtr, 100683903);
            NativeMethodInfoPtr_SetDefaultCharacter_Private_Void_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuCharacterController>.NativeClassPtr, 100683904);
            NativeMethodInfoPtr_SetKappaCharacter_Private_Void_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuCharacterController>.NativeClassPtr, 100683905);
            NativeMethodInfoPtr_SetFrogCharacter_Private_Void_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuCharacterController>.NativeClassPtr, 100683906);
            NativeMethodInfoPtr_SetChildCharacter_Private_Void_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuCharacterController>.NativeClassPtr, 100683907);
            NativeMethodInfoPtr_SetPigCharacter_Private_Void_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuCharacterController>.NativeClassPtr, 100683908);
            NativeMethodInfoPtr_GetEffectPostion_Private_Vector2_OwnedCharacterData_String_ConditionType_IEnumerable_1_ConditionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuCharacterController>.NativeClassPtr, 100683909);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuCharacterController>.NativeClassPtr, 100683910);
        }

        /// <summary>
        /// This constructor wraps an existing native object without running any native constructor.
        /// A wrapper factory working from a returned native pointer, such as the object pool, needs
        /// exactly this form.
        /// </summary>
        public MenuCharacterController(IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        public unsafe CharacterImageController characterImageController
        {
            get
            {
                // The reference is read straight from native memory, at the object's address plus
                // the field offset, which is fetched from the runtime on each access rather than
                // cached. No native code runs, and a zero slot gives null.
                var returnVal = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterImageController)).ToPointer();
                return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterImageController>(returnVal);
            }
            // A reference write goes through il2cpp_gc_wbarrier_set_field with the owning object,
            // the slot address and the new value, so the garbage collector learns of the new
            // reference; a plain pointer store would bypass that. A null value stores zero.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterImageController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe UnityEngine.UI.Image characterImageView
        {
            get
            {
                // This accessor mirrors characterImageController but for the Image field. It reads
                // the slot directly and never runs the native CharacterImageView getter.
                var returnVal = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterImageView)).ToPointer();
                return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(returnVal);
            }
            // Assigning here changes only the stored reference on the native object. No native
            // setter or other native code runs as part of the write.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterImageView), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        // Nested Types
        [ObfuscatedName("Last.UI.MenuCharacterController/<>c__DisplayClass7_0")]
        public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_condition;
            /// <summary>
            /// This nested wrapper exposes a native object with one ConditionType field, condition,
            /// and one predicate over Condition values. Its handles are resolved in its own static
            /// constructor against the nested class, not the outer one.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__SetData_b__7_Internal_Boolean_Condition_0;

            // Constructors
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuCharacterController.__c__DisplayClass7_0>.NativeClassPtr))
            {
                // A new native instance is allocated and constructed in the same two steps as the
                // outer constructor. After that, condition holds whatever the native constructor
                // left in it until it is assigned through the accessor below.
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _SetData_b__7(Last.Data.Master.Condition v)
            {
                var NativeParams = stackalloc IntPtr[1];
                // The predicate runs with this object as receiver, so its native code can read
                // this instance's condition field. Whatever that field holds at call time is what
                // the native side sees.
                NativeParams[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr exc;
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetData_b__7_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParams, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime hands back a bool-returning method's result boxed as an object.
                // Unboxing gives a pointer to the value data, which is read as a bool. This read
                // happens only after the exception check above has passed.
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnVal).ToPointer();
            }

            static __c__DisplayClass7_0()
            {
                // The nested class is found by its native nested name under the outer class
                // pointer. This lookup therefore relies on MenuCharacterController's class pointer
                // being set in the shared store; it then initialises the class and resolves one
                // field and two methods.
                Il2CppClassPointerStore<MenuCharacterController.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuCharacterController>.NativeClassPtr, "<>c__DisplayClass7_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuCharacterController.__c__DisplayClass7_0>.NativeClassPtr);
                NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuCharacterController.__c__DisplayClass7_0>.NativeClassPtr, "condition");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuCharacterController.__c__DisplayClass7_0>.NativeClassPtr, 100706868);
                NativeMethodInfoPtr__SetData_b__7_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuCharacterController.__c__DisplayClass7_0>.NativeClassPtr, 100706869);
            }

            /// <summary>
            /// As with the outer class, this constructor binds to an existing native instance
            /// without running its native constructor.
            /// </summary>
            public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
            {
            }

            // Fields
            public unsafe Last.Defaine.ConditionType condition
            {
                // ConditionType is a value, not a reference, so it is read and written in place at
                // the field offset with a plain store. No write barrier is needed.
                get => *(Last.Defaine.ConditionType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition)).ToPointer();
                set => *(Last.Defaine.ConditionType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition)).ToPointer() = value;
            }

        }

        /// <summary>
        /// This class wraps a native class whose static slots hold one instance, __9, and a set of
        /// Func delegates. Most slots are typed over Condition and one over entries of int to
        /// CharacterAsset. Its instance predicates take parameter types that match those slots.
        /// </summary>
        [System.Serializable]
        [ObfuscatedName("Last.UI.MenuCharacterController/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr___9;
            /// <summary>
            /// The C# names here differ from the native field names. The static constructor looks
            /// the fields up by their native spelling, so these identifiers are free to differ.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__7_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__7_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__7_2;
            private static readonly IntPtr NativeFieldInfoPtr___9__7_3;
            private static readonly IntPtr NativeFieldInfoPtr___9__7_4;
            private static readonly IntPtr NativeFieldInfoPtr___9__7_5;
            private static readonly IntPtr NativeFieldInfoPtr___9__7_6;
            private static readonly IntPtr NativeFieldInfoPtr___9__11_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__11_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__11_2;
            private static readonly IntPtr NativeFieldInfoPtr___9__11_3;
            private static readonly IntPtr NativeFieldInfoPtr___9__17_3;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// There is one method handle per predicate wrapper below. Every predicate returns bool
            /// and takes a single argument: a Condition for the SetData and SettingFaceImage ones,
            /// and a dictionary entry for the last one.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__SetData_b__7_0_Internal_Boolean_Condition_0;
            private static readonly IntPtr NativeMethodInfoPtr__SetData_b__7_1_Internal_Boolean_Condition_0;
            private static readonly IntPtr NativeMethodInfoPtr__SetData_b__7_2_Internal_Boolean_Condition_0;
            private static readonly IntPtr NativeMethodInfoPtr__SetData_b__7_3_Internal_Boolean_Condition_0;
            private static readonly IntPtr NativeMethodInfoPtr__SetData_b__7_4_Internal_Boolean_Condition_0;
            private static readonly IntPtr NativeMethodInfoPtr__SetData_b__7_5_Internal_Boolean_Condition_0;
            private static readonly IntPtr NativeMethodInfoPtr__SetData_b__7_6_Internal_Boolean_Condition_0;
            private static readonly IntPtr NativeMethodInfoPtr__SettingFaceImage_b__11_0_Internal_Boolean_Condition_0;
            private static readonly IntPtr NativeMethodInfoPtr__SettingFaceImage_b__11_1_Internal_Boolean_Condition_0;
            private static readonly IntPtr NativeMethodInfoPtr__SettingFaceImage_b__11_2_Internal_Boolean_Condition_0;
            private static readonly IntPtr NativeMethodInfoPtr__SettingFaceImage_b__11_3_Internal_Boolean_Condition_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetEffectPostion_b__17_3_Internal_Boolean_KeyValuePair_2_Int32_CharacterAsset_0;

            // Constructors
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuCharacterController.__c>.NativeClassPtr))
            {
                IntPtr exc;
                // This allocates and constructs a fresh native instance of this class. The
                // instance is separate from whatever the static __9 slot holds.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _SetData_b__7_0(Last.Data.Master.Condition v)
            {
                // Unlike the predicate on __c__DisplayClass7_0, this class exposes no instance
                // fields. The result can only depend on v and on whatever the native method reads
                // elsewhere.
                var NativeParams = stackalloc IntPtr[1];
                NativeParams[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr exc;
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetData_b__7_0_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParams, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnVal).ToPointer();
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _SetData_b__7_1(Last.Data.Master.Condition v)
            {
                var NativeParams = stackalloc IntPtr[1];
                NativeParams[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr exc;
                // Each call allocates a boxed bool on the native side for the result, because
                // il2cpp_runtime_invoke returns value-type results boxed. Heavy use in tight loops
                // therefore creates one small native object per call.
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetData_b__7_1_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParams, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnVal).ToPointer();
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452070, XrefRangeEnd = 452071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _SetData_b__7_2(Last.Data.Master.Condition v)
            {
                var NativeParams = stackalloc IntPtr[1];
                NativeParams[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr exc;
                // The seven SetData predicates share this exact shape and differ only in the
                // handle passed. Which native test each one applies is decided entirely by its
                // handle.
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetData_b__7_2_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParams, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnVal).ToPointer();
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _SetData_b__7_3(Last.Data.Master.Condition v)
            {
                var NativeParams = stackalloc IntPtr[1];
                NativeParams[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr exc;
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetData_b__7_3_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParams, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnVal).ToPointer();
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _SetData_b__7_4(Last.Data.Master.Condition v)
            {
                var NativeParams = stackalloc IntPtr[1];
                NativeParams[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr exc;
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetData_b__7_4_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParams, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnVal).ToPointer();
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _SetData_b__7_5(Last.Data.Master.Condition v)
            {
                var NativeParams = stackalloc IntPtr[1];
                NativeParams[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr exc;
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetData_b__7_5_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParams, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnVal).ToPointer();
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452071, XrefRangeEnd = 452080, MetadataInitTokenRva = 26436532, MetadataInitFlagRva = 34635270)]
            public unsafe bool _SetData_b__7_6(Last.Data.Master.Condition v)
            {
                var NativeParams = stackalloc IntPtr[1];
                NativeParams[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr exc;
                // A zero pointer for v is passed through unchanged. Whether a null Condition is
                // accepted or raises a native exception depends on the native method, and in the
                // latter case the check on the next line rethrows it.
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetData_b__7_6_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParams, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnVal).ToPointer();
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452080, XrefRangeEnd = 452081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _SettingFaceImage_b__11_0(Last.Data.Master.Condition v)
            {
                var NativeParams = stackalloc IntPtr[1];
                NativeParams[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr exc;
                // The four SettingFaceImage predicates follow the same pattern as the SetData
                // ones. They are separate native methods reached through their own handles, so
                // their results need not agree with the SetData predicates for the same Condition.
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingFaceImage_b__11_0_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParams, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnVal).ToPointer();
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452081, XrefRangeEnd = 452082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _SettingFaceImage_b__11_1(Last.Data.Master.Condition v)
            {
                var NativeParams = stackalloc IntPtr[1];
                NativeParams[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr exc;
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingFaceImage_b__11_1_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParams, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnVal).ToPointer();
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452082, XrefRangeEnd = 452083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _SettingFaceImage_b__11_2(Last.Data.Master.Condition v)
            {
                var NativeParams = stackalloc IntPtr[1];
                NativeParams[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr exc;
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingFaceImage_b__11_2_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParams, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnVal).ToPointer();
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452083, XrefRangeEnd = 452084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _SettingFaceImage_b__11_3(Last.Data.Master.Condition v)
            {
                var NativeParams = stackalloc IntPtr[1];
                NativeParams[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr exc;
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingFaceImage_b__11_3_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParams, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnVal).ToPointer();
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452084, XrefRangeEnd = 452086, MetadataInitTokenRva = 26423776, MetadataInitFlagRva = 34635271)]
            public unsafe bool _GetEffectPostion_b__17_3(Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.CharacterAsset> v)
            {
                // The NotNull conversion on v throws before the call if the entry wrapper is null,
                // since a struct argument has to point at real value data.
                var NativeParams = stackalloc IntPtr[1];
                // The entry is a struct, so a pointer to its unboxed value data is passed.
                NativeParams[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
                IntPtr exc;
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetEffectPostion_b__17_3_Internal_Boolean_KeyValuePair_2_Int32_CharacterAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParams, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed bool result is unboxed and read the same way as in the Condition
                // predicates.
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnVal).ToPointer();
            }

            static __c()
            {
                // The nested class is resolved by its native nested name under
                // MenuCharacterController. Native class initialisation then runs before any static
                // slot handle is looked up.
                Il2CppClassPointerStore<MenuCharacterController.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuCharacterController>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuCharacterController.__c>.NativeClassPtr);
                // Static field handles are used with il2cpp_field_static_get_value and
                // il2cpp_field_static_set_value rather than with offsets, because static fields
                // are not stored inside an instance.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuCharacterController.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuCharacterController.__c>.NativeClassPtr, "<>9__7_0");
                NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuCharacterController.__c>.NativeClassPtr, "<>9__7_1");
                NativeFieldInfoPtr___9__7_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuCharacterController.__c>.NativeClassPtr, "<>9__7_2");
                NativeFieldInfoPtr___9__7_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuCharacterController.__c>.NativeClassPtr, "<>9__7_3");
                NativeFieldInfoPtr___9__7_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuCharacterController.__c>.NativeClassPtr, "<>9__7_4");
                NativeFieldInfoPtr___9__7_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuCharacterController.__c>.NativeClassPtr, "<>9__7_5");
                NativeFieldInfoPtr___9__7_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuCharacterController.__c>.NativeClassPtr, "<>9__7_6");
                NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuCharacterController.__c>.NativeClassPtr, "<>9__11_0");
                NativeFieldInfoPtr___9__11_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuCharacterController.__c>.NativeClassPtr, "<>9__11_1");
                NativeFieldInfoPtr___9__11_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuCharacterController.__c>.NativeClassPtr, "<>9__11_2");
                NativeFieldInfoPtr___9__11_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuCharacterController.__c>.NativeClassPtr, "<>9__11_3");
                NativeFieldInfoPtr___9__17_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuCharacterController.__c>.NativeClassPtr, "<>9__17_3");
                // The constructor and predicate handles are looked up by token on this nested
                // class, so none of them can resolve to a method of the outer class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuCharacterController.__c>.NativeClassPtr, 100706871);
                NativeMethodInfoPtr__SetData_b__7_0_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuCharacterController.__c>.NativeClassPtr, 100706872);
                NativeMethodInfoPtr__SetData_b__7_1_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuCharacterController.__c>.NativeClassPtr, 100706873);
                NativeMethodInfoPtr__SetData_b__7_2_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuCharacterController.__c>.NativeClassPtr, 100706874);
                NativeMethodInfoPtr__SetData_b__7_3_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuCharacterController.__c>.NativeClassPtr, 100706875);
                NativeMethodInfoPtr__SetData_b__7_4_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuCharacterController.__c>.NativeClassPtr, 100706876);
                NativeMethodInfoPtr__SetData_b__7_5_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuCharacterController.__c>.NativeClassPtr, 100706877);
                NativeMethodInfoPtr__SetData_b__7_6_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuCharacterController.__c>.NativeClassPtr, 100706878);
                NativeMethodInfoPtr__SettingFaceImage_b__11_0_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuCharacterController.__c>.NativeClassPtr, 100706879);
                NativeMethodInfoPtr__SettingFaceImage_b__11_1_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuCharacterController.__c>.NativeClassPtr, 100706880);
                NativeMethodInfoPtr__SettingFaceImage_b__11_2_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuCharacterController.__c>.NativeClassPtr, 100706881);
                NativeMethodInfoPtr__SettingFaceImage_b__11_3_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuCharacterController.__c>.NativeClassPtr, 100706882);
                NativeMethodInfoPtr__GetEffectPostion_b__17_3_Internal_Boolean_KeyValuePair_2_Int32_CharacterAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuCharacterController.__c>.NativeClassPtr, 100706883);
            }

            /// <summary>
            /// This constructor binds to an existing native instance, as the object pool needs when
            /// wrapping a pointer read from a static slot such as __9.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            // Properties
            public unsafe static Last.UI.MenuCharacterController.__c __9
            {
                get
                {
                    IntPtr returnVal;
                    // The static slot's pointer is copied into a local through its address. No
                    // instance is involved, so these properties work without constructing a __c.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &returnVal);
                    return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.UI.MenuCharacterController.__c>(returnVal);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }

            public unsafe static Il2CppSystem.Func<Last.Data.Master.Condition, bool> __9__7_0
            {
                get
                {
                    IntPtr returnVal;
                    // This getter reads a cached Func over Condition from its static slot. It
                    // yields null while the slot holds zero, so callers that want a delegate must
                    // handle that case.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &returnVal);
                    // The wrapper is an Il2CppSystem.Func, the native delegate type, not
                    // System.Func. Calling it goes through the interop wrapper into native code.
                    return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Last.Data.Master.Condition, bool>>(returnVal);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }

            public unsafe static Il2CppSystem.Func<Last.Data.Master.Condition, bool> __9__7_1
            {
                get
                {
                    IntPtr returnVal;
                    // Each read fetches the slot afresh and builds a wrapper for the pointer. A
                    // value stored natively between two reads is therefore seen by the second
                    // read.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_1, &returnVal);
                    return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Last.Data.Master.Condition, bool>>(returnVal);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_1, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }

            public unsafe static Il2CppSystem.Func<Last.Data.Master.Condition, bool> __9__7_2
            {
                get
                {
                    IntPtr returnVal;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_2, &returnVal);
                    return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Last.Data.Master.Condition, bool>>(returnVal);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_2, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }

            public unsafe static Il2CppSystem.Func<Last.Data.Master.Condition, bool> __9__7_3
            {
                get
                {
                    IntPtr returnVal;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_3, &returnVal);
                    return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Last.Data.Master.Condition, bool>>(returnVal);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_3, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }

            public unsafe static Il2CppSystem.Func<Last.Data.Master.Condition, bool> __9__7_4
            {
                get
                {
                    IntPtr returnVal;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_4, &returnVal);
                    return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Last.Data.Master.Condition, bool>>(returnVal);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_4, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }

            public unsafe static Il2CppSystem.Func<Last.Data.Master.Condition, bool> __9__7_5
            {
                get
                {
                    IntPtr returnVal;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_5, &returnVal);
                    return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Last.Data.Master.Condition, bool>>(returnVal);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_5, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }

            public unsafe static Il2CppSystem.Func<Last.Data.Master.Condition, bool> __9__7_6
            {
                get
                {
                    IntPtr returnVal;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_6, &returnVal);
                    return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Last.Data.Master.Condition, bool>>(returnVal);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_6, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }

            public unsafe static Il2CppSystem.Func<Last.Data.Master.Condition, bool> __9__11_0
            {
                get
                {
                    IntPtr returnVal;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, &returnVal);
                    // The SettingFaceImage slots use the same Condition-to-bool delegate type as
                    // the SetData slots, so the type alone does not tell them apart; only the slot
                    // name does.
                    return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Last.Data.Master.Condition, bool>>(returnVal);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }

            public unsafe static Il2CppSystem.Func<Last.Data.Master.Condition, bool> __9__11_1
            {
                get
                {
                    IntPtr returnVal;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_1, &returnVal);
                    return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Last.Data.Master.Condition, bool>>(returnVal);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_1, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }

            public unsafe static Il2CppSystem.Func<Last.Data.Master.Condition, bool> __9__11_2
            {
                get
                {
                    IntPtr returnVal;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_2, &returnVal);
                    return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Last.Data.Master.Condition, bool>>(returnVal);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_2, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }

            public unsafe static Il2CppSystem.Func<Last.Data.Master.Condition, bool> __9__11_3
            {
                get
                {
                    IntPtr returnVal;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_3, &returnVal);
                    return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Last.Data.Master.Condition, bool>>(returnVal);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_3, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }

            public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.CharacterAsset>, bool> __9__17_3
            {
                get
                {
                    IntPtr returnVal;
                    // This is the only slot typed over KeyValuePair entries of int to
                    // CharacterAsset rather than over Condition. Its delegate type matches the
                    // parameter type of _GetEffectPostion_b__17_3 above.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_3, &returnVal);
                    return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.CharacterAsset>, bool>>(returnVal);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_3, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }

        }

        [ObfuscatedName("Last.UI.MenuCharacterController/<>c__DisplayClass17_0")]
        public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_conditionType;
            /// <summary>
            /// This class has five state fields, each read and written in place: conditionType,
            /// data, sizeType, blindCondition and type. data and blindCondition are references and
            /// are stored with a write barrier; the other three are values and are stored directly.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_data;
            private static readonly IntPtr NativeFieldInfoPtr_sizeType;
            private static readonly IntPtr NativeFieldInfoPtr_blindCondition;
            private static readonly IntPtr NativeFieldInfoPtr_type;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// There are six predicate handles: one over Condition, two over entries keyed by int
            /// with CharacterAsset values, and three over entries with CharacterAssetPosture
            /// values.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__GetEffectPostion_b__0_Internal_Boolean_Condition_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetEffectPostion_b__1_Internal_Boolean_KeyValuePair_2_Int32_CharacterAsset_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetEffectPostion_b__2_Internal_Boolean_KeyValuePair_2_Int32_CharacterAsset_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetEffectPostion_b__4_Internal_Boolean_KeyValuePair_2_Int32_CharacterAssetPosture_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetEffectPostion_b__5_Internal_Boolean_KeyValuePair_2_Int32_CharacterAssetPosture_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetEffectPostion_b__6_Internal_Boolean_KeyValuePair_2_Int32_CharacterAssetPosture_0;

            // Constructors
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass17_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuCharacterController.__c__DisplayClass17_0>.NativeClassPtr))
            {
                IntPtr exc;
                // The new native instance starts with whatever field values its native constructor
                // sets. Callers assign the five fields through the accessors below before a
                // predicate reads them natively.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _GetEffectPostion_b__0(Last.Data.Master.Condition v)
            {
                var NativeParams = stackalloc IntPtr[1];
                // The predicate runs as an instance method, so its native code can reach this
                // object's fields, such as blindCondition and conditionType. The values they hold
                // at call time are the ones it sees.
                NativeParams[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr exc;
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetEffectPostion_b__0_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParams, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnVal).ToPointer();
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452086, XrefRangeEnd = 452089, MetadataInitTokenRva = 26450768, MetadataInitFlagRva = 34635272)]
            public unsafe bool _GetEffectPostion_b__1(Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.CharacterAsset> v)
            {
                var NativeParams = stackalloc IntPtr[1];
                // The struct argument is passed as a pointer to the unboxed entry data inside the
                // wrapper. The native method reads the key and value from there without copying
                // the entry to a managed location first.
                NativeParams[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
                IntPtr exc;
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetEffectPostion_b__1_Internal_Boolean_KeyValuePair_2_Int32_CharacterAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParams, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnVal).ToPointer();
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452089, XrefRangeEnd = 452092, MetadataInitTokenRva = 26450800, MetadataInitFlagRva = 34635273)]
            public unsafe bool _GetEffectPostion_b__2(Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.CharacterAsset> v)
            {
                var NativeParams = stackalloc IntPtr[1];
                // This predicate has the same entry type as _GetEffectPostion_b__1 but a different
                // handle, so the two can return different results for the same entry.
                NativeParams[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
                IntPtr exc;
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetEffectPostion_b__2_Internal_Boolean_KeyValuePair_2_Int32_CharacterAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParams, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnVal).ToPointer();
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452092, XrefRangeEnd = 452094, MetadataInitTokenRva = 26450828, MetadataInitFlagRva = 34635274)]
            public unsafe bool _GetEffectPostion_b__4(Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.CharacterAssetPosture> v)
            {
                var NativeParams = stackalloc IntPtr[1];
                // Entries here carry CharacterAssetPosture values instead of CharacterAsset. The
                // wrapper's generic type must match the native parameter, because the unboxed data
                // is passed as is.
                NativeParams[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
                IntPtr exc;
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetEffectPostion_b__4_Internal_Boolean_KeyValuePair_2_Int32_CharacterAssetPosture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParams, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnVal).ToPointer();
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452094, XrefRangeEnd = 452099, MetadataInitTokenRva = 26450840, MetadataInitFlagRva = 34635275)]
            public unsafe bool _GetEffectPostion_b__5(Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.CharacterAssetPosture> v)
            {
                var NativeParams = stackalloc IntPtr[1];
                // The native side can use this instance's type field, a CharacterAssetPostureType,
                // alongside the entry. Setting type before the call changes what the native method
                // sees.
                NativeParams[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
                IntPtr exc;
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetEffectPostion_b__5_Internal_Boolean_KeyValuePair_2_Int32_CharacterAssetPosture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParams, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnVal).ToPointer();
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452099, XrefRangeEnd = 452101, MetadataInitTokenRva = 26450872, MetadataInitFlagRva = 34635276)]
            public unsafe bool _GetEffectPostion_b__6(Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.CharacterAssetPosture> v)
            {
                var NativeParams = stackalloc IntPtr[1];
                // This is the last of the three posture predicates. It follows the same argument
                // and result handling as the two above and differs only in its handle.
                NativeParams[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
                IntPtr exc;
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetEffectPostion_b__6_Internal_Boolean_KeyValuePair_2_Int32_CharacterAssetPosture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParams, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnVal).ToPointer();
            }

            static __c__DisplayClass17_0()
            {
                // The nested class is resolved under the outer class pointer by its native nested
                // name, then initialised. Its five fields and seven method handles are looked up
                // only after that.
                Il2CppClassPointerStore<MenuCharacterController.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuCharacterController>.NativeClassPtr, "<>c__DisplayClass17_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuCharacterController.__c__DisplayClass17_0>.NativeClassPtr);
                // Field handles are looked up by native name. The accessors below add each field's
                // offset to the instance address on every access.
                NativeFieldInfoPtr_conditionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuCharacterController.__c__DisplayClass17_0>.NativeClassPtr, "conditionType");
                NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuCharacterController.__c__DisplayClass17_0>.NativeClassPtr, "data");
                NativeFieldInfoPtr_sizeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuCharacterController.__c__DisplayClass17_0>.NativeClassPtr, "sizeType");
                NativeFieldInfoPtr_blindCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuCharacterController.__c__DisplayClass17_0>.NativeClassPtr, "blindCondition");
                NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuCharacterController.__c__DisplayClass17_0>.NativeClassPtr, "type");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuCharacterController.__c__DisplayClass17_0>.NativeClassPtr, 100706884);
                NativeMethodInfoPtr__GetEffectPostion_b__0_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuCharacterController.__c__DisplayClass17_0>.NativeClassPtr, 100706885);
                NativeMethodInfoPtr__GetEffectPostion_b__1_Internal_Boolean_KeyValuePair_2_Int32_CharacterAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuCharacterController.__c__DisplayClass17_0>.NativeClassPtr, 100706886);
                NativeMethodInfoPtr__GetEffectPostion_b__2_Internal_Boolean_KeyValuePair_2_Int32_CharacterAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuCharacterController.__c__DisplayClass17_0>.NativeClassPtr, 100706887);
                NativeMethodInfoPtr__GetEffectPostion_b__4_Internal_Boolean_KeyValuePair_2_Int32_CharacterAssetPosture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuCharacterController.__c__DisplayClass17_0>.NativeClassPtr, 100706888);
                NativeMethodInfoPtr__GetEffectPostion_b__5_Internal_Boolean_KeyValuePair_2_Int32_CharacterAssetPosture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuCharacterController.__c__DisplayClass17_0>.NativeClassPtr, 100706889);
                NativeMethodInfoPtr__GetEffectPostion_b__6_Internal_Boolean_KeyValuePair_2_Int32_CharacterAssetPosture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuCharacterController.__c__DisplayClass17_0>.NativeClassPtr, 100706890);
            }

            /// <summary>
            /// This constructor binds to an existing native instance and leaves its fields as they
            /// are natively.
            /// </summary>
            public __c__DisplayClass17_0(IntPtr pointer) : base(pointer)
            {
            }

            // Fields
            public unsafe Last.Defaine.ConditionType conditionType
            {
                // conditionType is read and written in place as a ConditionType value. No write
                // barrier is used because it holds no reference.
                get => *(Last.Defaine.ConditionType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionType)).ToPointer();
                set => *(Last.Defaine.ConditionType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionType)).ToPointer() = value;
            }

            public unsafe Last.Data.User.OwnedCharacterData data
            {
                get
                {
                    // data is read as a pointer from the field slot and wrapped by the object
                    // pool; a zero slot gives null.
                    var returnVal = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)).ToPointer();
                    return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Data.User.OwnedCharacterData>(returnVal);
                }
                // The write barrier tells the garbage collector about the new OwnedCharacterData
                // reference held by this native object. A null value clears the slot to zero.
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public unsafe int sizeType
            {
                // sizeType is a plain 32-bit int read and written at its offset. The managed side
                // applies no range check, so any int is stored as given.
                get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizeType)).ToPointer();
                set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizeType)).ToPointer() = value;
            }

            public unsafe Last.Data.Master.Condition blindCondition
            {
                get
                {
                    // blindCondition is read as a Condition reference from the field slot; a zero
                    // slot gives null.
                    var returnVal = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blindCondition)).ToPointer();
                    return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Data.Master.Condition>(returnVal);
                }
                // As with data, the write barrier records the new Condition reference for the
                // garbage collector, and null stores zero.
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blindCondition), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public unsafe Last.Defaine.Master.CharacterAssetPostureType type
            {
                // type is read and written with plain loads and stores of a
                // CharacterAssetPostureType at its offset. Assigning it does not touch any other
                // field of this instance.
                get => *(Last.Defaine.Master.CharacterAssetPostureType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)).ToPointer();
                set => *(Last.Defaine.Master.CharacterAssetPostureType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)).ToPointer() = value;
            }

        }

    }

}
