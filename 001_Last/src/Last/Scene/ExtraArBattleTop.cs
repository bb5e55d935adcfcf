/*
 * Wraps a native scene class so managed code can drive it through the IL2CPP runtime. The static
 * constructor resolves the native class and its method handles once, before any member is used.
 * The public methods pass the wrapped object's pointer and an empty argument block to the native
 * method through il2cpp_runtime_invoke. Any native exception they report is rethrown as a managed
 * one. The parameterless constructor allocates a fresh native object, and the pointer constructor
 * wraps one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

namespace Last.Scene
{
    // ExtraArBattleTop class implementation
    public class ExtraArBattleTop : global::Last.Management.SubSceneBase
    {
        //Metadata methods
        private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0;
        /// <summary>
        /// Each method handle is assigned only in the static constructor, and the language runs
        /// that constructor before any member of the class is used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitFieldComplete_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerExtraLibrary_State__StateExit_Private_Virtual_Final_New_Void_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerExtraLibrary_State__StateInit_Private_Virtual_Final_New_Void_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerExtraLibrary_State__StateUpdate_Private_Virtual_Final_New_Void_State_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // CreateInstance method implementation
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289849, XrefRangeEnd = 289853, MetadataInitTokenRva = 25851516L, MetadataInitFlagRva = 34625645L)]
        public unsafe override void CreateInstance()
        {
            // The result is discarded, so this call serves only as a check: it throws when the
            // wrapper has no native object behind it, before anything is allocated or invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // None of these native methods takes a parameter, so a zero-length block is passed as
            // the argument array.
            IntPtr* arguments = stackalloc IntPtr[0];
            IntPtr exception;
            // The handle is resolved against the object's own runtime class first, so an override
            // in a native subclass runs instead of this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
            // A zero exception pointer means the native call finished normally; otherwise the
            // native exception is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // DestroyInstance method implementation
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DestroyInstance()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[0];
            IntPtr exception;
            // Same virtual dispatch as CreateInstance, so a subclass's DestroyInstance runs when
            // one exists.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // InitFieldComplete method implementation
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 25851516L, MetadataInitFlagRva = 34625645L)]
        public unsafe void InitFieldComplete()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[0];
            IntPtr exception;
            // Unlike the two virtual calls, this handle is invoked as stored, with no per-object
            // lookup, so the method in this class always runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitFieldComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The chained pointer constructor wraps a newly allocated but unconstructed native object,
        /// and the body then runs the native constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ExtraArBattleTop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraArBattleTop>.NativeClassPtr))
        {
            IntPtr* arguments = stackalloc IntPtr[0];
            IntPtr exception;
            // Without this call the native object would keep only default field values, because
            // il2cpp_object_new allocates without constructing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Static constructor for metadata initialization
        static ExtraArBattleTop()
        {
            // The class is looked up by assembly, namespace and name, and every method handle
            // below is resolved against this pointer.
            Il2CppClassPointerStore<ExtraArBattleTop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Scene", "ExtraArBattleTop");
            // Runs the native class initializer before any handle is fetched or used, so native
            // static state exists before the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraArBattleTop>.NativeClassPtr);

            // Each handle is fetched by its metadata token within this class, so a token that does
            // not match the loaded assembly yields a wrong or unusable handle.
            NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattleTop>.NativeClassPtr, 100669620);
            NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattleTop>.NativeClassPtr, 100669621);
            NativeMethodInfoPtr_InitFieldComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattleTop>.NativeClassPtr, 100669622);
            NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerExtraLibrary_State__StateExit_Private_Virtual_Final_New_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattleTop>.NativeClassPtr, 100669623);
            NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerExtraLibrary_State__StateInit_Private_Virtual_Final_New_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattleTop>.NativeClassPtr, 100669624);
            NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerExtraLibrary_State__StateUpdate_Private_Virtual_Final_New_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattleTop>.NativeClassPtr, 100669625);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattleTop>.NativeClassPtr, 100669626);
        }

        /// <summary>
        /// Used for native objects that already exist, and by the parameterless constructor: it
        /// neither allocates nor runs the native constructor.
        /// </summary>
        public ExtraArBattleTop(IntPtr pointer) : base(pointer) { }
    }
}
