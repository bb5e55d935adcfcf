/*
 * Wraps a native IL2CPP status-window controller class and its nested helper and iterator types as
 * managed proxies that hold only a pointer into the game runtime. A call packs its arguments into
 * a short stack array of pointers and passes it to il2cpp_runtime_invoke. The method-info pointer
 * it uses is either looked up through the object's vtable or used directly. Native exceptions are
 * then rethrown and value results unboxed. The static constructors resolve the class, field and
 * method-info pointers once, and the accessors and calls below depend on them.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Serial.Template.UI.Touch
{
    /// <summary>
    /// Proxy for the touch variant of the controller. Its simple name matches its base class in
    /// Serial.Template.UI, so the base is written with a global:: path; inside this class, the
    /// unqualified name StatusWindowControllerBase means this Touch type. Calls declared virtual
    /// here are dispatched on the native object's real class, while protected helpers such as
    /// ResetCursor or GetLeaderIndex call one fixed native method.
    /// </summary>
    public class StatusWindowControllerBase : global::Serial.Template.UI.StatusWindowControllerBase
    {
        /// <summary>
        /// Adopts a native object that already exists. Only the pointer is handed to the base
        /// chain; no native constructor runs, so the object's fields keep whatever state the
        /// runtime already gave them.
        /// </summary>
        public StatusWindowControllerBase(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native Initialize with a main-menu controller. The method-info pointer is
        /// resolved against this object's runtime class, so a native subclass's override runs in
        /// place of the base body. A null controller is passed to native code as a zero pointer,
        /// and whatever the native body then does with it is its own behaviour.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 284792, RefRangeEnd = 284793, XrefRangeStart = 284779, XrefRangeEnd = 284792, MetadataInitTokenRva = 26326016L, MetadataInitFlagRva = 34624213L)]
        public unsafe virtual void Initialize(global::Last.UI.Touch.MainMenuController controller)
        {
            // Called only for its check: it fails before any stack space is reserved or native
            // code is reached if the proxy cannot give a native pointer. The value it returns is
            // thrown away and fetched again in the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object pointer from the invoke, or zero when the call
            // finished normally.
            IntPtr exc;
            // One slot per parameter. il2cpp_runtime_invoke takes an array of argument pointers,
            // and a reference-type argument goes in as the object pointer itself. The stack memory
            // stays valid until this method returns, which covers the synchronous invoke.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = controller == null ? ((IntPtr)0) : controller.Pointer;
            // il2cpp_object_get_virtual_method picks the implementation from this object's vtable,
            // and il2cpp_runtime_invoke then runs it with this object as the instance. The
            // returned pointer is ignored because the native method returns nothing.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, StatusWindowControllerBase.NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_MainMenuController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Turns a non-zero native exception pointer into a managed exception and throws it.
            // When exc is zero, control simply returns, so callers see native failures as ordinary
            // exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Overrides the base proxy's SetArgument but still goes through a vtable lookup on the
        /// native object, so the most derived native implementation receives the sub-menu argument.
        /// The argument's interface type only matters on the managed side; native code receives its
        /// object pointer, or zero for null.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void SetArgument(global::Last.UI.ISubMenuArgument argument)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = argument == null ? ((IntPtr)0) : argument.Pointer;
            // this.Pointer and the checked pointer passed as the instance refer to the same native
            // object. The first picks the implementation, and the second becomes the receiver of
            // the call.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, StatusWindowControllerBase.NativeMethodInfoPtr_SetArgument_Public_Virtual_Void_ISubMenuArgument_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native ResetController for this object's runtime class. The call takes no
        /// arguments and gives no result, so its only effect is whatever native state the
        /// implementation resets.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284804, XrefRangeEnd = 284808, MetadataInitTokenRva = 26326148L, MetadataInitFlagRva = 34624215L)]
        public unsafe override void ResetController()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A null argument array is valid here only because the native method takes no
            // parameters. Passing null to a method that expects arguments would hand native code
            // an invalid pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, StatusWindowControllerBase.NativeMethodInfoPtr_ResetController_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native object, through its vtable, to refresh its view. The call takes no
        /// arguments, and any failure comes back as a thrown managed exception.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void UpdateView()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, StatusWindowControllerBase.NativeMethodInfoPtr_UpdateView_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native OnCnacel through the vtable and returns its bool result. Because the
        /// lookup uses the runtime class, the answer comes from the most derived native
        /// implementation, which decides what true or false means.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe bool OnCnacel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // For a method that returns a value type, il2cpp_runtime_invoke returns a boxed
            // object, so the bool is still inside a box at this point.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, StatusWindowControllerBase.NativeMethodInfoPtr_OnCnacel_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the value inside the box, and the first
            // byte there is read as the bool. This runs only after the exception check, so a
            // failed call throws instead of unboxing a zero result.
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Calls the protected native ResetCursor with a sequence of content controllers. The
        /// method info is used directly, without a vtable lookup, so the native body is called no
        /// matter which subclass the object belongs to. Any IL2CPP enumerable proxy of the right
        /// element type can be passed, and null becomes a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284813, XrefRangeEnd = 284834, MetadataInitTokenRva = 26326160L, MetadataInitFlagRva = 34624217L)]
        public unsafe void ResetCursor(global::Il2CppSystem.Collections.Generic.IEnumerable<StatusWindowContentControllerBase> contents)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = contents == null ? ((IntPtr)0) : contents.Pointer;
            // A direct invoke: the stored method-info pointer is passed straight to
            // il2cpp_runtime_invoke, unlike the virtual calls above that first go through
            // il2cpp_object_get_virtual_method.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StatusWindowControllerBase.NativeMethodInfoPtr_ResetCursor_Protected_Void_IEnumerable_1_StatusWindowContentControllerBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads the leader index from the native GetLeaderIndex. Like the other protected helpers
        /// it is called directly. The int comes back boxed, and the range of values it can take is
        /// decided by native code.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 284914, RefRangeEnd = 284918, XrefRangeStart = 284901, XrefRangeEnd = 284914, MetadataInitTokenRva = 26325920L, MetadataInitFlagRva = 34624222L)]
        public unsafe int GetLeaderIndex()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StatusWindowControllerBase.NativeMethodInfoPtr_GetLeaderIndex_Protected_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes a 32-bit int from the returned box. If the native method threw, the
            // exception check above has already raised it, so this line never reads from a zero
            // box pointer.
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Passes a list of content controllers to the native SetLeaderCharacterContent through a
        /// direct call. The nested helper type __c__DisplayClass24_0 and the predicate
        /// _SetLeaderCharacterContent_b__24_0 in __c carry this method's name and take one content
        /// controller at a time, returning a bool.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 284964, RefRangeEnd = 284969, XrefRangeStart = 284927, XrefRangeEnd = 284964, MetadataInitTokenRva = 26326748L, MetadataInitFlagRva = 34624224L)]
        public unsafe void SetLeaderCharacterContent(global::Il2CppSystem.Collections.Generic.List<StatusWindowContentControllerBase> contents)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = contents == null ? ((IntPtr)0) : contents.Pointer;
            // The list travels as a single object pointer, so native code works on the same list
            // instance the caller holds. Changes it makes to the list are visible through the
            // caller's proxy.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StatusWindowControllerBase.NativeMethodInfoPtr_SetLeaderCharacterContent_Protected_Void_List_1_StatusWindowContentControllerBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native SetDefaultFrame with the content list, directly rather than through the
        /// vtable. A null list is passed as a zero pointer.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 284980, RefRangeEnd = 284983, XrefRangeStart = 284969, XrefRangeEnd = 284980, MetadataInitTokenRva = 26326504L, MetadataInitFlagRva = 34624225L)]
        public unsafe void SetDefaultFrame(global::Il2CppSystem.Collections.Generic.List<StatusWindowContentControllerBase> contents)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = contents == null ? ((IntPtr)0) : contents.Pointer;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StatusWindowControllerBase.NativeMethodInfoPtr_SetDefaultFrame_Protected_Void_List_1_StatusWindowContentControllerBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native UpdateContentFrame with the content list. The helper type
        /// __c__DisplayClass26_0 and the predicate _UpdateContentFrame_b__26_0 in __c share this
        /// method's name and both test a single content controller.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 285020, RefRangeEnd = 285025, XrefRangeStart = 284983, XrefRangeEnd = 285020, MetadataInitTokenRva = 26326952L, MetadataInitFlagRva = 34624226L)]
        public unsafe void UpdateContentFrame(global::Il2CppSystem.Collections.Generic.List<StatusWindowContentControllerBase> contents)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = contents == null ? ((IntPtr)0) : contents.Pointer;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StatusWindowControllerBase.NativeMethodInfoPtr_UpdateContentFrame_Protected_Void_List_1_StatusWindowContentControllerBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks native code whether an update is needed for a pair of owned-character records and
        /// returns its bool verdict. It is called directly, without a vtable lookup.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 285169, RefRangeEnd = 285170, XrefRangeStart = 285125, XrefRangeEnd = 285169, MetadataInitTokenRva = 26326064L, MetadataInitFlagRva = 34624232L)]
        public unsafe bool IsUpdateCheck(global::Last.Data.User.OwnedCharacterData contentTarget, global::Last.Data.User.OwnedCharacterData sourceTarget)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Two slots, in declaration order. Native code binds slot 0 to its first parameter and
            // slot 1 to its second, so swapping the two writes would swap contentTarget and
            // sourceTarget in the native comparison.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = contentTarget == null ? ((IntPtr)0) : contentTarget.Pointer;
            // sourceTarget goes into the second slot, and a null record becomes a zero pointer
            // here just as contentTarget does in the first slot.
            ptr[1] = sourceTarget == null ? ((IntPtr)0) : sourceTarget.Pointer;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(StatusWindowControllerBase.NativeMethodInfoPtr_IsUpdateCheck_Protected_Boolean_OwnedCharacterData_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The verdict is unboxed as a bool. For example, when the native method returns true,
            // the box holds 1 and this line returns true.
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(value));
        }

        /// <summary>
        /// Calls the native CreateStatusContentList through the vtable, so the implementation of
        /// the object's runtime class is the one that runs. There are no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void CreateStatusContentList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A null argument array matches the native method's empty parameter list, and the
            // returned pointer is ignored because the result type is void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, StatusWindowControllerBase.NativeMethodInfoPtr_CreateStatusContentList_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native SetCursorPostion directly, with no arguments. Any cursor placement it
        /// performs depends entirely on state already held by the native object.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 285187, RefRangeEnd = 285189, XrefRangeStart = 285170, XrefRangeEnd = 285187, MetadataInitTokenRva = 26326412L, MetadataInitFlagRva = 34624233L)]
        public unsafe void SetCursorPostion()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StatusWindowControllerBase.NativeMethodInfoPtr_SetCursorPostion_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a brand-new native instance. il2cpp_object_new allocates an object of this
        /// class, the pointer constructor wraps it, and the native constructor then runs on that
        /// object. The allocation has to come first because the native constructor needs an
        /// instance to initialise. C# runs the static constructor before any instance constructor,
        /// so NativeClassPtr is already set when it is used here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 283362, RefRangeEnd = 283363, XrefRangeStart = 283362, XrefRangeEnd = 283363, MetadataInitTokenRva = 26327028L, MetadataInitFlagRva = 34624114L)]
        public unsafe StatusWindowControllerBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr))
        {
            IntPtr intPtr;
            // intPtr receives the native exception, and intPtr2 receives an unused result, because
            // constructors return nothing.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StatusWindowControllerBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // If the native constructor threw, the exception is raised here. The proxy object was
            // already created by the this(...) call, but it is not returned to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves everything the members above need, once per process. The class pointer must be
        /// looked up first because every field and method lookup below is made against it.
        /// il2cpp_runtime_class_init runs the native class's static initialisation before any
        /// member is touched.
        /// </summary>
        static StatusWindowControllerBase()
        {
            // Looks the class up by assembly file, namespace and type name, and stores it in the
            // shared pointer store. Nested proxy types and the parameterless constructor read that
            // store.
            Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.UI.Touch", "StatusWindowControllerBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr);
            // Fields are found by their exact native names. These strings must match the native
            // field names character for character, as with IsFiarst below, or the lookup will not
            // resolve the intended field.
            StatusWindowControllerBase.NativeFieldInfoPtr_onClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, "onClick");
            StatusWindowControllerBase.NativeFieldInfoPtr_onClickChangeCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, "onClickChangeCharacter");
            StatusWindowControllerBase.NativeFieldInfoPtr_parentController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, "parentController");
            StatusWindowControllerBase.NativeFieldInfoPtr_selectCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, "selectCursor");
            StatusWindowControllerBase.NativeFieldInfoPtr_targetSelectCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, "targetSelectCursor");
            StatusWindowControllerBase.NativeFieldInfoPtr_onSwitchCorps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, "onSwitchCorps");
            // The string is spelled exactly as the native field is named, and the property
            // wrapping it keeps the same spelling.
            StatusWindowControllerBase.NativeFieldInfoPtr_IsFiarst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, "IsFiarst");
            StatusWindowControllerBase.NativeFieldInfoPtr_IsShortcut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, "IsShortcut");
            // Methods are found by metadata token rather than by name, so each constant is tied to
            // one specific native method. The field name records the method's signature only for
            // readability on the managed side.
            StatusWindowControllerBase.NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_MainMenuController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668558);
            StatusWindowControllerBase.NativeMethodInfoPtr_SetActive_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668559);
            StatusWindowControllerBase.NativeMethodInfoPtr_SetArgument_Public_Virtual_Void_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668560);
            StatusWindowControllerBase.NativeMethodInfoPtr_ResetController_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668561);
            StatusWindowControllerBase.NativeMethodInfoPtr_SelectContent_Protected_Abstract_Virtual_New_Void_List_1_StatusWindowContentControllerBase_Int32_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668562);
            StatusWindowControllerBase.NativeMethodInfoPtr_SetMenuCommandId_Public_Virtual_Void_MenuCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668563);
            StatusWindowControllerBase.NativeMethodInfoPtr_UpdateView_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668564);
            StatusWindowControllerBase.NativeMethodInfoPtr_OnCnacel_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668565);
            StatusWindowControllerBase.NativeMethodInfoPtr_ContentUpdate_Public_Abstract_Virtual_New_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668566);
            // This is the method info that ResetCursor passes straight to il2cpp_runtime_invoke,
            // with no vtable lookup.
            StatusWindowControllerBase.NativeMethodInfoPtr_ResetCursor_Protected_Void_IEnumerable_1_StatusWindowContentControllerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668567);
            StatusWindowControllerBase.NativeMethodInfoPtr_SetContentFocus_Protected_Void_IEnumerable_1_StatusWindowContentControllerBase_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668568);
            StatusWindowControllerBase.NativeMethodInfoPtr_SetContentHighlight_Protected_Void_IEnumerable_1_StatusWindowContentControllerBase_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668569);
            StatusWindowControllerBase.NativeMethodInfoPtr_SetCursor_Protected_Void_GameObject_GameObject_Cursor_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668570);
            StatusWindowControllerBase.NativeMethodInfoPtr_SetFocusCursor_Protected_Void_Cursor_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668571);
            StatusWindowControllerBase.NativeMethodInfoPtr_GetLeaderIndex_Protected_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668572);
            StatusWindowControllerBase.NativeMethodInfoPtr_SetChangeCharacter_Protected_Void_List_1_StatusWindowContentControllerBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668573);
            StatusWindowControllerBase.NativeMethodInfoPtr_SetLeaderCharacterContent_Protected_Void_List_1_StatusWindowContentControllerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668574);
            StatusWindowControllerBase.NativeMethodInfoPtr_SetDefaultFrame_Protected_Void_List_1_StatusWindowContentControllerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668575);
            StatusWindowControllerBase.NativeMethodInfoPtr_UpdateContentFrame_Protected_Void_List_1_StatusWindowContentControllerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668576);
            StatusWindowControllerBase.NativeMethodInfoPtr_SetEnableBackImage_Protected_Void_List_1_StatusWindowContentControllerBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668577);
            StatusWindowControllerBase.NativeMethodInfoPtr_SetEnableRaycastTarget_Protected_Void_List_1_StatusWindowContentControllerBase_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668578);
            StatusWindowControllerBase.NativeMethodInfoPtr_SetEnableCharacterImageRayCast_Protected_Void_List_1_StatusWindowContentControllerBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668579);
            StatusWindowControllerBase.NativeMethodInfoPtr_SetEnableLeaderChangeButton_Protected_Void_List_1_StatusWindowContentControllerBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668580);
            StatusWindowControllerBase.NativeMethodInfoPtr_SetEnableCorpsButton_Protected_Void_List_1_StatusWindowContentControllerBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668581);
            // This is the method info used by IsUpdateCheck. Its two parameters match the two-slot
            // argument array built there.
            StatusWindowControllerBase.NativeMethodInfoPtr_IsUpdateCheck_Protected_Boolean_OwnedCharacterData_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668582);
            StatusWindowControllerBase.NativeMethodInfoPtr_CreateStatusContentList_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668583);
            StatusWindowControllerBase.NativeMethodInfoPtr_SetCursorPostion_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668584);
            // SortPerformance, OutPerformance and InPerformance return native iterators, and the
            // state objects behind them are wrapped further down as _SortPerformance_d__35,
            // _OutPerformance_d__36 and _InPerformance_d__37.
            StatusWindowControllerBase.NativeMethodInfoPtr_SortPerformance_Protected_IEnumerator_List_1_StatusWindowContentControllerBase_Action_Int32_Int32_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668585);
            StatusWindowControllerBase.NativeMethodInfoPtr_OutPerformance_Private_IEnumerator_List_1_StatusWindowContentControllerBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668586);
            StatusWindowControllerBase.NativeMethodInfoPtr_InPerformance_Private_IEnumerator_List_1_StatusWindowContentControllerBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668587);
            // This is the native constructor that the parameterless managed constructor invokes
            // after allocating the object.
            StatusWindowControllerBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, 100668588);
        }

        /// <summary>
        /// Native delegate field taking an int and an owned-character record. The getter reads the
        /// stored pointer at this object's address plus the field offset, returns null for zero,
        /// and otherwise wraps the pointer in a proxy. The setter stores the delegate's pointer, or
        /// zero for null.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<int, global::Last.Data.User.OwnedCharacterData> onClick
        {
            get
            {
                // The offset comes from the runtime on each access, so the accessor adapts to the
                // native object layout instead of using a fixed number.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase.NativeFieldInfoPtr_onClick);
                // The field holds a reference, so the value read here is a native object pointer
                // and not the object itself.
                IntPtr intPtr = *(IntPtr*)((void*)pointer);
                global::Il2CppSystem.Action<int, global::Last.Data.User.OwnedCharacterData> result;
                // A zero pointer means the field is unset, and the getter returns null rather than
                // wrapping an invalid address.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get turns the native pointer into a managed proxy of the
                    // requested delegate type.
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Action<int, global::Last.Data.User.OwnedCharacterData>>(intPtr);
                }
                return result;
            }
            set
            {
                // The checked pointer is taken once and used both as the object to mark and as the
                // base for the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector sees the new reference. A plain pointer write could leave the
                // collector unaware of it. A null value stores zero, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase.NativeFieldInfoPtr_onClick), value == null ? IntPtr.Zero : value.Pointer);
            }
        }

        /// <summary>
        /// Native delegate field that takes a single int. It is read and written the same way as
        /// onClick, so null and zero map to each other in both directions.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<int> onClickChangeCharacter
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase.NativeFieldInfoPtr_onClickChangeCharacter);
                IntPtr intPtr = *(IntPtr*)((void*)pointer);
                global::Il2CppSystem.Action<int> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Action<int>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase.NativeFieldInfoPtr_onClickChangeCharacter), value == null ? IntPtr.Zero : value.Pointer);
            }
        }

        /// <summary>
        /// Native reference to a touch main-menu controller. It is read and written with the same
        /// offset, pool and write-barrier steps as the delegate fields. Whether native code fills
        /// it in during Initialize is decided inside the native method.
        /// </summary>
        public unsafe global::Last.UI.Touch.MainMenuController parentController
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase.NativeFieldInfoPtr_parentController);
                IntPtr intPtr = *(IntPtr*)((void*)pointer);
                global::Last.UI.Touch.MainMenuController result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Last.UI.Touch.MainMenuController>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase.NativeFieldInfoPtr_parentController), value == null ? IntPtr.Zero : value.Pointer);
            }
        }

        /// <summary>
        /// Native reference to a Last.UI.Cursor. The getter returns null when the field holds zero,
        /// and the setter clears the field when given null.
        /// </summary>
        public unsafe global::Last.UI.Cursor selectCursor
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase.NativeFieldInfoPtr_selectCursor);
                IntPtr intPtr = *(IntPtr*)((void*)pointer);
                global::Last.UI.Cursor result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Last.UI.Cursor>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase.NativeFieldInfoPtr_selectCursor), value == null ? IntPtr.Zero : value.Pointer);
            }
        }

        /// <summary>
        /// A second native Cursor reference, stored in its own field and accessed independently of
        /// selectCursor with the same null and zero handling.
        /// </summary>
        public unsafe global::Last.UI.Cursor targetSelectCursor
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase.NativeFieldInfoPtr_targetSelectCursor);
                IntPtr intPtr = *(IntPtr*)((void*)pointer);
                global::Last.UI.Cursor result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Last.UI.Cursor>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase.NativeFieldInfoPtr_targetSelectCursor), value == null ? IntPtr.Zero : value.Pointer);
            }
        }

        /// <summary>
        /// Native delegate field taking an int and a CorpsId. Its type comes from the
        /// Last.Defaine.User namespace, spelled as it stands, and it is stored through the write
        /// barrier like the other reference fields.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<int, global::Last.Defaine.User.CorpsId> onSwitchCorps
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase.NativeFieldInfoPtr_onSwitchCorps);
                IntPtr intPtr = *(IntPtr*)((void*)pointer);
                global::Il2CppSystem.Action<int, global::Last.Defaine.User.CorpsId> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Action<int, global::Last.Defaine.User.CorpsId>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase.NativeFieldInfoPtr_onSwitchCorps), value == null ? IntPtr.Zero : value.Pointer);
            }
        }

        /// <summary>
        /// Plain bool field, named IsFiarst as in the native class. Because it is a value and not a
        /// reference, it is read and written in place with no pool lookup and no write barrier.
        /// </summary>
        public unsafe bool IsFiarst
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase.NativeFieldInfoPtr_IsFiarst);
                // Reads one byte at the field address as a bool. No null check is needed because
                // the field stores a value, not a pointer.
                return *(bool*)((void*)pointer);
            }
            // Writes the bool straight into native memory. A write barrier is only needed for
            // references, so none is used here.
            set
            {
                *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase.NativeFieldInfoPtr_IsFiarst))) = value;
            }
        }

        /// <summary>
        /// Second plain bool field, handled exactly like IsFiarst. Assigning it writes the native
        /// field directly, with no pool lookup and no write barrier.
        /// </summary>
        public unsafe bool IsShortcut
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase.NativeFieldInfoPtr_IsShortcut);
                return *(bool*)((void*)pointer);
            }
            set
            {
                *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase.NativeFieldInfoPtr_IsShortcut))) = value;
            }
        }

        /// <summary>
        /// Static field-info pointers. They are set once by the static constructor and then passed
        /// to il2cpp_field_get_offset on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_onClick;

        private static readonly IntPtr NativeFieldInfoPtr_onClickChangeCharacter;

        private static readonly IntPtr NativeFieldInfoPtr_parentController;

        private static readonly IntPtr NativeFieldInfoPtr_selectCursor;

        private static readonly IntPtr NativeFieldInfoPtr_targetSelectCursor;

        private static readonly IntPtr NativeFieldInfoPtr_onSwitchCorps;

        private static readonly IntPtr NativeFieldInfoPtr_IsFiarst;

        private static readonly IntPtr NativeFieldInfoPtr_IsShortcut;

        /// <summary>
        /// Static method-info pointers, resolved by token in the static constructor. Virtual
        /// wrappers give them to il2cpp_object_get_virtual_method, and direct wrappers pass them
        /// straight to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_MainMenuController_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Virtual_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetArgument_Public_Virtual_Void_ISubMenuArgument_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetController_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SelectContent_Protected_Abstract_Virtual_New_Void_List_1_StatusWindowContentControllerBase_Int32_Cursor_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetMenuCommandId_Public_Virtual_Void_MenuCommandId_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCnacel_Public_Abstract_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentUpdate_Public_Abstract_Virtual_New_Void_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetCursor_Protected_Void_IEnumerable_1_StatusWindowContentControllerBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetContentFocus_Protected_Void_IEnumerable_1_StatusWindowContentControllerBase_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetContentHighlight_Protected_Void_IEnumerable_1_StatusWindowContentControllerBase_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCursor_Protected_Void_GameObject_GameObject_Cursor_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetFocusCursor_Protected_Void_Cursor_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLeaderIndex_Protected_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetChangeCharacter_Protected_Void_List_1_StatusWindowContentControllerBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLeaderCharacterContent_Protected_Void_List_1_StatusWindowContentControllerBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetDefaultFrame_Protected_Void_List_1_StatusWindowContentControllerBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateContentFrame_Protected_Void_List_1_StatusWindowContentControllerBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEnableBackImage_Protected_Void_List_1_StatusWindowContentControllerBase_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEnableRaycastTarget_Protected_Void_List_1_StatusWindowContentControllerBase_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEnableCharacterImageRayCast_Protected_Void_List_1_StatusWindowContentControllerBase_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEnableLeaderChangeButton_Protected_Void_List_1_StatusWindowContentControllerBase_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEnableCorpsButton_Protected_Void_List_1_StatusWindowContentControllerBase_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsUpdateCheck_Protected_Boolean_OwnedCharacterData_OwnedCharacterData_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateStatusContentList_Protected_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCursorPostion_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SortPerformance_Protected_IEnumerator_List_1_StatusWindowContentControllerBase_Action_Int32_Int32_Action_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OutPerformance_Private_IEnumerator_List_1_StatusWindowContentControllerBase_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_InPerformance_Private_IEnumerator_List_1_StatusWindowContentControllerBase_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Proxy for the nested native type registered as &lt;&gt;c__DisplayClass24_0. It carries
        /// one reference field, targetMember, and an instance predicate over content controllers.
        /// Since the predicate is an instance method, its native body can read this object's
        /// targetMember.
        /// </summary>
        [ObfuscatedName("Serial.Template.UI.Touch.StatusWindowControllerBase/<>c__DisplayClass24_0")]
        public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Owned-character record stored in the helper object. It is read through the pool when
            /// non-zero and written through the GC write barrier, with null clearing it.
            /// </summary>
            public unsafe Last.Data.User.OwnedCharacterData targetMember
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase.__c__DisplayClass24_0.NativeFieldInfoPtr_targetMember);
                    IntPtr intPtr = *(IntPtr*)((void*)pointer);
                    global::Last.Data.User.OwnedCharacterData result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Last.Data.User.OwnedCharacterData>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase.__c__DisplayClass24_0.NativeFieldInfoPtr_targetMember), value == null ? IntPtr.Zero : value.Pointer);
                }
            }

            /// <summary>
            /// Allocates a fresh native helper object and runs its native constructor. Any field,
            /// including targetMember, that needs a value has to be assigned afterwards through the
            /// setter.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass24_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatusWindowControllerBase.__c__DisplayClass24_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StatusWindowControllerBase.__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native predicate directly with one content controller and returns its
            /// bool. A null controller is passed as a zero pointer, and any exception thrown by the
            /// native body is rethrown before the unbox.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284688, XrefRangeEnd = 284693, MetadataInitTokenRva = 26453836L, MetadataInitFlagRva = 34644611L)]
            public unsafe bool _SetLeaderCharacterContent_b__1(StatusWindowContentControllerBase v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = v == null ? ((IntPtr)0) : v.Pointer;
                // Direct call: the helper is a sealed native type, so no vtable lookup is made.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(StatusWindowControllerBase.__c__DisplayClass24_0.NativeMethodInfoPtr__SetLeaderCharacterContent_b__1_Internal_Boolean_StatusWindowContentControllerBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the unboxed bool result, which is only reached when the exception check
                // found nothing.
                return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(value));
            }

            /// <summary>
            /// Resolves the nested type through the outer class pointer, so it depends on the outer
            /// class having been resolved. Only the field and two methods the proxy uses are looked
            /// up.
            /// </summary>
            static __c__DisplayClass24_0()
            {
                // Nested types are found by their native name inside the outer class, and the
                // exact string, including its angle brackets, has to match.
                Il2CppClassPointerStore<StatusWindowControllerBase.__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Serial.Template.UI.Touch.StatusWindowControllerBase>.NativeClassPtr, "<>c__DisplayClass24_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusWindowControllerBase.__c__DisplayClass24_0>.NativeClassPtr);
                StatusWindowControllerBase.__c__DisplayClass24_0.NativeFieldInfoPtr_targetMember = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowControllerBase.__c__DisplayClass24_0>.NativeClassPtr, "targetMember");
                StatusWindowControllerBase.__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase.__c__DisplayClass24_0>.NativeClassPtr, 100702596);
                StatusWindowControllerBase.__c__DisplayClass24_0.NativeMethodInfoPtr__SetLeaderCharacterContent_b__1_Internal_Boolean_StatusWindowContentControllerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase.__c__DisplayClass24_0>.NativeClassPtr, 100702597);
            }

            /// <summary>
            /// Wraps an existing native helper object without running its constructor.
            /// </summary>
            public __c__DisplayClass24_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field-info and method-info pointers for this helper type, filled once by its static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_targetMember;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SetLeaderCharacterContent_b__1_Internal_Boolean_StatusWindowContentControllerBase_0;
        }

        /// <summary>
        /// Proxy for the nested native type registered as &lt;&gt;c. It holds three static fields
        /// and two instance predicates over content controllers. The static fields live in the
        /// class and not in an instance, so they are read and written through the static-field API
        /// instead of object offsets.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Serial.Template.UI.Touch.StatusWindowControllerBase/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static field __9 of the __c type. The getter copies the stored pointer into a local
            /// with il2cpp_field_static_get_value and returns null for zero, or a proxy otherwise.
            /// </summary>
            public static unsafe StatusWindowControllerBase.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    // The native call writes the field's current value into intPtr. No object
                    // offset is involved, because static storage belongs to the class.
                    IL2CPP.il2cpp_field_static_get_value(StatusWindowControllerBase.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    StatusWindowControllerBase.__c result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<StatusWindowControllerBase.__c>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(StatusWindowControllerBase.__c.NativeFieldInfoPtr___9, (void*)(value == null ? IntPtr.Zero : value.Pointer));
                }
            }

            /// <summary>
            /// Static Func field, __9__24_0, over content controllers. Its name ends with the same
            /// 24_0 as the predicate _SetLeaderCharacterContent_b__24_0 below. A zero value reads
            /// as null.
            /// </summary>
            public static unsafe Il2CppSystem.Func<StatusWindowContentControllerBase, bool> __9__24_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(StatusWindowControllerBase.__c.NativeFieldInfoPtr___9__24_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<StatusWindowContentControllerBase, bool> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<StatusWindowContentControllerBase, bool>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(StatusWindowControllerBase.__c.NativeFieldInfoPtr___9__24_0, (void*)(value == null ? IntPtr.Zero : value.Pointer));
                }
            }

            /// <summary>
            /// Static Func field, __9__26_0, paired by suffix with _UpdateContentFrame_b__26_0. It
            /// is read the same way as __9__24_0 and also returns null when zero.
            /// </summary>
            public static unsafe Il2CppSystem.Func<StatusWindowContentControllerBase, bool> __9__26_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(StatusWindowControllerBase.__c.NativeFieldInfoPtr___9__26_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<StatusWindowContentControllerBase, bool> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<StatusWindowContentControllerBase, bool>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(StatusWindowControllerBase.__c.NativeFieldInfoPtr___9__26_0, (void*)(value == null ? IntPtr.Zero : value.Pointer));
                }
            }

            /// <summary>
            /// Allocates and constructs a new native __c instance. The static fields above are not
            /// affected by creating instances, because they belong to the class.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatusWindowControllerBase.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StatusWindowControllerBase.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Direct call to the native predicate _SetLeaderCharacterContent_b__24_0 with one
            /// content controller. The boxed bool result is unboxed after the exception check.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _SetLeaderCharacterContent_b__24_0(StatusWindowContentControllerBase v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = v == null ? ((IntPtr)0) : v.Pointer;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(StatusWindowControllerBase.__c.NativeMethodInfoPtr__SetLeaderCharacterContent_b__24_0_Internal_Boolean_StatusWindowContentControllerBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(value));
            }

            /// <summary>
            /// Direct call to the native predicate _UpdateContentFrame_b__26_0. Null input becomes
            /// a zero pointer, and the result is unboxed as a bool.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _UpdateContentFrame_b__26_0(StatusWindowContentControllerBase v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = v == null ? ((IntPtr)0) : v.Pointer;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(StatusWindowControllerBase.__c.NativeMethodInfoPtr__UpdateContentFrame_b__26_0_Internal_Boolean_StatusWindowContentControllerBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(value));
            }

            /// <summary>
            /// Resolves the __c nested type under the outer class, then its three static fields by
            /// name and its constructor and two predicates by token.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<StatusWindowControllerBase.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Serial.Template.UI.Touch.StatusWindowControllerBase>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusWindowControllerBase.__c>.NativeClassPtr);
                // The native static field names contain angle brackets, and they are passed
                // exactly as written here.
                StatusWindowControllerBase.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowControllerBase.__c>.NativeClassPtr, "<>9");
                StatusWindowControllerBase.__c.NativeFieldInfoPtr___9__24_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowControllerBase.__c>.NativeClassPtr, "<>9__24_0");
                StatusWindowControllerBase.__c.NativeFieldInfoPtr___9__26_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowControllerBase.__c>.NativeClassPtr, "<>9__26_0");
                StatusWindowControllerBase.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase.__c>.NativeClassPtr, 100702599);
                StatusWindowControllerBase.__c.NativeMethodInfoPtr__SetLeaderCharacterContent_b__24_0_Internal_Boolean_StatusWindowContentControllerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase.__c>.NativeClassPtr, 100702600);
                StatusWindowControllerBase.__c.NativeMethodInfoPtr__UpdateContentFrame_b__26_0_Internal_Boolean_StatusWindowContentControllerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase.__c>.NativeClassPtr, 100702601);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field-info pointers for the static fields. Unlike instance field infos, they are
            /// passed to the static get and set functions rather than to il2cpp_field_get_offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__24_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__26_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SetLeaderCharacterContent_b__24_0_Internal_Boolean_StatusWindowContentControllerBase_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateContentFrame_b__26_0_Internal_Boolean_StatusWindowContentControllerBase_0;
        }

        /// <summary>
        /// Proxy for the nested native type registered as &lt;&gt;c__DisplayClass26_0. Like the 24
        /// variant, it holds an owned-character record in targetMember and exposes an instance
        /// predicate that native code can evaluate against it.
        /// </summary>
        [ObfuscatedName("Serial.Template.UI.Touch.StatusWindowControllerBase/<>c__DisplayClass26_0")]
        public sealed class __c__DisplayClass26_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reference field read through the pool and written through the write barrier, with
            /// zero and null mapping to each other.
            /// </summary>
            public unsafe Last.Data.User.OwnedCharacterData targetMember
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase.__c__DisplayClass26_0.NativeFieldInfoPtr_targetMember);
                    IntPtr intPtr = *(IntPtr*)((void*)pointer);
                    global::Last.Data.User.OwnedCharacterData result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Last.Data.User.OwnedCharacterData>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase.__c__DisplayClass26_0.NativeFieldInfoPtr_targetMember), value == null ? IntPtr.Zero : value.Pointer);
                }
            }

            /// <summary>
            /// Creates a new native helper and runs its constructor. targetMember has to be set
            /// afterwards if the predicate is meant to see a record.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass26_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatusWindowControllerBase.__c__DisplayClass26_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StatusWindowControllerBase.__c__DisplayClass26_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the native _UpdateContentFrame_b__1 predicate on one content controller, as a
            /// direct call, and returns the unboxed bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284693, XrefRangeEnd = 284698, MetadataInitTokenRva = 25837172L, MetadataInitFlagRva = 34644612L)]
            public unsafe bool _UpdateContentFrame_b__1(StatusWindowContentControllerBase v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = v == null ? ((IntPtr)0) : v.Pointer;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(StatusWindowControllerBase.__c__DisplayClass26_0.NativeMethodInfoPtr__UpdateContentFrame_b__1_Internal_Boolean_StatusWindowContentControllerBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(value));
            }

            /// <summary>
            /// Looks up the nested type by name under the outer class, then the targetMember field
            /// and the two methods by token.
            /// </summary>
            static __c__DisplayClass26_0()
            {
                Il2CppClassPointerStore<StatusWindowControllerBase.__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Serial.Template.UI.Touch.StatusWindowControllerBase>.NativeClassPtr, "<>c__DisplayClass26_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusWindowControllerBase.__c__DisplayClass26_0>.NativeClassPtr);
                StatusWindowControllerBase.__c__DisplayClass26_0.NativeFieldInfoPtr_targetMember = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowControllerBase.__c__DisplayClass26_0>.NativeClassPtr, "targetMember");
                StatusWindowControllerBase.__c__DisplayClass26_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase.__c__DisplayClass26_0>.NativeClassPtr, 100702602);
                StatusWindowControllerBase.__c__DisplayClass26_0.NativeMethodInfoPtr__UpdateContentFrame_b__1_Internal_Boolean_StatusWindowContentControllerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase.__c__DisplayClass26_0>.NativeClassPtr, 100702603);
            }

            /// <summary>
            /// Wraps an existing helper object without calling its native constructor.
            /// </summary>
            public __c__DisplayClass26_0(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr_targetMember;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateContentFrame_b__1_Internal_Boolean_StatusWindowContentControllerBase_0;
        }

        /// <summary>
        /// Proxy for the native iterator state object behind SortPerformance. Its fields hold the
        /// iteration state, the current yielded value, the owning controller, two indices, a change
        /// flag, the content list and two callbacks. Its methods drive it through the IEnumerator
        /// pattern: MoveNext advances it and Current reads what it yielded.
        /// </summary>
        [ObfuscatedName("Serial.Template.UI.Touch.StatusWindowControllerBase/<SortPerformance>d__35")]
        public sealed class _SortPerformance_d__35 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native int field __1__state. It is read and written in place as a value, with no
            /// write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase._SortPerformance_d__35.NativeFieldInfoPtr___1__state);
                    return *(int*)((void*)pointer);
                }
                set
                {
                    *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase._SortPerformance_d__35.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Native object field __2__current. The Current properties below return the same kind
            /// of object through native getter methods, not by reading this field.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase._SortPerformance_d__35.NativeFieldInfoPtr___2__current);
                    IntPtr intPtr = *(IntPtr*)((void*)pointer);
                    global::Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase._SortPerformance_d__35.NativeFieldInfoPtr___2__current), value == null ? IntPtr.Zero : value.Pointer);
                }
            }

            /// <summary>
            /// Back-reference from the iterator to the controller it works on. It is wrapped as the
            /// Touch StatusWindowControllerBase proxy when non-zero.
            /// </summary>
            public unsafe StatusWindowControllerBase __4__this
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase._SortPerformance_d__35.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr = *(IntPtr*)((void*)pointer);
                    StatusWindowControllerBase result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<StatusWindowControllerBase>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase._SortPerformance_d__35.NativeFieldInfoPtr___4__this), value == null ? IntPtr.Zero : value.Pointer);
                }
            }

            /// <summary>
            /// First of two int indices kept by the iterator. It is a value field written in place.
            /// </summary>
            public unsafe int index1
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase._SortPerformance_d__35.NativeFieldInfoPtr_index1);
                    return *(int*)((void*)pointer);
                }
                set
                {
                    *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase._SortPerformance_d__35.NativeFieldInfoPtr_index1))) = value;
                }
            }

            /// <summary>
            /// Second int index, stored beside index1 and handled the same way.
            /// </summary>
            public unsafe int index2
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase._SortPerformance_d__35.NativeFieldInfoPtr_index2);
                    return *(int*)((void*)pointer);
                }
                set
                {
                    *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase._SortPerformance_d__35.NativeFieldInfoPtr_index2))) = value;
                }
            }

            /// <summary>
            /// Bool flag kept by the iterator. Assigning it writes the native byte directly.
            /// </summary>
            public unsafe bool isChanged
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase._SortPerformance_d__35.NativeFieldInfoPtr_isChanged);
                    return *(bool*)((void*)pointer);
                }
                set
                {
                    *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase._SortPerformance_d__35.NativeFieldInfoPtr_isChanged))) = value;
                }
            }

            /// <summary>
            /// The list of content controllers the iterator works over. It is a reference field, so
            /// writes go through the GC write barrier.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.List<StatusWindowContentControllerBase> contents
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase._SortPerformance_d__35.NativeFieldInfoPtr_contents);
                    IntPtr intPtr = *(IntPtr*)((void*)pointer);
                    global::Il2CppSystem.Collections.Generic.List<StatusWindowContentControllerBase> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<StatusWindowContentControllerBase>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase._SortPerformance_d__35.NativeFieldInfoPtr_contents), value == null ? IntPtr.Zero : value.Pointer);
                }
            }

            /// <summary>
            /// Parameterless native Action stored on the iterator. It is wrapped through the pool
            /// when non-zero and null otherwise.
            /// </summary>
            public unsafe Il2CppSystem.Action updateCallback
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase._SortPerformance_d__35.NativeFieldInfoPtr_updateCallback);
                    IntPtr intPtr = *(IntPtr*)((void*)pointer);
                    Il2CppSystem.Action result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase._SortPerformance_d__35.NativeFieldInfoPtr_updateCallback), value == null ? IntPtr.Zero : value.Pointer);
                }
            }

            /// <summary>
            /// Second parameterless Action, kept in a field separate from updateCallback and
            /// accessed the same way.
            /// </summary>
            public unsafe Il2CppSystem.Action endCallback
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase._SortPerformance_d__35.NativeFieldInfoPtr_endCallback);
                    IntPtr intPtr = *(IntPtr*)((void*)pointer);
                    Il2CppSystem.Action result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase._SortPerformance_d__35.NativeFieldInfoPtr_endCallback), value == null ? IntPtr.Zero : value.Pointer);
                }
            }

            /// <summary>
            /// Runs the iterator's native Dispose directly. A caller that stops iterating early can
            /// call it to release whatever the native body holds.
            /// </summary>
            [CallerCount(11834)]
            [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StatusWindowControllerBase._SortPerformance_d__35.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native iterator by one step and returns true while it has produced
            /// another value, false once it is finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284698, XrefRangeEnd = 284701, MetadataInitTokenRva = 26412244L, MetadataInitFlagRva = 34644617L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StatusWindowControllerBase._SortPerformance_d__35.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool comes back boxed, and it is unboxed only after any native exception has
                // been raised.
                return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
            }

            /// <summary>
            /// Current as seen through the generic IEnumerator interface. It calls the native
            /// getter and wraps a non-zero result, returning null for zero.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StatusWindowControllerBase._SortPerformance_d__35.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    global::Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Calls the native Reset directly. What it does, including whether it throws, is
            /// decided by the native implementation, and any exception surfaces here as a managed
            /// exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284701, XrefRangeEnd = 284707, MetadataInitTokenRva = 26412248L, MetadataInitFlagRva = 34644618L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StatusWindowControllerBase._SortPerformance_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Current as seen through the non-generic IEnumerator interface. It has its own method
            /// info but follows the same zero-to-null wrapping as the generic getter.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StatusWindowControllerBase._SortPerformance_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    global::Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Resolves the iterator's nested type by name, then its nine fields by name and its
            /// six methods by token.
            /// </summary>
            static _SortPerformance_d__35()
            {
                Il2CppClassPointerStore<StatusWindowControllerBase._SortPerformance_d__35>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Serial.Template.UI.Touch.StatusWindowControllerBase>.NativeClassPtr, "<SortPerformance>d__35");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusWindowControllerBase._SortPerformance_d__35>.NativeClassPtr);
                // Field names such as <>1__state are passed exactly as the native type declares
                // them.
                StatusWindowControllerBase._SortPerformance_d__35.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowControllerBase._SortPerformance_d__35>.NativeClassPtr, "<>1__state");
                StatusWindowControllerBase._SortPerformance_d__35.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowControllerBase._SortPerformance_d__35>.NativeClassPtr, "<>2__current");
                StatusWindowControllerBase._SortPerformance_d__35.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowControllerBase._SortPerformance_d__35>.NativeClassPtr, "<>4__this");
                StatusWindowControllerBase._SortPerformance_d__35.NativeFieldInfoPtr_index1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowControllerBase._SortPerformance_d__35>.NativeClassPtr, "index1");
                StatusWindowControllerBase._SortPerformance_d__35.NativeFieldInfoPtr_index2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowControllerBase._SortPerformance_d__35>.NativeClassPtr, "index2");
                StatusWindowControllerBase._SortPerformance_d__35.NativeFieldInfoPtr_isChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowControllerBase._SortPerformance_d__35>.NativeClassPtr, "isChanged");
                StatusWindowControllerBase._SortPerformance_d__35.NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowControllerBase._SortPerformance_d__35>.NativeClassPtr, "contents");
                StatusWindowControllerBase._SortPerformance_d__35.NativeFieldInfoPtr_updateCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowControllerBase._SortPerformance_d__35>.NativeClassPtr, "updateCallback");
                StatusWindowControllerBase._SortPerformance_d__35.NativeFieldInfoPtr_endCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowControllerBase._SortPerformance_d__35>.NativeClassPtr, "endCallback");
                StatusWindowControllerBase._SortPerformance_d__35.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase._SortPerformance_d__35>.NativeClassPtr, 100702604);
                StatusWindowControllerBase._SortPerformance_d__35.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase._SortPerformance_d__35>.NativeClassPtr, 100702605);
                StatusWindowControllerBase._SortPerformance_d__35.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase._SortPerformance_d__35>.NativeClassPtr, 100702606);
                StatusWindowControllerBase._SortPerformance_d__35.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase._SortPerformance_d__35>.NativeClassPtr, 100702607);
                StatusWindowControllerBase._SortPerformance_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase._SortPerformance_d__35>.NativeClassPtr, 100702608);
                StatusWindowControllerBase._SortPerformance_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase._SortPerformance_d__35>.NativeClassPtr, 100702609);
            }

            /// <summary>
            /// Wraps an existing native iterator, such as one returned by SortPerformance, without
            /// constructing a new one.
            /// </summary>
            public _SortPerformance_d__35(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_index1;

            private static readonly IntPtr NativeFieldInfoPtr_index2;

            private static readonly IntPtr NativeFieldInfoPtr_isChanged;

            private static readonly IntPtr NativeFieldInfoPtr_contents;

            private static readonly IntPtr NativeFieldInfoPtr_updateCallback;

            private static readonly IntPtr NativeFieldInfoPtr_endCallback;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Proxy for the nested native type registered as &lt;&gt;c__DisplayClass36_0. It holds two
        /// bool wait flags and two parameterless native methods. The OutPerformance iterator keeps
        /// an instance of it in its __8__1 field, so both sides read and write the same flags.
        /// </summary>
        [ObfuscatedName("Serial.Template.UI.Touch.StatusWindowControllerBase/<>c__DisplayClass36_0")]
        public sealed class __c__DisplayClass36_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// First wait flag, a plain bool field read and written in place.
            /// </summary>
            public unsafe bool index1Wait
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase.__c__DisplayClass36_0.NativeFieldInfoPtr_index1Wait);
                    return *(bool*)((void*)pointer);
                }
                set
                {
                    *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase.__c__DisplayClass36_0.NativeFieldInfoPtr_index1Wait))) = value;
                }
            }

            /// <summary>
            /// Second wait flag, stored separately from index1Wait and written without a barrier.
            /// </summary>
            public unsafe bool index2Wait
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase.__c__DisplayClass36_0.NativeFieldInfoPtr_index2Wait);
                    return *(bool*)((void*)pointer);
                }
                set
                {
                    *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase.__c__DisplayClass36_0.NativeFieldInfoPtr_index2Wait))) = value;
                }
            }

            /// <summary>
            /// Allocates a new native helper and runs its constructor. Its flags hold whatever that
            /// constructor leaves in them until they are assigned.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass36_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatusWindowControllerBase.__c__DisplayClass36_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StatusWindowControllerBase.__c__DisplayClass36_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the native _OutPerformance_b__0 directly. It takes no arguments and returns
            /// nothing, so its only effect is on native state, which may include the wait flags of
            /// this helper.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _OutPerformance_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StatusWindowControllerBase.__c__DisplayClass36_0.NativeMethodInfoPtr__OutPerformance_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs the native _OutPerformance_b__1 directly, as a separate method that also takes
            /// no arguments.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _OutPerformance_b__1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StatusWindowControllerBase.__c__DisplayClass36_0.NativeMethodInfoPtr__OutPerformance_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves the helper type under the outer class, then its two flag fields by name and
            /// its three methods by token.
            /// </summary>
            static __c__DisplayClass36_0()
            {
                Il2CppClassPointerStore<StatusWindowControllerBase.__c__DisplayClass36_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Serial.Template.UI.Touch.StatusWindowControllerBase>.NativeClassPtr, "<>c__DisplayClass36_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusWindowControllerBase.__c__DisplayClass36_0>.NativeClassPtr);
                StatusWindowControllerBase.__c__DisplayClass36_0.NativeFieldInfoPtr_index1Wait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowControllerBase.__c__DisplayClass36_0>.NativeClassPtr, "index1Wait");
                StatusWindowControllerBase.__c__DisplayClass36_0.NativeFieldInfoPtr_index2Wait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowControllerBase.__c__DisplayClass36_0>.NativeClassPtr, "index2Wait");
                StatusWindowControllerBase.__c__DisplayClass36_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase.__c__DisplayClass36_0>.NativeClassPtr, 100702610);
                StatusWindowControllerBase.__c__DisplayClass36_0.NativeMethodInfoPtr__OutPerformance_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase.__c__DisplayClass36_0>.NativeClassPtr, 100702611);
                StatusWindowControllerBase.__c__DisplayClass36_0.NativeMethodInfoPtr__OutPerformance_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase.__c__DisplayClass36_0>.NativeClassPtr, 100702612);
            }

            public __c__DisplayClass36_0(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr_index1Wait;

            private static readonly IntPtr NativeFieldInfoPtr_index2Wait;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OutPerformance_b__0_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OutPerformance_b__1_Internal_Void_0;
        }

        /// <summary>
        /// Proxy for the native iterator state object behind OutPerformance. It keeps the content
        /// list, two indices, the owning controller and, in __8__1, the wait-flag helper. Stepping
        /// it with MoveNext and reading Current follows the IEnumerator pattern.
        /// </summary>
        [ObfuscatedName("Serial.Template.UI.Touch.StatusWindowControllerBase/<OutPerformance>d__36")]
        public sealed class _OutPerformance_d__36 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native state int of the iterator, written in place.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase._OutPerformance_d__36.NativeFieldInfoPtr___1__state);
                    return *(int*)((void*)pointer);
                }
                set
                {
                    *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase._OutPerformance_d__36.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase._OutPerformance_d__36.NativeFieldInfoPtr___2__current);
                    IntPtr intPtr = *(IntPtr*)((void*)pointer);
                    global::Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase._OutPerformance_d__36.NativeFieldInfoPtr___2__current), value == null ? IntPtr.Zero : value.Pointer);
                }
            }

            /// <summary>
            /// The content list the iterator works over. It is read through the pool and written
            /// through the write barrier.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.List<StatusWindowContentControllerBase> contents
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase._OutPerformance_d__36.NativeFieldInfoPtr_contents);
                    IntPtr intPtr = *(IntPtr*)((void*)pointer);
                    global::Il2CppSystem.Collections.Generic.List<StatusWindowContentControllerBase> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<StatusWindowContentControllerBase>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase._OutPerformance_d__36.NativeFieldInfoPtr_contents), value == null ? IntPtr.Zero : value.Pointer);
                }
            }

            /// <summary>
            /// First index stored on the iterator, an int value field.
            /// </summary>
            public unsafe int index1
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase._OutPerformance_d__36.NativeFieldInfoPtr_index1);
                    return *(int*)((void*)pointer);
                }
                set
                {
                    *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase._OutPerformance_d__36.NativeFieldInfoPtr_index1))) = value;
                }
            }

            /// <summary>
            /// Owning controller. It is wrapped as the Touch proxy type and cleared by assigning
            /// null.
            /// </summary>
            public unsafe StatusWindowControllerBase __4__this
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase._OutPerformance_d__36.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr = *(IntPtr*)((void*)pointer);
                    StatusWindowControllerBase result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<StatusWindowControllerBase>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase._OutPerformance_d__36.NativeFieldInfoPtr___4__this), value == null ? IntPtr.Zero : value.Pointer);
                }
            }

            /// <summary>
            /// Second index stored on the iterator, handled the same way as index1.
            /// </summary>
            public unsafe int index2
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase._OutPerformance_d__36.NativeFieldInfoPtr_index2);
                    return *(int*)((void*)pointer);
                }
                set
                {
                    *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase._OutPerformance_d__36.NativeFieldInfoPtr_index2))) = value;
                }
            }

            /// <summary>
            /// Link to the __c__DisplayClass36_0 helper. Through this field the iterator and the
            /// helper's two methods share the same index1Wait and index2Wait flags.
            /// </summary>
            public unsafe StatusWindowControllerBase.__c__DisplayClass36_0 __8__1
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase._OutPerformance_d__36.NativeFieldInfoPtr___8__1);
                    IntPtr intPtr = *(IntPtr*)((void*)pointer);
                    StatusWindowControllerBase.__c__DisplayClass36_0 result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<StatusWindowControllerBase.__c__DisplayClass36_0>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase._OutPerformance_d__36.NativeFieldInfoPtr___8__1), value == null ? IntPtr.Zero : value.Pointer);
                }
            }

            /// <summary>
            /// Calls the iterator's native Dispose directly, for use when iteration ends before
            /// MoveNext returns false.
            /// </summary>
            [CallerCount(11834)]
            [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StatusWindowControllerBase._OutPerformance_d__36.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Moves the native iterator one step. It returns false once the iteration is over, and
            /// a native exception is rethrown before the result is read.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284707, XrefRangeEnd = 284737, MetadataInitTokenRva = 26407916L, MetadataInitFlagRva = 34644615L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StatusWindowControllerBase._OutPerformance_d__36.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
            }

            /// <summary>
            /// Generic-interface Current. It calls the native getter and returns null for a zero
            /// result.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StatusWindowControllerBase._OutPerformance_d__36.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    global::Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Native Reset, called directly. Any exception it raises comes back as a managed
            /// exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284737, XrefRangeEnd = 284743, MetadataInitTokenRva = 26407948L, MetadataInitFlagRva = 34644616L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StatusWindowControllerBase._OutPerformance_d__36.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic-interface Current, backed by its own method info, returning null for
            /// zero.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StatusWindowControllerBase._OutPerformance_d__36.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    global::Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Resolves the OutPerformance iterator type by its nested name, then its seven fields
            /// and six methods.
            /// </summary>
            static _OutPerformance_d__36()
            {
                Il2CppClassPointerStore<StatusWindowControllerBase._OutPerformance_d__36>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Serial.Template.UI.Touch.StatusWindowControllerBase>.NativeClassPtr, "<OutPerformance>d__36");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusWindowControllerBase._OutPerformance_d__36>.NativeClassPtr);
                StatusWindowControllerBase._OutPerformance_d__36.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowControllerBase._OutPerformance_d__36>.NativeClassPtr, "<>1__state");
                StatusWindowControllerBase._OutPerformance_d__36.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowControllerBase._OutPerformance_d__36>.NativeClassPtr, "<>2__current");
                StatusWindowControllerBase._OutPerformance_d__36.NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowControllerBase._OutPerformance_d__36>.NativeClassPtr, "contents");
                StatusWindowControllerBase._OutPerformance_d__36.NativeFieldInfoPtr_index1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowControllerBase._OutPerformance_d__36>.NativeClassPtr, "index1");
                StatusWindowControllerBase._OutPerformance_d__36.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowControllerBase._OutPerformance_d__36>.NativeClassPtr, "<>4__this");
                StatusWindowControllerBase._OutPerformance_d__36.NativeFieldInfoPtr_index2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowControllerBase._OutPerformance_d__36>.NativeClassPtr, "index2");
                StatusWindowControllerBase._OutPerformance_d__36.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowControllerBase._OutPerformance_d__36>.NativeClassPtr, "<>8__1");
                StatusWindowControllerBase._OutPerformance_d__36.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase._OutPerformance_d__36>.NativeClassPtr, 100702613);
                StatusWindowControllerBase._OutPerformance_d__36.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase._OutPerformance_d__36>.NativeClassPtr, 100702614);
                StatusWindowControllerBase._OutPerformance_d__36.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase._OutPerformance_d__36>.NativeClassPtr, 100702615);
                StatusWindowControllerBase._OutPerformance_d__36.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase._OutPerformance_d__36>.NativeClassPtr, 100702616);
                StatusWindowControllerBase._OutPerformance_d__36.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase._OutPerformance_d__36>.NativeClassPtr, 100702617);
                StatusWindowControllerBase._OutPerformance_d__36.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase._OutPerformance_d__36>.NativeClassPtr, 100702618);
            }

            /// <summary>
            /// Wraps an existing native iterator, such as one returned by OutPerformance, without
            /// running a constructor.
            /// </summary>
            public _OutPerformance_d__36(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr_contents;

            private static readonly IntPtr NativeFieldInfoPtr_index1;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_index2;

            private static readonly IntPtr NativeFieldInfoPtr___8__1;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Proxy for the nested native type registered as &lt;&gt;c__DisplayClass37_0. It mirrors
        /// the 36 helper: two bool wait flags and two parameterless methods, shared with the
        /// InPerformance iterator through that iterator's __8__1 field.
        /// </summary>
        [ObfuscatedName("Serial.Template.UI.Touch.StatusWindowControllerBase/<>c__DisplayClass37_0")]
        public sealed class __c__DisplayClass37_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// First wait flag, read and written in place as a bool.
            /// </summary>
            public unsafe bool index1Wait
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase.__c__DisplayClass37_0.NativeFieldInfoPtr_index1Wait);
                    return *(bool*)((void*)pointer);
                }
                set
                {
                    *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase.__c__DisplayClass37_0.NativeFieldInfoPtr_index1Wait))) = value;
                }
            }

            public unsafe bool index2Wait
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase.__c__DisplayClass37_0.NativeFieldInfoPtr_index2Wait);
                    return *(bool*)((void*)pointer);
                }
                set
                {
                    *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase.__c__DisplayClass37_0.NativeFieldInfoPtr_index2Wait))) = value;
                }
            }

            /// <summary>
            /// Allocates and constructs a new native helper of this type.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass37_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatusWindowControllerBase.__c__DisplayClass37_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StatusWindowControllerBase.__c__DisplayClass37_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Direct call to the native _InPerformance_b__0. It takes no arguments and returns
            /// nothing, so its effects stay in native state.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _InPerformance_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StatusWindowControllerBase.__c__DisplayClass37_0.NativeMethodInfoPtr__InPerformance_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Direct call to the native _InPerformance_b__1, the second parameterless method of
            /// this helper.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _InPerformance_b__1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StatusWindowControllerBase.__c__DisplayClass37_0.NativeMethodInfoPtr__InPerformance_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves the helper type under the outer class, then its two flag fields by name and
            /// its three methods by token.
            /// </summary>
            static __c__DisplayClass37_0()
            {
                Il2CppClassPointerStore<StatusWindowControllerBase.__c__DisplayClass37_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Serial.Template.UI.Touch.StatusWindowControllerBase>.NativeClassPtr, "<>c__DisplayClass37_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusWindowControllerBase.__c__DisplayClass37_0>.NativeClassPtr);
                StatusWindowControllerBase.__c__DisplayClass37_0.NativeFieldInfoPtr_index1Wait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowControllerBase.__c__DisplayClass37_0>.NativeClassPtr, "index1Wait");
                StatusWindowControllerBase.__c__DisplayClass37_0.NativeFieldInfoPtr_index2Wait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowControllerBase.__c__DisplayClass37_0>.NativeClassPtr, "index2Wait");
                StatusWindowControllerBase.__c__DisplayClass37_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase.__c__DisplayClass37_0>.NativeClassPtr, 100702619);
                StatusWindowControllerBase.__c__DisplayClass37_0.NativeMethodInfoPtr__InPerformance_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase.__c__DisplayClass37_0>.NativeClassPtr, 100702620);
                StatusWindowControllerBase.__c__DisplayClass37_0.NativeMethodInfoPtr__InPerformance_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase.__c__DisplayClass37_0>.NativeClassPtr, 100702621);
            }

            public __c__DisplayClass37_0(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr_index1Wait;

            private static readonly IntPtr NativeFieldInfoPtr_index2Wait;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__InPerformance_b__0_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__InPerformance_b__1_Internal_Void_0;
        }

        /// <summary>
        /// Proxy for the native iterator state object behind InPerformance. It has the same field
        /// set as the OutPerformance iterator, but its helper link points to __c__DisplayClass37_0.
        /// It is driven with MoveNext, Current, Reset and Dispose like the other iterators.
        /// </summary>
        [ObfuscatedName("Serial.Template.UI.Touch.StatusWindowControllerBase/<InPerformance>d__37")]
        public sealed class _InPerformance_d__37 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native state int of this iterator, written in place.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase._InPerformance_d__37.NativeFieldInfoPtr___1__state);
                    return *(int*)((void*)pointer);
                }
                set
                {
                    *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase._InPerformance_d__37.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase._InPerformance_d__37.NativeFieldInfoPtr___2__current);
                    IntPtr intPtr = *(IntPtr*)((void*)pointer);
                    global::Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase._InPerformance_d__37.NativeFieldInfoPtr___2__current), value == null ? IntPtr.Zero : value.Pointer);
                }
            }

            /// <summary>
            /// The content list this iterator works over. It is a reference field, so writes go
            /// through the write barrier.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.List<StatusWindowContentControllerBase> contents
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase._InPerformance_d__37.NativeFieldInfoPtr_contents);
                    IntPtr intPtr = *(IntPtr*)((void*)pointer);
                    global::Il2CppSystem.Collections.Generic.List<StatusWindowContentControllerBase> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<StatusWindowContentControllerBase>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase._InPerformance_d__37.NativeFieldInfoPtr_contents), value == null ? IntPtr.Zero : value.Pointer);
                }
            }

            /// <summary>
            /// First index stored on the iterator.
            /// </summary>
            public unsafe int index1
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase._InPerformance_d__37.NativeFieldInfoPtr_index1);
                    return *(int*)((void*)pointer);
                }
                set
                {
                    *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase._InPerformance_d__37.NativeFieldInfoPtr_index1))) = value;
                }
            }

            public unsafe StatusWindowControllerBase __4__this
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase._InPerformance_d__37.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr = *(IntPtr*)((void*)pointer);
                    StatusWindowControllerBase result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<StatusWindowControllerBase>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase._InPerformance_d__37.NativeFieldInfoPtr___4__this), value == null ? IntPtr.Zero : value.Pointer);
                }
            }

            /// <summary>
            /// Second index stored on the iterator, independent of index1.
            /// </summary>
            public unsafe int index2
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase._InPerformance_d__37.NativeFieldInfoPtr_index2);
                    return *(int*)((void*)pointer);
                }
                set
                {
                    *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase._InPerformance_d__37.NativeFieldInfoPtr_index2))) = value;
                }
            }

            /// <summary>
            /// Link to the __c__DisplayClass37_0 helper, whose two bool flags both the iterator and
            /// the helper's methods can see.
            /// </summary>
            public unsafe StatusWindowControllerBase.__c__DisplayClass37_0 __8__1
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase._InPerformance_d__37.NativeFieldInfoPtr___8__1);
                    IntPtr intPtr = *(IntPtr*)((void*)pointer);
                    StatusWindowControllerBase.__c__DisplayClass37_0 result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<StatusWindowControllerBase.__c__DisplayClass37_0>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatusWindowControllerBase._InPerformance_d__37.NativeFieldInfoPtr___8__1), value == null ? IntPtr.Zero : value.Pointer);
                }
            }

            /// <summary>
            /// Native Dispose of the iterator, called directly.
            /// </summary>
            [CallerCount(11834)]
            [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StatusWindowControllerBase._InPerformance_d__37.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native InPerformance iterator and returns whether another value was
            /// produced.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284743, XrefRangeEnd = 284773, MetadataInitTokenRva = 26400772L, MetadataInitFlagRva = 34644613L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StatusWindowControllerBase._InPerformance_d__37.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
            }

            /// <summary>
            /// Generic-interface Current. A zero native result comes back as null.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StatusWindowControllerBase._InPerformance_d__37.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    global::Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Native Reset, called directly, with exceptions surfaced as managed ones.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284773, XrefRangeEnd = 284779, MetadataInitTokenRva = 26400792L, MetadataInitFlagRva = 34644614L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StatusWindowControllerBase._InPerformance_d__37.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic-interface Current, resolved through its own method info.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StatusWindowControllerBase._InPerformance_d__37.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    global::Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Resolves the InPerformance iterator type by its nested name, then its seven fields
            /// by name and its six methods by token.
            /// </summary>
            static _InPerformance_d__37()
            {
                Il2CppClassPointerStore<StatusWindowControllerBase._InPerformance_d__37>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Serial.Template.UI.Touch.StatusWindowControllerBase>.NativeClassPtr, "<InPerformance>d__37");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusWindowControllerBase._InPerformance_d__37>.NativeClassPtr);
                StatusWindowControllerBase._InPerformance_d__37.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowControllerBase._InPerformance_d__37>.NativeClassPtr, "<>1__state");
                StatusWindowControllerBase._InPerformance_d__37.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowControllerBase._InPerformance_d__37>.NativeClassPtr, "<>2__current");
                StatusWindowControllerBase._InPerformance_d__37.NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowControllerBase._InPerformance_d__37>.NativeClassPtr, "contents");
                StatusWindowControllerBase._InPerformance_d__37.NativeFieldInfoPtr_index1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowControllerBase._InPerformance_d__37>.NativeClassPtr, "index1");
                StatusWindowControllerBase._InPerformance_d__37.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowControllerBase._InPerformance_d__37>.NativeClassPtr, "<>4__this");
                StatusWindowControllerBase._InPerformance_d__37.NativeFieldInfoPtr_index2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowControllerBase._InPerformance_d__37>.NativeClassPtr, "index2");
                StatusWindowControllerBase._InPerformance_d__37.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowControllerBase._InPerformance_d__37>.NativeClassPtr, "<>8__1");
                StatusWindowControllerBase._InPerformance_d__37.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase._InPerformance_d__37>.NativeClassPtr, 100702622);
                StatusWindowControllerBase._InPerformance_d__37.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase._InPerformance_d__37>.NativeClassPtr, 100702623);
                StatusWindowControllerBase._InPerformance_d__37.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase._InPerformance_d__37>.NativeClassPtr, 100702624);
                StatusWindowControllerBase._InPerformance_d__37.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase._InPerformance_d__37>.NativeClassPtr, 100702625);
                StatusWindowControllerBase._InPerformance_d__37.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase._InPerformance_d__37>.NativeClassPtr, 100702626);
                StatusWindowControllerBase._InPerformance_d__37.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowControllerBase._InPerformance_d__37>.NativeClassPtr, 100702627);
            }

            /// <summary>
            /// Wraps an existing native iterator, such as one returned by InPerformance, without
            /// constructing a new one.
            /// </summary>
            public _InPerformance_d__37(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr_contents;

            private static readonly IntPtr NativeFieldInfoPtr_index1;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_index2;

            private static readonly IntPtr NativeFieldInfoPtr___8__1;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
