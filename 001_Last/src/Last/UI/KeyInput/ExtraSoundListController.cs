/*
 * Gives managed code access to the native Last.UI.KeyInput.ExtraSoundListController class and its
 * four nested helper classes inside the IL2CPP runtime. Each static constructor resolves its class
 * pointer once, along with field and method handles, and stores them in private static IntPtr
 * fields that the accessors read. Method and property wrappers pack their arguments into a pointer
 * array, call il2cpp_runtime_invoke with a stored method handle, and rethrow any native exception
 * before the result is touched. Instance field wrappers bypass native code and read or write
 * object memory at the field's runtime offset, with a GC write barrier for references.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Common;
using Last.Data.Master;
using Last.Management;
using UnityEngine;

namespace Last.UI.KeyInput
{
    public partial class ExtraSoundListController : MonoBehaviour
    {
        /// <summary>
        /// Runs once, before the type is first used, and fills the static handles declared further
        /// down. The class pointer is stored first because each later GetIl2CppField and
        /// GetIl2CppMethodByToken call takes it as input. If these lines were reordered, those
        /// lookups would receive a class pointer that this constructor had not yet set.
        /// </summary>
        static unsafe ExtraSoundListController()
        {
            // Looks the class up in the native metadata by assembly file, namespace and simple
            // name. The resulting pointer is what il2cpp_object_new in the parameterless
            // constructor allocates from, and what every handle lookup below is scoped to.
            Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ExtraSoundListController");
            // Makes the runtime run the native class's static initialization now. As a result,
            // static fields read later through il2cpp_field_static_get_value, such as
            // UnderTriggerName or onePageContentsViewNum, already hold their initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr);
            // Field handles are found by name string, not by token. Each string must therefore
            // match the native field's spelling exactly. The handle is later passed to
            // il2cpp_field_get_offset for instance fields, or to the static get and set calls for
            // static fields.
            ExtraSoundListController.NativeFieldInfoPtr_UnderTriggerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, "UnderTriggerName");
            ExtraSoundListController.NativeFieldInfoPtr_UpTriggerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, "UpTriggerName");
            ExtraSoundListController.NativeFieldInfoPtr_OriginalTextName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, "OriginalTextName");
            ExtraSoundListController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, "view");
            ExtraSoundListController.NativeFieldInfoPtr_mainController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, "mainController");
            ExtraSoundListController.NativeFieldInfoPtr_charaViewController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, "charaViewController");
            ExtraSoundListController.NativeFieldInfoPtr_backgroundController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, "backgroundController");
            ExtraSoundListController.NativeFieldInfoPtr_contentParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, "contentParent");
            ExtraSoundListController.NativeFieldInfoPtr_isPlayingUnderAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, "isPlayingUnderAnim");
            // The lookup string is matched character for character against the native field. The
            // managed property can be renamed freely, but this string has to keep the native
            // spelling as it stands.
            ExtraSoundListController.NativeFieldInfoPtr_isPlayingUpAninm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, "isPlayingUpAninm");
            ExtraSoundListController.NativeFieldInfoPtr_upArrowAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, "upArrowAnimator");
            ExtraSoundListController.NativeFieldInfoPtr_underArrowAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, "underArrowAnimator");
            ExtraSoundListController.NativeFieldInfoPtr_watcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, "watcher");
            ExtraSoundListController.NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, "list");
            ExtraSoundListController.NativeFieldInfoPtr_arrangeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, "arrangeList");
            ExtraSoundListController.NativeFieldInfoPtr_originalList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, "originalList");
            ExtraSoundListController.NativeFieldInfoPtr_currentContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, "currentContent");
            // Auto-property backing fields are looked up under their native names, which contain
            // angle brackets. C# cannot use those as identifiers, so the managed accessors use
            // underscore names such as _CurrentPlayContent_k__BackingField. This string is what
            // links the two.
            ExtraSoundListController.NativeFieldInfoPtr__CurrentPlayContent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, "<CurrentPlayContent>k__BackingField");
            ExtraSoundListController.NativeFieldInfoPtr_cursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, "cursor");
            ExtraSoundListController.NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, "inputAction");
            ExtraSoundListController.NativeFieldInfoPtr__IsLoop_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, "<IsLoop>k__BackingField");
            ExtraSoundListController.NativeFieldInfoPtr__IsPlaying_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, "<IsPlaying>k__BackingField");
            ExtraSoundListController.NativeFieldInfoPtr__PlayingIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, "<PlayingIndex>k__BackingField");
            ExtraSoundListController.NativeFieldInfoPtr__ResumeIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, "<ResumeIndex>k__BackingField");
            ExtraSoundListController.NativeFieldInfoPtr__IsFinishLastBgm_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, "<IsFinishLastBgm>k__BackingField");
            // IsMusicFinish is resolved here as a field, not as a method. That is why its accessor
            // further down works by offset even though its name is capitalized like the
            // properties.
            ExtraSoundListController.NativeFieldInfoPtr_IsMusicFinish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, "IsMusicFinish");
            ExtraSoundListController.NativeFieldInfoPtr_isMusicStop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, "isMusicStop");
            ExtraSoundListController.NativeFieldInfoPtr_currentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, "currentIndex");
            ExtraSoundListController.NativeFieldInfoPtr_onePageContentsViewNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, "onePageContentsViewNum");
            ExtraSoundListController.NativeFieldInfoPtr_listItemNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, "listItemNum");
            ExtraSoundListController.NativeFieldInfoPtr_currentBlankTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, "currentBlankTime");
            ExtraSoundListController.NativeFieldInfoPtr__BlankTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, "<BlankTime>k__BackingField");
            ExtraSoundListController.NativeFieldInfoPtr_onClickAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, "onClickAction");
            ExtraSoundListController.NativeFieldInfoPtr_currentListType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, "currentListType");
            ExtraSoundListController.NativeFieldInfoPtr_playingBgmType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, "playingBgmType");
            ExtraSoundListController.NativeFieldInfoPtr_arrangeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, "arrangeIndex");
            ExtraSoundListController.NativeFieldInfoPtr_originalIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, "originalIndex");
            ExtraSoundListController.NativeFieldInfoPtr_cursorIndexScrollThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, "cursorIndexScrollThreshold");
            // Methods, unlike fields, are resolved by metadata token within this class pointer. A
            // managed handle name can therefore differ from the native method name without
            // changing which method is found. Each handle name spells out visibility, return type
            // and parameter types, which keeps similarly named handles distinct on the managed
            // side.
            ExtraSoundListController.NativeMethodInfoPtr_set_View_Private_set_Void_ExtraSoundListView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, 100692100);
            ExtraSoundListController.NativeMethodInfoPtr_get_View_Public_get_ExtraSoundListView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, 100692101);
            ExtraSoundListController.NativeMethodInfoPtr_get_BackgroundController_Public_get_ExtraSoundCharaViewBackgroundController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, 100692102);
            ExtraSoundListController.NativeMethodInfoPtr_set_BackgroundController_Private_set_Void_ExtraSoundCharaViewBackgroundController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, 100692103);
            ExtraSoundListController.NativeMethodInfoPtr_set_CurrentContent_Public_set_Void_ExtraSoundListContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, 100692104);
            ExtraSoundListController.NativeMethodInfoPtr_set_CurrentPlayContent_Public_set_Void_ExtraSoundListContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, 100692105);
            ExtraSoundListController.NativeMethodInfoPtr_get_CurrentPlayContent_Public_get_ExtraSoundListContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, 100692106);
            ExtraSoundListController.NativeMethodInfoPtr_set_IsLoop_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, 100692107);
            ExtraSoundListController.NativeMethodInfoPtr_get_IsLoop_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, 100692108);
            ExtraSoundListController.NativeMethodInfoPtr_set_IsPlaying_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, 100692109);
            ExtraSoundListController.NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, 100692110);
            ExtraSoundListController.NativeMethodInfoPtr_set_PlayingIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, 100692111);
            ExtraSoundListController.NativeMethodInfoPtr_get_PlayingIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, 100692112);
            ExtraSoundListController.NativeMethodInfoPtr_set_ResumeIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, 100692113);
            ExtraSoundListController.NativeMethodInfoPtr_get_ResumeIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, 100692114);
            ExtraSoundListController.NativeMethodInfoPtr_set_IsFinishLastBgm_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, 100692115);
            ExtraSoundListController.NativeMethodInfoPtr_get_IsFinishLastBgm_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, 100692116);
            ExtraSoundListController.NativeMethodInfoPtr_get_BlankTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, 100692117);
            ExtraSoundListController.NativeMethodInfoPtr_set_BlankTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, 100692118);
            ExtraSoundListController.NativeMethodInfoPtr_Initialize_Public_Void_Action_1_PlayKeys_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, 100692119);
            ExtraSoundListController.NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, 100692120);
            ExtraSoundListController.NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, 100692121);
            ExtraSoundListController.NativeMethodInfoPtr_ResetBlankTime_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, 100692122);
            ExtraSoundListController.NativeMethodInfoPtr_PlayPrev_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, 100692123);
            ExtraSoundListController.NativeMethodInfoPtr_PlayNext_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, 100692124);
            ExtraSoundListController.NativeMethodInfoPtr_SetLoopText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, 100692125);
            ExtraSoundListController.NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, 100692126);
            ExtraSoundListController.NativeMethodInfoPtr_FadeOutMusic_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, 100692127);
            ExtraSoundListController.NativeMethodInfoPtr_IsPlayBack_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, 100692128);
            ExtraSoundListController.NativeMethodInfoPtr_MusicEndAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, 100692129);
            ExtraSoundListController.NativeMethodInfoPtr_Input_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, 100692130);
            ExtraSoundListController.NativeMethodInfoPtr_SelectContent_Private_Void_WithinRangeType_Boolean_List_1_ExtraSoundListContentController_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, 100692131);
            ExtraSoundListController.NativeMethodInfoPtr_SetFocusContent_Private_Void_Boolean_Boolean_List_1_ExtraSoundListContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, 100692132);
            ExtraSoundListController.NativeMethodInfoPtr_SetCursor_Private_Void_Boolean_WithinRangeType_Boolean_List_1_ExtraSoundListContentController_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, 100692133);
            ExtraSoundListController.NativeMethodInfoPtr_CreateSoundList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, 100692134);
            ExtraSoundListController.NativeMethodInfoPtr_StartUpArrowTrigger_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, 100692135);
            ExtraSoundListController.NativeMethodInfoPtr_StartUnderArrowTrigger_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, 100692136);
            ExtraSoundListController.NativeMethodInfoPtr_ResetAnimFlags_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, 100692137);
            ExtraSoundListController.NativeMethodInfoPtr_InitAnim_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, 100692138);
            ExtraSoundListController.NativeMethodInfoPtr_UpdateArrow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, 100692139);
            ExtraSoundListController.NativeMethodInfoPtr_SwitchOriginalArrangeList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, 100692140);
            ExtraSoundListController.NativeMethodInfoPtr_ChangeSoundListContent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, 100692141);
            // This handle is used only by the parameterless constructor, which invokes it after
            // il2cpp_object_new has allocated the native object.
            ExtraSoundListController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, 100692142);
            ExtraSoundListController.NativeMethodInfoPtr__Initialize_b__67_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, 100692144);
            // The _Input_b__78_0 wrapper method further down invokes the handle stored here and
            // passes a null argument array.
            ExtraSoundListController.NativeMethodInfoPtr__Input_b__78_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, 100692145);
            ExtraSoundListController.NativeMethodInfoPtr__Input_b__78_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, 100692146);
            ExtraSoundListController.NativeMethodInfoPtr__Input_b__78_3_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, 100692147);
            ExtraSoundListController.NativeMethodInfoPtr__Input_b__78_5_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, 100692148);
            ExtraSoundListController.NativeMethodInfoPtr__Input_b__78_7_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, 100692149);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer. No native memory is allocated and
        /// no native constructor runs here. The parameterless constructor below chains to this one
        /// after it allocates a fresh object.
        /// </summary>
        public ExtraSoundListController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Goes through the native View accessor methods. The view field wrapper further down
        /// instead reads the class's memory directly. Code that depends on logic inside the native
        /// getter or setter should use this property rather than the field wrapper.
        /// </summary>
        public unsafe ExtraSoundListView View
        {
            // The native getter takes no arguments, so a null argument array is passed. Any native
            // exception comes back through the out parameter, not as a thrown error.
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr2;
                // For a reference-typed return, il2cpp_runtime_invoke hands back the object
                // pointer itself. A zero result means the native getter returned null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExtraSoundListController.NativeMethodInfoPtr_get_View_Public_get_ExtraSoundListView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                // This check runs before the result is used. A native exception becomes a managed
                // throw, and the result of a failed call is never wrapped.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr3 = intPtr;
                // A zero pointer maps to null. Any other pointer is turned into an
                // ExtraSoundListView wrapper through Il2CppObjectPool, so callers never get a
                // wrapper around address zero.
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ExtraSoundListView>(intPtr3);
            }
            // The setter sends value to the native set_View handle as its only argument. Nothing
            // is cached on the managed side, so the next View read asks the native getter again.
            [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(11834)]
            set
            {
                // The return value is discarded. The call is kept for the checks it performs on
                // this wrapper before any argument is marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // il2cpp_runtime_invoke expects its arguments as an array of pointers. This single
                // stack slot holds the pointer of value, and it lives until the setter returns,
                // which covers the native call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // A void setter's return pointer carries nothing and is ignored. Only the
                // exception pointer checked on the next line matters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtraSoundListController.NativeMethodInfoPtr_set_View_Private_set_Void_ExtraSoundListView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Reads and writes BackgroundController through its native accessor methods. The
        /// backgroundController field wrapper below, of the same type, touches the field memory
        /// directly and skips those methods.
        /// </summary>
        public unsafe ExtraSoundCharaViewBackgroundController BackgroundController
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr2;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExtraSoundListController.NativeMethodInfoPtr_get_BackgroundController_Public_get_ExtraSoundCharaViewBackgroundController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr3 = intPtr;
                // Uses the same null mapping as View: a zero result becomes null, and anything
                // else becomes a pooled ExtraSoundCharaViewBackgroundController wrapper.
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ExtraSoundCharaViewBackgroundController>(intPtr3);
            }
            [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(11834)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // value is converted with the plain Il2CppObjectBaseToPtr, not the NotNull
                // variant. A null assignment therefore reaches the native setter as a zero pointer
                // instead of failing in managed code.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtraSoundListController.NativeMethodInfoPtr_set_BackgroundController_Private_set_Void_ExtraSoundCharaViewBackgroundController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// This property is set-only; no getter is exposed. Within this class, reading the current
        /// content goes through the currentContent field wrapper, which reads memory directly.
        /// </summary>
        public unsafe ExtraSoundListContentController CurrentContent
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The call targets the set_CurrentContent handle resolved by token. The argument
                // slot set on the line above is what the native setter receives.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtraSoundListController.NativeMethodInfoPtr_set_CurrentContent_Public_set_Void_ExtraSoundListContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Both get and set go through the native accessors. The
        /// _CurrentPlayContent_k__BackingField wrapper below reaches the field named
        /// &lt;CurrentPlayContent&gt;k__BackingField without calling them.
        /// </summary>
        public unsafe ExtraSoundListContentController CurrentPlayContent
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr2;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExtraSoundListController.NativeMethodInfoPtr_get_CurrentPlayContent_Public_get_ExtraSoundListContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr3 = intPtr;
                // A zero result becomes null rather than a wrapper. Callers should test for null
                // before using the returned content controller.
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ExtraSoundListContentController>(intPtr3);
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter receives a zero pointer when value is null, because the
                // argument goes through the plain conversion above.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtraSoundListController.NativeMethodInfoPtr_set_CurrentPlayContent_Public_set_Void_ExtraSoundListContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Exposed read-only. The native getter returns its bool boxed, and the box is unboxed to
        /// reach the value.
        /// </summary>
        public unsafe bool IsLoop
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr2;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExtraSoundListController.NativeMethodInfoPtr_get_IsLoop_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // il2cpp_object_unbox yields the address of the bool inside the box, and one byte
                // is read there. The exception check on the previous line throws first, so this
                // line runs only after a successful call.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads the native IsPlaying value. In this class, writes go through the
        /// _IsPlaying_k__BackingField wrapper, which changes memory without any native setter
        /// running.
        /// </summary>
        public unsafe bool IsPlaying
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr2;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExtraSoundListController.NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // Each read is a separate native call, so a value read here is a snapshot and will
                // not follow later changes.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// PlayingIndex comes back as a boxed Int32 and is read as four bytes at the unboxed
        /// address. No range check happens here, so any bound on the index is up to the native code
        /// and the caller.
        /// </summary>
        public unsafe int PlayingIndex
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr2;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExtraSoundListController.NativeMethodInfoPtr_get_PlayingIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // For example, if the box holds 3, this dereference returns 3. The boxed object is
                // not kept after the read.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// ResumeIndex uses the same boxed-int path as PlayingIndex. The value is copied out, so an
        /// earlier read does not reflect later native changes.
        /// </summary>
        public unsafe int ResumeIndex
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr2;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExtraSoundListController.NativeMethodInfoPtr_get_ResumeIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// IsFinishLastBgm follows the boxed-bool path. Each read is a fresh native invoke, so
        /// polling it every frame costs one runtime call per check.
        /// </summary>
        public unsafe bool IsFinishLastBgm
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr2;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExtraSoundListController.NativeMethodInfoPtr_get_IsFinishLastBgm_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// BlankTime returns a boxed Single that is read as a 32-bit float. No setter is exposed
        /// here, although _BlankTime_k__BackingField further down can still write the stored value.
        /// </summary>
        public unsafe float BlankTime
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr2;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExtraSoundListController.NativeMethodInfoPtr_get_BlankTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CachedScanResults(RefRangeStart = 547645, RefRangeEnd = 547646, XrefRangeStart = 547615, XrefRangeEnd = 547645, MetadataInitTokenRva = 26288924L, MetadataInitFlagRva = 34636138L)]
        [CallerCount(1)]
        public unsafe void Initialize(Il2CppSystem.Action<ExtraSoundController.PlayKeys> onClickAction)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(onClickAction);
            // The argument slot holds only a pointer to the delegate object. The Action wrapper
            // passed in determines which native delegate the method receives.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtraSoundListController.NativeMethodInfoPtr_Initialize_Public_Void_Action_1_PlayKeys_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 547673, RefRangeEnd = 547676, XrefRangeStart = 547646, XrefRangeEnd = 547673, MetadataInitTokenRva = 26289068L, MetadataInitFlagRva = 34636139L)]
        [CallerCount(3)]
        public unsafe void Play()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtraSoundListController.NativeMethodInfoPtr_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547676, XrefRangeEnd = 547677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Stop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtraSoundListController.NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void ResetBlankTime()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtraSoundListController.NativeMethodInfoPtr_ResetBlankTime_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547677, XrefRangeEnd = 547685, MetadataInitTokenRva = 26289024L, MetadataInitFlagRva = 34636140L)]
        [CallerCount(0)]
        public unsafe void PlayPrev()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtraSoundListController.NativeMethodInfoPtr_PlayPrev_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 547695, RefRangeEnd = 547697, XrefRangeStart = 547685, XrefRangeEnd = 547695, MetadataInitTokenRva = 26288976L, MetadataInitFlagRva = 34636141L)]
        public unsafe void PlayNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtraSoundListController.NativeMethodInfoPtr_PlayNext_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547697, XrefRangeEnd = 547698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetLoopText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtraSoundListController.NativeMethodInfoPtr_SetLoopText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 547732, RefRangeEnd = 547733, XrefRangeStart = 547698, XrefRangeEnd = 547732, MetadataInitTokenRva = 26289316L, MetadataInitFlagRva = 34636142L)]
        public unsafe void UpdateController()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtraSoundListController.NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547733, XrefRangeEnd = 547743, MetadataInitTokenRva = 26288856L, MetadataInitFlagRva = 34636143L)]
        public unsafe bool FadeOutMusic()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtraSoundListController.NativeMethodInfoPtr_FadeOutMusic_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // One byte is read from the unboxed address. A box holding true yields true here, and
            // the box itself is not kept.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547743, XrefRangeEnd = 547744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool IsPlayBack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtraSoundListController.NativeMethodInfoPtr_IsPlayBack_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547744, XrefRangeEnd = 547746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void MusicEndAction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtraSoundListController.NativeMethodInfoPtr_MusicEndAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 547810, RefRangeEnd = 547811, XrefRangeStart = 547746, XrefRangeEnd = 547810, MetadataInitTokenRva = 26288932L, MetadataInitFlagRva = 34636144L)]
        [CallerCount(1)]
        public unsafe void Input()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtraSoundListController.NativeMethodInfoPtr_Input_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 548047, RefRangeEnd = 548048, XrefRangeStart = 547883, XrefRangeEnd = 548047, MetadataInitTokenRva = 26288808L, MetadataInitFlagRva = 34636147L)]
        [CallerCount(1)]
        public unsafe void CreateSoundList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtraSoundListController.NativeMethodInfoPtr_CreateSoundList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548048, XrefRangeEnd = 548053, MetadataInitTokenRva = 26289220L, MetadataInitFlagRva = 34636148L)]
        public unsafe void StartUpArrowTrigger()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtraSoundListController.NativeMethodInfoPtr_StartUpArrowTrigger_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 548058, RefRangeEnd = 548059, XrefRangeStart = 548053, XrefRangeEnd = 548058, MetadataInitTokenRva = 26289192L, MetadataInitFlagRva = 34636149L)]
        [CallerCount(1)]
        public unsafe void StartUnderArrowTrigger()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtraSoundListController.NativeMethodInfoPtr_StartUnderArrowTrigger_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void ResetAnimFlags()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtraSoundListController.NativeMethodInfoPtr_ResetAnimFlags_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548059, XrefRangeEnd = 548062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void InitAnim()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtraSoundListController.NativeMethodInfoPtr_InitAnim_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 548072, RefRangeEnd = 548077, XrefRangeStart = 548062, XrefRangeEnd = 548072, MetadataInitTokenRva = 26289288L, MetadataInitFlagRva = 34636150L)]
        [CallerCount(5)]
        public unsafe void UpdateArrow()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtraSoundListController.NativeMethodInfoPtr_UpdateArrow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 548099, RefRangeEnd = 548100, XrefRangeStart = 548077, XrefRangeEnd = 548099, MetadataInitTokenRva = 26289256L, MetadataInitFlagRva = 34636151L)]
        [CallerCount(1)]
        public unsafe void SwitchOriginalArrangeList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtraSoundListController.NativeMethodInfoPtr_SwitchOriginalArrangeList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 548125, RefRangeEnd = 548126, XrefRangeStart = 548100, XrefRangeEnd = 548125, MetadataInitTokenRva = 26288784L, MetadataInitFlagRva = 34636152L)]
        [CallerCount(1)]
        public unsafe void ChangeSoundListContent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtraSoundListController.NativeMethodInfoPtr_ChangeSoundListContent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548126, XrefRangeEnd = 548147, MetadataInitTokenRva = 26289424L, MetadataInitFlagRva = 34636153L)]
        [CallerCount(0)]
        public unsafe ExtraSoundListController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native instance constructor on the freshly allocated pointer. If it throws,
            // the managed constructor throws as well and the caller never receives the object.
            IL2CPP.il2cpp_runtime_invoke(ExtraSoundListController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548148, XrefRangeEnd = 548209, MetadataInitTokenRva = 26289268L, MetadataInitFlagRva = 34636155L)]
        [CallerCount(0)]
        public unsafe void _Input_b__78_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtraSoundListController.NativeMethodInfoPtr__Input_b__78_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handles to native fields, set once by the static constructor. Being readonly, they are
        /// never reassigned afterwards. Each field accessor further down reads one of them on every
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UnderTriggerName;

        private static readonly IntPtr NativeFieldInfoPtr_UpTriggerName;

        private static readonly IntPtr NativeFieldInfoPtr_OriginalTextName;

        private static readonly IntPtr NativeFieldInfoPtr_view;

        private static readonly IntPtr NativeFieldInfoPtr_mainController;

        private static readonly IntPtr NativeFieldInfoPtr_charaViewController;

        private static readonly IntPtr NativeFieldInfoPtr_backgroundController;

        private static readonly IntPtr NativeFieldInfoPtr_contentParent;

        private static readonly IntPtr NativeFieldInfoPtr_isPlayingUnderAnim;

        private static readonly IntPtr NativeFieldInfoPtr_isPlayingUpAninm;

        private static readonly IntPtr NativeFieldInfoPtr_upArrowAnimator;

        private static readonly IntPtr NativeFieldInfoPtr_underArrowAnimator;

        private static readonly IntPtr NativeFieldInfoPtr_watcher;

        private static readonly IntPtr NativeFieldInfoPtr_list;

        private static readonly IntPtr NativeFieldInfoPtr_arrangeList;

        private static readonly IntPtr NativeFieldInfoPtr_originalList;

        private static readonly IntPtr NativeFieldInfoPtr_currentContent;

        private static readonly IntPtr NativeFieldInfoPtr__CurrentPlayContent_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_cursor;

        private static readonly IntPtr NativeFieldInfoPtr_inputAction;

        private static readonly IntPtr NativeFieldInfoPtr__IsLoop_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsPlaying_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__PlayingIndex_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ResumeIndex_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsFinishLastBgm_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_IsMusicFinish;

        private static readonly IntPtr NativeFieldInfoPtr_isMusicStop;

        private static readonly IntPtr NativeFieldInfoPtr_currentIndex;

        private static readonly IntPtr NativeFieldInfoPtr_onePageContentsViewNum;

        private static readonly IntPtr NativeFieldInfoPtr_listItemNum;

        private static readonly IntPtr NativeFieldInfoPtr_currentBlankTime;

        private static readonly IntPtr NativeFieldInfoPtr__BlankTime_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_onClickAction;

        private static readonly IntPtr NativeFieldInfoPtr_currentListType;

        private static readonly IntPtr NativeFieldInfoPtr_playingBgmType;

        private static readonly IntPtr NativeFieldInfoPtr_arrangeIndex;

        private static readonly IntPtr NativeFieldInfoPtr_originalIndex;

        private static readonly IntPtr NativeFieldInfoPtr_cursorIndexScrollThreshold;

        /// <summary>
        /// Handles to native methods, set once in the static constructor. The method wrappers and
        /// property accessors pass one of them to il2cpp_runtime_invoke on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_View_Private_set_Void_ExtraSoundListView_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_View_Public_get_ExtraSoundListView_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BackgroundController_Public_get_ExtraSoundCharaViewBackgroundController_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_BackgroundController_Private_set_Void_ExtraSoundCharaViewBackgroundController_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CurrentContent_Public_set_Void_ExtraSoundListContentController_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CurrentPlayContent_Public_set_Void_ExtraSoundListContentController_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentPlayContent_Public_get_ExtraSoundListContentController_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsLoop_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsLoop_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsPlaying_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PlayingIndex_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PlayingIndex_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ResumeIndex_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ResumeIndex_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsFinishLastBgm_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsFinishLastBgm_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BlankTime_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_BlankTime_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Action_1_PlayKeys_0;

        private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetBlankTime_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayPrev_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayNext_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLoopText_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FadeOutMusic_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsPlayBack_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_MusicEndAction_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Input_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SelectContent_Private_Void_WithinRangeType_Boolean_List_1_ExtraSoundListContentController_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetFocusContent_Private_Void_Boolean_Boolean_List_1_ExtraSoundListContentController_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCursor_Private_Void_Boolean_WithinRangeType_Boolean_List_1_ExtraSoundListContentController_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateSoundList_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartUpArrowTrigger_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartUnderArrowTrigger_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetAnimFlags_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitAnim_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateArrow_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SwitchOriginalArrangeList_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeSoundListContent_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__67_0_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__Input_b__78_0_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Input_b__78_1_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__Input_b__78_3_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__Input_b__78_5_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__Input_b__78_7_Private_Void_Int32_0;

        /// <summary>
        /// A static string field, accessed through the runtime rather than at an instance offset,
        /// so no object is needed. The getter copies the native string pointer into a local and
        /// converts it to a managed string on every read.
        /// </summary>
        public static unsafe string UnderTriggerName
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ExtraSoundListController.NativeFieldInfoPtr_UnderTriggerName, &intPtr);
                // Builds a managed string from the native pointer read on the line above. Repeated
                // reads convert again each time.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Allocates a native string from value and stores its pointer in the static field.
                // Because the field is static, the change applies to every instance at once.
                IL2CPP.il2cpp_field_static_set_value(ExtraSoundListController.NativeFieldInfoPtr_UnderTriggerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same static string access as UnderTriggerName, through its own field handle. Writing it
        /// changes the value for the whole native class, not just one object.
        /// </summary>
        public static unsafe string UpTriggerName
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ExtraSoundListController.NativeFieldInfoPtr_UpTriggerName, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ExtraSoundListController.NativeFieldInfoPtr_UpTriggerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string read and write through the runtime, like the two trigger names. The getter
        /// always returns a fresh managed conversion of the stored native string.
        /// </summary>
        public static unsafe string OriginalTextName
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ExtraSoundListController.NativeFieldInfoPtr_OriginalTextName, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ExtraSoundListController.NativeFieldInfoPtr_OriginalTextName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct field access: the getter adds the field's offset to the object's address and
        /// reads a pointer from there, without calling any native method. For example, with an
        /// offset of 24, it reads the pointer-sized value that starts 24 bytes past the object's
        /// start.
        /// </summary>
        public unsafe ExtraSoundListView view
        {
            get
            {
                // The offset is looked up through il2cpp_field_get_offset on every access rather
                // than being cached here. The int offset is widened to 64 bits before it is added
                // to the object address.
                IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr_view)));
                // A zero pointer in the field becomes null. Any other pointer becomes an
                // ExtraSoundListView wrapper through the pool.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ExtraSoundListView>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // References are stored through il2cpp_gc_wbarrier_set_field rather than a plain
                // memory write, so the garbage collector is told about the new reference it must
                // keep alive.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr_view))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads or writes the ExtraSoundController reference held in the native mainController
        /// field. The offset and write-barrier rules of view apply, and null is stored as a zero
        /// pointer.
        /// </summary>
        public unsafe ExtraSoundController mainController
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr_mainController)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ExtraSoundController>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr_mainController))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field typed ExtraSoundCharaViewController, read by offset. Assigning it
        /// replaces the native reference with no native method running.
        /// </summary>
        public unsafe ExtraSoundCharaViewController charaViewController
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr_charaViewController)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ExtraSoundCharaViewController>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr_charaViewController))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field-level counterpart of the BackgroundController property. Assigning here changes the
        /// field without calling the native setter that the property uses.
        /// </summary>
        public unsafe ExtraSoundCharaViewBackgroundController backgroundController
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr_backgroundController)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ExtraSoundCharaViewBackgroundController>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr_backgroundController))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a GameObject reference read straight from memory. A zero pointer, or a field never
        /// assigned natively, reads back as null.
        /// </summary>
        public unsafe GameObject contentParent
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr_contentParent)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr_contentParent))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool field read and written as one byte at its offset. Value types carry no
        /// references, so no write barrier is needed and the setter is a plain memory store.
        /// </summary>
        public unsafe bool isPlayingUnderAnim
        {
            get
            {
                return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr_isPlayingUnderAnim)));
            }
            set
            {
                *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr_isPlayingUnderAnim))) = value;
            }
        }

        /// <summary>
        /// Same single-byte access as isPlayingUnderAnim, at the offset found for the native field
        /// named isPlayingUpAninm.
        /// </summary>
        public unsafe bool isPlayingUpAninm
        {
            get
            {
                return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr_isPlayingUpAninm)));
            }
            set
            {
                *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr_isPlayingUpAninm))) = value;
            }
        }

        /// <summary>
        /// Animator reference field. The getter returns a pooled wrapper, and the setter uses the
        /// write barrier so the new Animator stays reachable from the native object.
        /// </summary>
        public unsafe Animator upArrowAnimator
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr_upArrowAnimator)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr_upArrowAnimator))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second Animator reference, at its own offset. Its get and set follow the same rules as
        /// upArrowAnimator.
        /// </summary>
        public unsafe Animator underArrowAnimator
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr_underArrowAnimator)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr_underArrowAnimator))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// CursorRangeWatcher reference stored in the native watcher field. A null field reads back
        /// as null.
        /// </summary>
        public unsafe CursorRangeWatcher watcher
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr_watcher)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CursorRangeWatcher>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr_watcher))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns a wrapper around the native List object itself, not a copy. Changes made through
        /// the returned Il2CppSystem list act on the list the native object holds.
        /// </summary>
        public unsafe List<ExtraSoundListContentController> list
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr_list)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<ExtraSoundListContentController>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr_list))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same live-list access as list, through the arrangeList field's own offset. Replacing it
        /// with the setter swaps the reference stored in the native object.
        /// </summary>
        public unsafe List<ExtraSoundListContentController> arrangeList
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr_arrangeList)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<ExtraSoundListContentController>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr_arrangeList))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Live reference to the native originalList. Adding or removing items through the wrapper
        /// changes the native collection directly.
        /// </summary>
        public unsafe List<ExtraSoundListContentController> originalList
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr_originalList)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<ExtraSoundListContentController>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr_originalList))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Getter counterpart to the set-only CurrentContent property. It reads the field memory
        /// directly instead of calling a native getter.
        /// </summary>
        public unsafe ExtraSoundListContentController currentContent
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr_currentContent)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ExtraSoundListContentController>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr_currentContent))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reaches the native backing field named &lt;CurrentPlayContent&gt;k__BackingField by
        /// offset. Writing here skips the native set_CurrentPlayContent.
        /// </summary>
        public unsafe ExtraSoundListContentController _CurrentPlayContent_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr__CurrentPlayContent_k__BackingField)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ExtraSoundListContentController>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr__CurrentPlayContent_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cursor reference read and written at the cursor field's offset, using the write barrier
        /// on store.
        /// </summary>
        public unsafe Cursor cursor
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr_cursor)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Cursor>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr_cursor))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TimeFunction reference held in the inputAction field. Setting it to null stores a zero
        /// pointer.
        /// </summary>
        public unsafe TimeFunction inputAction
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr_inputAction)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TimeFunction>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr_inputAction))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Writable route to the field named &lt;IsLoop&gt;k__BackingField. Setting it changes the
        /// stored byte without calling the native set_IsLoop, so any work that setter does is
        /// skipped.
        /// </summary>
        public unsafe bool _IsLoop_k__BackingField
        {
            get
            {
                return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr__IsLoop_k__BackingField)));
            }
            set
            {
                *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr__IsLoop_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Single-byte access to the &lt;IsPlaying&gt;k__BackingField field. This is the only write
        /// path for that value in this class.
        /// </summary>
        public unsafe bool _IsPlaying_k__BackingField
        {
            get
            {
                return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr__IsPlaying_k__BackingField)));
            }
            set
            {
                *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr__IsPlaying_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// An int field read and written as four bytes at its offset. No bounds are enforced, so
        /// writing -1, or a value equal to a list's Count, is stored as is.
        /// </summary>
        public unsafe int _PlayingIndex_k__BackingField
        {
            get
            {
                return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr__PlayingIndex_k__BackingField)));
            }
            set
            {
                *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr__PlayingIndex_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Four-byte int at the &lt;ResumeIndex&gt;k__BackingField offset. Reads here cost no
        /// native call, unlike the ResumeIndex property.
        /// </summary>
        public unsafe int _ResumeIndex_k__BackingField
        {
            get
            {
                return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr__ResumeIndex_k__BackingField)));
            }
            set
            {
                *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr__ResumeIndex_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Byte-wide bool at the &lt;IsFinishLastBgm&gt;k__BackingField offset. It can be written
        /// here although the property above is read-only.
        /// </summary>
        public unsafe bool _IsFinishLastBgm_k__BackingField
        {
            get
            {
                return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr__IsFinishLastBgm_k__BackingField)));
            }
            set
            {
                *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr__IsFinishLastBgm_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Although its name is capitalized, this is a plain field accessed by offset, as resolved
        /// in the static constructor, not through a native getter.
        /// </summary>
        public unsafe bool IsMusicFinish
        {
            get
            {
                return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr_IsMusicFinish)));
            }
            set
            {
                *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr_IsMusicFinish))) = value;
            }
        }

        /// <summary>
        /// Bool field stored as one byte. Reading or writing it makes no runtime call, only a
        /// memory access.
        /// </summary>
        public unsafe bool isMusicStop
        {
            get
            {
                return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr_isMusicStop)));
            }
            set
            {
                *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr_isMusicStop))) = value;
            }
        }

        /// <summary>
        /// Int field at the currentIndex offset. Nothing here ties it to list, so keeping it within
        /// range is left to the code that writes it.
        /// </summary>
        public unsafe int currentIndex
        {
            get
            {
                return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr_currentIndex)));
            }
            set
            {
                *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr_currentIndex))) = value;
            }
        }

        /// <summary>
        /// Static int, read by copying the native static field into a local. Only a getter is
        /// exposed, so this wrapper cannot change the value.
        /// </summary>
        public static unsafe int onePageContentsViewNum
        {
            get
            {
                int result;
                // il2cpp_field_static_get_value writes the field's four bytes into result through
                // its address. The local is then returned by value.
                IL2CPP.il2cpp_field_static_get_value(ExtraSoundListController.NativeFieldInfoPtr_onePageContentsViewNum, &result);
                return result;
            }
        }

        /// <summary>
        /// Int field at the listItemNum offset, read and written as raw four-byte memory.
        /// </summary>
        public unsafe int listItemNum
        {
            get
            {
                return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr_listItemNum)));
            }
            set
            {
                *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr_listItemNum))) = value;
            }
        }

        /// <summary>
        /// A float field accessed as four bytes at its offset. The value is stored exactly as
        /// given, including negative numbers.
        /// </summary>
        public unsafe float currentBlankTime
        {
            get
            {
                return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr_currentBlankTime)));
            }
            set
            {
                *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr_currentBlankTime))) = value;
            }
        }

        /// <summary>
        /// Float backing field for BlankTime. It is writable here, whereas the BlankTime property
        /// exposes only the native getter.
        /// </summary>
        public unsafe float _BlankTime_k__BackingField
        {
            get
            {
                return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr__BlankTime_k__BackingField)));
            }
            set
            {
                *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr__BlankTime_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Delegate reference field of the same type as Initialize's parameter. Assigning it stores
        /// the Il2CppSystem.Action pointer through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action<ExtraSoundController.PlayKeys> onClickAction
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr_onClickAction)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ExtraSoundController.PlayKeys>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr_onClickAction))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Enum field typed AudioManager.BgmType. The memory at the offset is reinterpreted as that
        /// enum, so its size follows the enum's underlying type.
        /// </summary>
        public unsafe AudioManager.BgmType currentListType
        {
            get
            {
                return *(AudioManager.BgmType*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr_currentListType)));
            }
            set
            {
                *(AudioManager.BgmType*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr_currentListType))) = value;
            }
        }

        /// <summary>
        /// Same enum layout as currentListType. Comparing the two is a plain managed enum
        /// comparison with no native call.
        /// </summary>
        public unsafe AudioManager.BgmType playingBgmType
        {
            get
            {
                return *(AudioManager.BgmType*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr_playingBgmType)));
            }
            set
            {
                *(AudioManager.BgmType*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr_playingBgmType))) = value;
            }
        }

        /// <summary>
        /// Int field at the arrangeIndex offset. The read returns whatever four bytes are stored,
        /// with no check against arrangeList.
        /// </summary>
        public unsafe int arrangeIndex
        {
            get
            {
                return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr_arrangeIndex)));
            }
            set
            {
                *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr_arrangeIndex))) = value;
            }
        }

        /// <summary>
        /// Int field at the originalIndex offset, read and written without bounds checks.
        /// </summary>
        public unsafe int originalIndex
        {
            get
            {
                return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr_originalIndex)));
            }
            set
            {
                *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.NativeFieldInfoPtr_originalIndex))) = value;
            }
        }

        /// <summary>
        /// Static int read through the runtime into a local, with no setter exposed. The native
        /// static initialization run by the static constructor gives it its value before the first
        /// read.
        /// </summary>
        public static unsafe int cursorIndexScrollThreshold
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(ExtraSoundListController.NativeFieldInfoPtr_cursorIndexScrollThreshold, &result);
                return result;
            }
        }

        /// <summary>
        /// Wraps the native nested class resolved as "&lt;&gt;c". It exposes four methods that take
        /// an ExtraSoundListContentController and return bool, plus static fields holding one
        /// instance of this class and four Func delegates of that same shape.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Last.UI.KeyInput.ExtraSoundListController/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native instance of the nested class, wraps it, and then invokes the
            /// native constructor on it. A native exception is rethrown.
            /// </summary>
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1561)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraSoundListController.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(ExtraSoundListController.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Sends v as the only argument and unboxes the bool result. A null v is sent as a zero
            /// pointer rather than being rejected here.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe bool _Input_b__78_2(ExtraSoundListContentController v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExtraSoundListController.__c.NativeMethodInfoPtr__Input_b__78_2_Internal_Boolean_ExtraSoundListContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // The result is unboxed only after the exception check, so a failing call throws
                // instead of reading an empty box.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Same argument and result handling as _Input_b__78_2, bound to its own handle
            /// resolved by token.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe bool _Input_b__78_4(ExtraSoundListContentController v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExtraSoundListController.__c.NativeMethodInfoPtr__Input_b__78_4_Internal_Boolean_ExtraSoundListContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Sends one content controller pointer and reads back one byte as the bool result.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe bool _Input_b__78_6(ExtraSoundListContentController v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExtraSoundListController.__c.NativeMethodInfoPtr__Input_b__78_6_Internal_Boolean_ExtraSoundListContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Fourth predicate-shaped wrapper; its handle is resolved from the class pointer of
            /// the nested type.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe bool _Input_b__78_8(ExtraSoundListContentController v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExtraSoundListController.__c.NativeMethodInfoPtr__Input_b__78_8_Internal_Boolean_ExtraSoundListContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Resolves the nested class relative to the outer class pointer, so it depends on that
            /// pointer having been set. It then initializes the class and looks up its field and
            /// method handles.
            /// </summary>
            static __c()
            {
                // Nested types are found by their native name under the outer class. The string
                // "<>c" has to match the native nested type exactly.
                Il2CppClassPointerStore<ExtraSoundListController.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraSoundListController.__c>.NativeClassPtr);
                // These field names contain angle brackets, so they are looked up by string. The
                // managed properties use underscore spellings such as __9 and __9__78_2.
                ExtraSoundListController.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListController.__c>.NativeClassPtr, "<>9");
                ExtraSoundListController.__c.NativeFieldInfoPtr___9__78_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListController.__c>.NativeClassPtr, "<>9__78_2");
                ExtraSoundListController.__c.NativeFieldInfoPtr___9__78_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListController.__c>.NativeClassPtr, "<>9__78_4");
                ExtraSoundListController.__c.NativeFieldInfoPtr___9__78_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListController.__c>.NativeClassPtr, "<>9__78_6");
                ExtraSoundListController.__c.NativeFieldInfoPtr___9__78_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListController.__c>.NativeClassPtr, "<>9__78_8");
                // The nested class's methods are resolved by token against the nested class
                // pointer, not the outer one.
                ExtraSoundListController.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController.__c>.NativeClassPtr, 100708938);
                ExtraSoundListController.__c.NativeMethodInfoPtr__Input_b__78_2_Internal_Boolean_ExtraSoundListContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController.__c>.NativeClassPtr, 100708939);
                ExtraSoundListController.__c.NativeMethodInfoPtr__Input_b__78_4_Internal_Boolean_ExtraSoundListContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController.__c>.NativeClassPtr, 100708940);
                ExtraSoundListController.__c.NativeMethodInfoPtr__Input_b__78_6_Internal_Boolean_ExtraSoundListContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController.__c>.NativeClassPtr, 100708941);
                ExtraSoundListController.__c.NativeMethodInfoPtr__Input_b__78_8_Internal_Boolean_ExtraSoundListContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController.__c>.NativeClassPtr, 100708942);
            }

            /// <summary>
            /// Wraps an existing native instance of the nested class at pointer, without allocating
            /// or constructing anything.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// A static field whose type is this nested class. The getter copies the stored pointer
            /// and maps zero to null.
            /// </summary>
            public static unsafe ExtraSoundListController.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(ExtraSoundListController.__c.NativeFieldInfoPtr___9, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ExtraSoundListController.__c>(intPtr2);
                }
                set
                {
                    // Stores the pointer of value in the static field. A null value is written as
                    // zero.
                    IL2CPP.il2cpp_field_static_set_value(ExtraSoundListController.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static field holding a Func from ExtraSoundListContentController to bool. It reads
            /// null until something stores a delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ExtraSoundListContentController, bool> __9__78_2
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(ExtraSoundListController.__c.NativeFieldInfoPtr___9__78_2, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ExtraSoundListContentController, bool>>(intPtr2);
                }
                set
                {
                    // Overwrites the static delegate for the whole class. Every reader of this
                    // field sees the new delegate.
                    IL2CPP.il2cpp_field_static_set_value(ExtraSoundListController.__c.NativeFieldInfoPtr___9__78_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second static Func field, with the same null mapping and static store semantics as
            /// __9__78_2.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ExtraSoundListContentController, bool> __9__78_4
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(ExtraSoundListController.__c.NativeFieldInfoPtr___9__78_4, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ExtraSoundListContentController, bool>>(intPtr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ExtraSoundListController.__c.NativeFieldInfoPtr___9__78_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Func field read through its own handle. The returned wrapper refers to the
            /// same native delegate, not a copy.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ExtraSoundListContentController, bool> __9__78_6
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(ExtraSoundListController.__c.NativeFieldInfoPtr___9__78_6, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ExtraSoundListContentController, bool>>(intPtr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ExtraSoundListController.__c.NativeFieldInfoPtr___9__78_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Last of the four static Func fields. Setting it to null clears the stored delegate
            /// for all users.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ExtraSoundListContentController, bool> __9__78_8
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(ExtraSoundListController.__c.NativeFieldInfoPtr___9__78_8, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ExtraSoundListContentController, bool>>(intPtr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ExtraSoundListController.__c.NativeFieldInfoPtr___9__78_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles for the nested class, filled by its static constructor and read by the
            /// accessors above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__78_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__78_4;

            private static readonly IntPtr NativeFieldInfoPtr___9__78_6;

            private static readonly IntPtr NativeFieldInfoPtr___9__78_8;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Input_b__78_2_Internal_Boolean_ExtraSoundListContentController_0;

            private static readonly IntPtr NativeMethodInfoPtr__Input_b__78_4_Internal_Boolean_ExtraSoundListContentController_0;

            private static readonly IntPtr NativeMethodInfoPtr__Input_b__78_6_Internal_Boolean_ExtraSoundListContentController_0;

            private static readonly IntPtr NativeMethodInfoPtr__Input_b__78_8_Internal_Boolean_ExtraSoundListContentController_0;
        }

        /// <summary>
        /// Wraps the native nested class "&lt;&gt;c__DisplayClass82_0". Each instance holds two
        /// reference fields, lcc and a link back to an ExtraSoundListController, and has one
        /// parameterless void method.
        /// </summary>
        [ObfuscatedName("Last.UI.KeyInput.ExtraSoundListController/<>c__DisplayClass82_0")]
        public sealed class __c__DisplayClass82_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates the nested object and then runs its native constructor, leaving both
            /// reference fields as the constructor sets them.
            /// </summary>
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1561)]
            public unsafe __c__DisplayClass82_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraSoundListController.__c__DisplayClass82_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(ExtraSoundListController.__c__DisplayClass82_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native method on this object with no arguments. Whatever it does works
            /// on this instance's two fields as they stand in native memory.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547583, XrefRangeEnd = 547598, MetadataInitTokenRva = 25850024L, MetadataInitFlagRva = 34636157L)]
            public unsafe void _CreateSoundList_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtraSoundListController.__c__DisplayClass82_0.NativeMethodInfoPtr__CreateSoundList_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves the nested class under the outer class pointer and looks up the lcc and
            /// "&lt;&gt;4__this" field handles along with two method handles.
            /// </summary>
            static __c__DisplayClass82_0()
            {
                Il2CppClassPointerStore<ExtraSoundListController.__c__DisplayClass82_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, "<>c__DisplayClass82_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraSoundListController.__c__DisplayClass82_0>.NativeClassPtr);
                // The native name "<>4__this" is bound here to the managed property __4__this.
                ExtraSoundListController.__c__DisplayClass82_0.NativeFieldInfoPtr_lcc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListController.__c__DisplayClass82_0>.NativeClassPtr, "lcc");
                ExtraSoundListController.__c__DisplayClass82_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListController.__c__DisplayClass82_0>.NativeClassPtr, "<>4__this");
                ExtraSoundListController.__c__DisplayClass82_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController.__c__DisplayClass82_0>.NativeClassPtr, 100708943);
                ExtraSoundListController.__c__DisplayClass82_0.NativeMethodInfoPtr__CreateSoundList_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController.__c__DisplayClass82_0>.NativeClassPtr, 100708944);
            }

            public __c__DisplayClass82_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// ExtraSoundListContentController reference, read by offset and stored through the
            /// write barrier.
            /// </summary>
            public unsafe ExtraSoundListContentController lcc
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.__c__DisplayClass82_0.NativeFieldInfoPtr_lcc)));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ExtraSoundListContentController>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.__c__DisplayClass82_0.NativeFieldInfoPtr_lcc))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference back to an ExtraSoundListController object. Null is stored as a zero
            /// pointer.
            /// </summary>
            public unsafe ExtraSoundListController __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.__c__DisplayClass82_0.NativeFieldInfoPtr___4__this)));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ExtraSoundListController>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.__c__DisplayClass82_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_lcc;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreateSoundList_b__0_Internal_Void_0;
        }

        /// <summary>
        /// Wraps the native nested class "&lt;&gt;c__DisplayClass82_1". It holds a KeyValuePair of
        /// int and SoundPlayerList stored inline, and a reference to an ExtraSoundListController.
        /// </summary>
        [ObfuscatedName("Last.UI.KeyInput.ExtraSoundListController/<>c__DisplayClass82_1")]
        public sealed class __c__DisplayClass82_1 : Il2CppSystem.Object
        {
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1561)]
            public unsafe __c__DisplayClass82_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraSoundListController.__c__DisplayClass82_1>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(ExtraSoundListController.__c__DisplayClass82_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves this nested type and its handles. The method handles are looked up by token
            /// within the nested class.
            /// </summary>
            static __c__DisplayClass82_1()
            {
                Il2CppClassPointerStore<ExtraSoundListController.__c__DisplayClass82_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, "<>c__DisplayClass82_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraSoundListController.__c__DisplayClass82_1>.NativeClassPtr);
                // The master field is a struct, so its handle is later used both for the offset
                // read and for il2cpp_field_set_value.
                ExtraSoundListController.__c__DisplayClass82_1.NativeFieldInfoPtr_master = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListController.__c__DisplayClass82_1>.NativeClassPtr, "master");
                ExtraSoundListController.__c__DisplayClass82_1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListController.__c__DisplayClass82_1>.NativeClassPtr, "<>4__this");
                ExtraSoundListController.__c__DisplayClass82_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController.__c__DisplayClass82_1>.NativeClassPtr, 100708945);
                ExtraSoundListController.__c__DisplayClass82_1.NativeMethodInfoPtr__CreateSoundList_b__1_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController.__c__DisplayClass82_1>.NativeClassPtr, 100708946);
            }

            public __c__DisplayClass82_1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// A KeyValuePair struct stored inline in the object, so it cannot be read as a pointer
            /// the way the reference fields are.
            /// </summary>
            public unsafe KeyValuePair<int, SoundPlayerList> master
            {
                get
                {
                    // The address of the field itself is computed here; no pointer is read from
                    // it. That address is where the struct's bytes begin.
                    IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.__c__DisplayClass82_1.NativeFieldInfoPtr_master)));
                    // il2cpp_value_box copies the struct's bytes into a new boxed object held by
                    // the KeyValuePair wrapper. Edits to the returned pair do not reach the field
                    // until they are assigned back through the setter.
                    return new KeyValuePair<int, SoundPlayerList>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<KeyValuePair<int, SoundPlayerList>>.NativeClassPtr, intPtr));
                }
                set
                {
                    // Unboxes value to get the address of its struct bytes, and
                    // il2cpp_field_set_value copies them into the field. value goes through the
                    // NotNull conversion, unlike the reference setters, which accept null as zero.
                    IL2CPP.il2cpp_field_set_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ExtraSoundListController.__c__DisplayClass82_1.NativeFieldInfoPtr_master, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Reference to the ExtraSoundListController, read and written at its own offset.
            /// </summary>
            public unsafe ExtraSoundListController __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.__c__DisplayClass82_1.NativeFieldInfoPtr___4__this)));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ExtraSoundListController>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.__c__DisplayClass82_1.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_master;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreateSoundList_b__1_Internal_Boolean_Int32_0;
        }

        /// <summary>
        /// Wraps the native nested class "&lt;&gt;c__DisplayClass82_2". It holds an lcc reference
        /// and a reference to a __c__DisplayClass82_1 object, and has one parameterless void
        /// method.
        /// </summary>
        [ObfuscatedName("Last.UI.KeyInput.ExtraSoundListController/<>c__DisplayClass82_2")]
        public sealed class __c__DisplayClass82_2 : Il2CppSystem.Object
        {
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1561)]
            public unsafe __c__DisplayClass82_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraSoundListController.__c__DisplayClass82_2>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(ExtraSoundListController.__c__DisplayClass82_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native method with no arguments against this instance's fields.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547600, XrefRangeEnd = 547615, MetadataInitTokenRva = 25850084L, MetadataInitFlagRva = 34636159L)]
            [CallerCount(0)]
            public unsafe void _CreateSoundList_b__2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtraSoundListController.__c__DisplayClass82_2.NativeMethodInfoPtr__CreateSoundList_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves this nested type under the outer class and looks up its two field handles
            /// and two method handles.
            /// </summary>
            static __c__DisplayClass82_2()
            {
                Il2CppClassPointerStore<ExtraSoundListController.__c__DisplayClass82_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtraSoundListController>.NativeClassPtr, "<>c__DisplayClass82_2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraSoundListController.__c__DisplayClass82_2>.NativeClassPtr);
                ExtraSoundListController.__c__DisplayClass82_2.NativeFieldInfoPtr_lcc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListController.__c__DisplayClass82_2>.NativeClassPtr, "lcc");
                // The managed property field_Public___c__DisplayClass82_1_0 is bound to the native
                // field named "CS$<>8__locals1". The two names differ, so this string is what ties
                // them together, and it must keep the native spelling.
                ExtraSoundListController.__c__DisplayClass82_2.NativeFieldInfoPtr_field_Public___c__DisplayClass82_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListController.__c__DisplayClass82_2>.NativeClassPtr, "CS$<>8__locals1");
                ExtraSoundListController.__c__DisplayClass82_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController.__c__DisplayClass82_2>.NativeClassPtr, 100708947);
                ExtraSoundListController.__c__DisplayClass82_2.NativeMethodInfoPtr__CreateSoundList_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListController.__c__DisplayClass82_2>.NativeClassPtr, 100708948);
            }

            public __c__DisplayClass82_2(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// ExtraSoundListContentController reference at this class's own lcc offset. It is
            /// separate from the lcc field of __c__DisplayClass82_0.
            /// </summary>
            public unsafe ExtraSoundListContentController lcc
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.__c__DisplayClass82_2.NativeFieldInfoPtr_lcc)));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ExtraSoundListContentController>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.__c__DisplayClass82_2.NativeFieldInfoPtr_lcc))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returns the linked __c__DisplayClass82_1 object, or null if none is stored. Its
            /// master and __4__this fields can be reached through the returned wrapper.
            /// </summary>
            public unsafe ExtraSoundListController.__c__DisplayClass82_1 field_Public___c__DisplayClass82_1_0
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.__c__DisplayClass82_2.NativeFieldInfoPtr_field_Public___c__DisplayClass82_1_0)));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ExtraSoundListController.__c__DisplayClass82_1>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExtraSoundListController.__c__DisplayClass82_2.NativeFieldInfoPtr_field_Public___c__DisplayClass82_1_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_lcc;

            private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass82_1_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreateSoundList_b__2_Internal_Void_0;
        }
    }
}
