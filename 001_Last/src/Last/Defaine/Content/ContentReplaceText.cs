/*
 * Holds a set of static strings on a native class and lets managed code read and replace them,
 * along with a parameterless constructor that builds a native instance. The static constructor
 * resolves the class and runs its native class initializer so the strings hold their starting
 * values. It then caches one field handle per string and one method handle for the constructor.
 * Every getter converts the native string into a managed string on each read, and every setter
 * converts the managed string into a native one and stores its pointer.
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
using Last.Defaine.Content;

namespace Last.Defaine.Content
{
    public class ContentReplaceText : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds this wrapper to an already existing native object at pointer without running any
        /// native constructor.
        /// </summary>
        public ContentReplaceText(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a native instance of the class and binds this wrapper to it through the
        /// pointer constructor. It then invokes the cached native parameterless constructor with no
        /// argument array. If the native call reports an exception, the exception pointer is
        /// non-zero and RaiseExceptionIfNecessary throws it as a managed exception.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603)]
        public unsafe ContentReplaceText() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContentReplaceText>.NativeClassPtr))
        {
            IntPtr num;
            // The handle used here comes from the static constructor, which C# runs before any
            // instance constructor of the type.
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Runs once, before the first use of any member of the type, so every cached handle below
        /// is ready by the time a property or the constructor touches it.
        /// </summary>
        static ContentReplaceText()
        {
            Il2CppClassPointerStore<ContentReplaceText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Defaine.Content", "ContentReplaceText");
            // Runs the native static initializer before any field is read, so the static strings
            // below return their initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContentReplaceText>.NativeClassPtr);
            // Each field handle is looked up by its native name; each property below uses the
            // handle with the matching name.
            NativeFieldInfoPtr_ReplaceItemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentReplaceText>.NativeClassPtr, "ReplaceItemName");
            NativeFieldInfoPtr_ReplaceMagicName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentReplaceText>.NativeClassPtr, "ReplaceMagicName");
            NativeFieldInfoPtr_ReplaceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentReplaceText>.NativeClassPtr, "ReplaceCount");
            NativeFieldInfoPtr_ReplaceCurrentHpName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentReplaceText>.NativeClassPtr, "ReplaceCurrentHpName");
            NativeFieldInfoPtr_ReplaceConfirmedMaxHpName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentReplaceText>.NativeClassPtr, "ReplaceConfirmedMaxHpName");
            NativeFieldInfoPtr_ReplaceWeaponName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentReplaceText>.NativeClassPtr, "ReplaceWeaponName");
            NativeFieldInfoPtr_ReplaceCurrentMpName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentReplaceText>.NativeClassPtr, "ReplaceCurrentMpName");
            NativeFieldInfoPtr_ReplaceConfirmedMaxMpName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentReplaceText>.NativeClassPtr, "ReplaceConfirmedMaxMpName");
            NativeFieldInfoPtr_ReplaceLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentReplaceText>.NativeClassPtr, "ReplaceLevel");
            NativeFieldInfoPtr_ReplaceCharacterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentReplaceText>.NativeClassPtr, "ReplaceCharacterName");
            NativeFieldInfoPtr_ReplaceSkillLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentReplaceText>.NativeClassPtr, "ReplaceSkillLevel");
            // The constructor is looked up by metadata token rather than by name, so this handle
            // stays valid only while the token matches the native class's constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentReplaceText>.NativeClassPtr, 100671381);
        }
        
        public static unsafe string ReplaceItemName
        {
            // Fetches the native string pointer from static storage into ret, then converts it.
            // The field is read anew on each get, so a value set earlier by native code or by the
            // setter shows up on the next read.
            get { IntPtr ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReplaceItemName, &ret); return IL2CPP.Il2CppStringToManaged(ret); } 
            // Converts value into a native string and passes its pointer to the runtime's static
            // field store, replacing the string that every later get of this field sees.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReplaceItemName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
        
        public static unsafe string ReplaceMagicName
        {
            // Uses the same read-and-convert path as ReplaceItemName, with only the field handle
            // differing. The same holds for each string property below.
            get { IntPtr ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReplaceMagicName, &ret); return IL2CPP.Il2CppStringToManaged(ret); } 
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReplaceMagicName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
        
        public static unsafe string ReplaceCount
        {
            get { IntPtr ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReplaceCount, &ret); return IL2CPP.Il2CppStringToManaged(ret); } 
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReplaceCount, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
        
        public static unsafe string ReplaceCurrentHpName
        {
            get { IntPtr ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReplaceCurrentHpName, &ret); return IL2CPP.Il2CppStringToManaged(ret); } 
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReplaceCurrentHpName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
        
        public static unsafe string ReplaceConfirmedMaxHpName
        {
            get { IntPtr ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReplaceConfirmedMaxHpName, &ret); return IL2CPP.Il2CppStringToManaged(ret); } 
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReplaceConfirmedMaxHpName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
        
        public static unsafe string ReplaceWeaponName
        {
            get { IntPtr ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReplaceWeaponName, &ret); return IL2CPP.Il2CppStringToManaged(ret); } 
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReplaceWeaponName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
        
        public static unsafe string ReplaceCurrentMpName
        {
            get { IntPtr ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReplaceCurrentMpName, &ret); return IL2CPP.Il2CppStringToManaged(ret); } 
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReplaceCurrentMpName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
        
        public static unsafe string ReplaceConfirmedMaxMpName
        {
            get { IntPtr ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReplaceConfirmedMaxMpName, &ret); return IL2CPP.Il2CppStringToManaged(ret); } 
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReplaceConfirmedMaxMpName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
        
        public static unsafe string ReplaceLevel
        {
            get { IntPtr ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReplaceLevel, &ret); return IL2CPP.Il2CppStringToManaged(ret); } 
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReplaceLevel, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
        
        public static unsafe string ReplaceCharacterName
        {
            get { IntPtr ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReplaceCharacterName, &ret); return IL2CPP.Il2CppStringToManaged(ret); } 
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReplaceCharacterName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
        
        public static unsafe string ReplaceSkillLevel
        {
            get { IntPtr ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReplaceSkillLevel, &ret); return IL2CPP.Il2CppStringToManaged(ret); } 
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReplaceSkillLevel, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
        
        /// <summary>
        /// Each handle is written once in the static constructor and then used by both accessors of
        /// the matching property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ReplaceItemName;
        
        private static readonly IntPtr NativeFieldInfoPtr_ReplaceMagicName;
        
        private static readonly IntPtr NativeFieldInfoPtr_ReplaceCount;
        
        private static readonly IntPtr NativeFieldInfoPtr_ReplaceCurrentHpName;
        
        private static readonly IntPtr NativeFieldInfoPtr_ReplaceConfirmedMaxHpName;
        
        private static readonly IntPtr NativeFieldInfoPtr_ReplaceWeaponName;
        
        private static readonly IntPtr NativeFieldInfoPtr_ReplaceCurrentMpName;
        
        private static readonly IntPtr NativeFieldInfoPtr_ReplaceConfirmedMaxMpName;
        
        private static readonly IntPtr NativeFieldInfoPtr_ReplaceLevel;
        
        private static readonly IntPtr NativeFieldInfoPtr_ReplaceCharacterName;
        
        private static readonly IntPtr NativeFieldInfoPtr_ReplaceSkillLevel;
        
        /// <summary>
        /// Used only by the parameterless constructor, to run the native constructor on a newly
        /// allocated instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
