/*
 * Mirrors a native value type made of two doubles, k and v, so values can be read and written in
 * place as 16 bytes of memory. The static constructor binds the type to its native class, runs its
 * static initializer and resolves the field and method handles.
 */
using System;
using System.Runtime.InteropServices;

namespace Il2CppSystem.FunctionCurves;

/// <summary>
/// Explicit offsets fix the layout: k occupies bytes 0 to 7 and v bytes 8 to 15, with no gap,
/// giving a size of 16 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct KeyFrame
{
    [FieldOffset(0)]
    public double k;

    [FieldOffset(8)]
    public double v;

    private static readonly nint NativeFieldInfoPtr_k;

    private static readonly nint NativeFieldInfoPtr_v;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Double_Double_0;

    private static readonly nint NativeMethodInfoPtr_CreateSimpleLinear_Public_Static_Il2CppStructArray_1_KeyFrame_Single_Single_Single_0;

    /// <summary>
    /// Runs once on first use of the struct. Class initialization precedes the handle lookups.
    /// </summary>
    static KeyFrame()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyFrame>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System.FunctionCurves", "KeyFrame");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyFrame>.NativeClassPtr);
        KeyFrame.NativeFieldInfoPtr_k = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyFrame>.NativeClassPtr, "k");
        KeyFrame.NativeFieldInfoPtr_v = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyFrame>.NativeClassPtr, "v");
        KeyFrame.NativeMethodInfoPtr__ctor_Public_Void_Double_Double_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyFrame>.NativeClassPtr, 100665246);
        KeyFrame.NativeMethodInfoPtr_CreateSimpleLinear_Public_Static_Il2CppStructArray_1_KeyFrame_Single_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyFrame>.NativeClassPtr, 100665247);
    }
}
