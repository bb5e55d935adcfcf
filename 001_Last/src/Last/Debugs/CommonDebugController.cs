/*
 * Lets managed code drive a native IL2CPP object of class Last.Debugs.CommonDebugController from
 * Assembly-CSharp.dll through a managed proxy. Each wrapped method pins a native method pointer,
 * packs its arguments into a pointer array, calls il2cpp_runtime_invoke and turns any native
 * exception into a managed one. Each property reads or writes a native field by adding the field's
 * runtime offset to the object's address. The static constructors resolve the class, field and
 * method pointers that every other member reads, so they must finish before any member is used.
 * Two nested delegate proxies and the nested __c class follow the same scheme, with __c reaching
 * static rather than instance fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;

namespace Last.Debugs
{
    /// <summary>
    /// Proxy for one native object whose address is held by the base class. The parameterless
    /// constructor creates a new native instance, and the IntPtr constructor wraps one that already
    /// exists. The overridden members dispatch to native code, so the native class's behaviour, not
    /// managed code, decides what they return.
    /// </summary>
    public class CommonDebugController : BaseDebugController
    {
        /// <summary>
        /// Returns the view name computed by native code. The method is looked up on the object's
        /// runtime class before the call, so an override in a native subclass runs instead of this
        /// class's version. The attributes above carry cached scan data for the interop library and
        /// play no part in the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310014, XrefRangeEnd = 310016, MetadataInitTokenRva = 26306364L, MetadataInitFlagRva = 34625596L)]
        public override unsafe string GetViewName()
        {
            // The return value is discarded; the call is made only for its check, which stops the
            // method here when this proxy is null instead of passing a null instance into native
            // code.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // il2cpp_object_get_virtual_method maps the base method pointer to the implementation
            // on the object's actual class, and that result is what gets invoked. The argument
            // array is null because the method takes no parameters, and any native exception comes
            // back through the out pointer rather than unwinding into managed code.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetViewName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Must run before the result is used, because when the native call throws, the
            // returned pointer does not hold a valid string; a non-zero exception pointer is
            // rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a pointer to a native string object, which is copied into a
            // managed string so the caller gets ordinary .NET text.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Asks native code a yes/no question on this object using the same virtual dispatch as
        /// GetViewName, so a subclass override decides the answer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310016, XrefRangeEnd = 310020, MetadataInitTokenRva = 26306412L, MetadataInitFlagRva = 34625597L)]
        public override unsafe bool IsOperationPart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsOperationPart_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed, so the box is unwrapped to a
            // pointer at its raw payload and read as one bool. For example, a native true comes
            // back as a boxed Boolean, unbox yields the payload address, and the dereference gives
            // true.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Runs the native Initialize through virtual dispatch. It takes no arguments and returns
        /// nothing, so the only visible outcome besides native side effects is a managed exception
        /// when the native code throws.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310020, XrefRangeEnd = 310337, MetadataInitTokenRva = 26306396L, MetadataInitFlagRva = 34625598L)]
        public override unsafe void Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes one string to the native method. Unlike the overrides above, this invokes the
        /// stored method pointer directly with no virtual lookup, so a native subclass override of
        /// the same method would not be chosen here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310347, XrefRangeEnd = 310360, MetadataInitTokenRva = 26306456L, MetadataInitFlagRva = 34625601L)]
        public unsafe void OnBirghtnessInputField(string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack; it lives only until this method returns,
            // which is long enough because the native call completes synchronously before that.
            IntPtr* args = stackalloc IntPtr[1];
            // Converts the managed string into a new native string. Reference-type arguments go
            // into the array as their object pointers, not as a pointer to a pointer.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exception;
            // The stack array is passed as void** because il2cpp_runtime_invoke expects one
            // untyped pointer per parameter, in declaration order.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBirghtnessInputField_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native UpdateController on this object through virtual dispatch, with no
        /// arguments or result.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void UpdateController()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateController_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native method pointer is named as private while this proxy is public. The call goes
        /// through the stored pointer, so native access rules do not block it from managed code.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ChangeMoveMentSpeed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeMoveMentSpeed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native StartBattle on this object directly, without virtual lookup. It
        /// passes no arguments and reports failure only by raising the native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310378, XrefRangeEnd = 310387, MetadataInitTokenRva = 26306532L, MetadataInitFlagRva = 34625603L)]
        public unsafe void StartBattle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartBattle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native ChangeMap directly on this object. Like StartBattle it takes no
        /// arguments, so the argument array passed to the runtime is null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310387, XrefRangeEnd = 310398, MetadataInitTokenRva = 26306352L, MetadataInitFlagRva = 34625604L)]
        public unsafe void ChangeMap()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeMap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native ChangeBardView directly on this object, using the same no-argument
        /// call shape as ChangeMap.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310398, XrefRangeEnd = 310416, MetadataInitTokenRva = 26306336L, MetadataInitFlagRva = 34625605L)]
        public unsafe void ChangeBardView()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeBardView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a fresh native object. il2cpp_object_new allocates an instance of the class
        /// resolved in the static constructor and hands its address to the IntPtr constructor,
        /// which binds this proxy to it before the body runs.
        /// </summary>
        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CommonDebugController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonDebugController>.NativeClassPtr))
        {
            // Allocation alone does not run the native constructor body, so it is invoked here
            // explicitly; skipping it would leave the native fields at their allocation defaults.
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native instance method _Initialize_b__14_0 on this object directly with no
        /// arguments. Control stays in native code until it returns or throws.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Initialize_b__14_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__14_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native _Initialize_b__14_1 on this object directly. The call shape matches
        /// _Initialize_b__14_0: no arguments, no result, and exception checking afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 26306532L, MetadataInitFlagRva = 34625603L)]
        public unsafe void _Initialize_b__14_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__14_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native _Initialize_b__14_2 on this object directly, with no arguments, no
        /// result, and exception checking afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 26306352L, MetadataInitFlagRva = 34625604L)]
        public unsafe void _Initialize_b__14_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__14_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards one string to the native _Initialize_b__14_5. The string is converted to a
        /// native string and placed in a one-slot argument array, as in OnBirghtnessInputField.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310416, XrefRangeEnd = 310420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Initialize_b__14_5(string str)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(str);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__14_5_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native _Initialize_b__14_9 on this object directly with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 26306336L, MetadataInitFlagRva = 34625605L)]
        public unsafe void _Initialize_b__14_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__14_9_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards one string to the native _Initialize_b__14_11 through a one-slot argument array
        /// holding the converted native string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310428, XrefRangeEnd = 310440, MetadataInitTokenRva = 26306596L, MetadataInitFlagRva = 34625607L)]
        public unsafe void _Initialize_b__14_11(string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__14_11_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards one string to the native _Initialize_b__14_13. The string is converted into a
        /// native string before the call and placed in the only argument slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310442, XrefRangeEnd = 310450, MetadataInitTokenRva = 26306624L, MetadataInitFlagRva = 34625608L)]
        public unsafe void _Initialize_b__14_13(string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__14_13_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native _Initialize_b__14_15 on this object directly, with no arguments and no
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310450, XrefRangeEnd = 310471, MetadataInitTokenRva = 26306636L, MetadataInitFlagRva = 34625609L)]
        public unsafe void _Initialize_b__14_15()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__14_15_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Fills every static pointer this class reads. The class pointer must be stored first,
        /// because every field and method lookup below takes it as input, and
        /// il2cpp_runtime_class_init must run before native static state is touched.
        /// </summary>
        static CommonDebugController()
        {
            // Looks up the native class by assembly file, namespace and class name. The result is
            // stored in the shared pointer store, which the constructors and the nested types also
            // read.
            Il2CppClassPointerStore<CommonDebugController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Debugs", "CommonDebugController");
            // Runs the native class's static initialization now, so native statics are ready
            // before any proxy member reaches them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonDebugController>.NativeClassPtr);
            // Field handles are looked up by their native names. Each handle is later passed to
            // il2cpp_field_get_offset, so the property accessors follow the loaded class's real
            // field layout.
            CommonDebugController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonDebugController>.NativeClassPtr, "view");
            CommonDebugController.NativeFieldInfoPtr_ahievementResetButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonDebugController>.NativeClassPtr, "ahievementResetButton");
            CommonDebugController.NativeFieldInfoPtr_ahievementListButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonDebugController>.NativeClassPtr, "ahievementListButton");
            CommonDebugController.NativeFieldInfoPtr_restInfomationTimeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonDebugController>.NativeClassPtr, "restInfomationTimeButton");
            CommonDebugController.NativeFieldInfoPtr_openAllGpsPointButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonDebugController>.NativeClassPtr, "openAllGpsPointButton");
            CommonDebugController.NativeFieldInfoPtr_OpenChestButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonDebugController>.NativeClassPtr, "OpenChestButton");
            CommonDebugController.NativeFieldInfoPtr_openHiddenItemsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonDebugController>.NativeClassPtr, "openHiddenItemsButton");
            CommonDebugController.NativeFieldInfoPtr_openPictureBookButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonDebugController>.NativeClassPtr, "openPictureBookButton");
            CommonDebugController.NativeFieldInfoPtr_debugBattleJumpDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonDebugController>.NativeClassPtr, "debugBattleJumpDelegate");
            CommonDebugController.NativeFieldInfoPtr_debugMapJumpDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonDebugController>.NativeClassPtr, "debugMapJumpDelegate");
            // Method handles are looked up by metadata token rather than by name. Each stored
            // pointer is bound to exactly one native method of this class and is reused on every
            // call without any further lookup.
            CommonDebugController.NativeMethodInfoPtr_GetViewName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDebugController>.NativeClassPtr, 100671576);
            CommonDebugController.NativeMethodInfoPtr_IsOperationPart_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDebugController>.NativeClassPtr, 100671577);
            CommonDebugController.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDebugController>.NativeClassPtr, 100671578);
            CommonDebugController.NativeMethodInfoPtr_OnInterlace_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDebugController>.NativeClassPtr, 100671579);
            CommonDebugController.NativeMethodInfoPtr_OnBrightnessSlider_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDebugController>.NativeClassPtr, 100671580);
            CommonDebugController.NativeMethodInfoPtr_OnBirghtnessInputField_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDebugController>.NativeClassPtr, 100671581);
            CommonDebugController.NativeMethodInfoPtr_UpdateController_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDebugController>.NativeClassPtr, 100671582);
            CommonDebugController.NativeMethodInfoPtr_OnResume_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDebugController>.NativeClassPtr, 100671583);
            CommonDebugController.NativeMethodInfoPtr_ChangeMoveMentSpeed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDebugController>.NativeClassPtr, 100671584);
            CommonDebugController.NativeMethodInfoPtr_StartBattle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDebugController>.NativeClassPtr, 100671585);
            CommonDebugController.NativeMethodInfoPtr_ChangeMap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDebugController>.NativeClassPtr, 100671586);
            CommonDebugController.NativeMethodInfoPtr_ChangeBardView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDebugController>.NativeClassPtr, 100671587);
            CommonDebugController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDebugController>.NativeClassPtr, 100671588);
            CommonDebugController.NativeMethodInfoPtr__Initialize_b__14_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDebugController>.NativeClassPtr, 100671589);
            CommonDebugController.NativeMethodInfoPtr__Initialize_b__14_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDebugController>.NativeClassPtr, 100671590);
            CommonDebugController.NativeMethodInfoPtr__Initialize_b__14_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDebugController>.NativeClassPtr, 100671591);
            CommonDebugController.NativeMethodInfoPtr__Initialize_b__14_5_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDebugController>.NativeClassPtr, 100671592);
            CommonDebugController.NativeMethodInfoPtr__Initialize_b__14_9_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDebugController>.NativeClassPtr, 100671593);
            CommonDebugController.NativeMethodInfoPtr__Initialize_b__14_10_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDebugController>.NativeClassPtr, 100671594);
            CommonDebugController.NativeMethodInfoPtr__Initialize_b__14_11_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDebugController>.NativeClassPtr, 100671595);
            CommonDebugController.NativeMethodInfoPtr__Initialize_b__14_12_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDebugController>.NativeClassPtr, 100671596);
            CommonDebugController.NativeMethodInfoPtr__Initialize_b__14_13_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDebugController>.NativeClassPtr, 100671597);
            CommonDebugController.NativeMethodInfoPtr__Initialize_b__14_15_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDebugController>.NativeClassPtr, 100671598);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address. It neither allocates nor
        /// runs the native constructor, so the caller must pass a live object of this class.
        /// </summary>
        public CommonDebugController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The view object referenced by this controller, typed as CommonDebugView. Reads and
        /// writes go straight to the native field, so they see and change the same value that
        /// native code uses.
        /// </summary>
        public unsafe CommonDebugView view
        {
            get
            {
                // The field's address is the object address plus the offset reported for the field
                // handle. For example, an object at 0x1000 with offset 0x18 gives 0x1018, where
                // the referenced object's pointer is stored.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonDebugController.NativeFieldInfoPtr_view);
                IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
                // A zero pointer means the field holds no object and maps to null. Any other
                // pointer is wrapped by Il2CppObjectPool, which gives back a managed proxy for
                // that native object.
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<CommonDebugView>(pointer);
            }
            set
            {
                // The owning object's address is needed twice below: once as the object passed to
                // the write barrier and once as the base for the field address.
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write, so the native garbage collector records the new reference. A null value
                // is stored as a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(CommonDebugController.NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A UI Button held in the native field ahievementResetButton. The getter reads the pointer
        /// at the field's offset, and the setter stores through the write barrier.
        /// </summary>
        public unsafe UnityEngine.UI.Button ahievementResetButton
        {
            get
            {
                // Same address arithmetic as in view; only the field handle differs, so the offset
                // comes from the ahievementResetButton lookup made in the static constructor.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonDebugController.NativeFieldInfoPtr_ahievementResetButton);
                IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(pointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null clears the native button reference; any other value stores the
                // pointer of the button proxy.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(CommonDebugController.NativeFieldInfoPtr_ahievementResetButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A UI Button held in the native field ahievementListButton, read and written at that
        /// field's runtime offset.
        /// </summary>
        public unsafe UnityEngine.UI.Button ahievementListButton
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonDebugController.NativeFieldInfoPtr_ahievementListButton);
                IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
                // A zero pointer maps to null; otherwise the pool returns a Button proxy for the
                // native object.
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(pointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(CommonDebugController.NativeFieldInfoPtr_ahievementListButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A UI Button held in the native field restInfomationTimeButton. The accessors use the
        /// handle resolved for that exact name, so the spelling must match the native field.
        /// </summary>
        public unsafe UnityEngine.UI.Button restInfomationTimeButton
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonDebugController.NativeFieldInfoPtr_restInfomationTimeButton);
                IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
                // Returns null when the native slot is empty, so callers must check before hooking
                // the button up.
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(pointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(CommonDebugController.NativeFieldInfoPtr_restInfomationTimeButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A UI Button held in the native field openAllGpsPointButton, accessed through its field
        /// offset like the other button properties.
        /// </summary>
        public unsafe UnityEngine.UI.Button openAllGpsPointButton
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonDebugController.NativeFieldInfoPtr_openAllGpsPointButton);
                IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(pointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier call keeps the native collector aware of the newly stored
                // button reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(CommonDebugController.NativeFieldInfoPtr_openAllGpsPointButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A UI Button held in the native field OpenChestButton. Its capital first letter is kept
        /// because the name is passed verbatim to the field lookup.
        /// </summary>
        public unsafe UnityEngine.UI.Button OpenChestButton
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonDebugController.NativeFieldInfoPtr_OpenChestButton);
                IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
                // Empty slot gives null; otherwise a pooled Button proxy.
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(pointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(CommonDebugController.NativeFieldInfoPtr_OpenChestButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A UI Button held in the native field openHiddenItemsButton, accessed through its runtime
        /// offset.
        /// </summary>
        public unsafe UnityEngine.UI.Button openHiddenItemsButton
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonDebugController.NativeFieldInfoPtr_openHiddenItemsButton);
                IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
                // Returns null when no button is assigned in the native object.
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(pointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(CommonDebugController.NativeFieldInfoPtr_openHiddenItemsButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A UI Button held in the native field openPictureBookButton, accessed through its runtime
        /// offset.
        /// </summary>
        public unsafe UnityEngine.UI.Button openPictureBookButton
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonDebugController.NativeFieldInfoPtr_openPictureBookButton);
                IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(pointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the button's native pointer, or zero for null, through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(CommonDebugController.NativeFieldInfoPtr_openPictureBookButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The delegate stored in the native field debugBattleJumpDelegate, typed as the nested
        /// OnDebugBattleJump proxy. A managed Action&lt;int&gt; can be assigned through that type's
        /// implicit conversion.
        /// </summary>
        public unsafe CommonDebugController.OnDebugBattleJump debugBattleJumpDelegate
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonDebugController.NativeFieldInfoPtr_debugBattleJumpDelegate);
                IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
                // A non-zero pointer is wrapped as an OnDebugBattleJump, so the returned object
                // can be combined or removed with the delegate operators defined below.
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<CommonDebugController.OnDebugBattleJump>(pointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the whole stored delegate. To add a handler without dropping existing
                // ones, read the property, combine with +, and assign the result back.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(CommonDebugController.NativeFieldInfoPtr_debugBattleJumpDelegate), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The delegate stored in the native field debugMapJumpDelegate, typed as the nested
        /// OnDebugMapJump proxy that takes two int arguments.
        /// </summary>
        public unsafe CommonDebugController.OnDebugMapJump debugMapJumpDelegate
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonDebugController.NativeFieldInfoPtr_debugMapJumpDelegate);
                IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
                // A zero pointer means no handler is set and yields null; otherwise an
                // OnDebugMapJump proxy is returned.
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<CommonDebugController.OnDebugMapJump>(pointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value stores a zero pointer and removes every handler at once.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(CommonDebugController.NativeFieldInfoPtr_debugMapJumpDelegate), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Proxy for a native multicast delegate type nested in CommonDebugController. The Invoke
        /// handle resolved in its static constructor takes one Int32, which matches the
        /// Action&lt;int&gt; accepted by the implicit conversion.
        /// </summary>
        public sealed class OnDebugBattleJump : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Finishes an asynchronous invocation by passing its IAsyncResult to the native
            /// EndInvoke.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // The interface-typed argument is cast to Il2CppObjectBase so its native pointer
                // can be taken; a null result becomes a zero pointer in the argument slot.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
                IntPtr exception;
                // The call is made through the stored method pointer on this delegate instance, so
                // no virtual lookup happens.
                IL2CPP.il2cpp_runtime_invoke(CommonDebugController.OnDebugBattleJump.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves the nested native type and its delegate methods. It reads the outer class
            /// pointer, so the outer class must already be resolved for the nested lookup to work.
            /// </summary>
            static OnDebugBattleJump()
            {
                // Nested types are found by name under their declaring class rather than by
                // assembly and namespace, so the outer class pointer is the lookup scope.
                Il2CppClassPointerStore<CommonDebugController.OnDebugBattleJump>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommonDebugController>.NativeClassPtr, "OnDebugBattleJump");
                // The delegate's constructor, Invoke, BeginInvoke and EndInvoke handles are looked
                // up by token on the nested class; only the EndInvoke handle is invoked by a
                // method shown here.
                CommonDebugController.OnDebugBattleJump.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDebugController.OnDebugBattleJump>.NativeClassPtr, 100703477);
                CommonDebugController.OnDebugBattleJump.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDebugController.OnDebugBattleJump>.NativeClassPtr, 100703478);
                CommonDebugController.OnDebugBattleJump.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDebugController.OnDebugBattleJump>.NativeClassPtr, 100703479);
                CommonDebugController.OnDebugBattleJump.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDebugController.OnDebugBattleJump>.NativeClassPtr, 100703480);
            }

            /// <summary>
            /// Wraps an existing native delegate object at the given address without creating a new
            /// one.
            /// </summary>
            public OnDebugBattleJump(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Turns a managed Action&lt;int&gt; into a native delegate of this type through
            /// DelegateSupport.ConvertDelegate, so a lambda can be stored straight into
            /// debugBattleJumpDelegate, for example controller.debugBattleJumpDelegate =
            /// (Action&lt;int&gt;)(id =&gt; Log(id)).
            /// </summary>
            public static implicit operator CommonDebugController.OnDebugBattleJump(Action<int> a)
            {
                return DelegateSupport.ConvertDelegate<CommonDebugController.OnDebugBattleJump>(a);
            }

            /// <summary>
            /// Combines two native delegates into one whose invocation list is a's targets followed
            /// by b's. For example, a with one handler plus b with one handler gives a delegate
            /// that calls both in that order. The untyped result is cast back to this proxy type.
            /// </summary>
            public static CommonDebugController.OnDebugBattleJump operator +(CommonDebugController.OnDebugBattleJump a, CommonDebugController.OnDebugBattleJump b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<CommonDebugController.OnDebugBattleJump>();
            }

            /// <summary>
            /// Removes b's invocation list from a using the native Delegate.Remove. Removing the
            /// last remaining handler leaves nothing, and that case is reported as null.
            /// </summary>
            public static CommonDebugController.OnDebugBattleJump operator -(CommonDebugController.OnDebugBattleJump a, CommonDebugController.OnDebugBattleJump b)
            {
                Il2CppSystem.Delegate del = Il2CppSystem.Delegate.Remove(a, b);
                // Remove returns null when no handlers are left, and Cast is an instance call that
                // would throw on null, so this branch returns null directly.
                if ((object)del == null)
                    return null;
                // Any remaining delegate is cast back from the general Delegate proxy to the typed
                // one.
                return del.Cast<CommonDebugController.OnDebugBattleJump>();
            }

            /// <summary>
            /// Method handles for this delegate type, written once by the static constructor and
            /// read afterwards.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }

        /// <summary>
        /// Proxy for a second native multicast delegate type nested in CommonDebugController. Its
        /// Invoke handle takes two Int32 values, matching the Action&lt;int, int&gt; accepted by
        /// the implicit conversion.
        /// </summary>
        public sealed class OnDebugMapJump : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Finishes an asynchronous invocation by passing its IAsyncResult to the native
            /// EndInvoke of this delegate type.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // Same argument packing as OnDebugBattleJump.EndInvoke: the result object's native
                // pointer, or zero for null, fills the only slot.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(CommonDebugController.OnDebugMapJump.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves this nested type under the outer class and looks up its four delegate
            /// methods by token, so it depends on the outer class pointer in the same way
            /// OnDebugBattleJump does.
            /// </summary>
            static OnDebugMapJump()
            {
                // The nested type is found by its simple name inside the outer class.
                Il2CppClassPointerStore<CommonDebugController.OnDebugMapJump>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommonDebugController>.NativeClassPtr, "OnDebugMapJump");
                CommonDebugController.OnDebugMapJump.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDebugController.OnDebugMapJump>.NativeClassPtr, 100703481);
                CommonDebugController.OnDebugMapJump.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDebugController.OnDebugMapJump>.NativeClassPtr, 100703482);
                CommonDebugController.OnDebugMapJump.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDebugController.OnDebugMapJump>.NativeClassPtr, 100703483);
                CommonDebugController.OnDebugMapJump.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDebugController.OnDebugMapJump>.NativeClassPtr, 100703484);
            }

            /// <summary>
            /// Wraps an existing native delegate at the given address without creating one.
            /// </summary>
            public OnDebugMapJump(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Converts a managed two-argument Action&lt;int, int&gt; into this native delegate
            /// type, so a lambda taking two ints can be assigned to debugMapJumpDelegate.
            /// </summary>
            public static implicit operator CommonDebugController.OnDebugMapJump(Action<int, int> a)
            {
                return DelegateSupport.ConvertDelegate<CommonDebugController.OnDebugMapJump>(a);
            }

            /// <summary>
            /// Combines two map-jump delegates; the result calls a's targets and then b's, cast
            /// back to this proxy type.
            /// </summary>
            public static CommonDebugController.OnDebugMapJump operator +(CommonDebugController.OnDebugMapJump a, CommonDebugController.OnDebugMapJump b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<CommonDebugController.OnDebugMapJump>();
            }

            /// <summary>
            /// Removes b's handlers from a; the null result after removing the last handler is
            /// handled on the next line.
            /// </summary>
            public static CommonDebugController.OnDebugMapJump operator -(CommonDebugController.OnDebugMapJump a, CommonDebugController.OnDebugMapJump b)
            {
                Il2CppSystem.Delegate del = Il2CppSystem.Delegate.Remove(a, b);
                // Returns null instead of calling Cast on a null reference, which would throw.
                if ((object)del == null)
                    return null;
                return del.Cast<CommonDebugController.OnDebugMapJump>();
            }

            /// <summary>
            /// Method handles for this delegate type, written once by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }

        /// <summary>
        /// Handle for the native view field; il2cpp_field_get_offset turns it into the byte offset
        /// that the view property adds to the object address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_view;

        /// <summary>
        /// Handles for the button fields, one per property above. Each is resolved by exact native
        /// name, and each accessor reads only its own handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ahievementResetButton;

        private static readonly IntPtr NativeFieldInfoPtr_ahievementListButton;

        private static readonly IntPtr NativeFieldInfoPtr_restInfomationTimeButton;

        private static readonly IntPtr NativeFieldInfoPtr_openAllGpsPointButton;

        private static readonly IntPtr NativeFieldInfoPtr_OpenChestButton;

        private static readonly IntPtr NativeFieldInfoPtr_openHiddenItemsButton;

        private static readonly IntPtr NativeFieldInfoPtr_openPictureBookButton;

        /// <summary>
        /// Handles for the two delegate fields, read by debugBattleJumpDelegate and
        /// debugMapJumpDelegate.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_debugBattleJumpDelegate;

        private static readonly IntPtr NativeFieldInfoPtr_debugMapJumpDelegate;

        /// <summary>
        /// Method handles resolved by token in the static constructor. The ones used with virtual
        /// dispatch serve as the base method for the lookup, while the others are invoked as they
        /// are.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetViewName_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsOperationPart_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnInterlace_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBrightnessSlider_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBirghtnessInputField_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnResume_Public_Virtual_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeMoveMentSpeed_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartBattle_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeMap_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeBardView_Private_Void_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked on a freshly allocated object
        /// by the parameterless managed constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__14_0_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__14_1_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__14_2_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__14_5_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__14_9_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__14_10_Private_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__14_11_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__14_12_Private_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__14_13_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__14_15_Private_Void_0;

        /// <summary>
        /// Proxy for a native nested class named &lt;&gt;c. It has a static field __9 typed as __c
        /// itself and a set of static delegate fields of type UnityAction, UnityAction&lt;bool&gt;
        /// or UnityAction&lt;int&gt;, all reached through static-field calls rather than instance
        /// offsets.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Last.Debugs.CommonDebugController/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the static fields of &lt;&gt;c, looked up by exact native name in
            /// the static constructor below and read by the static properties.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__14_3;

            private static readonly IntPtr NativeFieldInfoPtr___9__14_4;

            private static readonly IntPtr NativeFieldInfoPtr___9__14_6;

            private static readonly IntPtr NativeFieldInfoPtr___9__14_7;

            private static readonly IntPtr NativeFieldInfoPtr___9__14_8;

            private static readonly IntPtr NativeFieldInfoPtr___9__14_24;

            private static readonly IntPtr NativeFieldInfoPtr___9__14_14;

            private static readonly IntPtr NativeFieldInfoPtr___9__14_16;

            private static readonly IntPtr NativeFieldInfoPtr___9__14_17;

            private static readonly IntPtr NativeFieldInfoPtr___9__14_18;

            private static readonly IntPtr NativeFieldInfoPtr___9__14_19;

            private static readonly IntPtr NativeFieldInfoPtr___9__14_20;

            private static readonly IntPtr NativeFieldInfoPtr___9__14_21;

            private static readonly IntPtr NativeFieldInfoPtr___9__14_22;

            private static readonly IntPtr NativeFieldInfoPtr___9__14_23;

            /// <summary>
            /// Method handles of &lt;&gt;c, resolved by token. The instance methods shown below
            /// invoke some of them directly on this object.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__14_3_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__14_4_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__14_6_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__14_7_Internal_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__14_8_Internal_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__14_24_Internal_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__14_14_Internal_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__14_16_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__14_17_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__14_18_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__14_19_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__14_20_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__14_21_Internal_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__14_22_Internal_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__14_23_Internal_Void_Boolean_0;

            /// <summary>
            /// Allocates a new native &lt;&gt;c object, binds this proxy to it through the IntPtr
            /// constructor, and then runs the native constructor on it.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonDebugController.__c>.NativeClassPtr))
            {
                IntPtr exception;
                // The native constructor is run separately because allocation alone leaves the
                // object at its default field values.
                IL2CPP.il2cpp_runtime_invoke(CommonDebugController.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native _Initialize_b__14_3 on this &lt;&gt;c instance directly, with no
            /// arguments.
            /// </summary>
            [CallerCount(11834)]
            [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
            public unsafe void _Initialize_b__14_3()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(CommonDebugController.__c.NativeMethodInfoPtr__Initialize_b__14_3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native _Initialize_b__14_4 on this &lt;&gt;c instance directly, with no
            /// arguments.
            /// </summary>
            [CallerCount(11834)]
            [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
            public unsafe void _Initialize_b__14_4()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(CommonDebugController.__c.NativeMethodInfoPtr__Initialize_b__14_4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native _Initialize_b__14_6 on this &lt;&gt;c instance directly, with no
            /// arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309930, XrefRangeEnd = 309936, MetadataInitFlagRva = 34625611L, MetadataInitTokenRva = 26428508L)]
            public unsafe void _Initialize_b__14_6()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(CommonDebugController.__c.NativeMethodInfoPtr__Initialize_b__14_6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native _Initialize_b__14_16 on this &lt;&gt;c instance directly, with no
            /// arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309949, XrefRangeEnd = 309956, MetadataInitFlagRva = 34625614L, MetadataInitTokenRva = 26428328L)]
            public unsafe void _Initialize_b__14_16()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(CommonDebugController.__c.NativeMethodInfoPtr__Initialize_b__14_16_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native _Initialize_b__14_17 on this &lt;&gt;c instance directly, with no
            /// arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309956, XrefRangeEnd = 309963, MetadataInitFlagRva = 34625615L, MetadataInitTokenRva = 26428348L)]
            public unsafe void _Initialize_b__14_17()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(CommonDebugController.__c.NativeMethodInfoPtr__Initialize_b__14_17_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native _Initialize_b__14_18 on this &lt;&gt;c instance directly, with no
            /// arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309963, XrefRangeEnd = 309975, MetadataInitFlagRva = 34625616L, MetadataInitTokenRva = 26428376L)]
            public unsafe void _Initialize_b__14_18()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(CommonDebugController.__c.NativeMethodInfoPtr__Initialize_b__14_18_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native _Initialize_b__14_19 on this &lt;&gt;c instance directly, with no
            /// arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309975, XrefRangeEnd = 309993, MetadataInitFlagRva = 34625617L, MetadataInitTokenRva = 26428388L)]
            public unsafe void _Initialize_b__14_19()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(CommonDebugController.__c.NativeMethodInfoPtr__Initialize_b__14_19_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native _Initialize_b__14_20 on this &lt;&gt;c instance directly, with no
            /// arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309993, XrefRangeEnd = 309998, MetadataInitFlagRva = 34625618L, MetadataInitTokenRva = 26428424L)]
            public unsafe void _Initialize_b__14_20()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(CommonDebugController.__c.NativeMethodInfoPtr__Initialize_b__14_20_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The static native field &lt;&gt;9, holding a &lt;&gt;c object. Because it is static,
            /// there is no instance address to add an offset to, so the field is read and written
            /// through the static-field calls instead.
            /// </summary>
            public static unsafe CommonDebugController.__c __9
            {
                get
                {
                    IntPtr pointer;
                    // il2cpp_field_static_get_value copies the field's stored pointer into the
                    // local variable, whose address is passed as the destination.
                    IL2CPP.il2cpp_field_static_get_value(CommonDebugController.__c.NativeFieldInfoPtr___9, &pointer);
                    // A zero pointer maps to null, meaning the static field is not set yet;
                    // otherwise the pool returns a __c proxy.
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<CommonDebugController.__c>(pointer);
                }
                set
                {
                    // Writes the object's native pointer through il2cpp_field_static_set_value;
                    // null becomes a zero pointer.
                    IL2CPP.il2cpp_field_static_set_value(CommonDebugController.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static native field &lt;&gt;9__14_3 holding a UnityAction, or null when it has not
            /// been set.
            /// </summary>
            public static unsafe UnityAction __9__14_3
            {
                get
                {
                    IntPtr pointer;
                    // Copies the current static value into the local pointer before deciding
                    // between null and a proxy.
                    IL2CPP.il2cpp_field_static_get_value(CommonDebugController.__c.NativeFieldInfoPtr___9__14_3, &pointer);
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityAction>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CommonDebugController.__c.NativeFieldInfoPtr___9__14_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static native field &lt;&gt;9__14_4 holding a UnityAction, read and written through
            /// the static-field calls.
            /// </summary>
            public static unsafe UnityAction __9__14_4
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(CommonDebugController.__c.NativeFieldInfoPtr___9__14_4, &pointer);
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityAction>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CommonDebugController.__c.NativeFieldInfoPtr___9__14_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static native field &lt;&gt;9__14_6 holding a UnityAction.
            /// </summary>
            public static unsafe UnityAction __9__14_6
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(CommonDebugController.__c.NativeFieldInfoPtr___9__14_6, &pointer);
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityAction>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CommonDebugController.__c.NativeFieldInfoPtr___9__14_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static native field &lt;&gt;9__14_7 holding a UnityAction&lt;bool&gt;, a
            /// one-argument action taking a bool.
            /// </summary>
            public static unsafe UnityAction<bool> __9__14_7
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(CommonDebugController.__c.NativeFieldInfoPtr___9__14_7, &pointer);
                    // The pooled proxy is typed as UnityAction<bool>, so callers get the
                    // one-argument form directly.
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityAction<bool>>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CommonDebugController.__c.NativeFieldInfoPtr___9__14_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static native field &lt;&gt;9__14_8 holding a UnityAction&lt;bool&gt;.
            /// </summary>
            public static unsafe UnityAction<bool> __9__14_8
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(CommonDebugController.__c.NativeFieldInfoPtr___9__14_8, &pointer);
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityAction<bool>>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CommonDebugController.__c.NativeFieldInfoPtr___9__14_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static native field &lt;&gt;9__14_24 holding a UnityAction&lt;int&gt;, the only
            /// int-typed action among these fields.
            /// </summary>
            public static unsafe UnityAction<int> __9__14_24
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(CommonDebugController.__c.NativeFieldInfoPtr___9__14_24, &pointer);
                    // A non-zero pointer is wrapped as UnityAction<int>; zero yields null.
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityAction<int>>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CommonDebugController.__c.NativeFieldInfoPtr___9__14_24, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static native field &lt;&gt;9__14_14 holding a UnityAction&lt;bool&gt;.
            /// </summary>
            public static unsafe UnityAction<bool> __9__14_14
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(CommonDebugController.__c.NativeFieldInfoPtr___9__14_14, &pointer);
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityAction<bool>>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CommonDebugController.__c.NativeFieldInfoPtr___9__14_14, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static native field &lt;&gt;9__14_16 holding a UnityAction.
            /// </summary>
            public static unsafe UnityAction __9__14_16
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(CommonDebugController.__c.NativeFieldInfoPtr___9__14_16, &pointer);
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityAction>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CommonDebugController.__c.NativeFieldInfoPtr___9__14_16, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static native field &lt;&gt;9__14_17 holding a UnityAction.
            /// </summary>
            public static unsafe UnityAction __9__14_17
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(CommonDebugController.__c.NativeFieldInfoPtr___9__14_17, &pointer);
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityAction>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CommonDebugController.__c.NativeFieldInfoPtr___9__14_17, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static native field &lt;&gt;9__14_18 holding a UnityAction.
            /// </summary>
            public static unsafe UnityAction __9__14_18
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(CommonDebugController.__c.NativeFieldInfoPtr___9__14_18, &pointer);
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityAction>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CommonDebugController.__c.NativeFieldInfoPtr___9__14_18, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static native field &lt;&gt;9__14_19 holding a UnityAction.
            /// </summary>
            public static unsafe UnityAction __9__14_19
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(CommonDebugController.__c.NativeFieldInfoPtr___9__14_19, &pointer);
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityAction>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CommonDebugController.__c.NativeFieldInfoPtr___9__14_19, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static native field &lt;&gt;9__14_20 holding a UnityAction.
            /// </summary>
            public static unsafe UnityAction __9__14_20
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(CommonDebugController.__c.NativeFieldInfoPtr___9__14_20, &pointer);
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityAction>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CommonDebugController.__c.NativeFieldInfoPtr___9__14_20, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static native field &lt;&gt;9__14_21 holding a UnityAction&lt;bool&gt;.
            /// </summary>
            public static unsafe UnityAction<bool> __9__14_21
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(CommonDebugController.__c.NativeFieldInfoPtr___9__14_21, &pointer);
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityAction<bool>>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CommonDebugController.__c.NativeFieldInfoPtr___9__14_21, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static native field &lt;&gt;9__14_22 holding a UnityAction&lt;bool&gt;.
            /// </summary>
            public static unsafe UnityAction<bool> __9__14_22
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(CommonDebugController.__c.NativeFieldInfoPtr___9__14_22, &pointer);
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityAction<bool>>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CommonDebugController.__c.NativeFieldInfoPtr___9__14_22, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static native field &lt;&gt;9__14_23 holding a UnityAction&lt;bool&gt;.
            /// </summary>
            public static unsafe UnityAction<bool> __9__14_23
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(CommonDebugController.__c.NativeFieldInfoPtr___9__14_23, &pointer);
                    // Returns null until something has stored a delegate in this static field.
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityAction<bool>>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CommonDebugController.__c.NativeFieldInfoPtr___9__14_23, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves the native &lt;&gt;c class, initializes it, and fills every field and
            /// method handle of __c. The class pointer must be stored first because each later
            /// lookup is scoped to it.
            /// </summary>
            static __c()
            {
                // The nested class is found under CommonDebugController by the native name <>c;
                // the managed name __c is only this proxy's name.
                Il2CppClassPointerStore<CommonDebugController.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommonDebugController>.NativeClassPtr, "<>c");
                // Running native static initialization here lets the static fields read by the
                // properties hold whatever values that initialization assigns.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonDebugController.__c>.NativeClassPtr);
                // Each static field handle is resolved by its exact native name, including the
                // angle brackets, so the properties above read the intended slot.
                CommonDebugController.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonDebugController.__c>.NativeClassPtr, "<>9");
                CommonDebugController.__c.NativeFieldInfoPtr___9__14_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonDebugController.__c>.NativeClassPtr, "<>9__14_3");
                CommonDebugController.__c.NativeFieldInfoPtr___9__14_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonDebugController.__c>.NativeClassPtr, "<>9__14_4");
                CommonDebugController.__c.NativeFieldInfoPtr___9__14_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonDebugController.__c>.NativeClassPtr, "<>9__14_6");
                CommonDebugController.__c.NativeFieldInfoPtr___9__14_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonDebugController.__c>.NativeClassPtr, "<>9__14_7");
                CommonDebugController.__c.NativeFieldInfoPtr___9__14_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonDebugController.__c>.NativeClassPtr, "<>9__14_8");
                CommonDebugController.__c.NativeFieldInfoPtr___9__14_24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonDebugController.__c>.NativeClassPtr, "<>9__14_24");
                CommonDebugController.__c.NativeFieldInfoPtr___9__14_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonDebugController.__c>.NativeClassPtr, "<>9__14_14");
                CommonDebugController.__c.NativeFieldInfoPtr___9__14_16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonDebugController.__c>.NativeClassPtr, "<>9__14_16");
                CommonDebugController.__c.NativeFieldInfoPtr___9__14_17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonDebugController.__c>.NativeClassPtr, "<>9__14_17");
                CommonDebugController.__c.NativeFieldInfoPtr___9__14_18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonDebugController.__c>.NativeClassPtr, "<>9__14_18");
                CommonDebugController.__c.NativeFieldInfoPtr___9__14_19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonDebugController.__c>.NativeClassPtr, "<>9__14_19");
                CommonDebugController.__c.NativeFieldInfoPtr___9__14_20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonDebugController.__c>.NativeClassPtr, "<>9__14_20");
                CommonDebugController.__c.NativeFieldInfoPtr___9__14_21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonDebugController.__c>.NativeClassPtr, "<>9__14_21");
                CommonDebugController.__c.NativeFieldInfoPtr___9__14_22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonDebugController.__c>.NativeClassPtr, "<>9__14_22");
                CommonDebugController.__c.NativeFieldInfoPtr___9__14_23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonDebugController.__c>.NativeClassPtr, "<>9__14_23");
                // Constructor and method handles of <>c are resolved by token on the nested class
                // and stored for the instance methods above.
                CommonDebugController.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDebugController.__c>.NativeClassPtr, 100703486);
                CommonDebugController.__c.NativeMethodInfoPtr__Initialize_b__14_3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDebugController.__c>.NativeClassPtr, 100703487);
                CommonDebugController.__c.NativeMethodInfoPtr__Initialize_b__14_4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDebugController.__c>.NativeClassPtr, 100703488);
                CommonDebugController.__c.NativeMethodInfoPtr__Initialize_b__14_6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDebugController.__c>.NativeClassPtr, 100703489);
                CommonDebugController.__c.NativeMethodInfoPtr__Initialize_b__14_7_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDebugController.__c>.NativeClassPtr, 100703490);
                CommonDebugController.__c.NativeMethodInfoPtr__Initialize_b__14_8_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDebugController.__c>.NativeClassPtr, 100703491);
                CommonDebugController.__c.NativeMethodInfoPtr__Initialize_b__14_24_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDebugController.__c>.NativeClassPtr, 100703492);
                CommonDebugController.__c.NativeMethodInfoPtr__Initialize_b__14_14_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDebugController.__c>.NativeClassPtr, 100703493);
                CommonDebugController.__c.NativeMethodInfoPtr__Initialize_b__14_16_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDebugController.__c>.NativeClassPtr, 100703494);
                CommonDebugController.__c.NativeMethodInfoPtr__Initialize_b__14_17_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDebugController.__c>.NativeClassPtr, 100703495);
                CommonDebugController.__c.NativeMethodInfoPtr__Initialize_b__14_18_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDebugController.__c>.NativeClassPtr, 100703496);
                CommonDebugController.__c.NativeMethodInfoPtr__Initialize_b__14_19_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDebugController.__c>.NativeClassPtr, 100703497);
                CommonDebugController.__c.NativeMethodInfoPtr__Initialize_b__14_20_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDebugController.__c>.NativeClassPtr, 100703498);
                CommonDebugController.__c.NativeMethodInfoPtr__Initialize_b__14_21_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDebugController.__c>.NativeClassPtr, 100703499);
                CommonDebugController.__c.NativeMethodInfoPtr__Initialize_b__14_22_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDebugController.__c>.NativeClassPtr, 100703500);
                CommonDebugController.__c.NativeMethodInfoPtr__Initialize_b__14_23_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonDebugController.__c>.NativeClassPtr, 100703501);
            }

            /// <summary>
            /// Wraps an existing native &lt;&gt;c object at the given address without allocating or
            /// running its native constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
