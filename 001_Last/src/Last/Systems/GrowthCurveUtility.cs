/*
 * Declares a static holder for four native method-info handles named after growth-curve routines:
 * two return an Int32 from a GrowthCurve and an Int32, and two take a GrowthCurve and an
 * OwnedCharacterData by reference.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Systems;

public static class GrowthCurveUtility
{
    private static readonly IntPtr NativeMethodInfoPtr_GetRandomRangeAddtionalHp_Public_Static_Int32_GrowthCurve_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRandomRangeAddtionalMp_Public_Static_Int32_GrowthCurve_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDefaultParameter_Public_Static_Void_GrowthCurve_byref_OwnedCharacterData_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDefaultParameterByInsertType3_Public_Static_Void_GrowthCurve_byref_OwnedCharacterData_0;
}
