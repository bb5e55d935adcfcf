/*
 * Gives managed code access to a native IL2CPP class and its two nested delegate types through
 * Il2CppInterop. The static constructors look up the class, field and method handles once, and
 * every later member uses them. Field properties read and write the object's memory at offsets the
 * runtime reports. Methods pack their arguments into pointer arrays, run through
 * il2cpp_runtime_invoke, and turn any native exception into a managed one. The class's delegate
 * fields and setters take a void delegate and a bool-returning delegate, which can be built from
 * managed Action and Func<bool>.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Last.Battle;

public partial class BattleUIActSelect : MonoBehaviour
{
    /// <summary>
    /// Field handles from GetIl2CppField, each turned into a byte offset on every property access
    /// rather than cached as an offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_decisionDelegate_;
    private static readonly IntPtr NativeFieldInfoPtr_battleCommandedDelegate;
    private static readonly IntPtr NativeFieldInfoPtr_selectBattlePlayerData_;
    private static readonly IntPtr NativeFieldInfoPtr_stackActSelectDatas_;
    private static readonly IntPtr NativeFieldInfoPtr_cursorObj_;
    /// <summary>
    /// Method handles found by metadata token; each wrapper method below passes one of them to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_cursorObj_Private_set_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCommandedDelegate_Public_Void_BattleCommandedDelegate_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSelectingActPlayerEntity_Public_Void_BattlePlayerData_DecisionDelegate_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member is used and fills every handle above, so nothing works if a
    /// lookup here fails.
    /// </summary>
    static BattleUIActSelect()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // passes it.
        Il2CppClassPointerStore<BattleUIActSelect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleUIActSelect");
        // Runs the native class's static initialisation so its static state is ready before any
        // wrapped method touches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleUIActSelect>.NativeClassPtr);
        // Fields are found by their native names, so these strings must match the native field
        // names exactly.
        NativeFieldInfoPtr_decisionDelegate_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUIActSelect>.NativeClassPtr, "decisionDelegate_");
        NativeFieldInfoPtr_battleCommandedDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUIActSelect>.NativeClassPtr, "battleCommandedDelegate");
        NativeFieldInfoPtr_selectBattlePlayerData_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUIActSelect>.NativeClassPtr, "selectBattlePlayerData_");
        NativeFieldInfoPtr_stackActSelectDatas_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUIActSelect>.NativeClassPtr, "stackActSelectDatas_");
        NativeFieldInfoPtr_cursorObj_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUIActSelect>.NativeClassPtr, "cursorObj_");
        // Methods are resolved by token instead of by name.
        NativeMethodInfoPtr_set_cursorObj_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUIActSelect>.NativeClassPtr, 100664379);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUIActSelect>.NativeClassPtr, 100664380);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUIActSelect>.NativeClassPtr, 100664381);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUIActSelect>.NativeClassPtr, 100664382);
        NativeMethodInfoPtr_SetCommandedDelegate_Public_Void_BattleCommandedDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUIActSelect>.NativeClassPtr, 100664383);
        NativeMethodInfoPtr_SetSelectingActPlayerEntity_Public_Void_BattlePlayerData_DecisionDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUIActSelect>.NativeClassPtr, 100664384);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUIActSelect>.NativeClassPtr, 100664385);
    }

    /// <summary>
    /// Wraps an already existing native object without running the native constructor;
    /// Il2CppObjectPool uses this kind of constructor when it hands out wrappers for raw pointers.
    /// </summary>
    public BattleUIActSelect(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Write-only: unlike cursorObj_, which stores straight into the field, this runs the native
    /// setter method, so any logic in that method runs too.
    /// </summary>
    public unsafe GameObject cursorObj
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 123612, RefRangeEnd = 123613, XrefRangeStart = 123612, XrefRangeEnd = 123613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Throws if this wrapper has no native object behind it, so no call goes out with a
            // zero instance pointer.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot per parameter; a reference-type argument is passed as its native
            // object pointer.
            void** pArray0 = stackalloc void*[1];
            // Unlike the NotNull form above, this accepts null and passes a zero pointer.
            pArray0[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // A nonzero exception pointer means the native code threw; the next line turns it into
            // a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_cursorObj_Private_set_Void_GameObject_0, thisPtr, pArray0, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Reads and writes the native field directly; no native code runs on get or set.
    /// </summary>
    public unsafe DecisionDelegate decisionDelegate_
    {
        get
        {
            // Adds the field offset to the object base and reads the pointer stored there; for
            // example, an offset of 24 reads the pointer-sized value 24 bytes into the object.
            IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decisionDelegate_));
            // A zero pointer means the field is empty and yields null; otherwise the pool returns
            // a managed wrapper for that native object.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DecisionDelegate>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a plain pointer write, so the native
            // collector sees the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decisionDelegate_)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the bool-returning delegate type; get and set work the same way as decisionDelegate_.
    /// </summary>
    public unsafe BattleCommandedDelegate battleCommandedDelegate
    {
        get
        {
            // Same offset read as decisionDelegate_, typed as BattleCommandedDelegate.
            IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleCommandedDelegate));
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleCommandedDelegate>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store, the same as the other field setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleCommandedDelegate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Player data held in a native field; reading it gives a wrapper, not a managed copy of the
    /// data.
    /// </summary>
    public unsafe BattlePlayerData selectBattlePlayerData_
    {
        get
        {
            // Null when the native field holds no object.
            IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectBattlePlayerData_));
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattlePlayerData>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces only the reference; the previous BattlePlayerData object is not touched.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectBattlePlayerData_)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native dictionary whose keys are BattlePlayerData and whose values are DecisionDelegate; the
    /// getter returns a wrapper over the native instance.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<BattlePlayerData, DecisionDelegate> stackActSelectDatas_
    {
        get
        {
            // Reads the dictionary pointer; null means no dictionary has been assigned to the
            // field.
            IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stackActSelectDatas_));
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BattlePlayerData, DecisionDelegate>>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Swaps in a whole dictionary reference; changing entries goes through the returned
            // wrapper instead.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stackActSelectDatas_)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field behind cursorObj; setting this skips the native setter method.
    /// </summary>
    public unsafe GameObject cursorObj_
    {
        get
        {
            // Same null-or-wrapper read as the other reference fields.
            IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorObj_));
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Direct barrier store, with none of the native setter's logic.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorObj_)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Passes a null argument array because the native method takes no parameters.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218809, XrefRangeEnd = 218815, MetadataInitTokenRva = 26411108L, MetadataInitFlagRva = 34619883L)]
    public unsafe void Awake()
    {
        // The instance pointer must be non-null; native exceptions come back through the out value
        // and are thrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native Start on this object, with no arguments.
    /// </summary>
    [CallerCount(11834), CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native Update once per call, the same way as Awake.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218815, XrefRangeEnd = 218823, MetadataInitTokenRva = 26411148L, MetadataInitFlagRva = 34619884L)]
    public unsafe void Update()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Hands the bool-returning delegate to native code; a null func is passed on as a zero
    /// pointer.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetCommandedDelegate(BattleCommandedDelegate func)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single argument slot holding the delegate's native pointer.
        void** pArray0 = stackalloc void*[1];
        pArray0[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCommandedDelegate_Public_Void_BattleCommandedDelegate_0, thisPtr, pArray0, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Both arguments go to native code in parameter order, player data first and delegate second.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 218828, RefRangeEnd = 218830, XrefRangeStart = 218823, XrefRangeEnd = 218828, MetadataInitTokenRva = 26411132L, MetadataInitFlagRva = 34619885L)]
    public unsafe void SetSelectingActPlayerEntity(BattlePlayerData battlePlayerData, DecisionDelegate decisionDelegate)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots; swapping them would pass the player data where the delegate is expected.
        void** pArray0 = stackalloc void*[2];
        pArray0[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(battlePlayerData);
        pArray0[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(decisionDelegate);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSelectingActPlayerEntity_Public_Void_BattlePlayerData_DecisionDelegate_0, thisPtr, pArray0, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object first, through the IntPtr constructor chain, and then runs the
    /// native constructor on it.
    /// </summary>
    [CallerCount(74), CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BattleUIActSelect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleUIActSelect>.NativeClassPtr))
    {
        // Runs only after il2cpp_object_new has returned, so the native constructor always gets an
        // allocated instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wrapper for a native delegate that takes no arguments and returns nothing.
    /// </summary>
    public sealed class DecisionDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Gets its class pointer as a nested type of BattleUIActSelect, so it reads the outer
        /// class pointer.
        /// </summary>
        static DecisionDelegate()
        {
            Il2CppClassPointerStore<DecisionDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleUIActSelect>.NativeClassPtr, "DecisionDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecisionDelegate>.NativeClassPtr, 100701291);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecisionDelegate>.NativeClassPtr, 100701292);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecisionDelegate>.NativeClassPtr, 100701293);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecisionDelegate>.NativeClassPtr, 100701294);
        }

        /// <summary>
        /// Wraps an existing native delegate object.
        /// </summary>
        public DecisionDelegate(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native Invoke; for a combined delegate the native runtime runs each target in
        /// the invocation list.
        /// </summary>
        [CallerCount(23), CachedScanResults(RefRangeStart = 42198, RefRangeEnd = 42221, XrefRangeStart = 42198, XrefRangeEnd = 42221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Invoke()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Starts an asynchronous call; callback and state go in the first and second slots.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** pArray0 = stackalloc void*[2];
            pArray0[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
            pArray0[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, thisPtr, pArray0, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null instead of a wrapper.
            return resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(resultPtr);
        }

        /// <summary>
        /// Waits for the call started by BeginInvoke, using the IAsyncResult it returned.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** pArray0 = stackalloc void*[1];
            pArray0[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, thisPtr, pArray0, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Lets a managed Action be assigned wherever this delegate type is expected, by building a
        /// native delegate around it.
        /// </summary>
        public static implicit operator DecisionDelegate(Action action)
        {
            return DelegateSupport.ConvertDelegate<DecisionDelegate>(action);
        }

        /// <summary>
        /// Joins two delegates into one whose invocation list holds both, first and then second,
        /// and casts the result back to this type.
        /// </summary>
        public static DecisionDelegate operator +(DecisionDelegate first, DecisionDelegate second)
        {
            return Il2CppSystem.Delegate.Combine(first, second).Cast<DecisionDelegate>();
        }

        /// <summary>
        /// Removes value's invocation list from source; for example, (a + b) - b leaves a.
        /// </summary>
        public static DecisionDelegate operator -(DecisionDelegate source, DecisionDelegate value)
        {
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(source, value);
            // Remove returns null once nothing is left, as in a - a, so null is returned instead
            // of casting.
            return remaining == null ? null : remaining.Cast<DecisionDelegate>();
        }
    }

    /// <summary>
    /// Wrapper for a native delegate that takes no arguments and returns bool.
    /// </summary>
    public sealed class BattleCommandedDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

        /// <summary>
        /// Resolves itself as a nested type of BattleUIActSelect and then looks up its methods by
        /// token.
        /// </summary>
        static BattleCommandedDelegate()
        {
            Il2CppClassPointerStore<BattleCommandedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleUIActSelect>.NativeClassPtr, "BattleCommandedDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandedDelegate>.NativeClassPtr, 100701295);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandedDelegate>.NativeClassPtr, 100701296);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandedDelegate>.NativeClassPtr, 100701297);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandedDelegate>.NativeClassPtr, 100701298);
        }

        /// <summary>
        /// Wraps an existing native delegate object.
        /// </summary>
        public BattleCommandedDelegate(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native Invoke and returns the bool it produces.
        /// </summary>
        [CallerCount(7), CachedScanResults(RefRangeStart = 218802, RefRangeEnd = 218809, XrefRangeStart = 218802, XrefRangeEnd = 218802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Invoke()
        {
            // il2cpp_runtime_invoke returns value-type results as boxed objects, so resultPtr
            // points to a boxed Boolean.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            // Checked before unboxing, so a failed call throws instead of reading through a result
            // pointer that may be zero.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the raw bool value inside the box, which is then read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Same asynchronous start as DecisionDelegate.BeginInvoke.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** pArray0 = stackalloc void*[2];
            pArray0[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
            pArray0[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, thisPtr, pArray0, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Null when the native call returns no object.
            return resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(resultPtr);
        }

        /// <summary>
        /// Ends an asynchronous call and returns its bool result.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** pArray0 = stackalloc void*[1];
            pArray0[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            // Like Invoke, the bool comes back boxed.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, thisPtr, pArray0, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Read only after the exception check has passed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Lets a managed Func&lt;bool&gt; stand in for this delegate type, wrapped as a native
        /// delegate.
        /// </summary>
        public static implicit operator BattleCommandedDelegate(Func<bool> func)
        {
            return DelegateSupport.ConvertDelegate<BattleCommandedDelegate>(func);
        }

        /// <summary>
        /// Combines the invocation lists in order; Invoke then returns the value from the last
        /// target, as delegate Invoke does for combined delegates.
        /// </summary>
        public static BattleCommandedDelegate operator +(BattleCommandedDelegate first, BattleCommandedDelegate second)
        {
            return Il2CppSystem.Delegate.Combine(first, second).Cast<BattleCommandedDelegate>();
        }

        /// <summary>
        /// Removes value's invocation list from source.
        /// </summary>
        public static BattleCommandedDelegate operator -(BattleCommandedDelegate source, BattleCommandedDelegate value)
        {
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(source, value);
            // A fully emptied delegate comes back as null rather than as a cast wrapper.
            return remaining == null ? null : remaining.Cast<BattleCommandedDelegate>();
        }
    }
}
