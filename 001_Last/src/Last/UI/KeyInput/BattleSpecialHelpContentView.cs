/*
 * Lets managed code drive a native IL2CPP UI component and read or replace the Text it holds. Each
 * method first confirms the wrapper has a native object, then invokes a native method through a
 * handle the static constructor resolved by metadata token, then turns any native exception into a
 * managed one. The Text is reachable two ways: NameText calls the native getter, while nameText
 * reads and writes the field slot directly at its runtime offset. The static constructor must fill
 * the class pointer before any lookup or allocation, and C# runs it before the type is first used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Last.UI.KeyInput
{
    public class BattleSpecialHelpContentView : MonoBehaviour
    {
        /// <summary>
        /// Native field handle for nameText, used only to ask the runtime for the field's byte
        /// offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_nameText;

        /// <summary>
        /// Native method handles, each filled once by token in the static constructor and read only
        /// by its matching wrapper member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_NameText_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UseNameText_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Text NameText
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call only fails early if this wrapper has no native
                // object, before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The getter takes no arguments, so the argument array is null, and exc receives
                // any native exception pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A native null becomes a managed null. Otherwise the pool returns a wrapper for
                // the same native Text object.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 535195, XrefRangeEnd = 535201, MetadataInitTokenRva = 26405676L, MetadataInitFlagRva = 34622004L)]
        public unsafe void Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Raises a managed exception if native Initialize threw, so a native failure surfaces
            // to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 535201, XrefRangeEnd = 535206, MetadataInitTokenRva = 26405676L, MetadataInitFlagRva = 34622004L)]
        public unsafe void CommonInitalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Follows the same pattern with the handle resolved from the next token. No arguments
            // are passed and there is no return value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UseNameText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseNameText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(74), CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BattleSpecialHelpContentView()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleSpecialHelpContentView>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static BattleSpecialHelpContentView()
        {
            // Finds the native class by assembly, namespace and type name. Every later lookup and
            // allocation depends on this pointer.
            Il2CppClassPointerStore<BattleSpecialHelpContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "BattleSpecialHelpContentView");
            // Runs native class initialisation before the field and methods are resolved against
            // the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleSpecialHelpContentView>.NativeClassPtr);
            NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSpecialHelpContentView>.NativeClassPtr, "nameText");
            NativeMethodInfoPtr_get_NameText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSpecialHelpContentView>.NativeClassPtr, 100691098);
            NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSpecialHelpContentView>.NativeClassPtr, 100691099);
            NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSpecialHelpContentView>.NativeClassPtr, 100691100);
            NativeMethodInfoPtr_UseNameText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSpecialHelpContentView>.NativeClassPtr, 100691101);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSpecialHelpContentView>.NativeClassPtr, 100691102);
        }

        /// <summary>
        /// Wraps an existing native object without allocating. The parameterless constructor chains
        /// here with its freshly allocated pointer.
        /// </summary>
        public BattleSpecialHelpContentView(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Text nameText
        {
            get
            {
                // The field address is the native object base plus the offset the runtime reports.
                // The pointer-sized value there is the Text reference.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText);
                IntPtr intPtr = *(IntPtr*)(void*)obj;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector tracks the new reference.
                // Il2CppObjectBaseToPtr accepts null, so assigning null writes zero and clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
