/*
 * Gives managed code access to the native ExtraLibraryInfo sub-scene object through IL2CPP
 * interop. Each method hands its arguments to the matching native method with
 * il2cpp_runtime_invoke and rethrows any native exception, and each property reads or writes the
 * native field at the offset the runtime reports. The static constructor has to run before any
 * member is used, because it resolves the class pointer and every field and method handle those
 * members rely on. The members share state held in the native object, chiefly an InfoState state
 * machine, the selected MonsterData and the last background id. Nested classes expose the native
 * state objects behind four iterators, plus a holder for a cached MonsterData predicate.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;
using Last.Management;
using Last.OutGame;
using Last.OutGame.Library;
using Last.Systems;
using Last.UI;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

#nullable disable
namespace Last.Scene
{
    /// <summary>
    /// Managed face of the native class Last.Scene.ExtraLibraryInfo. It holds no data of its own
    /// beyond the native pointer kept by the base wrapper. Every read, write and call goes to
    /// native memory or native code, so two wrappers around the same pointer see the same state.
    /// </summary>
    public class ExtraLibraryInfo : SubSceneBase
    {
        /// <summary>
        /// Field handles returned by IL2CPP.GetIl2CppField in the static constructor. The property
        /// accessors pass them to il2cpp_field_get_offset or to the static field get and set calls,
        /// so each one must be resolved before its property is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ArgumentsParamContent;
        private static readonly IntPtr NativeFieldInfoPtr_ArgumentsParamList;
        private static readonly IntPtr NativeFieldInfoPtr_ArgumentsParamBeforeSceneState;
        private static readonly IntPtr NativeFieldInfoPtr_background;
        private static readonly IntPtr NativeFieldInfoPtr_uiParent;
        private static readonly IntPtr NativeFieldInfoPtr_fadeFilter;
        private static readonly IntPtr NativeFieldInfoPtr_manager;
        private static readonly IntPtr NativeFieldInfoPtr_backgroundRenderer;
        private static readonly IntPtr NativeFieldInfoPtr_backgroundObject;
        private static readonly IntPtr NativeFieldInfoPtr_state;
        private static readonly IntPtr NativeFieldInfoPtr_backSceneState;
        private static readonly IntPtr NativeFieldInfoPtr_selectMonsterData;
        private static readonly IntPtr NativeFieldInfoPtr_latestBackgroundId;
        private static readonly IntPtr NativeFieldInfoPtr_canvasStandardSize;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor. The wrapper methods
        /// pass them to il2cpp_runtime_invoke, or to il2cpp_object_get_virtual_method for the two
        /// virtual ones. A handle that was never resolved makes every call through it go to a zero
        /// method pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateArgument_Public_Static_Arguments_MonsterData_List_1_MonsterData_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitFieldComplete_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerExtraLibrary_State__StateExit_Private_Virtual_Final_New_Void_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerExtraLibrary_State__StateInit_Private_Virtual_Final_New_Void_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerExtraLibrary_State__StateUpdate_Private_Virtual_Final_New_Void_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadAssetsTask_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitLoad_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitShowState_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowFadeIn_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitBackListState_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitBackDungeonState_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitBackFieldState_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitGotoArBattle_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateViewState_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateBackgroundView_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_WindowShow_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_WIndowUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_WindowClose_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetBackground_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadBackgroundAsset_Private_IEnumerator_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FadeOut_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_BackListScene_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_BackDungeonScene_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSelectParentMonster_Private_MonsterData_0;
        private static readonly IntPtr NativeMethodInfoPtr_BackFieldScene_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GotoArBattleScene_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnChangedMonster_Private_Void_MonsterData_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCancelButton_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnNextPageButton_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPreviousPageButton_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnArBattleButton_Private_Void_MonsterData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs the native CreateInstance override for this object. It takes no arguments and
        /// returns nothing, so from the managed side the only visible results are changes to native
        /// fields or a thrown exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292952, XrefRangeEnd = 293032, MetadataInitTokenRva = 25855248, MetadataInitFlagRva = 34625848)]
        public override unsafe void CreateInstance()
        {
          // Il2CppObjectBaseToPtrNotNull is called once here only for its check. It rejects a
          // wrapper that has no native object before the runtime is asked to invoke anything on
          // it.
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          // Because the method is virtual, the handle is first resolved against the object's
          // actual runtime class with il2cpp_object_get_virtual_method, so an override in a
          // derived native class is the one that runs. The args pointer is null because the method
          // takes no parameters.
          IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ExtraLibraryInfo.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
          // il2cpp_runtime_invoke reports a native exception through exc rather than by throwing.
          // This call turns a non-zero exc into a managed exception, so callers can use try/catch
          // as usual. Leaving it out would hide native failures without a trace.
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Counterpart of CreateInstance that runs the native DestroyInstance override. It uses the
        /// same virtual lookup, so a subclass's teardown runs in place of this class's.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293032, XrefRangeEnd = 293044, MetadataInitTokenRva = 25855268, MetadataInitFlagRva = 34625849)]
        public override unsafe void DestroyInstance()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          // Dispatch is virtual here as well: the method handle is matched against the runtime
          // class of the object, not against ExtraLibraryInfo alone.
          IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ExtraLibraryInfo.NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native InitFieldComplete directly, with no virtual lookup, because the method
        /// is not virtual. The same native body runs whatever the object's runtime class is.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293044, XrefRangeEnd = 293048, MetadataInitTokenRva = 25855444, MetadataInitFlagRva = 34625850)]
        public unsafe void InitFieldComplete()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          // A null args array matches the method's empty parameter list. Passing arguments to a
          // method that takes none would misread the stack on the native side.
          IL2CPP.il2cpp_runtime_invoke(ExtraLibraryInfo.NativeMethodInfoPtr_InitFieldComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Gets the native IEnumerator that LoadAssetsTask returns. Calling this only builds the
        /// iterator object; no loading step runs until a caller steps it with MoveNext, for example
        /// by starting it as a Unity coroutine.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293064, XrefRangeEnd = 293068, MetadataInitTokenRva = 25855608, MetadataInitFlagRva = 34625854)]
        public unsafe Il2CppSystem.Collections.IEnumerator LoadAssetsTask()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(ExtraLibraryInfo.NativeMethodInfoPtr_LoadAssetsTask_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          IntPtr intPtr = num;
          // A zero pointer maps to null instead of a wrapper around nothing. Otherwise
          // Il2CppObjectPool.Get supplies the wrapper object for that native pointer, so callers
          // must check for null before iterating.
          Il2CppSystem.Collections.IEnumerator enumerator = num == IntPtr.Zero ? (Il2CppSystem.Collections.IEnumerator) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
          return enumerator;
        }

        /// <summary>
        /// Runs the native InitLoad and returns its boolean. Only the native code decides what true
        /// and false mean; this wrapper passes the result on unchanged.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293068, XrefRangeEnd = 293126, MetadataInitTokenRva = 25855492, MetadataInitFlagRva = 34625855)]
        public unsafe bool InitLoad()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          // For a method that returns a value type, il2cpp_runtime_invoke returns a boxed object
          // and not the raw value, which is why the result is unboxed on the next lines.
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(ExtraLibraryInfo.NativeMethodInfoPtr_InitLoad_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          // il2cpp_object_unbox gives the address of the bool inside the box, and the pointer cast
          // reads it. This assumes a result came back: exceptions are raised on the line before,
          // so this read happens only on the success path.
          return *(bool*) IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Runs the native InitShowState. The nested __c class exposes a cached
        /// Func&lt;MonsterData, bool&gt; and a matching method named after this one, both handled
        /// through their own handles.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293126, XrefRangeEnd = 293188, MetadataInitTokenRva = 25855524, MetadataInitFlagRva = 34625856)]
        public unsafe void InitShowState()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          IL2CPP.il2cpp_runtime_invoke(ExtraLibraryInfo.NativeMethodInfoPtr_InitShowState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native ShowFadeIn iterator, or null when the native side returns a zero
        /// pointer. The _ShowFadeIn_d__25 class exposes the fields of that kind of iterator,
        /// including a back reference to this scene object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293188, XrefRangeEnd = 293193, MetadataInitTokenRva = 25855768, MetadataInitFlagRva = 34625857)]
        public unsafe Il2CppSystem.Collections.IEnumerator ShowFadeIn()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          // Like every other call in this class, this passes this object's native pointer as the
          // instance argument, so the iterator is created against the same native object the
          // wrapper represents.
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(ExtraLibraryInfo.NativeMethodInfoPtr_ShowFadeIn_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          IntPtr intPtr = num;
          Il2CppSystem.Collections.IEnumerator enumerator = num == IntPtr.Zero ? (Il2CppSystem.Collections.IEnumerator) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
          return enumerator;
        }

        /// <summary>
        /// Runs the native InitBackListState, one of four parameterless Init methods with the same
        /// calling pattern. Each differs only in the method handle it passes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293193, XrefRangeEnd = 293214, MetadataInitTokenRva = 25855420, MetadataInitFlagRva = 34625858)]
        public unsafe void InitBackListState()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          // The method handle is invoked directly, so a managed subclass that hides this method
          // does not change which native body runs.
          IL2CPP.il2cpp_runtime_invoke(ExtraLibraryInfo.NativeMethodInfoPtr_InitBackListState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native InitBackDungeonState. Nothing goes in or comes out except a possible
        /// exception, so any result can only be seen in the native fields afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293214, XrefRangeEnd = 293235, MetadataInitTokenRva = 25855376, MetadataInitFlagRva = 34625859)]
        public unsafe void InitBackDungeonState()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          // The args pointer is null because the native method takes no parameters, and the result
          // of il2cpp_runtime_invoke is dropped because the method returns void.
          IL2CPP.il2cpp_runtime_invoke(ExtraLibraryInfo.NativeMethodInfoPtr_InitBackDungeonState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native InitBackFieldState, using the same direct, parameterless pattern as the
        /// other Init methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293235, XrefRangeEnd = 293256, MetadataInitTokenRva = 25855400, MetadataInitFlagRva = 34625860)]
        public unsafe void InitBackFieldState()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          // exc is always written by il2cpp_runtime_invoke, so the exception check on the next
          // line reads a defined value even when no exception occurred.
          IL2CPP.il2cpp_runtime_invoke(ExtraLibraryInfo.NativeMethodInfoPtr_InitBackFieldState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native InitGotoArBattle. Like the other Init methods, it raises a native
        /// exception in managed code rather than returning an error value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293256, XrefRangeEnd = 293277, MetadataInitTokenRva = 25855476, MetadataInitFlagRva = 34625861)]
        public unsafe void InitGotoArBattle()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          // As in the other Init methods, the native exception pointer has to be checked straight
          // after the call, before any further interop work reuses this thread's state.
          IL2CPP.il2cpp_runtime_invoke(ExtraLibraryInfo.NativeMethodInfoPtr_InitGotoArBattle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native UpdateViewState. It has no parameters and no return value, so repeated
        /// calls are observable only through changes to native fields such as state or
        /// selectMonsterData.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293277, XrefRangeEnd = 293278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateViewState()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          IL2CPP.il2cpp_runtime_invoke(ExtraLibraryInfo.NativeMethodInfoPtr_UpdateViewState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native CreateBackgroundView. The native object holds background,
        /// backgroundObject and backgroundRenderer, and they can be read through the properties
        /// below once the call returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293278, XrefRangeEnd = 293297, MetadataInitTokenRva = 25855220, MetadataInitFlagRva = 34625862)]
        public unsafe void CreateBackgroundView()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          IL2CPP.il2cpp_runtime_invoke(ExtraLibraryInfo.NativeMethodInfoPtr_CreateBackgroundView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native WindowShow. It has no arguments, so anything it needs comes from the
        /// native object's own fields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293297, XrefRangeEnd = 293299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void WindowShow()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          IL2CPP.il2cpp_runtime_invoke(ExtraLibraryInfo.NativeMethodInfoPtr_WindowShow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native method whose name is spelled WIndowUpdate. That spelling matches the
        /// handle looked up by token, so renaming the managed method does not affect which native
        /// method runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293299, XrefRangeEnd = 293300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void WIndowUpdate()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          IL2CPP.il2cpp_runtime_invoke(ExtraLibraryInfo.NativeMethodInfoPtr_WIndowUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native WindowClose through the same direct invoke as WindowShow and
        /// WIndowUpdate.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293300, XrefRangeEnd = 293303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void WindowClose()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          IL2CPP.il2cpp_runtime_invoke(ExtraLibraryInfo.NativeMethodInfoPtr_WindowClose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native FadeOut iterator, or null on a zero pointer. The _FadeOut_d__37 class
        /// exposes only the state and current-value fields of that iterator, with no back reference
        /// to this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293326, XrefRangeEnd = 293330, MetadataInitTokenRva = 25855296, MetadataInitFlagRva = 34625865)]
        public unsafe Il2CppSystem.Collections.IEnumerator FadeOut()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(ExtraLibraryInfo.NativeMethodInfoPtr_FadeOut_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          IntPtr intPtr = num;
          // Null is returned only when the native method itself returned a zero pointer. A native
          // exception never reaches this line because it was raised just above.
          Il2CppSystem.Collections.IEnumerator enumerator = num == IntPtr.Zero ? (Il2CppSystem.Collections.IEnumerator) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
          return enumerator;
        }

        /// <summary>
        /// Runs the native BackListScene and returns its unboxed boolean. It follows the same
        /// pattern as BackDungeonScene, BackFieldScene and GotoArBattleScene.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293330, XrefRangeEnd = 293343, MetadataInitTokenRva = 25855192, MetadataInitFlagRva = 34625866)]
        public unsafe bool BackListScene()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(ExtraLibraryInfo.NativeMethodInfoPtr_BackListScene_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          // The bool is read straight out of the boxed result, as in InitLoad. Any change to the
          // native return type would make this cast read the wrong bytes.
          return *(bool*) IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Runs the native BackDungeonScene and passes its boolean result on.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293343, XrefRangeEnd = 293356, MetadataInitTokenRva = 25855128, MetadataInitFlagRva = 34625867)]
        public unsafe bool BackDungeonScene()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(ExtraLibraryInfo.NativeMethodInfoPtr_BackDungeonScene_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          // Reads the boxed bool from the object il2cpp_runtime_invoke returned, as the other
          // bool-returning wrappers do.
          return *(bool*) IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Runs the native GetSelectParentMonster and wraps the MonsterData it returns. The native
        /// method chooses the value; this wrapper adds nothing to that choice.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293356, XrefRangeEnd = 293359, MetadataInitTokenRva = 25855324, MetadataInitFlagRva = 34625868)]
        public unsafe MonsterData GetSelectParentMonster()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(ExtraLibraryInfo.NativeMethodInfoPtr_GetSelectParentMonster_Private_MonsterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          IntPtr intPtr = num;
          // A zero pointer becomes null, so callers get null and not an empty MonsterData. A
          // non-zero pointer goes through Il2CppObjectPool.Get to give a MonsterData wrapper for
          // that native object.
          MonsterData monsterData = num == IntPtr.Zero ? (MonsterData) null : Il2CppObjectPool.Get<MonsterData>(intPtr);
          return monsterData;
        }

        /// <summary>
        /// Runs the native BackFieldScene and returns its boolean. It is called the same way as the
        /// other Back methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293359, XrefRangeEnd = 293363, MetadataInitTokenRva = 25855156, MetadataInitFlagRva = 34625869)]
        public unsafe bool BackFieldScene()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(ExtraLibraryInfo.NativeMethodInfoPtr_BackFieldScene_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          // The result must be unboxed because a bool comes back boxed from il2cpp_runtime_invoke.
          return *(bool*) IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Runs the native GotoArBattleScene and returns its boolean result, in the same form as
        /// the Back methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293363, XrefRangeEnd = 293373, MetadataInitTokenRva = 25855340, MetadataInitFlagRva = 34625870)]
        public unsafe bool GotoArBattleScene()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(ExtraLibraryInfo.NativeMethodInfoPtr_GotoArBattleScene_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          // Same unboxing step as the other bool wrappers. It relies on the call succeeding, which
          // the exception check just above ensures.
          return *(bool*) IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Passes a MonsterData to the native OnChangedMonster. It is the first of two wrappers in
        /// this class that take an argument, and both build their argument array the same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293373, XrefRangeEnd = 293385, MetadataInitTokenRva = 25855700, MetadataInitFlagRva = 34625871)]
        public unsafe void OnChangedMonster(MonsterData data)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          // One slot on the stack holds the single argument's native pointer.
          // il2cpp_runtime_invoke takes reference-type arguments as object pointers in an array of
          // void pointers, and the array only has to last for this call.
          IntPtr* args = stackalloc IntPtr[1];
          // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, turns a null data
          // into a zero pointer instead of failing. That lets null go through to the native
          // method, which then decides what to do with it.
          args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) data);
          IL2CPP.il2cpp_runtime_invoke(ExtraLibraryInfo.NativeMethodInfoPtr_OnChangedMonster_Private_Void_MonsterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native OnCancelButton with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293385, XrefRangeEnd = 293392, MetadataInitTokenRva = 25855688, MetadataInitFlagRva = 34625872)]
        public unsafe void OnCancelButton()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          IL2CPP.il2cpp_runtime_invoke(ExtraLibraryInfo.NativeMethodInfoPtr_OnCancelButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native OnNextPageButton. Like OnPreviousPageButton it takes nothing and returns
        /// nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293392, XrefRangeEnd = 293394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnNextPageButton()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          IL2CPP.il2cpp_runtime_invoke(ExtraLibraryInfo.NativeMethodInfoPtr_OnNextPageButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native OnPreviousPageButton, using the same call pattern as OnNextPageButton.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293394, XrefRangeEnd = 293396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPreviousPageButton()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          IL2CPP.il2cpp_runtime_invoke(ExtraLibraryInfo.NativeMethodInfoPtr_OnPreviousPageButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a MonsterData to the native OnArBattleButton. The argument is built as in
        /// OnChangedMonster.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293396, XrefRangeEnd = 293400, MetadataInitTokenRva = 25855664, MetadataInitFlagRva = 34625873)]
        public unsafe void OnArBattleButton(MonsterData monsterData)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          IntPtr* args = stackalloc IntPtr[1];
          // A null monsterData is sent as a zero pointer rather than rejected, because
          // Il2CppObjectBase ToPtr allows null.
          args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) monsterData);
          IL2CPP.il2cpp_runtime_invoke(ExtraLibraryInfo.NativeMethodInfoPtr_OnArBattleButton_Private_Void_MonsterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a brand-new native ExtraLibraryInfo and runs its native parameterless
        /// constructor. This differs from the IntPtr constructor, which only wraps an object that
        /// already exists.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293400, XrefRangeEnd = 293402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ExtraLibraryInfo()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraLibraryInfo>.NativeClassPtr))
        {
          IntPtr exc;
          // il2cpp_object_new, in the chained constructor call, only allocates the native object.
          // This invoke then runs the native .ctor on it. If the constructor throws, the object
          // has already been allocated and the wrapper already exists, but the exception still
          // reaches the caller.
          IL2CPP.il2cpp_runtime_invoke(ExtraLibraryInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves every native handle this class uses, and has to finish before any member runs.
        /// Its order matters: the class pointer is stored and the class initialized first, because
        /// each field and method lookup after that takes the class pointer as input.
        /// </summary>
        static ExtraLibraryInfo()
        {
          // Finds the class by assembly file, namespace and class name. If any of the three no
          // longer matches the loaded native metadata, the class pointer is unusable and every
          // later lookup in this constructor depends on it.
          Il2CppClassPointerStore<ExtraLibraryInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Scene", "ExtraLibraryInfo");
          // Runs the native class's static initialization, so native static fields such as the
          // ArgumentsParam strings hold their initialized values before the static properties read
          // them.
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraLibraryInfo>.NativeClassPtr);
          // Field handles are found by name. nameof keeps each lookup string equal to its property
          // name, so renaming a property also changes the native field name being looked up.
          ExtraLibraryInfo.NativeFieldInfoPtr_ArgumentsParamContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryInfo>.NativeClassPtr, nameof (ArgumentsParamContent));
          ExtraLibraryInfo.NativeFieldInfoPtr_ArgumentsParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryInfo>.NativeClassPtr, nameof (ArgumentsParamList));
          ExtraLibraryInfo.NativeFieldInfoPtr_ArgumentsParamBeforeSceneState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryInfo>.NativeClassPtr, nameof (ArgumentsParamBeforeSceneState));
          ExtraLibraryInfo.NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryInfo>.NativeClassPtr, nameof (background));
          ExtraLibraryInfo.NativeFieldInfoPtr_uiParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryInfo>.NativeClassPtr, nameof (uiParent));
          ExtraLibraryInfo.NativeFieldInfoPtr_fadeFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryInfo>.NativeClassPtr, nameof (fadeFilter));
          ExtraLibraryInfo.NativeFieldInfoPtr_manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryInfo>.NativeClassPtr, nameof (manager));
          ExtraLibraryInfo.NativeFieldInfoPtr_backgroundRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryInfo>.NativeClassPtr, nameof (backgroundRenderer));
          ExtraLibraryInfo.NativeFieldInfoPtr_backgroundObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryInfo>.NativeClassPtr, nameof (backgroundObject));
          ExtraLibraryInfo.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryInfo>.NativeClassPtr, nameof (state));
          ExtraLibraryInfo.NativeFieldInfoPtr_backSceneState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryInfo>.NativeClassPtr, nameof (backSceneState));
          ExtraLibraryInfo.NativeFieldInfoPtr_selectMonsterData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryInfo>.NativeClassPtr, nameof (selectMonsterData));
          ExtraLibraryInfo.NativeFieldInfoPtr_latestBackgroundId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryInfo>.NativeClassPtr, nameof (latestBackgroundId));
          ExtraLibraryInfo.NativeFieldInfoPtr_canvasStandardSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryInfo>.NativeClassPtr, nameof (canvasStandardSize));
          // Method handles are found by metadata token rather than by name, so methods with the
          // same name but different signatures cannot be confused. Each token must match the
          // loaded metadata exactly.
          ExtraLibraryInfo.NativeMethodInfoPtr_CreateArgument_Public_Static_Arguments_MonsterData_List_1_MonsterData_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo>.NativeClassPtr, 100669802);
          ExtraLibraryInfo.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo>.NativeClassPtr, 100669803);
          ExtraLibraryInfo.NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo>.NativeClassPtr, 100669804);
          ExtraLibraryInfo.NativeMethodInfoPtr_InitFieldComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo>.NativeClassPtr, 100669805);
          ExtraLibraryInfo.NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerExtraLibrary_State__StateExit_Private_Virtual_Final_New_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo>.NativeClassPtr, 100669806);
          ExtraLibraryInfo.NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerExtraLibrary_State__StateInit_Private_Virtual_Final_New_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo>.NativeClassPtr, 100669807);
          ExtraLibraryInfo.NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerExtraLibrary_State__StateUpdate_Private_Virtual_Final_New_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo>.NativeClassPtr, 100669808);
          ExtraLibraryInfo.NativeMethodInfoPtr_LoadAssetsTask_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo>.NativeClassPtr, 100669809);
          ExtraLibraryInfo.NativeMethodInfoPtr_InitLoad_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo>.NativeClassPtr, 100669810);
          ExtraLibraryInfo.NativeMethodInfoPtr_InitShowState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo>.NativeClassPtr, 100669811);
          ExtraLibraryInfo.NativeMethodInfoPtr_ShowFadeIn_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo>.NativeClassPtr, 100669812);
          ExtraLibraryInfo.NativeMethodInfoPtr_InitBackListState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo>.NativeClassPtr, 100669813);
          ExtraLibraryInfo.NativeMethodInfoPtr_InitBackDungeonState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo>.NativeClassPtr, 100669814);
          ExtraLibraryInfo.NativeMethodInfoPtr_InitBackFieldState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo>.NativeClassPtr, 100669815);
          ExtraLibraryInfo.NativeMethodInfoPtr_InitGotoArBattle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo>.NativeClassPtr, 100669816);
          ExtraLibraryInfo.NativeMethodInfoPtr_UpdateViewState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo>.NativeClassPtr, 100669817);
          ExtraLibraryInfo.NativeMethodInfoPtr_CreateBackgroundView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo>.NativeClassPtr, 100669818);
          ExtraLibraryInfo.NativeMethodInfoPtr_WindowShow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo>.NativeClassPtr, 100669819);
          ExtraLibraryInfo.NativeMethodInfoPtr_WIndowUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo>.NativeClassPtr, 100669820);
          ExtraLibraryInfo.NativeMethodInfoPtr_WindowClose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo>.NativeClassPtr, 100669821);
          ExtraLibraryInfo.NativeMethodInfoPtr_SetBackground_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo>.NativeClassPtr, 100669822);
          ExtraLibraryInfo.NativeMethodInfoPtr_LoadBackgroundAsset_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo>.NativeClassPtr, 100669823);
          ExtraLibraryInfo.NativeMethodInfoPtr_FadeOut_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo>.NativeClassPtr, 100669824);
          ExtraLibraryInfo.NativeMethodInfoPtr_BackListScene_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo>.NativeClassPtr, 100669825);
          ExtraLibraryInfo.NativeMethodInfoPtr_BackDungeonScene_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo>.NativeClassPtr, 100669826);
          ExtraLibraryInfo.NativeMethodInfoPtr_GetSelectParentMonster_Private_MonsterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo>.NativeClassPtr, 100669827);
          ExtraLibraryInfo.NativeMethodInfoPtr_BackFieldScene_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo>.NativeClassPtr, 100669828);
          ExtraLibraryInfo.NativeMethodInfoPtr_GotoArBattleScene_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo>.NativeClassPtr, 100669829);
          ExtraLibraryInfo.NativeMethodInfoPtr_OnChangedMonster_Private_Void_MonsterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo>.NativeClassPtr, 100669830);
          ExtraLibraryInfo.NativeMethodInfoPtr_OnCancelButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo>.NativeClassPtr, 100669831);
          ExtraLibraryInfo.NativeMethodInfoPtr_OnNextPageButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo>.NativeClassPtr, 100669832);
          ExtraLibraryInfo.NativeMethodInfoPtr_OnPreviousPageButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo>.NativeClassPtr, 100669833);
          ExtraLibraryInfo.NativeMethodInfoPtr_OnArBattleButton_Private_Void_MonsterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo>.NativeClassPtr, 100669834);
          ExtraLibraryInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo>.NativeClassPtr, 100669835);
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer without calling any native
        /// constructor. Il2CppObjectPool.Get and the base class use this route when native code
        /// hands back an ExtraLibraryInfo.
        /// </summary>
        public ExtraLibraryInfo(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Static native string field. Reading it copies the native string pointer into a local and
        /// converts that to a managed string, so later changes to the returned string never reach
        /// native memory. Assigning the property is the only way to change the native value.
        /// </summary>
        public static unsafe string ArgumentsParamContent
        {
          get
          {
            IntPtr intPtr;
            // il2cpp_field_static_get_value writes the field's value, here a string pointer, into
            // intPtr. Il2CppStringToManaged then builds the managed copy.
            IL2CPP.il2cpp_field_static_get_value(ExtraLibraryInfo.NativeFieldInfoPtr_ArgumentsParamContent, (void*) &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
          }
          set
          {
            // ManagedStringToIl2Cpp first creates a new native string, and its pointer is then
            // stored in the static field. The old native string is simply no longer referenced
            // from this field.
            IL2CPP.il2cpp_field_static_set_value(ExtraLibraryInfo.NativeFieldInfoPtr_ArgumentsParamContent, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
          }
        }

        /// <summary>
        /// Static native string, handled the same way as ArgumentsParamContent: a managed copy on
        /// get, a new native string on set.
        /// </summary>
        public static unsafe string ArgumentsParamList
        {
          get
          {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(ExtraLibraryInfo.NativeFieldInfoPtr_ArgumentsParamList, (void*) &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
          }
          set
          {
            IL2CPP.il2cpp_field_static_set_value(ExtraLibraryInfo.NativeFieldInfoPtr_ArgumentsParamList, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
          }
        }

        /// <summary>
        /// Static native string with the same get and set behavior as the two properties above.
        /// Every get returns a new managed copy, so comparing by reference between gets is
        /// meaningless.
        /// </summary>
        public static unsafe string ArgumentsParamBeforeSceneState
        {
          get
          {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(ExtraLibraryInfo.NativeFieldInfoPtr_ArgumentsParamBeforeSceneState, (void*) &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
          }
          set
          {
            IL2CPP.il2cpp_field_static_set_value(ExtraLibraryInfo.NativeFieldInfoPtr_ArgumentsParamBeforeSceneState, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
          }
        }

        /// <summary>
        /// Native reference field holding a GameObject. The getter reads the pointer stored at the
        /// object's address plus the field's runtime offset, so it never takes a cached copy and
        /// always reflects the native field as it is now.
        /// </summary>
        public unsafe GameObject background
        {
          get
          {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The offset comes from the runtime on each access rather than being fixed in the
            // code, so a change to the native class layout does not need a change here as long as
            // the field name stays the same.
            IntPtr intPtr = *(IntPtr*) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(ExtraLibraryInfo.NativeFieldInfoPtr_background));
            // A zero pointer stands for a null field and gives null; otherwise
            // Il2CppObjectPool.Get supplies the GameObject wrapper for that pointer.
            return intPtr == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(intPtr);
          }
          set
          {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // References must be stored through il2cpp_gc_wbarrier_set_field instead of a plain
            // pointer write, so the garbage collector records the new reference. A null value
            // becomes a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(ExtraLibraryInfo.NativeFieldInfoPtr_background)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }

        /// <summary>
        /// Native GameObject reference field, read and written through the runtime offset with a GC
        /// write barrier on store, in the same way as background.
        /// </summary>
        public unsafe GameObject uiParent
        {
          get
          {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr intPtr = *(IntPtr*) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(ExtraLibraryInfo.NativeFieldInfoPtr_uiParent));
            return intPtr == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(intPtr);
          }
          set
          {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(ExtraLibraryInfo.NativeFieldInfoPtr_uiParent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }

        /// <summary>
        /// Native reference to a UnityEngine.UI.Image. The getter gives null when the field is
        /// zero, so callers must check it before using the image.
        /// </summary>
        public unsafe Image fadeFilter
        {
          get
          {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr intPtr = *(IntPtr*) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(ExtraLibraryInfo.NativeFieldInfoPtr_fadeFilter));
            return intPtr == IntPtr.Zero ? (Image) null : Il2CppObjectPool.Get<Image>(intPtr);
          }
          set
          {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(ExtraLibraryInfo.NativeFieldInfoPtr_fadeFilter)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }

        /// <summary>
        /// Native reference to the LibraryInfoManager. Like the other reference fields, it is read
        /// fresh on each get and stored with a write barrier on each set.
        /// </summary>
        public unsafe LibraryInfoManager manager
        {
          get
          {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr intPtr = *(IntPtr*) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(ExtraLibraryInfo.NativeFieldInfoPtr_manager));
            return intPtr == IntPtr.Zero ? (LibraryInfoManager) null : Il2CppObjectPool.Get<LibraryInfoManager>(intPtr);
          }
          set
          {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(ExtraLibraryInfo.NativeFieldInfoPtr_manager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }

        /// <summary>
        /// Native reference to a SpriteRenderer, read and written through the runtime field offset.
        /// </summary>
        public unsafe SpriteRenderer backgroundRenderer
        {
          get
          {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr intPtr = *(IntPtr*) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(ExtraLibraryInfo.NativeFieldInfoPtr_backgroundRenderer));
            return intPtr == IntPtr.Zero ? (SpriteRenderer) null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
          }
          set
          {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(ExtraLibraryInfo.NativeFieldInfoPtr_backgroundRenderer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }

        /// <summary>
        /// Native GameObject reference field. It sits alongside background and backgroundRenderer,
        /// and all three are read and written independently.
        /// </summary>
        public unsafe GameObject backgroundObject
        {
          get
          {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr intPtr = *(IntPtr*) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(ExtraLibraryInfo.NativeFieldInfoPtr_backgroundObject));
            return intPtr == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(intPtr);
          }
          set
          {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(ExtraLibraryInfo.NativeFieldInfoPtr_backgroundObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }

        /// <summary>
        /// Native reference to a StateMachine keyed by the InfoState enum below. Because
        /// InfoState's numeric values are what the state machine holds, the managed enum must keep
        /// the same order as the native one for state values to read correctly.
        /// </summary>
        public unsafe StateMachine<ExtraLibraryInfo.InfoState> state
        {
          get
          {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr intPtr = *(IntPtr*) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(ExtraLibraryInfo.NativeFieldInfoPtr_state));
            // The generic wrapper type StateMachine<InfoState> is what Il2CppObjectPool.Get builds
            // here, so the type argument has to match the native field's generic instance.
            return intPtr == IntPtr.Zero ? (StateMachine<ExtraLibraryInfo.InfoState>) null : Il2CppObjectPool.Get<StateMachine<ExtraLibraryInfo.InfoState>>(intPtr);
          }
          set
          {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(ExtraLibraryInfo.NativeFieldInfoPtr_state)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }

        /// <summary>
        /// Native int field named backSceneState, exposed as a raw int and not as an enum. Any
        /// value the native side writes comes through unchanged.
        /// </summary>
        public unsafe int backSceneState
        {
          get
          {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Value-type fields are read directly at their offset; no unboxing or pool lookup is
            // needed because the bytes are the value itself.
            return *(int*) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(ExtraLibraryInfo.NativeFieldInfoPtr_backSceneState));
          }
          set
          {
            // Storing an int needs no GC write barrier, because the field holds no reference, so
            // the setter writes the four bytes in place.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            *(int*) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(ExtraLibraryInfo.NativeFieldInfoPtr_backSceneState)) = value;
          }
        }

        /// <summary>
        /// Native MonsterData reference field. A get returns null when no monster is stored; a set
        /// of null clears the field through the write barrier.
        /// </summary>
        public unsafe MonsterData selectMonsterData
        {
          get
          {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr intPtr = *(IntPtr*) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(ExtraLibraryInfo.NativeFieldInfoPtr_selectMonsterData));
            return intPtr == IntPtr.Zero ? (MonsterData) null : Il2CppObjectPool.Get<MonsterData>(intPtr);
          }
          set
          {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(ExtraLibraryInfo.NativeFieldInfoPtr_selectMonsterData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }

        /// <summary>
        /// Native int field, read and written in place like backSceneState, with no barrier needed.
        /// </summary>
        public unsafe int latestBackgroundId
        {
          get
          {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            return *(int*) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(ExtraLibraryInfo.NativeFieldInfoPtr_latestBackgroundId));
          }
          set
          {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            *(int*) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(ExtraLibraryInfo.NativeFieldInfoPtr_latestBackgroundId)) = value;
          }
        }

        /// <summary>
        /// Native Vector2 field copied by value. The getter returns a copy, so changing its x or y
        /// does not affect native memory; assign the whole Vector2 through the setter instead.
        /// </summary>
        public unsafe Vector2 canvasStandardSize
        {
          get
          {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The struct is read by reinterpreting the bytes at the field offset as a Vector2,
            // which works only because Unity's Vector2 is laid out as two consecutive floats in
            // both worlds.
            return *(Vector2*) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(ExtraLibraryInfo.NativeFieldInfoPtr_canvasStandardSize));
          }
          set
          {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            *(Vector2*) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(ExtraLibraryInfo.NativeFieldInfoPtr_canvasStandardSize)) = value;
          }
        }

        /// <summary>
        /// Exposes the native state object behind the LoadAssetsTask iterator: its position field,
        /// its current yielded value and one kept local, an asset loader. Instances come from
        /// Il2CppObjectPool when native code returns them, for example as the object behind
        /// LoadAssetsTask's result.
        /// </summary>
        [ObfuscatedName("Last.Scene.ExtraLibraryInfo/<LoadAssetsTask>d__22")]
        public sealed class _LoadAssetsTask_d__22 : Il2CppSystem.Object
        {
          /// <summary>
          /// Handles for the iterator's native fields, resolved by their exact native names in this
          /// nested class's static constructor.
          /// </summary>
          private static readonly IntPtr NativeFieldInfoPtr___1__state;
          private static readonly IntPtr NativeFieldInfoPtr___2__current;
          private static readonly IntPtr NativeFieldInfoPtr__assetLoader_5__2;
          private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
          private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
          private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
          private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
          private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
          private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

          /// <summary>
          /// Runs the iterator's native Dispose. A caller that stops iterating early can call it so
          /// the native iterator can clean up, and any exception it raises is rethrown in managed
          /// code.
          /// </summary>
          [CallerCount(11834)]
          [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
          public unsafe void System_IDisposable_Dispose()
          {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(ExtraLibraryInfo._LoadAssetsTask_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
          }

          /// <summary>
          /// Steps the native iterator once. True means it yielded another value, now readable
          /// through Current; false means it has finished. Each call runs native code up to the
          /// next yield point.
          /// </summary>
          [CallerCount(0)]
          [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292823, XrefRangeEnd = 292824, MetadataInitTokenRva = 26403696, MetadataInitFlagRva = 34625877)]
          public unsafe bool MoveNext()
          {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ExtraLibraryInfo._LoadAssetsTask_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool result comes back boxed from il2cpp_runtime_invoke and is unboxed as in the
            // outer class's bool wrappers.
            return *(bool*) IL2CPP.il2cpp_object_unbox(num);
          }

          /// <summary>
          /// Value from the most recent MoveNext, read by calling the native generic Current
          /// getter. It is null when the native value is a zero pointer.
          /// </summary>
          public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
          {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
              IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              IntPtr exc;
              IntPtr num = IL2CPP.il2cpp_runtime_invoke(ExtraLibraryInfo._LoadAssetsTask_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
              Il2CppException.RaiseExceptionIfNecessary(exc);
              IntPtr intPtr = num;
              Il2CppSystem.Object @object = num == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
              return @object;
            }
          }

          /// <summary>
          /// Runs the native Reset. It forwards the call and nothing more; whatever the native
          /// iterator does, including raising an exception, comes back through the usual exception
          /// check.
          /// </summary>
          [CallerCount(0)]
          [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292824, XrefRangeEnd = 292830, MetadataInitTokenRva = 26403724, MetadataInitFlagRva = 34625878)]
          public unsafe void System_Collections_IEnumerator_Reset()
          {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(ExtraLibraryInfo._LoadAssetsTask_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
          }

          /// <summary>
          /// Current as seen through the non-generic IEnumerator interface. It calls its own native
          /// getter, separate from the generic one above, and maps a zero pointer to null in the
          /// same way.
          /// </summary>
          public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
          {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
              IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              IntPtr exc;
              IntPtr num = IL2CPP.il2cpp_runtime_invoke(ExtraLibraryInfo._LoadAssetsTask_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
              Il2CppException.RaiseExceptionIfNecessary(exc);
              IntPtr intPtr = num;
              Il2CppSystem.Object @object = num == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
              return @object;
            }
          }

          /// <summary>
          /// Resolves the nested class under the outer class's native pointer by its nested name,
          /// so Il2CppClassPointerStore&lt;ExtraLibraryInfo&gt;.NativeClassPtr must already be set
          /// when this runs.
          /// </summary>
          static _LoadAssetsTask_d__22()
          {
            // Nested types are looked up relative to the enclosing class and not by namespace,
            // which is why the outer class pointer is passed here.
            Il2CppClassPointerStore<ExtraLibraryInfo._LoadAssetsTask_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtraLibraryInfo>.NativeClassPtr, "<LoadAssetsTask>d__22");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraLibraryInfo._LoadAssetsTask_d__22>.NativeClassPtr);
            // Field names are given as plain strings with angle brackets, exactly as the native
            // class names them. They cannot use nameof because those names are not valid C#
            // identifiers.
            ExtraLibraryInfo._LoadAssetsTask_d__22.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryInfo._LoadAssetsTask_d__22>.NativeClassPtr, "<>1__state");
            ExtraLibraryInfo._LoadAssetsTask_d__22.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryInfo._LoadAssetsTask_d__22>.NativeClassPtr, "<>2__current");
            ExtraLibraryInfo._LoadAssetsTask_d__22.NativeFieldInfoPtr__assetLoader_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryInfo._LoadAssetsTask_d__22>.NativeClassPtr, "<assetLoader>5__2");
            ExtraLibraryInfo._LoadAssetsTask_d__22.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo._LoadAssetsTask_d__22>.NativeClassPtr, 100703013);
            ExtraLibraryInfo._LoadAssetsTask_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo._LoadAssetsTask_d__22>.NativeClassPtr, 100703014);
            ExtraLibraryInfo._LoadAssetsTask_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo._LoadAssetsTask_d__22>.NativeClassPtr, 100703015);
            ExtraLibraryInfo._LoadAssetsTask_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo._LoadAssetsTask_d__22>.NativeClassPtr, 100703016);
            ExtraLibraryInfo._LoadAssetsTask_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo._LoadAssetsTask_d__22>.NativeClassPtr, 100703017);
            ExtraLibraryInfo._LoadAssetsTask_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo._LoadAssetsTask_d__22>.NativeClassPtr, 100703018);
          }

          /// <summary>
          /// Wraps an existing native iterator object by pointer; no native code runs.
          /// </summary>
          public _LoadAssetsTask_d__22(IntPtr pointer)
            : base(pointer)
          {
          }

          /// <summary>
          /// The iterator's native position field. Writing it changes where the native MoveNext
          /// resumes, so it should be left to MoveNext.
          /// </summary>
          public unsafe int __1__state
          {
            get
            {
              IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              // Read directly at the runtime offset like the outer class's int fields.
              return *(int*) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(ExtraLibraryInfo._LoadAssetsTask_d__22.NativeFieldInfoPtr___1__state));
            }
            set
            {
              IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              *(int*) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(ExtraLibraryInfo._LoadAssetsTask_d__22.NativeFieldInfoPtr___1__state)) = value;
            }
          }

          /// <summary>
          /// The value most recently yielded, stored in the native object. The property reads the
          /// field directly rather than calling the Current getter, so the two routes can be
          /// compared when needed.
          /// </summary>
          public unsafe Il2CppSystem.Object __2__current
          {
            get
            {
              IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              IntPtr intPtr = *(IntPtr*) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(ExtraLibraryInfo._LoadAssetsTask_d__22.NativeFieldInfoPtr___2__current));
              Il2CppSystem.Object @object = intPtr == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
              return @object;
            }
            set
            {
              IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(ExtraLibraryInfo._LoadAssetsTask_d__22.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
          }

          /// <summary>
          /// The iterator's kept LibraryResourceLoader local. It is null before the native code
          /// assigns it or when it has been cleared.
          /// </summary>
          public unsafe LibraryResourceLoader _assetLoader_5__2
          {
            get
            {
              IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              IntPtr intPtr = *(IntPtr*) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(ExtraLibraryInfo._LoadAssetsTask_d__22.NativeFieldInfoPtr__assetLoader_5__2));
              LibraryResourceLoader libraryResourceLoader = intPtr == IntPtr.Zero ? (LibraryResourceLoader) null : Il2CppObjectPool.Get<LibraryResourceLoader>(intPtr);
              return libraryResourceLoader;
            }
            set
            {
              IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              // Stored with a GC write barrier, like every other reference field in this document.
              IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(ExtraLibraryInfo._LoadAssetsTask_d__22.NativeFieldInfoPtr__assetLoader_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
          }
        }

        /// <summary>
        /// Holder class with a single static instance (__9) and a static cache (__9__24_0) for a
        /// Func&lt;MonsterData, bool&gt;. Its instance method _InitShowState_b__24_0 has the same
        /// MonsterData to bool shape that the cached delegate has.
        /// </summary>
        [ObfuscatedName("Last.Scene.ExtraLibraryInfo/<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
          private static readonly IntPtr NativeFieldInfoPtr___9;
          private static readonly IntPtr NativeFieldInfoPtr___9__24_0;
          private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
          private static readonly IntPtr NativeMethodInfoPtr__InitShowState_b__24_0_Internal_Boolean_MonsterData_0;

          /// <summary>
          /// Allocates a new native __c object and runs its native parameterless constructor. The
          /// shared instance is instead read through __9.
          /// </summary>
          [CallerCount(1561)]
          [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
          public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraLibraryInfo.__c>.NativeClassPtr))
          {
            IntPtr exc;
            // The native constructor runs after allocation, the same two-step pattern as
            // ExtraLibraryInfo's public constructor.
            IL2CPP.il2cpp_runtime_invoke(ExtraLibraryInfo.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
          }

          /// <summary>
          /// Calls the native predicate with one MonsterData and returns its boolean verdict. A
          /// null v is sent as a zero pointer, and the native body decides the result.
          /// </summary>
          [CallerCount(0)]
          [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292830, XrefRangeEnd = 292832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
          public unsafe bool _InitShowState_b__24_0(MonsterData v)
          {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) v);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ExtraLibraryInfo.__c.NativeMethodInfoPtr__InitShowState_b__24_0_Internal_Boolean_MonsterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool is unboxed from the boxed result in the same way as the outer class's bool
            // methods.
            return *(bool*) IL2CPP.il2cpp_object_unbox(num);
          }

          /// <summary>
          /// Resolves this nested class under ExtraLibraryInfo's class pointer, then its two static
          /// fields and two methods, in that order.
          /// </summary>
          static __c()
          {
            Il2CppClassPointerStore<ExtraLibraryInfo.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtraLibraryInfo>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraLibraryInfo.__c>.NativeClassPtr);
            ExtraLibraryInfo.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryInfo.__c>.NativeClassPtr, "<>9");
            ExtraLibraryInfo.__c.NativeFieldInfoPtr___9__24_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryInfo.__c>.NativeClassPtr, "<>9__24_0");
            ExtraLibraryInfo.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo.__c>.NativeClassPtr, 100703020);
            ExtraLibraryInfo.__c.NativeMethodInfoPtr__InitShowState_b__24_0_Internal_Boolean_MonsterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo.__c>.NativeClassPtr, 100703021);
          }

          public __c(IntPtr pointer)
            : base(pointer)
          {
          }

          /// <summary>
          /// Static field holding the shared __c instance. It reads as null until the native side
          /// stores an instance in it.
          /// </summary>
          public static unsafe ExtraLibraryInfo.__c __9
          {
            get
            {
              IntPtr value;
              IL2CPP.il2cpp_field_static_get_value(ExtraLibraryInfo.__c.NativeFieldInfoPtr___9, (void*) &value);
              IntPtr intPtr = value;
              // Static reads copy the stored pointer into a local first; a zero pointer gives
              // null, otherwise the pool gives the __c wrapper.
              ExtraLibraryInfo.__c @object = intPtr == IntPtr.Zero ? (ExtraLibraryInfo.__c) null : Il2CppObjectPool.Get<ExtraLibraryInfo.__c>(intPtr);
              return @object;
            }
            set
            {
              IL2CPP.il2cpp_field_static_set_value(ExtraLibraryInfo.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
          }

          /// <summary>
          /// Static cache for the Func&lt;MonsterData, bool&gt;. Null on read means nothing is
          /// cached yet; assigning a delegate stores its native pointer, and assigning null clears
          /// the cache.
          /// </summary>
          public static unsafe Il2CppSystem.Func<MonsterData, bool> __9__24_0
          {
            get
            {
              IntPtr value;
              IL2CPP.il2cpp_field_static_get_value(ExtraLibraryInfo.__c.NativeFieldInfoPtr___9__24_0, (void*) &value);
              IntPtr intPtr = value;
              Il2CppSystem.Func<MonsterData, bool> func = intPtr == IntPtr.Zero ? (Il2CppSystem.Func<MonsterData, bool>) null : Il2CppObjectPool.Get<Il2CppSystem.Func<MonsterData, bool>>(intPtr);
              return func;
            }
            set
            {
              // Static fields are written through il2cpp_field_static_set_value with the
              // delegate's native pointer, or a zero pointer for null.
              IL2CPP.il2cpp_field_static_set_value(ExtraLibraryInfo.__c.NativeFieldInfoPtr___9__24_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
          }
        }

        /// <summary>
        /// Exposes the native state object behind the ShowFadeIn iterator. Unlike the
        /// LoadAssetsTask iterator, it keeps a reference to the ExtraLibraryInfo that created it in
        /// __4__this.
        /// </summary>
        [ObfuscatedName("Last.Scene.ExtraLibraryInfo/<ShowFadeIn>d__25")]
        public sealed class _ShowFadeIn_d__25 : Il2CppSystem.Object
        {
          private static readonly IntPtr NativeFieldInfoPtr___1__state;
          private static readonly IntPtr NativeFieldInfoPtr___2__current;
          private static readonly IntPtr NativeFieldInfoPtr___4__this;
          private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
          private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
          private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
          private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
          private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
          private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

          [CallerCount(11834)]
          [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
          public unsafe void System_IDisposable_Dispose()
          {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc;
            // Forwards Dispose to the native iterator; exceptions come back through the usual
            // check.
            IL2CPP.il2cpp_runtime_invoke(ExtraLibraryInfo._ShowFadeIn_d__25.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
          }

          [CallerCount(0)]
          [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292832, XrefRangeEnd = 292854, MetadataInitTokenRva = 26411016, MetadataInitFlagRva = 34625881)]
          public unsafe bool MoveNext()
          {
            // Advances the fade-in iterator by one step in native code and reports whether it
            // yielded again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ExtraLibraryInfo._ShowFadeIn_d__25.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(num);
          }

          public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
          {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
              IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              IntPtr exc;
              IntPtr num = IL2CPP.il2cpp_runtime_invoke(ExtraLibraryInfo._ShowFadeIn_d__25.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
              Il2CppException.RaiseExceptionIfNecessary(exc);
              IntPtr intPtr = num;
              Il2CppSystem.Object @object = num == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
              return @object;
            }
          }

          [CallerCount(0)]
          [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292854, XrefRangeEnd = 292860, MetadataInitTokenRva = 26411040, MetadataInitFlagRva = 34625882)]
          public unsafe void System_Collections_IEnumerator_Reset()
          {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(ExtraLibraryInfo._ShowFadeIn_d__25.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
          }

          public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
          {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
              IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              IntPtr exc;
              IntPtr num = IL2CPP.il2cpp_runtime_invoke(ExtraLibraryInfo._ShowFadeIn_d__25.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
              Il2CppException.RaiseExceptionIfNecessary(exc);
              IntPtr intPtr = num;
              Il2CppSystem.Object @object = num == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
              return @object;
            }
          }

          static _ShowFadeIn_d__25()
          {
            // Looks up the nested class by its name under the outer class. Changing that string
            // breaks every handle resolved after it.
            Il2CppClassPointerStore<ExtraLibraryInfo._ShowFadeIn_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtraLibraryInfo>.NativeClassPtr, "<ShowFadeIn>d__25");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraLibraryInfo._ShowFadeIn_d__25>.NativeClassPtr);
            ExtraLibraryInfo._ShowFadeIn_d__25.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryInfo._ShowFadeIn_d__25>.NativeClassPtr, "<>1__state");
            ExtraLibraryInfo._ShowFadeIn_d__25.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryInfo._ShowFadeIn_d__25>.NativeClassPtr, "<>2__current");
            // The back-reference field handle lets __4__this below read which ExtraLibraryInfo
            // owns this iterator.
            ExtraLibraryInfo._ShowFadeIn_d__25.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryInfo._ShowFadeIn_d__25>.NativeClassPtr, "<>4__this");
            ExtraLibraryInfo._ShowFadeIn_d__25.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo._ShowFadeIn_d__25>.NativeClassPtr, 100703022);
            ExtraLibraryInfo._ShowFadeIn_d__25.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo._ShowFadeIn_d__25>.NativeClassPtr, 100703023);
            ExtraLibraryInfo._ShowFadeIn_d__25.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo._ShowFadeIn_d__25>.NativeClassPtr, 100703024);
            ExtraLibraryInfo._ShowFadeIn_d__25.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo._ShowFadeIn_d__25>.NativeClassPtr, 100703025);
            ExtraLibraryInfo._ShowFadeIn_d__25.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo._ShowFadeIn_d__25>.NativeClassPtr, 100703026);
            ExtraLibraryInfo._ShowFadeIn_d__25.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo._ShowFadeIn_d__25>.NativeClassPtr, 100703027);
          }

          public _ShowFadeIn_d__25(IntPtr pointer)
            : base(pointer)
          {
          }

          /// <summary>
          /// Native position field of the fade-in iterator, read and written in place as an int.
          /// </summary>
          public unsafe int __1__state
          {
            get
            {
              IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              return *(int*) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(ExtraLibraryInfo._ShowFadeIn_d__25.NativeFieldInfoPtr___1__state));
            }
            set
            {
              IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              *(int*) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(ExtraLibraryInfo._ShowFadeIn_d__25.NativeFieldInfoPtr___1__state)) = value;
            }
          }

          /// <summary>
          /// Last yielded value of the fade-in iterator, stored natively as an object reference.
          /// </summary>
          public unsafe Il2CppSystem.Object __2__current
          {
            get
            {
              IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              IntPtr intPtr = *(IntPtr*) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(ExtraLibraryInfo._ShowFadeIn_d__25.NativeFieldInfoPtr___2__current));
              Il2CppSystem.Object @object = intPtr == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
              return @object;
            }
            set
            {
              IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(ExtraLibraryInfo._ShowFadeIn_d__25.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
          }

          /// <summary>
          /// The ExtraLibraryInfo this iterator belongs to. Reading it gives the same kind of
          /// wrapper as any other ExtraLibraryInfo from the pool, and writing it would make later
          /// MoveNext steps act on a different scene object.
          /// </summary>
          public unsafe ExtraLibraryInfo __4__this
          {
            get
            {
              IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              IntPtr intPtr = *(IntPtr*) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(ExtraLibraryInfo._ShowFadeIn_d__25.NativeFieldInfoPtr___4__this));
              ExtraLibraryInfo extraLibraryInfo = intPtr == IntPtr.Zero ? (ExtraLibraryInfo) null : Il2CppObjectPool.Get<ExtraLibraryInfo>(intPtr);
              return extraLibraryInfo;
            }
            set
            {
              IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(ExtraLibraryInfo._ShowFadeIn_d__25.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
          }
        }

        /// <summary>
        /// Exposes the native state object behind the LoadBackgroundAsset iterator. It keeps its
        /// int argument as backgroundId, a back reference to the owning ExtraLibraryInfo, and two
        /// kept locals: a BattleBackgroundAsset and an asset name string.
        /// </summary>
        [ObfuscatedName("Last.Scene.ExtraLibraryInfo/<LoadBackgroundAsset>d__36")]
        public sealed class _LoadBackgroundAsset_d__36 : Il2CppSystem.Object
        {
          private static readonly IntPtr NativeFieldInfoPtr___1__state;
          private static readonly IntPtr NativeFieldInfoPtr___2__current;
          private static readonly IntPtr NativeFieldInfoPtr_backgroundId;
          private static readonly IntPtr NativeFieldInfoPtr___4__this;
          private static readonly IntPtr NativeFieldInfoPtr__master_5__2;
          private static readonly IntPtr NativeFieldInfoPtr__assetName_5__3;
          private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
          private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
          private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
          private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
          private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
          private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

          [CallerCount(11834)]
          [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
          public unsafe void System_IDisposable_Dispose()
          {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(ExtraLibraryInfo._LoadBackgroundAsset_d__36.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
          }

          [CallerCount(0)]
          [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292860, XrefRangeEnd = 292913, MetadataInitTokenRva = 26404024, MetadataInitFlagRva = 34625879)]
          public unsafe bool MoveNext()
          {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc;
            // Runs one native step of background loading and returns whether the iterator yielded
            // again.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ExtraLibraryInfo._LoadBackgroundAsset_d__36.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(num);
          }

          public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
          {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
              IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              IntPtr exc;
              IntPtr num = IL2CPP.il2cpp_runtime_invoke(ExtraLibraryInfo._LoadBackgroundAsset_d__36.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
              Il2CppException.RaiseExceptionIfNecessary(exc);
              IntPtr intPtr = num;
              Il2CppSystem.Object @object = num == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
              return @object;
            }
          }

          [CallerCount(0)]
          [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292913, XrefRangeEnd = 292919, MetadataInitTokenRva = 26404040, MetadataInitFlagRva = 34625880)]
          public unsafe void System_Collections_IEnumerator_Reset()
          {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(ExtraLibraryInfo._LoadBackgroundAsset_d__36.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
          }

          public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
          {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
              IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              IntPtr exc;
              IntPtr num = IL2CPP.il2cpp_runtime_invoke(ExtraLibraryInfo._LoadBackgroundAsset_d__36.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
              Il2CppException.RaiseExceptionIfNecessary(exc);
              IntPtr intPtr = num;
              Il2CppSystem.Object @object = num == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
              return @object;
            }
          }

          static _LoadBackgroundAsset_d__36()
          {
            // Nested lookup under ExtraLibraryInfo, using the same two-step class resolve and
            // initialize as the other nested classes.
            Il2CppClassPointerStore<ExtraLibraryInfo._LoadBackgroundAsset_d__36>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtraLibraryInfo>.NativeClassPtr, "<LoadBackgroundAsset>d__36");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraLibraryInfo._LoadBackgroundAsset_d__36>.NativeClassPtr);
            ExtraLibraryInfo._LoadBackgroundAsset_d__36.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryInfo._LoadBackgroundAsset_d__36>.NativeClassPtr, "<>1__state");
            ExtraLibraryInfo._LoadBackgroundAsset_d__36.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryInfo._LoadBackgroundAsset_d__36>.NativeClassPtr, "<>2__current");
            // The argument field is looked up by its plain name backgroundId, not by a bracketed
            // name like the kept locals, so the two name forms must both match the native class.
            ExtraLibraryInfo._LoadBackgroundAsset_d__36.NativeFieldInfoPtr_backgroundId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryInfo._LoadBackgroundAsset_d__36>.NativeClassPtr, "backgroundId");
            ExtraLibraryInfo._LoadBackgroundAsset_d__36.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryInfo._LoadBackgroundAsset_d__36>.NativeClassPtr, "<>4__this");
            ExtraLibraryInfo._LoadBackgroundAsset_d__36.NativeFieldInfoPtr__master_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryInfo._LoadBackgroundAsset_d__36>.NativeClassPtr, "<master>5__2");
            ExtraLibraryInfo._LoadBackgroundAsset_d__36.NativeFieldInfoPtr__assetName_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryInfo._LoadBackgroundAsset_d__36>.NativeClassPtr, "<assetName>5__3");
            ExtraLibraryInfo._LoadBackgroundAsset_d__36.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo._LoadBackgroundAsset_d__36>.NativeClassPtr, 100703028);
            ExtraLibraryInfo._LoadBackgroundAsset_d__36.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo._LoadBackgroundAsset_d__36>.NativeClassPtr, 100703029);
            ExtraLibraryInfo._LoadBackgroundAsset_d__36.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo._LoadBackgroundAsset_d__36>.NativeClassPtr, 100703030);
            ExtraLibraryInfo._LoadBackgroundAsset_d__36.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo._LoadBackgroundAsset_d__36>.NativeClassPtr, 100703031);
            ExtraLibraryInfo._LoadBackgroundAsset_d__36.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo._LoadBackgroundAsset_d__36>.NativeClassPtr, 100703032);
            ExtraLibraryInfo._LoadBackgroundAsset_d__36.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo._LoadBackgroundAsset_d__36>.NativeClassPtr, 100703033);
          }

          public _LoadBackgroundAsset_d__36(IntPtr pointer)
            : base(pointer)
          {
          }

          public unsafe int __1__state
          {
            get
            {
              IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              return *(int*) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(ExtraLibraryInfo._LoadBackgroundAsset_d__36.NativeFieldInfoPtr___1__state));
            }
            set
            {
              IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              *(int*) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(ExtraLibraryInfo._LoadBackgroundAsset_d__36.NativeFieldInfoPtr___1__state)) = value;
            }
          }

          public unsafe Il2CppSystem.Object __2__current
          {
            get
            {
              IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              IntPtr intPtr = *(IntPtr*) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(ExtraLibraryInfo._LoadBackgroundAsset_d__36.NativeFieldInfoPtr___2__current));
              Il2CppSystem.Object @object = intPtr == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
              return @object;
            }
            set
            {
              IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(ExtraLibraryInfo._LoadBackgroundAsset_d__36.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
          }

          /// <summary>
          /// Copy of the background id argument stored in the native iterator, read and written in
          /// place as an int.
          /// </summary>
          public unsafe int backgroundId
          {
            get
            {
              IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              return *(int*) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(ExtraLibraryInfo._LoadBackgroundAsset_d__36.NativeFieldInfoPtr_backgroundId));
            }
            set
            {
              IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              *(int*) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(ExtraLibraryInfo._LoadBackgroundAsset_d__36.NativeFieldInfoPtr_backgroundId)) = value;
            }
          }

          /// <summary>
          /// The ExtraLibraryInfo this background-loading iterator runs against.
          /// </summary>
          public unsafe ExtraLibraryInfo __4__this
          {
            get
            {
              IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              IntPtr intPtr = *(IntPtr*) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(ExtraLibraryInfo._LoadBackgroundAsset_d__36.NativeFieldInfoPtr___4__this));
              ExtraLibraryInfo extraLibraryInfo = intPtr == IntPtr.Zero ? (ExtraLibraryInfo) null : Il2CppObjectPool.Get<ExtraLibraryInfo>(intPtr);
              return extraLibraryInfo;
            }
            set
            {
              IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(ExtraLibraryInfo._LoadBackgroundAsset_d__36.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
          }

          /// <summary>
          /// Kept BattleBackgroundAsset local of the iterator. It is null until the native code
          /// assigns it.
          /// </summary>
          public unsafe BattleBackgroundAsset _master_5__2
          {
            get
            {
              IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              IntPtr intPtr = *(IntPtr*) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(ExtraLibraryInfo._LoadBackgroundAsset_d__36.NativeFieldInfoPtr__master_5__2));
              BattleBackgroundAsset battleBackgroundAsset = intPtr == IntPtr.Zero ? (BattleBackgroundAsset) null : Il2CppObjectPool.Get<BattleBackgroundAsset>(intPtr);
              return battleBackgroundAsset;
            }
            set
            {
              IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(ExtraLibraryInfo._LoadBackgroundAsset_d__36.NativeFieldInfoPtr__master_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
          }

          /// <summary>
          /// Kept asset-name string local. Each get converts the native string to a new managed
          /// string, so editing the returned value changes nothing in native memory.
          /// </summary>
          public unsafe string _assetName_5__3
          {
            get
            {
              IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              // A zero string pointer is passed straight to Il2CppStringToManaged here with no
              // local null check, unlike the reference properties that test for zero first.
              return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(ExtraLibraryInfo._LoadBackgroundAsset_d__36.NativeFieldInfoPtr__assetName_5__3)));
            }
            set
            {
              IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              // The setter creates a new native string and stores it with a GC write barrier,
              // because a native string is a heap reference like any other object.
              IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(ExtraLibraryInfo._LoadBackgroundAsset_d__36.NativeFieldInfoPtr__assetName_5__3)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
          }
        }

        /// <summary>
        /// Exposes the native state object behind the FadeOut iterator. It has only the position
        /// and current-value fields, with no back reference and no kept locals.
        /// </summary>
        [ObfuscatedName("Last.Scene.ExtraLibraryInfo/<FadeOut>d__37")]
        public sealed class _FadeOut_d__37 : Il2CppSystem.Object
        {
          private static readonly IntPtr NativeFieldInfoPtr___1__state;
          private static readonly IntPtr NativeFieldInfoPtr___2__current;
          private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
          private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
          private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
          private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
          private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
          private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

          [CallerCount(11834)]
          [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
          public unsafe void System_IDisposable_Dispose()
          {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(ExtraLibraryInfo._FadeOut_d__37.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
          }

          [CallerCount(0)]
          [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292919, XrefRangeEnd = 292932, MetadataInitTokenRva = 26398532, MetadataInitFlagRva = 34625875)]
          public unsafe bool MoveNext()
          {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc;
            // Steps the fade-out iterator once in native code.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ExtraLibraryInfo._FadeOut_d__37.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(num);
          }

          public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
          {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
              IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              IntPtr exc;
              IntPtr num = IL2CPP.il2cpp_runtime_invoke(ExtraLibraryInfo._FadeOut_d__37.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
              Il2CppException.RaiseExceptionIfNecessary(exc);
              IntPtr intPtr = num;
              Il2CppSystem.Object @object = num == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
              return @object;
            }
          }

          [CallerCount(0)]
          [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292932, XrefRangeEnd = 292938, MetadataInitTokenRva = 26398556, MetadataInitFlagRva = 34625876)]
          public unsafe void System_Collections_IEnumerator_Reset()
          {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(ExtraLibraryInfo._FadeOut_d__37.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
          }

          public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
          {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
              IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              IntPtr exc;
              IntPtr num = IL2CPP.il2cpp_runtime_invoke(ExtraLibraryInfo._FadeOut_d__37.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
              Il2CppException.RaiseExceptionIfNecessary(exc);
              IntPtr intPtr = num;
              Il2CppSystem.Object @object = num == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
              return @object;
            }
          }

          /// <summary>
          /// Resolves the FadeOut iterator class under the outer class, then its two fields and six
          /// method handles.
          /// </summary>
          static _FadeOut_d__37()
          {
            Il2CppClassPointerStore<ExtraLibraryInfo._FadeOut_d__37>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtraLibraryInfo>.NativeClassPtr, "<FadeOut>d__37");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraLibraryInfo._FadeOut_d__37>.NativeClassPtr);
            ExtraLibraryInfo._FadeOut_d__37.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryInfo._FadeOut_d__37>.NativeClassPtr, "<>1__state");
            ExtraLibraryInfo._FadeOut_d__37.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryInfo._FadeOut_d__37>.NativeClassPtr, "<>2__current");
            ExtraLibraryInfo._FadeOut_d__37.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo._FadeOut_d__37>.NativeClassPtr, 100703034);
            ExtraLibraryInfo._FadeOut_d__37.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo._FadeOut_d__37>.NativeClassPtr, 100703035);
            ExtraLibraryInfo._FadeOut_d__37.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo._FadeOut_d__37>.NativeClassPtr, 100703036);
            ExtraLibraryInfo._FadeOut_d__37.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo._FadeOut_d__37>.NativeClassPtr, 100703037);
            ExtraLibraryInfo._FadeOut_d__37.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo._FadeOut_d__37>.NativeClassPtr, 100703038);
            ExtraLibraryInfo._FadeOut_d__37.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryInfo._FadeOut_d__37>.NativeClassPtr, 100703039);
          }

          public _FadeOut_d__37(IntPtr pointer)
            : base(pointer)
          {
          }

          /// <summary>
          /// Native position field of the fade-out iterator, accessed at its runtime offset.
          /// </summary>
          public unsafe int __1__state
          {
            get
            {
              IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              return *(int*) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(ExtraLibraryInfo._FadeOut_d__37.NativeFieldInfoPtr___1__state));
            }
            set
            {
              IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              *(int*) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(ExtraLibraryInfo._FadeOut_d__37.NativeFieldInfoPtr___1__state)) = value;
            }
          }

          /// <summary>
          /// Value the fade-out iterator most recently yielded, or null.
          /// </summary>
          public unsafe Il2CppSystem.Object __2__current
          {
            get
            {
              IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              IntPtr intPtr = *(IntPtr*) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(ExtraLibraryInfo._FadeOut_d__37.NativeFieldInfoPtr___2__current));
              Il2CppSystem.Object @object = intPtr == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
              return @object;
            }
            set
            {
              IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(ExtraLibraryInfo._FadeOut_d__37.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
          }
        }

        /// <summary>
        /// States held by the native state machine in the state field. The values are implicit, so
        /// Init is 0 and each later member is one more, up to GotoArBattle at 7. Inserting or
        /// reordering members shifts every later value and breaks the match with the native enum.
        /// </summary>
        public enum InfoState
        {
          /// <summary>
          /// Value 0, which is also the default of any InfoState variable that has not been
          /// assigned.
          /// </summary>
          Init,
          Wait,
          Show,
          View,
          /// <summary>
          /// Value 4. BackList, BackField and BackDungeon take 4, 5 and 6, in the same order the
          /// wrapper methods use for the list, field and dungeon transitions.
          /// </summary>
          BackList,
          BackField,
          BackDungeon,
          /// <summary>
          /// Value 7, the last state.
          /// </summary>
          GotoArBattle,
        }
    }
}
