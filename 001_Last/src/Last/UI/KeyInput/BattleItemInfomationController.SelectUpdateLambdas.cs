/*
 * Holds the predicates that pick out content entries that are not disabled. Each one returns the
 * negation of the entry's IsDisable() call. The predicates come in three groups, named after
 * UseSelectUpdate, UseEquipSelectUpdate and EquipmentSelectUpdate, and the bodies within each
 * group are identical. A static readonly instance and a set of static Func fields sit beside them,
 * so the predicates can be bound to that one shared instance and kept in the fields.
 */
using System;
using UnityEngine;
using Cysharp.Threading.Tasks;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using Last.Management;
using Last.Data.Master;

namespace Last.UI.KeyInput
{
    public partial class BattleItemInfomationController : MonoBehaviour
    {

        public sealed partial class __c
        {
            /// <summary>
            /// Returns true when v reports it is not disabled, so the entry can be selected.
            /// </summary>
            public bool _UseSelectUpdate_b__78_15(BattleItemInfomationContentController v)
            {
                return !v.IsDisable();
            }

            public bool _UseSelectUpdate_b__78_10(BattleItemInfomationContentController v)
            {
                return !v.IsDisable();
            }

            /// <summary>
            /// Same test as the other predicates, but typed for BattleEquipContentController rather
            /// than BattleItemInfomationContentController.
            /// </summary>
            public bool _UseEquipSelectUpdate_b__82_2(BattleEquipContentController v)
            {
                return !v.IsDisable();
            }

            public bool _UseEquipSelectUpdate_b__82_8(BattleEquipContentController v)
            {
                return !v.IsDisable();
            }

            public bool _UseEquipSelectUpdate_b__82_4(BattleEquipContentController v)
            {
                return !v.IsDisable();
            }

            public bool _UseEquipSelectUpdate_b__82_6(BattleEquipContentController v)
            {
                return !v.IsDisable();
            }

            /// <summary>
            /// The eight predicates in this group differ only in their name suffix and give the
            /// same result for the same entry.
            /// </summary>
            public bool _EquipmentSelectUpdate_b__89_2(BattleItemInfomationContentController v)
            {
                return !v.IsDisable();
            }

            public bool _EquipmentSelectUpdate_b__89_4(BattleItemInfomationContentController v)
            {
                return !v.IsDisable();
            }

            public bool _EquipmentSelectUpdate_b__89_6(BattleItemInfomationContentController v)
            {
                return !v.IsDisable();
            }

            public bool _EquipmentSelectUpdate_b__89_8(BattleItemInfomationContentController v)
            {
                return !v.IsDisable();
            }

            public bool _EquipmentSelectUpdate_b__89_13(BattleItemInfomationContentController v)
            {
                return !v.IsDisable();
            }

            public bool _EquipmentSelectUpdate_b__89_10(BattleItemInfomationContentController v)
            {
                return !v.IsDisable();
            }

            public bool _EquipmentSelectUpdate_b__89_14(BattleItemInfomationContentController v)
            {
                return !v.IsDisable();
            }

            public bool _EquipmentSelectUpdate_b__89_12(BattleItemInfomationContentController v)
            {
                return !v.IsDisable();
            }

            /// <summary>
            /// Single instance created when the type is initialised. The predicates are instance
            /// methods, so any delegate to them needs an instance like this one to bind to.
            /// </summary>
            public static readonly BattleItemInfomationController.__c @__9 = new BattleItemInfomationController.__c();

            /// <summary>
            /// Static delegate slots, one per predicate suffix; like any static reference field
            /// they start as null until assigned. Only the 82 slots share their predicate's
            /// parameter type, while the 78 and 89 slots take
            /// IBattleItemInfomationContentController.
            /// </summary>
            public static Func<IBattleItemInfomationContentController, bool> __9__78_15;

            public static Func<IBattleItemInfomationContentController, bool> __9__78_10;

            public static Func<BattleEquipContentController, bool> __9__82_2;

            public static Func<BattleEquipContentController, bool> __9__82_8;

            public static Func<BattleEquipContentController, bool> __9__82_4;

            public static Func<BattleEquipContentController, bool> __9__82_6;

            public static Func<IBattleItemInfomationContentController, bool> __9__89_2;

            public static Func<IBattleItemInfomationContentController, bool> __9__89_4;

            public static Func<IBattleItemInfomationContentController, bool> __9__89_6;

            public static Func<IBattleItemInfomationContentController, bool> __9__89_8;

            public static Func<IBattleItemInfomationContentController, bool> __9__89_13;

            public static Func<IBattleItemInfomationContentController, bool> __9__89_10;

            public static Func<IBattleItemInfomationContentController, bool> __9__89_14;

            public static Func<IBattleItemInfomationContentController, bool> __9__89_12;
        }
    }
}
