/*
 * Lets managed code use the native nested type <>c of BattlePlugManager. That type keeps a shared
 * instance in <>9 and a cached Func<BattlePlayerData, bool> in <>9__104_0.
 * _IsNonActController_b__104_0 runs the predicate's native body for one player unit and returns
 * its boolean. The static constructor finds the nested type through the outer class pointer, so it
 * depends on BattlePlugManager's class pointer being set.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;
namespace Last.Battle
{
    public partial class BattlePlugManager
    {
        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Last.Battle.BattlePlugManager/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {

            /// <summary>
            /// Handle of the static field &lt;&gt;9, which holds the shared instance used as the
            /// delegate target.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            /// <summary>
            /// Handle of the static field &lt;&gt;9__104_0, which holds the cached predicate
            /// delegate.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__104_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle of the native predicate body that takes one BattlePlayerData and returns a
            /// boolean.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__IsNonActController_b__104_0_Internal_Boolean_BattlePlayerData_0;

            public static unsafe BattlePlugManager.__c __9
            {
                // Reads the shared instance from static storage; a zero pointer yields null.
                get
                {
                    System.IntPtr mPObjectAlloc_sys;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&mPObjectAlloc_sys));
                    var ___9_object = mPObjectAlloc_sys == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Battle.BattlePlugManager.__c>(mPObjectAlloc_sys);
                    return ___9_object;
                }
                // Replaces the shared instance by writing its pointer into static storage
                // directly.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
            }

            public static unsafe Il2CppSystem.Func<Last.Battle.BattlePlayerData, bool> __9__104_0
            {
                // Reads the cached delegate; null means the native side has not stored one.
                get
                {
                    System.IntPtr mPObjectAlloc_sys;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__104_0, (void*)(&mPObjectAlloc_sys));
                    var ___9__104_0_object = mPObjectAlloc_sys == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Last.Battle.BattlePlayerData, bool>>(mPObjectAlloc_sys);
                    return ___9__104_0_object;
                }
                // Replaces the cached delegate, and a null value clears it.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__104_0, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
            }

            /// <summary>
            /// Allocates a native &lt;&gt;c object and then runs its native constructor, converting
            /// any native exception to a managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1561)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Last.Battle.BattlePlugManager.__c>.NativeClassPtr))
            {
                System.IntPtr tmpException;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out tmpException);
                Il2CppException.RaiseExceptionIfNecessary(tmpException);
            }

            /// <summary>
            /// Invokes the native predicate for one player unit. A null unit is passed as a zero
            /// pointer, and the boxed boolean result is unboxed.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612351, XrefRangeEnd = 612359, MetadataInitTokenRva = 26429672L, MetadataInitFlagRva = 34622697L)]
            public unsafe bool _IsNonActController_b__104_0(Last.Battle.BattlePlayerData u)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                System.IntPtr tmpException;
                var __params = stackalloc System.IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr(u)};
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsNonActController_b__104_0_Internal_Boolean_BattlePlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out tmpException);
                Il2CppException.RaiseExceptionIfNecessary(tmpException);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Resolves &lt;&gt;c as a nested type of BattlePlugManager's native class, runs its
            /// static initialisation, then looks up both fields by name and both methods by token.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<Last.Battle.BattlePlugManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Last.Battle.BattlePlugManager>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Last.Battle.BattlePlugManager.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Last.Battle.BattlePlugManager.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__104_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Last.Battle.BattlePlugManager.__c>.NativeClassPtr, "<>9__104_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Battle.BattlePlugManager.__c>.NativeClassPtr, 100710355);
                NativeMethodInfoPtr__IsNonActController_b__104_0_Internal_Boolean_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Battle.BattlePlugManager.__c>.NativeClassPtr, 100710356);
            }

            /// <summary>
            /// Wraps an existing native &lt;&gt;c object without running native code.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer) { }
        }
    }
}
