/*
 * Exposes a native IL2CPP status-details view component to managed code, so callers can read and
 * write its text and button references and run its two initialization methods. The static
 * constructor resolves the native class, every field handle and every method handle once, and
 * every other member depends on those handles. Capitalized properties and the methods forward to
 * native code through il2cpp_runtime_invoke and rethrow any native exception. Lowercase properties
 * instead read and write the object's fields directly at their runtime offsets. In both paths a
 * zero native pointer comes back as null, and any other pointer comes back as a managed wrapper
 * from Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Serial.FF5.UI.Touch;

/// <summary>
/// The class is unsafe because the field accessors dereference raw pointers and the setters build
/// argument arrays with stackalloc. No managed field here holds UI state. Every value is fetched
/// from the native object on each access, so a read always reflects the native side at that moment.
/// </summary>
public unsafe class StatusDetailsView : MonoBehaviour
{
    /// <summary>
    /// Each read makes a fresh native call and nothing is cached, so code that reads this
    /// repeatedly in a loop pays one runtime invoke per read and is better off keeping the result
    /// in a local.
    /// </summary>
    public Text FixedBattleCommandText
    {
        [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3)]
        get
        {
            // The third argument is null because the native getter takes no parameters. The fourth
            // receives a native exception pointer, which stays zero when the call succeeds.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FixedBattleCommandText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // This must run before the returned pointer is used, because the result carries no
            // meaning when the native getter threw. It turns the native exception into a managed
            // throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null rather than to a wrapper around address zero, so callers
            // can null-check the result normally. Any other pointer is handed to the pool to get a
            // typed Text wrapper.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(intPtr);
        }
    }
    
    /// <summary>
    /// The result is an Il2CppSystem list wrapping the native list, not a
    /// System.Collections.Generic list. Adding or removing through it changes the native list
    /// itself. Producing an independent managed collection requires copying the elements out.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<AbilityChangeContentController> EquipAbilityContentList
    {
        [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            // This getter follows the same invoke pattern as the Text getters; only the method
            // handle and the wrapper type requested from the pool differ.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipAbilityContentList_Public_get_List_1_AbilityChangeContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The generic argument must match the native element type exactly, or the wrapper will
            // not describe the native object correctly.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AbilityChangeContentController>>(intPtr);
        }
    }

    /// <summary>
    /// This getter runs native code and can throw a native exception. The lowercase fixedExpText
    /// accessor further down only reads memory at the field offset and never enters native method
    /// code. The two are separate paths to the component.
    /// </summary>
    public Text FixedExpText
    {
        [CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            // The instance pointer passed here selects which native component the getter runs
            // against. With several views alive, each wrapper only ever reaches its own object.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FixedExpText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(intPtr);
        }
    }

    /// <summary>
    /// This property is read-only. Assigning a different Text is done through the lowercase expText
    /// accessor, which writes the field directly.
    /// </summary>
    public Text ExpText
    {
        [CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            // As in the other getters, failure surfaces as a managed exception on the next line,
            // not as a null return. A null result only means the native getter returned a null
            // reference.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(intPtr);
        }
    }

    /// <summary>
    /// Like the next several getters, this pairs a read-only native getter with a matching
    /// read-write field accessor lower in the class.
    /// </summary>
    public Text FixedNextExpText
    {
        [CallerCount(0)]
        get
        {
            // The handle used here is assigned in the static constructor. Calling this before that
            // handle is set is prevented by the runtime, which runs the static constructor before
            // any instance member executes.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FixedNextExpText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(intPtr);
        }
    }
    
    /// <summary>
    /// The pattern matches FixedNextExpText; only the native getter handle differs.
    /// </summary>
    public Text NextExpText
    {
        [CallerCount(0)]
        get
        {
            // Passing a wrong handle here would call a different native method against this
            // object. Each property must keep using its own handle from the static constructor.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextExpText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(intPtr);
        }
    }
    
    /// <summary>
    /// This property returns the same kind of Text wrapper as its neighbours; only the native
    /// getter differs.
    /// </summary>
    public Text FixedJobLevelText
    {
        [CallerCount(0)]
        get
        {
            // The returned pointer refers to a native object owned by the native scene graph. The
            // wrapper does not own it and does not control its lifetime.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FixedJobLevelText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(intPtr);
        }
    }
    
    /// <summary>
    /// Reads go through the native getter. Writes must use the lowercase jobLevelText accessor.
    /// </summary>
    public Text JobLevelText
    {
        [CallerCount(0)]
        get
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JobLevelText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(intPtr);
        }
    }
    
    /// <summary>
    /// This is read-only; there is no native setter handle for it in this class.
    /// </summary>
    public Text FixedAbpText
    {
        [CallerCount(0)]
        get
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FixedAbpText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(intPtr);
        }
    }

    /// <summary>
    /// This follows the same pattern as the Text getters above. It invokes the handle resolved from
    /// the ninth getter token in the static constructor.
    /// </summary>
    public Text FixedJobCountText
    {
        [CachedScanResults(RefRangeStart = 119818, RefRangeEnd = 119857, XrefRangeStart = 119818, XrefRangeEnd = 119857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(39)]
        get
        {
            // Because the native getter runs on each access, reading this during native teardown
            // of the component may raise an exception through the next line rather than return
            // null.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FixedJobCountText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(intPtr);
        }
    }

    /// <summary>
    /// The property name ends in Count but it still returns a Text reference, not a number. The
    /// displayed count, if any, has to be read from that Text's own content.
    /// </summary>
    public Text FixedAbilityCount
    {
        [CachedScanResults(RefRangeStart = 97091, RefRangeEnd = 97106, XrefRangeStart = 97091, XrefRangeEnd = 97106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(15)]
        get
        {
            // Like the other getters, this performs no argument marshalling. The only inputs are
            // the method handle and the instance pointer.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FixedAbilityCount_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(intPtr);
        }
    }

    /// <summary>
    /// This is a read-only native getter. Direct field access is available through currentAbpText.
    /// </summary>
    public Text CurrentAbpText
    {
        [CachedScanResults(RefRangeStart = 129050, RefRangeEnd = 129051, XrefRangeStart = 129050, XrefRangeEnd = 129051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentAbpText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(intPtr);
        }
    }
    
    /// <summary>
    /// Same invoke-and-wrap pattern as CurrentAbpText, using its own getter handle.
    /// </summary>
    public Text CurrentJobCountText
    {
        [CallerCount(0)]
        get
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentJobCountText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(intPtr);
        }
    }
    
    /// <summary>
    /// Same pattern as the other Current getters, using its own getter handle.
    /// </summary>
    public Text CurrentAbilityCountText
    {
        [CallerCount(0)]
        get
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentAbilityCountText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(intPtr);
        }
    }
    
    /// <summary>
    /// This invokes the handle stored in
    /// NativeMethodInfoPtr_get_SeparateAbpText_Private_get_Text_0, which the static constructor
    /// resolves like every other getter handle.
    /// </summary>
    public Text SeparateAbpText
    {
        [CallerCount(0)]
        get
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeparateAbpText_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(intPtr);
        }
    }
    
    /// <summary>
    /// Same pattern as the other Separate getters, using its own getter handle.
    /// </summary>
    public Text SeparateJobCountText
    {
        [CallerCount(0)]
        get
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeparateJobCountText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(intPtr);
        }
    }
    
    /// <summary>
    /// This returns Text despite the Count name, matching FixedAbilityCount.
    /// </summary>
    public Text SeparateAbilityCount
    {
        [CallerCount(0)]
        get
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeparateAbilityCount_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(intPtr);
        }
    }

    /// <summary>
    /// This is a read-only native getter paired with the maxAbpText field accessor.
    /// </summary>
    public Text MaxAbpText
    {
        [CachedScanResults(RefRangeStart = 106239, RefRangeEnd = 106240, XrefRangeStart = 106239, XrefRangeEnd = 106240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxAbpText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(intPtr);
        }
    }
    
    /// <summary>
    /// Same pattern as MaxAbpText, using its own getter handle.
    /// </summary>
    public Text MaxJobCountText
    {
        [CallerCount(0)]
        get
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxJobCountText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(intPtr);
        }
    }
    
    /// <summary>
    /// This is the last read-only Text getter. The two button properties that follow also have
    /// native setters.
    /// </summary>
    public Text MaxAbilityCountText
    {
        [CallerCount(0)]
        get
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxAbilityCountText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(intPtr);
        }
    }
    
    /// <summary>
    /// Unlike the Text properties, this one has both a native getter and a native setter. Assigning
    /// it runs native setter code rather than writing the field directly.
    /// </summary>
    public Button LeftButton
    {
        [CallerCount(0)]
        get
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftButton_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(intPtr);
        }

        [CachedScanResults(RefRangeStart = 256382, RefRangeEnd = 256388, XrefRangeStart = 256382, XrefRangeEnd = 256388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(6)]
        set
        {
            // A one-slot array on the stack holds the single argument pointer. It only needs to
            // live for the duration of the synchronous invoke below, so stack allocation is
            // enough.
            var intPtr = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null. Assigning null
            // therefore passes a zero pointer and the native setter receives a null Button.
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The runtime expects an array of argument pointers as void**. For a reference-type
            // argument the slot holds the object pointer itself.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LeftButton_Private_set_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            // An exception thrown by the native setter surfaces here. Any change the setter made
            // before throwing is not undone.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// This mirrors LeftButton: a native getter and a native setter, with the same null handling on
    /// assignment.
    /// </summary>
    public Button RightButton
    {
        [CallerCount(0)]
        get
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightButton_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(intPtr);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        set
        {
            // This uses the same one-slot argument array as the LeftButton setter. The array must
            // hold exactly one pointer because the native setter takes one parameter.
            var intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RightButton_Private_set_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// This invokes the native Initialize with no arguments. All of its work happens in native
    /// code, and the managed side only forwards the call and rethrows failures.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264498, XrefRangeEnd = 264518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public void Initialize()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The handle name marks the native method Private, yet this wrapper is public, so managed code
    /// can call it directly. Whether calling both initializers is needed is decided by native code.
    /// </summary>
    [CachedScanResults(RefRangeStart = 264591, RefRangeEnd = 264593, XrefRangeStart = 264518, XrefRangeEnd = 264591, MetadataInitTokenRva = 26323624, MetadataInitFlagRva = 34621691)]
    [CallerCount(2)]
    public void CommonInitialize()
    {
        // This is the same no-argument invoke as Initialize, against its own handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Field handles are opaque native pointers used only to ask the runtime for each field's byte
    /// offset inside the object. They are static and set once, so all instances share them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_fixedBattleCommandText;

    private static readonly IntPtr NativeFieldInfoPtr_equipAbilityContentList;

    private static readonly IntPtr NativeFieldInfoPtr_fixedExpText;

    private static readonly IntPtr NativeFieldInfoPtr_expText;

    private static readonly IntPtr NativeFieldInfoPtr_fixedNextExpText;

    private static readonly IntPtr NativeFieldInfoPtr_nextExpText;

    private static readonly IntPtr NativeFieldInfoPtr_fixedJobLevelText;

    private static readonly IntPtr NativeFieldInfoPtr_jobLevelText;

    private static readonly IntPtr NativeFieldInfoPtr_fixedAbpText;

    private static readonly IntPtr NativeFieldInfoPtr_fixedJobCountText;

    private static readonly IntPtr NativeFieldInfoPtr_fixedAbilityCount;

    private static readonly IntPtr NativeFieldInfoPtr_currentAbpText;

    private static readonly IntPtr NativeFieldInfoPtr_currentJobCountText;

    private static readonly IntPtr NativeFieldInfoPtr_currentAbilityCountText;

    private static readonly IntPtr NativeFieldInfoPtr_separateAbpText;

    private static readonly IntPtr NativeFieldInfoPtr_separateJobCountText;

    private static readonly IntPtr NativeFieldInfoPtr_separateAbilityCount;

    private static readonly IntPtr NativeFieldInfoPtr_maxAbpText;

    private static readonly IntPtr NativeFieldInfoPtr_maxJobCountText;

    private static readonly IntPtr NativeFieldInfoPtr_maxAbilityCountText;

    private static readonly IntPtr NativeFieldInfoPtr_leftButton;

    private static readonly IntPtr NativeFieldInfoPtr_rightButton;

    /// <summary>
    /// Method handles identify native methods for il2cpp_runtime_invoke. Like the field handles,
    /// they are shared by every instance and assigned only in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_FixedBattleCommandText_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EquipAbilityContentList_Public_get_List_1_AbilityChangeContentController_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FixedExpText_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ExpText_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FixedNextExpText_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NextExpText_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FixedJobLevelText_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_JobLevelText_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FixedAbpText_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FixedJobCountText_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FixedAbilityCount_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentAbpText_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentJobCountText_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentAbilityCountText_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SeparateAbpText_Private_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SeparateJobCountText_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SeparateAbilityCount_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MaxAbpText_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MaxJobCountText_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MaxAbilityCountText_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LeftButton_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_LeftButton_Private_set_Void_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RightButton_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_RightButton_Private_set_Void_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

    /// <summary>
    /// This handle is for the native instance constructor, used only by the parameterless
    /// constructor below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The object is allocated by the IL2CPP runtime, not by the managed allocator. This path does
    /// not attach it to any GameObject.
    /// </summary>
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(74)]
    public unsafe StatusDetailsView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr))
    {
        // Allocation alone does not run the native constructor. Without this call the native
        // fields would keep their zeroed defaults, and any setup done by the native constructor
        // would be skipped.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The order matters here. The class pointer must be stored first, because every later lookup
    /// passes it in. C# runs this before the first instance is created or a static field is read,
    /// so the handles are ready before any member uses them.
    /// </summary>
    static StatusDetailsView()
    {
        // The class is found by assembly file, namespace and type name. Storing it in the shared
        // pointer store lets generic helpers such as Il2CppObjectPool.Get find the native class
        // for StatusDetailsView.
        Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.UI.Touch", "StatusDetailsView");
        // This runs the native class initializer before any field or method is touched, so native
        // static state is ready before the first invoke.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr);
        // Field handles are looked up by name, so each string must match the native field name
        // exactly, including case.
        NativeFieldInfoPtr_fixedBattleCommandText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, "fixedBattleCommandText");
        NativeFieldInfoPtr_equipAbilityContentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, "equipAbilityContentList");
        NativeFieldInfoPtr_fixedExpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, "fixedExpText");
        NativeFieldInfoPtr_expText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, "expText");
        NativeFieldInfoPtr_fixedNextExpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, "fixedNextExpText");
        NativeFieldInfoPtr_nextExpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, "nextExpText");
        NativeFieldInfoPtr_fixedJobLevelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, "fixedJobLevelText");
        NativeFieldInfoPtr_jobLevelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, "jobLevelText");
        NativeFieldInfoPtr_fixedAbpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, "fixedAbpText");
        NativeFieldInfoPtr_fixedJobCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, "fixedJobCountText");
        NativeFieldInfoPtr_fixedAbilityCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, "fixedAbilityCount");
        NativeFieldInfoPtr_currentAbpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, "currentAbpText");
        NativeFieldInfoPtr_currentJobCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, "currentJobCountText");
        NativeFieldInfoPtr_currentAbilityCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, "currentAbilityCountText");
        NativeFieldInfoPtr_separateAbpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, "separateAbpText");
        NativeFieldInfoPtr_separateJobCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, "separateJobCountText");
        NativeFieldInfoPtr_separateAbilityCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, "separateAbilityCount");
        NativeFieldInfoPtr_maxAbpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, "maxAbpText");
        NativeFieldInfoPtr_maxJobCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, "maxJobCountText");
        NativeFieldInfoPtr_maxAbilityCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, "maxAbilityCountText");
        NativeFieldInfoPtr_leftButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, "leftButton");
        NativeFieldInfoPtr_rightButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, "rightButton");
        // Method handles are resolved by metadata token rather than by name. Renaming a managed
        // property therefore does not change which native method it calls; only the token decides.
        NativeMethodInfoPtr_get_FixedBattleCommandText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, 100666907);
        NativeMethodInfoPtr_get_EquipAbilityContentList_Public_get_List_1_AbilityChangeContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, 100666908);
        NativeMethodInfoPtr_get_FixedExpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, 100666909);
        NativeMethodInfoPtr_get_ExpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, 100666910);
        NativeMethodInfoPtr_get_FixedNextExpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, 100666911);
        NativeMethodInfoPtr_get_NextExpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, 100666912);
        NativeMethodInfoPtr_get_FixedJobLevelText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, 100666913);
        NativeMethodInfoPtr_get_JobLevelText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, 100666914);
        NativeMethodInfoPtr_get_FixedAbpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, 100666915);
        NativeMethodInfoPtr_get_FixedJobCountText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, 100666916);
        NativeMethodInfoPtr_get_FixedAbilityCount_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, 100666917);
        NativeMethodInfoPtr_get_CurrentAbpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, 100666918);
        NativeMethodInfoPtr_get_CurrentJobCountText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, 100666919);
        NativeMethodInfoPtr_get_CurrentAbilityCountText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, 100666920);
        // This token resolves into the handle that the SeparateAbpText getter invokes.
        NativeMethodInfoPtr_get_SeparateAbpText_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, 100666921);
        NativeMethodInfoPtr_get_SeparateJobCountText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, 100666922);
        NativeMethodInfoPtr_get_SeparateAbilityCount_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, 100666923);
        NativeMethodInfoPtr_get_MaxAbpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, 100666924);
        NativeMethodInfoPtr_get_MaxJobCountText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, 100666925);
        NativeMethodInfoPtr_get_MaxAbilityCountText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, 100666926);
        NativeMethodInfoPtr_get_LeftButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, 100666927);
        // This resolves the native LeftButton setter that the LeftButton set accessor invokes.
        NativeMethodInfoPtr_set_LeftButton_Private_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, 100666928);
        NativeMethodInfoPtr_get_RightButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, 100666929);
        NativeMethodInfoPtr_set_RightButton_Private_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, 100666930);
        NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, 100666931);
        NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, 100666932);
        // This is the native constructor handle, resolved last. The parameterless constructor
        // relies on it being set before it runs.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, 100666933);
    }
    
    /// <summary>
    /// This wraps an already existing native object at the given pointer. It neither allocates nor
    /// runs the native constructor, which lets existing native objects be exposed as
    /// StatusDetailsView.
    /// </summary>
    public StatusDetailsView(IntPtr pointer) : base(pointer)
    {
        
    }
    
    /// <summary>
    /// The lowercase accessors below bypass native getters and setters entirely. They read and
    /// write the object's field memory at the offset the runtime reports for each field handle.
    /// </summary>
    public Text fixedBattleCommandText
    {
        get
        {
            // The address is the object pointer plus the field's byte offset, which is queried
            // from the runtime on every access. The offset is an unsigned value cast to int before
            // being added.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedBattleCommandText);
            // This reads one pointer-sized reference stored at the field address. No native code
            // runs, so no native exception check is needed.
            var intPtr2 = *(IntPtr*) intPtr.ToPointer();
            // A zero reference means the field is unset and maps to null. Otherwise the pool
            // supplies a Text wrapper.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(intPtr2);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain memory write, so the
            // collector records the new reference. A raw write could let the collector miss it. A
            // null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedBattleCommandText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The setter replaces the list reference held by the component. It does not copy elements, so
    /// the assigned list is shared with whoever else holds it.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<AbilityChangeContentController> equipAbilityContentList
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipAbilityContentList);
            var intPtr2 = *(IntPtr*) intPtr.ToPointer();
            // Reading gives a wrapper over the native list currently stored in the field, the same
            // object the component itself uses.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AbilityChangeContentController>>(intPtr2);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passing null clears the field, leaving the component with no list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipAbilityContentList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public Text fixedExpText
    {
        get
        {
            // Each access recomputes the address from the current object pointer, so no stale
            // address is kept between calls.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedExpText);
            var intPtr2 = *(IntPtr*) intPtr.ToPointer();
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(intPtr2);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier call receives the object, the field address and the new value, in that
            // order.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedExpText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public Text expText
    {
        get
        {
            // This reads the same storage that ExpText's native getter may return, but through
            // memory rather than a method call.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expText);
            var intPtr2 = *(IntPtr*) intPtr.ToPointer();
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(intPtr2);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing here changes which Text the component holds. It does not change any
            // displayed string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public Text fixedNextExpText
    {
        get
        {
            // Same offset-and-dereference read as fixedExpText, using its own field handle.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedNextExpText);
            var intPtr2 = *(IntPtr*) intPtr.ToPointer();
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(intPtr2);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier write as fixedExpText, using its own field handle.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedNextExpText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public Text nextExpText
    {
        get
        {
            // A wrong field handle here would read a different slot of the object, which is why
            // each accessor uses its own handle from the static constructor.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextExpText);
            var intPtr2 = *(IntPtr*) intPtr.ToPointer();
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(intPtr2);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier write, using the nextExpText field handle.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextExpText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public Text fixedJobLevelText
    {
        get
        {
            // Reads the field holding the fixed job level Text.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedJobLevelText);
            var intPtr2 = *(IntPtr*) intPtr.ToPointer();
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(intPtr2);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value leaves the field empty rather than throwing.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedJobLevelText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public Text jobLevelText
    {
        get
        {
            // Same offset-and-dereference read, using the jobLevelText field handle.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jobLevelText);
            var intPtr2 = *(IntPtr*) intPtr.ToPointer();
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(intPtr2);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier write, using the jobLevelText field handle.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jobLevelText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public Text fixedAbpText
    {
        get
        {
            // Reads the field holding the fixed ABP Text.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedAbpText);
            var intPtr2 = *(IntPtr*) intPtr.ToPointer();
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(intPtr2);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike FixedAbpText, this accessor is writable.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedAbpText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public Text fixedJobCountText
    {
        get
        {
            // This is the direct-memory counterpart of FixedJobCountText.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedJobCountText);
            var intPtr2 = *(IntPtr*) intPtr.ToPointer();
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(intPtr2);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier write, using the fixedJobCountText field handle.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedJobCountText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public Text fixedAbilityCount
    {
        get
        {
            // This returns Text despite the Count name, like its capitalized counterpart.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedAbilityCount);
            var intPtr2 = *(IntPtr*) intPtr.ToPointer();
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(intPtr2);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier write, using the fixedAbilityCount field handle.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedAbilityCount), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public Text currentAbpText
    {
        get
        {
            // This is the direct-memory counterpart of CurrentAbpText.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentAbpText);
            var intPtr2 = *(IntPtr*) intPtr.ToPointer();
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(intPtr2);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier write, using the currentAbpText field handle.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentAbpText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public Text currentJobCountText
    {
        get
        {
            // Same read pattern as currentAbpText, using its own field handle.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentJobCountText);
            var intPtr2 = *(IntPtr*) intPtr.ToPointer();
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(intPtr2);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier write, using the currentJobCountText field handle.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentJobCountText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public Text currentAbilityCountText
    {
        get
        {
            // Same read pattern, using the currentAbilityCountText field handle.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentAbilityCountText);
            var intPtr2 = *(IntPtr*) intPtr.ToPointer();
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(intPtr2);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier write, using the currentAbilityCountText field handle.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentAbilityCountText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public Text separateAbpText
    {
        get
        {
            // This reaches the separateAbpText field by its offset, independent of which native
            // getter handle SeparateAbpText uses.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separateAbpText);
            var intPtr2 = *(IntPtr*) intPtr.ToPointer();
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(intPtr2);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier write, using the separateAbpText field handle.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separateAbpText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public Text separateJobCountText
    {
        get
        {
            // Same read pattern, using the separateJobCountText field handle.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separateJobCountText);
            var intPtr2 = *(IntPtr*) intPtr.ToPointer();
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(intPtr2);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier write, using the separateJobCountText field handle.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separateJobCountText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public Text separateAbilityCount
    {
        get
        {
            // Same read pattern, using the separateAbilityCount field handle.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separateAbilityCount);
            var intPtr2 = *(IntPtr*) intPtr.ToPointer();
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(intPtr2);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier write, using the separateAbilityCount field handle.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separateAbilityCount), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public Text maxAbpText
    {
        get
        {
            // This is the direct-memory counterpart of MaxAbpText.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAbpText);
            var intPtr2 = *(IntPtr*) intPtr.ToPointer();
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(intPtr2);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier write, using the maxAbpText field handle.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAbpText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public Text maxJobCountText
    {
        get
        {
            // Same read pattern, using the maxJobCountText field handle.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxJobCountText);
            var intPtr2 = *(IntPtr*) intPtr.ToPointer();
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(intPtr2);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier write, using the maxJobCountText field handle.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxJobCountText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public Text maxAbilityCountText
    {
        get
        {
            // Same read pattern, using the maxAbilityCountText field handle.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAbilityCountText);
            var intPtr2 = *(IntPtr*) intPtr.ToPointer();
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(intPtr2);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is the last Text field setter, with the same null and barrier handling as the
            // others.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAbilityCountText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Writing through this accessor skips the native LeftButton setter, so any native logic in
    /// that setter does not run. Use LeftButton when that logic is needed.
    /// </summary>
    public Button leftButton
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftButton);
            var intPtr2 = *(IntPtr*) intPtr.ToPointer();
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(intPtr2);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This stores the Button reference only. Listeners or state the native setter might
            // configure are not touched.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Like leftButton, this bypasses the native RightButton setter and works on the field
    /// directly.
    /// </summary>
    public Button rightButton
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightButton);
            var intPtr2 = *(IntPtr*) intPtr.ToPointer();
            // A zero field maps to null, so an unassigned button reads as null rather than
            // throwing.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(intPtr2);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This direct store is the final member. Like every field setter, it relies on the
            // field handle resolved in the static constructor.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
