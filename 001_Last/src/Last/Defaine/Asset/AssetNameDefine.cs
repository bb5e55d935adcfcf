/*
 * Exposes one static dictionary from int keys to strings, held by a native abstract class and read
 * or replaced through the native runtime's static field storage. The static constructor resolves
 * the class, runs its native class initializer so the field holds its initial value, and caches
 * the field handle that both accessors use.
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
using Last.Defaine.Asset;

namespace Last.Defaine.Asset
{
    public abstract class AssetNameDefine : Il2CppSystem.Object
    {
        public AssetNameDefine(IntPtr pointer) : base(pointer)
        {
        }
        
        static AssetNameDefine()
        {
            Il2CppClassPointerStore<AssetNameDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Defaine.Asset", "AssetNameDefine");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetNameDefine>.NativeClassPtr);
            NativeFieldInfoPtr_FooterCharacterGroupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetNameDefine>.NativeClassPtr, "FooterCharacterGroupName");
        }
        
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, string> FooterCharacterGroupName
        {
            // A zero native pointer comes back as null; otherwise the pooled managed wrapper for
            // that native dictionary is returned.
            get { IntPtr ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FooterCharacterGroupName, &ret); return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, string>>(ret); } 
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FooterCharacterGroupName, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_FooterCharacterGroupName;
    }
}
