/*
 * Exposes a native IL2CPP battle view class to managed code. The static constructor resolves the
 * native class and its method handles once, and the parameterless constructor uses them to
 * allocate and build a native instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Last.Battle
{
    public class ViewEntity : Entities
    {
        /// <summary>
        /// Handle for the native GetUIPos method, set once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetUIPos_Protected_Vector2_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 123360, RefRangeEnd = 123374, XrefRangeStart = 123360, XrefRangeEnd = 123374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ViewEntity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ViewEntity>.NativeClassPtr))
		{
			// Runs the native constructor on the newly allocated object; any native exception is
			// returned in value.
			IL2CPP.il2cpp_runtime_invoke(ViewEntity.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr value);
			// Rethrows that exception on the managed side.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public ViewEntity(IntPtr pointer) : base(pointer) { }

        static ViewEntity()
        {
            Il2CppClassPointerStore<ViewEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "ViewEntity");
            // Initialises the class before its method handles are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ViewEntity>.NativeClassPtr);
            NativeMethodInfoPtr_GetUIPos_Protected_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewEntity>.NativeClassPtr, 100696827);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewEntity>.NativeClassPtr, 100696828);
        }
    }
}
