/*
 * Lets managed code drive a native battle help controller that holds a view, a list of content
 * controllers and a key icon. Its Initialize, UpdateView and DisableAllCommand wrappers each
 * confirm the wrapper has a native object, invoke the native method through a handle resolved by
 * token, and rethrow any native exception as a managed one. UpdateView passes its OwnedAbility
 * list to native code as a single pointer argument. Field properties read and write native slots
 * directly at runtime offsets, using the GC write barrier when storing. The nested closure class
 * pairs a captured ownedAbility with a bool callback over content controllers. Its class is found
 * as a nested type of the controller, so it relies on the controller's class pointer being
 * resolved first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.User;
using Last.UI.KeyInput;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Last.UI.KeyInput
{
    public class BattleSpecialHelpController : MonoBehaviour
    {
        /// <summary>
        /// A native closure object with one ownedAbility field and one bool callback that takes a
        /// content controller. Its native nested name is the one looked up in its static
        /// constructor.
        /// </summary>
        [ObfuscatedName("Last.UI.KeyInput.BattleSpecialHelpController/<>c__DisplayClass4_0")]
        public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for the captured ownedAbility, used only to get its offset inside the
            /// closure object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ownedAbility;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateView_b__0_Internal_Boolean_BattleSpecialHelpContentController_0;

            /// <summary>
            /// Allocates a native closure object and runs its native constructor. ownedAbility
            /// holds whatever the native constructor leaves there until the setter is used.
            /// </summary>
            [CallerCount(1561), CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass4_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleSpecialHelpController.__c__DisplayClass4_0>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _UpdateView_b__0(BattleSpecialHelpContentController v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null controller becomes a zero pointer here and is passed to native code as
                // is.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr exc = default(IntPtr);
                // The single argument goes in as the address of the local pointer, which acts as a
                // one-element argument array.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateView_b__0_Internal_Boolean_BattleSpecialHelpContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native invoke returns the bool boxed. Unboxing yields a pointer to the raw
                // value, which is read as a managed bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            static __c__DisplayClass4_0()
            {
                // Resolved by name under the controller's native class, so the controller's class
                // pointer must already be set for this lookup to find anything.
                Il2CppClassPointerStore<BattleSpecialHelpController.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleSpecialHelpController>.NativeClassPtr, "<>c__DisplayClass4_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleSpecialHelpController.__c__DisplayClass4_0>.NativeClassPtr);
                // The field is looked up by its native name. The constructor and the callback are
                // looked up by consecutive tokens on the closure class.
                NativeFieldInfoPtr_ownedAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSpecialHelpController.__c__DisplayClass4_0>.NativeClassPtr, "ownedAbility");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSpecialHelpController.__c__DisplayClass4_0>.NativeClassPtr, 100708716);
                NativeMethodInfoPtr__UpdateView_b__0_Internal_Boolean_BattleSpecialHelpContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSpecialHelpController.__c__DisplayClass4_0>.NativeClassPtr, 100708717);
            }

            /// <summary>
            /// Wraps an existing native closure object without allocating or running the native
            /// constructor.
            /// </summary>
            public __c__DisplayClass4_0(IntPtr pointer)
                : base(pointer)
            {
            }

            public unsafe OwnedAbility ownedAbility
            {
                get
                {
                    // Reads the captured reference from its slot at the runtime field offset. A
                    // zero slot returns null.
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownedAbility);
                    IntPtr intPtr = *(IntPtr*)(void*)obj;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OwnedAbility>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the GC write barrier so the collector tracks the new
                    // reference. Assigning null stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownedAbility), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Field handles for the view, the list of content controllers and the key icon, each used
        /// only to find its slot offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_view;

        private static readonly IntPtr NativeFieldInfoPtr_commandList;

        private static readonly IntPtr NativeFieldInfoPtr_keyhelpIcon;

        /// <summary>
        /// Method handles for the three wrappers and the constructor, filled by token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Public_Void_List_1_OwnedAbility_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisableAllCommand_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(1), CachedScanResults(RefRangeStart = 535230, RefRangeEnd = 535231, XrefRangeStart = 535206, XrefRangeEnd = 535230, MetadataInitTokenRva = 26405772L, MetadataInitFlagRva = 34622005L)]
        public unsafe void Initialize()
        {
            // Fails early if this wrapper has no native object. The native method then runs with
            // no arguments.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 535255, RefRangeEnd = 535256, XrefRangeStart = 535231, XrefRangeEnd = 535255, MetadataInitTokenRva = 26405816L, MetadataInitFlagRva = 34622006L)]
        public unsafe void UpdateView(Il2CppSystem.Collections.Generic.List<OwnedAbility> ownedAbilityList)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null list becomes a zero pointer and is handed to the native method unchanged.
            // Otherwise native code receives the list object this wrapper refers to.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(ownedAbilityList);
            IntPtr exc = default(IntPtr);
            // The address of the local list pointer serves as the one-element argument array. The
            // native method returns void, so there is no result to read.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateView_Public_Void_List_1_OwnedAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 535268, RefRangeEnd = 535269, XrefRangeStart = 535256, XrefRangeEnd = 535268, MetadataInitTokenRva = 26405724L, MetadataInitFlagRva = 34622007L)]
        public unsafe void DisableAllCommand()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Runs the native method with no arguments. A native exception is rethrown on the next
            // line, and nothing else is returned.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableAllCommand_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 535269, XrefRangeEnd = 535276, MetadataInitTokenRva = 26405864L, MetadataInitFlagRva = 34622008L)]
        public unsafe BattleSpecialHelpController()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleSpecialHelpController>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static BattleSpecialHelpController()
        {
            // Finds the controller's native class by assembly, namespace and name. The nested
            // closure class lookup also depends on this pointer.
            Il2CppClassPointerStore<BattleSpecialHelpController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "BattleSpecialHelpController");
            // Runs native class initialisation before fields and methods are resolved against the
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleSpecialHelpController>.NativeClassPtr);
            // Fields are resolved by their native names, and methods by consecutive tokens, all
            // against the class pointer set above.
            NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSpecialHelpController>.NativeClassPtr, "view");
            NativeFieldInfoPtr_commandList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSpecialHelpController>.NativeClassPtr, "commandList");
            NativeFieldInfoPtr_keyhelpIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSpecialHelpController>.NativeClassPtr, "keyhelpIcon");
            NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSpecialHelpController>.NativeClassPtr, 100691103);
            NativeMethodInfoPtr_UpdateView_Public_Void_List_1_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSpecialHelpController>.NativeClassPtr, 100691104);
            NativeMethodInfoPtr_DisableAllCommand_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSpecialHelpController>.NativeClassPtr, 100691105);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSpecialHelpController>.NativeClassPtr, 100691106);
        }

        /// <summary>
        /// Wraps an existing native controller without allocating. The parameterless constructor
        /// chains here with its newly allocated pointer.
        /// </summary>
        public BattleSpecialHelpController(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe BattleSpecialHelpView view
        {
            get
            {
                // Reads the view reference at the native object base plus the field offset. A zero
                // pointer returns null.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view);
                IntPtr intPtr = *(IntPtr*)(void*)obj;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleSpecialHelpView>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the view pointer through the GC write barrier. Assigning null writes
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<BattleSpecialHelpContentController> commandList
        {
            get
            {
                // The returned wrapper refers to the native list itself, so adding or removing
                // controllers through it changes the controller's own list. It is null if the
                // field was never set.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandList);
                IntPtr intPtr = *(IntPtr*)(void*)obj;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleSpecialHelpContentController>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the whole list reference through the write barrier and does not merge
                // with the old list. Assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe KeyIconController keyhelpIcon
        {
            get
            {
                // Reads the key icon controller reference from its slot. A zero slot gives null.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyhelpIcon);
                IntPtr intPtr = *(IntPtr*)(void*)obj;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<KeyIconController>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the key icon reference through the write barrier so the GC keeps the new
                // object reachable from this controller.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyhelpIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
