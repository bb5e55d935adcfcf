/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop: each member forwards to a
 * native method, a static field or an instance field. The static constructor resolves the class
 * pointer, the field handles and the method handles once, before any member can use them.
 * Properties and methods pass `this` as a native pointer to il2cpp_runtime_invoke, then turn any
 * native exception into a managed one. Strings are converted in both directions, and returned
 * objects are wrapped again. The two public constructors first allocate a native instance, then
 * run the matching native constructor on it.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Systems.EndRoll;
using Il2CppSystem.Text.RegularExpressions;
namespace Last.Systems.EndRoll
{
    public class BaseContent : Il2CppSystem.Object
    {
        public virtual unsafe TagType Type
        {
            // Dispatched virtually, so a native subclass override of the getter runs rather than
            // this class's own implementation.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Fails early if this wrapper has no native object behind it, before any native
                // call is made.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                // The virtual method is looked up on the object's own runtime class, then invoked
                // with no arguments. Errors come back through intPtr, not as a thrown exception.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), BaseContent.NativeMethodInfoPtr_get_Type_Public_Virtual_New_get_TagType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns value-type results boxed, so the box is opened and its
                // payload is read as a TagType.
                return *(TagType*) (void*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe string ContentText
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                // Unlike Type, this call uses the stored method handle directly, with no virtual
                // lookup.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaseContent.NativeMethodInfoPtr_get_ContentText_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native string pointer is copied into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // One slot for the single argument, which is the native string made from value.
                IntPtr* parameters = stackalloc IntPtr[1];
                *parameters = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(BaseContent.NativeMethodInfoPtr_set_ContentText_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) parameters, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BaseContent()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseContent>.NativeClassPtr))
        {
            // The base chaining has already allocated a blank native object of this class. This
            // body runs the native parameterless constructor on that object.
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BaseContent.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BaseContent(Il2CppSystem.Text.RegularExpressions.Match match)
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseContent>.NativeClassPtr))
        {
            // Same two-step pattern as the parameterless constructor, but the Match is passed to
            // the native constructor as its one argument.
            IntPtr intPtr;
            IntPtr* parameters = stackalloc IntPtr[1];
            *parameters = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)match);
            IL2CPP.il2cpp_runtime_invoke(BaseContent.NativeMethodInfoPtr__ctor_Public_Void_Match_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) parameters, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public virtual unsafe void Parse(Il2CppSystem.Text.RegularExpressions.Match match)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr1;
            IntPtr* parameters = stackalloc IntPtr[1];
            *parameters = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) match);
            // Dispatched virtually, so the runtime class of the native object decides which Parse
            // body runs on the match.
            IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), BaseContent.NativeMethodInfoPtr_Parse_Protected_Abstract_Virtual_New_Void_Match_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) parameters, out intPtr1);
            Il2CppException.RaiseExceptionIfNecessary(intPtr1);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 442007, RefRangeEnd = 442010, XrefRangeStart = 442001, XrefRangeEnd = 442007, MetadataInitTokenRva = 26366440, MetadataInitFlagRva = 34623272)]
        public static unsafe Il2CppSystem.Text.RegularExpressions.MatchCollection GetMatches(string regexText, string message)
        {
            IntPtr intPtr1;
            // Two argument slots, in the native parameter order: the pattern text first, then the
            // text to search.
            IntPtr* parameters = stackalloc IntPtr[2];
            *parameters = IL2CPP.ManagedStringToIl2Cpp(regexText);
            parameters[1] = IL2CPP.ManagedStringToIl2Cpp(message);
            // Static call, so IntPtr.Zero stands in for the instance.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseContent.NativeMethodInfoPtr_GetMatches_Protected_Static_MatchCollection_String_String_0, IntPtr.Zero, (void**) parameters, out intPtr1);
            Il2CppException.RaiseExceptionIfNecessary(intPtr1);
            IntPtr pointer = intPtr2;
            // A zero result maps to null. Any other pointer is wrapped in a managed
            // MatchCollection through the object pool.
            return pointer == IntPtr.Zero ? (Il2CppSystem.Text.RegularExpressions.MatchCollection) null : Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.MatchCollection>(pointer);
        }

        static BaseContent()
        {
            // The native class pointer must be resolved first, because every field and method
            // lookup below takes it as input.
            Il2CppClassPointerStore<BaseContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems.EndRoll", nameof(BaseContent));
            // Running the native class initializer ensures static data such as TagRegex is set up
            // before the first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseContent>.NativeClassPtr);
            // Fields are found by name; the two backing fields use the names the C# compiler gives
            // auto-properties.
            BaseContent.NativeFieldInfoPtr_TagRegex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseContent>.NativeClassPtr, nameof (TagRegex));
            BaseContent.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseContent>.NativeClassPtr, "<Type>k__BackingField");
            BaseContent.NativeFieldInfoPtr__ContentText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseContent>.NativeClassPtr, "<ContentText>k__BackingField");
            // Methods are found by metadata token. Each handle is stored once and reused by every
            // call to its wrapper member.
            BaseContent.NativeMethodInfoPtr_get_Type_Public_Virtual_New_get_TagType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseContent>.NativeClassPtr, 100682938);
            BaseContent.NativeMethodInfoPtr_set_Type_Private_set_Void_TagType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseContent>.NativeClassPtr, 100682939);
            BaseContent.NativeMethodInfoPtr_get_ContentText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseContent>.NativeClassPtr, 100682940);
            BaseContent.NativeMethodInfoPtr_set_ContentText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseContent>.NativeClassPtr, 100682941);
            BaseContent.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseContent>.NativeClassPtr, 100682942);
            BaseContent.NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseContent>.NativeClassPtr, 100682943);
            BaseContent.NativeMethodInfoPtr_Parse_Protected_Abstract_Virtual_New_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseContent>.NativeClassPtr, 100682944);
            BaseContent.NativeMethodInfoPtr_GetMatches_Protected_Static_MatchCollection_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseContent>.NativeClassPtr, 100682945);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor. Both
        /// public constructors chain here after allocating their object.
        /// </summary>
        public BaseContent(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeFieldInfoPtr_TagRegex;
        private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ContentText_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_New_get_TagType_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Type_Private_set_Void_TagType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ContentText_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ContentText_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;
        private static readonly IntPtr NativeMethodInfoPtr_Parse_Protected_Abstract_Virtual_New_Void_Match_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMatches_Protected_Static_MatchCollection_String_String_0;

        public static unsafe string TagRegex
        {
            get
            {
                IntPtr num;
                // The static field holds a native string reference. Its pointer is copied into
                // num, then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(BaseContent.NativeFieldInfoPtr_TagRegex, (void*) &num);
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                // The managed value is converted to a native string before being written to the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(BaseContent.NativeFieldInfoPtr_TagRegex, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe TagType _Type_k__BackingField
        {
            // Reads the enum straight from the object's memory at the field offset, bypassing the
            // native getter and any override of it.
            get => *(TagType*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
            // Writes the enum straight into object memory. No native setter runs, so this is the
            // only shown path that changes Type.
            set => *(TagType*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
        }

        public unsafe string _ContentText_k__BackingField
        {
            // Loads the native string pointer stored at the field offset and copies it into a
            // managed string.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentText_k__BackingField)));
            set
            {
                IntPtr cppMethodPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field is written through the GC write barrier, so the collector
                // records the new string held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(cppMethodPointer, (IntPtr) ((byte*) (void*) cppMethodPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
