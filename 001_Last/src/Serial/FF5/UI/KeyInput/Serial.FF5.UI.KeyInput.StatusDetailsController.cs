/*
 * Lets managed code drive a class that lives in the IL2CPP runtime: every member forwards to
 * native methods or native memory through the IL2CPP API. The static constructor resolves the
 * native class once, then looks up its field handles by name and its method handles by token.
 * Every member below works from those cached handles. Instance calls pass this object's native
 * pointer and an array of argument pointers to il2cpp_runtime_invoke, and a native exception comes
 * back through an out pointer that is rethrown as a managed exception before any result is read.
 * Reference fields are read by adding a field offset to the object pointer and written through the
 * GC write barrier, and three nested wrapper types repeat the same pattern for their own members.
 */
using System;
using Last.UI.KeyInput;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Serial.FF5.UI.KeyInput
{
    /// <summary>
    /// All instance state lives in the native object; the managed members here hold only static
    /// handles, and every property reads or writes native memory directly.
    /// </summary>
    public class StatusDetailsController : Serial.Template.UI.KeyInput.StatusDetailsControllerBase
    {
        /// <summary>
        /// Field handles are filled once by the static constructor. The three id handles point at
        /// static int fields read with il2cpp_field_static_get_value, while view and
        /// statusController are instance fields reached through their byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ImpressionistJobId;
        private static readonly IntPtr NativeFieldInfoPtr_ToraeruCommandId;
        private static readonly IntPtr NativeFieldInfoPtr_HanatsuCommandId;
        private static readonly IntPtr NativeFieldInfoPtr_view;
        private static readonly IntPtr NativeFieldInfoPtr_statusController;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor. The ones whose
        /// names include Virtual are passed to il2cpp_object_get_virtual_method at call time so
        /// that the override on the object's actual runtime class runs; the others are invoked as
        /// they are.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_MainMenuController_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetKeyHelp_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsClose_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Virtual_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetBattleCommandText_Public_Void_OwnedCharacterData_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitNone_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitDisplay_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateDisplay_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExitDisplay_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_OwnedCharacterData_List_1_AbilityEquipData_Dictionary_2_Int32_AbilityEquipData_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Int32_List_1_AbilityEquipData_Int32_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_ValueTuple_2_Int32_Int32_Int32_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_OwnedCharacterData_List_1_AbilityEquipData_Dictionary_2_Int32_AbilityEquipData_Int32_0;
        
        /// <summary>
        /// Forwards to the native Initialize with the menu controller as its single argument. The
        /// call goes through the virtual lookup, so a native subclass override of Initialize is the
        /// one that executes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273282, XrefRangeEnd = 273285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Initialize(MainMenuController controller)
        {
            // The converted pointer is not kept here; the same conversion is made again for the
            // instance argument of the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Holds one pointer-sized slot per argument. Because IntPtr and void* are both
            // pointer-sized, 1 * sizeof(IntPtr) / sizeof(void*) is 1, so exactly one slot is
            // allocated on the stack and released when the method returns.
            var intPtrPtr = stackalloc void*[1 * sizeof(System.IntPtr) / sizeof(void*)];
            *intPtrPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);

            // The runtime writes any native exception into intPtr. The invoke's return value
            // carries nothing because the native method returns void.
            IntPtr arg2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StatusDetailsController.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_MainMenuController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
            // Converts a non-zero exception pointer into a thrown managed exception. It must come
            // straight after the invoke so that a native failure is not silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes no arguments, so null is passed in place of an argument array, and dispatch goes
        /// through the virtual lookup like Initialize.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 273285, XrefRangeEnd = 273313, MetadataInitTokenRva = 26323304L, MetadataInitFlagRva = 34623003L)]
        public override unsafe void SetKeyHelp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // With a null argument array the native method is called with only the instance
            // pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StatusDetailsController.NativeMethodInfoPtr_SetKeyHelp_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Asks the native object whether it should close and returns its bool answer.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 39989, RefRangeEnd = 39996, XrefRangeStart = 39989, XrefRangeEnd = 39996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool IsClose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // ptr holds the returned bool as a boxed object, because il2cpp_runtime_invoke returns
            // value-type results boxed.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StatusDetailsController.NativeMethodInfoPtr_IsClose_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) null, out intPtr);
            // The exception check comes before unboxing, because after a native throw there is no
            // boxed result to read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives the address of the value inside the box, and dereferencing
            // it as bool* yields the result.
            return *(bool *) IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Forwards to the native UpdateView through the virtual lookup, with no arguments and no
        /// result.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(
            RefRangeStart = 24, RefRangeEnd = 11858,
            XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void UpdateView()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StatusDetailsController.NativeMethodInfoPtr_UpdateView_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unlike the virtual wrappers, this one invokes the method handle directly with no virtual
        /// lookup, so the native implementation bound to this class's handle runs whatever the
        /// object's runtime subclass is.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(
            RefRangeStart = 273352, RefRangeEnd = 273353,
            XrefRangeStart = 273315, XrefRangeEnd = 273352, MetadataInitTokenRva = 26323300L, MetadataInitFlagRva = 34623004L)]
        public unsafe void SetBattleCommandText(Last.Data.User.OwnedCharacterData data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Builds a one-slot argument array holding the native pointer of the character data.
            var intPtrPtr = stackalloc void*[1 * sizeof(System.IntPtr) / sizeof(void*)];
            *intPtrPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
            // The instance pointer and the single argument slot go to the handle as it is; the
            // void result is not needed.
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(StatusDetailsController.NativeMethodInfoPtr_SetBattleCommandText_Public_Void_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) intPtrPtr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Exposed as a public override here even though the handle name marks the native method as
        /// protected. It is dispatched virtually with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 273353, XrefRangeEnd = 273354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void InitNone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Resolves the override on the runtime class first, then invokes it on this object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StatusDetailsController.NativeMethodInfoPtr_InitNone_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual forward with no arguments. Like InitNone, UpdateDisplay and ExitDisplay, the
        /// handle name marks it protected on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 273354, XrefRangeEnd = 273483, MetadataInitTokenRva = 26323188L, MetadataInitFlagRva = 34623005L)]
        public override unsafe void InitDisplay()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // An exception raised in the native body arrives in intPtr and is rethrown on the next
            // line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StatusDetailsController.NativeMethodInfoPtr_InitDisplay_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual forward with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 273483, XrefRangeEnd = 273500, MetadataInitTokenRva = 26323580L, MetadataInitFlagRva = 34623006L)]
        public override unsafe void UpdateDisplay()
        {
            // Follows the same sequence as the other virtual forwards: take the instance pointer,
            // find the override, invoke it, check for an exception.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StatusDetailsController.NativeMethodInfoPtr_UpdateDisplay_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual forward with no arguments.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(
            RefRangeStart = 264306, RefRangeEnd = 264317,
            XrefRangeStart = 264306, XrefRangeEnd = 264317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ExitDisplay()
        {
            // The return value of the invoke is unused since the native method is void.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StatusDetailsController.NativeMethodInfoPtr_ExitDisplay_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a fresh native object. il2cpp_object_new allocates it, the base constructor
        /// binds this wrapper to that pointer, and only then is the native parameterless
        /// constructor run on it. The order is required because the invoke needs the bound pointer
        /// as its instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273500, XrefRangeEnd = 273501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StatusDetailsController() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatusDetailsController>.NativeClassPtr))
        {
            // Receives any exception thrown by the native constructor.
            IntPtr intPtr;
            // Invoked directly through the constructor handle; constructors have no virtual
            // lookup.
            IntPtr arg2 = IL2CPP.il2cpp_runtime_invoke(StatusDetailsController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static native method that takes a character, a list and a dictionary and returns
        /// nothing. Whatever it does to the list and the dictionary happens in native memory, and
        /// the caller sees it through those same wrappers.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(
            RefRangeStart = 273594, RefRangeEnd = 273595,
            XrefRangeStart = 273501, XrefRangeEnd = 273594, MetadataInitTokenRva = 26323444L, MetadataInitFlagRva = 34623007L)]
        public unsafe static void Method_Internal_Static_Void_OwnedCharacterData_List_1_AbilityEquipData_Dictionary_2_Int32_AbilityEquipData_0(Last.Data.User.OwnedCharacterData characterData, Il2CppSystem.Collections.Generic.List<Serial.Template.UI.AbilityEquipData> targetViewList, Il2CppSystem.Collections.Generic.Dictionary<int, Serial.Template.UI.AbilityEquipData> dataBuffer)
        {
            IntPtr intPtr;
            // Three slots in declaration order: slot 0 holds characterData, slot 1 targetViewList
            // and slot 2 dataBuffer. Each index k * sizeof(IntPtr) / sizeof(void*) reduces to k,
            // for example 2 * 8 / 8 = 2 on a 64-bit process.
            var intPtrPtr = stackalloc void*[3 * sizeof(System.IntPtr) / sizeof(void*)];
            *intPtrPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(characterData);
            // Generic collection arguments are passed as plain object pointers like any other
            // reference.
            intPtrPtr[1 * sizeof(System.IntPtr) / sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(targetViewList);
            intPtrPtr[2 * sizeof(System.IntPtr) / sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dataBuffer);

            // IntPtr.Zero stands in for the instance because the method is static, and the handle
            // is used without a virtual lookup.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StatusDetailsController.NativeMethodInfoPtr_Method_Internal_Static_Void_OwnedCharacterData_List_1_AbilityEquipData_Dictionary_2_Int32_AbilityEquipData_0, IntPtr.Zero, (void **)intPtrPtr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before the type is first used. The order is required: the class pointer must
        /// be found and the class initialised before any field or method handle is looked up,
        /// because every lookup takes that pointer.
        /// </summary>
        static StatusDetailsController()
        {
            // Looks up the class by assembly image, namespace and class name, and stores the
            // result in the shared pointer store. The nested types below also read it from there.
            Il2CppClassPointerStore<StatusDetailsController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.UI.KeyInput", "StatusDetailsController");
            // Runs the native class's own static initialisation, so the static fields read by the
            // id getters hold their values before any getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusDetailsController>.NativeClassPtr);
            // Field handles are looked up by their exact native field names.
            StatusDetailsController.NativeFieldInfoPtr_ImpressionistJobId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsController>.NativeClassPtr, "ImpressionistJobId");
            StatusDetailsController.NativeFieldInfoPtr_ToraeruCommandId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsController>.NativeClassPtr, "ToraeruCommandId");
            StatusDetailsController.NativeFieldInfoPtr_HanatsuCommandId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsController>.NativeClassPtr, "HanatsuCommandId");
            StatusDetailsController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsController>.NativeClassPtr, "view");
            StatusDetailsController.NativeFieldInfoPtr_statusController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsController>.NativeClassPtr, "statusController");
            // Each method handle is fetched by its own token, and the tokens run consecutively.
            // Pairing a token with the wrong handle field would make a wrapper invoke a different
            // native method than its name suggests.
            StatusDetailsController.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_MainMenuController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsController>.NativeClassPtr, 100667594);
            StatusDetailsController.NativeMethodInfoPtr_SetKeyHelp_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsController>.NativeClassPtr, 100667595);
            StatusDetailsController.NativeMethodInfoPtr_IsClose_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsController>.NativeClassPtr, 100667596);
            StatusDetailsController.NativeMethodInfoPtr_UpdateView_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsController>.NativeClassPtr, 100667597);
            StatusDetailsController.NativeMethodInfoPtr_SetActive_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsController>.NativeClassPtr, 100667598);
            StatusDetailsController.NativeMethodInfoPtr_SetBattleCommandText_Public_Void_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsController>.NativeClassPtr, 100667599);
            StatusDetailsController.NativeMethodInfoPtr_InitNone_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsController>.NativeClassPtr, 100667600);
            StatusDetailsController.NativeMethodInfoPtr_InitDisplay_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsController>.NativeClassPtr, 100667601);
            StatusDetailsController.NativeMethodInfoPtr_UpdateDisplay_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsController>.NativeClassPtr, 100667602);
            StatusDetailsController.NativeMethodInfoPtr_ExitDisplay_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsController>.NativeClassPtr, 100667603);
            // The constructor handle used by the parameterless constructor above.
            StatusDetailsController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsController>.NativeClassPtr, 100667604);
            // Handle for the three-argument static wrapper above.
            StatusDetailsController.NativeMethodInfoPtr_Method_Internal_Static_Void_OwnedCharacterData_List_1_AbilityEquipData_Dictionary_2_Int32_AbilityEquipData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsController>.NativeClassPtr, 100667605);
            StatusDetailsController.NativeMethodInfoPtr_Method_Internal_Static_Int32_List_1_AbilityEquipData_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsController>.NativeClassPtr, 100667606);
            StatusDetailsController.NativeMethodInfoPtr_Method_Internal_Static_ValueTuple_2_Int32_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsController>.NativeClassPtr, 100667607);
            StatusDetailsController.NativeMethodInfoPtr_Method_Internal_Static_Void_OwnedCharacterData_List_1_AbilityEquipData_Dictionary_2_Int32_AbilityEquipData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsController>.NativeClassPtr, 100667608);
        }
        
        /// <summary>
        /// Wraps a native object that already exists, without allocating anything or running a
        /// native constructor.
        /// </summary>
        public StatusDetailsController(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Static native int with only a getter, so managed code can read it but not change it.
        /// </summary>
        public static unsafe int ImpressionistJobId
        {
            get
            {
                int result;
                // Copies the static field's value straight into the local int. The handle comes
                // from the static constructor, which has already initialised the class.
                IL2CPP.il2cpp_field_static_get_value(StatusDetailsController.NativeFieldInfoPtr_ImpressionistJobId, &result);
                return result;
            }
        }

        /// <summary>
        /// Read-only static native int, fetched the same way as ImpressionistJobId.
        /// </summary>
        public static unsafe int ToraeruCommandId
        {
            get
            {
                int result;
                // The value is copied out on each read; nothing is cached on the managed side.
                IL2CPP.il2cpp_field_static_get_value(StatusDetailsController.NativeFieldInfoPtr_ToraeruCommandId, &result);
                return result;
            }
        }

        /// <summary>
        /// Read-only static native int with the same read path as the two ids above.
        /// </summary>
        public static unsafe int HanatsuCommandId
        {
            get
            {
                int result;
                // Writes the field value into result through its address.
                IL2CPP.il2cpp_field_static_get_value(StatusDetailsController.NativeFieldInfoPtr_HanatsuCommandId, &result);
                return result;
            }
        }

        /// <summary>
        /// Reads and writes the native view reference stored inside this object.
        /// </summary>
        public unsafe Serial.FF5.UI.KeyInput.StatusDetailsView view
        {
            get
            {
                // The field address is the object pointer plus the field's byte offset in the
                // native layout. For example, an object at 0x1000 with offset 0x18 gives 0x1018,
                // where the reference pointer is stored.
                IntPtr intPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StatusDetailsController.NativeFieldInfoPtr_view));
                // Loads the stored reference pointer from that address.
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                // A zero pointer means the field is unset and maps to null; any other pointer is
                // handed to the object pool, which returns a wrapper for it.
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<StatusDetailsView>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the runtime's garbage collector records the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(StatusDetailsController.NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native reference field, read and written by offset exactly like view.
        /// </summary>
        public unsafe AbilityCharaStatusController statusController
        {
            get
            {
                // Offset arithmetic identical to the view getter, using this field's handle.
                IntPtr intPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StatusDetailsController.NativeFieldInfoPtr_statusController));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                // Zero maps to null; otherwise a pooled wrapper of the field type is returned.
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<AbilityCharaStatusController>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier so the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(StatusDetailsController.NativeFieldInfoPtr_statusController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Wraps a nested native class that holds one Command reference, targetCommand, and one
        /// method that takes a Content and returns bool. Handles are resolved in its static
        /// constructor exactly as for the outer class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Serial.FF5.UI.KeyInput.StatusDetailsController/<>c__DisplayClass10_0")]
        public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// One field handle and two method handles, all filled by the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_targetCommand;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__SetBattleCommandText_b__6_Internal_Boolean_Content_0;

            /// <summary>
            /// Allocates the native object, binds this wrapper to it, then runs the native
            /// constructor, in the same order as the outer class constructor.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass10_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr arg2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes the Content as the only argument through the handle directly, with no virtual
            /// lookup. The bool comes back boxed and is unboxed after the exception check.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _SetBattleCommandText_b__6(Last.Data.Master.Content v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var intPtrPtr = stackalloc void*[1 * sizeof(System.IntPtr) / sizeof(void*)];
                *intPtrPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);

                // The instance pointer is this nested object, so the native method runs with this
                // object's own fields.
                IntPtr arg2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass10_0.NativeMethodInfoPtr__SetBattleCommandText_b__6_Internal_Boolean_Content_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)intPtrPtr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the bool out of the boxed result.
                return *(bool *) IL2CPP.il2cpp_object_unbox(arg2);
            }

            /// <summary>
            /// The class is found as a nested type of the outer class, using the outer class
            /// pointer from the shared store, and is then initialised before its handles are looked
            /// up.
            /// </summary>
            static __c__DisplayClass10_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StatusDetailsController>.NativeClassPtr, "<>c__DisplayClass10_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
                // The field name must match the native name exactly for the lookup to find it.
                __c__DisplayClass10_0.NativeFieldInfoPtr_targetCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "targetCommand");
                __c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100702240);
                __c__DisplayClass10_0.NativeMethodInfoPtr__SetBattleCommandText_b__6_Internal_Boolean_Content_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100702241);
            }
            
            /// <summary>
            /// Binds to an existing native instance without constructing one.
            /// </summary>
            public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Command reference stored in the nested object, read by offset and written through
            /// the GC write barrier.
            /// </summary>
            public unsafe Last.Data.Master.Command targetCommand
            {
                get
                {
                    IntPtr intPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_0.NativeFieldInfoPtr_targetCommand));
                    IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                    // Zero maps to null; otherwise a pooled Command wrapper is returned.
                    return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Last.Data.Master.Command>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier records the new reference for the collector.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_0.NativeFieldInfoPtr_targetCommand)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        
        /// <summary>
        /// Wraps a nested native class that exposes one static field of its own type, three static
        /// delegate fields and three methods: two Command predicates and one function that turns a
        /// key/value pair into its Content.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Serial.FF5.UI.KeyInput.StatusDetailsController/<>c")]
        [System.Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the four static fields. The getters below read them with
            /// il2cpp_field_static_get_value and the setters write them with
            /// il2cpp_field_static_set_value, with no offset arithmetic.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__10_4;
            private static readonly IntPtr NativeFieldInfoPtr___9__10_7;
            private static readonly IntPtr NativeFieldInfoPtr___9__10_5;
            /// <summary>
            /// Method handles for the constructor and the three methods, invoked directly without
            /// virtual lookup.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__SetBattleCommandText_b__10_4_Internal_Boolean_Command_0;
            private static readonly IntPtr NativeMethodInfoPtr__SetBattleCommandText_b__10_7_Internal_Boolean_Command_0;
            private static readonly IntPtr NativeMethodInfoPtr__SetBattleCommandText_b__10_5_Internal_Content_KeyValuePair_2_Int32_Content_0;

            /// <summary>
            /// Same allocate, bind, then construct sequence as the other constructors.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr arg2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Command predicate: one argument slot and a boxed bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _SetBattleCommandText_b__10_4(Last.Data.Master.Command v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var intPtrPtr = stackalloc void*[1 * sizeof(System.IntPtr) / sizeof(void*)];
                *intPtrPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);

                // Invoked on this instance through the handle as it is.
                IntPtr arg2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__SetBattleCommandText_b__10_4_Internal_Boolean_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)intPtrPtr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool *) IL2CPP.il2cpp_object_unbox(arg2);
            }

            /// <summary>
            /// Second Command predicate, with the same calling pattern as the first but its own
            /// handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _SetBattleCommandText_b__10_7(Last.Data.Master.Command v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var intPtrPtr = stackalloc void*[1 * sizeof(System.IntPtr) / sizeof(void*)];
                *intPtrPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
                // Each predicate's handle is distinct, so the two wrappers reach different native
                // bodies even though their shapes match.
                IntPtr arg2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__SetBattleCommandText_b__10_7_Internal_Boolean_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)intPtrPtr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool *) IL2CPP.il2cpp_object_unbox(arg2);
            }

            /// <summary>
            /// Maps a key/value pair of int and Content to a Content reference.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(
                RefRangeStart = 0, RefRangeEnd = 0,
                XrefRangeStart = 273278, XrefRangeEnd = 273279, MetadataInitTokenRva = 26436056L, MetadataInitFlagRva = 34637630L)]
            public unsafe Last.Data.Master.Content _SetBattleCommandText_b__10_5(Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.Content> v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var intPtrPtr = stackalloc void*[1 * sizeof(System.IntPtr) / sizeof(void*)];
                *intPtrPtr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
                // result is a reference to the returned Content rather than a box, since the
                // return type is a reference type.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__SetBattleCommandText_b__10_5_Internal_Content_KeyValuePair_2_Int32_Content_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)intPtrPtr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Zero maps to null; otherwise a pooled Content wrapper is returned, with no
                // unboxing as with the bool methods.
                return (result == 0) ? null : Il2CppObjectPool.Get<Last.Data.Master.Content>(result);
            }

            /// <summary>
            /// Found as a nested type under the outer class pointer and initialised before its
            /// field and method handles are looked up, so its static fields hold their initial
            /// values when first read.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StatusDetailsController>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // These static field names contain angle brackets, which C# identifiers cannot, so
                // string lookup is the only way to reach them.
                __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                __c.NativeFieldInfoPtr___9__10_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_4");
                __c.NativeFieldInfoPtr___9__10_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_7");
                __c.NativeFieldInfoPtr___9__10_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_5");
                // The constructor handle and the three method handles, fetched by consecutive
                // tokens.
                __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100702243);
                __c.NativeMethodInfoPtr__SetBattleCommandText_b__10_4_Internal_Boolean_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100702244);
                __c.NativeMethodInfoPtr__SetBattleCommandText_b__10_7_Internal_Boolean_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100702245);
                __c.NativeMethodInfoPtr__SetBattleCommandText_b__10_5_Internal_Content_KeyValuePair_2_Int32_Content_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100702246);
            }

            /// <summary>
            /// Binds to an existing native instance without constructing one.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static reference field whose type is this nested class. The getter copies the stored
            /// pointer into a local and wraps it; the setter writes the new pointer.
            /// </summary>
            public static unsafe Serial.FF5.UI.KeyInput.StatusDetailsController.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    // il2cpp_field_static_get_value writes the field's pointer into the local
                    // through its address.
                    IL2CPP.il2cpp_field_static_get_value(StatusDetailsController.__c.NativeFieldInfoPtr___9, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    // Zero maps to null; otherwise the pool returns a wrapper of this nested type.
                    return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<StatusDetailsController.__c>(intPtr2);
                }
                set
                {
                    // Static fields are written with il2cpp_field_static_set_value rather than an
                    // offset store, since they do not live inside any instance.
                    IL2CPP.il2cpp_field_static_set_value(StatusDetailsController.__c.NativeFieldInfoPtr___9, (void *) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Func from Command to bool, read and written through its field handle.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Last.Data.Master.Command, bool> __9__10_4
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(StatusDetailsController.__c.NativeFieldInfoPtr___9__10_4, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    // Zero maps to null; otherwise the delegate wrapper is taken from the pool.
                    return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Last.Data.Master.Command, bool>>(intPtr2);
                }
                set
                {
                    // Writes the delegate's native pointer into the static field.
                    IL2CPP.il2cpp_field_static_set_value(StatusDetailsController.__c.NativeFieldInfoPtr___9__10_4, (void *) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second static Func from Command to bool, with its own field handle.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Last.Data.Master.Command, bool> __9__10_7
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(StatusDetailsController.__c.NativeFieldInfoPtr___9__10_7, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    // Zero maps to null; otherwise the pool returns a delegate wrapper.
                    return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Last.Data.Master.Command, bool>>(intPtr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(StatusDetailsController.__c.NativeFieldInfoPtr___9__10_7, (void *) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Func from a key/value pair of int and Content to a Content.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.Content>, Last.Data.Master.Content> __9__10_5
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(StatusDetailsController.__c.NativeFieldInfoPtr___9__10_5, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    // The wrapper type matches the field's generic delegate type exactly so the
                    // pool returns the right wrapper.
                    return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.Content>, Last.Data.Master.Content>>(intPtr2);
                }
                set
                {
                    // Replaces the stored delegate in the static field.
                    IL2CPP.il2cpp_field_static_set_value(StatusDetailsController.__c.NativeFieldInfoPtr___9__10_5, (void *) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        

        /// <summary>
        /// Wraps a nested native class that holds a character reference, a reference back to a
        /// StatusDetailsController and a predicate over OwnedJobData.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Serial.FF5.UI.KeyInput.StatusDetailsController/<>c__DisplayClass12_0")]
        public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Two field handles and three method handles, filled by the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_target;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__InitDisplay_b__0_Internal_Boolean_OwnedJobData_0;
            private static readonly IntPtr NativeMethodInfoPtr__InitDisplay_b__1_Internal_Void_Int32_0;

            /// <summary>
            /// Allocates, binds, then runs the native constructor, in the same order as the other
            /// constructors in this document.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass12_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr arg = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// OwnedJobData predicate: one argument slot, invoked directly, and a boxed bool result
            /// unboxed after the exception check.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _InitDisplay_b__0(Last.Data.User.OwnedJobData v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var intPtrPtr = stackalloc void*[1 * sizeof(System.IntPtr) / sizeof(void*)];
                *intPtrPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);


                // Runs on this nested instance, so the native body works with this object's target
                // and outer-controller fields.
                IntPtr arg2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass12_0.NativeMethodInfoPtr__InitDisplay_b__0_Internal_Boolean_OwnedJobData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)intPtrPtr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the bool from the boxed result.
                return *(bool *) IL2CPP.il2cpp_object_unbox(arg2);
            }

            /// <summary>
            /// Resolved as a nested type of the outer class, then initialised before its handles
            /// are looked up.
            /// </summary>
            static __c__DisplayClass12_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StatusDetailsController>.NativeClassPtr, "<>c__DisplayClass12_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
                __c__DisplayClass12_0.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "target");
                // This field name also contains angle brackets, so only string lookup can reach
                // it.
                __c__DisplayClass12_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
                __c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100702247);
                __c__DisplayClass12_0.NativeMethodInfoPtr__InitDisplay_b__0_Internal_Boolean_OwnedJobData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100702248);
                __c__DisplayClass12_0.NativeMethodInfoPtr__InitDisplay_b__1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100702249);
            }

            /// <summary>
            /// Binds to an existing native instance without constructing one.
            /// </summary>
            public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Character reference stored in this nested object, read by offset and written through
            /// the GC write barrier.
            /// </summary>
            public unsafe Last.Data.User.OwnedCharacterData target
            {
                get
                {
                    IntPtr intPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr_target));
                    IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                    // Zero maps to null; otherwise a pooled OwnedCharacterData wrapper is
                    // returned.
                    return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Last.Data.User.OwnedCharacterData>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier records the new reference for the collector.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference back to a StatusDetailsController, read and written the same way as
            /// target.
            /// </summary>
            public unsafe Serial.FF5.UI.KeyInput.StatusDetailsController __4__this
            {
                get
                {
                    IntPtr intPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                    // Returns a wrapper of the outer controller type from the pool, or null when
                    // the field is zero.
                    return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<StatusDetailsController>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the controller pointer through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
