/*
 * Wraps the native Common.Easing class and its nested Fuction delegate so that managed code can
 * reach them through the IL2CPP runtime. The static constructor resolves the native class, runs
 * its class initialiser, and stores one method handle per native method in the private pointer
 * fields. Each managed call passes one of those handles to il2cpp_runtime_invoke and then turns
 * any reported native exception into a managed one. Fuction, a delegate from float to float, is
 * resolved as a nested type of Easing, so it relies on Easing's class pointer already being
 * stored.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Common;
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Events;
using UnityEngine.Scripting;
using UnityEngine.UI;
namespace Common
{
    public partial class Easing : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native Linear method, set once by the static constructor; each
        /// NativeMethodInfoPtr field below holds the handle of one easing method in the same way.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Linear_Public_Static_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_EaseInQuad_Public_Static_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_EaseOutQuad_Public_Static_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_EaseInCubic_Public_Static_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_EaseOutCubic_Public_Static_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_EaseInQuart_Public_Static_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_EaseOutQuart_Public_Static_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_EaseInQuint_Public_Static_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_EaseOutQuint_Public_Static_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_EaseInExpo_Public_Static_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_EaseOutExpo_Public_Static_Single_Single_0;

        /// <summary>
        /// Handle to the native parameterless constructor, run by Easing() on a freshly allocated
        /// object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocation and construction happen in two steps: il2cpp_object_new creates the native
        /// object and the pointer constructor wraps it, then the body runs the native constructor
        /// on that already wrapped object.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Easing()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Easing>.NativeClassPtr))
        {
            // Receives the native exception pointer; it stays zero when the call succeeds.
            IntPtr intPtr = default(IntPtr);
            // A null argument array is passed because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(Easing.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // A non-zero exception pointer is rethrown here as a managed exception, so a failing
            // native constructor fails this constructor too.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The class pointer must be stored before the lookups below, because every method lookup
        /// is made against it.
        /// </summary>
        static Easing()
        {
            Il2CppClassPointerStore<Easing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Common", "Easing");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Easing>.NativeClassPtr);
            // Each call finds one method by its metadata token within the class resolved above.
            Easing.NativeMethodInfoPtr_Linear_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100665983u);
            Easing.NativeMethodInfoPtr_EaseInQuad_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100665984u);
            Easing.NativeMethodInfoPtr_EaseOutQuad_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100665985u);
            Easing.NativeMethodInfoPtr_EaseInCubic_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100665986u);
            Easing.NativeMethodInfoPtr_EaseOutCubic_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100665987u);
            Easing.NativeMethodInfoPtr_EaseInQuart_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100665988u);
            Easing.NativeMethodInfoPtr_EaseOutQuart_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100665989u);
            Easing.NativeMethodInfoPtr_EaseInQuint_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100665990u);
            Easing.NativeMethodInfoPtr_EaseOutQuint_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100665991u);
            Easing.NativeMethodInfoPtr_EaseInExpo_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100665992u);
            Easing.NativeMethodInfoPtr_EaseOutExpo_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100665993u);
            Easing.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100665994u);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor chains through it.
        /// </summary>
        public Easing(IntPtr pointer)
            : base(pointer)
        {
        }

        public sealed partial class Fuction : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handles for the delegate's constructor and for Invoke, BeginInvoke and EndInvoke,
            /// all set by the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;

            /// <summary>
            /// Finishes an asynchronous call by passing the result object as the single argument
            /// and returning the float that the native EndInvoke produces.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe float EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Throws early if this wrapper has no native object, before any arguments are
                // built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // One stack slot holds the only argument; a null result is passed as a zero
                // pointer rather than rejected.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Easing.Fuction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The return value comes back boxed; unboxing yields a pointer to its float
                // payload, which is read directly.
                return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Looks up Fuction by name as a nested type of Easing, so Easing's class pointer must
            /// already be set.
            /// </summary>
            static Fuction()
            {
                Il2CppClassPointerStore<Fuction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Easing>.NativeClassPtr, "Fuction");
                Easing.Fuction.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fuction>.NativeClassPtr, 100701828u);
                Easing.Fuction.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fuction>.NativeClassPtr, 100701829u);
                Easing.Fuction.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fuction>.NativeClassPtr, 100701830u);
                Easing.Fuction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fuction>.NativeClassPtr, 100701831u);
            }

            /// <summary>
            /// Wraps an existing native delegate object without creating a new one.
            /// </summary>
            public Fuction(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Lets a managed Func&lt;float, float&gt; such as t =&gt; t * t be used wherever a
            /// Fuction is expected; DelegateSupport.ConvertDelegate builds the native delegate that
            /// calls back into it.
            /// </summary>
            public static implicit operator Fuction(Func<float, float> a)
            {
                return DelegateSupport.ConvertDelegate<Fuction>(a);
            }

            /// <summary>
            /// Delegate.Combine returns a general Delegate, so the combined result is cast back to
            /// Fuction.
            /// </summary>
            public static Fuction operator +(Fuction a, Fuction b)
            {
                return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<Fuction>();
            }

            /// <summary>
            /// Removing every target, as in a - a, leaves Remove with nothing to return, hence the
            /// null check: the operator then returns null instead of casting.
            /// </summary>
            public static Fuction operator -(Fuction a, Fuction b)
            {
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
                Fuction result = null;
                if ((object)@delegate != null)
                {
                    result = ((Il2CppObjectBase)@delegate).Cast<Fuction>();
                }
                return result;
            }
        }
    }

}
