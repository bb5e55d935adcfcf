/*
 * Exposes a native Unity component type to managed code through Il2CppInterop, offering nothing
 * beyond construction: the static constructor resolves the native class and its constructor once,
 * and the two instance constructors either build a fresh native object or wrap one that already
 * exists.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#nullable enable
namespace Serial.FF0.UI.KeyInput
{
    public class ResultSkillContentListView : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Native method handle for the parameterless constructor, filled in by the static
        /// constructor and used only by the public parameterless constructor below.
        /// </summary>
        internal static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCount(74), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public unsafe ResultSkillContentListView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResultSkillContentListView>.NativeClassPtr))
        {
            IntPtr exc;
            System.IntPtr* param = null;
            // The native constructor takes no arguments, so a null argument pointer is passed; any
            // native exception comes back through exc and the next line rethrows it as a managed
            // one.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResultSkillContentListView.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static ResultSkillContentListView()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF0.UI.KeyInput.ResultSkillContentListView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF0.UI.KeyInput", "ResultSkillContentListView");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF0.UI.KeyInput.ResultSkillContentListView>.NativeClassPtr);
            ResultSkillContentListView.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF0.UI.KeyInput.ResultSkillContentListView>.NativeClassPtr, 100666345);
        }

        public ResultSkillContentListView(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
