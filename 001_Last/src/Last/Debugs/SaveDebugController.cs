/*
 * Exposes a native IL2CPP object of class Last.Debugs.SaveDebugController, from
 * Assembly-CSharp.dll, to managed code. The static constructor resolves the class pointer, the
 * field descriptors and the method descriptors once, and every later member depends on them.
 * Instance properties read and write the object's fields directly at their native offsets. Method
 * wrappers pack arguments into a stack array and route every call through InvokeNative, which
 * turns a native exception into a managed one. The nested __c type mirrors the native nested class
 * "<>c": it offers bool predicates over DebugPartsBase and static slots holding Func delegates.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace Last.Debugs
{
    /// <summary>
    /// Managed proxy over a debug controller object. It holds no managed state of its own beyond
    /// the native pointer kept by the base class, so every property and method reads or acts on the
    /// native object.
    /// </summary>
    public class SaveDebugController : BaseDebugController
    {
        /// <summary>
        /// Read-only from managed code: there is no setter, and the value comes from the native
        /// class's static storage rather than from any instance.
        /// </summary>
        public static unsafe int DummySubtractSteps
        {
            get
            {
                int value;
                // The runtime copies the static field's bytes into the local, so the local must
                // have the same size as the native field, here a 4-byte int. Class initialization
                // in the static constructor runs first, so the native static initializer has
                // already set this value.
                IL2CPP.il2cpp_field_static_get_value(SaveDebugController.NativeFieldInfoPtr_DummySubtractSteps, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Object reference to the view. The getter returns null when the native slot is empty;
        /// otherwise it returns a managed object for the stored pointer, taken from the object
        /// pool. The setter stores the new reference through the GC write barrier.
        /// </summary>
        public SaveDebugView view
        {
            get { return this.GetFieldObject<SaveDebugView>(SaveDebugController.NativeFieldInfoPtr_view); }
            set { this.SetFieldObject(SaveDebugController.NativeFieldInfoPtr_view, value); }
        }

        /// <summary>
        /// Native list of DebugPartsBase items, read and written by offset like the other reference
        /// fields. Replacing it swaps the whole list reference and leaves the old list's contents
        /// untouched.
        /// </summary>
        public global::Il2CppSystem.Collections.Generic.List<DebugPartsBase> contentList
        {
            get { return this.GetFieldObject<global::Il2CppSystem.Collections.Generic.List<DebugPartsBase>>(SaveDebugController.NativeFieldInfoPtr_contentList); }
            set { this.SetFieldObject(SaveDebugController.NativeFieldInfoPtr_contentList, value); }
        }

        /// <summary>
        /// Reference to the part the controller currently treats as selected. Reading it gives null
        /// when the native field holds no object.
        /// </summary>
        public IOperableDebugParts selectedPart
        {
            get { return this.GetFieldObject<IOperableDebugParts>(SaveDebugController.NativeFieldInfoPtr_selectedPart); }
            set { this.SetFieldObject(SaveDebugController.NativeFieldInfoPtr_selectedPart, value); }
        }

        /// <summary>
        /// Holds a TimeFunction object. Assigning null stores a zero pointer and clears the native
        /// reference.
        /// </summary>
        public global::Il2CppSystem.Common.TimeFunction inputAction
        {
            get { return this.GetFieldObject<global::Il2CppSystem.Common.TimeFunction>(SaveDebugController.NativeFieldInfoPtr_inputAction); }
            set { this.SetFieldObject(SaveDebugController.NativeFieldInfoPtr_inputAction, value); }
        }

        /// <summary>
        /// The four Button properties share one pattern: each reads or writes its own reference
        /// slot, located by the matching field descriptor resolved in the static constructor.
        /// </summary>
        public Button exclusiveFullScreenButton
        {
            get { return this.GetFieldObject<Button>(SaveDebugController.NativeFieldInfoPtr_exclusiveFullScreenButton); }
            set { this.SetFieldObject(SaveDebugController.NativeFieldInfoPtr_exclusiveFullScreenButton, value); }
        }

        public Button borderlessFullScreenButton
        {
            get { return this.GetFieldObject<Button>(SaveDebugController.NativeFieldInfoPtr_borderlessFullScreenButton); }
            set { this.SetFieldObject(SaveDebugController.NativeFieldInfoPtr_borderlessFullScreenButton, value); }
        }

        public Button normalFullScreenButton
        {
            get { return this.GetFieldObject<Button>(SaveDebugController.NativeFieldInfoPtr_normalFullScreenButton); }
            set { this.SetFieldObject(SaveDebugController.NativeFieldInfoPtr_normalFullScreenButton, value); }
        }

        /// <summary>
        /// The property keeps the native field name windownButton exactly, because the static
        /// constructor looks the field up by that string.
        /// </summary>
        public Button windownButton
        {
            get { return this.GetFieldObject<Button>(SaveDebugController.NativeFieldInfoPtr_windownButton); }
            set { this.SetFieldObject(SaveDebugController.NativeFieldInfoPtr_windownButton, value); }
        }

        /// <summary>
        /// Reads a reference field of this object without going through the runtime's field API. It
        /// takes the object's native base address, adds the field's byte offset, and loads the
        /// pointer stored there. For example, with an offset of 0x18 it reads the pointer-sized
        /// value at base + 0x18. The NotNull conversion means this must be called on a proxy that
        /// still wraps a native object.
        /// </summary>
        private unsafe T GetFieldObject<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
        {
            byte* objectAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
            // The offset comes from the field descriptor on every call, so a descriptor for a
            // field of another class would read the wrong memory. Only descriptors resolved for
            // this class are passed in.
            IntPtr valuePtr = *(IntPtr*)(objectAddress + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            // An empty slot maps to null instead of a proxy around address zero, so callers can
            // test the property against null.
            if (valuePtr == IntPtr.Zero)
            {
                return null;
            }
            // The pool returns a managed object of type T for the native pointer. T must match the
            // field's real type for later calls on it to behave.
            return Il2CppObjectPool.Get<T>(valuePtr);
        }

        /// <summary>
        /// Writes a reference into this object's field at the same base-plus-offset address that
        /// GetFieldObject reads. The store goes through il2cpp_gc_wbarrier_set_field, so the
        /// runtime's garbage collector is told about the new reference. A plain pointer write would
        /// skip that step.
        /// </summary>
        private unsafe void SetFieldObject(IntPtr fieldInfo, Il2CppObjectBase value)
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = (IntPtr)(void*)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            // A null value converts to a zero pointer, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Shared call path for every method in this file, including those of the nested type. args
        /// is either null for parameterless methods or a stack array with one native pointer per
        /// parameter. The result is a native object pointer: zero for void methods, a boxed value
        /// for value-type returns, or the object itself for reference returns.
        /// </summary>
        private static unsafe IntPtr InvokeNative(IntPtr method, Il2CppObjectBase target, void** args)
        {
            IntPtr exception;
            // The target must wrap a live native object, because the NotNull conversion is used
            // for the instance argument.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), args, out exception);
            // When the runtime reports an exception pointer, this rethrows it as a managed
            // exception before any result is used. Callers therefore never unbox a result from a
            // failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Gets the view name from the native object. The method descriptor is resolved against the
        /// object's actual runtime class, so a subclass override on the native side is the one that
        /// runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314734, XrefRangeEnd = 314736, MetadataInitTokenRva = 25845344L, MetadataInitFlagRva = 34624905L)]
        public override unsafe string GetViewName()
        {
            // The virtual lookup runs first, then the invoke, then the conversion of the returned
            // native string pointer to a managed string.
            return IL2CPP.Il2CppStringToManaged(SaveDebugController.InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SaveDebugController.NativeMethodInfoPtr_GetViewName_Public_Virtual_String_0), this, null));
        }

        /// <summary>
        /// Returns the native answer as a bool. The runtime hands back a boxed bool; unboxing gives
        /// a pointer to its payload, which is read as one bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314736, XrefRangeEnd = 314740, MetadataInitTokenRva = 25845376L, MetadataInitFlagRva = 34624906L)]
        public override unsafe bool IsOperationPart()
        {
            return *(bool*)IL2CPP.il2cpp_object_unbox(SaveDebugController.InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SaveDebugController.NativeMethodInfoPtr_IsOperationPart_Public_Virtual_Boolean_0), this, null)).ToPointer();
        }

        /// <summary>
        /// Runs the native Initialize through virtual dispatch on the object's real class, with no
        /// arguments and no result.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Initialize()
        {
            SaveDebugController.InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SaveDebugController.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), this, null);
        }

        /// <summary>
        /// Calls the native private method directly through its descriptor, with no virtual lookup.
        /// It affects only native state, such as the list exposed through contentList.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314740, XrefRangeEnd = 314748, MetadataInitTokenRva = 25845464L, MetadataInitFlagRva = 34624907L)]
        public unsafe void SetupContentList()
        {
            SaveDebugController.InvokeNative(SaveDebugController.NativeMethodInfoPtr_SetupContentList_Private_Void_0, this, null);
        }

        /// <summary>
        /// Runs the native key-input handling for this controller once per call. There are no
        /// arguments, and any native exception is rethrown by InvokeNative.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 314798, RefRangeEnd = 314799, XrefRangeStart = 314748, XrefRangeEnd = 314798, MetadataInitTokenRva = 25845548L, MetadataInitFlagRva = 34624908L)]
        public unsafe void UpdateKeyinput()
        {
            SaveDebugController.InvokeNative(SaveDebugController.NativeMethodInfoPtr_UpdateKeyinput_Private_Void_0, this, null);
        }

        /// <summary>
        /// Direct, non-virtual call into the native OperationParts method on this object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 314855, RefRangeEnd = 314856, XrefRangeStart = 314799, XrefRangeEnd = 314855, MetadataInitTokenRva = 25845396L, MetadataInitFlagRva = 34624909L)]
        public unsafe void OperationParts()
        {
            SaveDebugController.InvokeNative(SaveDebugController.NativeMethodInfoPtr_OperationParts_Private_Void_0, this, null);
        }

        /// <summary>
        /// Per-update entry point, dispatched virtually like Initialize, so the override that runs
        /// matches the native object's class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314883, XrefRangeEnd = 314894, MetadataInitTokenRva = 25845544L, MetadataInitFlagRva = 34624911L)]
        public override unsafe void UpdateController()
        {
            SaveDebugController.InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SaveDebugController.NativeMethodInfoPtr_UpdateController_Public_Virtual_Void_0), this, null);
        }

        /// <summary>
        /// Passes the Action, under the parameter name complite as it stands, to the native method
        /// as its only argument. Whether and when it is invoked is decided on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314894, XrefRangeEnd = 314912, MetadataInitTokenRva = 25845404L, MetadataInitFlagRva = 34624912L)]
        public unsafe void OverrideSaveData(global::Il2CppSystem.Action complite)
        {
            // A one-slot array on the stack carries the argument pointer. It lives only for this
            // call, which suits a synchronous invoke.
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(complite);
            SaveDebugController.InvokeNative(SaveDebugController.NativeMethodInfoPtr_OverrideSaveData_Private_Void_Action_0, this, array);
        }

        /// <summary>
        /// Hands a file name to the native method. The managed string is first converted into a
        /// native string object, whose pointer fills the single argument slot.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RequestLoadScenarioData(string scenarioFileName)
        {
            // The native string is created before the call, so the name is copied into native
            // memory, and later changes to the managed variable cannot affect the call.
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.ManagedStringToIl2Cpp(scenarioFileName);
            SaveDebugController.InvokeNative(SaveDebugController.NativeMethodInfoPtr_RequestLoadScenarioData_Private_Void_String_0, this, array);
        }

        /// <summary>
        /// Creating a new controller from managed code first allocates an uninitialized native
        /// object of this class, then binds this proxy to it through the pointer constructor. Only
        /// after that does it run the native parameterless constructor. The order matters: the
        /// invoke needs a non-zero target pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314912, XrefRangeEnd = 314923, MetadataInitTokenRva = 25845584L, MetadataInitFlagRva = 34624913L)]
        public unsafe SaveDebugController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveDebugController>.NativeClassPtr))
        {
            SaveDebugController.InvokeNative(SaveDebugController.NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
        }

        /// <summary>
        /// Invokes the native parameterless instance method _UpdateKeyinput_b__13_0 on this object
        /// directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314923, XrefRangeEnd = 314984, MetadataInitTokenRva = 25845520L, MetadataInitFlagRva = 34624914L)]
        public unsafe void _UpdateKeyinput_b__13_0()
        {
            SaveDebugController.InvokeNative(SaveDebugController.NativeMethodInfoPtr__UpdateKeyinput_b__13_0_Private_Void_0, this, null);
        }

        /// <summary>
        /// Invokes the native parameterless instance method _OperationParts_b__14_0 on this object,
        /// with no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314985, XrefRangeEnd = 315020, MetadataInitTokenRva = 25845476L, MetadataInitFlagRva = 34624915L)]
        public unsafe void _OperationParts_b__14_0()
        {
            SaveDebugController.InvokeNative(SaveDebugController.NativeMethodInfoPtr__OperationParts_b__14_0_Private_Void_0, this, null);
        }

        /// <summary>
        /// One-time setup, run before the first use of any static member or instance constructor of
        /// this class. Each descriptor below is stored in a static readonly field that nothing else
        /// assigns, so every member relies on this having completed.
        /// </summary>
        static SaveDebugController()
        {
            // Looks the class up by assembly file name, namespace and class name. The pointer is
            // stored in the shared per-type store, which is also where the nested type's setup
            // reads it.
            Il2CppClassPointerStore<SaveDebugController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Debugs", "SaveDebugController");
            // Runs the native class's static initialization before any static field is read, so
            // DummySubtractSteps has its initialized value.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveDebugController>.NativeClassPtr);
            // Field descriptors are found by their exact native names. Renaming a managed property
            // has no effect, but the strings must keep matching the native fields.
            SaveDebugController.NativeFieldInfoPtr_DummySubtractSteps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDebugController>.NativeClassPtr, "DummySubtractSteps");
            SaveDebugController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDebugController>.NativeClassPtr, "view");
            SaveDebugController.NativeFieldInfoPtr_contentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDebugController>.NativeClassPtr, "contentList");
            SaveDebugController.NativeFieldInfoPtr_selectedPart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDebugController>.NativeClassPtr, "selectedPart");
            SaveDebugController.NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDebugController>.NativeClassPtr, "inputAction");
            SaveDebugController.NativeFieldInfoPtr_exclusiveFullScreenButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDebugController>.NativeClassPtr, "exclusiveFullScreenButton");
            SaveDebugController.NativeFieldInfoPtr_borderlessFullScreenButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDebugController>.NativeClassPtr, "borderlessFullScreenButton");
            SaveDebugController.NativeFieldInfoPtr_normalFullScreenButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDebugController>.NativeClassPtr, "normalFullScreenButton");
            SaveDebugController.NativeFieldInfoPtr_windownButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDebugController>.NativeClassPtr, "windownButton");
            // Method descriptors are found by metadata token instead of by name. Each wrapper uses
            // the one descriptor stored for its own native method.
            SaveDebugController.NativeMethodInfoPtr_GetViewName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDebugController>.NativeClassPtr, 100671983);
            SaveDebugController.NativeMethodInfoPtr_IsOperationPart_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDebugController>.NativeClassPtr, 100671984);
            SaveDebugController.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDebugController>.NativeClassPtr, 100671985);
            SaveDebugController.NativeMethodInfoPtr_SetupContentList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDebugController>.NativeClassPtr, 100671986);
            SaveDebugController.NativeMethodInfoPtr_UpdateKeyinput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDebugController>.NativeClassPtr, 100671987);
            SaveDebugController.NativeMethodInfoPtr_OperationParts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDebugController>.NativeClassPtr, 100671988);
            SaveDebugController.NativeMethodInfoPtr_SetCursor_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDebugController>.NativeClassPtr, 100671989);
            SaveDebugController.NativeMethodInfoPtr_OnResume_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDebugController>.NativeClassPtr, 100671990);
            SaveDebugController.NativeMethodInfoPtr_UpdateController_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDebugController>.NativeClassPtr, 100671991);
            SaveDebugController.NativeMethodInfoPtr_OverrideSaveData_Private_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDebugController>.NativeClassPtr, 100671992);
            SaveDebugController.NativeMethodInfoPtr_RequestLoadScenarioData_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDebugController>.NativeClassPtr, 100671993);
            SaveDebugController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDebugController>.NativeClassPtr, 100671994);
            SaveDebugController.NativeMethodInfoPtr__UpdateKeyinput_b__13_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDebugController>.NativeClassPtr, 100671995);
            SaveDebugController.NativeMethodInfoPtr__UpdateKeyinput_b__13_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDebugController>.NativeClassPtr, 100671996);
            SaveDebugController.NativeMethodInfoPtr__UpdateKeyinput_b__13_3_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDebugController>.NativeClassPtr, 100671997);
            SaveDebugController.NativeMethodInfoPtr__UpdateKeyinput_b__13_5_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDebugController>.NativeClassPtr, 100671998);
            SaveDebugController.NativeMethodInfoPtr__UpdateKeyinput_b__13_7_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDebugController>.NativeClassPtr, 100671999);
            SaveDebugController.NativeMethodInfoPtr__OperationParts_b__14_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDebugController>.NativeClassPtr, 100672000);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running a native constructor. Both
        /// the object pool and the parameterless constructor above use this path.
        /// </summary>
        public SaveDebugController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Descriptor for the static int field; the DummySubtractSteps getter reads through it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DummySubtractSteps;

        /// <summary>
        /// Field descriptors for the instance reference fields. GetFieldObject and SetFieldObject
        /// take each one's byte offset from them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_view;

        private static readonly IntPtr NativeFieldInfoPtr_contentList;

        private static readonly IntPtr NativeFieldInfoPtr_selectedPart;

        private static readonly IntPtr NativeFieldInfoPtr_inputAction;

        private static readonly IntPtr NativeFieldInfoPtr_exclusiveFullScreenButton;

        private static readonly IntPtr NativeFieldInfoPtr_borderlessFullScreenButton;

        private static readonly IntPtr NativeFieldInfoPtr_normalFullScreenButton;

        private static readonly IntPtr NativeFieldInfoPtr_windownButton;

        /// <summary>
        /// Method descriptors resolved by token in the static constructor. The wrappers for virtual
        /// methods pass them to il2cpp_object_get_virtual_method, and the others pass them straight
        /// to InvokeNative.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetViewName_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsOperationPart_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetupContentList_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateKeyinput_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OperationParts_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCursor_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnResume_Public_Virtual_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OverrideSaveData_Private_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_RequestLoadScenarioData_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateKeyinput_b__13_0_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateKeyinput_b__13_1_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateKeyinput_b__13_3_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateKeyinput_b__13_5_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateKeyinput_b__13_7_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__OperationParts_b__14_0_Private_Void_0;

        /// <summary>
        /// Proxy for the native nested class "&lt;&gt;c" inside SaveDebugController. It exposes one
        /// shared instance slot, five Func&lt;DebugPartsBase, bool&gt; static slots and five bool
        /// predicates over DebugPartsBase.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Last.Debugs.SaveDebugController/<>c")]
        public sealed class __c : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native "&lt;&gt;c" object and runs its native constructor. It follows
            /// the same order as the outer class: allocate, bind the pointer, then invoke .ctor.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveDebugController.__c>.NativeClassPtr))
            {
                // Uses the enclosing class's private InvokeNative, which a nested type can reach,
                // so native exceptions are rethrown here the same way.
                SaveDebugController.InvokeNative(SaveDebugController.__c.NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
            }

            /// <summary>
            /// Sends one DebugPartsBase pointer to the native predicate and unboxes the bool it
            /// returns. A null argument is sent as a zero pointer, and the native method decides
            /// what that means.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _UpdateKeyinput_b__13_2(DebugPartsBase v)
            {
                void** array = stackalloc void*[1];
                *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
                return *(bool*)IL2CPP.il2cpp_object_unbox(SaveDebugController.InvokeNative(SaveDebugController.__c.NativeMethodInfoPtr__UpdateKeyinput_b__13_2_Internal_Boolean_DebugPartsBase_0, this, array)).ToPointer();
            }

            /// <summary>
            /// Same call shape as _UpdateKeyinput_b__13_2, bound to a different native method
            /// descriptor.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _UpdateKeyinput_b__13_4(DebugPartsBase v)
            {
                void** array = stackalloc void*[1];
                *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
                return *(bool*)IL2CPP.il2cpp_object_unbox(SaveDebugController.InvokeNative(SaveDebugController.__c.NativeMethodInfoPtr__UpdateKeyinput_b__13_4_Internal_Boolean_DebugPartsBase_0, this, array)).ToPointer();
            }

            /// <summary>
            /// Single-argument predicate. The result is read from the boxed bool the runtime
            /// returns.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _UpdateKeyinput_b__13_6(DebugPartsBase v)
            {
                void** array = stackalloc void*[1];
                *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
                return *(bool*)IL2CPP.il2cpp_object_unbox(SaveDebugController.InvokeNative(SaveDebugController.__c.NativeMethodInfoPtr__UpdateKeyinput_b__13_6_Internal_Boolean_DebugPartsBase_0, this, array)).ToPointer();
            }

            /// <summary>
            /// Calls the native predicate _UpdateKeyinput_b__13_8 with one DebugPartsBase and
            /// returns its bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _UpdateKeyinput_b__13_8(DebugPartsBase v)
            {
                void** array = stackalloc void*[1];
                *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
                return *(bool*)IL2CPP.il2cpp_object_unbox(SaveDebugController.InvokeNative(SaveDebugController.__c.NativeMethodInfoPtr__UpdateKeyinput_b__13_8_Internal_Boolean_DebugPartsBase_0, this, array)).ToPointer();
            }

            /// <summary>
            /// Predicate bound to _SetCursor_b__15_0. Its marshaling matches the other four
            /// predicates.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _SetCursor_b__15_0(DebugPartsBase v)
            {
                void** array = stackalloc void*[1];
                *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
                return *(bool*)IL2CPP.il2cpp_object_unbox(SaveDebugController.InvokeNative(SaveDebugController.__c.NativeMethodInfoPtr__SetCursor_b__15_0_Internal_Boolean_DebugPartsBase_0, this, array)).ToPointer();
            }

            /// <summary>
            /// Static slot holding a "&lt;&gt;c" instance. The getter copies the stored pointer out
            /// of static storage and maps zero to null, so callers see null until the native side
            /// stores an object.
            /// </summary>
            public static unsafe SaveDebugController.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    // The runtime writes the pointer-sized static value into the local; its
                    // address stands in for the output buffer.
                    IL2CPP.il2cpp_field_static_get_value(SaveDebugController.__c.NativeFieldInfoPtr___9, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    SaveDebugController.__c @object;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<SaveDebugController.__c>(intPtr2);
                    }
                    return @object;
                }
                set
                {
                    // Stores the instance's native pointer into the static slot; null stores zero.
                    // The managed proxy object itself is not kept anywhere.
                    IL2CPP.il2cpp_field_static_set_value(SaveDebugController.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot holding a Func&lt;DebugPartsBase, bool&gt;. Reading gives null when the
            /// slot is empty, otherwise a pooled managed delegate object for the stored pointer.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<DebugPartsBase, bool> __9__13_2
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(SaveDebugController.__c.NativeFieldInfoPtr___9__13_2, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    global::Il2CppSystem.Func<DebugPartsBase, bool> @object;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<global::Il2CppSystem.Func<DebugPartsBase, bool>>(intPtr2);
                    }
                    return @object;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SaveDebugController.__c.NativeFieldInfoPtr___9__13_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as __9__13_2, for the slot named "&lt;&gt;9__13_4".
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<DebugPartsBase, bool> __9__13_4
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(SaveDebugController.__c.NativeFieldInfoPtr___9__13_4, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    global::Il2CppSystem.Func<DebugPartsBase, bool> @object;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<global::Il2CppSystem.Func<DebugPartsBase, bool>>(intPtr2);
                    }
                    return @object;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SaveDebugController.__c.NativeFieldInfoPtr___9__13_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Func slot read by pointer copy. A zero pointer yields null, and assigning null
            /// clears it.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<DebugPartsBase, bool> __9__13_6
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(SaveDebugController.__c.NativeFieldInfoPtr___9__13_6, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    global::Il2CppSystem.Func<DebugPartsBase, bool> @object;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<global::Il2CppSystem.Func<DebugPartsBase, bool>>(intPtr2);
                    }
                    return @object;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SaveDebugController.__c.NativeFieldInfoPtr___9__13_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static delegate slot for "&lt;&gt;9__13_8", handled exactly like the other Func
            /// slots.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<DebugPartsBase, bool> __9__13_8
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(SaveDebugController.__c.NativeFieldInfoPtr___9__13_8, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    global::Il2CppSystem.Func<DebugPartsBase, bool> @object;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<global::Il2CppSystem.Func<DebugPartsBase, bool>>(intPtr2);
                    }
                    return @object;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SaveDebugController.__c.NativeFieldInfoPtr___9__13_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static delegate slot for "&lt;&gt;9__15_0". It shares the same null-for-zero rule on
            /// read and zero-for-null rule on write.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<DebugPartsBase, bool> __9__15_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(SaveDebugController.__c.NativeFieldInfoPtr___9__15_0, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    global::Il2CppSystem.Func<DebugPartsBase, bool> @object;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<global::Il2CppSystem.Func<DebugPartsBase, bool>>(intPtr2);
                    }
                    return @object;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SaveDebugController.__c.NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Finds "&lt;&gt;c" as a nested type of the outer class, so it depends on the outer
            /// class pointer in the shared store being set. After that, it initializes the native
            /// class and then resolves fields and methods.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<SaveDebugController.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveDebugController>.NativeClassPtr, "<>c");
                // Class initialization comes before any static slot is read, so the slots hold
                // whatever the native static initializer put there.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveDebugController.__c>.NativeClassPtr);
                // Static field names use the native spelling with angle brackets, while the
                // managed property names replace those characters. The lookups must use the native
                // strings.
                SaveDebugController.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDebugController.__c>.NativeClassPtr, "<>9");
                SaveDebugController.__c.NativeFieldInfoPtr___9__13_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDebugController.__c>.NativeClassPtr, "<>9__13_2");
                SaveDebugController.__c.NativeFieldInfoPtr___9__13_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDebugController.__c>.NativeClassPtr, "<>9__13_4");
                SaveDebugController.__c.NativeFieldInfoPtr___9__13_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDebugController.__c>.NativeClassPtr, "<>9__13_6");
                SaveDebugController.__c.NativeFieldInfoPtr___9__13_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDebugController.__c>.NativeClassPtr, "<>9__13_8");
                SaveDebugController.__c.NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDebugController.__c>.NativeClassPtr, "<>9__15_0");
                // Method descriptors for this nested type's constructor and predicates, each
                // resolved by its metadata token against the nested class pointer.
                SaveDebugController.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDebugController.__c>.NativeClassPtr, 100703638);
                SaveDebugController.__c.NativeMethodInfoPtr__UpdateKeyinput_b__13_2_Internal_Boolean_DebugPartsBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDebugController.__c>.NativeClassPtr, 100703639);
                SaveDebugController.__c.NativeMethodInfoPtr__UpdateKeyinput_b__13_4_Internal_Boolean_DebugPartsBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDebugController.__c>.NativeClassPtr, 100703640);
                SaveDebugController.__c.NativeMethodInfoPtr__UpdateKeyinput_b__13_6_Internal_Boolean_DebugPartsBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDebugController.__c>.NativeClassPtr, 100703641);
                SaveDebugController.__c.NativeMethodInfoPtr__UpdateKeyinput_b__13_8_Internal_Boolean_DebugPartsBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDebugController.__c>.NativeClassPtr, 100703642);
                SaveDebugController.__c.NativeMethodInfoPtr__SetCursor_b__15_0_Internal_Boolean_DebugPartsBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDebugController.__c>.NativeClassPtr, 100703643);
            }

            /// <summary>
            /// Binds to an existing native "&lt;&gt;c" object. The object pool uses this when the
            /// static getters return pooled objects.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Descriptor for the shared-instance static field, which the __9 property reads and
            /// writes.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Descriptors for the five Func static fields. Each property touches only its own
            /// descriptor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__13_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__13_4;

            private static readonly IntPtr NativeFieldInfoPtr___9__13_6;

            private static readonly IntPtr NativeFieldInfoPtr___9__13_8;

            private static readonly IntPtr NativeFieldInfoPtr___9__15_0;

            /// <summary>
            /// Descriptor for the nested type's native constructor, invoked by the parameterless
            /// __c constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Descriptors for the five native predicate methods, each called directly by the __c
            /// method of the same name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__UpdateKeyinput_b__13_2_Internal_Boolean_DebugPartsBase_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateKeyinput_b__13_4_Internal_Boolean_DebugPartsBase_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateKeyinput_b__13_6_Internal_Boolean_DebugPartsBase_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateKeyinput_b__13_8_Internal_Boolean_DebugPartsBase_0;

            private static readonly IntPtr NativeMethodInfoPtr__SetCursor_b__15_0_Internal_Boolean_DebugPartsBase_0;
        }
    }
}
