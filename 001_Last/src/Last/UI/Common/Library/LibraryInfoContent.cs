/*
 * Wraps a native Unity component so managed code can use it: the static constructor finds its
 * class, fields and methods once and keeps the handles in static IntPtr fields. Instance
 * properties read and write object fields at their native offsets. Static properties go through
 * the runtime's static field accessors. Each method wrapper packs its arguments into a pointer
 * array, calls il2cpp_runtime_invoke, rethrows any native exception and converts the result back.
 * The nested __c type follows the same pattern for its delegate slots and predicates, and a
 * private generic store builds a constructed CheckTable pointer per type argument on first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.UI.Common.Library;

/// <summary>
/// Managed view of a native object: it holds no state of its own beyond the native pointer, so
/// every property and method reads or acts on the native instance or on native statics.
/// </summary>
public class LibraryInfoContent : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles filled by the static constructor; the instance accessors turn them into byte
    /// offsets, and the static accessors pass them to the runtime.
    /// </summary>
    private static readonly IntPtr FieldMonsterDataTable;
    private static readonly IntPtr FieldStatusTable;
    private static readonly IntPtr FieldOptionTable;
    private static readonly IntPtr FieldDropTable;
    private static readonly IntPtr FieldHierarchyTable;
    private static readonly IntPtr FieldOptionParent;
    private static readonly IntPtr FieldMessageKeyFormat;
    private static readonly IntPtr FieldAbsorptionMessageKeyFormat;
    private static readonly IntPtr FieldSpeciesCategory;
    private static readonly IntPtr FieldAttributeCategory;
    private static readonly IntPtr FieldConditionType;
    private static readonly IntPtr FieldWeak;
    private static readonly IntPtr FieldAbsorp;
    /// <summary>
    /// Method handles resolved by metadata token. A wrong token would bind a wrapper to a different
    /// native method with no error at lookup time.
    /// </summary>
    private static readonly IntPtr MethodSetContentObject;
    private static readonly IntPtr MethodUpdateView;
    private static readonly IntPtr MethodCheckTable;
    private static readonly IntPtr MethodClearHierarchyItem;
    private static readonly IntPtr MethodSetSecretTextView;
    private static readonly IntPtr MethodSetSecretIconTextView;
    private static readonly IntPtr MethodGetStatusText;
    private static readonly IntPtr MethodGetSecretText;
    private static readonly IntPtr MethodIsStatusDisplay;
    private static readonly IntPtr MethodGetMessageConclusion;
    private static readonly IntPtr MethodGetMessage;
    private static readonly IntPtr MethodSetTitleTextColor;
    private static readonly IntPtr MethodConstructor;

    /// <summary>
    /// C# runs this before any member of the class is touched, so every handle below is set before
    /// a property or wrapper can use it.
    /// </summary>
    static LibraryInfoContent()
    {
        // The class pointer must be stored first, because every lookup that follows and the
        // generic store at the end read it from Il2CppClassPointerStore.
        Il2CppClassPointerStore<LibraryInfoContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Common.Library", "LibraryInfoContent");
        IntPtr classPtr = Il2CppClassPointerStore<LibraryInfoContent>.NativeClassPtr;
        // Initializes the native class so its static fields, such as the message key formats, are
        // set up before the static string properties read them.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are found by their native names, so the strings must match the native
        // declarations exactly. A mismatch leaves a handle the accessors cannot resolve correctly.
        FieldMonsterDataTable = IL2CPP.GetIl2CppField(classPtr, "monsterDataTable");
        FieldStatusTable = IL2CPP.GetIl2CppField(classPtr, "statusTable");
        FieldOptionTable = IL2CPP.GetIl2CppField(classPtr, "optionTable");
        FieldDropTable = IL2CPP.GetIl2CppField(classPtr, "dropTable");
        FieldHierarchyTable = IL2CPP.GetIl2CppField(classPtr, "hierarchyTable");
        FieldOptionParent = IL2CPP.GetIl2CppField(classPtr, "optionParent");
        FieldMessageKeyFormat = IL2CPP.GetIl2CppField(classPtr, "MESSAGE_KEY_FORMAT");
        FieldAbsorptionMessageKeyFormat = IL2CPP.GetIl2CppField(classPtr, "ABSORPTION_MESSAGE_KEY_FORMAT");
        FieldSpeciesCategory = IL2CPP.GetIl2CppField(classPtr, "MONSTER_BOOK_SPECIES_CATEGORY");
        FieldAttributeCategory = IL2CPP.GetIl2CppField(classPtr, "MONSTER_BOOK_ATTRIBUTE_CATEGORY");
        FieldConditionType = IL2CPP.GetIl2CppField(classPtr, "MONSTER_BOOK_CONDITION_TYPE");
        FieldWeak = IL2CPP.GetIl2CppField(classPtr, "WEAK");
        FieldAbsorp = IL2CPP.GetIl2CppField(classPtr, "ABSORP");
        MethodSetContentObject = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684933);
        MethodUpdateView = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684939);
        MethodCheckTable = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684945);
        MethodClearHierarchyItem = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684946);
        MethodSetSecretTextView = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684960);
        MethodSetSecretIconTextView = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684961);
        MethodGetStatusText = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684962);
        MethodGetSecretText = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684963);
        MethodIsStatusDisplay = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684964);
        MethodGetMessageConclusion = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684965);
        MethodGetMessage = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684966);
        MethodSetTitleTextColor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684967);
        MethodConstructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684968);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; use this for
    /// pointers handed back by the runtime.
    /// </summary>
    public LibraryInfoContent(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
    /// and then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LibraryInfoContent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LibraryInfoContent>.NativeClassPtr))
    {
        IntPtr exception;
        // No arguments are passed, so a null argument array is given; a native exception comes
        // back through the out parameter instead of unwinding.
        IL2CPP.il2cpp_runtime_invoke(MethodConstructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Each table property reads the array reference stored in the native field and returns null
    /// when that reference is zero. Assigning stores the new array pointer through the write
    /// barrier.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LibraryInfoParamValue> monsterDataTable { get => GetObjectField<Il2CppReferenceArray<LibraryInfoParamValue>>(this, FieldMonsterDataTable); set => SetObjectField(this, FieldMonsterDataTable, value); }
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LibraryInfoParamValue> statusTable { get => GetObjectField<Il2CppReferenceArray<LibraryInfoParamValue>>(this, FieldStatusTable); set => SetObjectField(this, FieldStatusTable, value); }
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LibraryInfoParamValue> optionTable { get => GetObjectField<Il2CppReferenceArray<LibraryInfoParamValue>>(this, FieldOptionTable); set => SetObjectField(this, FieldOptionTable, value); }
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LibraryInfoContentParamListView> dropTable { get => GetObjectField<Il2CppReferenceArray<LibraryInfoContentParamListView>>(this, FieldDropTable); set => SetObjectField(this, FieldDropTable, value); }
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LibraryInfoContentParamListView> hierarchyTable { get => GetObjectField<Il2CppReferenceArray<LibraryInfoContentParamListView>>(this, FieldHierarchyTable); set => SetObjectField(this, FieldHierarchyTable, value); }
    /// <summary>
    /// Same offset-based access as the tables, typed as a Transform.
    /// </summary>
    public UnityEngine.Transform optionParent { get => GetObjectField<UnityEngine.Transform>(this, FieldOptionParent); set => SetObjectField(this, FieldOptionParent, value); }
    /// <summary>
    /// These static strings live in native static storage, so a setter changes the value seen by
    /// every native caller, not just this wrapper.
    /// </summary>
    public static string MESSAGE_KEY_FORMAT { get => GetStaticString(FieldMessageKeyFormat); set => SetStaticString(FieldMessageKeyFormat, value); }
    public static string ABSORPTION_MESSAGE_KEY_FORMAT { get => GetStaticString(FieldAbsorptionMessageKeyFormat); set => SetStaticString(FieldAbsorptionMessageKeyFormat, value); }
    public static string MONSTER_BOOK_SPECIES_CATEGORY { get => GetStaticString(FieldSpeciesCategory); set => SetStaticString(FieldSpeciesCategory, value); }
    public static string MONSTER_BOOK_ATTRIBUTE_CATEGORY { get => GetStaticString(FieldAttributeCategory); set => SetStaticString(FieldAttributeCategory, value); }
    public static string MONSTER_BOOK_CONDITION_TYPE { get => GetStaticString(FieldConditionType); set => SetStaticString(FieldConditionType, value); }
    public static string WEAK { get => GetStaticString(FieldWeak); set => SetStaticString(FieldWeak, value); }
    public static string ABSORP { get => GetStaticString(FieldAbsorp); set => SetStaticString(FieldAbsorp, value); }

    /// <summary>
    /// Finds the field by adding its native offset to the object's address and reads the reference
    /// stored there. For example, an object at address A with field offset 0x18 is read at A+0x18.
    /// </summary>
    private static unsafe T GetObjectField<T>(Il2CppObjectBase instance, IntPtr field) where T : Il2CppObjectBase
    {
        // The cast to int assumes field offsets fit in an int, which holds for object layouts.
        IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(field);
        IntPtr value = *(IntPtr*)fieldAddress;
        // A zero reference maps to null. Any other value is handed to Il2CppObjectPool, which
        // supplies a managed wrapper of type T for that pointer.
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
    }

    /// <summary>
    /// Stores a reference into an instance field at the same offset the getter reads. A null value
    /// becomes a zero pointer, which clears the field.
    /// </summary>
    private static void SetObjectField(Il2CppObjectBase instance, IntPtr field, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
        // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
        // the native garbage collector is told about the new reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Reads a static string field into a local pointer and converts the native string to a managed
    /// string.
    /// </summary>
    private static unsafe string GetStaticString(IntPtr field)
    {
        IntPtr value;
        IL2CPP.il2cpp_field_static_get_value(field, &value);
        return IL2CPP.Il2CppStringToManaged(value);
    }

    /// <summary>
    /// Converts the managed string to a native string and stores its pointer into the static field.
    /// </summary>
    private static unsafe void SetStaticString(IntPtr field, string value)
    {
        IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Shared with the nested __c type for its delegate and instance slots. A zero static value
    /// yields null; any other value yields a pooled wrapper of type T.
    /// </summary>
    internal static unsafe T GetStaticObject<T>(IntPtr field) where T : Il2CppObjectBase
    {
        IntPtr value;
        IL2CPP.il2cpp_field_static_get_value(field, &value);
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
    }

    /// <summary>
    /// Stores a reference into a static field; a null value becomes a zero pointer.
    /// </summary>
    internal static unsafe void SetStaticObject(IntPtr field, Il2CppObjectBase value)
    {
        IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Instance wrapper with no arguments: it forwards this object's native pointer and rethrows
    /// any native exception.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 466609, RefRangeEnd = 466614, XrefRangeStart = 466595, XrefRangeEnd = 466609, MetadataInitTokenRva = 25844876L, MetadataInitFlagRva = 34625103L)]
    public unsafe void SetContentObject()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(MethodSetContentObject, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the monster data as the single argument of the native instance method; the view
    /// update itself happens entirely in native code.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 466732, RefRangeEnd = 466737, XrefRangeStart = 466698, XrefRangeEnd = 466732, MetadataInitTokenRva = 25845484L, MetadataInitFlagRva = 34625109L)]
    public unsafe void UpdateView(Last.OutGame.Library.MonsterData data)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // A null data argument is sent as a zero pointer; how the native method treats it is up to
        // native code.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(MethodUpdateView, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static wrapper: the native method is called with a zero instance pointer and the target view
    /// as its only argument.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 467195, RefRangeEnd = 467203, XrefRangeStart = 467172, XrefRangeEnd = 467195, MetadataInitTokenRva = 25844760L, MetadataInitFlagRva = 34625115L)]
    public static unsafe void ClearHierarchyItem(LibraryInfoContentParamListView targetView)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetView);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(MethodClearHierarchyItem, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same static call shape as ClearHierarchyItem, taking a UI Text as its single argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467507, XrefRangeEnd = 467519, MetadataInitTokenRva = 25845348L, MetadataInitFlagRva = 34625128L)]
    public static unsafe void SetSecretTextView(UnityEngine.UI.Text textView)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(textView);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(MethodSetSecretTextView, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Identical to SetSecretTextView except that it takes a LibraryInfoParamText.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 467527, RefRangeEnd = 467531, XrefRangeStart = 467519, XrefRangeEnd = 467527, MetadataInitTokenRva = 25845324L, MetadataInitFlagRva = 34625129L)]
    public static unsafe void SetSecretIconTextView(LibraryInfoParamText textView)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(textView);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(MethodSetSecretIconTextView, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Arguments go in native parameter order, data first and then defaultText, each converted to a
    /// native pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467531, XrefRangeEnd = 467532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string GetStatusText(Last.OutGame.Library.MonsterData data, string defaultText)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(defaultText);
        IntPtr exception;
        // The returned native string is converted to a managed string only after any exception has
        // been raised, so a failing call never reaches the conversion.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodGetStatusText, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Takes no arguments; the native string result is converted to a managed string.
    /// </summary>
    [CallerCount(26)]
    [CachedScanResults(RefRangeStart = 467543, RefRangeEnd = 467569, XrefRangeStart = 467532, XrefRangeEnd = 467543, MetadataInitTokenRva = 25844832L, MetadataInitFlagRva = 34625130L)]
    public static unsafe string GetSecretText()
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodGetSecretText, IntPtr.Zero, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// The runtime returns the bool boxed, so the result pointer is unboxed and the bool is read
    /// from the value data.
    /// </summary>
    [CallerCount(0)]
    public static unsafe bool IsStatusDisplay(Last.OutGame.Library.MonsterData data)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodIsStatusDisplay, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The key is converted to a native string before the call, and the result is converted back.
    /// </summary>
    [CallerCount(31)]
    [CachedScanResults(RefRangeStart = 467576, RefRangeEnd = 467607, XrefRangeStart = 467569, XrefRangeEnd = 467576, MetadataInitTokenRva = 25844796L, MetadataInitFlagRva = 34625131L)]
    public static unsafe string GetMessageConclusion(string messageKey)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(messageKey);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodGetMessageConclusion, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Same argument and result handling as GetMessageConclusion, bound to a different native
    /// method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467607, XrefRangeEnd = 467614, MetadataInitTokenRva = 25844804L, MetadataInitFlagRva = 34625132L)]
    public static unsafe string GetMessage(string messageKey)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(messageKey);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodGetMessage, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Static wrapper that hands a UI Text to the native method and returns nothing.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 467620, RefRangeEnd = 467625, XrefRangeStart = 467614, XrefRangeEnd = 467620, MetadataInitTokenRva = 25845440L, MetadataInitFlagRva = 34625133L)]
    public static unsafe void SetTitleTextColor(UnityEngine.UI.Text textView)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(textView);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(MethodSetTitleTextColor, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Values are written out explicitly, so adding or reordering members does not shift any
    /// existing number.
    /// </summary>
    public enum DropType : int
    {
        Steal = 0,
        Drop = 1,
    }

    /// <summary>
    /// Six categories numbered 0 to 5; code that stores or compares these as ints depends on those
    /// exact numbers.
    /// </summary>
    public enum HierarchyType : int
    {
        Race = 0,
        Weakness = 1,
        Resistance = 2,
        Absorption = 3,
        Disabled = 4,
        Habitat = 5,
    }

    /// <summary>
    /// Three values numbered 0 to 2.
    /// </summary>
    public enum MonsterDataType : int
    {
        DownCount = 0,
        MonsterRank = 1,
        Level = 2,
    }

    /// <summary>
    /// Two values, 0 and 1.
    /// </summary>
    public enum OptionType : int
    {
        Gil = 0,
        Exp = 1,
    }

    /// <summary>
    /// Fourteen stat kinds numbered 0 to 13 in declaration order.
    /// </summary>
    public enum StatusType : int
    {
        Hp = 0,
        Mp = 1,
        Atk = 2,
        Def = 3,
        Hit = 4,
        Speed = 5,
        Strength = 6,
        Vitality = 7,
        Int = 8,
        Spirit = 9,
        Evasion = 10,
        Mdef = 11,
        Matk = 12,
        MaEvasion = 13,
    }

    /// <summary>
    /// Wraps the native nested type "&lt;&gt;c": one shared instance slot, nine static delegate
    /// slots, and nine predicate methods invoked on that instance.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("Last.UI.Common.Library.LibraryInfoContent/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr FieldInstance;
        private static readonly IntPtr FieldWeakness0;
        private static readonly IntPtr FieldWeakness1;
        private static readonly IntPtr FieldWeakness2;
        private static readonly IntPtr FieldResistance0;
        private static readonly IntPtr FieldResistance1;
        private static readonly IntPtr FieldResistance2;
        private static readonly IntPtr FieldAbsorption0;
        private static readonly IntPtr FieldAbsorption1;
        private static readonly IntPtr FieldDisabled0;
        private static readonly IntPtr MethodConstructor;
        private static readonly IntPtr MethodWeakness0;
        private static readonly IntPtr MethodWeakness1;
        private static readonly IntPtr MethodWeakness2;
        private static readonly IntPtr MethodResistance0;
        private static readonly IntPtr MethodResistance1;
        private static readonly IntPtr MethodResistance2;
        private static readonly IntPtr MethodAbsorption0;
        private static readonly IntPtr MethodAbsorption1;
        private static readonly IntPtr MethodDisabled0;

        /// <summary>
        /// Resolves the nested type through the outer class pointer, so that pointer must already
        /// be set when this runs.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LibraryInfoContent>.NativeClassPtr, "<>c");
            IntPtr classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
            // Runs the nested type's native class initialization before the static slot handles
            // below are read.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The instance slot and the nine delegate slots are looked up by their native names,
            // which must match exactly.
            FieldInstance = IL2CPP.GetIl2CppField(classPtr, "<>9");
            FieldWeakness0 = IL2CPP.GetIl2CppField(classPtr, "<>9__36_0");
            FieldWeakness1 = IL2CPP.GetIl2CppField(classPtr, "<>9__36_1");
            FieldWeakness2 = IL2CPP.GetIl2CppField(classPtr, "<>9__36_2");
            FieldResistance0 = IL2CPP.GetIl2CppField(classPtr, "<>9__37_0");
            FieldResistance1 = IL2CPP.GetIl2CppField(classPtr, "<>9__37_1");
            FieldResistance2 = IL2CPP.GetIl2CppField(classPtr, "<>9__37_2");
            FieldAbsorption0 = IL2CPP.GetIl2CppField(classPtr, "<>9__38_0");
            FieldAbsorption1 = IL2CPP.GetIl2CppField(classPtr, "<>9__38_1");
            FieldDisabled0 = IL2CPP.GetIl2CppField(classPtr, "<>9__43_0");
            // The tokens come from the same metadata as the outer class, so they must stay in step
            // with the native build.
            MethodConstructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707171);
            MethodWeakness0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707172);
            MethodWeakness1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707173);
            MethodWeakness2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707174);
            MethodResistance0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707175);
            MethodResistance1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707176);
            MethodResistance2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707177);
            MethodAbsorption0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707178);
            MethodAbsorption1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707179);
            MethodDisabled0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707180);
        }

        /// <summary>
        /// Wraps an existing native instance, such as the one read from __9, without running its
        /// constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance and runs its native constructor, mirroring the outer
        /// class's parameterless constructor.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(MethodConstructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The shared instance slot; it reads as null while the native static holds no object.
        /// </summary>
        public static Last.UI.Common.Library.LibraryInfoContent.__c __9 { get => GetStaticObject<__c>(FieldInstance); set => SetStaticObject(FieldInstance, value); }
        /// <summary>
        /// Each delegate slot returns null until native code has stored a delegate in it. Setting
        /// one replaces the delegate that native code will find there.
        /// </summary>
        public static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, bool> __9__36_0 { get => GetStaticObject<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, bool>>(FieldWeakness0); set => SetStaticObject(FieldWeakness0, value); }
        public static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, bool> __9__36_1 { get => GetStaticObject<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, bool>>(FieldWeakness1); set => SetStaticObject(FieldWeakness1, value); }
        public static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, bool> __9__36_2 { get => GetStaticObject<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, bool>>(FieldWeakness2); set => SetStaticObject(FieldWeakness2, value); }
        public static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, bool> __9__37_0 { get => GetStaticObject<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, bool>>(FieldResistance0); set => SetStaticObject(FieldResistance0, value); }
        public static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, bool> __9__37_1 { get => GetStaticObject<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, bool>>(FieldResistance1); set => SetStaticObject(FieldResistance1, value); }
        public static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, bool> __9__37_2 { get => GetStaticObject<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, bool>>(FieldResistance2); set => SetStaticObject(FieldResistance2, value); }
        public static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, bool> __9__38_0 { get => GetStaticObject<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, bool>>(FieldAbsorption0); set => SetStaticObject(FieldAbsorption0, value); }
        public static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, bool> __9__38_1 { get => GetStaticObject<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, bool>>(FieldAbsorption1); set => SetStaticObject(FieldAbsorption1, value); }
        public static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, bool> __9__43_0 { get => GetStaticObject<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, bool>>(FieldDisabled0); set => SetStaticObject(FieldDisabled0, value); }

        /// <summary>
        /// Shared body for the nine predicate wrappers: it calls the given native method on this
        /// instance with one key/value pair and reads back a bool.
        /// </summary>
        private unsafe bool InvokePredicate(IntPtr method, Il2CppSystem.Collections.Generic.KeyValuePair<int, int> d)
        {
            // This wrapper must be bound to a native instance, because the predicates are instance
            // methods.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The pair is handed over as a pointer to its unboxed value data, matching the single
            // argument of each native predicate.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(d));
            IntPtr exception;
            // A native exception is turned into a managed one before the result is touched, so the
            // unbox below never sees a failed call's result.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool comes back boxed and is unboxed before it is read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Each wrapper below differs only in the method handle it passes. All nine share one
        /// signature, so pairing a wrapper with the wrong handle would call a different predicate
        /// silently.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466586, XrefRangeEnd = 466587, MetadataInitTokenRva = 26438444L, MetadataInitFlagRva = 34625135L)]
        public bool _SetWeaknessItemView_b__36_0(Il2CppSystem.Collections.Generic.KeyValuePair<int, int> d) => InvokePredicate(MethodWeakness0, d);

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466587, XrefRangeEnd = 466588, MetadataInitTokenRva = 26438464L, MetadataInitFlagRva = 34625136L)]
        public bool _SetWeaknessItemView_b__36_1(Il2CppSystem.Collections.Generic.KeyValuePair<int, int> d) => InvokePredicate(MethodWeakness1, d);

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466588, XrefRangeEnd = 466589, MetadataInitTokenRva = 26438504L, MetadataInitFlagRva = 34625137L)]
        public bool _SetWeaknessItemView_b__36_2(Il2CppSystem.Collections.Generic.KeyValuePair<int, int> d) => InvokePredicate(MethodWeakness2, d);

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466589, XrefRangeEnd = 466590, MetadataInitTokenRva = 26437808L, MetadataInitFlagRva = 34625138L)]
        public bool _SetResistanceItemView_b__37_0(Il2CppSystem.Collections.Generic.KeyValuePair<int, int> d) => InvokePredicate(MethodResistance0, d);

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466590, XrefRangeEnd = 466591, MetadataInitTokenRva = 26437836L, MetadataInitFlagRva = 34625139L)]
        public bool _SetResistanceItemView_b__37_1(Il2CppSystem.Collections.Generic.KeyValuePair<int, int> d) => InvokePredicate(MethodResistance1, d);

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466591, XrefRangeEnd = 466592, MetadataInitTokenRva = 26437864L, MetadataInitFlagRva = 34625140L)]
        public bool _SetResistanceItemView_b__37_2(Il2CppSystem.Collections.Generic.KeyValuePair<int, int> d) => InvokePredicate(MethodResistance2, d);

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466592, XrefRangeEnd = 466593, MetadataInitTokenRva = 26435496L, MetadataInitFlagRva = 34625141L)]
        public bool _SetAbsorptionItemView_b__38_0(Il2CppSystem.Collections.Generic.KeyValuePair<int, int> d) => InvokePredicate(MethodAbsorption0, d);

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466593, XrefRangeEnd = 466594, MetadataInitTokenRva = 26435524L, MetadataInitFlagRva = 34625142L)]
        public bool _SetAbsorptionItemView_b__38_1(Il2CppSystem.Collections.Generic.KeyValuePair<int, int> d) => InvokePredicate(MethodAbsorption1, d);

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466594, XrefRangeEnd = 466595, MetadataInitTokenRva = 26436928L, MetadataInitFlagRva = 34625143L)]
        public bool _SetDisabledItemView_b__43_0(Il2CppSystem.Collections.Generic.KeyValuePair<int, int> d) => InvokePredicate(MethodDisabled0, d);
    }

    /// <summary>
    /// Holds one native method pointer for CheckTable constructed with a given T. C# creates a
    /// separate static field per closed type, so each T is built once, when this class is first
    /// used for that T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_CheckTable_Private_Static_Boolean_Dictionary_2_T_Boolean_T_0<T>
    {
        /// <summary>
        /// Turns the open CheckTable handle into a reflection MethodInfo, binds it to T's native
        /// type with MakeGenericMethod, and converts the result back into a native method pointer.
        /// T must already have a native class pointer for the type lookup to work.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(MethodCheckTable, Il2CppClassPointerStore<LibraryInfoContent>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
    }
}
