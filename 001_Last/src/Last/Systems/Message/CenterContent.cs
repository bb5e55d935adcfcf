/*
 * Wraps a native subclass of BaseContent that supplies its own tag type and Parse. Calls use the
 * same handle-and-invoke path as the base class. Its static constructor resolves this class's
 * pointer and three method handles. ContentText and the backing-field properties still run through
 * BaseContent's handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

#nullable disable

namespace Last.Systems.Message
{
    /// <summary>
    /// Only Type, Parse and construction use this class's own handles; every other member is
    /// inherited.
    /// </summary>
    public class CenterContent : global::Last.Systems.Message.BaseContent
    {
        /// <summary>
        /// Virtual getter handle. It is resolved per call against the object's class, as in the
        /// base Type getter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_get_MessageTagType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Parse_Protected_Virtual_Void_Match_0;

        /// <summary>
        /// Overrides the base property so managed virtual calls land here, while the native lookup
        /// picks the matching native override.
        /// </summary>
        public override unsafe global::Last.Systems.Message.MessageTagType Type
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                System.IntPtr* param = ((System.IntPtr*)(0));
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), CenterContent.NativeMethodInfoPtr_get_Type_Public_Virtual_get_MessageTagType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)param, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The boxed enum result is unboxed and read the same way as in BaseContent.
                return *(MessageTagType*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Allocates a native CenterContent, so later virtual lookups resolve to this class's
        /// overrides. It then runs the native match constructor on it. The this(IntPtr) chain only
        /// wraps the pointer, so no BaseContent constructor is invoked from managed code here.
        /// </summary>
        [CallerCount(1561), CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CenterContent(Il2CppSystem.Text.RegularExpressions.Match match) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CenterContent>.NativeClassPtr))
        {
            unsafe
            {
                System.IntPtr* param = stackalloc IntPtr[1];
                *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(CenterContent.NativeMethodInfoPtr__ctor_Public_Void_Match_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)param, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
        
        [CallerCount(11834), CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Parse(Il2CppSystem.Text.RegularExpressions.Match match)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            System.IntPtr* param = stackalloc IntPtr[1];
            *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
            // The handle is resolved through virtual lookup on the object, so a further native
            // subclass would still get its own Parse.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), CenterContent.NativeMethodInfoPtr_Parse_Protected_Virtual_Void_Match_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)param, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Resolves this class's pointer before initialising it and looking up its methods. The
        /// lookups need the pointer, so this order must be kept.
        /// </summary>
        static CenterContent()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CenterContent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems.Message", "CenterContent");
            // Initialises the native class before any of its method handles are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CenterContent>.NativeClassPtr);
            CenterContent.NativeMethodInfoPtr_get_Type_Public_Virtual_get_MessageTagType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CenterContent>.NativeClassPtr, 100682893);
            CenterContent.NativeMethodInfoPtr__ctor_Public_Void_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CenterContent>.NativeClassPtr, 100682894);
            CenterContent.NativeMethodInfoPtr_Parse_Protected_Virtual_Void_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CenterContent>.NativeClassPtr, 100682895);
        }
        
        /// <summary>
        /// Wraps an existing native CenterContent and passes the pointer to BaseContent's pointer
        /// constructor without allocating or constructing.
        /// </summary>
        public CenterContent(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
