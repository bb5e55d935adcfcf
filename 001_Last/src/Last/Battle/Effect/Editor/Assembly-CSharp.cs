/*
 * Managed wrappers for two native Unity components, PreviewConfig and Timer, whose code runs
 * inside the IL2CPP runtime. Each method forwards to its native counterpart through
 * il2cpp_runtime_invoke, and each field property reads or writes the native object's memory at an
 * offset the runtime reports. Each static constructor resolves the native class pointer first,
 * then field handles by name and method handles by metadata token. It keeps these in static
 * readonly fields that every instance member reads later. A wrapper is bound to a native object
 * either by the parameterless constructor, which allocates and constructs one, or by the IntPtr
 * constructor, which wraps an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace Last.Battle.Effect.Editor
{
    /// <summary>
    /// Wraps the native PreviewConfig component, which holds two bool fields and two UI Toggle
    /// references.
    /// </summary>
    public unsafe class PreviewConfig : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor; each access passes one to
        /// il2cpp_field_get_offset to find where that field sits inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isAllTarget;
        private static readonly IntPtr NativeFieldInfoPtr_isRepert;
        private static readonly IntPtr NativeFieldInfoPtr_isAllToggle;
        private static readonly IntPtr NativeFieldInfoPtr_isRepertToggle;
        /// <summary>
        /// Method handles resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke; the invoke calls depend on them being set before any instance
        /// member runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsAllTarget_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsRepert_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Start_b__8_0_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__Start_b__8_1_Private_Void_Boolean_0;
        public bool IsAllTarget {
            [CallerCount(0)]
            get
            {
                // The native getter takes no arguments, so the argument array is null; its bool
                // comes back boxed, so the pointer is unboxed and read as a bool.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PreviewConfig.NativeMethodInfoPtr_get_IsAllTarget_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                // Turns a native exception reported in exc into a managed throw before the result
                // is unboxed, so a failed call never reaches the unbox.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }
        }
        public bool IsRepert {
            [CallerCount(0)]
            get
            {
                // Works like IsAllTarget: invoke with no arguments, check for an exception, then
                // unbox the returned bool.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PreviewConfig.NativeMethodInfoPtr_get_IsRepert_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663854, XrefRangeEnd = 663869, MetadataInitTokenRva = 26419548, MetadataInitFlagRva = 34621580)]
        public void Start()
        {
            // Runs the native Start on this object; nothing is returned, so only the exception
            // check follows.
            IL2CPP.il2cpp_runtime_invoke(PreviewConfig.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public PreviewConfig()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreviewConfig>.NativeClassPtr))
        {
            // The chained constructor has already allocated a blank native object and bound this
            // wrapper to it; this step then runs the native instance constructor on it, so
            // allocation must come first.
            IL2CPP.il2cpp_runtime_invoke(PreviewConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        static PreviewConfig()
        {
            // Looks the class up by assembly file, namespace and type name; every later lookup in
            // this constructor takes this pointer, so it must run first.
            Il2CppClassPointerStore<PreviewConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect.Editor", "PreviewConfig");
            // Runs the native class initializer so the class is ready before its members are
            // resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreviewConfig>.NativeClassPtr);
            // Names must match the native field names exactly, since the lookup is by string.
            PreviewConfig.NativeFieldInfoPtr_isAllTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewConfig>.NativeClassPtr, "isAllTarget");
            PreviewConfig.NativeFieldInfoPtr_isRepert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewConfig>.NativeClassPtr, "isRepert");
            PreviewConfig.NativeFieldInfoPtr_isAllToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewConfig>.NativeClassPtr, "isAllToggle");
            PreviewConfig.NativeFieldInfoPtr_isRepertToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewConfig>.NativeClassPtr, "isRepertToggle");
            // Methods are found by metadata token rather than by name; the tokens here run
            // consecutively, one per method.
            PreviewConfig.NativeMethodInfoPtr_get_IsAllTarget_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviewConfig>.NativeClassPtr, 100700911);
            PreviewConfig.NativeMethodInfoPtr_get_IsRepert_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviewConfig>.NativeClassPtr, 100700912);
            PreviewConfig.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviewConfig>.NativeClassPtr, 100700913);
            PreviewConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviewConfig>.NativeClassPtr, 100700914);
            PreviewConfig.NativeMethodInfoPtr__Start_b__8_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviewConfig>.NativeClassPtr, 100700915);
            PreviewConfig.NativeMethodInfoPtr__Start_b__8_1_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviewConfig>.NativeClassPtr, 100700916);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating or constructing anything; the
        /// parameterless constructor chains through it after allocating.
        /// </summary>
        public PreviewConfig(IntPtr pointer) : base(pointer)
        {
        }

        public bool isAllTarget {
            // The address is the object pointer plus the field's byte offset, fetched on each
            // access; for example, an object at address A with offset 16 reads the byte at A+16.
            get => *(bool*)(IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PreviewConfig.NativeFieldInfoPtr_isAllTarget));
            // A bool holds no object reference, so it is written straight to memory with no write
            // barrier.
            set => *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PreviewConfig.NativeFieldInfoPtr_isAllTarget)) = value;
        }

        public bool isRepert {
            get => *(bool*)(IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PreviewConfig.NativeFieldInfoPtr_isRepert));
            set => *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PreviewConfig.NativeFieldInfoPtr_isRepert)) = value;
        }

        public Toggle isAllToggle {
            get {
                IntPtr nativeFieldInfoPtrIsAllToggle = PreviewConfig.NativeFieldInfoPtr_isAllToggle;
                // Reads the raw object reference stored in the native field; a zero pointer means
                // the field is null.
                IntPtr il2CppMethodInfoPointer = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIsAllToggle));
                // A non-null pointer is turned into a managed Toggle through the object pool
                // rather than by building a new wrapper directly.
                return il2CppMethodInfoPointer == IntPtr.Zero ? (Toggle) null : Il2CppObjectPool.Get<Toggle>(il2CppMethodInfoPointer);
            }
            set {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the garbage collector's write barrier so the
                // collector sees the new reference; Il2CppObjectBaseToPtr, unlike the NotNull
                // form, accepts a null value, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (int) IL2CPP.il2cpp_field_get_offset(PreviewConfig.NativeFieldInfoPtr_isAllToggle)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public Toggle isRepertToggle {
            get {
                IntPtr nativeFieldInfoPtrIsRepertToggle = PreviewConfig.NativeFieldInfoPtr_isRepertToggle;
                // Same read as isAllToggle: the raw reference at this field's offset, where zero
                // means null.
                IntPtr il2CppMethodInfoPointer = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIsRepertToggle));
                return il2CppMethodInfoPointer == IntPtr.Zero ? (Toggle) null : Il2CppObjectPool.Get<Toggle>(il2CppMethodInfoPointer);
            }
            set {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier for the same reason as isAllToggle; a null
                // value clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (int) IL2CPP.il2cpp_field_get_offset(PreviewConfig.NativeFieldInfoPtr_isRepertToggle)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// Wraps the native Timer component, which keeps a play flag, a float time value and a UI Text
    /// reference.
    /// </summary>
    public unsafe class Timer : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_isPlay;
        private static readonly IntPtr NativeFieldInfoPtr_time;
        private static readonly IntPtr NativeFieldInfoPtr_text;
        private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TimeReset_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTime_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetText_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 128816, RefRangeEnd = 128821, XrefRangeStart = 128816, XrefRangeEnd = 128821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Play()
        {
            // Runs the native Play with no arguments; only the exception check follows, since
            // nothing is returned.
            IL2CPP.il2cpp_runtime_invoke(Timer.NativeMethodInfoPtr_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        public void Stop()
        {
            // Runs the native Stop; like Play it takes and returns nothing.
            IL2CPP.il2cpp_runtime_invoke(Timer.NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        public void TimeReset()
        {
            // Runs the native TimeReset; any effect on the time field happens on the native side.
            IL2CPP.il2cpp_runtime_invoke(Timer.NativeMethodInfoPtr_TimeReset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        public float GetTime()
        {
            // The native method returns its float boxed, so the result pointer is unboxed after
            // the exception check.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Timer.NativeMethodInfoPtr_GetTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*) IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663869, XrefRangeEnd = 663878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Update()
        {
            // Invokes the native Update directly on this object, outside of any frame loop the
            // engine itself drives.
            IL2CPP.il2cpp_runtime_invoke(Timer.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663878, XrefRangeEnd = 663886, MetadataInitTokenRva = 26369536, MetadataInitFlagRva = 34621581)]
        public void SetText()
        {
            // Runs the native SetText with no arguments; it takes no value, so whatever it writes
            // comes from the object's own state.
            IL2CPP.il2cpp_runtime_invoke(Timer.NativeMethodInfoPtr_SetText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Timer()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Timer>.NativeClassPtr))
        {
            // As with PreviewConfig, the chained constructor allocates the native Timer first,
            // then this runs its native constructor.
            IL2CPP.il2cpp_runtime_invoke(Timer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        static Timer()
        {
            // Class lookup must precede the field and method lookups below, which all take this
            // class pointer.
            Il2CppClassPointerStore<Timer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect.Editor", "Timer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Timer>.NativeClassPtr);
            // Field handles for the play flag, time value and Text reference, resolved by their
            // native names.
            Timer.NativeFieldInfoPtr_isPlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timer>.NativeClassPtr, "isPlay");
            Timer.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timer>.NativeClassPtr, "time");
            Timer.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timer>.NativeClassPtr, "text");
            // Method handles for Play through the constructor, resolved by consecutive tokens.
            Timer.NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timer>.NativeClassPtr, 100700917);
            Timer.NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timer>.NativeClassPtr, 100700918);
            Timer.NativeMethodInfoPtr_TimeReset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timer>.NativeClassPtr, 100700919);
            Timer.NativeMethodInfoPtr_GetTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timer>.NativeClassPtr, 100700920);
            Timer.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timer>.NativeClassPtr, 100700921);
            Timer.NativeMethodInfoPtr_SetText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timer>.NativeClassPtr, 100700922);
            Timer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timer>.NativeClassPtr, 100700923);
        }

        public Timer(IntPtr pointer) : base(pointer)
        {
        }

        public bool isPlay {
            // Reads the play flag at the object pointer plus its field offset; as with the other
            // value fields, no write barrier is needed when setting it.
            get => *(bool*)(IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Timer.NativeFieldInfoPtr_isPlay));
            set => *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Timer.NativeFieldInfoPtr_isPlay)) = value;
        }

        public float time {
            // Reads the float stored at the object pointer plus the time field's offset; the
            // offset is added as a long here, unlike the int used elsewhere in these wrappers.
            get => *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(Timer.NativeFieldInfoPtr_time));
            set => *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(Timer.NativeFieldInfoPtr_time)) = value;
        }

        public Text text {
            get {
                IntPtr nativeFieldInfoPtrText = Timer.NativeFieldInfoPtr_text;
                // Reads the raw Text reference at its offset; zero maps to null, anything else to
                // a pooled managed Text.
                IntPtr il2CppMethodInfoPointer = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrText));
                return il2CppMethodInfoPointer == IntPtr.Zero ? (Text) null : Il2CppObjectPool.Get<Text>(il2CppMethodInfoPointer);
            }
            set {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the Text reference through the write barrier; a null value is accepted
                // and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (int) IL2CPP.il2cpp_field_get_offset(Timer.NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}
