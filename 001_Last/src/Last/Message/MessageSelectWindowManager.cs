/*
 * Exposes the native MessageSelectWindowManager singleton behaviour to managed code as a proxy:
 * each method forwards to the native method through a method pointer, and each property reads or
 * writes the native field at its runtime offset. The static constructor resolves the class, field
 * and method pointers once; every member below depends on it having run. The State enum types the
 * nextState field and the stateMachine generic. The methods come in Init/Update/Exit sets named
 * after each State value. The nested __c class exposes two static native fields of the nested type
 * "<>c" in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Systems;
using Last.UI.KeyInput;
using UnityEngine;

namespace Last.Message
{
    /// <summary>
    /// Every instance wraps a native object pointer held by the base class; both constructors end
    /// with that pointer set, and each member converts `this` back to it before touching native
    /// memory.
    /// </summary>
    public class MessageSelectWindowManager : Il2CppSystem.SingletonMonoBehaviour<MessageSelectWindowManager>
    {
        /// <summary>
        /// Values run None = 0, Select = 1, EndWait = 2, and nextState reads and writes them
        /// straight from native memory. Reordering or inserting members would make a stored 1 read
        /// as a different state, so the order must match the native enum.
        /// </summary>
        public enum State
        {
            None,
            Select,
            EndWait
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so it passes null as the argument array; any
        /// effect is on the native object's own fields.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 296915, RefRangeEnd = 296916, XrefRangeStart = 296910, XrefRangeEnd = 296915, MetadataInitTokenRva = 26331248L, MetadataInitFlagRva = 34644908L)]
        public unsafe void Initialize()
        {
            // Throws before the invoke if the proxy has no live native object, so the native call
            // never receives a null instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // The third argument is the native argument array (null, as there are none), and the
            // out parameter receives a native exception pointer, which is zero when the call
            // completed normally.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MessageSelectWindowManager.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // Turns a non-zero native exception pointer into a managed exception thrown here; on
            // zero it does nothing and the method returns normally.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards with no arguments like Initialize; its result, if any, is seen only through the
        /// fields exposed below.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 296926, RefRangeEnd = 296927, XrefRangeStart = 296916, XrefRangeEnd = 296926, MetadataInitTokenRva = 26331344L, MetadataInitFlagRva = 34644909L)]
        public unsafe void UpdateController()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MessageSelectWindowManager.NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Returns the native method's boolean result rather than reading the isOpen field
        /// directly, so any logic in the native method applies.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool IsOpen()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // For a bool return, the runtime hands back a boxed object, and intPtr points to that
            // box.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MessageSelectWindowManager.NativeMethodInfoPtr_IsOpen_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxing yields a pointer to the box's payload, read here as one bool. Because an
            // exception is raised on the line above, a failed call never reaches this line.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
        }

        /// <summary>
        /// Forwards with no arguments; this call reaches a private native method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 296983, RefRangeEnd = 296984, XrefRangeStart = 296939, XrefRangeEnd = 296983, MetadataInitTokenRva = 26331192L, MetadataInitFlagRva = 34644911L)]
        public unsafe void CreateState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MessageSelectWindowManager.NativeMethodInfoPtr_CreateState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the private native method for the None state's entry step, with no arguments
        /// and no result.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void NonInit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MessageSelectWindowManager.NativeMethodInfoPtr_NonInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Counterpart to NonInit for leaving the None state; same calling pattern and exception
        /// handling.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void NonExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MessageSelectWindowManager.NativeMethodInfoPtr_NonExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the native entry step for the Select state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296984, XrefRangeEnd = 297009, MetadataInitTokenRva = 26331292L, MetadataInitFlagRva = 34644912L)]
        public unsafe void SelectInit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MessageSelectWindowManager.NativeMethodInfoPtr_SelectInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the native per-update step for the Select state; no value is returned, so
        /// progress is visible only through the fields below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297009, XrefRangeEnd = 297010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SelectUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MessageSelectWindowManager.NativeMethodInfoPtr_SelectUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the native exit step for the Select state.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SelectExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MessageSelectWindowManager.NativeMethodInfoPtr_SelectExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the native entry step for the EndWait state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297010, XrefRangeEnd = 297011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndWaitInit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MessageSelectWindowManager.NativeMethodInfoPtr_EndWaitInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the native per-update step for the EndWait state.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndWaitUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MessageSelectWindowManager.NativeMethodInfoPtr_EndWaitUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the native exit step for the EndWait state.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndWaitExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MessageSelectWindowManager.NativeMethodInfoPtr_EndWaitExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to a private native method with no arguments; whatever it builds is stored
        /// natively and can be read back through the properties below.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 297036, RefRangeEnd = 297037, XrefRangeStart = 297011, XrefRangeEnd = 297036, MetadataInitTokenRva = 26331220L, MetadataInitFlagRva = 34644913L)]
        public unsafe void Create()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MessageSelectWindowManager.NativeMethodInfoPtr_Create_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Allocates a fresh native object of this class first, through the chained constructor,
        /// then runs the native constructor on it. Without the second step the native object's
        /// fields would keep their allocation defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297037, XrefRangeEnd = 297047, MetadataInitTokenRva = 26331356L, MetadataInitFlagRva = 34644914L)]
        public unsafe MessageSelectWindowManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageSelectWindowManager>.NativeClassPtr))
        {
            IntPtr ptr;
            // The native constructor takes no arguments; any exception it throws is rethrown on
            // the next line, and the allocated object is left with this proxy.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MessageSelectWindowManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs once before any member of this type is used and fills every static pointer below.
        /// If a name or token failed to resolve, later calls would pass a zero pointer to the
        /// runtime.
        /// </summary>
        static MessageSelectWindowManager()
        {
            // Looks the class up by assembly file, namespace and type name; the result is shared
            // through Il2CppClassPointerStore, which the constructors and the nested __c class
            // also read.
            Il2CppClassPointerStore<MessageSelectWindowManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Message", "MessageSelectWindowManager");
            // Runs the native class's static initialization before any field offset or method is
            // looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageSelectWindowManager>.NativeClassPtr);
            // Field info pointers are looked up by native field name. Only their offsets are used
            // later, so a renamed native field breaks every accessor that reads it.
            MessageSelectWindowManager.NativeFieldInfoPtr_defaultParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageSelectWindowManager>.NativeClassPtr, "defaultParent");
            MessageSelectWindowManager.NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageSelectWindowManager>.NativeClassPtr, "controller");
            MessageSelectWindowManager.NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageSelectWindowManager>.NativeClassPtr, "stateMachine");
            MessageSelectWindowManager.NativeFieldInfoPtr_nextState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageSelectWindowManager>.NativeClassPtr, "nextState");
            MessageSelectWindowManager.NativeFieldInfoPtr_messageList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageSelectWindowManager>.NativeClassPtr, "messageList");
            MessageSelectWindowManager.NativeFieldInfoPtr_isOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageSelectWindowManager>.NativeClassPtr, "isOpen");
            MessageSelectWindowManager.NativeFieldInfoPtr_defaultIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageSelectWindowManager>.NativeClassPtr, "defaultIndex");
            // Method info pointers are looked up by metadata token within this class. Each token
            // must match the native method with the signature encoded in the field name.
            MessageSelectWindowManager.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectWindowManager>.NativeClassPtr, 100670060);
            MessageSelectWindowManager.NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectWindowManager>.NativeClassPtr, 100670061);
            MessageSelectWindowManager.NativeMethodInfoPtr_Play_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectWindowManager>.NativeClassPtr, 100670062);
            MessageSelectWindowManager.NativeMethodInfoPtr_IsOpen_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectWindowManager>.NativeClassPtr, 100670063);
            MessageSelectWindowManager.NativeMethodInfoPtr_SetNextState_Private_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectWindowManager>.NativeClassPtr, 100670064);
            MessageSelectWindowManager.NativeMethodInfoPtr_CreateState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectWindowManager>.NativeClassPtr, 100670065);
            MessageSelectWindowManager.NativeMethodInfoPtr_NonInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectWindowManager>.NativeClassPtr, 100670066);
            MessageSelectWindowManager.NativeMethodInfoPtr_NonExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectWindowManager>.NativeClassPtr, 100670067);
            MessageSelectWindowManager.NativeMethodInfoPtr_SelectInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectWindowManager>.NativeClassPtr, 100670068);
            MessageSelectWindowManager.NativeMethodInfoPtr_SelectUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectWindowManager>.NativeClassPtr, 100670069);
            MessageSelectWindowManager.NativeMethodInfoPtr_SelectExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectWindowManager>.NativeClassPtr, 100670070);
            MessageSelectWindowManager.NativeMethodInfoPtr_EndWaitInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectWindowManager>.NativeClassPtr, 100670071);
            MessageSelectWindowManager.NativeMethodInfoPtr_EndWaitUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectWindowManager>.NativeClassPtr, 100670072);
            MessageSelectWindowManager.NativeMethodInfoPtr_EndWaitExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectWindowManager>.NativeClassPtr, 100670073);
            MessageSelectWindowManager.NativeMethodInfoPtr_Create_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectWindowManager>.NativeClassPtr, 100670074);
            MessageSelectWindowManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectWindowManager>.NativeClassPtr, 100670075);
            MessageSelectWindowManager.NativeMethodInfoPtr__SelectInit_b__16_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectWindowManager>.NativeClassPtr, 100670076);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// the parameterless constructor uses it after allocating.
        /// </summary>
        public MessageSelectWindowManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference-typed field. Its getter reads a raw object pointer at the field's offset, and
        /// its setter stores one through the runtime's write barrier.
        /// </summary>
        public unsafe GameObject defaultParent
        {
            get
            {
                // Field address = object address + field offset. For example, with an offset of
                // 0x18 on an object at 0x1000, the pointer lives at 0x1018.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageSelectWindowManager.NativeFieldInfoPtr_defaultParent);
                // Reads the stored object pointer itself, not a copy of the object.
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                // A zero pointer maps to null. Otherwise the object pool returns a proxy for that
                // native object, which may be one it already holds.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
            }
            set
            {
                // Only `this` must be non-null; the value side uses the plain conversion, so
                // assigning null stores a zero pointer.
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier rather than a raw write, so
                // the collector is told about the new reference the field now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MessageSelectWindowManager.NativeFieldInfoPtr_defaultParent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer read and write-barrier pattern as defaultParent, typed as
        /// MessageSelectController.
        /// </summary>
        public unsafe MessageSelectController controller
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageSelectWindowManager.NativeFieldInfoPtr_controller);
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MessageSelectController>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MessageSelectWindowManager.NativeFieldInfoPtr_controller), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the native state machine typed by State; read and written with the same reference
        /// pattern as the fields above.
        /// </summary>
        public unsafe StateMachine<MessageSelectWindowManager.State> stateMachine
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageSelectWindowManager.NativeFieldInfoPtr_stateMachine);
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<StateMachine<MessageSelectWindowManager.State>>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MessageSelectWindowManager.NativeFieldInfoPtr_stateMachine), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-typed field: it is read and written in place at its offset, with no pool lookup
        /// and no write barrier, since it holds no object reference.
        /// </summary>
        public unsafe MessageSelectWindowManager.State nextState
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageSelectWindowManager.NativeFieldInfoPtr_nextState);
                // Reinterprets the field's bytes as State, so a stored 1 reads as State.Select.
                // The managed enum's size must match the native field.
                return *(MessageSelectWindowManager.State*)fieldPtr.ToPointer();
            }
            set
            {
                // Writes the enum value directly into native memory; no range check is made, so
                // any underlying value is stored as given.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageSelectWindowManager.NativeFieldInfoPtr_nextState);
                *(MessageSelectWindowManager.State*)fieldPtr.ToPointer() = value;
            }
        }

        /// <summary>
        /// A native list of strings, not a managed List&lt;string&gt;; the getter returns a proxy
        /// over the same native list, so items added through it change the native object's list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> messageList
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageSelectWindowManager.NativeFieldInfoPtr_messageList);
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MessageSelectWindowManager.NativeFieldInfoPtr_messageList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read and written as a single bool in place. This is the stored flag, while IsOpen()
        /// above asks the native method instead.
        /// </summary>
        public unsafe bool isOpen
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageSelectWindowManager.NativeFieldInfoPtr_isOpen);
                return *(bool*)fieldPtr.ToPointer();
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageSelectWindowManager.NativeFieldInfoPtr_isOpen);
                *(bool*)fieldPtr.ToPointer() = value;
            }
        }

        /// <summary>
        /// Plain int field read and written in place at its offset; no bounds check is made against
        /// messageList's count here.
        /// </summary>
        public unsafe int defaultIndex
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageSelectWindowManager.NativeFieldInfoPtr_defaultIndex);
                return *(int*)fieldPtr.ToPointer();
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageSelectWindowManager.NativeFieldInfoPtr_defaultIndex);
                *(int*)fieldPtr.ToPointer() = value;
            }
        }

        /// <summary>
        /// Field info handle set once by the static constructor; only its offset is used, via
        /// il2cpp_field_get_offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_defaultParent;

        private static readonly IntPtr NativeFieldInfoPtr_controller;

        private static readonly IntPtr NativeFieldInfoPtr_stateMachine;

        private static readonly IntPtr NativeFieldInfoPtr_nextState;

        private static readonly IntPtr NativeFieldInfoPtr_messageList;

        private static readonly IntPtr NativeFieldInfoPtr_isOpen;

        private static readonly IntPtr NativeFieldInfoPtr_defaultIndex;

        /// <summary>
        /// Method info handles below are each passed to il2cpp_runtime_invoke by the method of
        /// matching name; all are filled by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsOpen_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetNextState_Private_Void_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateState_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_NonInit_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_NonExit_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SelectInit_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SelectUpdate_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SelectExit_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndWaitInit_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndWaitUpdate_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndWaitExit_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SelectInit_b__16_1_Private_Void_Int32_0;

        /// <summary>
        /// Proxy for the nested native type "&lt;&gt;c". Its members are static native fields, so
        /// they are read through runtime calls rather than instance offsets.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Last.Message.MessageSelectWindowManager/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads the static native field by copying its object pointer into a local through
            /// il2cpp_field_static_get_value, since static fields have no per-instance address.
            /// </summary>
            public unsafe static MessageSelectWindowManager.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    // The runtime writes the field's raw pointer into intPtr; nothing is allocated
                    // or copied on the managed side.
                    IL2CPP.il2cpp_field_static_get_value(MessageSelectWindowManager.__c.NativeFieldInfoPtr___9, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    MessageSelectWindowManager.__c result;
                    // A zero pointer means the static field is unset and is reported as null
                    // rather than wrapped.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<MessageSelectWindowManager.__c>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Passes a pointer to the value's object pointer so the runtime can store it
                    // in the static field; a null value stores zero.
                    IL2CPP.il2cpp_field_static_set_value(MessageSelectWindowManager.__c.NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            /// <summary>
            /// Static field holding a native Action&lt;int&gt;, read and written with the same
            /// pattern as __9. Null means no delegate is stored yet.
            /// </summary>
            public unsafe static Il2CppSystem.Action<int> __9__16_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(MessageSelectWindowManager.__c.NativeFieldInfoPtr___9__16_0, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Action<int> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(MessageSelectWindowManager.__c.NativeFieldInfoPtr___9__16_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            /// <summary>
            /// Allocates a native "&lt;&gt;c" object and runs its native constructor, just as the
            /// outer parameterless constructor does.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageSelectWindowManager.__c>.NativeClassPtr))
            {
                IntPtr ptr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MessageSelectWindowManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Resolves the nested class from the outer class pointer, so
            /// Il2CppClassPointerStore&lt;MessageSelectWindowManager&gt; must already hold a valid
            /// class for this lookup to succeed.
            /// </summary>
            static __c()
            {
                // Nested types are found by their native name within the outer class rather than
                // by assembly and namespace.
                Il2CppClassPointerStore<MessageSelectWindowManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MessageSelectWindowManager>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageSelectWindowManager.__c>.NativeClassPtr);
                // Static field infos are looked up by their native names and are later used with
                // the static get and set calls, not with offsets.
                MessageSelectWindowManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageSelectWindowManager.__c>.NativeClassPtr, "<>9");
                MessageSelectWindowManager.__c.NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageSelectWindowManager.__c>.NativeClassPtr, "<>9__16_0");
                // Method info handles are resolved by metadata token within the nested class, as
                // the outer class does.
                MessageSelectWindowManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectWindowManager.__c>.NativeClassPtr, 100703218);
                MessageSelectWindowManager.__c.NativeMethodInfoPtr__SelectInit_b__16_0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectWindowManager.__c>.NativeClassPtr, 100703219);
            }

            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" object without allocating; the object pool uses
            /// it when handing back a proxy for a pointer such as __9's value.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handle for the static field behind __9, set once in this class's static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__16_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SelectInit_b__16_0_Internal_Void_Int32_0;
        }
    }
}
