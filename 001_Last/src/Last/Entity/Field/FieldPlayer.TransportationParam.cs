/*
 * Mirrors a native value type nested in FieldPlayer that pairs an active flag with a move state,
 * so an Il2CppStructArray can read its elements straight from native memory for
 * FieldPlayer.transportationParamTable.
 */
namespace Last.Entity.Field;

#nullable enable

public unsafe partial class FieldPlayer
{
    /// <summary>
    /// The explicit offsets must match the native struct exactly. moveState starts at byte 4, so
    /// bytes 1 to 3 after the bool are padding.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct TransportationParam
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_activeSelf;
        private static readonly System.IntPtr NativeFieldInfoPtr_moveState;

        [System.Runtime.InteropServices.FieldOffset(0)]
        public bool activeSelf;
        [System.Runtime.InteropServices.FieldOffset(4)]
        public global::Last.Entity.Field.FieldPlayerConstants.MoveState moveState;

        static TransportationParam()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TransportationParam>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Entity.Field.FieldPlayer>.NativeClassPtr, "TransportationParam");
            // Runs the native class's static initialisation before its field handles are looked up
            // by name.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransportationParam>.NativeClassPtr);
            NativeFieldInfoPtr_activeSelf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransportationParam>.NativeClassPtr, "activeSelf");
            NativeFieldInfoPtr_moveState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransportationParam>.NativeClassPtr, "moveState");
        }
    }
}
#nullable restore
