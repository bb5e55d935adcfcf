/*
 * Wraps a native IL2CPP object of the class RaycastHitChecker, found in Assembly-CSharp.dll under
 * the System.Touch namespace, so managed code can read its isPointerEnter field and call its
 * methods. The static constructor resolves the class pointer, runs the native class initializer
 * and caches the field and method handles. Every member afterwards pairs one of those handles with
 * the object's Pointer. Field access reads or writes memory at the field's offset, while method
 * calls go through il2cpp_runtime_invoke, and a native exception reported through the out pointer
 * is raised as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSystem.Touch
{
    [System.Serializable]
    public class RaycastHitChecker : HitChecker
    {
        public unsafe bool isPointerEnter
        {
            get
            {
                // The address is the object's base pointer plus the field's byte offset, and the
                // bool is read straight from memory with no runtime call, so it shows the native
                // object's current value.
                byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPointerEnter);
                return (*(bool*)intPtr);
            }
            set
            {
                // Writes in place at the same offset, changing the native object itself rather
                // than a copy held by the wrapper.
                byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPointerEnter);
                (*(bool*)intPtr) = value;
            }
        }


        [CallerCount(0)]
        public virtual unsafe void OnPointerEnter(UnityEngine.EventSystems.PointerEventData eventData)
        {
            nint ptr;
            // A one-slot argument array holds the native pointer of eventData and is passed to the
            // invoke as void**.
            nint* __args = stackalloc nint[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // Unlike CheckPointerEnter, no virtual lookup is done here, and the handle resolved
            // for this class is invoked as it is.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, Pointer, (void**)__args, out ptr);
            // ptr receives any exception object thrown on the native side, and this check turns it
            // into a managed exception before the method returns.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        public virtual unsafe void OnPointerDown(UnityEngine.EventSystems.PointerEventData eventData)
        {
            // Marshals its argument the same way as OnPointerEnter, with the pointer-down handle.
            nint ptr;
            nint* __args = stackalloc nint[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, Pointer, (void**)__args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        public virtual unsafe void OnPointerExit(UnityEngine.EventSystems.PointerEventData eventData)
        {
            nint ptr;
            nint* __args = stackalloc nint[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, Pointer, (void**)__args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        public virtual unsafe void OnPointerUp(UnityEngine.EventSystems.PointerEventData eventData)
        {
            nint ptr;
            nint* __args = stackalloc nint[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0, Pointer, (void**)__args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247041, XrefRangeEnd = 247042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool CheckPointerEnter()
        {
            nint ptr;
            nint* __args = null;
            // Looks up the override for the object's actual runtime class before invoking, so a
            // native subclass's version runs; with no arguments, __args stays null.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_CheckPointerEnter_Protected_Virtual_Boolean_0), Pointer, (void**)__args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The invoke returns a boxed bool, and unboxing gives the address of its payload,
            // which is read as a bool.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247042, XrefRangeEnd = 247046, MetadataInitTokenRva = 26425980L, MetadataInitFlagRva = 34635081L)]
        public unsafe RaycastHitChecker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RaycastHitChecker>.NativeClassPtr))
        {
            // this(nint) has already allocated a new native object of the class, so Pointer is
            // valid here and the native constructor then runs on it.
            nint ptr;
            nint* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)__args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        static RaycastHitChecker()
        {
            Il2CppClassPointerStore<RaycastHitChecker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System.Touch", "RaycastHitChecker");
            // Runs the native class initializer before the field and method lookups and before any
            // member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaycastHitChecker>.NativeClassPtr);
            NativeFieldInfoPtr_isPointerEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastHitChecker>.NativeClassPtr, "isPointerEnter");
            // Methods are resolved by metadata token from the class pointer, while the field above
            // is resolved by name.
            NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastHitChecker>.NativeClassPtr, 100665458);
            NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastHitChecker>.NativeClassPtr, 100665459);
            NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastHitChecker>.NativeClassPtr, 100665460);
            NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastHitChecker>.NativeClassPtr, 100665461);
            NativeMethodInfoPtr_CheckPointerEnter_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastHitChecker>.NativeClassPtr, 100665462);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastHitChecker>.NativeClassPtr, 100665463);
        }
        /// <summary>
        /// Wraps an existing native object pointer without allocating a new object or running the
        /// native constructor.
        /// </summary>
        public RaycastHitChecker(nint pointer) : base(pointer) { }

        /// <summary>
        /// Set only in the static constructor and shared by every instance of the wrapper.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_isPointerEnter;
        private static readonly nint NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;
        private static readonly nint NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;
        private static readonly nint NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;
        private static readonly nint NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;
        private static readonly nint NativeMethodInfoPtr_CheckPointerEnter_Protected_Virtual_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
