/*
 * Wraps the native SaveWindowView MonoBehaviour. The static constructor resolves the native class
 * and the handles for its Start, Update and constructor methods. Start, Update and the constructor
 * each forward to their native method through il2cpp_runtime_invoke on the wrapped object's
 * pointer, and a native exception comes back as an Il2CppException.
 */
using Il2CppInterop.Runtime;

namespace Last.UI.Touch;

public partial class SaveWindowView : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// The three method handles are filled only by the static constructor, from metadata tokens,
    /// and each is used by exactly one wrapper below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(11834)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        var __this = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(System.IntPtr);
        // A nonzero exception pointer after the call means the native method threw, and it is
        // rethrown below.
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, __this, (void**)null, out exception);
        if (exception != (System.IntPtr)0)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exception);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(11834)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        var __this = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(System.IntPtr);
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, __this, (void**)null, out exception);
        if (exception != (System.IntPtr)0)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exception);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(74)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SaveWindowView() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.Touch.SaveWindowView>.NativeClassPtr))
    {
        var __this = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
        var exception = default(System.IntPtr);
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**)null, out exception);
        if (exception != (System.IntPtr)0)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exception);
        }
    }

    static SaveWindowView()
    {
        // The class lookup and class_init must come before the method lookups, because those
        // lookups take the class pointer.
        Il2CppClassPointerStore<Last.UI.Touch.SaveWindowView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "SaveWindowView");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Last.UI.Touch.SaveWindowView>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.UI.Touch.SaveWindowView>.NativeClassPtr, 100688774);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.UI.Touch.SaveWindowView>.NativeClassPtr, 100688775);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.UI.Touch.SaveWindowView>.NativeClassPtr, 100688776);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public SaveWindowView(System.IntPtr pointer) : base(pointer)
    {
    }
}
