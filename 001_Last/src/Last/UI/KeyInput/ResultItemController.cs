/*
 * Exposes a native Unity component of the IL2CPP runtime to managed code by holding resolved
 * handles and forwarding every member to the native side. The static constructor finds the native
 * class, then looks up each field handle by name and each method handle by token, and it always
 * runs before any member is used. Properties turn a field handle into a byte offset on the native
 * object and read or write memory there. Methods pass their handle, the native object pointer and
 * an argument array to il2cpp_runtime_invoke, then turn any native exception into a managed throw.
 * The state field pairs a StateMachine with the nested State enum.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.KeyInput
{
    public unsafe class ResultItemController : MonoBehaviour
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_view;
        /// <summary>
        /// These handles, like the view handle above, are set once by the static constructor and
        /// are never reassigned. Each property converts its handle to a byte offset on every access
        /// rather than caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_keyIconController;
        private static readonly nint NativeFieldInfoPtr_itemContentList;
        private static readonly nint NativeFieldInfoPtr_onComplite;
        private static readonly nint NativeFieldInfoPtr_stateMachine;
        private static readonly nint NativeFieldInfoPtr_nextState;
        private static readonly nint NativeFieldInfoPtr_inputWait;

        // Methods
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;
        /// <summary>
        /// These method handles, like the Initialize handle above, are resolved once in the static
        /// constructor. Each wrapper method below passes its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_UpdateController_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Show_Public_Void_List_1_DropItemData_Boolean_Action_0;
        private static readonly nint NativeMethodInfoPtr_SetList_Private_Void_List_1_DropItemData_0;
        private static readonly nint NativeMethodInfoPtr_CreateState_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetNextState_Private_Void_State_0;
        private static readonly nint NativeMethodInfoPtr_NonInit_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ShowListInit_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ShowListUpdate_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ShowListExit_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        // Properties
        public ResultItemView view
        {
            // The field address is the native object's base pointer plus the offset reported for
            // the view field. The getter dereferences that address to get the stored object
            // pointer.
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // A zero pointer in the field maps to a managed null. Any other value is wrapped
                // through the object pool rather than by building a new wrapper directly.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ResultItemView>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the garbage collector's write barrier so the
                // collector notices the new reference. Il2CppObjectBaseToPtr lets a null value
                // through, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public KeyIconController keyIconController
        {
            get
            {
                // Reads the field with the same base-plus-offset pattern as view, using this
                // field's own handle.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyIconController));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // A zero pointer becomes null, so callers must check for null before using the
                // result.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<KeyIconController>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier, as with every reference-typed field in
                // this class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyIconController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the native list of item content controllers. The getter returns a managed wrapper
        /// over that native list, so it reads the native contents rather than a copy.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<ItemListContentController> itemContentList
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemContentList));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemListContentController>>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemContentList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the callback as a native Il2CppSystem.Action, which is not a managed
        /// System.Action, so callers must supply or invoke the native delegate type.
        /// </summary>
        public Il2CppSystem.Action onComplite
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplite));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // An unset callback reads back as null.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplite)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The state machine is generic over the nested State enum, so it is closed over this
        /// controller's own states.
        /// </summary>
        public Last.Systems.StateMachine<ResultItemController.State> stateMachine
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // Null is returned while the native field is still zero.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Systems.StateMachine<ResultItemController.State>>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public State nextState
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextState));
                // This is a value field, so it is read straight from memory with no pool lookup.
                // Because the enum is int-backed, the read takes four bytes at the offset.
                return *(State*)fieldPtr;
            }
            // The value is written directly with no write barrier, since an enum holds no
            // reference the collector must track.
            set
            {
                *(State*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextState)) = value;
            }
        }

        /// <summary>
        /// Holds a plain float, which is read and written in place the same way as nextState.
        /// </summary>
        public float inputWait
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputWait));
                // The four bytes at the offset are read as a float. A zero-filled field reads as
                // 0.0f.
                return *(float*)fieldPtr;
            }
            // The write also skips the barrier, because a float is not a reference.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputWait)) = value;
            }
        }

        // Nested Types
        public enum State
        {
            /// <summary>
            /// Has value 0, so a zero-filled nextState field reads as None.
            /// </summary>
            None,
            /// <summary>
            /// Has value 1.
            /// </summary>
            ShowList
        }

        // Constructors
        static unsafe ResultItemController()
        {
            // Looks up the native class by assembly file, namespace and class name. It stores the
            // result where every other lookup in this constructor and the parameterless
            // constructor reads it, so it must come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultItemController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ResultItemController");
            // Initializes the native class before any of its fields or methods are looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultItemController>.NativeClassPtr);
            // Field handles are found by their native field names. A property works only if its
            // name here matches the native field.
            NativeFieldInfoPtr_view = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultItemController>.NativeClassPtr, "view");
            NativeFieldInfoPtr_keyIconController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultItemController>.NativeClassPtr, "keyIconController");
            NativeFieldInfoPtr_itemContentList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultItemController>.NativeClassPtr, "itemContentList");
            NativeFieldInfoPtr_onComplite = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultItemController>.NativeClassPtr, "onComplite");
            NativeFieldInfoPtr_stateMachine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultItemController>.NativeClassPtr, "stateMachine");
            NativeFieldInfoPtr_nextState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultItemController>.NativeClassPtr, "nextState");
            NativeFieldInfoPtr_inputWait = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultItemController>.NativeClassPtr, "inputWait");
            // Method handles are found by metadata token rather than by name. Each token is tied
            // to one native method of this class.
            NativeMethodInfoPtr_Initialize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultItemController>.NativeClassPtr, 100694812);
            NativeMethodInfoPtr_UpdateController_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultItemController>.NativeClassPtr, 100694813);
            NativeMethodInfoPtr_Show_Public_Void_List_1_DropItemData_Boolean_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultItemController>.NativeClassPtr, 100694814);
            NativeMethodInfoPtr_SetList_Private_Void_List_1_DropItemData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultItemController>.NativeClassPtr, 100694815);
            NativeMethodInfoPtr_CreateState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultItemController>.NativeClassPtr, 100694816);
            NativeMethodInfoPtr_SetNextState_Private_Void_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultItemController>.NativeClassPtr, 100694817);
            NativeMethodInfoPtr_NonInit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultItemController>.NativeClassPtr, 100694818);
            NativeMethodInfoPtr_ShowListInit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultItemController>.NativeClassPtr, 100694819);
            NativeMethodInfoPtr_ShowListUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultItemController>.NativeClassPtr, 100694820);
            NativeMethodInfoPtr_ShowListExit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultItemController>.NativeClassPtr, 100694821);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultItemController>.NativeClassPtr, 100694822);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer without running any
        /// native constructor.
        /// </summary>
        public ResultItemController(IntPtr pointer) : base(pointer) { }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 582671, RefRangeEnd = 582672, XrefRangeStart = 582610, XrefRangeEnd = 582671, MetadataInitTokenRva = 26451000L, MetadataInitFlagRva = 34636997L)]
        public unsafe void Initialize()
        {
            // Checks that this wrapper still has a native object before the call is made. The
            // invoke below converts the pointer again for its own use.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr2 = null;
            // A null argument array is passed because the native method takes no parameters.
            intPtr2 = (IntPtr*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ___e);
            // A native exception reported through ___e is rethrown here as a managed exception, so
            // a failure inside the native call surfaces at the caller.
            Il2CppException.RaiseExceptionIfNecessary(___e);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582672, XrefRangeEnd = 582683, MetadataInitTokenRva = 26451192L, MetadataInitFlagRva = 34636998L)]
        public unsafe void UpdateController()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr2 = null;
            // Invokes the native update routine on this object. Callers decide how often it is
            // called, since nothing in this wrapper schedules it.
            intPtr2 = (IntPtr*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ___e);
            // Native failures surface here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(___e);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582719, XrefRangeEnd = 582737, MetadataInitTokenRva = 26451044L, MetadataInitFlagRva = 34637000L)]
        public unsafe void SetList(Il2CppSystem.Collections.Generic.List<Last.Data.DropItemData> list)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Builds a one-slot argument array on the stack that holds the list's native pointer.
            // A null list becomes a zero pointer, so the native method receives null.
            IntPtr* __args = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(list)
            };
            IntPtr* intPtr2 = null;
            // The stack array is passed as the argument vector. It is valid only until this method
            // returns, which covers the synchronous invoke.
            intPtr2 = (IntPtr*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetList_Private_Void_List_1_DropItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___e);
            Il2CppException.RaiseExceptionIfNecessary(___e);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582737, XrefRangeEnd = 582763, MetadataInitTokenRva = 26450952L, MetadataInitFlagRva = 34637001L)]
        public unsafe void CreateState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr2 = null;
            // Calls the native CreateState routine with no arguments.
            intPtr2 = (IntPtr*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ___e);
            Il2CppException.RaiseExceptionIfNecessary(___e);
        }

        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void NonInit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr2 = null;
            // Calls the native NonInit routine with no arguments and no return value.
            intPtr2 = (IntPtr*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NonInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ___e);
            Il2CppException.RaiseExceptionIfNecessary(___e);
        }

        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowListInit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr2 = null;
            // Calls the native ShowListInit routine with no arguments.
            intPtr2 = (IntPtr*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowListInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ___e);
            Il2CppException.RaiseExceptionIfNecessary(___e);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582763, XrefRangeEnd = 582786, MetadataInitTokenRva = 26451116L, MetadataInitFlagRva = 34637002L)]
        public unsafe void ShowListUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr2 = null;
            // Calls the native ShowListUpdate routine in the same way as the other parameterless
            // wrappers.
            intPtr2 = (IntPtr*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowListUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ___e);
            Il2CppException.RaiseExceptionIfNecessary(___e);
        }

        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowListExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr2 = null;
            // Calls the native ShowListExit routine in the same way as ShowListInit.
            intPtr2 = (IntPtr*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowListExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ___e);
            Il2CppException.RaiseExceptionIfNecessary(___e);
        }

        /// <summary>
        /// Allocates a new native object of this class, passes the pointer to the IntPtr
        /// constructor to bind the wrapper, and then runs the native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582786, XrefRangeEnd = 582793, MetadataInitTokenRva = 26451204L, MetadataInitFlagRva = 34637003L)]
        public unsafe ResultItemController() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultItemController>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the new object. Before this call the
            // object's fields hold only zeroed memory from allocation.
            IntPtr* intPtr2 = null;
            intPtr2 = (IntPtr*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ___e);
            // If the native constructor throws, the exception propagates from here.
            Il2CppException.RaiseExceptionIfNecessary(___e);
        }
    }
}
