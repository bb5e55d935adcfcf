/*
 * Exposes a native IL2CPP message-parsing class to managed code. Each static property reads or
 * writes a static field of the native class, and each method packs its arguments into a native
 * pointer array, calls the native method through il2cpp_runtime_invoke, rethrows any native
 * exception, and turns the returned pointer back into a managed string, pooled wrapper or unboxed
 * value. The static constructors resolve the class, field and method handles once, and every
 * accessor relies on those handles. Two nested types mirror native nested classes: a record
 * pairing a regex Match with a tag type and sort index, and a class holding a static instance plus
 * a cached Func that maps such a record to an int.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Text.RegularExpressions;
using UnityEngine.UI;
using static Il2CppInterop.Runtime.IL2CPP;
namespace Last.Systems.Message;

/// <summary>
/// Abstract, so managed code never allocates one; instances come only from the pointer constructor,
/// which wraps a native object that already exists.
/// </summary>
public abstract class MessageParser : Il2CppSystem.Object
{
    /// <summary>
    /// Mirrors the native nested class "&lt;&gt;c": a static instance field, a cached Func field
    /// and one instance method taking a SortMatchData.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Last.Systems.Message.MessageParser/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are filled by the static constructor below; the accessors pass them
        /// unchanged to the runtime and never look them up again.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__12_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__TagParse_b__12_0_Internal_Int32_SortMatchData_0;
        /// <summary>
        /// The chained this(...) call runs first: it allocates a fresh native object of this class
        /// and binds the wrapper to it, so the native constructor invoked in the body has a live
        /// object to initialise.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            nint exc;
            // No arguments are passed, so the args pointer is null; the instance pointer comes
            // from the object just allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A nonzero exception pointer from the call is rethrown here as a managed exception,
            // so a failing native constructor surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards v to the native instance method and returns its int result; a null v is sent as
        /// a zero pointer rather than rejected here.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _TagParse_b__12_0(SortMatchData v)
        {
            // This discarded call still matters: it throws before any stack space or native call
            // is used if the wrapper's object is gone.
            Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TagParse_b__12_0_Internal_Int32_SortMatchData_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the int boxed; unboxing yields a pointer to the value, which is
            // read directly, e.g. a boxed 3 comes back as 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The order is required: the class pointer must exist before class_init, and both must
        /// precede the field and method lookups that take it as input.
        /// </summary>
        static __c()
        {
            // The nested type is found under the outer class pointer, so this depends on
            // MessageParser's class pointer already being set.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MessageParser>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
            // Methods are bound by metadata token rather than by name, so these constants must
            // match the loaded assembly or the handles will point at the wrong method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706560);
            NativeMethodInfoPtr__TagParse_b__12_0_Internal_Int32_SortMatchData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706561);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; this is the path
        /// used when the object pool builds a wrapper for a returned pointer.
        /// </summary>
        public __c(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the static field as a raw pointer: zero maps to null, any other value to the
        /// pooled wrapper for that object.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                nint num = value;
                return (num == 0) ? null : Il2CppObjectPool.Get<__c>(num);
            }
            set
            {
                // A null value is stored as a zero pointer, clearing the native field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a cached Func&lt;SortMatchData, int&gt;; the getter yields null until something
        /// has stored a delegate in the field.
        /// </summary>
        public static unsafe Il2CppSystem.Func<SortMatchData, int> __9__12_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, &value);
                nint num = value;
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<SortMatchData, int>>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Sort record whose properties call native getters; setters exist natively (their handles are
    /// resolved) but only Match exposes one, while the backing-field properties below allow direct
    /// writes to all three values.
    /// </summary>
    public class SortMatchData : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr__SortIndex_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__TagType_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Match_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_SortIndex_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_SortIndex_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_TagType_Public_get_MessageTagType_0;
        private static readonly nint NativeMethodInfoPtr_set_TagType_Public_set_Void_MessageTagType_0;
        private static readonly nint NativeMethodInfoPtr_get_Match_Public_get_Match_0;
        private static readonly nint NativeMethodInfoPtr_set_Match_Public_set_Void_Match_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Read through the native getter, so any logic that getter has applies, unlike the direct
        /// backing-field read further down.
        /// </summary>
        public unsafe int SortIndex
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SortIndex_Public_get_Int32_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed int result is unboxed and read in place.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe MessageTagType TagType
        {
            [CallerCount(0)]
            get
            {
                Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TagType_Public_get_MessageTagType_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The enum comes back boxed; its unboxed memory is read as a MessageTagType.
                return *(MessageTagType*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns null when the native getter yields a zero pointer, otherwise the pooled wrapper
        /// for that Match.
        /// </summary>
        public unsafe Match Match
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Match_Public_get_Match_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint num = result;
                return (num == 0) ? null : Il2CppObjectPool.Get<Match>(num);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Throws for a null or dead wrapper before the argument array is built.
                Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* args = stackalloc nint[1];
                // A null Match is sent as a zero pointer, so assigning null clears the stored
                // match.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Match_Public_set_Void_Match_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Like the nested class constructor: allocate the native object first, then run its native
        /// parameterless constructor, rethrowing any native failure.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SortMatchData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SortMatchData>.NativeClassPtr))
        {
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same required order as the other static constructors: class pointer, class_init, then
        /// field and method lookups that depend on it.
        /// </summary>
        static SortMatchData()
        {
            Il2CppClassPointerStore<SortMatchData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MessageParser>.NativeClassPtr, "SortMatchData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SortMatchData>.NativeClassPtr);
            // Backing fields are looked up by their compiler-generated names, which must match the
            // native class exactly or the offsets below will be wrong.
            NativeFieldInfoPtr__SortIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SortMatchData>.NativeClassPtr, "<SortIndex>k__BackingField");
            NativeFieldInfoPtr__TagType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SortMatchData>.NativeClassPtr, "<TagType>k__BackingField");
            NativeFieldInfoPtr__Match_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SortMatchData>.NativeClassPtr, "<Match>k__BackingField");
            NativeMethodInfoPtr_get_SortIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortMatchData>.NativeClassPtr, 100706552);
            NativeMethodInfoPtr_set_SortIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortMatchData>.NativeClassPtr, 100706553);
            NativeMethodInfoPtr_get_TagType_Public_get_MessageTagType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortMatchData>.NativeClassPtr, 100706554);
            NativeMethodInfoPtr_set_TagType_Public_set_Void_MessageTagType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortMatchData>.NativeClassPtr, 100706555);
            NativeMethodInfoPtr_get_Match_Public_get_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortMatchData>.NativeClassPtr, 100706556);
            NativeMethodInfoPtr_set_Match_Public_set_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortMatchData>.NativeClassPtr, 100706557);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortMatchData>.NativeClassPtr, 100706558);
        }

        /// <summary>
        /// Wraps an existing native SortMatchData without running its constructor.
        /// </summary>
        public SortMatchData(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the field memory directly at object address plus field offset, skipping
        /// the native accessor and its exception path entirely.
        /// </summary>
        public unsafe int _SortIndex_k__BackingField
        {
            get
            {
                // The offset is fetched from the field handle on every access; e.g. object at base
                // B and offset 16 gives the int at B+16.
                nint fieldPtr = (nint)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SortIndex_k__BackingField));
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                *(int*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SortIndex_k__BackingField)) = value;
            }
        }

        public unsafe MessageTagType _TagType_k__BackingField
        {
            get
            {
                nint fieldPtr = (nint)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TagType_k__BackingField));
                // The enum is read and written as raw memory of MessageTagType's size at the
                // field's offset.
                return *(MessageTagType*)(void*)fieldPtr;
            }
            set
            {
                *(MessageTagType*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TagType_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// A reference field, so reads and writes go through pointers and the object pool rather
        /// than a plain value copy.
        /// </summary>
        public unsafe Match _Match_k__BackingField
        {
            get
            {
                nuint num = (nuint)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Match_k__BackingField));
                // The field holds an object pointer; zero means no match is stored and maps to
                // null.
                nint num2 = *(nint*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<Match>(num2);
            }
            set
            {
                nint num = Il2CppObjectBaseToPtrNotNull(this);
                // A reference store must go through the GC write barrier so the collector learns
                // of the new reference; a plain memory write could let it free or miss the stored
                // Match.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Match_k__BackingField)), Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Field handles for MessageParser's static fields, set once in the static constructor and used
    /// by the properties below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_RITCH_TEXT_REPLACE;

    private static readonly nint NativeFieldInfoPtr_WaitTextTagRegex;

    private static readonly nint NativeFieldInfoPtr_WaitTimeTextTagRegex;

    private static readonly nint NativeFieldInfoPtr_NewPageTagRegex;

    private static readonly nint NativeFieldInfoPtr_AutoNewPageTagRegex;

    private static readonly nint NativeFieldInfoPtr_CenterTagRegex;

    private static readonly nint NativeFieldInfoPtr_EmphasisTagRegex;

    private static readonly nint NativeFieldInfoPtr_MacroTagRegex;

    private static readonly nint NativeFieldInfoPtr_PressTagRegex;

    private static readonly nint NativeFieldInfoPtr_TagList;

    /// <summary>
    /// Method handles for the static methods, bound by token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Parse_Public_Static_List_1_BaseContent_String_0;

    private static readonly nint NativeMethodInfoPtr_ParseMacro_Public_Static_String_String_0;

    private static readonly nint NativeMethodInfoPtr_TagParse_Private_Static_List_1_BaseContent_String_0;

    private static readonly nint NativeMethodInfoPtr_CreateContent_Private_Static_BaseContent_SortMatchData_0;

    private static readonly nint NativeMethodInfoPtr_GetTextWidth_Private_Static_Single_Text_String_0;

    private static readonly nint NativeMethodInfoPtr_GetMatches_Private_Static_MatchCollection_String_String_0;

    /// <summary>
    /// Each get converts the native string into a new managed string, so changing the result does
    /// not touch the field; each set allocates a new native string and stores it.
    /// </summary>
    public static unsafe string RITCH_TEXT_REPLACE
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RITCH_TEXT_REPLACE, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RITCH_TEXT_REPLACE, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This and the following pattern properties read and write static string fields in the same
    /// way as RITCH_TEXT_REPLACE.
    /// </summary>
    public static unsafe string WaitTextTagRegex
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WaitTextTagRegex, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WaitTextTagRegex, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string WaitTimeTextTagRegex
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WaitTimeTextTagRegex, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WaitTimeTextTagRegex, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string NewPageTagRegex
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NewPageTagRegex, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NewPageTagRegex, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string AutoNewPageTagRegex
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AutoNewPageTagRegex, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AutoNewPageTagRegex, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string CenterTagRegex
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CenterTagRegex, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CenterTagRegex, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string EmphasisTagRegex
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EmphasisTagRegex, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EmphasisTagRegex, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string MacroTagRegex
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MacroTagRegex, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MacroTagRegex, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string PressTagRegex
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PressTagRegex, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PressTagRegex, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static map from int keys to strings; the getter returns null if the native field is zero,
    /// otherwise a pooled wrapper sharing the native dictionary, so edits through it change the
    /// static field.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, string> TagList
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TagList, &value);
            nint num = value;
            return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, string>>(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TagList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static method, so the instance pointer passed to the runtime is zero; the message string is
    /// converted to a native string first.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 441825, RefRangeEnd = 441829, XrefRangeStart = 441809, XrefRangeEnd = 441825, MetadataInitTokenRva = 26330480L, MetadataInitFlagRva = 34622707L)]
    public unsafe static Il2CppSystem.Collections.Generic.List<BaseContent> Parse(string message)
    {
        nint exc;
        nint* args = stackalloc nint[1];
        // A null message becomes a zero pointer here; how the native method treats that is up to
        // the native side.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Public_Static_List_1_BaseContent_String_0, nint.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint num = result;
        // A zero result becomes null; otherwise the returned native list is wrapped, not copied
        // into managed memory.
        return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseContent>>(num);
    }

    /// <summary>
    /// Converts the string in, calls the native static method, and converts the native result back
    /// to a managed string.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 441860, RefRangeEnd = 441864, XrefRangeStart = 441829, XrefRangeEnd = 441860, MetadataInitTokenRva = 26330440L, MetadataInitFlagRva = 34622708L)]
    public unsafe static string ParseMacro(string value)
    {
        nint exc;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseMacro_Public_Static_String_String_0, nint.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result pointer comes back as null rather than an empty string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Same calling pattern as Parse, bound to a separate native method handle, and returns a list
    /// of BaseContent or null.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 441977, RefRangeEnd = 441979, XrefRangeStart = 441864, XrefRangeEnd = 441977, MetadataInitTokenRva = 26330488L, MetadataInitFlagRva = 34622709L)]
    public unsafe static Il2CppSystem.Collections.Generic.List<BaseContent> TagParse(string message)
    {
        nint exc;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TagParse_Private_Static_List_1_BaseContent_String_0, nint.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint num = result;
        return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseContent>>(num);
    }

    /// <summary>
    /// Passes the SortMatchData's native pointer; a null argument is sent as zero rather than
    /// rejected on the managed side.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 441983, RefRangeEnd = 441984, XrefRangeStart = 441979, XrefRangeEnd = 441983, MetadataInitTokenRva = 26330372L, MetadataInitFlagRva = 34622710L)]
    public unsafe static BaseContent CreateContent(SortMatchData data)
    {
        nint exc;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateContent_Private_Static_BaseContent_SortMatchData_0, nint.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint num = result;
        // The result is wrapped as BaseContent from the pool; a zero pointer gives null.
        return (num == 0) ? null : Il2CppObjectPool.Get<BaseContent>(num);
    }

    /// <summary>
    /// The argument order is fixed: the Text component goes in slot 0 and the message in slot 1,
    /// matching the native signature.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441984, XrefRangeEnd = 441994, MetadataInitTokenRva = 26330432L, MetadataInitFlagRva = 34622711L)]
    public unsafe static float GetTextWidth(Text textCmp, string message)
    {
        nint exc;
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(textCmp);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(message);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTextWidth_Private_Static_Single_Text_String_0, nint.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The float result is boxed by the runtime and read from its unboxed memory.
        return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Slot 0 holds the pattern text and slot 1 the input, so swapping them would run the message
    /// as a regex.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 442000, RefRangeEnd = 442001, XrefRangeStart = 441994, XrefRangeEnd = 442000, MetadataInitTokenRva = 26330412L, MetadataInitFlagRva = 34622712L)]
    public unsafe static Il2CppSystem.Text.RegularExpressions.MatchCollection GetMatches(string regexText, string message)
    {
        nint exc;
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(regexText);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(message);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMatches_Private_Static_MatchCollection_String_String_0, nint.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint num = result;
        // A zero result gives null; otherwise the native MatchCollection is wrapped from the pool.
        return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.MatchCollection>(num);
    }

    /// <summary>
    /// Locates the class by assembly, namespace and name, then resolves every handle the members
    /// above use; any member accessed before this runs would use zero handles.
    /// </summary>
    static MessageParser()
    {
        Il2CppClassPointerStore<MessageParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems.Message", "MessageParser");
        // Runs the native class initialiser so the static fields read by the properties have their
        // initial values before any getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageParser>.NativeClassPtr);
        NativeFieldInfoPtr_RITCH_TEXT_REPLACE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageParser>.NativeClassPtr, "RITCH_TEXT_REPLACE");
        NativeFieldInfoPtr_WaitTextTagRegex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageParser>.NativeClassPtr, "WaitTextTagRegex");
        NativeFieldInfoPtr_WaitTimeTextTagRegex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageParser>.NativeClassPtr, "WaitTimeTextTagRegex");
        NativeFieldInfoPtr_NewPageTagRegex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageParser>.NativeClassPtr, "NewPageTagRegex");
        NativeFieldInfoPtr_AutoNewPageTagRegex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageParser>.NativeClassPtr, "AutoNewPageTagRegex");
        NativeFieldInfoPtr_CenterTagRegex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageParser>.NativeClassPtr, "CenterTagRegex");
        NativeFieldInfoPtr_EmphasisTagRegex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageParser>.NativeClassPtr, "EmphasisTagRegex");
        NativeFieldInfoPtr_MacroTagRegex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageParser>.NativeClassPtr, "MacroTagRegex");
        NativeFieldInfoPtr_PressTagRegex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageParser>.NativeClassPtr, "PressTagRegex");
        NativeFieldInfoPtr_TagList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageParser>.NativeClassPtr, "TagList");
        // Method tokens must match the loaded assembly; each binds one of the static methods
        // above.
        NativeMethodInfoPtr_Parse_Public_Static_List_1_BaseContent_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParser>.NativeClassPtr, 100682931);
        NativeMethodInfoPtr_ParseMacro_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParser>.NativeClassPtr, 100682932);
        NativeMethodInfoPtr_TagParse_Private_Static_List_1_BaseContent_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParser>.NativeClassPtr, 100682933);
        NativeMethodInfoPtr_CreateContent_Private_Static_BaseContent_SortMatchData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParser>.NativeClassPtr, 100682934);
        NativeMethodInfoPtr_GetTextWidth_Private_Static_Single_Text_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParser>.NativeClassPtr, 100682935);
        NativeMethodInfoPtr_GetMatches_Private_Static_MatchCollection_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParser>.NativeClassPtr, 100682936);
    }

    /// <summary>
    /// Wraps an existing native MessageParser pointer; the only way to obtain an instance, since
    /// the class is abstract.
    /// </summary>
    public MessageParser(nint pointer) : base(pointer)
    {
    }
}
