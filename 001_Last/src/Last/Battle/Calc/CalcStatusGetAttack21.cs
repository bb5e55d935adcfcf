/*
 * Wraps the native CalcStatusGetAttack21 class, whose Calculation runs natively and whose value1
 * integer field is read and written directly in native memory. The only constructor here adopts an
 * existing native pointer, so instances come from objects created elsewhere. The static
 * constructor resolves the class, the field and the method handles that the members below use.
 */
namespace Last.Battle.Calc;

public class CalcStatusGetAttack21 : StatusFomulaBase
{
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647674, XrefRangeEnd = 647678, MetadataInitTokenRva = 26429480, MetadataInitFlagRva = 34645233)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe int Calculation()
    {
        unsafe
        {
            // Fails before the invoke when this wrapper has no native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* __args = stackalloc nint[0];
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the int result out of the boxed object the runtime returned.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }
    /// <summary>
    /// Accesses the native field directly at the object's address plus the field's offset, so no
    /// native getter or setter code runs.
    /// </summary>
    public unsafe int value1
    {
        get
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is requested from the runtime on every access rather than cached.
            nint gchandle = (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1));
            return *(int*)gchandle;
        }
        set
        {
            // Writes straight into the native object; any int value is stored as given.
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1)) = value;
        }
    }
    public CalcStatusGetAttack21(nint pointer) : base(pointer)
    {
    }
    private static readonly nint NativeFieldInfoPtr_value1;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0;
    static CalcStatusGetAttack21()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Calc.CalcStatusGetAttack21>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Calc", "CalcStatusGetAttack21");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Calc.CalcStatusGetAttack21>.NativeClassPtr);
        // The field handle is found by name, while the methods below are found by metadata token.
        NativeFieldInfoPtr_value1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Calc.CalcStatusGetAttack21>.NativeClassPtr, "value1");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Calc.CalcStatusGetAttack21>.NativeClassPtr, 100699735);
        NativeMethodInfoPtr_Calculation_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Calc.CalcStatusGetAttack21>.NativeClassPtr, 100699736);
    }
}
