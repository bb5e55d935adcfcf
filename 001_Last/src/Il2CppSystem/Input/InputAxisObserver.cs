/*
 * Wraps a native runtime class and its nested helper types so managed code can drive them. Every
 * wrapper method packs its arguments into a pointer array, calls il2cpp_runtime_invoke with a
 * method handle, and turns a reported native exception into a managed throw. Properties reach
 * native fields by adding a runtime-queried offset to the object's pointer. The handles live in
 * static readonly fields filled by each type's static constructor, which must finish before any
 * member runs. The nested types are looked up inside the outer class, so the outer class pointer
 * has to be stored first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSystem.Input;

using IntPtr = System.IntPtr;

/// <summary>
/// Managed face of one native object, bound to it through the base pointer. The class stores no
/// instance data of its own, so deadZone and inputAxis read and write the native object directly,
/// and a write here changes native memory immediately.
/// </summary>
public class InputAxisObserver : SingletonMonoBehaviour<InputAxisObserver>
{
    /// <summary>
    /// Field handle for the native deadZone. It is resolved once by name in the static constructor
    /// and turned into a byte offset on each access of the deadZone property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_deadZone;
    /// <summary>
    /// Field handle for the native inputAxis list, used the same way by the inputAxis property for
    /// its read and for its barriered write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_inputAxis;
    /// <summary>
    /// Method handles, each looked up by metadata token in the static constructor. Update below
    /// passes this one to il2cpp_runtime_invoke with no arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
    /// <summary>
    /// Used by AddAxis, whose native method takes exactly one string, so the argument array built
    /// there has one slot.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddAxis_Public_Void_String_0;
    /// <summary>
    /// Used by RemoveAxis, with the same one-string argument layout as AddAxis.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RemoveAxis_Public_Void_String_0;
    /// <summary>
    /// Handle for Setup, invoked with a null argument array since the native method takes nothing.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_0;
    /// <summary>
    /// Handle for RemoveAll, also invoked without arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RemoveAll_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetKey_Public_Boolean_String_AxisDirection_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetKeyDown_Public_Boolean_String_AxisDirection_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetKeyUp_Public_Boolean_String_AxisDirection_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsDirection_Private_Boolean_AxisDirection_Single_0;
    /// <summary>
    /// Handle for the native instance constructor. The parameterless managed constructor invokes it
    /// only after the native object has been allocated and bound.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs the native Update on the bound object. Nothing is marshalled in and no result is read
    /// back, so apart from changes to native state the only effect visible here is a possible
    /// exception.
    /// </summary>
    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // The returned pointer is discarded. The call runs once before the invoke is set up and
        // again inline as the invoke's receiver argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // Out slot for il2cpp_runtime_invoke. It stays zero unless the native method throws.
        IntPtr intPtr = default(IntPtr);
        // There are no parameters, so the argument array pointer is left null rather than pointing
        // at an empty buffer.
        IntPtr* ptr = null;
        // Invokes through the handle with this object's native pointer as receiver. A native
        // exception is reported through the out slot instead of unwinding into managed frames.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        // Converts a non-zero exception pointer into a managed exception. When the slot is zero it
        // returns, and Update completes normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Converts name to a native string and hands it to the native AddAxis as its single argument.
    /// The wrapper adds no checks of its own, so empty or repeated names reach the native method
    /// unchanged.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 249513, RefRangeEnd = 249519, XrefRangeStart = 249492, XrefRangeEnd = 249513, MetadataInitTokenRva = 26384468L, MetadataInitFlagRva = 34644768L)]
    public unsafe void AddAxis(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // One-slot argument array on the stack. It needs no freeing and lives for this call only,
        // which is long enough because the invoke reads it before returning.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        // Argument slot 0 now holds the native string pointer produced by the conversion just
        // above.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAxis_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        // A failure inside the native AddAxis surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Mirror of AddAxis for the native RemoveAxis: the same one-string layout with its own handle.
    /// No managed-side search of inputAxis happens before the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249519, XrefRangeEnd = 249535, MetadataInitTokenRva = 26384604L, MetadataInitFlagRva = 34644769L)]
    public unsafe void RemoveAxis(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // Single slot, sized to the lone string parameter and filled with the converted name on
        // the next line.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        // Receiver and exception handling match AddAxis; only the method handle differs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAxis_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Invokes the native Setup with no arguments. Whatever preparation it performs happens
    /// natively, and nothing is returned to managed code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249535, XrefRangeEnd = 249570, MetadataInitTokenRva = 26384616L, MetadataInitFlagRva = 34644770L)]
    public unsafe void Setup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // Null argument array for a parameterless call.
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        // Rethrows a native failure from Setup.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Invokes the native RemoveAll with no arguments. Unlike RemoveAxis it needs no name, so no
    /// string is converted.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249570, XrefRangeEnd = 249574, MetadataInitTokenRva = 26384580L, MetadataInitFlagRva = 34644771L)]
    public unsafe void RemoveAll()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // Same invoke shape as Setup, bound to the RemoveAll handle.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        // A native exception from RemoveAll is raised here rather than ignored.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Creates a new native object in three steps. il2cpp_object_new allocates it with the class
    /// pointer stored by the static constructor, the pointer constructor binds this wrapper to it,
    /// and only then does the native .ctor run. That order matters because the invoke needs this
    /// wrapper's pointer as its receiver.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249689, XrefRangeEnd = 249699, MetadataInitTokenRva = 26384636L, MetadataInitFlagRva = 34644775L)]
    public unsafe InputAxisObserver()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputAxisObserver>.NativeClassPtr))
    {
        // There is no separate pre-call on the receiver here; the chained constructor has already
        // bound the pointer.
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // Runs the native constructor body on the freshly allocated object, which
        // il2cpp_object_new does not do by itself.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        // If the native constructor throws, the exception propagates out of the managed
        // constructor.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Resolves every handle this class declares, in a fixed order: class pointer first, then
    /// runtime class initialisation, then fields by name and methods by token. Each later lookup
    /// needs the class pointer, so that step must stay first.
    /// </summary>
    static InputAxisObserver()
    {
        // Looks the class up by assembly, namespace and type name. The native namespace is
        // System.Input, not the Il2CppSystem.Input used for this wrapper. The result is kept in
        // Il2CppClassPointerStore, where the nested types read it to find their parent.
        Il2CppClassPointerStore<InputAxisObserver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System.Input", "InputAxisObserver");
        // Runs the native class initialisation before any handle is used, so native static state
        // is prepared ahead of the first invoke.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputAxisObserver>.NativeClassPtr);
        // Field handles are found by their native names. Renaming the managed property leaves this
        // lookup intact, but a different native name would not match.
        NativeFieldInfoPtr_deadZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAxisObserver>.NativeClassPtr, "deadZone");
        NativeFieldInfoPtr_inputAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAxisObserver>.NativeClassPtr, "inputAxis");
        // Method handles are found by metadata token, not by name, so each token must belong to
        // the matching method in that assembly.
        NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAxisObserver>.NativeClassPtr, 100665566);
        NativeMethodInfoPtr_AddAxis_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAxisObserver>.NativeClassPtr, 100665567);
        NativeMethodInfoPtr_RemoveAxis_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAxisObserver>.NativeClassPtr, 100665568);
        NativeMethodInfoPtr_Setup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAxisObserver>.NativeClassPtr, 100665569);
        NativeMethodInfoPtr_RemoveAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAxisObserver>.NativeClassPtr, 100665570);
        NativeMethodInfoPtr_GetKey_Public_Boolean_String_AxisDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAxisObserver>.NativeClassPtr, 100665571);
        NativeMethodInfoPtr_GetKeyDown_Public_Boolean_String_AxisDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAxisObserver>.NativeClassPtr, 100665572);
        NativeMethodInfoPtr_GetKeyUp_Public_Boolean_String_AxisDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAxisObserver>.NativeClassPtr, 100665573);
        NativeMethodInfoPtr_IsDirection_Private_Boolean_AxisDirection_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAxisObserver>.NativeClassPtr, 100665574);
        // The constructor handle comes last; the parameterless constructor depends on it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAxisObserver>.NativeClassPtr, 100665575);
    }
    
    /// <summary>
    /// Binds this wrapper to an existing native object without running any native constructor. The
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public InputAxisObserver(IntPtr pointer)
        : base(pointer)
    {
    }
    
    /// <summary>
    /// Float stored inline in the native object. Reads and writes go straight to memory at the base
    /// pointer plus the field offset, with no write barrier because a float holds no object
    /// reference.
    /// </summary>
    public unsafe float deadZone
    {
        get
        {
            // The offset is queried from the field handle on every access rather than cached, and
            // it is added to the receiver's live native pointer.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deadZone));
            // Reinterprets the four bytes at that address as a float. Negative values and NaN are
            // returned as stored.
            return *(float*)(void*)intPtr;
        }
        // Stores value directly with no range check, so, for example, -0.5f is written as is.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deadZone)) = value;
        }
    }
    
    /// <summary>
    /// Reference to a native List&lt;InputAxis&gt;. The getter wraps the stored pointer, and the
    /// setter stores a new list pointer through the GC write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<InputAxis> inputAxis
    {
        get
        {
            // Address of the reference slot inside the native object.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAxis));
            // Loads the native list pointer held in that slot.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<InputAxis> result;
            // A zero slot means the native field holds no list, so the getter returns null instead
            // of a wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Otherwise Il2CppObjectPool supplies the managed wrapper for this native pointer.
                Il2CppSystem.Collections.Generic.List<InputAxis> val = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputAxis>>(intPtr2);
                result = val;
            }
            return result;
        }
        set
        {
            // The receiver pointer is needed twice: as the owner object for the barrier and as the
            // base for the slot address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the collector records the new
            // reference. The value is converted with Il2CppObjectBaseToPtr rather than the NotNull
            // variant, so assigning null is not stopped on the managed side.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAxis)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Wraps the native nested type &lt;&gt;c__DisplayClass3_0. It is an object with a single
    /// string field, name, and a bool method taking an InputAxis, and it is found through the
    /// parent's class pointer.
    /// </summary>
    [ObfuscatedName("System.Input.InputAxisObserver/<>c__DisplayClass3_0")]
    
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the name field, read and written by the name property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_name;
        /// <summary>
        /// Handle for this nested type's own native constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for the native _AddAxis_b__0 method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__AddAxis_b__0_Internal_Boolean_InputAxis_0;
        
        /// <summary>
        /// Allocates a new native instance of the nested type, binds this wrapper to it, then runs
        /// the native constructor, in the same order as the outer class.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass3_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // Parameterless native constructor call on the new object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            // Raises a native constructor failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Sends one InputAxis to the native _AddAxis_b__0 on this object and returns the bool it
        /// produces.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249488, XrefRangeEnd = 249490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _AddAxis_b__0(InputAxis v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            // One slot for the InputAxis pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)v);
            // Invokes with this object as receiver and v in slot 0.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddAxis_b__0_Internal_Boolean_InputAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            // Runs before the unbox, so a native exception becomes a managed throw instead of the
            // return pointer being unboxed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke hands value-type results back boxed. il2cpp_object_unbox
            // yields the address of the payload, which is read here as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        /// <summary>
        /// Finds the nested type through the outer class pointer, so
        /// Il2CppClassPointerStore&lt;InputAxisObserver&gt; must already hold it. It then
        /// initialises the class and resolves one field and two methods.
        /// </summary>
        static __c__DisplayClass3_0()
        {
            // The nested name is passed verbatim, angle brackets included.
            Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputAxisObserver>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "name");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100701632);
            NativeMethodInfoPtr__AddAxis_b__0_Internal_Boolean_InputAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100701633);
        }
        
        /// <summary>
        /// Binds to an existing native object of this type without running its constructor.
        /// </summary>
        public __c__DisplayClass3_0(IntPtr pointer)
            : base(pointer)
        {
        }
        
        /// <summary>
        /// The object's string field. The getter converts the native string to a managed string on
        /// every read, and the setter converts value to a native string and stores it through the
        /// write barrier.
        /// </summary>
        public unsafe string name
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
                // Dereferences the slot to get the native string pointer before converting it.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Uses a write-barrier store, as inputAxis does, because a string is a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
    /// <summary>
    /// Same shape as &lt;&gt;c__DisplayClass3_0 but wrapping &lt;&gt;c__DisplayClass4_0, whose bool
    /// method is _RemoveAxis_b__0. It also carries only name.
    /// </summary>
    [ObfuscatedName("System.Input.InputAxisObserver/<>c__DisplayClass4_0")]
    
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_name;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for _RemoveAxis_b__0, resolved by token in this type's static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__RemoveAxis_b__0_Internal_Boolean_InputAxis_0;
        
        /// <summary>
        /// Creates and constructs a new native &lt;&gt;c__DisplayClass4_0 in three steps: allocate,
        /// bind, then run the native constructor.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass4_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // Runs the native constructor with no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Returns the result of the native _RemoveAxis_b__0 for v. v is passed as its object
        /// pointer, which is zero when v is null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _RemoveAxis_b__0(InputAxis v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)v);
            // Receiver is this object; the argument slot holds v.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveAxis_b__0_Internal_Boolean_InputAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            // Checks for a native exception before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the returned bool, reached only when no exception was reported.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        /// <summary>
        /// Resolves this nested type under the outer class pointer, then its name field,
        /// constructor and single bool method.
        /// </summary>
        static __c__DisplayClass4_0()
        {
            // Nested lookup by the native name <>c__DisplayClass4_0 under the outer class.
            Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputAxisObserver>.NativeClassPtr, "<>c__DisplayClass4_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
            // The field is looked up by the native name name.
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "name");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100701634);
            NativeMethodInfoPtr__RemoveAxis_b__0_Internal_Boolean_InputAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100701635);
        }
        
        /// <summary>
        /// Wraps an existing native &lt;&gt;c__DisplayClass4_0 without constructing it.
        /// </summary>
        public __c__DisplayClass4_0(IntPtr pointer)
            : base(pointer)
        {
        }
        
        /// <summary>
        /// String field, converted on every get and set, with the set stored through the write
        /// barrier.
        /// </summary>
        public unsafe string name
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
                // Reads the native string pointer from the slot, then converts it.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // The barriered store keeps the collector aware of the new string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
    /// <summary>
    /// Wraps &lt;&gt;c__DisplayClass7_0, an object with three fields: name, an InputAxisObserver in
    /// __4__this and an AxisDirection in direction. It also has two bool methods over InputAxis,
    /// _GetKey_b__0 and _GetKey_b__2.
    /// </summary>
    [ObfuscatedName("System.Input.InputAxisObserver/<>c__DisplayClass7_0")]
    
    public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_name;
        /// <summary>
        /// Handle for the native field &lt;&gt;4__this, exposed as the __4__this property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Handle for the native direction field, an inline value rather than a reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_direction;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handles for _GetKey_b__0 and the next one for _GetKey_b__2, resolved by consecutive
        /// tokens in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__GetKey_b__0_Internal_Boolean_InputAxis_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetKey_b__2_Internal_Boolean_InputAxis_0;
        
        /// <summary>
        /// Allocates, binds and natively constructs a new &lt;&gt;c__DisplayClass7_0.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass7_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // Native constructor invoke with no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Passes v to the native _GetKey_b__0 on this object and returns the unboxed bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249490, XrefRangeEnd = 249492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetKey_b__0(InputAxis v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)v);
            // Invokes through the _GetKey_b__0 handle with this object as receiver.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetKey_b__0_Internal_Boolean_InputAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the boxed bool payload after the exception check has passed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        /// <summary>
        /// Same marshalling as _GetKey_b__0 but bound to the _GetKey_b__2 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _GetKey_b__2(InputAxis v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)v);
            // Uses the second method handle; the argument layout is unchanged.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetKey_b__2_Internal_Boolean_InputAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the bool result of _GetKey_b__2.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        /// <summary>
        /// Resolves the class, then the three fields, then the constructor and both methods. The
        /// field and method lookups depend on the class pointer set first.
        /// </summary>
        static __c__DisplayClass7_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputAxisObserver>.NativeClassPtr, "<>c__DisplayClass7_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "name");
            // The native field name contains angle brackets, so it is passed verbatim as
            // <>4__this.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "direction");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100701636);
            NativeMethodInfoPtr__GetKey_b__0_Internal_Boolean_InputAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100701637);
            NativeMethodInfoPtr__GetKey_b__2_Internal_Boolean_InputAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100701638);
        }
        
        /// <summary>
        /// Wraps an existing native &lt;&gt;c__DisplayClass7_0 without running its constructor.
        /// </summary>
        public __c__DisplayClass7_0(IntPtr pointer)
            : base(pointer)
        {
        }
        
        /// <summary>
        /// String field; each get converts from native, and each set converts to native and stores
        /// with a barrier.
        /// </summary>
        public unsafe string name
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Reference to an InputAxisObserver stored in this object. Zero reads as null, otherwise
        /// the wrapper comes from Il2CppObjectPool, and writes go through the write barrier.
        /// </summary>
        public unsafe InputAxisObserver __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                InputAxisObserver result;
                // An empty slot yields null rather than a wrapper around a zero pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool supplies the InputAxisObserver wrapper for the stored
                    // native pointer.
                    InputAxisObserver val = Il2CppObjectPool.Get<InputAxisObserver>(intPtr2);
                    result = val;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // A null value is converted with Il2CppObjectBaseToPtr, so it clears the slot
                // instead of being rejected.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// AxisDirection stored inline and accessed by casting the field address. This assumes the
        /// managed enum's underlying size matches the native field's size.
        /// </summary>
        public unsafe AxisDirection direction
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction));
                // Reads the enum value straight from native memory; no validation against defined
                // members happens.
                return *(AxisDirection*)(void*)intPtr;
            }
            set
            {
                *(AxisDirection*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction)) = value;
            }
        }
    }
    /// <summary>
    /// Wraps the native nested type &lt;&gt;c. The wrapper exposes four static fields, one holding
    /// a &lt;&gt;c instance and three holding Func&lt;InputAxis, bool&gt; delegates, plus three
    /// bool instance methods over InputAxis.
    /// </summary>
    [ObfuscatedName("System.Input.InputAxisObserver/<>c")]
    [System.Serializable]
    
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the static field &lt;&gt;9, which holds a &lt;&gt;c instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        /// <summary>
        /// Handles for the static delegate fields &lt;&gt;9__7_1, &lt;&gt;9__8_1 and
        /// &lt;&gt;9__9_1, read and written by the matching properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__7_1;
        private static readonly IntPtr NativeFieldInfoPtr___9__8_1;
        private static readonly IntPtr NativeFieldInfoPtr___9__9_1;
        /// <summary>
        /// Handle for the native &lt;&gt;c constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Method handles for the three bool methods, one each for the GetKey, GetKeyDown and
        /// GetKeyUp variants named here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__GetKey_b__7_1_Internal_Boolean_InputAxis_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetKeyDown_b__8_1_Internal_Boolean_InputAxis_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetKeyUp_b__9_1_Internal_Boolean_InputAxis_0;
        
        /// <summary>
        /// Allocates, binds and natively constructs a new &lt;&gt;c instance, separate from
        /// whatever &lt;&gt;9 holds.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // Parameterless native constructor call.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Calls the native _GetKey_b__7_1 on this &lt;&gt;c instance with v and returns the
        /// unboxed bool.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _GetKey_b__7_1(InputAxis v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)v);
            // Receiver is this <>c wrapper's pointer, with v in the single slot.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetKey_b__7_1_Internal_Boolean_InputAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        /// <summary>
        /// Calls the native _GetKeyDown_b__8_1 with v; it uses the same marshalling as the GetKey
        /// variant but a different handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _GetKeyDown_b__8_1(InputAxis v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)v);
            // Invokes through the _GetKeyDown_b__8_1 handle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetKeyDown_b__8_1_Internal_Boolean_InputAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        /// <summary>
        /// Calls the native _GetKeyUp_b__9_1 with v and unboxes its bool.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _GetKeyUp_b__9_1(InputAxis v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)v);
            // Invokes through the _GetKeyUp_b__9_1 handle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetKeyUp_b__9_1_Internal_Boolean_InputAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The unbox is reached only after the exception check.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        /// <summary>
        /// Resolves &lt;&gt;c under the outer class, initialises it, then looks up its four static
        /// fields and four methods.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputAxisObserver>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Static field names are passed verbatim, including the angle brackets.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_1");
            NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_1");
            NativeFieldInfoPtr___9__9_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100701640);
            NativeMethodInfoPtr__GetKey_b__7_1_Internal_Boolean_InputAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100701641);
            NativeMethodInfoPtr__GetKeyDown_b__8_1_Internal_Boolean_InputAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100701642);
            NativeMethodInfoPtr__GetKeyUp_b__9_1_Internal_Boolean_InputAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100701643);
        }
        
        /// <summary>
        /// Wraps an existing native &lt;&gt;c object without constructing it.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
        
        /// <summary>
        /// Static property. The getter has il2cpp_field_static_get_value write the field's pointer
        /// into a local, which is then wrapped or turned into null; the setter hands the object's
        /// pointer to il2cpp_field_static_set_value.
        /// </summary>
        public unsafe static __c __9
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                // Passes the local's address so the runtime can write the static field's pointer
                // into it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                __c result;
                // Zero means the static slot is empty, giving null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    __c val = Il2CppObjectPool.Get<__c>(intPtr2);
                    result = val;
                }
                return result;
            }
            set
            {
                // No separate barrier call is made here, unlike the instance reference setters.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Static Func&lt;InputAxis, bool&gt; slot read the same way as __9. It returns null when
        /// the slot is zero, so callers must handle an unset delegate.
        /// </summary>
        public unsafe static Func<InputAxis, bool> __9__7_1
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                // Copies the delegate pointer out of the static field into the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_1, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Func<InputAxis, bool> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool supplies the delegate wrapper for the non-zero pointer.
                    Func<InputAxis, bool> val = Il2CppObjectPool.Get<Func<InputAxis, bool>>(intPtr2);
                    result = val;
                }
                return result;
            }
            set
            {
                // Stores the delegate's native pointer, or zero for null, into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Second static delegate slot, &lt;&gt;9__8_1, read and written exactly as &lt;&gt;9__7_1.
        /// </summary>
        public unsafe static Func<InputAxis, bool> __9__8_1
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                // Reads the <>9__8_1 pointer into the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_1, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Func<InputAxis, bool> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    Func<InputAxis, bool> val = Il2CppObjectPool.Get<Func<InputAxis, bool>>(intPtr2);
                    result = val;
                }
                return result;
            }
            set
            {
                // Writes the new delegate pointer into <>9__8_1.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Third static delegate slot, &lt;&gt;9__9_1, with the same null-on-zero rule.
        /// </summary>
        public unsafe static Func<InputAxis, bool> __9__9_1
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                // Reads the <>9__9_1 pointer into the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_1, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Func<InputAxis, bool> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    Func<InputAxis, bool> val = Il2CppObjectPool.Get<Func<InputAxis, bool>>(intPtr2);
                    result = val;
                }
                return result;
            }
            set
            {
                // Writes the new delegate pointer into <>9__9_1.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
    /// <summary>
    /// Same three-field layout as &lt;&gt;c__DisplayClass7_0 but wrapping the native
    /// &lt;&gt;c__DisplayClass8_0, with bool methods _GetKeyDown_b__0 and _GetKeyDown_b__2.
    /// </summary>
    [ObfuscatedName("System.Input.InputAxisObserver/<>c__DisplayClass8_0")]
    
    public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_name;
        /// <summary>
        /// Handle for the native &lt;&gt;4__this field of this type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Handle for the inline direction field of this type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_direction;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetKeyDown_b__0_Internal_Boolean_InputAxis_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetKeyDown_b__2_Internal_Boolean_InputAxis_0;
        
        /// <summary>
        /// Allocates, binds and natively constructs a new &lt;&gt;c__DisplayClass8_0.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass8_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // Parameterless native constructor call on the fresh object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Passes v to the native _GetKeyDown_b__0 on this object and returns its unboxed bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetKeyDown_b__0(InputAxis v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)v);
            // Invokes through the _GetKeyDown_b__0 handle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetKeyDown_b__0_Internal_Boolean_InputAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        /// <summary>
        /// Same as _GetKeyDown_b__0 but bound to the _GetKeyDown_b__2 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _GetKeyDown_b__2(InputAxis v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)v);
            // Invokes through the _GetKeyDown_b__2 handle with v in slot 0.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetKeyDown_b__2_Internal_Boolean_InputAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        /// <summary>
        /// Resolves &lt;&gt;c__DisplayClass8_0 under the outer class, then its three fields and
        /// three methods, in that order.
        /// </summary>
        static __c__DisplayClass8_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputAxisObserver>.NativeClassPtr, "<>c__DisplayClass8_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "name");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "direction");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100701644);
            NativeMethodInfoPtr__GetKeyDown_b__0_Internal_Boolean_InputAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100701645);
            NativeMethodInfoPtr__GetKeyDown_b__2_Internal_Boolean_InputAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100701646);
        }
        
        /// <summary>
        /// Wraps an existing native &lt;&gt;c__DisplayClass8_0 without constructing it.
        /// </summary>
        public __c__DisplayClass8_0(IntPtr pointer)
            : base(pointer)
        {
        }
        
        /// <summary>
        /// String field converted on every access; the setter stores through the write barrier.
        /// </summary>
        public unsafe string name
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// InputAxisObserver reference in this object; a zero pointer reads as null.
        /// </summary>
        public unsafe InputAxisObserver __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                InputAxisObserver result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool supplies the wrapper for the stored owner pointer.
                    InputAxisObserver val = Il2CppObjectPool.Get<InputAxisObserver>(intPtr2);
                    result = val;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Barriered store of the new owner pointer, or zero for null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Inline AxisDirection accessed by pointer cast, which relies on matching enum sizes
        /// between managed and native.
        /// </summary>
        public unsafe AxisDirection direction
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction));
                return *(AxisDirection*)(void*)intPtr;
            }
            set
            {
                *(AxisDirection*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction)) = value;
            }
        }
    }
    /// <summary>
    /// Wraps the native &lt;&gt;c__DisplayClass9_0, the third object with name, __4__this and
    /// direction, whose bool methods are _GetKeyUp_b__0 and _GetKeyUp_b__2.
    /// </summary>
    [ObfuscatedName("System.Input.InputAxisObserver/<>c__DisplayClass9_0")]
    public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_name;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Handle for the inline direction field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_direction;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetKeyUp_b__0_Internal_Boolean_InputAxis_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetKeyUp_b__2_Internal_Boolean_InputAxis_0;
        
        /// <summary>
        /// Allocates, binds and natively constructs a new &lt;&gt;c__DisplayClass9_0.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass9_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // Parameterless native constructor call.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Passes v to the native _GetKeyUp_b__0 on this object and returns its unboxed bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetKeyUp_b__0(InputAxis v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)v);
            // Invokes through the _GetKeyUp_b__0 handle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetKeyUp_b__0_Internal_Boolean_InputAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        /// <summary>
        /// Same as _GetKeyUp_b__0 but bound to the _GetKeyUp_b__2 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _GetKeyUp_b__2(InputAxis v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)v);
            // Invokes through the _GetKeyUp_b__2 handle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetKeyUp_b__2_Internal_Boolean_InputAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the boxed bool once no exception was reported.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        /// <summary>
        /// Resolves &lt;&gt;c__DisplayClass9_0 under the outer class pointer, then its fields and
        /// methods.
        /// </summary>
        static __c__DisplayClass9_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputAxisObserver>.NativeClassPtr, "<>c__DisplayClass9_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "name");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "direction");
            // Constructor and method handles for this type come from their own tokens, distinct
            // from those of the other nested types.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100701647);
            NativeMethodInfoPtr__GetKeyUp_b__0_Internal_Boolean_InputAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100701648);
            NativeMethodInfoPtr__GetKeyUp_b__2_Internal_Boolean_InputAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100701649);
        }
        
        /// <summary>
        /// Wraps an existing native &lt;&gt;c__DisplayClass9_0 without constructing it.
        /// </summary>
        public __c__DisplayClass9_0(IntPtr pointer)
            : base(pointer)
        {
        }
        
        /// <summary>
        /// String field converted on each get and set, with the set stored through the barrier.
        /// </summary>
        public unsafe string name
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Owner reference returned as an InputAxisObserver wrapper, or null for a zero slot.
        /// </summary>
        public unsafe InputAxisObserver __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                InputAxisObserver result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    InputAxisObserver val = Il2CppObjectPool.Get<InputAxisObserver>(intPtr2);
                    result = val;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Barriered store of the owner pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Inline AxisDirection read and written by pointer cast at the field offset.
        /// </summary>
        public unsafe AxisDirection direction
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction));
                // Returns the stored enum value without checking it against defined members.
                return *(AxisDirection*)(void*)intPtr;
            }
            set
            {
                *(AxisDirection*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction)) = value;
            }
        }
    }
}
