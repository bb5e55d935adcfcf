/*
 * Exposes the native CalcStatusGetAttack16 class of Last.Battle.Calc to managed code: objects are
 * created and their Calculation result fetched by invoking the native methods through IL2CPP.
 * Handles for the class and both methods are looked up once in the static constructor, which C#
 * runs before any instance constructor, so every call below finds them set.
 */
namespace Last.Battle.Calc;

public class CalcStatusGetAttack16 : StatusFomulaBase
{
    /// <summary>
    /// Creating an instance here first allocates the native object and hands its pointer to the
    /// base class. Only then does it invoke the native constructor body.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12843, RefRangeEnd = 12877, XrefRangeStart = 12843, XrefRangeEnd = 12877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(34)]
    public unsafe CalcStatusGetAttack16() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Calc.CalcStatusGetAttack16>.NativeClassPtr))
    {
        unsafe
        {
            nint exception;
            nint* __args = stackalloc nint[0];
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            // Turns an exception reported by the native constructor into a managed throw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647655, XrefRangeEnd = 647660, MetadataInitTokenRva = 26429384, MetadataInitFlagRva = 34645229)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe int Calculation()
    {
        unsafe
        {
            // Fails early when this wrapper holds no native object; the returned pointer is
            // discarded.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* __args = stackalloc nint[0];
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the boxed int result through the pointer returned by unboxing.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }
    /// <summary>
    /// Adopts an existing native object by pointer; no allocation or native constructor call
    /// happens here.
    /// </summary>
    public CalcStatusGetAttack16(nint pointer) : base(pointer)
    {
    }
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0;
    static CalcStatusGetAttack16()
    {
        // Finds the class by assembly, namespace and name and stores it in the per-type pointer
        // store that the parameterless constructor allocates from.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Calc.CalcStatusGetAttack16>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Calc", "CalcStatusGetAttack16");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Calc.CalcStatusGetAttack16>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Calc.CalcStatusGetAttack16>.NativeClassPtr, 100699727);
        NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Calc.CalcStatusGetAttack16>.NativeClassPtr, 100699728);
    }
}
