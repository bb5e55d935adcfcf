/*
 * Lets managed code use the native nested type <>c__DisplayClass102_0 of BattlePlugManager. It
 * holds one battleFlagType value, and the static constructor also resolves a predicate method from
 * the native type. Its field accessor reads and writes that enum directly at the runtime offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using IntPtr = System.IntPtr;
namespace Last.Battle
{
    public partial class BattlePlugManager
    {
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Last.Battle.BattlePlugManager/<>c__DisplayClass102_0")]
        public sealed class __c__DisplayClass102_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the battleFlagType field, stored inline as an enum value.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_battleFlagType;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__IsMatchBattleFlagTypes_b__0_Internal_Boolean_BattleFlagType_0;

            /// <summary>
            /// Allocates a native object of this nested type, then runs its native constructor, so
            /// battleFlagType starts at its allocation default.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1561)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass102_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattlePlugManager.__c__DisplayClass102_0>.NativeClassPtr))
            {
                System.IntPtr tmpException;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out tmpException);
                Il2CppException.RaiseExceptionIfNecessary(tmpException);
            }

            /// <summary>
            /// Finds the nested type through BattlePlugManager's class pointer, initialises it,
            /// then resolves the field by name and the methods by token.
            /// </summary>
            static __c__DisplayClass102_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Last.Battle.BattlePlugManager>.NativeClassPtr, "<>c__DisplayClass102_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr);
                NativeFieldInfoPtr_battleFlagType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr, "battleFlagType");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr, 100710352);
                NativeMethodInfoPtr__IsMatchBattleFlagTypes_b__0_Internal_Boolean_BattleFlagType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr, 100710353);
            }

            /// <summary>
            /// Wraps an existing native object; the captured value is read from it as already
            /// stored.
            /// </summary>
            public __c__DisplayClass102_0(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// battleFlagType
            /// </summary>
            public unsafe Last.Defaine.Master.BattleFlagType battleFlagType
            {
                // Reads the enum at the field's runtime offset without calling native code.
                get => *(Last.Defaine.Master.BattleFlagType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleFlagType));
                // Writes the enum in place. No write barrier is needed, because the value is not a
                // reference.
                set => *(Last.Defaine.Master.BattleFlagType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleFlagType)) = value;
            }
        }
    }
}
