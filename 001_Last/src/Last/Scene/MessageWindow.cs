/*
 * Wraps a native IL2CPP object of class Last.Scene.MessageWindow from Assembly-CSharp.dll so
 * managed code can call its methods and read or write its fields. The static constructor looks up
 * the class pointer and one field or method handle per member, and every member below depends on
 * those handles. Each method forwards to il2cpp_runtime_invoke with this object's native pointer
 * and turns any native exception into a managed throw. Each property reads or writes the native
 * field directly at its offset. The nested class wraps the native nested type <InitComplete>d__6
 * in the same way, exposing its state fields and enumerator methods.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Last.Scene;

/// <summary>
/// Managed proxy for a native MessageWindow; the instance holds only a native pointer, and all data
/// lives in the native object, so two proxies for the same pointer see the same fields.
/// </summary>
public class MessageWindow : Last.Management.SubSceneBase
{
    /// <summary>
    /// Field handles filled once by the static constructor; the property accessors pass them to
    /// il2cpp_field_get_offset on every access rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_canvas;
    
    private static readonly IntPtr NativeFieldInfoPtr_debugCanvas;
    
    private static readonly IntPtr NativeFieldInfoPtr_debugRoot;
    
    private static readonly IntPtr NativeFieldInfoPtr_translationMessageViewer;
    
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; the three State*
    /// handles are resolved there too but no member in this class calls them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_InitComplete_Public_IEnumerator_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_StateExit_Public_Virtual_Final_New_Void_State_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_StateInit_Public_Virtual_Final_New_Void_State_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_StateUpdate_Public_Virtual_Final_New_Void_State_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Calls the native CreateInstance with no arguments and passes no result back, since the
    /// method is void.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295340, XrefRangeEnd = 295480, MetadataInitTokenRva = 26333084L, MetadataInitFlagRva = 34620919L)]
    public override unsafe void CreateInstance()
    {
        // The returned pointer is discarded; the call is kept for the check it makes that this
        // proxy has a native object before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr* args = null;
        IntPtr zero = IntPtr.Zero;
        // The method is looked up through il2cpp_object_get_virtual_method on the object's actual
        // native class, so an override in a native subclass runs instead of MessageWindow's own
        // body.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), MessageWindow.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out zero);
        // The invoke writes any thrown native exception into the out pointer; a non-zero value is
        // raised here as a managed exception, so a failed native call never returns silently.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Same pattern as CreateInstance: dispatch to DestroyInstance goes through the object's
    /// virtual method table, and a native exception becomes a managed throw.
    /// </summary>
    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DestroyInstance()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr* args = null;
        IntPtr zero = IntPtr.Zero;
        // Resolving via il2cpp_object_get_virtual_method means a subclass override of
        // DestroyInstance is the one executed.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), MessageWindow.NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Runs the native InitComplete and returns the enumerator it produces, wrapped for managed
    /// use.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295480, XrefRangeEnd = 295485, MetadataInitTokenRva = 26333108L, MetadataInitFlagRva = 34620920L)]
    public unsafe Il2CppSystem.Collections.IEnumerator InitComplete()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr* args = null;
        IntPtr zero = IntPtr.Zero;
        // Unlike CreateInstance and DestroyInstance, the handle is passed straight to
        // il2cpp_runtime_invoke without a virtual lookup, so exactly MessageWindow's own
        // InitComplete runs.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(MessageWindow.NativeMethodInfoPtr_InitComplete_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // A zero return maps to null; otherwise Il2CppObjectPool.Get gives a managed wrapper
        // around the returned native object pointer.
        return num == IntPtr.Zero ? (Il2CppSystem.Collections.IEnumerator) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
    }

    /// <summary>
    /// Managed construction path: the chained this(...) call first allocates an uninitialised
    /// native object with il2cpp_object_new, then the body runs the native parameterless
    /// constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MessageWindow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageWindow>.NativeClassPtr))
    {
        IntPtr* args = null;
        IntPtr zero = IntPtr.Zero;
        // Without this invoke the native object would exist but its constructor logic would never
        // run, leaving native fields at their zeroed defaults.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(MessageWindow.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Runs before any member of the class is used, so every handle field is set before a property
    /// or method reads it.
    /// </summary>
    static MessageWindow()
    {
        // The class is found by assembly, namespace and name; all later lookups in this
        // constructor take this pointer, so it has to be assigned first.
        Il2CppClassPointerStore<MessageWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Scene", nameof (MessageWindow));
        // Runs the native class's own static initialisation before its fields and methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageWindow>.NativeClassPtr);
        // Field handles are looked up by their native field names; a name that does not match
        // leaves a handle that the accessors cannot use.
        MessageWindow.NativeFieldInfoPtr_canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWindow>.NativeClassPtr, "canvas");
        MessageWindow.NativeFieldInfoPtr_debugCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWindow>.NativeClassPtr, "debugCanvas");
        MessageWindow.NativeFieldInfoPtr_debugRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWindow>.NativeClassPtr, "debugRoot");
        MessageWindow.NativeFieldInfoPtr_translationMessageViewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWindow>.NativeClassPtr, "translationMessageViewer");
        // Method handles are looked up by metadata token instead of by name, so each token has to
        // match the native method it is stored for.
        MessageWindow.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindow>.NativeClassPtr, 100669943);
        MessageWindow.NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindow>.NativeClassPtr, 100669944);
        MessageWindow.NativeMethodInfoPtr_InitComplete_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindow>.NativeClassPtr, 100669945);
        MessageWindow.NativeMethodInfoPtr_StateExit_Public_Virtual_Final_New_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindow>.NativeClassPtr, 100669946);
        MessageWindow.NativeMethodInfoPtr_StateInit_Public_Virtual_Final_New_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindow>.NativeClassPtr, 100669947);
        MessageWindow.NativeMethodInfoPtr_StateUpdate_Public_Virtual_Final_New_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindow>.NativeClassPtr, 100669948);
        MessageWindow.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindow>.NativeClassPtr, 100669949);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running the native
    /// constructor; the parameterless constructor and Il2CppObjectPool.Get both end up here or in
    /// the base constructor.
    /// </summary>
    public MessageWindow(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference-typed native field: reads and writes go straight to memory at this object's
    /// pointer plus the field offset.
    /// </summary>
    public unsafe UnityEngine.Canvas canvas
    {
        get
        {
            // Address of the field slot, computed as object pointer plus the offset from the field
            // handle; for example, an object at 0x1000 with an offset of 0x18 gives a slot at
            // 0x1018.
            IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MessageWindow.NativeFieldInfoPtr_canvas));
            // The slot holds a native object pointer, not the object itself.
            IntPtr num2 = *(IntPtr*) (void*) num1;
            // A zero pointer becomes null; otherwise the pool returns a managed wrapper for that
            // native Canvas.
            return num2 == IntPtr.Zero ? (UnityEngine.Canvas) null : Il2CppObjectPool.Get<UnityEngine.Canvas>(num2);
        }
        set
        {
            // The owning object pointer is needed twice: to compute the slot address and as the
            // first argument to the write barrier.
            IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr ptr1 = (IntPtr) ((byte*) num1 + (int) IL2CPP.il2cpp_field_get_offset(MessageWindow.NativeFieldInfoPtr_canvas));
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null, so assigning null
            // stores a zero pointer and clears the field.
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
            // The store goes through the garbage collector's write barrier so the collector
            // records the new reference; writing the raw pointer into the slot would skip that
            // step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num1, ptr1, ptr2);
        }
    }

    /// <summary>
    /// Same read and write pattern as canvas, applied to the debugCanvas field.
    /// </summary>
    public unsafe UnityEngine.Canvas debugCanvas
    {
        get
        {
            IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MessageWindow.NativeFieldInfoPtr_debugCanvas));
            IntPtr num2 = *(IntPtr*) (void*) num1;
            return num2 == IntPtr.Zero ? (UnityEngine.Canvas) null : Il2CppObjectPool.Get<UnityEngine.Canvas>(num2);
        }
        set
        {
            IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr ptr1 = (IntPtr) ((byte*) num1 + (int) IL2CPP.il2cpp_field_get_offset(MessageWindow.NativeFieldInfoPtr_debugCanvas));
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num1, ptr1, ptr2);
        }
    }

    /// <summary>
    /// Same pattern, applied to the debugRoot field; the getter wraps the pointer as a GameObject.
    /// </summary>
    public unsafe UnityEngine.GameObject debugRoot
    {
        get
        {
            IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MessageWindow.NativeFieldInfoPtr_debugRoot));
            IntPtr num2 = *(IntPtr*) (void*) num1;
            return num2 == IntPtr.Zero ? (UnityEngine.GameObject) null : Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
        }
        set
        {
            IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr ptr1 = (IntPtr) ((byte*) num1 + (int) IL2CPP.il2cpp_field_get_offset(MessageWindow.NativeFieldInfoPtr_debugRoot));
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num1, ptr1, ptr2);
        }
    }

    /// <summary>
    /// Same pattern, applied to the translationMessageViewer field; the getter wraps the pointer as
    /// Last.Debugs.TranslationMessageViewer.
    /// </summary>
    public unsafe Last.Debugs.TranslationMessageViewer translationMessageViewer
    {
        get
        {
            IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MessageWindow.NativeFieldInfoPtr_translationMessageViewer));
            IntPtr num2 = *(IntPtr*) (void*) num1;
            return num2 == IntPtr.Zero ? (Last.Debugs.TranslationMessageViewer) null : Il2CppObjectPool.Get<Last.Debugs.TranslationMessageViewer>(num2);
        }
        set
        {
            IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr ptr1 = (IntPtr) ((byte*) num1 + (int) IL2CPP.il2cpp_field_get_offset(MessageWindow.NativeFieldInfoPtr_translationMessageViewer));
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num1, ptr1, ptr2);
        }
    }

    /// <summary>
    /// Proxy for the native nested type &lt;InitComplete&gt;d__6, the iterator object behind
    /// InitComplete's enumerator, with the same field and method forwarding as the outer class.
    /// </summary>
    [ObfuscatedName("Last.Scene.MessageWindow/<InitComplete>d__6")]
    public sealed class _InitComplete_d__6 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the iterator's state, current value and owning MessageWindow fields, plus
        /// its constructor and enumerator methods, all set by the nested static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        /// <summary>
        /// Forwards to the native IDisposable.Dispose implementation with no arguments and raises
        /// any native exception.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr* args = null;
            IntPtr zero = IntPtr.Zero;
            // Called directly by handle without a virtual lookup, as with every method on this
            // nested type.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(MessageWindow._InitComplete_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Advances the native iterator one step; true means a new Current value is available.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295322, XrefRangeEnd = 295334, MetadataInitTokenRva = 26401212L, MetadataInitFlagRva = 34620922L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr* args = null;
            IntPtr zero = IntPtr.Zero;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(MessageWindow._InitComplete_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read out of
            // the unboxed data; this assumes the native call returned a non-zero boxed value.
            return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Generic IEnumerator&lt;object&gt;.Current of the native iterator, read by invoking its
        /// getter rather than by reading the __2__current field directly.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr* args = null;
                IntPtr zero = IntPtr.Zero;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(MessageWindow._InitComplete_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // Zero maps to null; otherwise the returned object is wrapped as an
                // Il2CppSystem.Object.
                return num == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
            }
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset and raises any exception that the native side
        /// throws.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295334, XrefRangeEnd = 295340, MetadataInitTokenRva = 26401252L, MetadataInitFlagRva = 34620923L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr* args = null;
            IntPtr zero = IntPtr.Zero;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(MessageWindow._InitComplete_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Non-generic IEnumerator.Current; it invokes a separate native getter handle from the
        /// generic one above.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr* args = null;
                IntPtr zero = IntPtr.Zero;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(MessageWindow._InitComplete_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return num == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
            }
        }

        /// <summary>
        /// Resolves the nested type and its handles once, before any member of the nested proxy is
        /// used.
        /// </summary>
        static _InitComplete_d__6()
        {
            // The nested type is found under MessageWindow's class pointer by its native name, so
            // the outer class pointer must already be set.
            Il2CppClassPointerStore<MessageWindow._InitComplete_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MessageWindow>.NativeClassPtr, "<InitComplete>d__6");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageWindow._InitComplete_d__6>.NativeClassPtr);
            // Field names are the native iterator's own names, including their angle-bracket
            // prefixes.
            MessageWindow._InitComplete_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWindow._InitComplete_d__6>.NativeClassPtr, "<>1__state");
            MessageWindow._InitComplete_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWindow._InitComplete_d__6>.NativeClassPtr, "<>2__current");
            MessageWindow._InitComplete_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWindow._InitComplete_d__6>.NativeClassPtr, "<>4__this");
            // The Int32 constructor handle is resolved here, but no managed constructor on this
            // proxy uses it.
            MessageWindow._InitComplete_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindow._InitComplete_d__6>.NativeClassPtr, 100703143);
            MessageWindow._InitComplete_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindow._InitComplete_d__6>.NativeClassPtr, 100703144);
            MessageWindow._InitComplete_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindow._InitComplete_d__6>.NativeClassPtr, 100703145);
            MessageWindow._InitComplete_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindow._InitComplete_d__6>.NativeClassPtr, 100703146);
            MessageWindow._InitComplete_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindow._InitComplete_d__6>.NativeClassPtr, 100703147);
            MessageWindow._InitComplete_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindow._InitComplete_d__6>.NativeClassPtr, 100703148);
        }

        /// <summary>
        /// Wraps an existing native iterator object pointer; there is no managed path here that
        /// allocates a new one.
        /// </summary>
        public _InitComplete_d__6(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Value-typed int field: read and written as raw memory at the field offset, with no
        /// pooling and no write barrier since it holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MessageWindow._InitComplete_d__6.NativeFieldInfoPtr___1__state));
                // Reads the int in place; changing it through the setter alters where the native
                // MoveNext resumes.
                return *(int*) (void*) num1;
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MessageWindow._InitComplete_d__6.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Object reference the iterator last produced, read and written with the same pointer,
        /// pool and write-barrier pattern as the outer class's fields.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MessageWindow._InitComplete_d__6.NativeFieldInfoPtr___2__current));
                IntPtr num2 = *(IntPtr*) (void*) num1;
                return num2 == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
            }
            set
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr ptr1 = (IntPtr) ((byte*) num1 + (int) IL2CPP.il2cpp_field_get_offset(MessageWindow._InitComplete_d__6.NativeFieldInfoPtr___2__current));
                IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                // The write barrier is needed here for the same reason as in the outer setters,
                // because the field holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, ptr1, ptr2);
            }
        }

        /// <summary>
        /// Back-reference to the MessageWindow that the iterator belongs to; the getter wraps it
        /// through the pool, so it may be a different proxy instance for the same native object.
        /// </summary>
        public unsafe MessageWindow __4__this
        {
            get
            {
                IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MessageWindow._InitComplete_d__6.NativeFieldInfoPtr___4__this));
                IntPtr num2 = *(IntPtr*) (void*) num1;
                return num2 == IntPtr.Zero ? (MessageWindow) null : Il2CppObjectPool.Get<MessageWindow>(num2);
            }
            set
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr ptr1 = (IntPtr) ((byte*) num1 + (int) IL2CPP.il2cpp_field_get_offset(MessageWindow._InitComplete_d__6.NativeFieldInfoPtr___4__this));
                IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, ptr1, ptr2);
            }
        }
    }
}
