/*
 * A managed proxy for a native IL2CPP class of the same name. Each method forwards to a native
 * method through il2cpp_runtime_invoke with no arguments, then turns any native exception into a
 * managed throw. The static constructor must run first: it resolves the native class pointer and
 * looks up the three method handles by token, and every call depends on those fields.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Last.UI.KeyInput;

public class BattleSpecialHelpView : MonoBehaviour
{
    /// <summary>
    /// These method handles are set once by the static constructor and stay unchanged afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Initalize_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CommonInitalize_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The argument array is null because the native method takes no parameters.
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // A nonzero exception pointer from the native call is raised here as a managed exception;
        // zero means success.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CommonInitalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BattleSpecialHelpView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleSpecialHelpView>.NativeClassPtr))
    {
        nint exception;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static BattleSpecialHelpView()
    {
        Il2CppClassPointerStore<BattleSpecialHelpView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "BattleSpecialHelpView");
        // Runs the native class initialiser before any method lookup or object creation uses the
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleSpecialHelpView>.NativeClassPtr);
        NativeMethodInfoPtr_Initalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSpecialHelpView>.NativeClassPtr, 100691107);
        NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSpecialHelpView>.NativeClassPtr, 100691108);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSpecialHelpView>.NativeClassPtr, 100691109);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public BattleSpecialHelpView(nint pointer) : base(pointer)
    {
    }
}
