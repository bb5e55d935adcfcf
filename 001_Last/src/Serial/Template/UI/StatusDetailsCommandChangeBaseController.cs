/*
 * Gives managed code a typed handle on one native IL2CPP screen controller whose state and logic
 * live entirely in native memory. Nothing is stored in managed fields. The static constructors
 * resolve the native class, field handles and method handles once. Properties then read and write
 * native fields at the resolved offsets, and methods marshal their arguments into stack arrays and
 * call the native code through the runtime's invoke API. Returned pointers come back as pooled
 * wrapper objects. Nested classes bind nested native types in the same way, and each one depends
 * on the outer class pointer being stored first.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Serial.Template.UI;

/// <summary>
/// An instance holds only the native object pointer passed to its base. Two wrappers built from the
/// same pointer therefore see the same fields, and a write through one is visible through the
/// other.
/// </summary>
public class StatusDetailsCommandChangeBaseController : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Values are read straight from native memory by reinterpreting the field bytes. The numbering
    /// and the int-sized underlying type must match the native enum. For example, a stored 2 reads
    /// back as SelectList.
    /// </summary>
    public enum State
    {
        None = 0,
        SelectCommand = 1,
        SelectList = 2,
        Changed = 3,
    }

    /// <summary>
    /// Binds a nested native enumerator type, looked up by name under the outer class. Its fields
    /// and its MoveNext, Current, Reset and Dispose calls all act on the native object it wraps.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Serial.Template.UI.StatusDetailsCommandChangeBaseController/<WaitEndFrame>d__20")]
    public sealed class WaitEndFrameIterator : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_state;
        private static readonly System.IntPtr NativeFieldInfoPtr_current;
        private static readonly System.IntPtr NativeFieldInfoPtr_action;
        private static readonly System.IntPtr NativeMethodInfoPtr_Ctor;
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext;
        private static readonly System.IntPtr NativeMethodInfoPtr_GenericCurrent;
        private static readonly System.IntPtr NativeMethodInfoPtr_Reset;
        private static readonly System.IntPtr NativeMethodInfoPtr_Current;

        /// <summary>
        /// The lookup reads the outer class pointer from the pointer store. That pointer is written
        /// only by the outer static constructor, so the outer type has to be initialized before
        /// this type is first touched.
        /// </summary>
        static WaitEndFrameIterator()
        {
            Il2CppClassPointerStore<WaitEndFrameIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StatusDetailsCommandChangeBaseController>.NativeClassPtr, "<WaitEndFrame>d__20");
            System.IntPtr classPtr = Il2CppClassPointerStore<WaitEndFrameIterator>.NativeClassPtr;
            // The native class is initialized before any field or method handle is taken from it.
            // Handles are then fetched and cached for every later call.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are found by their exact native names. Methods are found by metadata token,
            // and each token must match the loaded native metadata.
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(classPtr, "action");
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702518);
            NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702519);
            NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702520);
            NativeMethodInfoPtr_GenericCurrent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702521);
            NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702522);
            NativeMethodInfoPtr_Current = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702523);
        }

        /// <summary>
        /// Wraps an existing native object. No native constructor runs here.
        /// </summary>
        public WaitEndFrameIterator(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the raw int at the field's offset, which lets a caller inspect or
        /// overwrite the enumerator's progress counter directly.
        /// </summary>
        public unsafe int state
        {
            get => *(int*)FieldAddress(this, NativeFieldInfoPtr_state);
            set => *(int*)FieldAddress(this, NativeFieldInfoPtr_state) = value;
        }

        /// <summary>
        /// Reference fields go through the shared helpers. A zero native pointer reads as null, and
        /// an assignment goes through the GC write barrier.
        /// </summary>
        public Il2CppSystem.Object current
        {
            get => GetReferenceField<Il2CppSystem.Object>(this, NativeFieldInfoPtr_current);
            set => SetReferenceField(this, NativeFieldInfoPtr_current, value);
        }

        /// <summary>
        /// Exposes the native field named action, the same name as the parameter WaitEndFrame
        /// takes.
        /// </summary>
        public Il2CppSystem.Action action
        {
            get => GetReferenceField<Il2CppSystem.Action>(this, NativeFieldInfoPtr_action);
            set => SetReferenceField(this, NativeFieldInfoPtr_action, value);
        }

        /// <summary>
        /// Runs the native Dispose on this enumerator and returns nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(11834)]
        public unsafe void Dispose() => InvokeMethod(NativeMethodInfoPtr_Dispose, this, null);

        /// <summary>
        /// The native call returns a boxed bool, and UnboxBool reads it back. A false result means
        /// the native enumerator has finished.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282792, XrefRangeEnd = 282797, MetadataInitTokenRva = 26293648, MetadataInitFlagRva = 34624101)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool MoveNext() => UnboxBool(InvokeMethod(NativeMethodInfoPtr_MoveNext, this, null));

        /// <summary>
        /// Each getter calls its own resolved native method. The pointer it returns is wrapped, or
        /// becomes null when it is zero.
        /// </summary>
        public Il2CppSystem.Object GenericCurrent
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            get
            {
                unsafe
                {
                    return ToManaged<Il2CppSystem.Object>(InvokeMethod(NativeMethodInfoPtr_GenericCurrent, this, null));
                }
            }
        }

        /// <summary>
        /// Calls the native Reset. Whatever that method does, including throwing, reaches the
        /// caller as the exception InvokeMethod raises.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282797, XrefRangeEnd = 282803, MetadataInitTokenRva = 26293688, MetadataInitFlagRva = 34624102)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Reset() => InvokeMethod(NativeMethodInfoPtr_Reset, this, null);

        public Il2CppSystem.Object Current
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            get
            {
                unsafe
                {
                    return ToManaged<Il2CppSystem.Object>(InvokeMethod(NativeMethodInfoPtr_Current, this, null));
                }
            }
        }
    }

    /// <summary>
    /// A plain int read from and written to native memory. Nothing here checks it against the
    /// length of targets.
    /// </summary>
    public unsafe int targetIndex
    {
        get => *(int*)FieldAddress(this, NativeFieldInfoPtr.targetIndex);
        set => *(int*)FieldAddress(this, NativeFieldInfoPtr.targetIndex) = value;
    }

    /// <summary>
    /// Like the other reference fields, this yields a fresh or pooled wrapper over the native list,
    /// so changes made through it act on the native list itself.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Last.Data.User.OwnedCharacterData> targets
    {
        get => GetReferenceField<Il2CppSystem.Collections.Generic.List<Last.Data.User.OwnedCharacterData>>(this, NativeFieldInfoPtr.targets);
        set => SetReferenceField(this, NativeFieldInfoPtr.targets, value);
    }

    /// <summary>
    /// Both ability arrays are native reference arrays. Assigning null stores a zero pointer, and
    /// reading a zero pointer gives null.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AbilityEquipData> currentEquips
    {
        get => GetReferenceField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AbilityEquipData>>(this, NativeFieldInfoPtr.currentEquips);
        set => SetReferenceField(this, NativeFieldInfoPtr.currentEquips, value);
    }

    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AbilityEquipData> allEquips
    {
        get => GetReferenceField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AbilityEquipData>>(this, NativeFieldInfoPtr.allEquips);
        set => SetReferenceField(this, NativeFieldInfoPtr.allEquips, value);
    }

    /// <summary>
    /// Reinterprets the native field as State, so the read does no range check. An out-of-range
    /// stored int comes back as an undefined State value.
    /// </summary>
    public unsafe State nextState
    {
        get => *(State*)FieldAddress(this, NativeFieldInfoPtr.nextState);
        set => *(State*)FieldAddress(this, NativeFieldInfoPtr.nextState) = value;
    }

    /// <summary>
    /// The native state machine object, typed over this class's State enum.
    /// </summary>
    public Last.Systems.StateMachine<State> stateMachine
    {
        get => GetReferenceField<Last.Systems.StateMachine<State>>(this, NativeFieldInfoPtr.stateMachine);
        set => SetReferenceField(this, NativeFieldInfoPtr.stateMachine, value);
    }

    /// <summary>
    /// onSelected, onSelect and onChange take an int argument and onCancel takes none. All four are
    /// native delegate fields accessed through the reference-field helpers.
    /// </summary>
    public Il2CppSystem.Action<int> onSelected
    {
        get => GetReferenceField<Il2CppSystem.Action<int>>(this, NativeFieldInfoPtr.onSelected);
        set => SetReferenceField(this, NativeFieldInfoPtr.onSelected, value);
    }

    public Il2CppSystem.Action<int> onSelect
    {
        get => GetReferenceField<Il2CppSystem.Action<int>>(this, NativeFieldInfoPtr.onSelect);
        set => SetReferenceField(this, NativeFieldInfoPtr.onSelect, value);
    }

    public Il2CppSystem.Action onCancel
    {
        get => GetReferenceField<Il2CppSystem.Action>(this, NativeFieldInfoPtr.onCancel);
        set => SetReferenceField(this, NativeFieldInfoPtr.onCancel, value);
    }

    public Il2CppSystem.Action<int> onChange
    {
        get => GetReferenceField<Il2CppSystem.Action<int>>(this, NativeFieldInfoPtr.onChange);
        set => SetReferenceField(this, NativeFieldInfoPtr.onChange, value);
    }

    /// <summary>
    /// Takes no arguments and calls the native method directly, without virtual dispatch.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282815, XrefRangeEnd = 282819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Initialized() => InvokeMethod(NativeMethodInfoPtr.Initialized_Protected_Void_0, this, null);

    /// <summary>
    /// A direct, non-virtual call into the native state machine update on this object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 282829, RefRangeEnd = 282831, XrefRangeStart = 282819, XrefRangeEnd = 282829, MetadataInitTokenRva = 26322436, MetadataInitFlagRva = 34624075)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe void UpdateStateMachine() => InvokeMethod(NativeMethodInfoPtr.UpdateStateMachine_Public_Void_0, this, null);

    /// <summary>
    /// Dispatch is virtual. The runtime resolves the override for this object's actual native
    /// class, so a subclass implementation runs instead of the base entry.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void UpdateContent(UnityEngine.GameObject obj, AbilityEquipData data)
    {
        // Each native parameter gets one pointer slot, in declaration order. A null argument
        // becomes a zero pointer. The stack array only has to live for the length of the
        // synchronous invoke.
        System.IntPtr* args = stackalloc System.IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
        InvokeVirtualMethod(NativeMethodInfoPtr.UpdateContent_Protected_Abstract_Virtual_New_Void_GameObject_AbilityEquipData_0, this, (void**)args);
    }

    /// <summary>
    /// Passes the scroll view and the native enumerable as raw object pointers, so dataList must
    /// already be a native collection.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282831, XrefRangeEnd = 282839, MetadataInitTokenRva = 26322392, MetadataInitFlagRva = 34624076)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void UpdateList(Last.UI.InfiniteScrollView view, Il2CppSystem.Collections.Generic.IEnumerable<AbilityEquipData> dataList)
    {
        System.IntPtr* args = stackalloc System.IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(view);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(dataList);
        InvokeMethod(NativeMethodInfoPtr.UpdateList_Protected_Void_InfiniteScrollView_IEnumerable_1_AbilityEquipData_0, this, (void**)args);
    }

    /// <summary>
    /// Three slots, in parameter order: default object, focused object, cursor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282842, XrefRangeEnd = 282850, MetadataInitTokenRva = 26322188, MetadataInitFlagRva = 34624078)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void SetCursor(UnityEngine.GameObject defaultObj, UnityEngine.GameObject focusObj, Last.UI.Cursor targetCursor)
    {
        System.IntPtr* args = stackalloc System.IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(defaultObj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(focusObj);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(targetCursor);
        InvokeMethod(NativeMethodInfoPtr.SetCursor_Protected_Void_GameObject_GameObject_Cursor_0, this, (void**)args);
    }

    /// <summary>
    /// Returns the native IEnumerator that the native method produced, wrapped for managed use, or
    /// null if the native result was zero.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282857, XrefRangeEnd = 282862, MetadataInitTokenRva = 26322444, MetadataInitFlagRva = 34624080)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator WaitEndFrame(Il2CppSystem.Action action)
    {
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
        return ToManaged<Il2CppSystem.Collections.IEnumerator>(InvokeMethod(NativeMethodInfoPtr.WaitEndFrame_Protected_IEnumerator_Action_0, this, (void**)args));
    }

    /// <summary>
    /// Wraps a second nested native enumerator. It carries a scroll view, an index and a callback
    /// alongside the usual state and current fields.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Serial.Template.UI.StatusDetailsCommandChangeBaseController/<Skip>d__22")]
    public sealed class SkipIterator : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_state;
        private static readonly System.IntPtr NativeFieldInfoPtr_current;
        private static readonly System.IntPtr NativeFieldInfoPtr_targetView;
        private static readonly System.IntPtr NativeFieldInfoPtr_index;
        private static readonly System.IntPtr NativeFieldInfoPtr_callback;
        private static readonly System.IntPtr NativeMethodInfoPtr_Ctor;
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext;
        private static readonly System.IntPtr NativeMethodInfoPtr_GenericCurrent;
        private static readonly System.IntPtr NativeMethodInfoPtr_Reset;
        private static readonly System.IntPtr NativeMethodInfoPtr_Current;

        static SkipIterator()
        {
            // Needs the same initialization order as the other nested types: the outer class
            // pointer must already be stored before this lookup runs.
            Il2CppClassPointerStore<SkipIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StatusDetailsCommandChangeBaseController>.NativeClassPtr, "<Skip>d__22");
            System.IntPtr classPtr = Il2CppClassPointerStore<SkipIterator>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr_targetView = IL2CPP.GetIl2CppField(classPtr, "targetView");
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(classPtr, "index");
            NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(classPtr, "callback");
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702524);
            NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702525);
            NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702526);
            NativeMethodInfoPtr_GenericCurrent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702527);
            NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702528);
            NativeMethodInfoPtr_Current = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702529);
        }

        public SkipIterator(System.IntPtr pointer) : base(pointer) { }

        public unsafe int state
        {
            get => *(int*)FieldAddress(this, NativeFieldInfoPtr_state);
            set => *(int*)FieldAddress(this, NativeFieldInfoPtr_state) = value;
        }

        public Il2CppSystem.Object current
        {
            get => GetReferenceField<Il2CppSystem.Object>(this, NativeFieldInfoPtr_current);
            set => SetReferenceField(this, NativeFieldInfoPtr_current, value);
        }

        /// <summary>
        /// The scroll view stored in the native enumerator, read and written through the
        /// reference-field helpers.
        /// </summary>
        public Last.UI.InfiniteScrollView targetView
        {
            get => GetReferenceField<Last.UI.InfiniteScrollView>(this, NativeFieldInfoPtr_targetView);
            set => SetReferenceField(this, NativeFieldInfoPtr_targetView, value);
        }

        /// <summary>
        /// Raw int field. Writing to it changes the value the native enumerator will see when it
        /// next runs.
        /// </summary>
        public unsafe int index
        {
            get => *(int*)FieldAddress(this, NativeFieldInfoPtr_index);
            set => *(int*)FieldAddress(this, NativeFieldInfoPtr_index) = value;
        }

        /// <summary>
        /// A parameterless native delegate field, held by the enumerator.
        /// </summary>
        public Il2CppSystem.Action callback
        {
            get => GetReferenceField<Il2CppSystem.Action>(this, NativeFieldInfoPtr_callback);
            set => SetReferenceField(this, NativeFieldInfoPtr_callback, value);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(11834)]
        public unsafe void Dispose() => InvokeMethod(NativeMethodInfoPtr_Dispose, this, null);

        /// <summary>
        /// Unboxes the bool returned by the native MoveNext. A true result means the enumerator
        /// produced another value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282803, XrefRangeEnd = 282809, MetadataInitTokenRva = 26411688, MetadataInitFlagRva = 34624099)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool MoveNext() => UnboxBool(InvokeMethod(NativeMethodInfoPtr_MoveNext, this, null));

        public Il2CppSystem.Object GenericCurrent
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            get
            {
                unsafe
                {
                    return ToManaged<Il2CppSystem.Object>(InvokeMethod(NativeMethodInfoPtr_GenericCurrent, this, null));
                }
            }
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282809, XrefRangeEnd = 282815, MetadataInitTokenRva = 26411724, MetadataInitFlagRva = 34624100)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Reset() => InvokeMethod(NativeMethodInfoPtr_Reset, this, null);

        public Il2CppSystem.Object Current
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            get
            {
                unsafe
                {
                    return ToManaged<Il2CppSystem.Object>(InvokeMethod(NativeMethodInfoPtr_Current, this, null));
                }
            }
        }
    }

    /// <summary>
    /// Marshals the scroll view and the cursor into two pointer slots and calls the native method
    /// non-virtually.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282876, XrefRangeEnd = 282884, MetadataInitTokenRva = 26322336, MetadataInitFlagRva = 34624083)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void UpdateCursor(Last.UI.InfiniteScrollView targetView, Last.UI.Cursor targetCursor)
    {
        System.IntPtr* args = stackalloc System.IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetView);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(targetCursor);
        InvokeMethod(NativeMethodInfoPtr.UpdateCursor_Protected_Void_InfiniteScrollView_Cursor_0, this, (void**)args);
    }

    /// <summary>
    /// The string argument is copied into a newly created native string before the call. Only the
    /// Text component is passed as an existing object pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 281979, RefRangeEnd = 281983, XrefRangeStart = 281979, XrefRangeEnd = 281983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    public unsafe void UpdateDescriptionText(UnityEngine.UI.Text text, string value)
    {
        System.IntPtr* args = stackalloc System.IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(text);
        // Converts the managed string into a native string object, and that pointer fills the
        // second argument slot.
        args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
        InvokeMethod(NativeMethodInfoPtr.UpdateDescriptionText_Protected_Void_Text_String_0, this, (void**)args);
    }

    /// <summary>
    /// Virtual dispatch picks up any override in a subclass. A zero native result comes back as
    /// null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282884, XrefRangeEnd = 282890, MetadataInitTokenRva = 26322060, MetadataInitFlagRva = 34624084)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe Last.Data.User.OwnedCharacterData GetTargetCharacterData()
        => ToManaged<Last.Data.User.OwnedCharacterData>(InvokeVirtualMethod(NativeMethodInfoPtr.GetTargetCharacterData_Protected_Virtual_New_OwnedCharacterData_0, this, null));

    /// <summary>
    /// Wraps a nested native helper object that holds a jobId and exposes a bool test on
    /// OwnedJobData.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Serial.Template.UI.StatusDetailsCommandChangeBaseController/<>c__DisplayClass26_0")]
    public sealed class GetJobLevelClosure : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_jobId;
        private static readonly System.IntPtr NativeMethodInfoPtr_Ctor;
        private static readonly System.IntPtr NativeMethodInfoPtr_MatchesJob;

        static GetJobLevelClosure()
        {
            Il2CppClassPointerStore<GetJobLevelClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StatusDetailsCommandChangeBaseController>.NativeClassPtr, "<>c__DisplayClass26_0");
            System.IntPtr classPtr = Il2CppClassPointerStore<GetJobLevelClosure>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_jobId = IL2CPP.GetIl2CppField(classPtr, "jobId");
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702530);
            NativeMethodInfoPtr_MatchesJob = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702531);
        }

        public GetJobLevelClosure(System.IntPtr pointer) : base(pointer) { }

        public unsafe int jobId
        {
            get => *(int*)FieldAddress(this, NativeFieldInfoPtr_jobId);
            set => *(int*)FieldAddress(this, NativeFieldInfoPtr_jobId) = value;
        }

        /// <summary>
        /// Construction takes two steps. il2cpp_object_new allocates an uninitialized native
        /// object, and the native constructor is then invoked on it before the wrapper is used.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1561)]
        public unsafe GetJobLevelClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetJobLevelClosure>.NativeClassPtr))
        {
            InvokeMethod(NativeMethodInfoPtr_Ctor, this, null);
        }

        /// <summary>
        /// Passes one OwnedJobData pointer and unboxes the bool result. The outcome depends on the
        /// jobId stored in this object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool MatchesJob(Last.Data.User.OwnedJobData v)
        {
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
            return UnboxBool(InvokeMethod(NativeMethodInfoPtr_MatchesJob, this, (void**)args));
        }
    }

    /// <summary>
    /// Returns a native array of AbilityEquipData wrapped for managed use, or null when the native
    /// method returns a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282908, XrefRangeEnd = 282932, MetadataInitTokenRva = 26321992, MetadataInitFlagRva = 34624086)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AbilityEquipData> GetCurrentAbility(Last.Data.User.OwnedCharacterData targetData)
    {
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetData);
        return ToManaged<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AbilityEquipData>>(InvokeMethod(NativeMethodInfoPtr.GetCurrentAbility_Protected_Il2CppReferenceArray_1_AbilityEquipData_OwnedCharacterData_0, this, (void**)args));
    }

    /// <summary>
    /// Wraps a nested native helper object that holds a single int field named contetId.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Serial.Template.UI.StatusDetailsCommandChangeBaseController/<>c__DisplayClass29_0")]
    public sealed class GetAllAbilityClosure : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_contetId;
        private static readonly System.IntPtr NativeMethodInfoPtr_Ctor;
        private static readonly System.IntPtr NativeMethodInfoPtr_MatchesContent;

        static GetAllAbilityClosure()
        {
            Il2CppClassPointerStore<GetAllAbilityClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StatusDetailsCommandChangeBaseController>.NativeClassPtr, "<>c__DisplayClass29_0");
            System.IntPtr classPtr = Il2CppClassPointerStore<GetAllAbilityClosure>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_contetId = IL2CPP.GetIl2CppField(classPtr, "contetId");
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702532);
            NativeMethodInfoPtr_MatchesContent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702533);
        }

        public GetAllAbilityClosure(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// A raw int field at its native offset, read and written directly.
        /// </summary>
        public unsafe int contetId
        {
            get => *(int*)FieldAddress(this, NativeFieldInfoPtr_contetId);
            set => *(int*)FieldAddress(this, NativeFieldInfoPtr_contetId) = value;
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1561)]
        public unsafe GetAllAbilityClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetAllAbilityClosure>.NativeClassPtr))
        {
            InvokeMethod(NativeMethodInfoPtr_Ctor, this, null);
        }
    }

    /// <summary>
    /// Same marshalling as GetCurrentAbility: one character pointer in, a wrapped native array or
    /// null out.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282932, XrefRangeEnd = 282992, MetadataInitTokenRva = 26321968, MetadataInitFlagRva = 34624087)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AbilityEquipData> GetAllAbility(Last.Data.User.OwnedCharacterData targetData)
    {
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetData);
        return ToManaged<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AbilityEquipData>>(InvokeMethod(NativeMethodInfoPtr.GetAllAbility_Protected_Il2CppReferenceArray_1_AbilityEquipData_OwnedCharacterData_0, this, (void**)args));
    }

    /// <summary>
    /// The native string result is converted into a managed string after the call returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283051, XrefRangeEnd = 283070, MetadataInitTokenRva = 26322020, MetadataInitFlagRva = 34624091)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe string GetDescriptionMessaget(AbilityEquipData target)
    {
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        return IL2CPP.Il2CppStringToManaged(InvokeMethod(NativeMethodInfoPtr.GetDescriptionMessaget_Protected_String_AbilityEquipData_0, this, (void**)args));
    }

    /// <summary>
    /// Both player-switch methods use virtual dispatch, so any override on the runtime class runs
    /// instead of the base entry.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283111, XrefRangeEnd = 283118, MetadataInitTokenRva = 26322228, MetadataInitFlagRva = 34624094)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void SetNextPlayer() => InvokeVirtualMethod(NativeMethodInfoPtr.SetNextPlayer_Protected_Virtual_New_Void_0, this, null);

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283118, XrefRangeEnd = 283125, MetadataInitTokenRva = 26322256, MetadataInitFlagRva = 34624095)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void SetPrevPlayer() => InvokeVirtualMethod(NativeMethodInfoPtr.SetPrevPlayer_Protected_Virtual_New_Void_0, this, null);

    /// <summary>
    /// A non-virtual call with no arguments or result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 283160, RefRangeEnd = 283163, XrefRangeStart = 283125, XrefRangeEnd = 283160, MetadataInitTokenRva = 26321952, MetadataInitFlagRva = 34624096)]
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    public unsafe void CreateState() => InvokeMethod(NativeMethodInfoPtr.CreateState_Private_Void_0, this, null);

    /// <summary>
    /// There are four Init hooks, one per State value. Update hooks exist only for SelectCommand,
    /// SelectList and Changed. Every hook is resolved virtually, so the concrete subclass's
    /// implementation is the one that runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void NoneInit() => InvokeVirtualMethod(NativeMethodInfoPtr.NoneInit_Protected_Abstract_Virtual_New_Void_0, this, null);

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void SelectCommandInit() => InvokeVirtualMethod(NativeMethodInfoPtr.SelectCommandInit_Protected_Abstract_Virtual_New_Void_0, this, null);

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void SelectListInit() => InvokeVirtualMethod(NativeMethodInfoPtr.SelectListInit_Protected_Abstract_Virtual_New_Void_0, this, null);

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void ChangedInit() => InvokeVirtualMethod(NativeMethodInfoPtr.ChangedInit_Protected_Abstract_Virtual_New_Void_0, this, null);

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void SelectCommandUpdate() => InvokeVirtualMethod(NativeMethodInfoPtr.SelectCommandUpdate_Protected_Abstract_Virtual_New_Void_0, this, null);

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void SelectListUpdate() => InvokeVirtualMethod(NativeMethodInfoPtr.SelectListUpdate_Protected_Abstract_Virtual_New_Void_0, this, null);

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void ChangedUpdate() => InvokeVirtualMethod(NativeMethodInfoPtr.ChangedUpdate_Protected_Abstract_Virtual_New_Void_0, this, null);

    /// <summary>
    /// Allocates a new native object of this exact class and runs its native constructor on it.
    /// Wrapping an existing object uses the pointer constructor below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283163, XrefRangeEnd = 283170, MetadataInitTokenRva = 26322508, MetadataInitFlagRva = 34624097)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe StatusDetailsCommandChangeBaseController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatusDetailsCommandChangeBaseController>.NativeClassPtr))
    {
        InvokeMethod(NativeMethodInfoPtr._ctor_Protected_Void_0, this, null);
    }

    /// <summary>
    /// Wraps an already existing native object. Calling this also triggers the static constructor,
    /// which is what fills the handle tables before any member runs.
    /// </summary>
    public StatusDetailsCommandChangeBaseController(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// A direct call that passes the data first and the GameObject second. That is the reverse of
    /// UpdateContent's argument order.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void UpdateListContent(AbilityEquipData data, UnityEngine.GameObject go)
    {
        System.IntPtr* args = stackalloc System.IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(go);
        InvokeMethod(NativeMethodInfoPtr.UpdateListContent_Private_Void_AbilityEquipData_GameObject_0, this, (void**)args);
    }

    /// <summary>
    /// Wraps a nested native type that holds one shared instance and one cached predicate delegate,
    /// both in static fields.
    /// </summary>
    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Serial.Template.UI.StatusDetailsCommandChangeBaseController/<>c")]
    public sealed class CachedLambdas : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
        private static readonly System.IntPtr NativeFieldInfoPtr_ChangeAbilityPredicateCache;
        private static readonly System.IntPtr NativeMethodInfoPtr_Ctor;
        private static readonly System.IntPtr NativeMethodInfoPtr_ChangeAbilityPredicate;

        static CachedLambdas()
        {
            Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StatusDetailsCommandChangeBaseController>.NativeClassPtr, "<>c");
            System.IntPtr classPtr = Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "<>9");
            NativeFieldInfoPtr_ChangeAbilityPredicateCache = IL2CPP.GetIl2CppField(classPtr, "<>9__31_0");
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702535);
            NativeMethodInfoPtr_ChangeAbilityPredicate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702536);
        }

        public CachedLambdas(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Static native fields are read through the runtime's static-field API rather than at an
        /// object offset. There is no instance address to add an offset to.
        /// </summary>
        public static unsafe CachedLambdas Instance
        {
            get
            {
                // The runtime copies the field's pointer value into this local, which is then
                // wrapped, or becomes null when it is zero.
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
                return ToManaged<CachedLambdas>(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Holds a cached Func over AbilityEquipData. The setter stores the delegate's native
        /// pointer, and a zero pointer when the value is null.
        /// </summary>
        public static unsafe Il2CppSystem.Func<AbilityEquipData, bool> ChangeAbilityPredicateCache
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChangeAbilityPredicateCache, &value);
                return ToManaged<Il2CppSystem.Func<AbilityEquipData, bool>>(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChangeAbilityPredicateCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1561)]
        public unsafe CachedLambdas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr))
        {
            InvokeMethod(NativeMethodInfoPtr_Ctor, this, null);
        }

        /// <summary>
        /// Passes a single AbilityEquipData pointer and unboxes the bool that the native predicate
        /// returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool ChangeAbilityPredicate(AbilityEquipData v)
        {
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
            return UnboxBool(InvokeMethod(NativeMethodInfoPtr_ChangeAbilityPredicate, this, (void**)args));
        }
    }

    /// <summary>
    /// Runs before the first instance is created or a static member of this class is used. It fills
    /// NativeFieldInfoPtr and NativeMethodInfoPtr, which every property and method relies on.
    /// </summary>
    static StatusDetailsCommandChangeBaseController()
    {
        // Finds the native class by assembly, namespace and type name, then initializes it so that
        // field offsets and method handles are valid.
        Il2CppClassPointerStore<StatusDetailsCommandChangeBaseController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.UI", "StatusDetailsCommandChangeBaseController");
        System.IntPtr classPtr = Il2CppClassPointerStore<StatusDetailsCommandChangeBaseController>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each handle is found by its native field name. FieldAddress later turns a handle into an
        // offset from the object's start.
        NativeFieldInfoPtr.nextState = IL2CPP.GetIl2CppField(classPtr, "nextState");
        NativeFieldInfoPtr.stateMachine = IL2CPP.GetIl2CppField(classPtr, "stateMachine");
        NativeFieldInfoPtr.onSelected = IL2CPP.GetIl2CppField(classPtr, "onSelected");
        NativeFieldInfoPtr.onSelect = IL2CPP.GetIl2CppField(classPtr, "onSelect");
        NativeFieldInfoPtr.onCancel = IL2CPP.GetIl2CppField(classPtr, "onCancel");
        NativeFieldInfoPtr.onChange = IL2CPP.GetIl2CppField(classPtr, "onChange");
        NativeFieldInfoPtr.targetIndex = IL2CPP.GetIl2CppField(classPtr, "targetIndex");
        NativeFieldInfoPtr.targets = IL2CPP.GetIl2CppField(classPtr, "targets");
        NativeFieldInfoPtr.currentEquips = IL2CPP.GetIl2CppField(classPtr, "currentEquips");
        NativeFieldInfoPtr.allEquips = IL2CPP.GetIl2CppField(classPtr, "allEquips");
        // Method handles are looked up by metadata token, one per native method. Virtual entries
        // among them are re-resolved per object at call time.
        NativeMethodInfoPtr.Initialized_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668222);
        NativeMethodInfoPtr.UpdateStateMachine_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668223);
        NativeMethodInfoPtr.SelectContent_Protected_Abstract_Virtual_New_Void_Int32_WithinRangeType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668224);
        NativeMethodInfoPtr.UpdateContent_Protected_Abstract_Virtual_New_Void_GameObject_AbilityEquipData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668225);
        NativeMethodInfoPtr.UpdateList_Protected_Void_InfiniteScrollView_IEnumerable_1_AbilityEquipData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668226);
        NativeMethodInfoPtr.SetForcedState_Protected_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668227);
        NativeMethodInfoPtr.SetNextState_Protected_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668228);
        NativeMethodInfoPtr.SetCursor_Protected_Void_GameObject_GameObject_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668229);
        NativeMethodInfoPtr.SetContetnFocus_Protected_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668230);
        NativeMethodInfoPtr.WaitEndFrame_Protected_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668231);
        NativeMethodInfoPtr.SetScrollPostion_Protected_Void_InfiniteScrollView_Int32_GameObject_WithinRangeType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668232);
        NativeMethodInfoPtr.Skip_Protected_IEnumerator_InfiniteScrollView_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668233);
        NativeMethodInfoPtr.UpdateCursor_Protected_Void_InfiniteScrollView_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668234);
        NativeMethodInfoPtr.UpdateDescriptionText_Protected_Void_Text_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668235);
        NativeMethodInfoPtr.GetTargetCharacterData_Protected_Virtual_New_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668236);
        NativeMethodInfoPtr.GetJobLevel_Protected_Int32_OwnedCharacterData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668237);
        NativeMethodInfoPtr.GetCurrentAbility_Protected_Il2CppReferenceArray_1_AbilityEquipData_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668238);
        NativeMethodInfoPtr.GetFixedAbilityEquipData_Protected_AbilityEquipData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668239);
        NativeMethodInfoPtr.GetAllAbility_Protected_Il2CppReferenceArray_1_AbilityEquipData_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668240);
        NativeMethodInfoPtr.CreateAbilityData_Private_AbilityEquipData_Int32_Content_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668241);
        NativeMethodInfoPtr.ChangeAbility_Protected_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668242);
        NativeMethodInfoPtr.IsJobMaster_Protected_Boolean_OwnedCharacterData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668243);
        NativeMethodInfoPtr.GetDescriptionMessaget_Protected_String_AbilityEquipData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668244);
        NativeMethodInfoPtr.UpdateJobEquipView_Protected_Void_Int32_List_1_Image_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668245);
        NativeMethodInfoPtr.UpdateJobEquipIconView_Protected_Void_Int32_List_1_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668246);
        NativeMethodInfoPtr.SetNextPlayer_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668247);
        NativeMethodInfoPtr.SetPrevPlayer_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668248);
        NativeMethodInfoPtr.CreateState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668249);
        NativeMethodInfoPtr.NoneInit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668250);
        NativeMethodInfoPtr.SelectCommandInit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668251);
        NativeMethodInfoPtr.SelectListInit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668252);
        NativeMethodInfoPtr.ChangedInit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668253);
        NativeMethodInfoPtr.SelectCommandUpdate_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668254);
        NativeMethodInfoPtr.SelectListUpdate_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668255);
        NativeMethodInfoPtr.ChangedUpdate_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668256);
        NativeMethodInfoPtr._ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668257);
        NativeMethodInfoPtr.UpdateListContent_Private_Void_AbilityEquipData_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668258);
    }

    /// <summary>
    /// Adds the field's offset to the object's base address. For example, an object at 0x1000 with
    /// a field offset of 0x18 gives 0x1018. The owner must be non-null.
    /// </summary>
    private static unsafe System.IntPtr FieldAddress(Il2CppObjectBase owner, System.IntPtr field)
        => (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field));

    /// <summary>
    /// Maps the zero pointer to null. Any other pointer is handed to the object pool, which
    /// supplies the wrapper.
    /// </summary>
    private static T ToManaged<T>(System.IntPtr pointer) where T : Il2CppObjectBase
        => pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);

    /// <summary>
    /// Reads the pointer stored at the field's address, then wraps it, or returns null for zero.
    /// </summary>
    private static unsafe T GetReferenceField<T>(Il2CppObjectBase owner, System.IntPtr field) where T : Il2CppObjectBase
        => ToManaged<T>(*(System.IntPtr*)FieldAddress(owner, field));

    /// <summary>
    /// Stores a reference through the runtime's write-barrier call rather than with a raw pointer
    /// write, so the garbage collector learns about the new reference.
    /// </summary>
    private static void SetReferenceField(Il2CppObjectBase owner, System.IntPtr field, Il2CppObjectBase value)
    {
        System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        // The destination is the same base-plus-offset address FieldAddress computes. A null value
        // is stored as a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Reads the payload of a boxed native bool. For example, a box holding true unboxes to a byte
    /// that reads as true.
    /// </summary>
    private static unsafe bool UnboxBool(System.IntPtr boxed) => *(bool*)IL2CPP.il2cpp_object_unbox(boxed);

    /// <summary>
    /// Invokes the method handle on the target object and returns the raw result pointer. For
    /// value-type results, the callers unbox that pointer.
    /// </summary>
    private static unsafe System.IntPtr InvokeMethod(System.IntPtr method, Il2CppObjectBase target, void** args)
    {
        System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
        System.IntPtr exception;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
        // A non-zero exception pointer from the native call is raised here as a managed exception,
        // so a native failure never returns silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// First asks the runtime for the method's implementation in this object's actual class, then
    /// invokes that implementation. This is how overrides take effect.
    /// </summary>
    private static unsafe System.IntPtr InvokeVirtualMethod(System.IntPtr method, Il2CppObjectBase target, void** args)
        => InvokeMethod(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(target), method), target, args);

    /// <summary>
    /// Filled only by the outer static constructor. A direct read before the outer type is
    /// initialized sees IntPtr.Zero.
    /// </summary>
    public static unsafe class NativeFieldInfoPtr
    {
        public static System.IntPtr nextState;
        public static System.IntPtr stateMachine;
        public static System.IntPtr onSelected;
        public static System.IntPtr onSelect;
        public static System.IntPtr onCancel;
        public static System.IntPtr onChange;
        public static System.IntPtr targetIndex;
        public static System.IntPtr targets;
        public static System.IntPtr currentEquips;
        public static System.IntPtr allEquips;
    }

    /// <summary>
    /// Shares the rule above: every entry stays zero until the outer static constructor has run.
    /// </summary>
    public static unsafe class NativeMethodInfoPtr
    {
        public static System.IntPtr Initialized_Protected_Void_0;
        public static System.IntPtr UpdateStateMachine_Public_Void_0;
        public static System.IntPtr SelectContent_Protected_Abstract_Virtual_New_Void_Int32_WithinRangeType_0;
        public static System.IntPtr UpdateContent_Protected_Abstract_Virtual_New_Void_GameObject_AbilityEquipData_0;
        public static System.IntPtr UpdateList_Protected_Void_InfiniteScrollView_IEnumerable_1_AbilityEquipData_0;
        public static System.IntPtr SetForcedState_Protected_Void_State_0;
        public static System.IntPtr SetNextState_Protected_Void_State_0;
        public static System.IntPtr SetCursor_Protected_Void_GameObject_GameObject_Cursor_0;
        public static System.IntPtr SetContetnFocus_Protected_Void_Int32_Boolean_0;
        public static System.IntPtr WaitEndFrame_Protected_IEnumerator_Action_0;
        public static System.IntPtr SetScrollPostion_Protected_Void_InfiniteScrollView_Int32_GameObject_WithinRangeType_0;
        public static System.IntPtr Skip_Protected_IEnumerator_InfiniteScrollView_Int32_Action_0;
        public static System.IntPtr UpdateCursor_Protected_Void_InfiniteScrollView_Cursor_0;
        public static System.IntPtr UpdateDescriptionText_Protected_Void_Text_String_0;
        public static System.IntPtr GetTargetCharacterData_Protected_Virtual_New_OwnedCharacterData_0;
        public static System.IntPtr GetJobLevel_Protected_Int32_OwnedCharacterData_Int32_0;
        public static System.IntPtr GetCurrentAbility_Protected_Il2CppReferenceArray_1_AbilityEquipData_OwnedCharacterData_0;
        public static System.IntPtr GetFixedAbilityEquipData_Protected_AbilityEquipData_Int32_0;
        public static System.IntPtr GetAllAbility_Protected_Il2CppReferenceArray_1_AbilityEquipData_OwnedCharacterData_0;
        public static System.IntPtr CreateAbilityData_Private_AbilityEquipData_Int32_Content_Boolean_Boolean_0;
        public static System.IntPtr ChangeAbility_Protected_Void_Int32_Int32_0;
        public static System.IntPtr IsJobMaster_Protected_Boolean_OwnedCharacterData_Int32_0;
        public static System.IntPtr GetDescriptionMessaget_Protected_String_AbilityEquipData_0;
        public static System.IntPtr UpdateJobEquipView_Protected_Void_Int32_List_1_Image_Text_0;
        public static System.IntPtr UpdateJobEquipIconView_Protected_Void_Int32_List_1_Image_0;
        public static System.IntPtr SetNextPlayer_Protected_Virtual_New_Void_0;
        public static System.IntPtr SetPrevPlayer_Protected_Virtual_New_Void_0;
        public static System.IntPtr CreateState_Private_Void_0;
        public static System.IntPtr NoneInit_Protected_Abstract_Virtual_New_Void_0;
        public static System.IntPtr SelectCommandInit_Protected_Abstract_Virtual_New_Void_0;
        public static System.IntPtr SelectListInit_Protected_Abstract_Virtual_New_Void_0;
        public static System.IntPtr ChangedInit_Protected_Abstract_Virtual_New_Void_0;
        public static System.IntPtr SelectCommandUpdate_Protected_Abstract_Virtual_New_Void_0;
        public static System.IntPtr SelectListUpdate_Protected_Abstract_Virtual_New_Void_0;
        public static System.IntPtr ChangedUpdate_Protected_Abstract_Virtual_New_Void_0;
        public static System.IntPtr _ctor_Protected_Void_0;
        public static System.IntPtr UpdateListContent_Private_Void_AbilityEquipData_GameObject_0;
    }
}
