/*
 * Exposes to managed code a native runtime object holding two columns, left and right, each with a
 * string array of message IDs and an integer anchor. Each public property and method calls a
 * native method through `il2cpp_runtime_invoke`, passing the wrapped object's native pointer and a
 * method pointer resolved once in the static constructor, then turns any native exception into a
 * managed one. The underscore-named properties skip those native accessors and read or write the
 * object's memory directly at field offsets looked up by name. The nested `JsonContent` holds the
 * same four values as plain serializable fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Text.RegularExpressions;

namespace Last.Systems.EndRoll;

/// <summary>
/// Managed wrapper around a native `DoubleContent` instance, derived from `BaseContent`; every
/// member works on the native object behind `this`, not on managed state.
/// </summary>
public class DoubleContent : BaseContent
{
    /// <summary>
    /// Overrides the base `Type` so that callers through a `BaseContent` reference get the tag
    /// reported by the native object.
    /// </summary>
    public override unsafe TagType Type
    {
        [CallerCount(48)]
        [CachedScanResults(RefRangeStart = 41789, RefRangeEnd = 41837, XrefRangeStart = 41789, XrefRangeEnd = 41837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            void** ptr = null;
            // `il2cpp_object_get_virtual_method` picks the implementation that matches the
            // object's runtime class before invoking, so a native subclass override is honoured;
            // `ptr` is null because the getter takes no arguments, and `num` receives a native
            // exception pointer, or zero when there is none.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Virtual_get_TagType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The native call returns the enum boxed, so the result is unboxed to a pointer to its
            // raw value and read as `TagType`; a zero result here would be dereferenced, not
            // turned into null.
            return *(TagType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Left column of message IDs, read and written through the native accessors rather than the
    /// backing field directly.
    /// </summary>
    public unsafe Il2CppStringArray MessageIdsLeft
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            void** ptr = null;
            // Unlike `Type`, this getter is not virtual, so the stored method pointer is invoked
            // as is with no dispatch lookup.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MessageIdsLeft_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            // A zero pointer means the native field holds null, so null is returned instead of
            // wrapping an empty address; any other pointer is handed to `Il2CppObjectPool` to
            // obtain a managed `Il2CppStringArray` for it.
            if (intPtr != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
            }
            return null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            // `il2cpp_runtime_invoke` takes an array of argument pointers; for a reference-type
            // argument the slot holds the object's native pointer itself, so one stack slot is
            // enough for the single `value`.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // The public setter forwards to the native private setter, so any logic in that native
            // setter runs, unlike writes through `_MessageIdsLeft_k__BackingField`.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MessageIdsLeft_Private_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Get-only here; the native setter pointer is resolved in the static constructor but no
    /// managed setter calls it.
    /// </summary>
    public unsafe int AnchorLeft
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnchorLeft_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The boxed `Int32` result is unboxed and dereferenced as an `int`.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Right-column counterpart of `MessageIdsLeft`, following the same null and wrapping rules.
    /// </summary>
    public unsafe Il2CppStringArray MessageIdsRight
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MessageIdsRight_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            if (intPtr != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
            }
            return null;
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 28887, RefRangeEnd = 28889, XrefRangeStart = 28887, XrefRangeEnd = 28889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // Same single-argument pattern as the left setter, targeting the native right-column
            // setter.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MessageIdsRight_Private_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Right-column anchor, read through the native getter and returned by unboxing the same way as
    /// `AnchorLeft`.
    /// </summary>
    public unsafe int AnchorRight
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 99911, RefRangeEnd = 99912, XrefRangeStart = 99911, XrefRangeEnd = 99912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnchorRight_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Builds a native instance from a regex `Match`: `il2cpp_object_new` allocates an
    /// uninitialised native object, the pointer constructor wraps it, and only then does the body
    /// run the native constructor with `match` as its single argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DoubleContent(Match match)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoubleContent>.NativeClassPtr))
    {
        nint num = default(nint);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
        // If the native constructor throws, the managed exception is raised after the native
        // object already exists and this wrapper already points to it.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the native `Parse` on `match`; as with `Type`, the method is resolved against the
    /// object's runtime class, so an override in a native subclass is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442010, XrefRangeEnd = 442025, MetadataInitTokenRva = 26384972L, MetadataInitFlagRva = 34623273L)]
    public override unsafe void Parse(Match match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Parse_Protected_Virtual_Void_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Order matters: the class pointer is looked up first because every field and method lookup
    /// below takes it, and `il2cpp_runtime_class_init` runs the native class's static
    /// initialisation before any instance is used.
    /// </summary>
    static DoubleContent()
    {
        Il2CppClassPointerStore<DoubleContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems.EndRoll", "DoubleContent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoubleContent>.NativeClassPtr);
        // These names are the compiler-generated backing fields of the native auto-properties; the
        // handles feed `il2cpp_field_get_offset` in the underscore-named properties.
        NativeFieldInfoPtr__MessageIdsLeft_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoubleContent>.NativeClassPtr, "<MessageIdsLeft>k__BackingField");
        NativeFieldInfoPtr__AnchorLeft_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoubleContent>.NativeClassPtr, "<AnchorLeft>k__BackingField");
        NativeFieldInfoPtr__MessageIdsRight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoubleContent>.NativeClassPtr, "<MessageIdsRight>k__BackingField");
        NativeFieldInfoPtr__AnchorRight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoubleContent>.NativeClassPtr, "<AnchorRight>k__BackingField");
        // Methods are found by metadata token, not by name; each token must match the loaded
        // assembly, or the lookup returns the wrong method or none.
        NativeMethodInfoPtr_get_Type_Public_Virtual_get_TagType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleContent>.NativeClassPtr, 100682946);
        NativeMethodInfoPtr_get_MessageIdsLeft_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleContent>.NativeClassPtr, 100682947);
        NativeMethodInfoPtr_set_MessageIdsLeft_Private_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleContent>.NativeClassPtr, 100682948);
        NativeMethodInfoPtr_get_AnchorLeft_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleContent>.NativeClassPtr, 100682949);
        NativeMethodInfoPtr_set_AnchorLeft_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleContent>.NativeClassPtr, 100682950);
        NativeMethodInfoPtr_get_MessageIdsRight_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleContent>.NativeClassPtr, 100682951);
        NativeMethodInfoPtr_set_MessageIdsRight_Private_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleContent>.NativeClassPtr, 100682952);
        NativeMethodInfoPtr_get_AnchorRight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleContent>.NativeClassPtr, 100682953);
        NativeMethodInfoPtr_set_AnchorRight_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleContent>.NativeClassPtr, 100682954);
        NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleContent>.NativeClassPtr, 100682955);
        NativeMethodInfoPtr_Parse_Protected_Virtual_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleContent>.NativeClassPtr, 100682956);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor; the
    /// allocating constructors above chain through this one.
    /// </summary>
    public DoubleContent(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native backing field directly at its offset, bypassing the native
    /// getter and setter; for example, a field offset of 0x10 is read at the object's base address
    /// plus 0x10.
    /// </summary>
    public unsafe Il2CppStringArray _MessageIdsLeft_k__BackingField
    {
        get
        {
            IntPtr num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MessageIdsLeft_k__BackingField));
            // The field stores an object reference, so the pointer-sized value at that address is
            // the native array's pointer, or zero for null.
            IntPtr intPtr = *(nint*)num;
            if (intPtr != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through `il2cpp_gc_wbarrier_set_field` so that the garbage
            // collector records the new reference; a plain pointer write would skip the write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MessageIdsLeft_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the left anchor's backing field; the native setter is never involved, so
    /// this is the only managed way shown to change it.
    /// </summary>
    public unsafe int _AnchorLeft_k__BackingField
    {
        get
        {
            // The address is computed the same way as for the array field, but the four bytes
            // there are the `int` value itself, not a pointer.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnchorLeft_k__BackingField));
            return *(int*)(void*)num;
        }
        // Integer fields hold no object reference, so a direct store needs no write barrier.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnchorLeft_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Right-column array backing field, with the same null mapping and write-barrier store as
    /// `_MessageIdsLeft_k__BackingField`.
    /// </summary>
    public unsafe Il2CppStringArray _MessageIdsRight_k__BackingField
    {
        get
        {
            IntPtr num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MessageIdsRight_k__BackingField));
            IntPtr intPtr = *(nint*)num;
            if (intPtr != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MessageIdsRight_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Right anchor backing field, read and written as a raw `int` at its offset, like the left
    /// anchor.
    /// </summary>
    public unsafe int _AnchorRight_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnchorRight_k__BackingField));
            return *(int*)(void*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnchorRight_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Native field handles filled in by the static constructor; they are turned into byte offsets
    /// on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__MessageIdsLeft_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__AnchorLeft_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__MessageIdsRight_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__AnchorRight_k__BackingField;

    /// <summary>
    /// Native method handles filled in by the static constructor and passed to
    /// `il2cpp_runtime_invoke`; a handle is zero if its token lookup found nothing.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_get_TagType_0;

    private static readonly nint NativeMethodInfoPtr_get_MessageIdsLeft_Public_get_Il2CppStringArray_0;

    private static readonly nint NativeMethodInfoPtr_set_MessageIdsLeft_Private_set_Void_Il2CppStringArray_0;

    private static readonly nint NativeMethodInfoPtr_get_AnchorLeft_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_AnchorLeft_Private_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_MessageIdsRight_Public_get_Il2CppStringArray_0;

    private static readonly nint NativeMethodInfoPtr_set_MessageIdsRight_Private_set_Void_Il2CppStringArray_0;

    private static readonly nint NativeMethodInfoPtr_get_AnchorRight_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_AnchorRight_Private_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_0;

    private static readonly nint NativeMethodInfoPtr_Parse_Protected_Virtual_Void_Match_0;

    /// <summary>
    /// Nested native type holding two message-ID string arrays and two integer anchors as public
    /// fields, wrapped here with direct memory accessors only.
    /// </summary>
    [Serializable]
    public class JsonContent : Il2CppSystem.Object
    {
        public unsafe Il2CppStringArray messageidsLeft
        {
            get
            {
                // The same offset read as in the outer class: a zero pointer becomes null, and
                // anything else is wrapped as an `Il2CppStringArray`.
                IntPtr num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageidsLeft));
                IntPtr intPtr = *(nint*)num;
                if (intPtr != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The array store goes through the GC write barrier, as the outer class's
                // reference fields do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageidsLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppStringArray messageidsRight
        {
            get
            {
                IntPtr num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageidsRight));
                IntPtr intPtr = *(nint*)num;
                if (intPtr != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageidsRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The `int` fields are read and written raw at their offsets, since they hold no
        /// references.
        /// </summary>
        public unsafe int anchorLeft
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anchorLeft));
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anchorLeft)) = value;
            }
        }

        public unsafe int anchorRight
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anchorRight));
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anchorRight)) = value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_messageidsLeft;

        private static readonly nint NativeFieldInfoPtr_messageidsRight;

        private static readonly nint NativeFieldInfoPtr_anchorLeft;

        private static readonly nint NativeFieldInfoPtr_anchorRight;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native `JsonContent` and runs its parameterless native constructor; no
        /// arguments are passed, so the argument array is null.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe JsonContent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonContent>.NativeClassPtr))
        {
            nint num = default(nint);
            void** intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
            // A native constructor exception is raised here, after allocation has already
            // happened.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Resolves the nested class through `DoubleContent`'s class pointer, so that pointer must
        /// already be set before this lookup runs.
        /// </summary>
        static JsonContent()
        {
            Il2CppClassPointerStore<JsonContent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DoubleContent>.NativeClassPtr, "JsonContent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonContent>.NativeClassPtr);
            NativeFieldInfoPtr_messageidsLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonContent>.NativeClassPtr, "messageidsLeft");
            NativeFieldInfoPtr_messageidsRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonContent>.NativeClassPtr, "messageidsRight");
            NativeFieldInfoPtr_anchorLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonContent>.NativeClassPtr, "anchorLeft");
            NativeFieldInfoPtr_anchorRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonContent>.NativeClassPtr, "anchorRight");
            // The only method resolved here is the parameterless constructor; field access needs
            // no native methods.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonContent>.NativeClassPtr, 100706562);
        }

        /// <summary>
        /// Wraps an existing native `JsonContent` by pointer without constructing anything
        /// natively.
        /// </summary>
        public JsonContent(nint pointer)
            : base(pointer)
        {
        }
    }
}
