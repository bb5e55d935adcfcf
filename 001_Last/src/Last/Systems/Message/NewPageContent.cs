/*
 * Wraps a native IL2CPP object with three members: a type getter, a constructor that takes a regex
 * match, and Parse. The static constructor first finds the native class, initializes it, and
 * stores one method handle for each member. Each wrapper then forwards its call to the native
 * runtime through il2cpp_runtime_invoke with the object's pointer. Any exception reported by the
 * native call is raised as a managed exception.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using System.Text.RegularExpressions;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.IO;

namespace Last.Systems.Message
{
    public class NewPageContent : BaseContent
    {
        /// <summary>
        /// These three method handles are set by the static constructor and stay zero until it has
        /// run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_get_MessageTagType_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;
        private static readonly IntPtr NativeMethodInfoPtr_Parse_Protected_Virtual_Void_Match_0;
        
        
        /// <summary>
        /// The getter is found on the object's own class at call time, so a native override is the
        /// one that runs.
        /// </summary>
        public override unsafe MessageTagType Type
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 127563, RefRangeEnd = 127567, XrefRangeStart = 127563, XrefRangeEnd = 127567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                void** value = null;
                // No arguments are passed, so the argument array is null, and any exception is
                // captured in exc.
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Virtual_get_MessageTagType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed result is unboxed and read as MessageTagType. This happens only after
                // the exception check has passed.
                return *(MessageTagType*)(System.IntPtr)IL2CPP.il2cpp_object_unbox(obj);
            }
        }
        
        /// <summary>
        /// The chained constructor allocates the native object, and the body then runs the native
        /// constructor on it with match.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 441689, RefRangeEnd = 441692, XrefRangeStart = 441689, XrefRangeEnd = 441692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NewPageContent(Il2CppSystem.Text.RegularExpressions.Match match) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewPageContent>.NativeClassPtr))
        {
            System.IntPtr intPtr = IntPtr.Zero;
            void** value = stackalloc void*[1];
            *(IntPtr*)value = IL2CPP.Il2CppObjectBaseToPtr(match);
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Parse(Il2CppSystem.Text.RegularExpressions.Match match)
        {
            System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = IntPtr.Zero;
            void** value = stackalloc void*[1];
            *(IntPtr*)value = IL2CPP.Il2CppObjectBaseToPtr(match);
            // The base handle is mapped to this object's implementation on every call before it is
            // invoked.
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Parse_Protected_Virtual_Void_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// The class pointer must be set before the method handles, because every token lookup uses
        /// it.
        /// </summary>
        static NewPageContent()
        {
            Il2CppClassPointerStore<NewPageContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems.Message", "NewPageContent");
            // This initializes the native class statically before any of its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewPageContent>.NativeClassPtr);
            NativeMethodInfoPtr_get_Type_Public_Virtual_get_MessageTagType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewPageContent>.NativeClassPtr, 100682912);
            NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewPageContent>.NativeClassPtr, 100682913);
            NativeMethodInfoPtr_Parse_Protected_Virtual_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewPageContent>.NativeClassPtr, 100682914);
        }
        
        /// <summary>
        /// This wraps an existing native object pointer without allocating one. The match
        /// constructor chains through it.
        /// </summary>
        public NewPageContent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
