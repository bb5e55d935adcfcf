/*
 * Reads a set of static int values held by a native abstract class, each exposed as a read-only
 * property with no setter. The static constructor looks up the native class, runs its class
 * initializer so the static fields hold their values, and then caches one field handle per
 * property, looked up by the field's native name. Each getter copies the current native int into a
 * local and returns it. A read therefore reflects the native value at that moment, and nothing is
 * cached on the managed side.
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
using Last.Defaine.Audio;

namespace Last.Defaine.Audio
{
    public abstract class SystemSeDefine : Il2CppSystem.Object
    {
        public SystemSeDefine(IntPtr pointer) : base(pointer)
        {
        }
        
        static SystemSeDefine()
        {
            Il2CppClassPointerStore<SystemSeDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Defaine.Audio", "SystemSeDefine");
            // Must run before any getter reads a field, because the native static fields only hold
            // their values once the class is initialized.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemSeDefine>.NativeClassPtr);
            NativeFieldInfoPtr_ChoiceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSeDefine>.NativeClassPtr, "ChoiceId");
            NativeFieldInfoPtr_BeepId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSeDefine>.NativeClassPtr, "BeepId");
            NativeFieldInfoPtr_CancelId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSeDefine>.NativeClassPtr, "CancelId");
            NativeFieldInfoPtr_CommandInputStartId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSeDefine>.NativeClassPtr, "CommandInputStartId");
            NativeFieldInfoPtr_ShopAccounting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSeDefine>.NativeClassPtr, "ShopAccounting");
            NativeFieldInfoPtr_Word = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSeDefine>.NativeClassPtr, "Word");
            NativeFieldInfoPtr_SaveComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSeDefine>.NativeClassPtr, "SaveComplete");
        }
        
        public static unsafe int ChoiceId
        {
            // Copies the native static int straight into ret through its address; the other
            // getters here read their fields the same way.
            get { int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChoiceId, &ret); return ret; }
        }
        
        public static unsafe int BeepId
        {
            get { int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BeepId, &ret); return ret; }
        }
        
        public static unsafe int CancelId
        {
            get { int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CancelId, &ret); return ret; }
        }
        
        public static unsafe int CommandInputStartId
        {
            get { int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CommandInputStartId, &ret); return ret; }
        }
        
        public static unsafe int ShopAccounting
        {
            get { int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShopAccounting, &ret); return ret; }
        }
        
        public static unsafe int Word
        {
            get { int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Word, &ret); return ret; }
        }
        
        public static unsafe int SaveComplete
        {
            get { int ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SaveComplete, &ret); return ret; }
        }
        
        /// <summary>
        /// Field handles are set only in the static constructor and are shared by every read of the
        /// matching property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ChoiceId;
        
        private static readonly IntPtr NativeFieldInfoPtr_BeepId;
        
        private static readonly IntPtr NativeFieldInfoPtr_CancelId;
        
        private static readonly IntPtr NativeFieldInfoPtr_CommandInputStartId;
        
        private static readonly IntPtr NativeFieldInfoPtr_ShopAccounting;
        
        private static readonly IntPtr NativeFieldInfoPtr_Word;
        
        private static readonly IntPtr NativeFieldInfoPtr_SaveComplete;
    }
}
