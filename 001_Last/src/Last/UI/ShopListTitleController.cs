/*
 * Exposes a native Unity component to managed code through Il2CppInterop. Every member reads,
 * writes or invokes the matching native field or method through raw pointers, and the wrapper
 * keeps no state of its own. The static constructor runs first and resolves the native class, the
 * two field infos and the two method infos. The properties, Initialize and the parameterless
 * constructor then use those pointers. The view property links this controller to a
 * ShopListTitleView wrapper and iconTextView links it to an IconTextView wrapper, and both are
 * read fresh from native memory on each access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

#nullable enable
namespace Last.UI
{
    public class ShopListTitleController : MonoBehaviour
    {
        /// <summary>
        /// The getter and setter address the native field as the object's base pointer plus the
        /// offset the runtime reports for NativeFieldInfoPtr_view, so both depend on the static
        /// constructor having resolved that field info.
        /// </summary>
        public unsafe ShopListTitleView view
        {
            get
            {
                // The field address is a plain sum: an object at 0x1000 with a reported offset of
                // 0x18 gives a slot at 0x1018.
                IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShopListTitleController.NativeFieldInfoPtr_view));
                // Dereferencing the slot yields the pointer to the referenced native object, or
                // zero when nothing is assigned.
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // A zero slot maps to null; any other pointer goes to the object pool, which
                // supplies the managed wrapper for it.
                return objectPtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<ShopListTitleView>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier instead of a plain
                // pointer write, so the collector is told about the new reference this object now
                // holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ShopListTitleController.NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This property uses the same read and write pattern as view but touches only its own
        /// slot, located through NativeFieldInfoPtr_iconTextView.
        /// </summary>
        public unsafe IconTextView iconTextView
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShopListTitleController.NativeFieldInfoPtr_iconTextView));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<IconTextView>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ShopListTitleController.NativeFieldInfoPtr_iconTextView)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Invokes the native Initialize on this object with no arguments, so the argument pointer
        /// is null. A native exception comes back through the out parameter and is rethrown on the
        /// next line.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 456414, RefRangeEnd = 456416, XrefRangeStart = 456412, XrefRangeEnd = 456414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Initialize()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ShopListTitleController.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native instance, wraps it through the pointer constructor, and then runs
        /// the native parameterless constructor on it. This order means the native constructor
        /// always receives an allocated object.
        /// </summary>
        [CallerCount(74), CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShopListTitleController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopListTitleController>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ShopListTitleController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static ShopListTitleController()
        {
            // The class is found by assembly, namespace and type name. Every later lookup here
            // takes this pointer as input, so this step must come first.
            Il2CppClassPointerStore<ShopListTitleController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "ShopListTitleController");
            // Runs the native class initializer before any field offset or method of the class is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopListTitleController>.NativeClassPtr);
            ShopListTitleController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListTitleController>.NativeClassPtr, "view");
            ShopListTitleController.NativeFieldInfoPtr_iconTextView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListTitleController>.NativeClassPtr, "iconTextView");
            // Methods are resolved by metadata token on this class rather than by name.
            ShopListTitleController.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListTitleController>.NativeClassPtr, 100684366);
            ShopListTitleController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListTitleController>.NativeClassPtr, 100684367);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating it or running its native
        /// constructor.
        /// </summary>
        public ShopListTitleController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These info pointers are set once in the static constructor and are then shared by every
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_view;

        private static readonly IntPtr NativeFieldInfoPtr_iconTextView;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
