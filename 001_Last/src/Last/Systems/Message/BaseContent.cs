/*
 * Wraps a native IL2CPP message-content object so managed code can read its tag type and text,
 * build it from a regular-expression match and run its Parse step. The static constructor runs
 * before any other use of the type. It resolves the native class pointer and looks up each backing
 * field and method, storing the handles in static fields. The accessors, Parse and the
 * constructors that take no pointer then put their arguments into a pointer array and call
 * il2cpp_runtime_invoke with a stored handle on this object's native pointer. They rethrow any
 * native exception and convert the result back. The backing-field properties skip the accessors
 * and read or write native memory at the field's offset.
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
    /// Managed proxy that holds only a pointer to the native object. The tag type and text live on
    /// the native side and are reached through the handles below.
    /// </summary>
    public class BaseContent : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are used only to ask the runtime for each field's byte offset inside the
        /// native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Type_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__ContentText_k__BackingField;
        /// <summary>
        /// Looked up once in the static constructor and resolved again per call against the
        /// object's actual class, so a subclass override is the one invoked.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_New_get_MessageTagType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Type_Private_set_Void_MessageTagType_0;
        /// <summary>
        /// Handle called directly, without virtual lookup, because ContentText is not overridden.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ContentText_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ContentText_Public_set_Void_String_0;
        /// <summary>
        /// Constructor handles are invoked on an object already allocated with il2cpp_object_new,
        /// since the native constructor needs a live this pointer.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;
        /// <summary>
        /// Target of Parse. It goes through virtual lookup like the Type getter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Parse_Protected_Abstract_Virtual_New_Void_Match_0;

        /// <summary>
        /// Virtual so CenterContent can override it with its own native getter handle.
        /// </summary>
        public virtual unsafe global::Last.Systems.Message.MessageTagType Type
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Fails before any native call if this wrapper has no native object behind it.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                // A null argument array because the getter takes no parameters.
                System.IntPtr* param = ((System.IntPtr*)(0));
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), BaseContent.NativeMethodInfoPtr_get_Type_Public_Virtual_New_get_MessageTagType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)param, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The enum comes back boxed; unboxing yields a pointer to the raw value, which is
                // read as MessageTagType.
                return *(MessageTagType*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        public unsafe string ContentText
        {
            [CallerCount(3), CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                System.IntPtr* param = ((System.IntPtr*)(0));
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(BaseContent.NativeMethodInfoPtr_get_ContentText_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)param, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The result is a native string pointer and is converted to a managed string
                // before returning.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }
            
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                // One stack slot holds the single argument, the string converted to a native
                // string.
                System.IntPtr* param = stackalloc IntPtr[1];
                *param = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(BaseContent.NativeMethodInfoPtr_set_ContentText_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)param, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
        
        /// <summary>
        /// Allocates a native BaseContent through the pointer constructor, then runs the native
        /// parameterless constructor on it. The allocation must come first, because the invoke uses
        /// the wrapper's pointer as this.
        /// </summary>
        [CallerCount(1561), CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BaseContent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseContent>.NativeClassPtr))
        {
            unsafe
            {
                System.IntPtr* param = ((System.IntPtr*)(0));
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(BaseContent.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)param, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return;
            }
        }
        
        /// <summary>
        /// Same two steps as the parameterless constructor. The match goes in as its native
        /// pointer, and a null match is passed as a zero pointer rather than rejected here.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441642, XrefRangeEnd = 441643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BaseContent(Il2CppSystem.Text.RegularExpressions.Match match) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseContent>.NativeClassPtr))
        {
            unsafe
            {
                System.IntPtr* param = stackalloc IntPtr[1];
                *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(BaseContent.NativeMethodInfoPtr__ctor_Public_Void_Match_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)param, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
        
        /// <summary>
        /// Resolved against the object's real native class, so for a CenterContent instance the
        /// call reaches CenterContent's Parse rather than the base entry.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Parse(Il2CppSystem.Text.RegularExpressions.Match match)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            System.IntPtr* param = stackalloc IntPtr[1];
            *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), BaseContent.NativeMethodInfoPtr_Parse_Protected_Abstract_Virtual_New_Void_Match_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)param, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Order matters: the class pointer must be stored before the class is initialised and
        /// before any field or method lookup, since every lookup takes that pointer.
        /// </summary>
        static BaseContent()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseContent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems.Message", "BaseContent");
            // Runs the native class's static initialisation before any handle is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseContent>.NativeClassPtr);
            // Backing fields are found by their native names; the methods below are found by
            // metadata token.
            BaseContent.NativeFieldInfoPtr__Type_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseContent>.NativeClassPtr, "<Type>k__BackingField");
            BaseContent.NativeFieldInfoPtr__ContentText_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseContent>.NativeClassPtr, "<ContentText>k__BackingField");
            BaseContent.NativeMethodInfoPtr_get_Type_Public_Virtual_New_get_MessageTagType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseContent>.NativeClassPtr, 100682886);
            BaseContent.NativeMethodInfoPtr_set_Type_Private_set_Void_MessageTagType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseContent>.NativeClassPtr, 100682887);
            BaseContent.NativeMethodInfoPtr_get_ContentText_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseContent>.NativeClassPtr, 100682888);
            BaseContent.NativeMethodInfoPtr_set_ContentText_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseContent>.NativeClassPtr, 100682889);
            BaseContent.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseContent>.NativeClassPtr, 100682890);
            BaseContent.NativeMethodInfoPtr__ctor_Public_Void_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseContent>.NativeClassPtr, 100682891);
            BaseContent.NativeMethodInfoPtr_Parse_Protected_Abstract_Virtual_New_Void_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseContent>.NativeClassPtr, 100682892);
        }
        
        /// <summary>
        /// Wraps an existing native object without constructing anything. The constructors above
        /// chain here after allocating, and interop uses it for objects returned from native code.
        /// </summary>
        public BaseContent(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the tag type in place, with no accessor call. The address is the object
        /// pointer plus the field offset: with an offset of 16, the value sits 16 bytes past the
        /// object start.
        /// </summary>
        public unsafe global::Last.Systems.Message.MessageTagType _Type_k__BackingField
        {
            get
            {
                return *(MessageTagType*)(void*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseContent.NativeFieldInfoPtr__Type_k__BackingField));
            }
            
            set
            {
                *(MessageTagType*)(void*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseContent.NativeFieldInfoPtr__Type_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// The field holds a native string reference, not the characters, so reads convert and
        /// writes store a new native string.
        /// </summary>
        public unsafe string _ContentText_k__BackingField
        {
            get
            {
                // Loads the stored native string pointer at the field offset, then converts it to
                // a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseContent.NativeFieldInfoPtr__ContentText_k__BackingField)));
            }
            
            set
            {
                var val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                // Stores through the GC write barrier so the collector sees the new reference. A
                // plain pointer store would bypass that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, (System.IntPtr) ((byte*) val + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseContent.NativeFieldInfoPtr__ContentText_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
