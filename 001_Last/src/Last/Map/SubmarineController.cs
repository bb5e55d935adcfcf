/*
 * Makes a native IL2CPP game class usable from managed C#. The static constructor looks up the
 * class, field and method handles once, and the members below use them. Each instance method and
 * getter turns this wrapper into its native pointer, packs any argument into a stack array, calls
 * the native method through il2cpp_runtime_invoke, and turns a native exception into a managed
 * one. Field properties read and write the native object's memory at offsets the runtime reports,
 * and use the GC write barrier for reference fields. The Start, Resume and Update logic runs
 * natively, so results are only visible through getters such as IsFinished and ElapsedRatio.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Last.Entity.Field;
using Last.Systems;

namespace Last.Map
{
    /// <summary>
    /// A managed proxy over one native object. An instance either wraps a native object that
    /// already exists (the IntPtr constructor) or allocates and constructs a new one (the
    /// parameterless constructor).
    /// </summary>
    public class SubmarineController : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, looked up by name in the static constructor. The property
        /// accessors further down turn them into offsets or static storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AnimationKeyDiving;
        private static readonly IntPtr NativeFieldInfoPtr_AnimationKeySurface;
        private static readonly IntPtr NativeFieldInfoPtr_RequiredSeconds;
        private static readonly IntPtr NativeFieldInfoPtr_MaxFlightAltitude;
        private static readonly IntPtr NativeFieldInfoPtr_submarineEntity;
        private static readonly IntPtr NativeFieldInfoPtr_birdViewController;
        private static readonly IntPtr NativeFieldInfoPtr_transportState;
        private static readonly IntPtr NativeFieldInfoPtr_elapsedSeconds;
        /// <summary>
        /// Native method handles, looked up by metadata token in the static constructor. Each
        /// wrapper method below passes exactly one of these to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsFinished_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsWaitDiving_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsWaitSurface_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ElapsedRatio_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_BirdViewController_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartDiving_Public_Void_FieldSpriteEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResumeDiving_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartSurface_Public_Void_FieldSpriteEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResumeSurface_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitNone_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitPlayDivingAnimation_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayDivingAnimation_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitDiving_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateDiving_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSurface_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateSurface_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitPlaySurfaceAnimation_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdatePlaySurfaceAnimation_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The value is computed natively. The bool comes back boxed and is unboxed below.
        /// </summary>
        public unsafe bool IsFinished
        {
            [CachedScanResults(RefRangeStart = 346181, RefRangeEnd = 346183, XrefRangeStart = 346178, XrefRangeEnd = 346181, MetadataInitTokenRva = 26352712, MetadataInitFlagRva = 34642354)]
            [CallerCount(2)]
            get
            {
                // This first conversion only resolves the receiver pointer before any other work,
                // and its result is thrown away. The same conversion is done again as the invoke
                // argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // The arguments pointer is null because the getter takes no parameters. For a
                // value-type return, il2cpp_runtime_invoke gives back a boxed object, not the raw
                // value.
                var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFinished_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // If the native call threw, exc is non-zero and this call raises it as a managed
                // exception, so the unbox below only runs after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox returns a pointer to the payload inside the box, and that
                // payload is read directly as a bool.
                return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(r);
            }
        }

        /// <summary>
        /// Same invoke-and-unbox pattern as IsFinished, for a separate native getter.
        /// </summary>
        public unsafe bool IsWaitDiving
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346183, XrefRangeEnd = 346186, MetadataInitTokenRva = 26352736, MetadataInitFlagRva = 34642355)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsWaitDiving_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(r);
            }
        }

        /// <summary>
        /// Same invoke-and-unbox pattern as IsFinished, for a separate native getter.
        /// </summary>
        public unsafe bool IsWaitSurface
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346186, XrefRangeEnd = 346189, MetadataInitTokenRva = 26352764, MetadataInitFlagRva = 34642356)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsWaitSurface_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(r);
            }
        }

        /// <summary>
        /// The float is computed by the native getter. This wrapper only reads the boxed return as
        /// a float, so any range or scaling is set natively.
        /// </summary>
        public unsafe float ElapsedRatio
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElapsedRatio_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*) (void*) IL2CPP.il2cpp_object_unbox(r);
            }
        }

        /// <summary>
        /// Passes the BirdViewController to the native Init. The receiver goes through the NotNull
        /// conversion, but the argument goes through the plain Il2CppObjectBaseToPtr.
        /// </summary>
        [CachedScanResults(RefRangeStart = 346249, RefRangeEnd = 346250, XrefRangeStart = 346189, XrefRangeEnd = 346249, MetadataInitTokenRva = 26352508, MetadataInitFlagRva = 34642357)]
        [CallerCount(1)]
        public unsafe void Init(BirdViewController birdViewController)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers. A one-slot stack
            // buffer is enough here, and it lives only until this method returns.
            IntPtr* param_ptrs = stackalloc IntPtr[1];
            *param_ptrs = IL2CPP.Il2CppObjectBaseToPtr(birdViewController);

            // The native method returns void, so the invoke result is not used. Only the exception
            // slot is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_BirdViewController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Moves the native controller forward. It takes no input and returns nothing, so any
        /// effect is read back through the getters and field properties.
        /// </summary>
        [CachedScanResults(RefRangeStart = 346253, RefRangeEnd = 346254, XrefRangeStart = 346250, XrefRangeEnd = 346253, MetadataInitTokenRva = 26352616, MetadataInitFlagRva = 34642358)]
        [CallerCount(1)]
        public unsafe void UpdateController()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native Destroy. This wrapper does no managed cleanup of its own and
        /// keeps its native pointer afterwards.
        /// </summary>
        [CachedScanResults(RefRangeStart = 346260, RefRangeEnd = 346261, XrefRangeStart = 346254, XrefRangeEnd = 346260, MetadataInitTokenRva = 26352416, MetadataInitFlagRva = 34642359)]
        [CallerCount(1)]
        public unsafe void Destroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sends the entity as the single argument, using the same one-slot pointer array as Init.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346261, XrefRangeEnd = 346276, MetadataInitTokenRva = 26352572, MetadataInitFlagRva = 34642360)]
        [CallerCount(0)]
        public unsafe void StartDiving(FieldSpriteEntity submarineEntity)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param_ptrs = stackalloc IntPtr[1];
            *param_ptrs = IL2CPP.Il2CppObjectBaseToPtr(submarineEntity);

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartDiving_Public_Void_FieldSpriteEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless forward to the native ResumeDiving, with no argument array.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346276, XrefRangeEnd = 346280, MetadataInitTokenRva = 26352536, MetadataInitFlagRva = 34642361)]
        [CallerCount(0)]
        public unsafe void ResumeDiving()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResumeDiving_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Mirrors StartDiving but calls the native StartSurface handle. The argument is packed the
        /// same way.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346280, XrefRangeEnd = 346295, MetadataInitTokenRva = 26352600, MetadataInitFlagRva = 34642362)]
        [CallerCount(0)]
        public unsafe void StartSurface(FieldSpriteEntity submarineEntity)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param_ptrs = stackalloc IntPtr[1];
            *param_ptrs = IL2CPP.Il2CppObjectBaseToPtr(submarineEntity);

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartSurface_Public_Void_FieldSpriteEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless forward to the native ResumeSurface.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346295, XrefRangeEnd = 346299, MetadataInitTokenRva = 26352560, MetadataInitFlagRva = 34642363)]
        [CallerCount(0)]
        public unsafe void ResumeSurface()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResumeSurface_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The handle name for this method carries Private, but the wrapper is public. InitNone and
        /// the Init/Update pairs below line up by name with State values. WaitGotoSeabed and
        /// WaitGotoGround have no such pair here.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346299, XrefRangeEnd = 346307, MetadataInitTokenRva = 26352456, MetadataInitFlagRva = 34642364)]
        [CallerCount(0)]
        public unsafe void InitNone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitNone_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native entry step for the PlayDivingAnimation state.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346307, XrefRangeEnd = 346313, MetadataInitTokenRva = 26352476, MetadataInitFlagRva = 34642365)]
        [CallerCount(0)]
        public unsafe void InitPlayDivingAnimation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPlayDivingAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native per-step handler for the PlayDivingAnimation state.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346313, XrefRangeEnd = 346316, MetadataInitTokenRva = 26352652, MetadataInitFlagRva = 34642366)]
        [CallerCount(0)]
        public unsafe void UpdatePlayDivingAnimation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePlayDivingAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native entry step for the Diving state.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346316, XrefRangeEnd = 346322, MetadataInitTokenRva = 26352440, MetadataInitFlagRva = 34642367)]
        [CallerCount(0)]
        public unsafe void InitDiving()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitDiving_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native per-step handler for the Diving state.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346322, XrefRangeEnd = 346331, MetadataInitTokenRva = 26352632, MetadataInitFlagRva = 34642368)]
        [CallerCount(0)]
        public unsafe void UpdateDiving()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDiving_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native entry step for the Surface state. Apart from its attributes it follows the same
        /// invoke pattern as its neighbours.
        /// </summary>
        [CallerCount(0)]
        public unsafe void InitSurface()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSurface_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native per-step handler for the Surface state.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346331, XrefRangeEnd = 346340, MetadataInitTokenRva = 26352696, MetadataInitFlagRva = 34642369)]
        [CallerCount(0)]
        public unsafe void UpdateSurface()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSurface_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native entry step for the PlaySurfaceAnimation state.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346340, XrefRangeEnd = 346346, MetadataInitTokenRva = 26352492, MetadataInitFlagRva = 34642370)]
        [CallerCount(0)]
        public unsafe void InitPlaySurfaceAnimation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPlaySurfaceAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native per-step handler for the PlaySurfaceAnimation state.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346346, XrefRangeEnd = 346349, MetadataInitTokenRva = 26352672, MetadataInitFlagRva = 34642371)]
        [CallerCount(0)]
        public unsafe void UpdatePlaySurfaceAnimation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePlaySurfaceAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a raw native object with il2cpp_object_new and passes it to the IntPtr
        /// constructor so the wrapper is bound first. Then it runs the native .ctor on it.
        /// Allocation alone does not run the native constructor, so skipping the invoke below would
        /// leave the object uninitialised.
        /// </summary>
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603)]
        [CallerCount(1561)]
        public unsafe SubmarineController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubmarineController>.NativeClassPtr))
        {
            // No receiver check is done before this invoke; the pointer was just allocated in the
            // constructor chain.
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before any member of this class is used. Every handle field above gets its
        /// value here, so every accessor and method depends on this constructor finishing.
        /// </summary>
        static SubmarineController()
        {
            // Looks up the native class by assembly, namespace and type name. The result is stored
            // in the shared pointer store, and the constructors and the lookups below read it from
            // there.
            Il2CppClassPointerStore<SubmarineController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "SubmarineController");
            // Runs the native class's static initialisation, so static fields such as
            // AnimationKeyDiving are set up before they are first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubmarineController>.NativeClassPtr);
            // Field lookups are by exact name, so each string must match the native field's name.
            NativeFieldInfoPtr_AnimationKeyDiving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubmarineController>.NativeClassPtr, "AnimationKeyDiving");
            NativeFieldInfoPtr_AnimationKeySurface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubmarineController>.NativeClassPtr, "AnimationKeySurface");
            NativeFieldInfoPtr_RequiredSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubmarineController>.NativeClassPtr, "RequiredSeconds");
            NativeFieldInfoPtr_MaxFlightAltitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubmarineController>.NativeClassPtr, "MaxFlightAltitude");
            NativeFieldInfoPtr_submarineEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubmarineController>.NativeClassPtr, "submarineEntity");
            NativeFieldInfoPtr_birdViewController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubmarineController>.NativeClassPtr, "birdViewController");
            NativeFieldInfoPtr_transportState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubmarineController>.NativeClassPtr, "transportState");
            NativeFieldInfoPtr_elapsedSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubmarineController>.NativeClassPtr, "elapsedSeconds");
            // Method lookups use metadata tokens instead of names. The tokens follow one another
            // in the same order as the handle fields they fill.
            NativeMethodInfoPtr_get_IsFinished_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubmarineController>.NativeClassPtr, 100674873);
            NativeMethodInfoPtr_get_IsWaitDiving_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubmarineController>.NativeClassPtr, 100674874);
            NativeMethodInfoPtr_get_IsWaitSurface_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubmarineController>.NativeClassPtr, 100674875);
            NativeMethodInfoPtr_get_ElapsedRatio_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubmarineController>.NativeClassPtr, 100674876);
            NativeMethodInfoPtr_Init_Public_Void_BirdViewController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubmarineController>.NativeClassPtr, 100674877);
            NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubmarineController>.NativeClassPtr, 100674878);
            NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubmarineController>.NativeClassPtr, 100674879);
            NativeMethodInfoPtr_StartDiving_Public_Void_FieldSpriteEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubmarineController>.NativeClassPtr, 100674880);
            NativeMethodInfoPtr_ResumeDiving_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubmarineController>.NativeClassPtr, 100674881);
            NativeMethodInfoPtr_StartSurface_Public_Void_FieldSpriteEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubmarineController>.NativeClassPtr, 100674882);
            NativeMethodInfoPtr_ResumeSurface_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubmarineController>.NativeClassPtr, 100674883);
            NativeMethodInfoPtr_InitNone_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubmarineController>.NativeClassPtr, 100674884);
            NativeMethodInfoPtr_InitPlayDivingAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubmarineController>.NativeClassPtr, 100674885);
            NativeMethodInfoPtr_UpdatePlayDivingAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubmarineController>.NativeClassPtr, 100674886);
            NativeMethodInfoPtr_InitDiving_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubmarineController>.NativeClassPtr, 100674887);
            NativeMethodInfoPtr_UpdateDiving_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubmarineController>.NativeClassPtr, 100674888);
            NativeMethodInfoPtr_InitSurface_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubmarineController>.NativeClassPtr, 100674889);
            NativeMethodInfoPtr_UpdateSurface_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubmarineController>.NativeClassPtr, 100674890);
            NativeMethodInfoPtr_InitPlaySurfaceAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubmarineController>.NativeClassPtr, 100674891);
            NativeMethodInfoPtr_UpdatePlaySurfaceAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubmarineController>.NativeClassPtr, 100674892);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubmarineController>.NativeClassPtr, 100674893);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public SubmarineController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A static native string field. Each read copies the native string into a new managed
        /// string. A write converts the managed string to a native one and stores it.
        /// </summary>
        public static unsafe string AnimationKeyDiving
        {
            get
            {
                IntPtr var;
                // il2cpp_field_static_get_value copies the field's contents, a native string
                // pointer, into the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationKeyDiving, &var);
                return IL2CPP.Il2CppStringToManaged(var);
            }

            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimationKeyDiving, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Same static string pattern as AnimationKeyDiving, for the other animation key.
        /// </summary>
        public static unsafe string AnimationKeySurface
        {
            get
            {
                IntPtr var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationKeySurface, &var);
                return IL2CPP.Il2CppStringToManaged(var);
            }

            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimationKeySurface, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// A static float with a getter only, so managed code cannot change it. The raw field value
        /// is copied into a local and returned.
        /// </summary>
        public static unsafe float RequiredSeconds
        {
            get
            {
                float var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RequiredSeconds, &var);
                return var;
            }
        }

        /// <summary>
        /// Read-only static float, read the same way as RequiredSeconds.
        /// </summary>
        public static unsafe float MaxFlightAltitude
        {
            get
            {
                float var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxFlightAltitude, &var);
                return var;
            }
        }

        /// <summary>
        /// An instance reference field, read straight from the native object's memory. A zero
        /// pointer becomes null; otherwise Il2CppObjectPool.Get returns a managed wrapper for that
        /// pointer.
        /// </summary>
        public unsafe FieldSpriteEntity submarineEntity
        {
            get
            {
                // The field offset comes from the runtime on every access and is added to the
                // object's base address to find the slot.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_submarineEntity));
                var obj = *(IntPtr*) ptr;
                FieldSpriteEntity val;
                if (obj == IntPtr.Zero)
                    val = null;
                else
                    val = Il2CppObjectPool.Get<FieldSpriteEntity>(obj);
                return val;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes a reference through il2cpp_gc_wbarrier_set_field instead of a raw store,
                // so the garbage collector is told about the new reference held in this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_submarineEntity)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern as submarineEntity, typed as BirdViewController.
        /// </summary>
        public unsafe BirdViewController birdViewController
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_birdViewController));
                var obj = *(IntPtr*) ptr;
                BirdViewController val;
                if (obj == IntPtr.Zero)
                    val = null;
                else
                    val = Il2CppObjectPool.Get<BirdViewController>(obj);
                return val;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_birdViewController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a native state machine over the nested State enum. It is read
        /// and written with the same pointer, pool and write-barrier pattern.
        /// </summary>
        public unsafe StateMachine<SubmarineController.State> transportState
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transportState));
                var obj = *(IntPtr*) ptr;
                StateMachine<SubmarineController.State> val;
                if (obj == IntPtr.Zero)
                    val = null;
                else
                    val = Il2CppObjectPool.Get<StateMachine<SubmarineController.State>>(obj);
                return val;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transportState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain float field, read and written directly at its offset. No write barrier is used
        /// because the field holds no object reference.
        /// </summary>
        public unsafe float elapsedSeconds
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elapsedSeconds));
                return *(float*) ptr;
            }
            set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elapsedSeconds)) = value;
        }

        /// <summary>
        /// The underlying values follow declaration order, from None = 0 to PlaySurfaceAnimation =
        /// 6. The order must match the native enum, because transportState reads states as these
        /// values.
        /// </summary>
        public enum State
        {
            None,
            PlayDivingAnimation,
            WaitGotoSeabed,
            Diving,
            Surface,
            WaitGotoGround,
            PlaySurfaceAnimation
        }
    }
}
