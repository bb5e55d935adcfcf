/*
 * Exposes a native IL2CPP FontManager object, and the types nested in it, to managed code through
 * thin proxy members. Each class's static constructor resolves its native class pointer, then
 * looks up every field it needs by name and every method by metadata token, and stores those
 * handles in static fields. Every accessor afterwards depends on those handles. Field properties
 * read or write memory at the object's address plus the field's offset. Method wrappers pack
 * arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception and
 * turn the raw result into a managed value. The managed side keeps no state of its own beyond the
 * resolved handles.
 */
namespace Last.Management;

/// <summary>
/// Proxy for the native FontManager singleton component. Each member below forwards to the native
/// object rather than holding data of its own. Every property read goes to native memory at call
/// time, so values seen here reflect whatever native code last wrote, and every write lands in the
/// native object at once.
/// </summary>
public class FontManager : Il2CppSystem.SingletonMonoBehaviour<FontManager>
{
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_FontGroupName;
    /// <summary>
    /// Handles to native field descriptors, filled once by the static constructor through
    /// GetIl2CppField. The properties below pass them to il2cpp_field_get_offset or to the
    /// static-field calls. This means the string names used in the static constructor must match
    /// the native field names exactly.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_cacheFontList;
    private static readonly System.IntPtr NativeFieldInfoPtr_fontParams;
    private static readonly System.IntPtr NativeFieldInfoPtr_initialized;
    private static readonly System.IntPtr NativeFieldInfoPtr_selectors;
    /// <summary>
    /// Handles to native method descriptors, resolved by metadata token in the static constructor.
    /// Each wrapper passes its handle, the native instance pointer and an argument array to
    /// il2cpp_runtime_invoke. C# runs the static constructor before the first instance is created
    /// or static member is touched, so the handles are set before any wrapper can run.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_AddFontSelector_Public_Void_FontSelector_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveFontSelector_Public_Void_FontSelector_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateFont_Public_Void_Action_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetMainFontInstance_Public_Font_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateFontParameter_Private_Static_FontParameter_FontType_Language_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetFont_Public_FontParameter_FontType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetFontType_Public_FontType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_IEnumerator_Boolean_Action_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InitializeUniTask_Public_UniTask_Boolean_Action_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Terminate_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EnableString_Public_Boolean_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EnableCharacter_Public_Boolean_Char_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReplaceInvalidCharacter_Public_String_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CanFontChanges_Public_Static_Boolean_Language_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsEuroStyleFont_Public_Static_Boolean_Language_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Properties
    public static unsafe string FontGroupName
    {
        // FontGroupName is a static field, so there is no instance pointer to offset from. The
        // field's raw contents, a string reference, are copied out of the class's static storage
        // into a local pointer-sized slot, and that native string is then converted to a managed
        // string.
        get
        {
            System.IntPtr stringPtr;
            // il2cpp_field_static_get_value writes the field's bytes to the address it is given,
            // which is why the local IntPtr is passed by address rather than returned.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FontGroupName, (void*)(&stringPtr));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        // Converts the managed value into a native string and stores that string's pointer
        // straight into the class's static storage. Every FontManager on the native side sees the
        // change, because the field is shared.
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FontGroupName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Native Dictionary mapping string keys to UnityEngine.Font objects. The getter returns null
    /// when the native field is empty; otherwise it returns a pooled wrapper around the same native
    /// dictionary, so edits made through that wrapper change the native dictionary in place.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Font> cacheFontList
    {
        get
        {
            // The field address is the native object pointer plus the offset reported for this
            // field. The offset is queried on every access rather than cached in this class.
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheFontList));
            // Reads the object reference stored in the field; a zero pointer means the field holds
            // no object.
            System.IntPtr objectPtr = *(System.IntPtr*)fieldAddress;
            return objectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Font>>(objectPtr);
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
            // native garbage collector is told about the new reference. A raw write of an object
            // pointer into a heap object would bypass that barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheFontList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native array of FontParameter objects, handled the same way as cacheFontList. A read gives
    /// null when the field is empty and a pooled wrapper otherwise; a write goes through the GC
    /// write barrier.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Last.Management.FontManager.FontParameter> fontParams
    {
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fontParams));
            System.IntPtr objectPtr = *(System.IntPtr*)fieldAddress;
            return objectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Last.Management.FontManager.FontParameter>>(objectPtr);
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fontParams)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain bool field. Because it holds no object reference, both accessors work directly on the
    /// object's memory, with no write barrier and no wrapper object.
    /// </summary>
    public unsafe bool initialized
    {
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialized));
            // Reads the byte at the field address as a C# bool.
            return *(bool*)fieldAddress;
        }
        // Writes straight into the native object's memory. Native code sees the new value
        // immediately, and no native method or setter logic runs.
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialized)) = value;
        }
    }

    /// <summary>
    /// Native List of FontSelector objects. Reads map an empty field to null and wrap anything
    /// else; writes are protected by the write barrier, like the other reference fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Last.UI.FontSelector> selectors
    {
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectors));
            System.IntPtr objectPtr = *(System.IntPtr*)fieldAddress;
            return objectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.UI.FontSelector>>(objectPtr);
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectors)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Nested type: FontParameter
    public class FontParameter : Il2CppSystem.Object
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr__FontInstance_k__BackingField;
        /// <summary>
        /// Field handles for the five backing fields of FontParameter. The static constructor looks
        /// them up by their exact native names, angle brackets included.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__LineSpace_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__FontName_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Language_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__FontType_k__BackingField;
        /// <summary>
        /// Method handles for the native getters, setters and constructor of FontParameter, looked
        /// up by token. The properties below call these through il2cpp_runtime_invoke, so any logic
        /// inside the native accessor runs. The _..._BackingField properties further down touch
        /// memory directly instead.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_FontInstance_Public_get_Font_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_FontInstance_Public_set_Void_Font_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LineSpace_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_LineSpace_Public_set_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_FontName_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_FontName_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Language_Public_get_Language_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Language_Public_set_Void_Language_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_FontType_Public_get_FontType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_FontType_Public_set_Void_FontType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Properties
        public unsafe UnityEngine.Font FontInstance
        {
            // The getter runs the native get_FontInstance on this object with no arguments. It
            // then maps a zero result to null and any other pointer to a pooled UnityEngine.Font
            // wrapper.
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr;
                // il2cpp_runtime_invoke takes the method handle, the instance pointer and a null
                // argument array, because the getter has no parameters. Any native exception comes
                // back through exceptionPtr instead of being thrown across the boundary.
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FontInstance_Public_get_Font_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                // Turns a non-zero exceptionPtr into a managed exception, so the return value is
                // only inspected when the native call finished normally.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Font>(returnValue);
            }
            // The setter passes one argument, the native pointer of the Font wrapper. It sits in a
            // one-element stack array because il2cpp_runtime_invoke expects an array of argument
            // pointers.
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr;
                System.IntPtr* parameters = stackalloc[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) };
                // The void setter's return pointer is not used; only the exception check that
                // follows matters.
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FontInstance_Public_set_Void_Font_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Getter only. The native float comes back boxed, so the result is unboxed to reach the
        /// value's bytes, which are then copied out.
        /// </summary>
        public unsafe float LineSpace
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr;
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LineSpace_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // il2cpp_object_unbox returns the address of the value inside the boxed object.
                // Dereferencing it as a float pointer reads the number; for example, a boxed 1.5
                // yields 1.5f.
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// The FontName getter converts the returned native string to a managed string. The setter
        /// first converts the managed value into a native string and passes that pointer as the
        /// single argument.
        /// </summary>
        public unsafe string FontName
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr;
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FontName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr;
                // A native string is built from value before the invoke, and its pointer is the
                // only entry in the argument array.
                System.IntPtr* parameters = stackalloc[] { Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value) };
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FontName_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// The enum comes back boxed, as the float does above, and the unboxed bytes are read as
        /// Last.Data.Parameters.Language.
        /// </summary>
        public unsafe Last.Data.Parameters.Language Language
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr;
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Language_Public_get_Language_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Reading through a Language pointer works only while the managed enum has the
                // same size and numeric values as the native one.
                return *(Last.Data.Parameters.Language*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Read the same way as Language. The unboxed integer maps to a member of the nested
        /// FontType enum; for example, a native 10 becomes FontType.Default.
        /// </summary>
        public unsafe Last.Management.FontManager.FontType FontType
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr;
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FontType_Public_get_FontType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(Last.Management.FontManager.FontType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Creates a new native FontParameter. The chained constructor allocates the native object
        /// with il2cpp_object_new and binds this wrapper to it, and then the body runs the native
        /// parameterless constructor on that object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403189, XrefRangeEnd = 403194, MetadataInitTokenRva = 26331780, MetadataInitFlagRva = 34634375)]
        public unsafe FontParameter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager.FontParameter>.NativeClassPtr))
        {
            System.IntPtr exceptionPtr;
            // The native constructor body runs only through this call, because il2cpp_object_new
            // only allocates.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return;
        }

        /// <summary>
        /// Runs once, before FontParameter is first used. It must fill NativeClassPtr first,
        /// because every later lookup in this constructor reads it, and so does allocation in the
        /// parameterless constructor.
        /// </summary>
        static FontParameter()
        {
            // The nested class is found inside the outer FontManager class by its simple name, so
            // this lookup depends on the outer class pointer being resolved.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager.FontParameter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager>.NativeClassPtr, "FontParameter");
            // Runs the native class initialiser, so native static state is ready before any member
            // is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager.FontParameter>.NativeClassPtr);
            // Lookups use the native backing-field names word for word, angle brackets and
            // k__BackingField suffix included. Each string must match the native name exactly.
            NativeFieldInfoPtr__FontInstance_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager.FontParameter>.NativeClassPtr, "<FontInstance>k__BackingField");
            NativeFieldInfoPtr__LineSpace_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager.FontParameter>.NativeClassPtr, "<LineSpace>k__BackingField");
            NativeFieldInfoPtr__FontName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager.FontParameter>.NativeClassPtr, "<FontName>k__BackingField");
            NativeFieldInfoPtr__Language_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager.FontParameter>.NativeClassPtr, "<Language>k__BackingField");
            NativeFieldInfoPtr__FontType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager.FontParameter>.NativeClassPtr, "<FontType>k__BackingField");
            // Method handles come from metadata tokens, which are consecutive here across the
            // accessor pairs and the constructor. These tokens must correspond to the native
            // assembly that is actually loaded.
            NativeMethodInfoPtr_get_FontInstance_Public_get_Font_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager.FontParameter>.NativeClassPtr, 100705506);
            NativeMethodInfoPtr_set_FontInstance_Public_set_Void_Font_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager.FontParameter>.NativeClassPtr, 100705507);
            NativeMethodInfoPtr_get_LineSpace_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager.FontParameter>.NativeClassPtr, 100705508);
            NativeMethodInfoPtr_set_LineSpace_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager.FontParameter>.NativeClassPtr, 100705509);
            NativeMethodInfoPtr_get_FontName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager.FontParameter>.NativeClassPtr, 100705510);
            NativeMethodInfoPtr_set_FontName_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager.FontParameter>.NativeClassPtr, 100705511);
            NativeMethodInfoPtr_get_Language_Public_get_Language_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager.FontParameter>.NativeClassPtr, 100705512);
            NativeMethodInfoPtr_set_Language_Public_set_Void_Language_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager.FontParameter>.NativeClassPtr, 100705513);
            NativeMethodInfoPtr_get_FontType_Public_get_FontType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager.FontParameter>.NativeClassPtr, 100705514);
            NativeMethodInfoPtr_set_FontType_Public_set_Void_FontType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager.FontParameter>.NativeClassPtr, 100705515);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager.FontParameter>.NativeClassPtr, 100705516);
        }

        /// <summary>
        /// Wraps an existing native FontParameter at the given pointer without allocating anything
        /// or running any constructor.
        /// </summary>
        public FontParameter(System.IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        public unsafe UnityEngine.Font _FontInstance_k__BackingField
        {
            // Gives direct memory access to the FontInstance backing field, bypassing the native
            // get_FontInstance and set_FontInstance methods. Reads map zero to null, and writes go
            // through the GC write barrier.
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FontInstance_k__BackingField));
                System.IntPtr objectPtr = *(System.IntPtr*)fieldAddress;
                return objectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Font>(objectPtr);
            }
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FontInstance_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives direct access to the float backing field. It is a value type, so its bytes are
        /// read and written in place with no barrier.
        /// </summary>
        public unsafe float _LineSpace_k__BackingField
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LineSpace_k__BackingField));
                return *(float*)fieldAddress;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LineSpace_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Gives direct access to the FontName backing field. The getter converts whatever string
        /// pointer is stored there. The setter makes a native string from value and stores it
        /// through the write barrier, since strings are heap objects.
        /// </summary>
        public unsafe string _FontName_k__BackingField
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FontName_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldAddress);
            }
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FontName_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Gives direct access to the Language backing field as raw enum bytes, with no native
        /// accessor involved.
        /// </summary>
        public unsafe Last.Data.Parameters.Language _Language_k__BackingField
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Language_k__BackingField));
                return *(Last.Data.Parameters.Language*)fieldAddress;
            }
            set
            {
                *(Last.Data.Parameters.Language*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Language_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Gives direct access to the FontType backing field as raw enum bytes. An integer outside
        /// 0 to 10 cast to FontType and written here would store a value that has no named member.
        /// </summary>
        public unsafe Last.Management.FontManager.FontType _FontType_k__BackingField
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FontType_k__BackingField));
                return *(Last.Management.FontManager.FontType*)fieldAddress;
            }
            set
            {
                *(Last.Management.FontManager.FontType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FontType_k__BackingField)) = value;
            }
        }
    }

    // Nested type: __c__DisplayClass8_0
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Management.FontManager/<>c__DisplayClass8_0")]
    public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_fontSelector;
        /// <summary>
        /// Handles for the single field and the two methods of the nested native class
        /// &lt;&gt;c__DisplayClass8_0, all resolved in its static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__RemoveFontSelector_b__0_Internal_Boolean_FontSelector_0;

        // Properties
        public unsafe Last.UI.FontSelector fontSelector
        {
            // fontSelector is a reference field holding a FontSelector. Reads give null or a
            // pooled wrapper, and writes go through the GC write barrier.
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fontSelector));
                System.IntPtr objectPtr = *(System.IntPtr*)fieldAddress;
                return objectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.UI.FontSelector>(objectPtr);
            }
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fontSelector)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native instance and then runs its native constructor, the same two-step
        /// pattern as the FontParameter constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1561)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass8_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager.__c__DisplayClass8_0>.NativeClassPtr))
        {
            System.IntPtr exceptionPtr;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return;
        }

        public __c__DisplayClass8_0(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Invokes the native _RemoveFontSelector_b__0 on this instance with v as its single
        /// argument, and returns the native bool result after unboxing it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403194, XrefRangeEnd = 403198, MetadataInitTokenRva = 25850672, MetadataInitFlagRva = 34634370)]
        public unsafe bool _RemoveFontSelector_b__0(Last.UI.FontSelector v)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            System.IntPtr* parameters = stackalloc[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)v) };
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveFontSelector_b__0_Internal_Boolean_FontSelector_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // il2cpp_runtime_invoke returns the bool boxed, so it is unboxed and its byte is read
            // as a C# bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Resolves the nested class under FontManager by its native name, &lt;&gt; prefix
        /// included. It then resolves the fontSelector field and two method tokens.
        /// </summary>
        static __c__DisplayClass8_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager.__c__DisplayClass8_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager>.NativeClassPtr, "<>c__DisplayClass8_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager.__c__DisplayClass8_0>.NativeClassPtr);
            NativeFieldInfoPtr_fontSelector = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager.__c__DisplayClass8_0>.NativeClassPtr, "fontSelector");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager.__c__DisplayClass8_0>.NativeClassPtr, 100705517);
            NativeMethodInfoPtr__RemoveFontSelector_b__0_Internal_Boolean_FontSelector_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager.__c__DisplayClass8_0>.NativeClassPtr, 100705518);
        }
    }

    // Nested type: __c__DisplayClass9_0
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Management.FontManager/<>c__DisplayClass9_0")]
    public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Handles for the FontManager reference field, the Action field and the two methods of the
        /// nested native class &lt;&gt;c__DisplayClass9_0.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_callback;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__UpdateFont_b__0_Internal_Void_0;

        // Properties
        public unsafe Last.Management.FontManager __4__this
        {
            // __4__this stores a reference to a FontManager. The getter returns null or a pooled
            // wrapper, and the setter uses the write barrier.
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                System.IntPtr objectPtr = *(System.IntPtr*)fieldAddress;
                return objectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Management.FontManager>(objectPtr);
            }
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// callback stores an Il2CppSystem.Action delegate object, read and written like the other
        /// reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Action callback
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
                System.IntPtr objectPtr = *(System.IntPtr*)fieldAddress;
                return objectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPtr);
            }
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates the native object and then runs its native constructor, the same pattern as
        /// the other parameterless constructors in this file.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1561)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass9_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager.__c__DisplayClass9_0>.NativeClassPtr))
        {
            System.IntPtr exceptionPtr;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return;
        }

        public __c__DisplayClass9_0(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Invokes the native parameterless, void _UpdateFont_b__0 on this instance. Nothing is
        /// returned, so only the exception check follows.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403198, XrefRangeEnd = 403210, MetadataInitTokenRva = 25851532, MetadataInitFlagRva = 34634371)]
        public unsafe void _UpdateFont_b__0()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateFont_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return;
        }

        static __c__DisplayClass9_0()
        {
            // Looks up the nested class by its exact native name, then its two fields by name and
            // its two methods by token.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager.__c__DisplayClass9_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager>.NativeClassPtr, "<>c__DisplayClass9_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager.__c__DisplayClass9_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager.__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_callback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager.__c__DisplayClass9_0>.NativeClassPtr, "callback");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager.__c__DisplayClass9_0>.NativeClassPtr, 100705519);
            NativeMethodInfoPtr__UpdateFont_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager.__c__DisplayClass9_0>.NativeClassPtr, 100705520);
        }
    }

    // Nested type: _Initialize_d__14
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Management.FontManager/<Initialize>d__14")]
    public sealed class _Initialize_d__14 : Il2CppSystem.Object
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        /// <summary>
        /// Handles for the seven native fields of &lt;Initialize&gt;d__14 and its enumerator-style
        /// methods, all resolved once in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeFieldInfoPtr_isForced;
        private static readonly System.IntPtr NativeFieldInfoPtr_callback;
        private static readonly System.IntPtr NativeFieldInfoPtr__loader_5__2;
        private static readonly System.IntPtr NativeFieldInfoPtr__language_5__3;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        // Properties
        public unsafe int __1__state
        {
            // __1__state is a plain int field, read and written in place in the native object.
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// __2__current holds an object reference. Reads give null or a pooled Il2CppSystem.Object
        /// wrapper, and writes are protected by the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                System.IntPtr objectPtr = *(System.IntPtr*)fieldAddress;
                return objectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
            }
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Last.Management.FontManager __4__this
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                System.IntPtr objectPtr = *(System.IntPtr*)fieldAddress;
                return objectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Management.FontManager>(objectPtr);
            }
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// isForced is a bool field, read and written directly in native memory.
        /// </summary>
        public unsafe bool isForced
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isForced));
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isForced)) = value;
            }
        }

        public unsafe Il2CppSystem.Action callback
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
                System.IntPtr objectPtr = *(System.IntPtr*)fieldAddress;
                return objectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPtr);
            }
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// _loader_5__2 holds a FontLoader reference, with the same null mapping and write barrier
        /// as the other reference fields.
        /// </summary>
        public unsafe Last.Management.FontLoader _loader_5__2
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loader_5__2));
                System.IntPtr objectPtr = *(System.IntPtr*)fieldAddress;
                return objectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Management.FontLoader>(objectPtr);
            }
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loader_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// _language_5__3 holds a Language enum value, read and written as raw bytes.
        /// </summary>
        public unsafe Last.Data.Parameters.Language _language_5__3
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__language_5__3));
                return *(Last.Data.Parameters.Language*)fieldAddress;
            }
            set
            {
                *(Last.Data.Parameters.Language*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__language_5__3)) = value;
            }
        }

        /// <summary>
        /// Calls the native getter behind the generic IEnumerator&lt;object&gt;.Current member, and
        /// returns null for a zero pointer or a pooled wrapper otherwise.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr;
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
            }
        }

        /// <summary>
        /// Calls the native non-generic IEnumerator.Current getter; its result is mapped to null or
        /// a wrapper the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr;
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
            }
        }

        /// <summary>
        /// Runs the native Dispose implementation on this object, with no arguments and no result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(11834)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return;
        }

        /// <summary>
        /// Advances the native object by one step through its MoveNext and returns the unboxed
        /// bool. Under the IEnumerator contract, true means Current holds a new value and false
        /// means the sequence has ended.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403210, XrefRangeEnd = 403292, MetadataInitTokenRva = 26401756, MetadataInitFlagRva = 34634372)]
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Calls the native IEnumerator.Reset implementation on this object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403292, XrefRangeEnd = 403298, MetadataInitTokenRva = 26401820, MetadataInitFlagRva = 34634373)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return;
        }

        /// <summary>
        /// Resolves the nested class, then all seven fields by their native names and six methods
        /// by token.
        /// </summary>
        static _Initialize_d__14()
        {
            // The native nested name includes angle brackets, as in <Initialize>d__14, and must
            // match exactly.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager._Initialize_d__14>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager>.NativeClassPtr, "<Initialize>d__14");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager._Initialize_d__14>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager._Initialize_d__14>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager._Initialize_d__14>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager._Initialize_d__14>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_isForced = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager._Initialize_d__14>.NativeClassPtr, "isForced");
            NativeFieldInfoPtr_callback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager._Initialize_d__14>.NativeClassPtr, "callback");
            NativeFieldInfoPtr__loader_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager._Initialize_d__14>.NativeClassPtr, "<loader>5__2");
            NativeFieldInfoPtr__language_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager._Initialize_d__14>.NativeClassPtr, "<language>5__3");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager._Initialize_d__14>.NativeClassPtr, 100705521);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager._Initialize_d__14>.NativeClassPtr, 100705522);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager._Initialize_d__14>.NativeClassPtr, 100705523);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager._Initialize_d__14>.NativeClassPtr, 100705524);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager._Initialize_d__14>.NativeClassPtr, 100705525);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager._Initialize_d__14>.NativeClassPtr, 100705526);
        }

        /// <summary>
        /// Wraps an existing native instance at the given pointer without running any native
        /// constructor.
        /// </summary>
        public _Initialize_d__14(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    // Nested type: _InitializeUniTask_d__15
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Management.FontManager/<InitializeUniTask>d__15")]
    public sealed class _InitializeUniTask_d__15 : Il2CppSystem.ValueType
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        /// <summary>
        /// Handles for the fields and the two state-machine methods of
        /// &lt;InitializeUniTask&gt;d__15, a native value type, resolved in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeFieldInfoPtr_isForced;
        private static readonly System.IntPtr NativeFieldInfoPtr_callback;
        private static readonly System.IntPtr NativeFieldInfoPtr__loader_5__2;
        private static readonly System.IntPtr NativeFieldInfoPtr__language_5__3;
        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
        private static readonly System.IntPtr NativeFieldInfoPtr___u__2;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        // Properties
        public unsafe int __1__state
        {
            // Offsets are applied to the wrapper's object pointer, which refers to a boxed copy of
            // the struct. Reads and writes of __1__state therefore act on the data inside that
            // box.
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// __t__builder is itself a struct field. The getter boxes a copy of the bytes at the field
        /// address into a new AsyncUniTaskMethodBuilder wrapper, so changes made through that
        /// wrapper stay in the copy and do not reach this field. No setter exists.
        /// </summary>
        public unsafe Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // il2cpp_value_box copies the struct found at fieldAddress into a new box of the
                // builder's class.
                return new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, fieldAddress));
            }
        }

        /// <summary>
        /// __4__this holds a FontManager reference. Reads map zero to null, and writes are
        /// protected by the barrier.
        /// </summary>
        public unsafe Last.Management.FontManager __4__this
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                System.IntPtr objectPtr = *(System.IntPtr*)fieldAddress;
                return objectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Management.FontManager>(objectPtr);
            }
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// isForced is a bool, read and written in place inside the boxed struct.
        /// </summary>
        public unsafe bool isForced
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isForced));
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isForced)) = value;
            }
        }

        /// <summary>
        /// callback is an Action reference field. Reads give null or a pooled wrapper, and writes
        /// go through the barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action callback
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
                System.IntPtr objectPtr = *(System.IntPtr*)fieldAddress;
                return objectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPtr);
            }
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// _loader_5__2 is a FontLoader reference field, handled like the other reference fields.
        /// </summary>
        public unsafe Last.Management.FontLoader _loader_5__2
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loader_5__2));
                System.IntPtr objectPtr = *(System.IntPtr*)fieldAddress;
                return objectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Management.FontLoader>(objectPtr);
            }
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loader_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// _language_5__3 is a Language enum field, read and written as raw bytes.
        /// </summary>
        public unsafe Last.Data.Parameters.Language _language_5__3
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__language_5__3));
                return *(Last.Data.Parameters.Language*)fieldAddress;
            }
            set
            {
                *(Last.Data.Parameters.Language*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__language_5__3)) = value;
            }
        }

        /// <summary>
        /// __u__1 is a UniTask.Awaiter struct. Like the builder, the getter returns a boxed copy,
        /// so it shows the value only as it was at the moment of the read.
        /// </summary>
        public unsafe Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new Cysharp.Threading.Tasks.UniTask.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, fieldAddress));
            }
        }

        /// <summary>
        /// __u__2 is a SwitchToMainThreadAwaitable.Awaiter struct, copied out in the same way as
        /// __u__1.
        /// </summary>
        public unsafe Cysharp.Threading.Tasks.SwitchToMainThreadAwaitable.Awaiter __u__2
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                return new Cysharp.Threading.Tasks.SwitchToMainThreadAwaitable.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.SwitchToMainThreadAwaitable.Awaiter>.NativeClassPtr, fieldAddress));
            }
        }

        /// <summary>
        /// Runs the native MoveNext on the struct. Instance methods of a value type take a pointer
        /// to the struct's data, not to its box, so the box pointer is unboxed before the call. The
        /// native code therefore changes the data inside this wrapper's box.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 403421, RefRangeEnd = 403424, XrefRangeStart = 403298, XrefRangeEnd = 403421, MetadataInitTokenRva = 26402568, MetadataInitFlagRva = 34634374)]
        public unsafe void MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return;
        }

        /// <summary>
        /// Passes the stateMachine object pointer as the single argument to the native
        /// SetStateMachine. As with MoveNext, the unboxed data pointer serves as the instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            System.IntPtr* parameters = stackalloc[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine) };
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return;
        }

        /// <summary>
        /// Resolves the nested value type under FontManager, then its nine fields by name and its
        /// two methods by token.
        /// </summary>
        static _InitializeUniTask_d__15()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager._InitializeUniTask_d__15>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager>.NativeClassPtr, "<InitializeUniTask>d__15");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager._InitializeUniTask_d__15>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager._InitializeUniTask_d__15>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager._InitializeUniTask_d__15>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager._InitializeUniTask_d__15>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_isForced = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager._InitializeUniTask_d__15>.NativeClassPtr, "isForced");
            NativeFieldInfoPtr_callback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager._InitializeUniTask_d__15>.NativeClassPtr, "callback");
            NativeFieldInfoPtr__loader_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager._InitializeUniTask_d__15>.NativeClassPtr, "<loader>5__2");
            NativeFieldInfoPtr__language_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager._InitializeUniTask_d__15>.NativeClassPtr, "<language>5__3");
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager._InitializeUniTask_d__15>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager._InitializeUniTask_d__15>.NativeClassPtr, "<>u__2");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager._InitializeUniTask_d__15>.NativeClassPtr, 100705527);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager._InitializeUniTask_d__15>.NativeClassPtr, 100705528);
        }

        /// <summary>
        /// Wraps an existing boxed instance at the given pointer.
        /// </summary>
        public _InitializeUniTask_d__15(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new box of the struct type. No native constructor is invoked, and the body
        /// is empty.
        /// </summary>
        public _InitializeUniTask_d__15() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager._InitializeUniTask_d__15>.NativeClassPtr))
        {
        }
    }

    // Nested type: FontType
    public enum FontType
    {
        /// <summary>
        /// Mirrors the native FontType values. The getters in this file cast unboxed native
        /// integers straight to this enum, so the numbers must stay equal to the native ones.
        /// Font01 to Font10 take 0 to 9, so FontNN has the value NN minus 1; for example, Font07 is
        /// 6.
        /// </summary>
        Font01 = 0,
        Font02 = 1,
        Font03 = 2,
        Font04 = 3,
        Font05 = 4,
        Font06 = 5,
        Font07 = 6,
        Font08 = 7,
        Font09 = 8,
        Font10 = 9,
        /// <summary>
        /// Default is 10, one past Font10. Inserting or reordering entries above would change its
        /// value, so it would no longer match the native one.
        /// </summary>
        Default = 10,
    }

    /// <summary>
    /// Forwards target to the native AddFontSelector on this manager, with the wrapper's native
    /// pointer as the single argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 403429, RefRangeEnd = 403430, XrefRangeStart = 403424, XrefRangeEnd = 403429, MetadataInitTokenRva = 26331468, MetadataInitFlagRva = 34634359)]
    public unsafe void AddFontSelector(Last.UI.FontSelector target)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        // Converts the FontSelector wrapper to its native pointer and stores it in a one-element
        // stack array, the argument layout il2cpp_runtime_invoke expects.
        System.IntPtr* parameters = stackalloc[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)target) };
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddFontSelector_Public_Void_FontSelector_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exceptionPtr);
        // Any exception thrown on the native side surfaces here as a managed exception once the
        // call returns.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return;
    }

    /// <summary>
    /// Forwards fontSelector to the native RemoveFontSelector, using the same one-argument layout
    /// as AddFontSelector.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 403443, RefRangeEnd = 403444, XrefRangeStart = 403430, XrefRangeEnd = 403443, MetadataInitTokenRva = 26331616, MetadataInitFlagRva = 34634360)]
    public unsafe void RemoveFontSelector(Last.UI.FontSelector fontSelector)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        System.IntPtr* parameters = stackalloc[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)fontSelector) };
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveFontSelector_Public_Void_FontSelector_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return;
    }

    /// <summary>
    /// Passes the callback delegate's native pointer to the native UpdateFont. The managed side
    /// never invokes callback itself; it only hands the native pointer over.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 403466, RefRangeEnd = 403468, XrefRangeStart = 403444, XrefRangeEnd = 403466, MetadataInitTokenRva = 26331676, MetadataInitFlagRva = 34634361)]
    public unsafe void UpdateFont(Il2CppSystem.Action callback)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        System.IntPtr* parameters = stackalloc[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)callback) };
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFont_Public_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return;
    }

    /// <summary>
    /// Calls the native GetMainFontInstance with no arguments. A zero result becomes null; anything
    /// else is returned as a pooled UnityEngine.Font wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403468, XrefRangeEnd = 403471, MetadataInitTokenRva = 26331544, MetadataInitFlagRva = 34634362)]
    public unsafe UnityEngine.Font GetMainFontInstance()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMainFontInstance_Public_Font_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Font>(returnValue);
    }

    /// <summary>
    /// Calls the native GetFontType and unboxes the boxed enum result into FontType; for example, a
    /// native 3 becomes FontType.Font04.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 403522, RefRangeEnd = 403523, XrefRangeStart = 403516, XrefRangeEnd = 403522, MetadataInitTokenRva = 26331540, MetadataInitFlagRva = 34634364)]
    public unsafe FontManager.FontType GetFontType()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFontType_Public_FontType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(Last.Management.FontManager.FontType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Invokes the native Terminate on this manager, with no arguments and no result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403540, XrefRangeEnd = 403543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Terminate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Terminate_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return;
    }

    /// <summary>
    /// Sends str to the native EnableString as a native string, and returns the bool result unboxed
    /// from the object the runtime hands back.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403543, XrefRangeEnd = 403545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool EnableString(string str)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        System.IntPtr* parameters = stackalloc[] { Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(str) };
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableString_Public_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Sends str to the native ReplaceInvalidCharacter as a native string, and converts the native
    /// string it returns back to a managed string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403551, XrefRangeEnd = 403571, MetadataInitTokenRva = 26331652, MetadataInitFlagRva = 34634368)]
    public unsafe string ReplaceInvalidCharacter(string str)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        System.IntPtr* parameters = stackalloc[] { Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(str) };
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReplaceInvalidCharacter_Public_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
    }

    /// <summary>
    /// Allocates a new native FontManager with il2cpp_object_new, binds this wrapper to it, and
    /// then runs the native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403577, XrefRangeEnd = 403592, MetadataInitTokenRva = 26331700, MetadataInitFlagRva = 34634369)]
    public unsafe FontManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager>.NativeClassPtr))
    {
        System.IntPtr exceptionPtr;
        // The native constructor body runs only through this call, because allocation alone does
        // not run it.
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return;
    }

    /// <summary>
    /// Runs once, before FontManager is first used. The class is looked up by assembly, namespace
    /// and name. NativeClassPtr must be set first, because every handle below is looked up on it
    /// and the nested types locate themselves under it.
    /// </summary>
    static FontManager()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "FontManager");
        // Initialises the native class so that its static storage is set up before the
        // FontGroupName property reads or writes it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager>.NativeClassPtr);
        // Field names must match the native fields exactly; FontGroupName is the one static field
        // among them.
        NativeFieldInfoPtr_FontGroupName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager>.NativeClassPtr, "FontGroupName");
        NativeFieldInfoPtr_cacheFontList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager>.NativeClassPtr, "cacheFontList");
        NativeFieldInfoPtr_fontParams = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager>.NativeClassPtr, "fontParams");
        NativeFieldInfoPtr_initialized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager>.NativeClassPtr, "initialized");
        NativeFieldInfoPtr_selectors = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager>.NativeClassPtr, "selectors");
        // Method handles are looked up by token, one per method handle declared at the top of the
        // class, in the same order.
        NativeMethodInfoPtr_AddFontSelector_Public_Void_FontSelector_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager>.NativeClassPtr, 100681246);
        NativeMethodInfoPtr_RemoveFontSelector_Public_Void_FontSelector_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager>.NativeClassPtr, 100681247);
        NativeMethodInfoPtr_UpdateFont_Public_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager>.NativeClassPtr, 100681248);
        NativeMethodInfoPtr_GetMainFontInstance_Public_Font_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager>.NativeClassPtr, 100681249);
        NativeMethodInfoPtr_CreateFontParameter_Private_Static_FontParameter_FontType_Language_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager>.NativeClassPtr, 100681250);
        NativeMethodInfoPtr_GetFont_Public_FontParameter_FontType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager>.NativeClassPtr, 100681251);
        NativeMethodInfoPtr_GetFontType_Public_FontType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager>.NativeClassPtr, 100681252);
        NativeMethodInfoPtr_Initialize_Public_IEnumerator_Boolean_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager>.NativeClassPtr, 100681253);
        NativeMethodInfoPtr_InitializeUniTask_Public_UniTask_Boolean_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager>.NativeClassPtr, 100681254);
        NativeMethodInfoPtr_Terminate_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager>.NativeClassPtr, 100681255);
        NativeMethodInfoPtr_EnableString_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager>.NativeClassPtr, 100681256);
        NativeMethodInfoPtr_EnableCharacter_Public_Boolean_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager>.NativeClassPtr, 100681257);
        NativeMethodInfoPtr_ReplaceInvalidCharacter_Public_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager>.NativeClassPtr, 100681258);
        NativeMethodInfoPtr_CanFontChanges_Public_Static_Boolean_Language_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager>.NativeClassPtr, 100681259);
        NativeMethodInfoPtr_IsEuroStyleFont_Public_Static_Boolean_Language_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager>.NativeClassPtr, 100681260);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.FontManager>.NativeClassPtr, 100681261);
    }

    /// <summary>
    /// Wraps an existing native FontManager at the given pointer; no native code runs.
    /// </summary>
    public FontManager(System.IntPtr pointer) : base(pointer)
    {
    }
}
