/*
 * Wraps a native Unity component that holds a UI Text reference and a SetMessage call, so managed
 * code can drive it through its native pointer. The static constructor resolves the native class,
 * then caches the field handle for text and the method handles for SetMessage and the
 * parameterless constructor; every member below relies on those cached handles. SetMessage and the
 * constructor forward into the native runtime and rethrow any native exception as a managed one.
 * The text property reads and writes the field directly at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.Debugs
{
    public class ConditionEffectTimeContent : MonoBehaviour
    {
        /// <summary>
        /// Binds this wrapper to an existing native object at the given pointer without running any
        /// native constructor.
        /// </summary>
        public ConditionEffectTimeContent(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Converts message into a native string, places it in the single argument slot and invokes
        /// the native method on this object. A non-zero exception pointer from the call is thrown
        /// as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 26315996L, MetadataInitFlagRva = 34645008L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308278, XrefRangeEnd = 308282)]
        public unsafe void SetMessage(string message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMessage_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Allocates a native instance of the class, binds this wrapper to it through the pointer
        /// constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(74)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708)]
        public unsafe ConditionEffectTimeContent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionEffectTimeContent>.NativeClassPtr))
        {
            IntPtr num;
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        static ConditionEffectTimeContent()
        {
            Il2CppClassPointerStore<ConditionEffectTimeContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Debugs", "ConditionEffectTimeContent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionEffectTimeContent>.NativeClassPtr);
            NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionEffectTimeContent>.NativeClassPtr, "text");
            NativeMethodInfoPtr_SetMessage_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionEffectTimeContent>.NativeClassPtr, 100671385);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionEffectTimeContent>.NativeClassPtr, 100671386);
        }
        
        public unsafe UnityEngine.UI.Text text
        {
            // Adds the field's runtime offset to the object's base address and reads the reference
            // stored there. A zero pointer maps to null; otherwise the pooled wrapper for that
            // native Text is returned.
            get { IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text); IntPtr ret = *(IntPtr*)field.ToPointer(); return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(ret); } 
            // Stores through the runtime write barrier so the native garbage collector sees the
            // new reference.
            set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_text;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetMessage_Public_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
