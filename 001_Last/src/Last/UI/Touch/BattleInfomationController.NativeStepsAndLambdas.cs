/*
 * Forwards calls on a BattleInfomationController to the native implementations of its methods
 * through the Il2Cpp runtime. Each method below except the constructor follows the same order. It
 * first resolves this to its native object pointer and packs any argument into an array of native
 * pointers. It then calls il2cpp_runtime_invoke with the method info pointer stored in the
 * matching NativeMethodInfoPtr_ field, and finally turns any native exception into a managed
 * throw. The constructor allocates a native object of this class and then runs its native
 * constructor through the same invoke path. Only CreateEquipInfomation reads the native return
 * value, and the methods shown keep no managed state, so every effect happens on the native object
 * behind this.
 */
namespace Last.UI.Touch;

public partial class BattleInfomationController : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Runs the native InitalizeEquip on this object with no arguments and returns nothing. Managed
    /// code sees only whether the native call threw.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 473492, RefRangeEnd = 473493, XrefRangeStart = 473462, XrefRangeEnd = 473492, MetadataInitTokenRva = 26390328, MetadataInitFlagRva = 34619006)]
    public unsafe void InitalizeEquip() {
        // The pointer this call returns is discarded, so its only effect is any throw it raises
        // for this before the native invoke starts. The invoke below resolves the pointer again.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object) this);
        // The invoke fills this with the native exception object's pointer when the native method
        // throws, and with zero when it returns normally.
        nint exception;
        
        // The argument array is null because the native method takes no parameters. The returned
        // pointer carries nothing for a void method and is not read.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleInfomationController.NativeMethodInfoPtr_InitalizeEquip_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object) this), (void**) null, out exception);
        // This must come straight after the invoke. Without it, a native failure would pass
        // silently and the caller would carry on as if the equipment setup had succeeded. A
        // nonzero exception pointer becomes a managed Il2CppException thrown from here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Asks the native side to build and return a BattleEquipInfomationConroller, and hands back a
    /// managed wrapper for it or null. This is the only method here whose native result reaches the
    /// caller.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473493, XrefRangeEnd = 473518, MetadataInitTokenRva = 26390328, MetadataInitFlagRva = 34619006)]
    public unsafe BattleEquipInfomationConroller CreateEquipInfomation() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object) this);
        nint exception;
        
        // No arguments are passed, so the array is null. Unlike the void methods, the pointer
        // returned here is the native object the caller receives.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleInfomationController.NativeMethodInfoPtr_CreateEquipInfomation_Private_BattleEquipInfomationConroller_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object) this), (void**) null, out exception);
        // The check runs before the result is inspected, so a native failure throws instead of
        // being mistaken for a null result.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        var pointer = returnValue;
        BattleEquipInfomationConroller result;
        // A zero pointer means the native method returned null, and that null is passed through
        // unchanged. For example, a returnValue of 0 yields null, and any nonzero value goes to
        // the pool lookup below.
        if (returnValue == 0) result = null;
        else result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleEquipInfomationConroller>(pointer);
        return result;
    }
    /// <summary>
    /// Runs the native InitializeCommandVirtualPad on this object. It passes no arguments and reads
    /// no result, so a thrown native exception is its only visible outcome.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473518, XrefRangeEnd = 473525, MetadataInitTokenRva = 26390600, MetadataInitFlagRva = 34619007)]
    public unsafe void InitializeCommandVirtualPad() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object) this);
        nint exception;
        
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleInfomationController.NativeMethodInfoPtr_InitializeCommandVirtualPad_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object) this), (void**) null, out exception);
        // Without this check, a failure inside the native setup of the command pad would leave no
        // trace on the managed side.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Runs the native InitializeSlot on this object with an empty argument list. As with the other
    /// void methods here, only a native exception affects the caller.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473525, XrefRangeEnd = 473527, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitializeSlot() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object) this);
        nint exception;
        
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleInfomationController.NativeMethodInfoPtr_InitializeSlot_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object) this), (void**) null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Runs the native ShowEndGamePopup on this object. The managed side passes nothing in and
    /// reads nothing back, so any popup behaviour lives entirely in the native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 473582, RefRangeEnd = 473583, XrefRangeStart = 473527, XrefRangeEnd = 473582, MetadataInitTokenRva = 26391184, MetadataInitFlagRva = 34619008)]
    public unsafe void ShowEndGamePopup() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object) this);
        nint exception;
        
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleInfomationController.NativeMethodInfoPtr_ShowEndGamePopup_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object) this), (void**) null, out exception);
        // A native throw from the popup code surfaces here as a managed Il2CppException in the
        // caller's frame.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Creates a new controller in two steps. The chained constructor first allocates a fresh
    /// native object of this class from its native class pointer and wraps it. The body then runs
    /// the native constructor on that object, so the native fields are set up only after the
    /// wrapper exists.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473583, XrefRangeEnd = 473618, MetadataInitTokenRva = 26392660, MetadataInitFlagRva = 34619009)]
    public unsafe BattleInfomationController() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleInfomationController>.NativeClassPtr)) {
        // No null pre-check is made here, because the native pointer comes from the allocation
        // done in the chained constructor call.
        nint exception;
        
        // The native constructor takes no parameters, so the argument array is null. Its return
        // value is not needed because the object already exists.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleInfomationController.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object) this), (void**) null, out exception);
        // If the native constructor throws, the exception surfaces here after allocation has
        // already happened. The new operation then fails with a managed Il2CppException.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Runs the native body of _CommandSelectInit_b__70_0 on this object with no arguments and no
    /// result. Callers depend only on it completing or throwing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473618, XrefRangeEnd = 473630, MetadataInitTokenRva = 26391760, MetadataInitFlagRva = 34619010)]
    public unsafe void _CommandSelectInit_b__70_0() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object) this);
        nint exception;
        
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleInfomationController.NativeMethodInfoPtr__CommandSelectInit_b__70_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object) this), (void**) null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Runs the native _CommandSelectInit_b__70_2 on this object. It is a parameterless, void
    /// forwarder like its neighbours, so the argument array passed below is null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473687, XrefRangeEnd = 473688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _CommandSelectInit_b__70_2() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object) this);
        nint exception;
        
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleInfomationController.NativeMethodInfoPtr__CommandSelectInit_b__70_2_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object) this), (void**) null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Runs the native _TargetSelectInit_b__73_1 on this object. Nothing is passed in or read back;
    /// only a native exception reaches the caller.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473715, XrefRangeEnd = 473725, MetadataInitTokenRva = 26392236, MetadataInitFlagRva = 34619013)]
    public unsafe void _TargetSelectInit_b__73_1() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object) this);
        nint exception;
        
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleInfomationController.NativeMethodInfoPtr__TargetSelectInit_b__73_1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object) this), (void**) null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Runs the native _TargetSelectInit_b__73_2 on this object using the same check, invoke and
    /// raise order as the other void forwarders.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473725, XrefRangeEnd = 473726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _TargetSelectInit_b__73_2() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object) this);
        nint exception;
        
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleInfomationController.NativeMethodInfoPtr__TargetSelectInit_b__73_2_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object) this), (void**) null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Runs the native _TargetSelectInit_b__73_3 on this object with a null argument array. The
    /// invoke result is ignored because the method returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473726, XrefRangeEnd = 473732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _TargetSelectInit_b__73_3() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object) this);
        nint exception;
        
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleInfomationController.NativeMethodInfoPtr__TargetSelectInit_b__73_3_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object) this), (void**) null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Runs the native _TargetSelectInit_b__73_4 on this object. A nonzero exception pointer after
    /// the invoke is rethrown as a managed exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473732, XrefRangeEnd = 473738, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _TargetSelectInit_b__73_4() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object) this);
        nint exception;
        
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleInfomationController.NativeMethodInfoPtr__TargetSelectInit_b__73_4_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object) this), (void**) null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Runs the native _TargetSelectInit_b__73_5 on this object with no arguments and no managed
    /// result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473738, XrefRangeEnd = 473742, MetadataInitTokenRva = 26392256, MetadataInitFlagRva = 34619014)]
    public unsafe void _TargetSelectInit_b__73_5() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object) this);
        nint exception;
        
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleInfomationController.NativeMethodInfoPtr__TargetSelectInit_b__73_5_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object) this), (void**) null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Runs the native _UseItemTargetSelectInit_b__79_1 on this object. Like the other members of
    /// its group, it takes no arguments and returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473768, XrefRangeEnd = 473790, MetadataInitTokenRva = 26392360, MetadataInitFlagRva = 34619016)]
    public unsafe void _UseItemTargetSelectInit_b__79_1() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object) this);
        nint exception;
        
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleInfomationController.NativeMethodInfoPtr__UseItemTargetSelectInit_b__79_1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object) this), (void**) null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Runs the native _UseItemTargetSelectInit_b__79_2 on this object through the shared check,
    /// invoke and raise order.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _UseItemTargetSelectInit_b__79_2() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object) this);
        nint exception;
        
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleInfomationController.NativeMethodInfoPtr__UseItemTargetSelectInit_b__79_2_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object) this), (void**) null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Runs the native _UseItemTargetSelectInit_b__79_3 on this object with a null argument array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _UseItemTargetSelectInit_b__79_3() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object) this);
        nint exception;
        
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleInfomationController.NativeMethodInfoPtr__UseItemTargetSelectInit_b__79_3_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object) this), (void**) null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Runs the native _UseItemTargetSelectInit_b__79_4 on this object. Only a native exception
    /// changes what the caller sees.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _UseItemTargetSelectInit_b__79_4() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object) this);
        nint exception;
        
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleInfomationController.NativeMethodInfoPtr__UseItemTargetSelectInit_b__79_4_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object) this), (void**) null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Runs the native _UseItemTargetSelectInit_b__79_5 on this object with no arguments and no
    /// result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473790, XrefRangeEnd = 473795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _UseItemTargetSelectInit_b__79_5() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object) this);
        nint exception;
        
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleInfomationController.NativeMethodInfoPtr__UseItemTargetSelectInit_b__79_5_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object) this), (void**) null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Runs the native _UseItemTargetSelectInit_b__79_6 on this object, the last void forwarder in
    /// its group.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473795, XrefRangeEnd = 473799, MetadataInitTokenRva = 26392392, MetadataInitFlagRva = 34619017)]
    public unsafe void _UseItemTargetSelectInit_b__79_6() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object) this);
        nint exception;
        
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleInfomationController.NativeMethodInfoPtr__UseItemTargetSelectInit_b__79_6_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object) this), (void**) null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Runs the native _EquipSelectInit_b__82_0 on this object with one OwnedItemData argument
    /// passed as a native object pointer. It is one of two methods here that pass an argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void _EquipSelectInit_b__82_0(Last.Data.User.OwnedItemData itemData) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object) this);
        nint exception;
        
        // A one-slot stack buffer serves as the native argument array, with one nint for one
        // parameter. It is released when this method returns, which is safe because the invoke
        // finishes before then.
        nint* intPtr = stackalloc nint[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) itemData);
        // The buffer is cast to void** so the runtime reads slot 0 as the first parameter. A
        // second parameter would need a larger buffer and a second slot.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleInfomationController.NativeMethodInfoPtr__EquipSelectInit_b__82_0_Private_Void_OwnedItemData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object) this), (void**) intPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Runs the native _EquipSelectInit_b__82_1 on this object. It takes no arguments, unlike
    /// _EquipSelectInit_b__82_0 just above.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473799, XrefRangeEnd = 473809, MetadataInitTokenRva = 26391900, MetadataInitFlagRva = 34619018)]
    public unsafe void _EquipSelectInit_b__82_1() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object) this);
        nint exception;
        
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleInfomationController.NativeMethodInfoPtr__EquipSelectInit_b__82_1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object) this), (void**) null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Runs the native _EquipSelectInit_b__82_2 on this object with a null argument array and no
    /// result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473809, XrefRangeEnd = 473818, MetadataInitTokenRva = 26391908, MetadataInitFlagRva = 34619019)]
    public unsafe void _EquipSelectInit_b__82_2() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object) this);
        nint exception;
        
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleInfomationController.NativeMethodInfoPtr__EquipSelectInit_b__82_2_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object) this), (void**) null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Runs the native _EquipSelectInit_b__82_3 on this object. A native exception is rethrown
    /// after the invoke.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473818, XrefRangeEnd = 473819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _EquipSelectInit_b__82_3() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object) this);
        nint exception;
        
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleInfomationController.NativeMethodInfoPtr__EquipSelectInit_b__82_3_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object) this), (void**) null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Runs the native _AbilitySelectInit_b__89_0 on this object and passes one Il2Cpp list of
    /// Ability as its only parameter. The managed list wrapper is converted to its native pointer
    /// before the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473819, XrefRangeEnd = 473825, MetadataInitTokenRva = 26391572, MetadataInitFlagRva = 34619020)]
    public unsafe void _AbilitySelectInit_b__89_0(Il2CppSystem.Collections.Generic.List<Last.Data.Master.Ability> abilityList) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object) this);
        nint exception;
        
        // One slot holds the list's native pointer. The native method reads the list in place, so
        // any change it makes to the list is a change to the list the caller passed in.
        nint* intPtr = stackalloc nint[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) abilityList);
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleInfomationController.NativeMethodInfoPtr__AbilitySelectInit_b__89_0_Private_Void_List_1_Ability_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object) this), (void**) intPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Runs the native _AbilitySelectInit_b__89_1 on this object with no arguments and no result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void _AbilitySelectInit_b__89_1() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object) this);
        nint exception;
        
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleInfomationController.NativeMethodInfoPtr__AbilitySelectInit_b__89_1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object) this), (void**) null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Runs the native _AbilitySelectInit_b__89_2 on this object using the same parameterless
    /// forwarding as the other void methods.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473825, XrefRangeEnd = 473840, MetadataInitTokenRva = 26391596, MetadataInitFlagRva = 34619021)]
    public unsafe void _AbilitySelectInit_b__89_2() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object) this);
        nint exception;
        
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleInfomationController.NativeMethodInfoPtr__AbilitySelectInit_b__89_2_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object) this), (void**) null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Runs the native _AbilitySelectInit_b__89_3 on this object. Nothing is returned, and a native
    /// exception surfaces through the check after the invoke.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473840, XrefRangeEnd = 473841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _AbilitySelectInit_b__89_3() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object) this);
        nint exception;
        
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleInfomationController.NativeMethodInfoPtr__AbilitySelectInit_b__89_3_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object) this), (void**) null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
