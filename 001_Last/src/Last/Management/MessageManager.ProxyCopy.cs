/*
 * Wraps the native MessageManager singleton so managed code can call its methods and read or write
 * its fields through the IL2CPP runtime. The static constructor runs first: it resolves the native
 * class, then looks up one handle per field by name and one handle per method by token, and every
 * accessor and call below depends on those handles. Instance members find their data by adding a
 * field offset to this object's native pointer. Static members go through the runtime's static
 * field get and set calls. Reference values cross the boundary as raw pointers: a zero pointer
 * becomes null, and any other pointer is wrapped through Il2CppObjectPool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text.RegularExpressions;
using Last.Data.Parameters;

namespace Last.Management;

public partial class MessageManager : Il2CppSystem.SingletonMonoBehaviour<MessageManager>
{
    /// <summary>
    /// Forwards to the native GetLangugeText, which takes no arguments, so a null argument array is
    /// passed. The runtime does not throw when the native method fails; it reports the native
    /// exception through the out parameter. RaiseExceptionIfNecessary turns a nonzero value into a
    /// managed exception, and only then is the returned native string pointer converted to a
    /// managed string.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 411528, RefRangeEnd = 411535, XrefRangeStart = 411522, XrefRangeEnd = 411528, MetadataInitTokenRva = 26329040L, MetadataInitFlagRva = 34620689L)]
    public unsafe string GetLangugeText()
    {
        // The result is discarded; the call only makes the method fail before anything is invoked
        // when this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLangugeText_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // This conversion runs only after the exception check, so a failed native call never
        // reaches it.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Allocates a new native object of this class with il2cpp_object_new and passes its pointer to
    /// the pointer constructor, which binds this wrapper to it. Only then does it run the native
    /// parameterless constructor on that object; in the other order there would be no object to
    /// pass as the invoke target. Like GetLangugeText, it passes a null argument array and rethrows
    /// any native exception as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411535, XrefRangeEnd = 411570, MetadataInitTokenRva = 26329520L, MetadataInitFlagRva = 34620690L)]
    public unsafe MessageManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageManager>.NativeClassPtr))
    {
        nint exception;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before any member of the class is used, so every handle below is set before the
    /// first call or field access.
    /// </summary>
    static MessageManager()
    {
        // The class is found by assembly, namespace and class name; every later field and method
        // lookup takes this pointer, so it has to be resolved first.
        Il2CppClassPointerStore<MessageManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "MessageManager");
        // Initializing the native class runs its static initialization, so static fields such as
        // SystemTags and MessageReplacePattern hold their native values before the static
        // properties read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageManager>.NativeClassPtr);
        // Fields are looked up by their native names, so each string must match the native field
        // name exactly for the matching property to read the right slot.
        NativeFieldInfoPtr_GroupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, "GroupName");
        NativeFieldInfoPtr_MessageReplacePattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, "MessageReplacePattern");
        NativeFieldInfoPtr_SystemHalfSpaceTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, "SystemHalfSpaceTag");
        NativeFieldInfoPtr_SystemFullSpaceTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, "SystemFullSpaceTag");
        NativeFieldInfoPtr_SystemFullColonTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, "SystemFullColonTag");
        NativeFieldInfoPtr_SystemHalfColonTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, "SystemHalfColonTag");
        NativeFieldInfoPtr_SystemTags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, "SystemTags");
        NativeFieldInfoPtr_messageDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, "messageDictionary");
        NativeFieldInfoPtr_messageConclusionDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, "messageConclusionDictionary");
        NativeFieldInfoPtr_speakerDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, "speakerDictionary");
        NativeFieldInfoPtr_replaceList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, "replaceList");
        NativeFieldInfoPtr_loadMessageList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, "loadMessageList");
        NativeFieldInfoPtr_loadSpeakerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, "loadSpeakerList");
        NativeFieldInfoPtr_currentLanguage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, "currentLanguage");
        NativeFieldInfoPtr_isInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, "isInitialized");
        // Methods are looked up by metadata token instead of by name, which keeps same-named
        // overloads apart. The instance ReplaceKeyToValue taking one string and the static one
        // taking a string and a dictionary each get their own handle.
        NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, 100681516);
        NativeMethodInfoPtr_LoadAsset_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, 100681517);
        NativeMethodInfoPtr_LoadAssetUniTask_Public_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, 100681518);
        NativeMethodInfoPtr_AddMessage_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, 100681519);
        NativeMethodInfoPtr_GetMessage_Public_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, 100681520);
        NativeMethodInfoPtr_GetMessageConclusionIdByKey_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, 100681521);
        NativeMethodInfoPtr_GetMessageByMessageConclusion_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, 100681522);
        NativeMethodInfoPtr_GetSpeaker_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, 100681523);
        NativeMethodInfoPtr_GetSpeakerMessageId_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, 100681524);
        NativeMethodInfoPtr_GetMessageIdList_Public_List_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, 100681525);
        NativeMethodInfoPtr_SetValue_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, 100681526);
        NativeMethodInfoPtr_RemoveValue_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, 100681527);
        NativeMethodInfoPtr_GetMessageDictionary_Public_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, 100681528);
        NativeMethodInfoPtr_ReplaceKeyToValue_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, 100681529);
        NativeMethodInfoPtr_MessageResourceSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, 100681530);
        NativeMethodInfoPtr_RequestLoadAssetBundle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, 100681531);
        NativeMethodInfoPtr_CheckLoadAssetCompleated_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, 100681532);
        NativeMethodInfoPtr_CheckLoadAssetCompleatedUniTask_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, 100681533);
        NativeMethodInfoPtr_Parse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, 100681534);
        NativeMethodInfoPtr_RepraceSystemTag_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, 100681535);
        NativeMethodInfoPtr_ReadTextFile_Private_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, 100681536);
        NativeMethodInfoPtr_ReplaceKeyToValue_Public_Static_String_String_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, 100681537);
        NativeMethodInfoPtr_GetLangugeText_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, 100681538);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageManager>.NativeClassPtr, 100681539);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. This is the
    /// path by which a raw native pointer becomes a MessageManager wrapper, and the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public MessageManager(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static string field. The getter copies the native value into a local through the runtime and
    /// converts it; the setter converts the managed string to a native one and stores its pointer.
    /// </summary>
    public static unsafe string GroupName
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GroupName, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GroupName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reading yields null when the native field holds a zero pointer; otherwise the pointer is
    /// wrapped through Il2CppObjectPool. Assigning null stores a zero pointer, because
    /// Il2CppObjectBaseToPtr maps null to zero.
    /// </summary>
    public static unsafe Regex MessageReplacePattern
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MessageReplacePattern, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Regex>(pointer);
        }
        set
        {
            // Unlike the instance reference setters, this static store uses the runtime's static
            // field setter rather than an explicit write barrier call.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MessageReplacePattern, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This and the next three tag strings use the same read and write path as GroupName; only the
    /// field handle differs.
    /// </summary>
    public static unsafe string SystemHalfSpaceTag
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SystemHalfSpaceTag, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SystemHalfSpaceTag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string SystemFullSpaceTag
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SystemFullSpaceTag, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SystemFullSpaceTag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string SystemFullColonTag
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SystemFullColonTag, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SystemFullColonTag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string SystemHalfColonTag
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SystemHalfColonTag, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SystemHalfColonTag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static dictionary of string pairs, read and written with the same zero-to-null mapping as
    /// MessageReplacePattern.
    /// </summary>
    public static unsafe Dictionary<string, string> SystemTags
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SystemTags, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Dictionary<string, string>>(pointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SystemTags, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance reference field. Its address is this object's native pointer plus the field offset
    /// the runtime reports, and the pointer stored at that address is read directly. For example,
    /// with the object at address A and an offset of 0x18, the getter reads the pointer at A + 0x18
    /// and returns null if it is zero.
    /// </summary>
    public unsafe Dictionary<string, string> messageDictionary
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageDictionary));
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<Dictionary<string, string>>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the garbage collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageDictionary)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset read and barrier write as messageDictionary, through its own field
    /// handle.
    /// </summary>
    public unsafe Dictionary<string, string> messageConclusionDictionary
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageConclusionDictionary));
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<Dictionary<string, string>>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageConclusionDictionary)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another string-to-string dictionary with the same offset read and barrier write; a zero
    /// pointer reads as null.
    /// </summary>
    public unsafe Dictionary<string, string> speakerDictionary
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speakerDictionary));
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<Dictionary<string, string>>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speakerDictionary)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Also a string-to-string dictionary; both accessors require a live native object, because the
    /// address is computed from Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public unsafe Dictionary<string, string> replaceList
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_replaceList));
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<Dictionary<string, string>>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_replaceList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Maps each outer string key to an inner string-to-string dictionary. Only the outer
    /// dictionary pointer is read or written here; inner dictionaries come back as typed wrappers
    /// when they are fetched from it.
    /// </summary>
    public unsafe Dictionary<string, Dictionary<string, string>> loadMessageList
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadMessageList));
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<Dictionary<string, Dictionary<string, string>>>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadMessageList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Has the same nested shape and accessors as loadMessageList, with its own field handle.
    /// </summary>
    public unsafe Dictionary<string, Dictionary<string, string>> loadSpeakerList
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadSpeakerList));
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<Dictionary<string, Dictionary<string, string>>>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadSpeakerList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field: the getter reinterprets the bytes at the field address as a Language, and
    /// the setter overwrites them in place. No write barrier is needed, because an enum holds no
    /// object reference.
    /// </summary>
    public unsafe Language currentLanguage
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLanguage));
            return *(Language*)fieldAddress;
        }
        set
        {
            *(Language*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLanguage)) = value;
        }
    }

    /// <summary>
    /// Same direct read and write as currentLanguage, but for a single bool. Both accessors locate
    /// the field from this object's native pointer, so they throw rather than touch memory when
    /// there is no native object.
    /// </summary>
    public unsafe bool isInitialized
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitialized));
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitialized)) = value;
        }
    }
}
