/*
 * Wraps a native IL2CPP object so managed code can read and drive it. The static constructor runs
 * first: it finds the native class, initializes it, and stores field and method handles. Each
 * property getter and setter, and each method, then passes the object's native pointer and an
 * argument array to il2cpp_runtime_invoke and turns any native exception into a managed one. The
 * backing-field properties and Option skip the native methods and read or write memory directly,
 * using field offsets or static field access. Strings are converted between managed and IL2CPP
 * form each time they cross.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using System.Text.RegularExpressions;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.IO;

namespace Last.Systems.Message
{
    public class MacroContent : BaseContent
    {
        /// <summary>
        /// Field handles set by the static constructor. The backing-field properties below turn
        /// them into byte offsets from the object's base pointer, and Option uses its handle for
        /// static get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__MacroType_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Param1_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Param2_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_Option;
        /// <summary>
        /// Method handles found by metadata token in the static constructor. Every invoke below
        /// depends on these being set before any member is used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_get_MessageTagType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MacroType_Public_get_Macrotype_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MacroType_Private_set_Void_Macrotype_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Param1_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Param1_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Param2_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Param2_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;
        private static readonly IntPtr NativeMethodInfoPtr_Parse_Protected_Virtual_Void_Match_0;
        
        
        /// <summary>
        /// The value comes from the object's own vtable, so an override on the object's actual
        /// native class is the one that runs.
        /// </summary>
        public override unsafe MessageTagType Type
        {
            [CallerCount(0)]
            get
            {
                System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                // The argument array is null because the getter takes no arguments.
                void** value = null;
                // il2cpp_object_get_virtual_method maps the base method handle to this object's
                // implementation. Any native exception is written to exc instead of being thrown.
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Virtual_get_MessageTagType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
                // This check must come before the unbox, because obj is not a valid boxed result
                // when the call failed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result is boxed, so unboxing gives a pointer to the enum's data, which is
                // then dereferenced.
                return *(MessageTagType*)(System.IntPtr)IL2CPP.il2cpp_object_unbox(obj);
            }
        }
        
        /// <summary>
        /// Unlike Type, this invokes the stored method handle directly, with no virtual lookup, so
        /// only this class's getter can run.
        /// </summary>
        public unsafe MacroContent.Macrotype MacroType
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 25499, RefRangeEnd = 25501, XrefRangeStart = 25499, XrefRangeEnd = 25501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = IntPtr.Zero;
                void** value = null;
                // Passing intPtr by out lets the native side report an exception without unwinding
                // through managed frames.
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MacroType_Public_get_Macrotype_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The returned box is read as a Macrotype. Its stored integer maps to the enum's
                // order, for example 1 to Josa.
                return *(MacroContent.Macrotype*)(System.IntPtr)IL2CPP.il2cpp_object_unbox(obj);
            }
        }
        
        /// <summary>
        /// This wraps the native Param1 accessors. Each read builds a new managed string from the
        /// IL2CPP string the native getter returns.
        /// </summary>
        public unsafe string Param1
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = IntPtr.Zero;
                void** value = null;
                // The native getter takes no arguments, so a null argument array is passed.
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Param1_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(obj);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = IntPtr.Zero;
                // A one-slot stack array holds the single argument. It is freed when the setter
                // returns, after the call has finished.
                void** value2 = stackalloc void*[1];
                *(IntPtr*)value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Param1_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
                // A native exception from the setter is raised here. Nothing is returned.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// This works like Param1, but through the Param2 method handles.
        /// </summary>
        public unsafe string Param2
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = IntPtr.Zero;
                void** value = null;
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Param2_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(obj);
            }
            
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 28887, RefRangeEnd = 28889, XrefRangeStart = 28887, XrefRangeEnd = 28889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = IntPtr.Zero;
                // One slot is needed for the single string argument, as in Param1's setter.
                void** value2 = stackalloc void*[1];
                *(IntPtr*)value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Param2_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Construction has two steps. The chained constructor allocates an uninitialized native
        /// object with il2cpp_object_new and wraps its pointer, and then the native constructor
        /// runs on it with match.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 441689, RefRangeEnd = 441692, XrefRangeStart = 441688, XrefRangeEnd = 441689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MacroContent(Il2CppSystem.Text.RegularExpressions.Match match) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MacroContent>.NativeClassPtr))
        {
            System.IntPtr intPtr = IntPtr.Zero;
            void** value = stackalloc void*[1];
            *(IntPtr*)value = IL2CPP.Il2CppObjectBaseToPtr(match);
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            // If the native constructor throws, the exception is raised here and the allocated
            // wrapper never reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441692, XrefRangeEnd = 441735, MetadataInitTokenRva = 26301016L, MetadataInitFlagRva = 34622700L)]
        public override unsafe void Parse(Il2CppSystem.Text.RegularExpressions.Match match)
        {
            System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = IntPtr.Zero;
            void** value = stackalloc void*[1];
            *(IntPtr*)value = IL2CPP.Il2CppObjectBaseToPtr(match);
            // The virtual method is looked up on every call. The stored handle is only the base
            // slot and is not called directly.
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Parse_Protected_Virtual_Void_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// The order matters. The class pointer must be stored first because every field and method
        /// lookup below depends on it.
        /// </summary>
        static MacroContent()
        {
            // The native class is found by assembly file, namespace and class name.
            Il2CppClassPointerStore<MacroContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems.Message", "MacroContent");
            // This runs the native class's static initialization, so static fields such as Option
            // are ready before they are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MacroContent>.NativeClassPtr);
            // These strings name the storage behind the native auto-properties. Renaming them
            // would leave the handles unresolved.
            NativeFieldInfoPtr__MacroType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MacroContent>.NativeClassPtr, "<MacroType>k__BackingField");
            NativeFieldInfoPtr__Param1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MacroContent>.NativeClassPtr, "<Param1>k__BackingField");
            NativeFieldInfoPtr__Param2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MacroContent>.NativeClassPtr, "<Param2>k__BackingField");
            NativeFieldInfoPtr_Option = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MacroContent>.NativeClassPtr, "Option");
            // Methods are found by metadata token, not by name. Each token must match the method
            // its field is named for.
            NativeMethodInfoPtr_get_Type_Public_Virtual_get_MessageTagType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroContent>.NativeClassPtr, 100682903);
            NativeMethodInfoPtr_get_MacroType_Public_get_Macrotype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroContent>.NativeClassPtr, 100682904);
            NativeMethodInfoPtr_set_MacroType_Private_set_Void_Macrotype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroContent>.NativeClassPtr, 100682905);
            NativeMethodInfoPtr_get_Param1_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroContent>.NativeClassPtr, 100682906);
            NativeMethodInfoPtr_set_Param1_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroContent>.NativeClassPtr, 100682907);
            NativeMethodInfoPtr_get_Param2_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroContent>.NativeClassPtr, 100682908);
            NativeMethodInfoPtr_set_Param2_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroContent>.NativeClassPtr, 100682909);
            NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroContent>.NativeClassPtr, 100682910);
            NativeMethodInfoPtr_Parse_Protected_Virtual_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroContent>.NativeClassPtr, 100682911);
        }
        
        /// <summary>
        /// This wraps an existing native object without allocating anything. The match constructor
        /// also chains through it after il2cpp_object_new.
        /// </summary>
        public MacroContent(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// This reads and writes the native field directly, so the native getter and setter do not
        /// run.
        /// </summary>
        public unsafe MacroContent.Macrotype _MacroType_k__BackingField
        {
            get
            {
                // The address is the object's base pointer plus the field offset reported by the
                // runtime.
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MacroType_k__BackingField));
                return *(MacroContent.Macrotype*)intPtr;
            }
            
            // The value is stored as an int, which matches Macrotype's default underlying type.
            // For example, josaRO is written as 2.
            set
            {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MacroType_k__BackingField)) = (int)value;
            }
        }
        
        public unsafe string _Param1_k__BackingField
        {
            get
            {
                // The field holds a pointer to an IL2CPP string, which is dereferenced and then
                // converted to managed.
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Param1_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            
            // The write goes through the GC write barrier so the collector tracks the new string
            // reference. A plain pointer store would skip that.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Param1_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe string _Param2_k__BackingField
        {
            get
            {
                // This works like _Param1_k__BackingField, but reads the Param2 field's string
                // pointer.
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Param2_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            
            set
            {
                // The Param2 field is written through the write barrier, as in the Param1 setter.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Param2_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Option is a static native field, read and written through static field handles and not
        /// through an object's offset.
        /// </summary>
        public static unsafe string Option
        {
            get
            {
                IntPtr ptr;
                // The runtime copies the field's string pointer into the local variable, which is
                // then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Option, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            
            set
            {
                // The managed value is turned into an IL2CPP string first, and then stored through
                // the static field handle.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Option, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Values follow declaration order from 0: Non is 0, Josa is 1 and josaRO is 2. Both
        /// MacroType and its backing field read these integers, so reordering the members changes
        /// how stored values are read.
        /// </summary>
        public enum Macrotype
        {
            Non,
            Josa,
            josaRO
        }
    }
}
