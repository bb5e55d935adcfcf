/*
 * Gives access to two static tables held by a native abstract class: an array of condition type
 * values and a dictionary from int keys to strings. The static constructor resolves the class,
 * initializes it natively so both fields hold their starting values, and caches a field handle for
 * each table. Both properties then read and write the native static storage through those handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Defaine.Condition;

namespace Last.Defaine.Condition
{
    public abstract class ConditionDefine : Il2CppSystem.Object
    {
        public ConditionDefine(IntPtr pointer) : base(pointer)
        {
        }
        
        static ConditionDefine()
        {
            Il2CppClassPointerStore<ConditionDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Defaine.Condition", "ConditionDefine");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionDefine>.NativeClassPtr);
            NativeFieldInfoPtr_ImageChangeConditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionDefine>.NativeClassPtr, "ImageChangeConditions");
            NativeFieldInfoPtr_MonsterAssetKeyFromCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionDefine>.NativeClassPtr, "MonsterAssetKeyFromCondition");
        }
        
        public static unsafe Il2CppStructArray<global::Last.Defaine.ConditionType> ImageChangeConditions
        {
            // A zero pointer gives null; otherwise the pooled managed wrapper for that native
            // struct array is returned.
            get { IntPtr ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ImageChangeConditions, &ret); return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<global::Last.Defaine.ConditionType>>(ret); } 
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ImageChangeConditions, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, string> MonsterAssetKeyFromCondition
        {
            // Same read path as the array above. A zero pointer yields null, and any other pointer
            // yields the pooled wrapper for the native dictionary.
            get { IntPtr ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MonsterAssetKeyFromCondition, &ret); return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, string>>(ret); } 
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MonsterAssetKeyFromCondition, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_ImageChangeConditions;
        
        private static readonly IntPtr NativeFieldInfoPtr_MonsterAssetKeyFromCondition;
    }
}
