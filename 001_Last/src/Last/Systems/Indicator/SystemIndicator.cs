/*
 * Lets managed code read, write and call a native SystemIndicator singleton behaviour and its
 * nested types inside the game's IL2CPP runtime. The native fields hold UI references, a sprite
 * list and float timers. The static constructor finds the native class once, then caches a handle
 * for each field and a token-resolved handle for each method. Every method wrapper turns its
 * arguments into native pointers, calls il2cpp_runtime_invoke with the cached handle, and rethrows
 * any native exception. Every property reads or writes native memory at the offset of its cached
 * field. The wrappers depend on that static setup having found the class, and each instance member
 * needs a wrapper bound to a live native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Systems.Indicator
{
    /// <summary>
    /// The managed class keeps no data of its own beyond the native pointer passed to its base
    /// type. Every member reaches the native instance or its class through the cached handles
    /// below. Two wrappers around the same pointer therefore always see the same data, and nothing
    /// is cached on the managed side between accesses.
    /// </summary>
    public class SystemIndicator : Il2CppSystem.SingletonMonoBehaviour<SystemIndicator>
    {
        /// <summary>
        /// Native field descriptor handles, each filled once by the static constructor with
        /// GetIl2CppField. The property accessors do not store offsets; on every access they ask
        /// il2cpp_field_get_offset for the handle's byte offset within the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_backgroundImage;
        private static readonly nint NativeFieldInfoPtr_keyText;
        private static readonly nint NativeFieldInfoPtr_touchText;
        private static readonly nint NativeFieldInfoPtr_periodTextRoot;
        private static readonly nint NativeFieldInfoPtr_screenRect;
        private static readonly nint NativeFieldInfoPtr_text;
        private static readonly nint NativeFieldInfoPtr_periodTexts;
        private static readonly nint NativeFieldInfoPtr_loadingIconSprites;
        private static readonly nint NativeFieldInfoPtr_loadingIcon;
        private static readonly nint NativeFieldInfoPtr_progress;
        private static readonly nint NativeFieldInfoPtr_time;
        private static readonly nint NativeFieldInfoPtr_periodAnimTime;
        private static readonly nint NativeFieldInfoPtr_loadingIconAnimTime;
        private static readonly nint NativeFieldInfoPtr_currentSpriteIndex;
        private static readonly nint NativeFieldInfoPtr_outline;
        private static readonly nint NativeFieldInfoPtr_shadow;
        private static readonly nint NativeFieldInfoPtr_fadeSpeed;
        private static readonly nint NativeFieldInfoPtr_properties;
        private static readonly nint NativeFieldInfoPtr_periodTextProperties;
        private static readonly nint NativeFieldInfoPtr_kNowLoadingMessageKey;
        private static readonly nint NativeFieldInfoPtr_s_text_properties;
        private static readonly nint NativeFieldInfoPtr_kNowLoadingPeriodMessage;
        private static readonly nint NativeFieldInfoPtr_s_period_text_properties;
        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor. A wrapper
        /// passes its handle as the first argument to il2cpp_runtime_invoke, and the handle alone
        /// decides which native method runs. The managed field name plays no part in that choice.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_NoUpdate_Private_Static_Void_TextProperties_Text_Single_0;
        private static readonly nint NativeMethodInfoPtr_TitleLoadingUpdate_Private_Static_Void_TextProperties_Text_Single_0;
        private static readonly nint NativeMethodInfoPtr_PeriodLoadingUpdate_Private_Static_Void_TextProperties_Text_Single_0;
        private static readonly nint NativeMethodInfoPtr_CreateTextObject_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_VisualLog_Public_Static_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_FlushVisualLog_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetProgress_Public_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_SetAlpha_Private_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_SetPositionY_Private_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_Activate_Private_Void_Mode_0;
        private static readonly nint NativeMethodInfoPtr_Show_Public_Boolean_Mode_0;
        private static readonly nint NativeMethodInfoPtr_Hide_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_LoadLoadingIcon_Public_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_LoadLoadingIconUniTask_Public_UniTask_0;
        private static readonly nint NativeMethodInfoPtr_InitializeLoadingIconSetting_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateLoadingTextsAnim_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateLoadingIconAnim_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs the native CreateTextObject on this instance with no arguments.
        /// Il2CppObjectBaseToPtrNotNull rejects a wrapper that has no native object, so a null or
        /// dead instance fails in managed code before the runtime is entered.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 442574, RefRangeEnd = 442576, XrefRangeStart = 442517, XrefRangeEnd = 442574, MetadataInitTokenRva = 26355996, MetadataInitFlagRva = 34623356)]
        public unsafe void CreateTextObject()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
            IntPtr num;
            // There are no parameters, so the argument array is a null pointer. The out value
            // receives a pointer to a native exception object, and it stays zero when the native
            // method returns normally.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SystemIndicator.NativeMethodInfoPtr_CreateTextObject_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out num);
            // Turns a non-zero native exception pointer into a thrown managed exception, so a
            // native failure surfaces at this call site. Without this step the error would be
            // dropped and the caller would carry on as if the call had worked.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invokes the native Start directly on this instance, outside Unity's own lifecycle call.
        /// It uses the same instance check and exception handling as the other instance wrappers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442576, XrefRangeEnd = 442577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
            IntPtr num;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SystemIndicator.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// A static call: the instance argument is IntPtr.Zero, and the single string travels in a
        /// one-slot pointer array. The managed string is first copied into a new native string; a
        /// null string becomes a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442577, XrefRangeEnd = 442658, MetadataInitTokenRva = 26356220, MetadataInitFlagRva = 34623357)]
        public static unsafe void VisualLog(string s)
        {
            IntPtr num;
            // stackalloc keeps the argument array on this stack frame only. That is enough because
            // il2cpp_runtime_invoke reads the array before it returns, and no pointer to it
            // outlives the call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(s);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SystemIndicator.NativeMethodInfoPtr_VisualLog_Public_Static_Void_String_0, IntPtr.Zero, (void**) args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Static and parameterless, so both the instance pointer and the argument array are null.
        /// This wrapper only makes the call and checks for an exception; any effect comes from the
        /// native method alone.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(11834)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void FlushVisualLog()
        {
            IntPtr num;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SystemIndicator.NativeMethodInfoPtr_FlushVisualLog_Public_Static_Void_0, IntPtr.Zero, (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// An instance call with no arguments, following the same check, invoke and rethrow
        /// sequence as CreateTextObject.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 442759, RefRangeEnd = 442765, XrefRangeStart = 442749, XrefRangeEnd = 442759, MetadataInitTokenRva = 26356108, MetadataInitFlagRva = 34623360)]
        public unsafe void Hide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
            IntPtr num;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SystemIndicator.NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Calls the native method and maps the returned object pointer to an Il2Cpp IEnumerator
        /// wrapper. The wrapper is bound to the native enumerator itself, so advancing it through
        /// MoveNext moves the native object's position.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442765, XrefRangeEnd = 442770, MetadataInitTokenRva = 26356052, MetadataInitFlagRva = 34623361)]
        public unsafe Il2CppSystem.Collections.IEnumerator LoadLoadingIcon()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
            IntPtr num;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SystemIndicator.NativeMethodInfoPtr_LoadLoadingIcon_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero pointer from the native side comes back as null, not as an empty enumerator,
            // so a caller that iterates must check for null first.
            return obj == IntPtr.Zero ? (Il2CppSystem.Collections.IEnumerator) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj);
        }

        /// <summary>
        /// The native call returns a UniTask struct boxed in an object, and that boxed pointer is
        /// wrapped directly as a UniTask. Instance checks and exception handling are the same as
        /// for the other instance wrappers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 442775, RefRangeEnd = 442776, XrefRangeStart = 442770, XrefRangeEnd = 442775, MetadataInitTokenRva = 26356044, MetadataInitFlagRva = 34623362)]
        public unsafe Cysharp.Threading.Tasks.UniTask LoadLoadingIconUniTask()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
            IntPtr num;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SystemIndicator.NativeMethodInfoPtr_LoadLoadingIconUniTask_Public_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return new Cysharp.Threading.Tasks.UniTask(obj);
        }

        /// <summary>
        /// An instance call with no arguments. The sprite predicate held by the __c type carries
        /// this method's name in its own, but this wrapper does nothing beyond making the single
        /// native call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 442819, RefRangeEnd = 442821, XrefRangeStart = 442776, XrefRangeEnd = 442819, MetadataInitTokenRva = 26356008, MetadataInitFlagRva = 34623363)]
        public unsafe void InitializeLoadingIconSetting()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
            IntPtr num;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SystemIndicator.NativeMethodInfoPtr_InitializeLoadingIconSetting_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Unity calls a behaviour's Update on its own each frame. Invoking this wrapper adds a
        /// separate call on top of those, and it runs whenever the caller chooses.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442821, XrefRangeEnd = 442828, MetadataInitTokenRva = 26356188, MetadataInitFlagRva = 34623364)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
            IntPtr num;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SystemIndicator.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// An instance call with no arguments. Native fields such as periodAnimTime and periodTexts
        /// can be read through the properties below, before and after the call, to see what it
        /// changed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 442882, RefRangeEnd = 442883, XrefRangeStart = 442828, XrefRangeEnd = 442882, MetadataInitTokenRva = 26356164, MetadataInitFlagRva = 34623365)]
        public unsafe void UpdateLoadingTextsAnim()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
            IntPtr num;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SystemIndicator.NativeMethodInfoPtr_UpdateLoadingTextsAnim_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// An instance call with no arguments. The loadingIconAnimTime and currentSpriteIndex
        /// properties can be read around the call to see how the native state moved.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 442911, RefRangeEnd = 442912, XrefRangeStart = 442883, XrefRangeEnd = 442911, MetadataInitTokenRva = 26356144, MetadataInitFlagRva = 34623366)]
        public unsafe void UpdateLoadingIconAnim()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
            IntPtr num;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SystemIndicator.NativeMethodInfoPtr_UpdateLoadingIconAnim_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Allocates a fresh native object of the class with il2cpp_object_new and hands its
        /// pointer to the IntPtr constructor. It then runs the native parameterless constructor on
        /// that object. Nothing on this path attaches the object to a GameObject.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442912, XrefRangeEnd = 442927, MetadataInitTokenRva = 26356248, MetadataInitFlagRva = 34623367)]
        public unsafe SystemIndicator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemIndicator>.NativeClassPtr))
        {
            IntPtr num;
            // The native constructor runs only after the base wrapper holds the new pointer. That
            // order lets the instance argument be taken from this wrapper.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SystemIndicator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Resolves everything the wrappers need, once and in a fixed order. First it finds the
        /// class pointer by assembly, namespace and type name, then initializes the class. Next it
        /// looks up field handles by name, and last method handles by token. The class pointer must
        /// come first because every later lookup takes it as input.
        /// </summary>
        static SystemIndicator()
        {
            Il2CppClassPointerStore<SystemIndicator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems.Indicator", "SystemIndicator");
            // Runs the native class's static initialization now. Static fields such as
            // kNowLoadingMessageKey and the two TextProperties arrays then hold their initialized
            // values before any static property reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemIndicator>.NativeClassPtr);
            // Field lookups match the native field names exactly. A managed property can be
            // renamed freely, but the string passed here must keep matching the field in the
            // native class.
            SystemIndicator.NativeFieldInfoPtr_backgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemIndicator>.NativeClassPtr, "backgroundImage");
            SystemIndicator.NativeFieldInfoPtr_keyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemIndicator>.NativeClassPtr, "keyText");
            SystemIndicator.NativeFieldInfoPtr_touchText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemIndicator>.NativeClassPtr, "touchText");
            SystemIndicator.NativeFieldInfoPtr_periodTextRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemIndicator>.NativeClassPtr, "periodTextRoot");
            SystemIndicator.NativeFieldInfoPtr_screenRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemIndicator>.NativeClassPtr, "screenRect");
            SystemIndicator.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemIndicator>.NativeClassPtr, "text");
            SystemIndicator.NativeFieldInfoPtr_periodTexts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemIndicator>.NativeClassPtr, "periodTexts");
            SystemIndicator.NativeFieldInfoPtr_loadingIconSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemIndicator>.NativeClassPtr, "loadingIconSprites");
            SystemIndicator.NativeFieldInfoPtr_loadingIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemIndicator>.NativeClassPtr, "loadingIcon");
            SystemIndicator.NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemIndicator>.NativeClassPtr, "progress");
            SystemIndicator.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemIndicator>.NativeClassPtr, "time");
            SystemIndicator.NativeFieldInfoPtr_periodAnimTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemIndicator>.NativeClassPtr, "periodAnimTime");
            SystemIndicator.NativeFieldInfoPtr_loadingIconAnimTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemIndicator>.NativeClassPtr, "loadingIconAnimTime");
            SystemIndicator.NativeFieldInfoPtr_currentSpriteIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemIndicator>.NativeClassPtr, "currentSpriteIndex");
            SystemIndicator.NativeFieldInfoPtr_outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemIndicator>.NativeClassPtr, "outline");
            SystemIndicator.NativeFieldInfoPtr_shadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemIndicator>.NativeClassPtr, "shadow");
            SystemIndicator.NativeFieldInfoPtr_fadeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemIndicator>.NativeClassPtr, "fadeSpeed");
            SystemIndicator.NativeFieldInfoPtr_properties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemIndicator>.NativeClassPtr, "properties");
            SystemIndicator.NativeFieldInfoPtr_periodTextProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemIndicator>.NativeClassPtr, "periodTextProperties");
            SystemIndicator.NativeFieldInfoPtr_kNowLoadingMessageKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemIndicator>.NativeClassPtr, "kNowLoadingMessageKey");
            SystemIndicator.NativeFieldInfoPtr_s_text_properties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemIndicator>.NativeClassPtr, "s_text_properties");
            SystemIndicator.NativeFieldInfoPtr_kNowLoadingPeriodMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemIndicator>.NativeClassPtr, "kNowLoadingPeriodMessage");
            SystemIndicator.NativeFieldInfoPtr_s_period_text_properties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemIndicator>.NativeClassPtr, "s_period_text_properties");
            // Method handles are looked up by metadata token, not by name, so each token must
            // belong to the matching method in the loaded native assembly. Renaming the managed
            // handle field does not change which method is bound.
            SystemIndicator.NativeMethodInfoPtr_NoUpdate_Private_Static_Void_TextProperties_Text_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemIndicator>.NativeClassPtr, 100683007);
            SystemIndicator.NativeMethodInfoPtr_TitleLoadingUpdate_Private_Static_Void_TextProperties_Text_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemIndicator>.NativeClassPtr, 100683008);
            SystemIndicator.NativeMethodInfoPtr_PeriodLoadingUpdate_Private_Static_Void_TextProperties_Text_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemIndicator>.NativeClassPtr, 100683009);
            SystemIndicator.NativeMethodInfoPtr_CreateTextObject_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemIndicator>.NativeClassPtr, 100683010);
            SystemIndicator.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemIndicator>.NativeClassPtr, 100683011);
            SystemIndicator.NativeMethodInfoPtr_VisualLog_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemIndicator>.NativeClassPtr, 100683012);
            SystemIndicator.NativeMethodInfoPtr_FlushVisualLog_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemIndicator>.NativeClassPtr, 100683013);
            SystemIndicator.NativeMethodInfoPtr_SetProgress_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemIndicator>.NativeClassPtr, 100683014);
            SystemIndicator.NativeMethodInfoPtr_SetAlpha_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemIndicator>.NativeClassPtr, 100683015);
            SystemIndicator.NativeMethodInfoPtr_SetPositionY_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemIndicator>.NativeClassPtr, 100683016);
            SystemIndicator.NativeMethodInfoPtr_Activate_Private_Void_Mode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemIndicator>.NativeClassPtr, 100683017);
            SystemIndicator.NativeMethodInfoPtr_Show_Public_Boolean_Mode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemIndicator>.NativeClassPtr, 100683018);
            SystemIndicator.NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemIndicator>.NativeClassPtr, 100683019);
            SystemIndicator.NativeMethodInfoPtr_LoadLoadingIcon_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemIndicator>.NativeClassPtr, 100683020);
            SystemIndicator.NativeMethodInfoPtr_LoadLoadingIconUniTask_Public_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemIndicator>.NativeClassPtr, 100683021);
            SystemIndicator.NativeMethodInfoPtr_InitializeLoadingIconSetting_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemIndicator>.NativeClassPtr, 100683022);
            SystemIndicator.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemIndicator>.NativeClassPtr, 100683023);
            SystemIndicator.NativeMethodInfoPtr_UpdateLoadingTextsAnim_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemIndicator>.NativeClassPtr, 100683024);
            SystemIndicator.NativeMethodInfoPtr_UpdateLoadingIconAnim_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemIndicator>.NativeClassPtr, 100683025);
            SystemIndicator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemIndicator>.NativeClassPtr, 100683026);
        }

        /// <summary>
        /// Wraps an existing native object without allocating memory or running any constructor.
        /// Getters that map a stored pointer to a SystemIndicator produce their wrapper through
        /// this constructor.
        /// </summary>
        public SystemIndicator(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Reference-typed fields like this one hold a native object pointer. The getter adds the
        /// field offset to this object's address, reads the pointer stored there and maps it to a
        /// wrapper. For example, with the object at address 0x1000 and an offset of 0x18, the
        /// pointer is read from 0x1018. A zero pointer gives null.
        /// </summary>
        public UnityEngine.UI.Image backgroundImage
        {
            get
            {
                unsafe
                {
                    IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.NativeFieldInfoPtr_backgroundImage));
                    IntPtr intPtr1 = *(IntPtr*)(void*)obj;
                    return intPtr1 == IntPtr.Zero ? (UnityEngine.UI.Image) null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr1);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The setter stores through il2cpp_gc_wbarrier_set_field instead of a plain
                    // write, so the native garbage collector's write barrier records the new
                    // reference; a raw store could let the collector miss it.
                    // Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears
                    // the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.NativeFieldInfoPtr_backgroundImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// A UI Text reference with the same pointer handling as backgroundImage. The returned
        /// wrapper is bound to the native component rather than to a copy, so setting its
        /// properties changes that component directly.
        /// </summary>
        public UnityEngine.UI.Text keyText
        {
            get
            {
                unsafe
                {
                    IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.NativeFieldInfoPtr_keyText));
                    IntPtr intPtr1 = *(IntPtr*)(void*)obj;
                    return intPtr1 == IntPtr.Zero ? (UnityEngine.UI.Text) null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr1);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.NativeFieldInfoPtr_keyText)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Assigning a different Text here only replaces the stored pointer. The setter neither
        /// destroys nor alters the component that was stored before.
        /// </summary>
        public UnityEngine.UI.Text touchText
        {
            get
            {
                unsafe
                {
                    IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.NativeFieldInfoPtr_touchText));
                    IntPtr intPtr1 = *(IntPtr*)(void*)obj;
                    return intPtr1 == IntPtr.Zero ? (UnityEngine.UI.Text) null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr1);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.NativeFieldInfoPtr_touchText)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Holds a GameObject rather than a component. The getter makes no active-state check; it
        /// returns whatever object pointer is stored, or null for zero.
        /// </summary>
        public UnityEngine.GameObject periodTextRoot
        {
            get
            {
                unsafe
                {
                    IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.NativeFieldInfoPtr_periodTextRoot));
                    IntPtr intPtr1 = *(IntPtr*)(void*)obj;
                    return intPtr1 == IntPtr.Zero ? (UnityEngine.GameObject) null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr1);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.NativeFieldInfoPtr_periodTextRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The stored pointer is read afresh on every access. A wrapper obtained earlier keeps
        /// pointing at the old transform after the field is given a new one.
        /// </summary>
        public UnityEngine.RectTransform screenRect
        {
            get
            {
                unsafe
                {
                    IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.NativeFieldInfoPtr_screenRect));
                    IntPtr intPtr1 = *(IntPtr*)(void*)obj;
                    return intPtr1 == IntPtr.Zero ? (UnityEngine.RectTransform) null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr1);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.NativeFieldInfoPtr_screenRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// A single UI Text field, separate from keyText, touchText and the periodTexts list. To
        /// reach the component's string, read the text property of the returned wrapper.
        /// </summary>
        public UnityEngine.UI.Text text
        {
            get
            {
                unsafe
                {
                    IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.NativeFieldInfoPtr_text));
                    IntPtr intPtr1 = *(IntPtr*)(void*)obj;
                    return intPtr1 == IntPtr.Zero ? (UnityEngine.UI.Text) null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr1);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Returns a wrapper over the native List itself, not a snapshot. Add, Remove or index
        /// writes made through it change the very list the native code sees. The setter swaps in a
        /// different list object, and a null value leaves the field with no list at all.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Text> periodTexts
        {
            get
            {
                unsafe
                {
                    IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.NativeFieldInfoPtr_periodTexts));
                    IntPtr intPtr1 = *(IntPtr*)(void*)obj;
                    return intPtr1 == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Text>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Text>>(intPtr1);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.NativeFieldInfoPtr_periodTexts)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Same list behaviour as periodTexts, but for Sprite entries. Nothing in this accessor
        /// compares the list's Count with currentSpriteIndex, so whoever writes either value must
        /// keep the index valid for the list.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite> loadingIconSprites
        {
            get
            {
                unsafe
                {
                    IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.NativeFieldInfoPtr_loadingIconSprites));
                    IntPtr intPtr1 = *(IntPtr*)(void*)obj;
                    return intPtr1 == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite>>(intPtr1);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.NativeFieldInfoPtr_loadingIconSprites)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// An Image reference separate from backgroundImage. Both use the same offset read and
        /// write barrier and differ only in the field handle they pass.
        /// </summary>
        public UnityEngine.UI.Image loadingIcon
        {
            get
            {
                unsafe
                {
                    IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.NativeFieldInfoPtr_loadingIcon));
                    IntPtr intPtr1 = *(IntPtr*)(void*)obj;
                    return intPtr1 == IntPtr.Zero ? (UnityEngine.UI.Image) null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr1);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.NativeFieldInfoPtr_loadingIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Value-typed fields skip pointer mapping. The getter reinterprets the bytes at the field
        /// address as a float and returns a copy of them.
        /// </summary>
        public float progress
        {
            get
            {
                unsafe
                {
                    IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.NativeFieldInfoPtr_progress));
                    return *(float*)(void*)obj;
                }
            }
            // A plain store is enough for floats and ints because they hold no object references,
            // so the collector's write barrier is not involved. No range is enforced: any float,
            // including a negative value or NaN, is written as given.
            set
            {
                unsafe
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.NativeFieldInfoPtr_progress)) = value;
                }
            }
        }

        /// <summary>
        /// Each access reads native memory afresh, so the value is never cached on the managed
        /// side. Two reads separated by native work can differ.
        /// </summary>
        public float time
        {
            get
            {
                unsafe
                {
                    IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.NativeFieldInfoPtr_time));
                    return *(float*)(void*)obj;
                }
            }
            set
            {
                unsafe
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.NativeFieldInfoPtr_time)) = value;
                }
            }
        }

        /// <summary>
        /// A raw float read and written in place, like progress. It has no clamping and no
        /// notification to native code when changed.
        /// </summary>
        public float periodAnimTime
        {
            get
            {
                unsafe
                {
                    IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.NativeFieldInfoPtr_periodAnimTime));
                    return *(float*)(void*)obj;
                }
            }
            set
            {
                unsafe
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.NativeFieldInfoPtr_periodAnimTime)) = value;
                }
            }
        }

        /// <summary>
        /// A raw float held apart from periodAnimTime. Writing one has no effect on the other,
        /// because each uses its own field handle and offset.
        /// </summary>
        public float loadingIconAnimTime
        {
            get
            {
                unsafe
                {
                    IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.NativeFieldInfoPtr_loadingIconAnimTime));
                    return *(float*)(void*)obj;
                }
            }
            set
            {
                unsafe
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.NativeFieldInfoPtr_loadingIconAnimTime)) = value;
                }
            }
        }

        /// <summary>
        /// A raw int field. For example, writing 5 while loadingIconSprites holds 3 entries is
        /// accepted unchanged here, because this setter does no clamping or wraparound.
        /// </summary>
        public int currentSpriteIndex
        {
            get
            {
                unsafe
                {
                    IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.NativeFieldInfoPtr_currentSpriteIndex));
                    return *(int*)(void*)obj;
                }
            }
            set
            {
                unsafe
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.NativeFieldInfoPtr_currentSpriteIndex)) = value;
                }
            }
        }

        /// <summary>
        /// An Outline component reference. TextProperties has a bool field with the same name, and
        /// that flag is separate data from this reference.
        /// </summary>
        public UnityEngine.UI.Outline outline
        {
            get
            {
                unsafe
                {
                    IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.NativeFieldInfoPtr_outline));
                    IntPtr intPtr1 = *(IntPtr*)(void*)obj;
                    return intPtr1 == IntPtr.Zero ? (UnityEngine.UI.Outline) null : Il2CppObjectPool.Get<UnityEngine.UI.Outline>(intPtr1);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.NativeFieldInfoPtr_outline)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// A Shadow component reference, stored with the write barrier like outline. It is distinct
        /// from the shadow bool inside TextProperties.
        /// </summary>
        public UnityEngine.UI.Shadow shadow
        {
            get
            {
                unsafe
                {
                    IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.NativeFieldInfoPtr_shadow));
                    IntPtr intPtr1 = *(IntPtr*)(void*)obj;
                    return intPtr1 == IntPtr.Zero ? (UnityEngine.UI.Shadow) null : Il2CppObjectPool.Get<UnityEngine.UI.Shadow>(intPtr1);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.NativeFieldInfoPtr_shadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// A raw float; zero and negative values are stored as given.
        /// </summary>
        public float fadeSpeed
        {
            get
            {
                unsafe
                {
                    IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.NativeFieldInfoPtr_fadeSpeed));
                    return *(float*)(void*)obj;
                }
            }
            set
            {
                unsafe
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.NativeFieldInfoPtr_fadeSpeed)) = value;
                }
            }
        }

        /// <summary>
        /// Getter only. il2cpp_value_box copies the Nullable&lt;TextProperties&gt; stored at the
        /// field address into a new boxed object, so the result is a snapshot. Changing it does not
        /// write back into this SystemIndicator, and later native changes do not show up in it.
        /// </summary>
        public Il2CppSystem.Nullable<SystemIndicator.TextProperties> properties
        {
            get
            {
                unsafe
                {
                    IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.NativeFieldInfoPtr_properties));
                    // The class pointer for this Nullable instantiation tells the runtime which
                    // value type it is boxing, and so how many bytes to copy from the field
                    // address.
                    return new Il2CppSystem.Nullable<SystemIndicator.TextProperties>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<SystemIndicator.TextProperties>>.NativeClassPtr, obj));
                }
            }
        }

        /// <summary>
        /// Same snapshot behaviour as properties, but read from its own field. Neither snapshot
        /// reflects changes made to the other field.
        /// </summary>
        public Il2CppSystem.Nullable<SystemIndicator.TextProperties> periodTextProperties
        {
            get
            {
                unsafe
                {
                    IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.NativeFieldInfoPtr_periodTextProperties));
                    return new Il2CppSystem.Nullable<SystemIndicator.TextProperties>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<SystemIndicator.TextProperties>>.NativeClassPtr, obj));
                }
            }
        }

        /// <summary>
        /// A static string field. Reads go through il2cpp_field_static_get_value into a local,
        /// because static storage has no instance address to add an offset to.
        /// </summary>
        public static string kNowLoadingMessageKey
        {
            get
            {
                unsafe
                {
                    IntPtr zero;
                    // The runtime copies the stored string pointer into the local named zero, and
                    // the conversion below then works on that local.
                    IL2CPP.il2cpp_field_static_get_value(SystemIndicator.NativeFieldInfoPtr_kNowLoadingMessageKey, (void*) &zero);
                    // Copies the native string into a new managed string. Later changes to the
                    // static field do not alter a string that was already returned.
                    return IL2CPP.Il2CppStringToManaged(zero);
                }
            }
            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_field_static_set_value(SystemIndicator.NativeFieldInfoPtr_kNowLoadingMessageKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// A static array of TextProperties. The returned wrapper is bound to the native array, so
        /// writing an element through it changes the array every reader of this static field sees.
        /// Reading gives null when the field holds no array.
        /// </summary>
        public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SystemIndicator.TextProperties> s_text_properties
        {
            get
            {
                unsafe
                {
                    IntPtr zero;
                    IL2CPP.il2cpp_field_static_get_value(SystemIndicator.NativeFieldInfoPtr_s_text_properties, (void*) &zero);
                    IntPtr intPtr1 = zero;
                    return intPtr1 == IntPtr.Zero ? (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SystemIndicator.TextProperties>) null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SystemIndicator.TextProperties>>(intPtr1);
                }
            }
            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_field_static_set_value(SystemIndicator.NativeFieldInfoPtr_s_text_properties, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// A static string read the same way as kNowLoadingMessageKey, but through its own handle.
        /// Each read returns a separate managed copy.
        /// </summary>
        public static string kNowLoadingPeriodMessage
        {
            get
            {
                unsafe
                {
                    IntPtr zero;
                    IL2CPP.il2cpp_field_static_get_value(SystemIndicator.NativeFieldInfoPtr_kNowLoadingPeriodMessage, (void*) &zero);
                    return IL2CPP.Il2CppStringToManaged(zero);
                }
            }
            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_field_static_set_value(SystemIndicator.NativeFieldInfoPtr_kNowLoadingPeriodMessage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// A second static TextProperties array with the same behaviour as s_text_properties. The
        /// two fields are independent, so replacing one array leaves the other untouched.
        /// </summary>
        public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SystemIndicator.TextProperties> s_period_text_properties
        {
            get
            {
                unsafe
                {
                    IntPtr zero;
                    IL2CPP.il2cpp_field_static_get_value(SystemIndicator.NativeFieldInfoPtr_s_period_text_properties, (void*) &zero);
                    IntPtr intPtr1 = zero;
                    return intPtr1 == IntPtr.Zero ? (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SystemIndicator.TextProperties>) null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SystemIndicator.TextProperties>>(intPtr1);
                }
            }
            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_field_static_set_value(SystemIndicator.NativeFieldInfoPtr_s_period_text_properties, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Managed view of a native value type held in a box. Each wrapper owns its own boxed copy,
        /// so modifying a value obtained from SystemIndicator.properties does not change the
        /// source. The accessors work at field offsets inside that box, just as the outer class
        /// does for its own fields.
        /// </summary>
        public sealed class TextProperties : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr_bg;
            private static readonly nint NativeFieldInfoPtr_ypos;
            private static readonly nint NativeFieldInfoPtr_size;
            private static readonly nint NativeFieldInfoPtr_msgid;
            private static readonly nint NativeFieldInfoPtr_color;
            private static readonly nint NativeFieldInfoPtr_outline;
            private static readonly nint NativeFieldInfoPtr_shadow;
            private static readonly nint NativeFieldInfoPtr_thickness;
            private static readonly nint NativeFieldInfoPtr_update;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_Single_Int32_String_Color_Boolean_Boolean_Int32_TextUpdate_0;

            static TextProperties()
            {
                // Nested types are found through the outer class pointer, so this lookup depends
                // on SystemIndicator's class pointer already being set.
                Il2CppClassPointerStore<SystemIndicator.TextProperties>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SystemIndicator>.NativeClassPtr, "TextProperties");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemIndicator.TextProperties>.NativeClassPtr);
                SystemIndicator.TextProperties.NativeFieldInfoPtr_bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemIndicator.TextProperties>.NativeClassPtr, "bg");
                SystemIndicator.TextProperties.NativeFieldInfoPtr_ypos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemIndicator.TextProperties>.NativeClassPtr, "ypos");
                SystemIndicator.TextProperties.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemIndicator.TextProperties>.NativeClassPtr, "size");
                SystemIndicator.TextProperties.NativeFieldInfoPtr_msgid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemIndicator.TextProperties>.NativeClassPtr, "msgid");
                SystemIndicator.TextProperties.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemIndicator.TextProperties>.NativeClassPtr, "color");
                SystemIndicator.TextProperties.NativeFieldInfoPtr_outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemIndicator.TextProperties>.NativeClassPtr, "outline");
                SystemIndicator.TextProperties.NativeFieldInfoPtr_shadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemIndicator.TextProperties>.NativeClassPtr, "shadow");
                SystemIndicator.TextProperties.NativeFieldInfoPtr_thickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemIndicator.TextProperties>.NativeClassPtr, "thickness");
                SystemIndicator.TextProperties.NativeFieldInfoPtr_update = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemIndicator.TextProperties>.NativeClassPtr, "update");
                SystemIndicator.TextProperties.NativeMethodInfoPtr__ctor_Public_Void_Boolean_Single_Int32_String_Color_Boolean_Boolean_Int32_TextUpdate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemIndicator.TextProperties>.NativeClassPtr, 100706572);
            }

            /// <summary>
            /// Wraps a box that already exists. Every accessor below reads and writes inside that
            /// box, not inside whatever struct it was copied from.
            /// </summary>
            public TextProperties(IntPtr pointer) : base(pointer) {}

            /// <summary>
            /// Allocates a new boxed instance directly with il2cpp_object_new. No native
            /// constructor runs, so every field starts at its zero value until set: false, 0, a
            /// null msgid and update, and a zero Color.
            /// </summary>
            public TextProperties() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemIndicator.TextProperties>.NativeClassPtr)) {}

            /// <summary>
            /// bg, outline and shadow are each read as a bool straight from the box. A write
            /// changes only this boxed copy.
            /// </summary>
            public bool bg
            {
                get
                {
                    unsafe
                    {
                        IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.TextProperties.NativeFieldInfoPtr_bg));
                        return *(bool*)(void*)obj;
                    }
                }
                set
                {
                    unsafe
                    {
                        *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.TextProperties.NativeFieldInfoPtr_bg)) = value;
                    }
                }
            }

            /// <summary>
            /// A raw float inside the box. As with every field here, changing it does not affect
            /// any SystemIndicator field this value was copied from.
            /// </summary>
            public float ypos
            {
                get
                {
                    unsafe
                    {
                        IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.TextProperties.NativeFieldInfoPtr_ypos));
                        return *(float*)(void*)obj;
                    }
                }
                set
                {
                    unsafe
                    {
                        *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.TextProperties.NativeFieldInfoPtr_ypos)) = value;
                    }
                }
            }

            /// <summary>
            /// A raw int with no range check, so 0 or a negative value is stored as given.
            /// </summary>
            public int size
            {
                get
                {
                    unsafe
                    {
                        IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.TextProperties.NativeFieldInfoPtr_size));
                        return *(int*)(void*)obj;
                    }
                }
                set
                {
                    unsafe
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.TextProperties.NativeFieldInfoPtr_size)) = value;
                    }
                }
            }

            /// <summary>
            /// A string field inside the value. The getter copies the native string out, and the
            /// setter allocates a new native string and stores it through the write barrier,
            /// because a string is still a reference even inside a value type.
            /// </summary>
            public string msgid
            {
                get
                {
                    unsafe
                    {
                        IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.TextProperties.NativeFieldInfoPtr_msgid));
                        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
                    }
                }
                set
                {
                    unsafe
                    {
                        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.TextProperties.NativeFieldInfoPtr_msgid)), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }
            }

            /// <summary>
            /// UnityEngine.Color is copied as a whole struct in both directions. For example,
            /// setting Color (1, 0, 0, 1) writes all four floats at once, so changing one channel
            /// means reading, modifying and writing back the whole value.
            /// </summary>
            public UnityEngine.Color color
            {
                get
                {
                    unsafe
                    {
                        IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.TextProperties.NativeFieldInfoPtr_color));
                        return *(UnityEngine.Color*)(void*)obj;
                    }
                }
                set
                {
                    unsafe
                    {
                        *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.TextProperties.NativeFieldInfoPtr_color)) = value;
                    }
                }
            }

            public bool outline
            {
                get
                {
                    unsafe
                    {
                        IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.TextProperties.NativeFieldInfoPtr_outline));
                        return *(bool*)(void*)obj;
                    }
                }
                set
                {
                    unsafe
                    {
                        *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.TextProperties.NativeFieldInfoPtr_outline)) = value;
                    }
                }
            }

            public bool shadow
            {
                get
                {
                    unsafe
                    {
                        IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.TextProperties.NativeFieldInfoPtr_shadow));
                        return *(bool*)(void*)obj;
                    }
                }
                set
                {
                    unsafe
                    {
                        *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.TextProperties.NativeFieldInfoPtr_shadow)) = value;
                    }
                }
            }

            /// <summary>
            /// A raw int with no range check, stored next to the outline and shadow flags. This
            /// setter does not compare it with either flag.
            /// </summary>
            public int thickness
            {
                get
                {
                    unsafe
                    {
                        IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.TextProperties.NativeFieldInfoPtr_thickness));
                        return *(int*)(void*)obj;
                    }
                }
                set
                {
                    unsafe
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.TextProperties.NativeFieldInfoPtr_thickness)) = value;
                    }
                }
            }

            /// <summary>
            /// Holds a TextUpdate delegate reference, stored through the write barrier like the
            /// other references. It reads back as null when no delegate is set, so check it before
            /// invoking.
            /// </summary>
            public SystemIndicator.TextProperties.TextUpdate update
            {
                get
                {
                    unsafe
                    {
                        IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.TextProperties.NativeFieldInfoPtr_update));
                        IntPtr intPtr1 = *(IntPtr*)(void*)obj;
                        return intPtr1 == IntPtr.Zero ? (SystemIndicator.TextProperties.TextUpdate) null : Il2CppObjectPool.Get<SystemIndicator.TextProperties.TextUpdate>(intPtr1);
                    }
                }
                set
                {
                    unsafe
                    {
                        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.TextProperties.NativeFieldInfoPtr_update)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// Native delegate type whose Invoke handle takes a TextProperties, a Text and a float
            /// and returns nothing. A managed Action of that same shape converts to it implicitly,
            /// and that is how managed code can supply a TextProperties.update callback.
            /// </summary>
            public sealed class TextUpdate : Il2CppSystem.MulticastDelegate
            {
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TextProperties_Text_Single_0;
                private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TextProperties_Text_Single_AsyncCallback_Object_0;
                private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                /// <summary>
                /// Passes the IAsyncResult as the single argument. A null result becomes a zero
                /// pointer rather than failing on the managed side, and the native exception check
                /// still follows.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
                    IntPtr num;
                    IntPtr* voidPtr = stackalloc IntPtr[1];
                    voidPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SystemIndicator.TextProperties.TextUpdate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) voidPtr, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                }

                /// <summary>
                /// Resolves only the class pointer and the method handles. Unlike the other nested
                /// types here, it makes no il2cpp_runtime_class_init call.
                /// </summary>
                static TextUpdate()
                {
                    Il2CppClassPointerStore<SystemIndicator.TextProperties.TextUpdate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SystemIndicator.TextProperties>.NativeClassPtr, "TextUpdate");
                    SystemIndicator.TextProperties.TextUpdate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemIndicator.TextProperties.TextUpdate>.NativeClassPtr, 100711775);
                    SystemIndicator.TextProperties.TextUpdate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TextProperties_Text_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemIndicator.TextProperties.TextUpdate>.NativeClassPtr, 100711776);
                    SystemIndicator.TextProperties.TextUpdate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TextProperties_Text_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemIndicator.TextProperties.TextUpdate>.NativeClassPtr, 100711777);
                    SystemIndicator.TextProperties.TextUpdate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemIndicator.TextProperties.TextUpdate>.NativeClassPtr, 100711778);
                }

                /// <summary>
                /// Wraps an existing native delegate object; this is the constructor the object
                /// pool and the Cast calls below use to give back a TextUpdate.
                /// </summary>
                public TextUpdate(IntPtr pointer) : base(pointer) {}

                /// <summary>
                /// The conversion goes through DelegateSupport.ConvertDelegate, which builds a
                /// native delegate that calls back into the managed Action. The operator's
                /// signature makes sure the Action has exactly the three parameter types the native
                /// delegate expects.
                /// </summary>
                public static implicit operator SystemIndicator.TextProperties.TextUpdate(Action<SystemIndicator.TextProperties, UnityEngine.UI.Text, float> a) => DelegateSupport.ConvertDelegate<SystemIndicator.TextProperties.TextUpdate>((Delegate) a);

                /// <summary>
                /// Combines the two delegates with the native Delegate.Combine and casts the result
                /// back to TextUpdate. When invoked, a combined delegate calls a and then b, in
                /// that order.
                /// </summary>
                public static SystemIndicator.TextProperties.TextUpdate operator +(SystemIndicator.TextProperties.TextUpdate a, SystemIndicator.TextProperties.TextUpdate b) => Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b).Cast<SystemIndicator.TextProperties.TextUpdate>();

                /// <summary>
                /// Works like Delegate.Remove. For example, (a + b) - b leaves a, while a - a
                /// leaves nothing.
                /// </summary>
                public static SystemIndicator.TextProperties.TextUpdate operator -(SystemIndicator.TextProperties.TextUpdate a, SystemIndicator.TextProperties.TextUpdate b)
                {
                    Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b);
                    // When removal leaves no delegate, the native result is null and this operator
                    // returns null instead of trying to cast it.
                    return (object) obj == null ? null : obj.Cast<SystemIndicator.TextProperties.TextUpdate>();
                }
            }
        }

        /// <summary>
        /// Wraps the native nested type named "&lt;LoadLoadingIcon&gt;d__38", the same name the
        /// static constructor looks up. It offers enumerator members (MoveNext, both Current
        /// getters, Reset and Dispose) and exposes its stored fields as properties for inspection.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Systems.Indicator.SystemIndicator/<LoadLoadingIcon>d__38")]
        public sealed class _LoadLoadingIcon_d__38 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr__groupName_5__2;
            private static readonly nint NativeFieldInfoPtr___7__wrap2;
            private static readonly nint NativeFieldInfoPtr___7__wrap3;
            private static readonly nint NativeFieldInfoPtr__name_5__5;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Calls the native explicit IDisposable.Dispose on this object with no arguments,
            /// followed by the usual exception check.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(11834)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
                IntPtr num;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SystemIndicator._LoadLoadingIcon_d__38.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Advances the native enumerator one step and reports whether a new Current value is
            /// available.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442369, XrefRangeEnd = 442403, MetadataInitTokenRva = 26404800, MetadataInitFlagRva = 34623375)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
                IntPtr num;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SystemIndicator._LoadLoadingIcon_d__38.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // il2cpp_runtime_invoke returns the bool result boxed in an object. The pointer is
                // unboxed to reach the raw byte, and that byte becomes the return value.
                return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Each of the two Current properties calls its own native getter, one for the generic
            /// interface and one for the plain one. Both map a zero result to null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(3)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
                    IntPtr num;
                    IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(SystemIndicator._LoadLoadingIcon_d__38.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    IntPtr intPtr1 = obj1;
                    return intPtr1 == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr1);
                }
            }

            /// <summary>
            /// Forwards to the native explicit IEnumerator.Reset. Whatever that method does,
            /// throwing included, surfaces here as a managed exception through the usual check.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442403, XrefRangeEnd = 442409, MetadataInitTokenRva = 26404820, MetadataInitFlagRva = 34623376)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
                IntPtr num;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SystemIndicator._LoadLoadingIcon_d__38.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(3)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
                    IntPtr num;
                    IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(SystemIndicator._LoadLoadingIcon_d__38.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    IntPtr intPtr1 = obj1;
                    return intPtr1 == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr1);
                }
            }

            /// <summary>
            /// The nested name is resolved relative to SystemIndicator's class pointer, so that
            /// pointer must already be set. The string must match the native nested type exactly,
            /// angle brackets included.
            /// </summary>
            static _LoadLoadingIcon_d__38()
            {
                Il2CppClassPointerStore<SystemIndicator._LoadLoadingIcon_d__38>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SystemIndicator>.NativeClassPtr, "<LoadLoadingIcon>d__38");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemIndicator._LoadLoadingIcon_d__38>.NativeClassPtr);
                SystemIndicator._LoadLoadingIcon_d__38.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemIndicator._LoadLoadingIcon_d__38>.NativeClassPtr, "<>1__state");
                SystemIndicator._LoadLoadingIcon_d__38.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemIndicator._LoadLoadingIcon_d__38>.NativeClassPtr, "<>2__current");
                SystemIndicator._LoadLoadingIcon_d__38.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemIndicator._LoadLoadingIcon_d__38>.NativeClassPtr, "<>4__this");
                SystemIndicator._LoadLoadingIcon_d__38.NativeFieldInfoPtr__groupName_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemIndicator._LoadLoadingIcon_d__38>.NativeClassPtr, "<groupName>5__2");
                SystemIndicator._LoadLoadingIcon_d__38.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemIndicator._LoadLoadingIcon_d__38>.NativeClassPtr, "<>7__wrap2");
                SystemIndicator._LoadLoadingIcon_d__38.NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemIndicator._LoadLoadingIcon_d__38>.NativeClassPtr, "<>7__wrap3");
                SystemIndicator._LoadLoadingIcon_d__38.NativeFieldInfoPtr__name_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemIndicator._LoadLoadingIcon_d__38>.NativeClassPtr, "<name>5__5");
                SystemIndicator._LoadLoadingIcon_d__38.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemIndicator._LoadLoadingIcon_d__38>.NativeClassPtr, 100706573);
                SystemIndicator._LoadLoadingIcon_d__38.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemIndicator._LoadLoadingIcon_d__38>.NativeClassPtr, 100706574);
                SystemIndicator._LoadLoadingIcon_d__38.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemIndicator._LoadLoadingIcon_d__38>.NativeClassPtr, 100706575);
                SystemIndicator._LoadLoadingIcon_d__38.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemIndicator._LoadLoadingIcon_d__38>.NativeClassPtr, 100706576);
                SystemIndicator._LoadLoadingIcon_d__38.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemIndicator._LoadLoadingIcon_d__38>.NativeClassPtr, 100706577);
                SystemIndicator._LoadLoadingIcon_d__38.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemIndicator._LoadLoadingIcon_d__38>.NativeClassPtr, 100706578);
            }

            public _LoadLoadingIcon_d__38(IntPtr pointer) : base(pointer) {}

            /// <summary>
            /// A raw int read from the object. What each value means belongs to the native MoveNext
            /// and is not interpreted here.
            /// </summary>
            public int __1__state
            {
                get
                {
                    unsafe
                    {
                        IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator._LoadLoadingIcon_d__38.NativeFieldInfoPtr___1__state));
                        return *(int*)(void*)obj;
                    }
                }
                set
                {
                    unsafe
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator._LoadLoadingIcon_d__38.NativeFieldInfoPtr___1__state)) = value;
                    }
                }
            }

            /// <summary>
            /// Reads the object field directly, without the native call that the Current properties
            /// make.
            /// </summary>
            public Il2CppSystem.Object __2__current
            {
                get
                {
                    unsafe
                    {
                        IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator._LoadLoadingIcon_d__38.NativeFieldInfoPtr___2__current));
                        IntPtr intPtr1 = *(IntPtr*)(void*)obj;
                        return intPtr1 == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr1);
                    }
                }
                set
                {
                    unsafe
                    {
                        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator._LoadLoadingIcon_d__38.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// A SystemIndicator reference stored in this object. The getter maps it through the
            /// object pool, so it yields a wrapper over that same native instance.
            /// </summary>
            public SystemIndicator __4__this
            {
                get
                {
                    unsafe
                    {
                        IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator._LoadLoadingIcon_d__38.NativeFieldInfoPtr___4__this));
                        IntPtr intPtr1 = *(IntPtr*)(void*)obj;
                        return intPtr1 == IntPtr.Zero ? (SystemIndicator) null : Il2CppObjectPool.Get<SystemIndicator>(intPtr1);
                    }
                }
                set
                {
                    unsafe
                    {
                        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator._LoadLoadingIcon_d__38.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// The string field is copied out on read. A write allocates a new native string and
            /// stores it through the write barrier.
            /// </summary>
            public string _groupName_5__2
            {
                get
                {
                    unsafe
                    {
                        IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator._LoadLoadingIcon_d__38.NativeFieldInfoPtr__groupName_5__2));
                        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
                    }
                }
                set
                {
                    unsafe
                    {
                        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator._LoadLoadingIcon_d__38.NativeFieldInfoPtr__groupName_5__2)), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }
            }

            /// <summary>
            /// A wrapper over the native string array itself, so element writes through it are seen
            /// natively. The getter gives null when no array is stored.
            /// </summary>
            public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray __7__wrap2
            {
                get
                {
                    unsafe
                    {
                        IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator._LoadLoadingIcon_d__38.NativeFieldInfoPtr___7__wrap2));
                        IntPtr intPtr1 = *(IntPtr*)(void*)obj;
                        return intPtr1 == IntPtr.Zero ? (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray) null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr1);
                    }
                }
                set
                {
                    unsafe
                    {
                        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator._LoadLoadingIcon_d__38.NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// A raw int field held next to __7__wrap2; it is read and written without any bounds
            /// check against that array.
            /// </summary>
            public int __7__wrap3
            {
                get
                {
                    unsafe
                    {
                        IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator._LoadLoadingIcon_d__38.NativeFieldInfoPtr___7__wrap3));
                        return *(int*)(void*)obj;
                    }
                }
                set
                {
                    unsafe
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator._LoadLoadingIcon_d__38.NativeFieldInfoPtr___7__wrap3)) = value;
                    }
                }
            }

            /// <summary>
            /// Another string field, copied out on read and stored through the write barrier on
            /// write, independent of _groupName_5__2.
            /// </summary>
            public string _name_5__5
            {
                get
                {
                    unsafe
                    {
                        IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator._LoadLoadingIcon_d__38.NativeFieldInfoPtr__name_5__5));
                        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
                    }
                }
                set
                {
                    unsafe
                    {
                        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator._LoadLoadingIcon_d__38.NativeFieldInfoPtr__name_5__5)), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }
            }
        }

        /// <summary>
        /// Wraps a native nested object that holds one groupName string and exposes one instance
        /// method taking a name and returning a UniTask. __c__DisplayClass39_1 below keeps a
        /// reference to an object of this type.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Systems.Indicator.SystemIndicator/<>c__DisplayClass39_0")]
        public sealed class __c__DisplayClass39_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_groupName;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__LoadLoadingIconUniTask_b__0_Internal_UniTask_String_0;

            /// <summary>
            /// Allocates the native object and then runs its native parameterless constructor.
            /// Unlike the parameterless constructors of the value-type wrappers, native
            /// construction code does execute here.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1561)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass39_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemIndicator.__c__DisplayClass39_0>.NativeClassPtr))
            {
                IntPtr num;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SystemIndicator.__c__DisplayClass39_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Copies name into a native string and passes it as the only argument. The instance is
            /// this object, so the groupName stored on it is available to the native method through
            /// that instance.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442439, XrefRangeEnd = 442445, MetadataInitTokenRva = 25841984, MetadataInitFlagRva = 34623372)]
            public unsafe Cysharp.Threading.Tasks.UniTask _LoadLoadingIconUniTask_b__0(string name)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
                IntPtr num;
                IntPtr* voidPtr = stackalloc IntPtr[1];
                voidPtr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SystemIndicator.__c__DisplayClass39_0.NativeMethodInfoPtr__LoadLoadingIconUniTask_b__0_Internal_UniTask_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) voidPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return new Cysharp.Threading.Tasks.UniTask(obj);
            }

            static __c__DisplayClass39_0()
            {
                Il2CppClassPointerStore<SystemIndicator.__c__DisplayClass39_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SystemIndicator>.NativeClassPtr, "<>c__DisplayClass39_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemIndicator.__c__DisplayClass39_0>.NativeClassPtr);
                SystemIndicator.__c__DisplayClass39_0.NativeFieldInfoPtr_groupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemIndicator.__c__DisplayClass39_0>.NativeClassPtr, "groupName");
                SystemIndicator.__c__DisplayClass39_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemIndicator.__c__DisplayClass39_0>.NativeClassPtr, 100706579);
                SystemIndicator.__c__DisplayClass39_0.NativeMethodInfoPtr__LoadLoadingIconUniTask_b__0_Internal_UniTask_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemIndicator.__c__DisplayClass39_0>.NativeClassPtr, 100706580);
            }

            public __c__DisplayClass39_0(IntPtr pointer) : base(pointer) {}

            /// <summary>
            /// The getter returns a managed copy of the stored string. Setting it replaces the
            /// native string pointer, and any object holding a reference to this one sees the new
            /// value.
            /// </summary>
            public string groupName
            {
                get
                {
                    unsafe
                    {
                        IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.__c__DisplayClass39_0.NativeFieldInfoPtr_groupName));
                        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
                    }
                }
                set
                {
                    unsafe
                    {
                        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.__c__DisplayClass39_0.NativeFieldInfoPtr_groupName)), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }
            }

            /// <summary>
            /// Wraps a native value type holding a state int, a UniTask method builder, a reference
            /// to the enclosing __c__DisplayClass39_0, a name string and a UniTask awaiter. Each
            /// wrapper holds a boxed copy, so running MoveNext through a wrapper advances that copy
            /// only.
            /// </summary>
            [Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Systems.Indicator.SystemIndicator/<>c__DisplayClass39_0/<<LoadLoadingIconUniTask>b__0>d")]
            public sealed class __LoadLoadingIconUniTask_b__0_d : Il2CppSystem.ValueType
            {
                private static readonly nint NativeFieldInfoPtr___1__state;
                private static readonly nint NativeFieldInfoPtr___t__builder;
                private static readonly nint NativeFieldInfoPtr___4__this;
                private static readonly nint NativeFieldInfoPtr_name;
                private static readonly nint NativeFieldInfoPtr___u__1;
                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

                [Il2CppInterop.Common.Attributes.CallerCount(3)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 442436, RefRangeEnd = 442439, XrefRangeStart = 442409, XrefRangeEnd = 442436, MetadataInitTokenRva = 26416724, MetadataInitFlagRva = 34623373)]
                public unsafe void MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
                    IntPtr num;
                    // Methods on a value type take a pointer to the unboxed data, not to the box,
                    // so il2cpp_object_unbox(this) is passed as the instance. The native code then
                    // updates fields inside this wrapper's box in place.
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SystemIndicator.__c__DisplayClass39_0.__LoadLoadingIconUniTask_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this)), (void**) null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                }

                /// <summary>
                /// Passes the state machine reference as the single argument. As with MoveNext, the
                /// instance pointer is the unboxed data inside this wrapper's box.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
                    IntPtr num;
                    IntPtr* voidPtr = stackalloc IntPtr[1];
                    voidPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SystemIndicator.__c__DisplayClass39_0.__LoadLoadingIconUniTask_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this)), (void**) voidPtr, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                }

                static __LoadLoadingIconUniTask_b__0_d()
                {
                    // Resolved relative to __c__DisplayClass39_0's class pointer, one nesting
                    // level deeper than the other nested types.
                    Il2CppClassPointerStore<SystemIndicator.__c__DisplayClass39_0.__LoadLoadingIconUniTask_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SystemIndicator.__c__DisplayClass39_0>.NativeClassPtr, "<<LoadLoadingIconUniTask>b__0>d");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemIndicator.__c__DisplayClass39_0.__LoadLoadingIconUniTask_b__0_d>.NativeClassPtr);
                    SystemIndicator.__c__DisplayClass39_0.__LoadLoadingIconUniTask_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemIndicator.__c__DisplayClass39_0.__LoadLoadingIconUniTask_b__0_d>.NativeClassPtr, "<>1__state");
                    SystemIndicator.__c__DisplayClass39_0.__LoadLoadingIconUniTask_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemIndicator.__c__DisplayClass39_0.__LoadLoadingIconUniTask_b__0_d>.NativeClassPtr, "<>t__builder");
                    SystemIndicator.__c__DisplayClass39_0.__LoadLoadingIconUniTask_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemIndicator.__c__DisplayClass39_0.__LoadLoadingIconUniTask_b__0_d>.NativeClassPtr, "<>4__this");
                    SystemIndicator.__c__DisplayClass39_0.__LoadLoadingIconUniTask_b__0_d.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemIndicator.__c__DisplayClass39_0.__LoadLoadingIconUniTask_b__0_d>.NativeClassPtr, "name");
                    SystemIndicator.__c__DisplayClass39_0.__LoadLoadingIconUniTask_b__0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemIndicator.__c__DisplayClass39_0.__LoadLoadingIconUniTask_b__0_d>.NativeClassPtr, "<>u__1");
                    SystemIndicator.__c__DisplayClass39_0.__LoadLoadingIconUniTask_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemIndicator.__c__DisplayClass39_0.__LoadLoadingIconUniTask_b__0_d>.NativeClassPtr, 100711779);
                    SystemIndicator.__c__DisplayClass39_0.__LoadLoadingIconUniTask_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemIndicator.__c__DisplayClass39_0.__LoadLoadingIconUniTask_b__0_d>.NativeClassPtr, 100711780);
                }

                public __LoadLoadingIconUniTask_b__0_d(IntPtr pointer) : base(pointer) {}

                /// <summary>
                /// Allocates a zeroed box with il2cpp_object_new and runs no native constructor, so
                /// the state, name and references all start empty.
                /// </summary>
                public __LoadLoadingIconUniTask_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemIndicator.__c__DisplayClass39_0.__LoadLoadingIconUniTask_b__0_d>.NativeClassPtr)) {}

                /// <summary>
                /// A raw int inside the box. A write changes only this boxed copy, never a copy
                /// held elsewhere.
                /// </summary>
                public int __1__state
                {
                    get
                    {
                        unsafe
                        {
                            IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.__c__DisplayClass39_0.__LoadLoadingIconUniTask_b__0_d.NativeFieldInfoPtr___1__state));
                            return *(int*)(void*)obj;
                        }
                    }
                    set
                    {
                        unsafe
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.__c__DisplayClass39_0.__LoadLoadingIconUniTask_b__0_d.NativeFieldInfoPtr___1__state)) = value;
                        }
                    }
                }

                /// <summary>
                /// Getter only, and it boxes a copy of the builder struct, so nothing done to the
                /// returned object reaches the builder stored in the state machine.
                /// </summary>
                public Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
                {
                    get
                    {
                        unsafe
                        {
                            IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.__c__DisplayClass39_0.__LoadLoadingIconUniTask_b__0_d.NativeFieldInfoPtr___t__builder));
                            return new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, obj));
                        }
                    }
                }

                /// <summary>
                /// A reference to the __c__DisplayClass39_0 object, stored through the write
                /// barrier. Through it, this value can reach the shared groupName.
                /// </summary>
                public SystemIndicator.__c__DisplayClass39_0 __4__this
                {
                    get
                    {
                        unsafe
                        {
                            IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.__c__DisplayClass39_0.__LoadLoadingIconUniTask_b__0_d.NativeFieldInfoPtr___4__this));
                            IntPtr intPtr1 = *(IntPtr*)(void*)obj;
                            return intPtr1 == IntPtr.Zero ? (SystemIndicator.__c__DisplayClass39_0) null : Il2CppObjectPool.Get<SystemIndicator.__c__DisplayClass39_0>(intPtr1);
                        }
                    }
                    set
                    {
                        unsafe
                        {
                            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.__c__DisplayClass39_0.__LoadLoadingIconUniTask_b__0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }

                /// <summary>
                /// A string held inside the boxed value. It is copied out on read and replaced with
                /// a freshly allocated native string on write.
                /// </summary>
                public string name
                {
                    get
                    {
                        unsafe
                        {
                            IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.__c__DisplayClass39_0.__LoadLoadingIconUniTask_b__0_d.NativeFieldInfoPtr_name));
                            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
                        }
                    }
                    set
                    {
                        unsafe
                        {
                            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.__c__DisplayClass39_0.__LoadLoadingIconUniTask_b__0_d.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
                        }
                    }
                }

                /// <summary>
                /// Like __t__builder, this boxes a copy of the awaiter, so the result does not
                /// track the stored awaiter once the value changes.
                /// </summary>
                public Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
                {
                    get
                    {
                        unsafe
                        {
                            IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.__c__DisplayClass39_0.__LoadLoadingIconUniTask_b__0_d.NativeFieldInfoPtr___u__1));
                            return new Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, obj));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Native object with a name string and a CS___8__locals1 reference to a
        /// __c__DisplayClass39_0. Its one method takes no arguments and returns a bool, so it can
        /// reach its own name and, through that reference, the shared groupName.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Systems.Indicator.SystemIndicator/<>c__DisplayClass39_1")]
        public sealed class __c__DisplayClass39_1 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_name;
            private static readonly nint NativeFieldInfoPtr_CS___8__locals1;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__LoadLoadingIconUniTask_b__1_Internal_Boolean_0;

            /// <summary>
            /// Allocates the native object, then runs its native constructor, following the same
            /// two-step sequence as __c__DisplayClass39_0.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1561)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass39_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemIndicator.__c__DisplayClass39_1>.NativeClassPtr))
            {
                IntPtr num;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SystemIndicator.__c__DisplayClass39_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// The bool result comes back boxed and is unboxed before it is returned. The instance
            /// pointer is this object, whose fields are visible to the native method.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442445, XrefRangeEnd = 442452, MetadataInitTokenRva = 25842140, MetadataInitFlagRva = 34623374)]
            public unsafe bool _LoadLoadingIconUniTask_b__1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
                IntPtr num;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SystemIndicator.__c__DisplayClass39_1.NativeMethodInfoPtr__LoadLoadingIconUniTask_b__1_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Looks up the nested type through SystemIndicator's class pointer and resolves two
            /// fields, name and CS$&lt;&gt;8__locals1. Each must match its native name exactly,
            /// symbols included.
            /// </summary>
            static __c__DisplayClass39_1()
            {
                Il2CppClassPointerStore<SystemIndicator.__c__DisplayClass39_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SystemIndicator>.NativeClassPtr, "<>c__DisplayClass39_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemIndicator.__c__DisplayClass39_1>.NativeClassPtr);
                SystemIndicator.__c__DisplayClass39_1.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemIndicator.__c__DisplayClass39_1>.NativeClassPtr, "name");
                SystemIndicator.__c__DisplayClass39_1.NativeFieldInfoPtr_CS___8__locals1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemIndicator.__c__DisplayClass39_1>.NativeClassPtr, "CS$<>8__locals1");
                SystemIndicator.__c__DisplayClass39_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemIndicator.__c__DisplayClass39_1>.NativeClassPtr, 100706581);
                SystemIndicator.__c__DisplayClass39_1.NativeMethodInfoPtr__LoadLoadingIconUniTask_b__1_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemIndicator.__c__DisplayClass39_1>.NativeClassPtr, 100706582);
            }

            public __c__DisplayClass39_1(IntPtr pointer) : base(pointer) {}

            /// <summary>
            /// A string field, copied out on read and freshly allocated on write, held apart from
            /// groupName on the referenced object.
            /// </summary>
            public string name
            {
                get
                {
                    unsafe
                    {
                        IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.__c__DisplayClass39_1.NativeFieldInfoPtr_name));
                        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
                    }
                }
                set
                {
                    unsafe
                    {
                        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.__c__DisplayClass39_1.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }
            }

            /// <summary>
            /// Several objects of this type can point at the same __c__DisplayClass39_0, so a
            /// groupName written through one reference is seen through all of them.
            /// </summary>
            public SystemIndicator.__c__DisplayClass39_0 CS___8__locals1
            {
                get
                {
                    unsafe
                    {
                        IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.__c__DisplayClass39_1.NativeFieldInfoPtr_CS___8__locals1));
                        IntPtr intPtr1 = *(IntPtr*)(void*)obj;
                        return intPtr1 == IntPtr.Zero ? (SystemIndicator.__c__DisplayClass39_0) null : Il2CppObjectPool.Get<SystemIndicator.__c__DisplayClass39_0>(intPtr1);
                    }
                }
                set
                {
                    unsafe
                    {
                        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator.__c__DisplayClass39_1.NativeFieldInfoPtr_CS___8__locals1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }

        /// <summary>
        /// Native value type named "&lt;LoadLoadingIconUniTask&gt;d__39", with a state int, a
        /// UniTask builder, a SystemIndicator reference and an awaiter. Its members behave like
        /// those of the value type nested in __c__DisplayClass39_0: unboxed instance pointers for
        /// MoveNext and SetStateMachine, and copy-only getters for the builder and awaiter.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Systems.Indicator.SystemIndicator/<LoadLoadingIconUniTask>d__39")]
        public sealed class _LoadLoadingIconUniTask_d__39 : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Advances the boxed copy held by this wrapper, not any other copy of the same value.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 442489, RefRangeEnd = 442492, XrefRangeStart = 442452, XrefRangeEnd = 442489, MetadataInitTokenRva = 26404844, MetadataInitFlagRva = 34623377)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
                IntPtr num;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SystemIndicator._LoadLoadingIconUniTask_d__39.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this)), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Passes the given state machine as the single argument, with the unboxed data as the
            /// instance. A null argument becomes a zero pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
                IntPtr num;
                IntPtr* voidPtr = stackalloc IntPtr[1];
                voidPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SystemIndicator._LoadLoadingIconUniTask_d__39.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this)), (void**) voidPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Runs class initialization for this value type before resolving its four fields and
            /// two method handles from its class pointer.
            /// </summary>
            static _LoadLoadingIconUniTask_d__39()
            {
                Il2CppClassPointerStore<SystemIndicator._LoadLoadingIconUniTask_d__39>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SystemIndicator>.NativeClassPtr, "<LoadLoadingIconUniTask>d__39");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemIndicator._LoadLoadingIconUniTask_d__39>.NativeClassPtr);
                SystemIndicator._LoadLoadingIconUniTask_d__39.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemIndicator._LoadLoadingIconUniTask_d__39>.NativeClassPtr, "<>1__state");
                SystemIndicator._LoadLoadingIconUniTask_d__39.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemIndicator._LoadLoadingIconUniTask_d__39>.NativeClassPtr, "<>t__builder");
                SystemIndicator._LoadLoadingIconUniTask_d__39.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemIndicator._LoadLoadingIconUniTask_d__39>.NativeClassPtr, "<>4__this");
                SystemIndicator._LoadLoadingIconUniTask_d__39.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemIndicator._LoadLoadingIconUniTask_d__39>.NativeClassPtr, "<>u__1");
                SystemIndicator._LoadLoadingIconUniTask_d__39.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemIndicator._LoadLoadingIconUniTask_d__39>.NativeClassPtr, 100706583);
                SystemIndicator._LoadLoadingIconUniTask_d__39.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemIndicator._LoadLoadingIconUniTask_d__39>.NativeClassPtr, 100706584);
            }

            public _LoadLoadingIconUniTask_d__39(IntPtr pointer) : base(pointer) {}

            /// <summary>
            /// Allocates a zeroed box without a native constructor, so the state starts at 0 and
            /// the owner reference is empty until set.
            /// </summary>
            public _LoadLoadingIconUniTask_d__39() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemIndicator._LoadLoadingIconUniTask_d__39>.NativeClassPtr)) {}

            /// <summary>
            /// A raw int inside the box, with no range check on write.
            /// </summary>
            public int __1__state
            {
                get
                {
                    unsafe
                    {
                        IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator._LoadLoadingIconUniTask_d__39.NativeFieldInfoPtr___1__state));
                        return *(int*)(void*)obj;
                    }
                }
                set
                {
                    unsafe
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator._LoadLoadingIconUniTask_d__39.NativeFieldInfoPtr___1__state)) = value;
                    }
                }
            }

            public Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    unsafe
                    {
                        IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator._LoadLoadingIconUniTask_d__39.NativeFieldInfoPtr___t__builder));
                        return new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, obj));
                    }
                }
            }

            /// <summary>
            /// A SystemIndicator reference inside the boxed value. It is read through the pool and
            /// written through the write barrier.
            /// </summary>
            public SystemIndicator __4__this
            {
                get
                {
                    unsafe
                    {
                        IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator._LoadLoadingIconUniTask_d__39.NativeFieldInfoPtr___4__this));
                        IntPtr intPtr1 = *(IntPtr*)(void*)obj;
                        return intPtr1 == IntPtr.Zero ? (SystemIndicator) null : Il2CppObjectPool.Get<SystemIndicator>(intPtr1);
                    }
                }
                set
                {
                    unsafe
                    {
                        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator._LoadLoadingIconUniTask_d__39.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// Boxes a copy of the stored awaiter on every read, so repeated reads return
            /// independent objects.
            /// </summary>
            public Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
            {
                get
                {
                    unsafe
                    {
                        IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemIndicator._LoadLoadingIconUniTask_d__39.NativeFieldInfoPtr___u__1));
                        return new Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, obj));
                    }
                }
            }
        }

        /// <summary>
        /// Wraps the native nested type named "&lt;&gt;c". It has four bool-returning methods, two
        /// taking a Sprite and two taking a Text. Its static fields are __9, of this same type, and
        /// four Func fields whose parameter types match those four methods one to one.
        /// </summary>
        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Systems.Indicator.SystemIndicator/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__40_0;
            private static readonly nint NativeFieldInfoPtr___9__42_0;
            private static readonly nint NativeFieldInfoPtr___9__42_1;
            private static readonly nint NativeFieldInfoPtr___9__43_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__InitializeLoadingIconSetting_b__40_0_Internal_Boolean_Sprite_0;
            private static readonly nint NativeMethodInfoPtr__UpdateLoadingTextsAnim_b__42_0_Internal_Boolean_Text_0;
            private static readonly nint NativeMethodInfoPtr__UpdateLoadingTextsAnim_b__42_1_Internal_Boolean_Text_0;
            private static readonly nint NativeMethodInfoPtr__UpdateLoadingIconAnim_b__43_0_Internal_Boolean_Sprite_0;

            /// <summary>
            /// Allocates the native object and runs its native constructor. The static __9 field is
            /// not touched by this step.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1561)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemIndicator.__c>.NativeClassPtr))
            {
                IntPtr num;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SystemIndicator.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Passes the sprite as the only argument and unboxes the bool result. A null sprite is
            /// passed as a zero pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442492, XrefRangeEnd = 442496, MetadataInitTokenRva = 26428236, MetadataInitFlagRva = 34623370)]
            public unsafe bool _InitializeLoadingIconSetting_b__40_0(UnityEngine.Sprite v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
                IntPtr num;
                IntPtr* voidPtr = stackalloc IntPtr[1];
                voidPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SystemIndicator.__c.NativeMethodInfoPtr__InitializeLoadingIconSetting_b__40_0_Internal_Boolean_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) voidPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Takes a Text and returns the unboxed bool from the native method, with the same
            /// argument packing as the Sprite predicate above.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442496, XrefRangeEnd = 442499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _UpdateLoadingTextsAnim_b__42_0(UnityEngine.UI.Text v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
                IntPtr num;
                IntPtr* voidPtr = stackalloc IntPtr[1];
                voidPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SystemIndicator.__c.NativeMethodInfoPtr__UpdateLoadingTextsAnim_b__42_0_Internal_Boolean_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) voidPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// A second Text predicate with the same calling shape as the previous one, but bound
            /// to its own method handle, so the two can return different results for the same Text.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442499, XrefRangeEnd = 442501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _UpdateLoadingTextsAnim_b__42_1(UnityEngine.UI.Text v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
                IntPtr num;
                IntPtr* voidPtr = stackalloc IntPtr[1];
                voidPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SystemIndicator.__c.NativeMethodInfoPtr__UpdateLoadingTextsAnim_b__42_1_Internal_Boolean_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) voidPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// A Sprite predicate bound to its own handle, separate from the other Sprite
            /// predicate.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442501, XrefRangeEnd = 442505, MetadataInitTokenRva = 26442808, MetadataInitFlagRva = 34623371)]
            public unsafe bool _UpdateLoadingIconAnim_b__43_0(UnityEngine.Sprite v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
                IntPtr num;
                IntPtr* voidPtr = stackalloc IntPtr[1];
                voidPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SystemIndicator.__c.NativeMethodInfoPtr__UpdateLoadingIconAnim_b__43_0_Internal_Boolean_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) voidPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// il2cpp_runtime_class_init runs before any field is read, so any static
            /// initialization the native type has is done before __9 or the Func properties are
            /// accessed.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<SystemIndicator.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SystemIndicator>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemIndicator.__c>.NativeClassPtr);
                SystemIndicator.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemIndicator.__c>.NativeClassPtr, "<>9");
                SystemIndicator.__c.NativeFieldInfoPtr___9__40_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemIndicator.__c>.NativeClassPtr, "<>9__40_0");
                SystemIndicator.__c.NativeFieldInfoPtr___9__42_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemIndicator.__c>.NativeClassPtr, "<>9__42_0");
                SystemIndicator.__c.NativeFieldInfoPtr___9__42_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemIndicator.__c>.NativeClassPtr, "<>9__42_1");
                SystemIndicator.__c.NativeFieldInfoPtr___9__43_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemIndicator.__c>.NativeClassPtr, "<>9__43_0");
                SystemIndicator.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemIndicator.__c>.NativeClassPtr, 100706586);
                SystemIndicator.__c.NativeMethodInfoPtr__InitializeLoadingIconSetting_b__40_0_Internal_Boolean_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemIndicator.__c>.NativeClassPtr, 100706587);
                SystemIndicator.__c.NativeMethodInfoPtr__UpdateLoadingTextsAnim_b__42_0_Internal_Boolean_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemIndicator.__c>.NativeClassPtr, 100706588);
                SystemIndicator.__c.NativeMethodInfoPtr__UpdateLoadingTextsAnim_b__42_1_Internal_Boolean_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemIndicator.__c>.NativeClassPtr, 100706589);
                SystemIndicator.__c.NativeMethodInfoPtr__UpdateLoadingIconAnim_b__43_0_Internal_Boolean_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemIndicator.__c>.NativeClassPtr, 100706590);
            }

            public __c(IntPtr pointer) : base(pointer) {}

            /// <summary>
            /// A static field of the type's own class, read into a local like the other statics
            /// here. It gives null when the field holds no object.
            /// </summary>
            public static unsafe SystemIndicator.__c __9
            {
                get
                {
                    IntPtr zero;
                    IL2CPP.il2cpp_field_static_get_value(SystemIndicator.__c.NativeFieldInfoPtr___9, (void*) &zero);
                    IntPtr intPtr1 = zero;
                    return intPtr1 == IntPtr.Zero ? (SystemIndicator.__c) null : Il2CppObjectPool.Get<SystemIndicator.__c>(intPtr1);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SystemIndicator.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The static Func fields are read and written as references. Assigning one replaces
            /// the delegate that every reader of that field sees.
            /// </summary>
            public static unsafe Il2CppSystem.Func<UnityEngine.Sprite, bool> __9__40_0
            {
                get
                {
                    IntPtr zero;
                    IL2CPP.il2cpp_field_static_get_value(SystemIndicator.__c.NativeFieldInfoPtr___9__40_0, (void*) &zero);
                    IntPtr intPtr1 = zero;
                    return intPtr1 == IntPtr.Zero ? (Il2CppSystem.Func<UnityEngine.Sprite, bool>) null : Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.Sprite, bool>>(intPtr1);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SystemIndicator.__c.NativeFieldInfoPtr___9__40_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A Func over Text with the same read and write handling as __9__40_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<UnityEngine.UI.Text, bool> __9__42_0
            {
                get
                {
                    IntPtr zero;
                    IL2CPP.il2cpp_field_static_get_value(SystemIndicator.__c.NativeFieldInfoPtr___9__42_0, (void*) &zero);
                    IntPtr intPtr1 = zero;
                    return intPtr1 == IntPtr.Zero ? (Il2CppSystem.Func<UnityEngine.UI.Text, bool>) null : Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.UI.Text, bool>>(intPtr1);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SystemIndicator.__c.NativeFieldInfoPtr___9__42_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A second Text Func, separate from __9__42_0; setting one leaves the other unchanged.
            /// </summary>
            public static unsafe Il2CppSystem.Func<UnityEngine.UI.Text, bool> __9__42_1
            {
                get
                {
                    IntPtr zero;
                    IL2CPP.il2cpp_field_static_get_value(SystemIndicator.__c.NativeFieldInfoPtr___9__42_1, (void*) &zero);
                    IntPtr intPtr1 = zero;
                    return intPtr1 == IntPtr.Zero ? (Il2CppSystem.Func<UnityEngine.UI.Text, bool>) null : Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.UI.Text, bool>>(intPtr1);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SystemIndicator.__c.NativeFieldInfoPtr___9__42_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A Sprite Func with its own handle, distinct from __9__40_0 even though both share
            /// the same delegate type.
            /// </summary>
            public static unsafe Il2CppSystem.Func<UnityEngine.Sprite, bool> __9__43_0
            {
                get
                {
                    IntPtr zero;
                    IL2CPP.il2cpp_field_static_get_value(SystemIndicator.__c.NativeFieldInfoPtr___9__43_0, (void*) &zero);
                    IntPtr intPtr1 = zero;
                    return intPtr1 == IntPtr.Zero ? (Il2CppSystem.Func<UnityEngine.Sprite, bool>) null : Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.Sprite, bool>>(intPtr1);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SystemIndicator.__c.NativeFieldInfoPtr___9__43_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// int-backed values from 0 to 3. A value crosses the native boundary as that int, so
        /// kTitleLoading arrives natively as 1. Casting another int, such as 4, to Mode compiles
        /// and is not rejected by the enum itself.
        /// </summary>
        public enum Mode : int
        {
            kNone = 0,
            kTitleLoading = 1,
            kMainGameLoding = 2,
            kCommonLoading = 3,
        }
    }
}
