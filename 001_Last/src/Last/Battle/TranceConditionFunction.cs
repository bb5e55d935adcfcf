/*
 * Wraps a native condition object that keeps a reference to an ActSelectPlayer. Its Start, Update
 * and Remove steps all run in native code. The static constructor resolves the class, one field
 * handle and four method handles. The actSelect property reads and writes that native field
 * directly in the object's memory, at the offset the runtime reports. Lifecycle calls use virtual
 * lookup, so native overrides run. Native exceptions come back through an out pointer and are
 * rethrown as managed exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Last.Battle
{
    // Namespace: Last.Battle
    public class TranceConditionFunction : BattleConditionFunction
    {
        #region Fields
        /// <summary>
        /// Field handle for actSelect, found by name in the static constructor. The runtime turns
        /// it into a byte offset inside the object on every property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_actSelect;
        private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        #endregion

        #region Properties
        /// <summary>
        /// Passes through to the native field, so a value written here is seen at once by native
        /// code, and the reverse.
        /// </summary>
        public unsafe ActSelectPlayer actSelect
        {
            get
            {
                // Address = object pointer + field offset. For example, an object at 0x1000 with a
                // field offset of 0x18 is read at 0x1018, which holds a pointer-sized value.
                IntPtr* value = (IntPtr*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(TranceConditionFunction.NativeFieldInfoPtr_actSelect));
                // A zero pointer maps to null. Any other pointer goes to the object pool, which
                // hands back a managed ActSelectPlayer wrapper for that native object.
                return (*value == IntPtr.Zero) ? (ActSelectPlayer)null : Il2CppObjectPool.Get<ActSelectPlayer>(*value);
            }
            set
            {
                IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier rather than a plain memory
                // write, so the native garbage collector records the new reference. The value uses
                // Il2CppObjectBaseToPtr, not the NotNull form used for this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (IntPtr)(nativePtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(TranceConditionFunction.NativeFieldInfoPtr_actSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Virtual dispatch is resolved for each call on the object's current class, then the
        /// method is invoked with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625980, XrefRangeEnd = 625981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The handle used here is a slot key only. The method body that actually runs comes
            // from the lookup.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TranceConditionFunction.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var t);
            Il2CppException.RaiseExceptionIfNecessary(t);
        }

        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TranceConditionFunction.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var t);
            Il2CppException.RaiseExceptionIfNecessary(t);
        }

        /// <summary>
        /// Called when the condition is taken off. The native override does its teardown, and a
        /// native exception is rethrown on the next line.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 621201, RefRangeEnd = 621203, XrefRangeStart = 621201, XrefRangeEnd = 621203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Remove()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TranceConditionFunction.NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var t);
            Il2CppException.RaiseExceptionIfNecessary(t);
        }
        #endregion

        /// <summary>
        /// Allocates a native instance and binds this wrapper to it, then runs the native
        /// constructor on that instance with an empty argument list.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 621184, RefRangeEnd = 621190, XrefRangeStart = 621184, XrefRangeEnd = 621190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TranceConditionFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TranceConditionFunction>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(TranceConditionFunction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var t);
            // Without this check, a native constructor failure would go unnoticed and leave a
            // partly built object.
            Il2CppException.RaiseExceptionIfNecessary(t);
        }

        /// <summary>
        /// Runs once, before any instance or property access, so every handle below is set before
        /// use. The class must be found and initialized before the field and method lookups that
        /// take its pointer.
        /// </summary>
        static TranceConditionFunction()
        {
            Il2CppClassPointerStore<TranceConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "TranceConditionFunction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TranceConditionFunction>.NativeClassPtr);
            // Unlike the methods, the field is looked up by its name rather than by a token.
            NativeFieldInfoPtr_actSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranceConditionFunction>.NativeClassPtr, "actSelect");
            // Four consecutive tokens select Start, Update, Remove and the constructor within the
            // resolved class.
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranceConditionFunction>.NativeClassPtr, 100698543);
            NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranceConditionFunction>.NativeClassPtr, 100698544);
            NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranceConditionFunction>.NativeClassPtr, 100698545);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranceConditionFunction>.NativeClassPtr, 100698546);
        }

        // Constructors
        public TranceConditionFunction(IntPtr pointer) : base(pointer)
        {
        }
    }
}
