/*
 * Wraps a native IL2CPP class so managed code can create it and call its methods by passing object
 * pointers to the IL2CPP runtime. The static constructor finds the native class and stores handles
 * to its methods. Each wrapper method converts its arguments to native pointers, invokes the
 * matching native method by its stored handle, and rethrows any native exception as a managed one.
 * Calc and UpdateParameter look up the override of the actual native object before calling;
 * CreateAttackCalc calls its fixed method handle directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;

#pragma warning disable CS0109
#nullable enable
namespace Last.Battle.Function
{
    public class AbsorptionFunction : FunctionBase
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655029, XrefRangeEnd = 655058, MetadataInitTokenRva = 26398356L, MetadataInitFlagRva = 34644596L)]
        public unsafe override void Calc(CharacterParameterBase attackParameter, CharacterParameterBase targetParameter, Ability ability, OwnedItemData item)
        {
            // The NotNull conversion of this fails at once for a wrapper with no native object,
            // before any argument is converted.
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            // The native invoke takes an array of argument pointers in the same order as the
            // method's parameters. A null argument converts to a zero pointer rather than failing.
            IntPtr* ptr = stackalloc IntPtr[4];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)attackParameter);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)targetParameter);
            ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ability);
            ptr[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)item);
            // Resolving the virtual method on the object itself means a native subclass override
            // runs instead of this class's own Calc.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), AbsorptionFunction.NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0), obj, (void**)ptr, out exception);
            // The runtime reports failure through the exception out-parameter instead of throwing,
            // so this check is what surfaces native errors to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 655079, RefRangeEnd = 655084, XrefRangeStart = 655078, XrefRangeEnd = 655079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AbsorptionFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbsorptionFunction>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(AbsorptionFunction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Dispatches through the object's own method table in the same way as Calc, with no
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655058, XrefRangeEnd = 655069, MetadataInitTokenRva = 26398412L, MetadataInitFlagRva = 34644597L)]
        public unsafe override void UpdateParameter()
        {
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), AbsorptionFunction.NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0), obj, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the stored method handle without a virtual lookup, so an override in a subclass
        /// would not be chosen.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655069, XrefRangeEnd = 655078, MetadataInitTokenRva = 26398388L, MetadataInitFlagRva = 34644598L)]
        public unsafe void CreateAttackCalc()
        {
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(AbsorptionFunction.NativeMethodInfoPtr_CreateAttackCalc_Private_Void_0, obj, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The class pointer must be stored before the token lookups, because each lookup reads it.
        /// The runtime class initializer runs in between, before any method handle is fetched.
        /// </summary>
        static AbsorptionFunction()
        {
            Il2CppClassPointerStore<AbsorptionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "AbsorptionFunction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbsorptionFunction>.NativeClassPtr);
            AbsorptionFunction.NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbsorptionFunction>.NativeClassPtr, 100700205);
            AbsorptionFunction.NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbsorptionFunction>.NativeClassPtr, 100700206);
            AbsorptionFunction.NativeMethodInfoPtr_CreateAttackCalc_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbsorptionFunction>.NativeClassPtr, 100700207);
            AbsorptionFunction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbsorptionFunction>.NativeClassPtr, 100700208);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The public
        /// constructor routes through this after allocating.
        /// </summary>
        public AbsorptionFunction(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Method handles are set only in the static constructor and shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateAttackCalc_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
#nullable disable
