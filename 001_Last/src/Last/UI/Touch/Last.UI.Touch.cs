/*
 * Exposes the native fields of a battle command selection controller that lives in the IL2CPP
 * runtime as managed properties. The static constructor resolves the class handle first and then
 * one field handle per field by name. Each getter adds the field's runtime offset to the object's
 * native address and reads the slot. Each setter writes through the garbage collector's write
 * barrier. Reference fields come back as pooled managed wrappers, or as null when the slot is
 * zero; the two bool fields are read and written as single bytes. A nested wrapper type allocates
 * its own native object and then runs that object's native constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System;
using Last.Battle;
using Last.Data.User;
using Last.UI.KeyInput;

namespace Last.UI.Touch;

public partial class BattleCommandSelectController : UnityEngine.MonoBehaviour
{
    // Handles that the other pieces of BattleCommandSelectController use; bound by name where no piece binds them.
    internal static IntPtr NativeFieldInfoPtr__SelectedCommand_k__BackingField;
    /// <summary>
    /// Handle for one of the two bool slots. Unlike the reference-typed handles, the property that
    /// uses it reads and writes one raw byte and bypasses the write barrier.
    /// </summary>
    internal static IntPtr NativeFieldInfoPtr__isManipulate_k__BackingField;
    internal static IntPtr NativeFieldInfoPtr_characterTapCallback;
    internal static IntPtr NativeFieldInfoPtr_commandSelectCallback;
    internal static IntPtr NativeFieldInfoPtr_contentList;
    internal static IntPtr NativeFieldInfoPtr_extraList;
    internal static IntPtr NativeFieldInfoPtr_inputAction;
    /// <summary>
    /// Second bool handle. Its property uses the same single-byte access as
    /// _isManipulate_k__BackingField, so the same rules about non-zero bytes apply.
    /// </summary>
    internal static IntPtr NativeFieldInfoPtr_isConditionFiarst;
    internal static IntPtr NativeFieldInfoPtr_items;
    internal static IntPtr NativeFieldInfoPtr_manipulateExtraList;
    internal static IntPtr NativeFieldInfoPtr_manipulateList;
    internal static IntPtr NativeFieldInfoPtr_manipulateTargetUnitData;
    internal static IntPtr NativeFieldInfoPtr_memberData;
    internal static IntPtr NativeFieldInfoPtr_normalList;
    internal static IntPtr NativeFieldInfoPtr_onClickScreen;
    internal static IntPtr NativeFieldInfoPtr_playerClickContents;
    internal static IntPtr NativeFieldInfoPtr_selectCursor;
    internal static IntPtr NativeFieldInfoPtr_stateMachine;
    internal static IntPtr NativeFieldInfoPtr_targetData;
    internal static IntPtr NativeFieldInfoPtr_view;

    /// <summary>
    /// C# runs this constructor once, before any static member or instance of the type is first
    /// used, so every accessor below sees resolved handles. The class pointer is looked up by
    /// assembly file, namespace and type name, and it is stored in the shared pointer store first.
    /// Every field lookup that follows takes that pointer as its input, so moving this line below
    /// them would feed them an unset class pointer.
    /// </summary>
    static BattleCommandSelectController()
    {
        Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "BattleCommandSelectController");
        // Auto-property backing fields are looked up by their full runtime name, including the
        // angle brackets and the k__BackingField suffix. The string must match the native metadata
        // exactly, or this handle will not refer to the intended field.
        NativeFieldInfoPtr__SelectedCommand_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "<SelectedCommand>k__BackingField");
        NativeFieldInfoPtr__isManipulate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "<isManipulate>k__BackingField");
        // The lookups from here on use plain field names. Their order among themselves does not
        // matter, because each one depends only on the class pointer and not on an earlier field
        // handle.
        NativeFieldInfoPtr_characterTapCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "characterTapCallback");
        NativeFieldInfoPtr_commandSelectCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "commandSelectCallback");
        NativeFieldInfoPtr_contentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "contentList");
        NativeFieldInfoPtr_extraList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "extraList");
        NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "inputAction");
        // The name string must keep the spelling isConditionFiarst as it stands, because the
        // lookup matches the native field name character by character.
        NativeFieldInfoPtr_isConditionFiarst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "isConditionFiarst");
        NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "items");
        NativeFieldInfoPtr_manipulateExtraList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "manipulateExtraList");
        NativeFieldInfoPtr_manipulateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "manipulateList");
        NativeFieldInfoPtr_manipulateTargetUnitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "manipulateTargetUnitData");
        NativeFieldInfoPtr_memberData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "memberData");
        NativeFieldInfoPtr_normalList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "normalList");
        NativeFieldInfoPtr_onClickScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "onClickScreen");
        NativeFieldInfoPtr_playerClickContents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "playerClickContents");
        NativeFieldInfoPtr_selectCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "selectCursor");
        NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "stateMachine");
        NativeFieldInfoPtr_targetData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "targetData");
        NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "view");
    }

    [ObfuscatedName("Last.UI.Touch.BattleCommandSelectController/<>c__DisplayClass36_0")]
    public sealed partial class __c__DisplayClass36_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists at the given address; it neither allocates
        /// memory nor runs a native constructor. The parameterless constructor below chains into
        /// this one once it has allocated a fresh object.
        /// </summary>
        public __c__DisplayClass36_0(System.IntPtr pointer) : base(pointer) { }

        private static readonly nint NativeFieldInfoPtr_prevSelectedCommandId;

        /// <summary>
        /// Method handle for the native parameterless constructor. The public constructor below
        /// invokes it right after allocation, so the native object is initialised before the
        /// wrapper is handed out.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__SetCommandData_b__9_Internal_Boolean___f__AnonymousType0_2_Int32_Command_0;

        /// <summary>
        /// Builds a fresh native instance in two steps. First, il2cpp_object_new allocates the
        /// object, and the pointer constructor wraps it. Second, the native constructor runs on
        /// that object. Without the second step, any initialisation the native constructor performs
        /// would never happen, and the wrapper would point at an object in its raw allocated state.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass36_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleCommandSelectController.__c__DisplayClass36_0>.NativeClassPtr))
        {
            // The argument array is null because the constructor takes no parameters. A native
            // exception is not thrown directly here; it is reported back through exc.
            IL2CPP.il2cpp_runtime_invoke(BattleCommandSelectController.__c__DisplayClass36_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
            // Turns a non-zero exc into a managed exception. A failing native constructor then
            // surfaces to the caller instead of silently producing a wrapper around a partly
            // initialised object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Every reference-typed property in this class follows this pattern. The native slot is
    /// located afresh on each access and nothing is cached on the managed side, so each read
    /// reflects the native object's current field value, and each write is immediately visible to
    /// native code.
    /// </summary>
    public unsafe Last.Data.Master.Command _SelectedCommand_k__BackingField
    {
        get
        {
            // The slot address is the object's native address plus the field offset, which is
            // queried from the runtime on every call. For example, an object at address A with a
            // field offset of 0x18 gives the slot address A + 0x18. The offset is narrowed to int
            // before the byte-pointer addition.
            IntPtr num2 = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedCommand_k__BackingField));
            // Reads the raw object reference stored in the slot. A zero value means the native
            // field currently holds null.
            IntPtr num3 = *(nint*)num2;
            // A zero reference returns managed null and no wrapper is built. Otherwise the object
            // pool supplies a Command wrapper for that native address. Callers must therefore
            // handle null before using the result.
            return (!(num3 == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Data.Master.Command>((nint)num3) : null;
        }
        set
        {
            // Resolves this object's native address once. The same address serves both as the
            // owner argument of the barrier call and as the base for the slot address.
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the garbage collector's write barrier records the new reference. With a plain
            // write, an incremental or generational collector could miss the reference and reclaim
            // the object it points to.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedCommand_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Holds the view object. It is read with the same offset-and-pool pattern and written through
    /// the barrier, and the view field handle picks the slot.
    /// </summary>
    public unsafe BattleCommandSelectView view
    {
        get
        {
            IntPtr num2 = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
            IntPtr num3 = *(nint*)num2;
            return (!(num3 == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleCommandSelectView>((nint)num3) : null;
        }
        set
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// List of content controllers. Assigning through the setter only swaps the reference stored in
    /// this field; the list object stored there before is not modified by the assignment.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BattleCommandSelectContentController> contentList
    {
        get
        {
            IntPtr num2 = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentList));
            // Unlike the other getters, this one passes the pointer to the pool without a cast.
            // IntPtr and nint denote the same type, so the behaviour is identical to the other
            // accessors.
            IntPtr intPtr = *(nint*)num2;
            return (!(intPtr == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleCommandSelectContentController>>(intPtr) : null;
        }
        set
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// State machine parameterised by the nested State type. The getter asks the pool for that
    /// exact closed generic type so that the wrapper it builds matches the generic instantiation.
    /// </summary>
    public unsafe Last.Systems.StateMachine<State> stateMachine
    {
        get
        {
            IntPtr num2 = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine));
            IntPtr num3 = *(nint*)num2;
            return (!(num3 == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Systems.StateMachine<BattleCommandSelectController.State>>((nint)num3) : null;
        }
        set
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Single character record. A zero slot reads as null, so callers must check it before
    /// dereferencing the result.
    /// </summary>
    public unsafe Last.Data.User.OwnedCharacterData targetData
    {
        get
        {
            IntPtr num2 = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetData));
            IntPtr num3 = *(nint*)num2;
            return (!(num3 == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Data.User.OwnedCharacterData>((nint)num3) : null;
        }
        set
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Typed as an IEnumerable interface rather than a concrete collection. The pool therefore
    /// builds an interface wrapper, and through this property only the enumeration members are
    /// reachable.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Last.Data.User.OwnedCharacterData> memberData
    {
        get
        {
            IntPtr num2 = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memberData));
            IntPtr num3 = *(nint*)num2;
            return (!(num3 == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Last.Data.User.OwnedCharacterData>>((nint)num3) : null;
        }
        set
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memberData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Item records, also exposed through the IEnumerable interface, so only enumeration is
    /// available through the wrapper this getter returns.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Last.Data.User.OwnedItemData> items
    {
        get
        {
            IntPtr num2 = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
            IntPtr num3 = *(nint*)num2;
            return (!(num3 == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Last.Data.User.OwnedItemData>>((nint)num3) : null;
        }
        set
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Reference to the cursor object. It is read and written with the same slot-address and
    /// write-barrier steps as the other reference fields.
    /// </summary>
    public unsafe Cursor selectCursor
    {
        get
        {
            IntPtr num2 = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursor));
            IntPtr num3 = *(nint*)num2;
            return (!(num3 == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Cursor>((nint)num3) : null;
        }
        set
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursor)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// TimeFunction object stored as an ordinary reference. The getter only reads and wraps it and
    /// never invokes it, so reading this property has no side effect on the stored value.
    /// </summary>
    public unsafe Il2CppSystem.Common.TimeFunction inputAction
    {
        get
        {
            IntPtr num2 = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction));
            IntPtr num3 = *(nint*)num2;
            return (!(num3 == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Common.TimeFunction>((nint)num3) : null;
        }
        set
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Callback stored as a native Action object. The getter returns null when no callback is
    /// stored, so callers need a null check before they invoke it.
    /// </summary>
    public unsafe Il2CppSystem.Action commandSelectCallback
    {
        get
        {
            IntPtr num2 = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandSelectCallback));
            IntPtr num3 = *(nint*)num2;
            return (!(num3 == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>((nint)num3) : null;
        }
        set
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandSelectCallback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// First of four command sequences that share the same element type and differ only in their
    /// field handle. Swapping two handles would compile and run without error but would read or
    /// write the wrong sequence.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Last.Data.Master.Command> normalList
    {
        get
        {
            IntPtr num2 = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalList));
            IntPtr num3 = *(nint*)num2;
            return (!(num3 == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Last.Data.Master.Command>>((nint)num3) : null;
        }
        set
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Second command sequence of the same type. It uses its own handle, so writes here never
    /// affect normalList or the two manipulate sequences.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Last.Data.Master.Command> extraList
    {
        get
        {
            IntPtr num2 = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraList));
            IntPtr num3 = *(nint*)num2;
            return (!(num3 == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Last.Data.Master.Command>>((nint)num3) : null;
        }
        set
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Third command sequence. It is stored in its own field slot, separate from the normal and
    /// extra lists, and is accessed with the same pattern.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Last.Data.Master.Command> manipulateList
    {
        get
        {
            IntPtr num2 = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manipulateList));
            IntPtr num3 = *(nint*)num2;
            return (!(num3 == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Last.Data.Master.Command>>((nint)num3) : null;
        }
        set
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manipulateList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Fourth command sequence. As with the other three, a null slot reads as null rather than as
    /// an empty sequence, so callers need to handle both cases.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Last.Data.Master.Command> manipulateExtraList
    {
        get
        {
            IntPtr num2 = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manipulateExtraList));
            IntPtr num3 = *(nint*)num2;
            return (!(num3 == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Last.Data.Master.Command>>((nint)num3) : null;
        }
        set
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manipulateExtraList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Another stored Action. A zero slot reads as null, so callers must null-check it before
    /// invoking it.
    /// </summary>
    public unsafe Il2CppSystem.Action onClickScreen
    {
        get
        {
            IntPtr num2 = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClickScreen));
            IntPtr num3 = *(nint*)num2;
            return (!(num3 == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>((nint)num3) : null;
        }
        set
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClickScreen)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Bool fields take one byte in native memory. The getter treats any non-zero byte as true, so
    /// a stored value of 2 also reads as true.
    /// </summary>
    public unsafe bool isConditionFiarst
    {
        get
        {
            // The byte sits at the object's native address plus the field offset, found the same
            // way as the reference slots but read as a value rather than followed as a pointer.
            IntPtr num = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isConditionFiarst));
            return (int)*(byte*)num != 0;
        }
        // Writes exactly 1 or 0. No write barrier is needed because the slot holds a plain value
        // and not an object reference.
        set
        {
            *(sbyte*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isConditionFiarst)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// List of click controllers. As with contentList, assigning through the setter replaces only
    /// the reference held in this field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GUIClickController> playerClickContents
    {
        get
        {
            IntPtr num2 = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerClickContents));
            IntPtr num3 = *(nint*)num2;
            return (!(num3 == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GUIClickController>>((nint)num3) : null;
        }
        set
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerClickContents)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Callback taking an int argument. The getter requests the Action&lt;int&gt; wrapper
    /// specifically, and the stored native delegate has to match that type for calls through the
    /// wrapper to work.
    /// </summary>
    public unsafe Il2CppSystem.Action<int> characterTapCallback
    {
        get
        {
            IntPtr num2 = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterTapCallback));
            IntPtr num3 = *(nint*)num2;
            return (!(num3 == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int>>((nint)num3) : null;
        }
        set
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterTapCallback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Backing byte for a bool auto-property. Any non-zero byte reads as true, and the setter
    /// stores 1 or 0 without a write barrier, as with isConditionFiarst.
    /// </summary>
    public unsafe bool _isManipulate_k__BackingField
    {
        get
        {
            // The same offset arithmetic as the reference fields, but the result is read as a byte
            // at that address instead of being dereferenced as an object pointer.
            IntPtr num = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isManipulate_k__BackingField));
            return (int)*(byte*)num != 0;
        }
        set
        {
            *(sbyte*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isManipulate_k__BackingField)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Battle unit record. It is read through the pool with a null check on zero and written
    /// through the barrier like every other reference-typed field in this class.
    /// </summary>
    public unsafe Last.Battle.BattleUnitData manipulateTargetUnitData
    {
        get
        {
            IntPtr num2 = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manipulateTargetUnitData));
            IntPtr num3 = *(nint*)num2;
            return (!(num3 == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Battle.BattleUnitData>((nint)num3) : null;
        }
        set
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manipulateTargetUnitData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppObjectBase)value));
        }
    }
}
