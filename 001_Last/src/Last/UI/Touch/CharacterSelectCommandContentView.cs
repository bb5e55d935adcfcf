/*
 * Exposes a Unity UI component that lives in the IL2CPP runtime to managed code, so callers can
 * work with it as an ordinary C# object. Each method and property hands its work to the native
 * implementation through il2cpp_runtime_invoke, using method-info pointers that the static
 * constructor looks up once. Raw field accessors read and write the native object's memory
 * directly at offsets found through the field-info pointers. Every native call shares one pattern:
 * check that this wrapper points at a native object, pack the arguments into a pointer array,
 * invoke, then rethrow any native exception as a managed one. Object pointers that come back are
 * turned into wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;

namespace Last.UI.Touch
{
    /// <summary>
    /// Each instance wraps one native object pointer, held by the Il2CppInterop base class. No
    /// state is kept on the managed side: every read or write goes to the native object, so two
    /// wrappers for the same pointer always see the same values.
    /// </summary>
    public class CharacterSelectCommandContentView : global::UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Gets the GameObject by running the native getter, not by reading the cursorParent field
        /// below. Any logic inside the native getter therefore runs here, while the raw field
        /// accessor skips it.
        /// </summary>
        public unsafe global::UnityEngine.GameObject CursorParent
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded, so this line only acts as a guard. A null wrapper
                // throws before anything reaches the runtime.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Receives the native exception object from the invoke call. It stays zero when
                // the native code returned normally.
                global::System.IntPtr intPtr;
                // The argument array is null because the getter takes no parameters. The returned
                // IntPtr is the raw native GameObject, or zero.
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterSelectCommandContentView.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
                // Turns a nonzero exception pointer into a managed exception, so a native failure
                // surfaces at the caller instead of returning a bogus pointer.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer maps to null. Otherwise the pool returns a wrapper for the native
                // object, so callers get a managed GameObject they can use.
                return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
            }
        }

        /// <summary>
        /// Reads and writes the command data through the native accessor methods. Compare with
        /// _Data_k__BackingField, which touches the stored field directly.
        /// </summary>
        public unsafe global::Last.UI.CharacterSelectCommandData Data
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Same up-front null guard as in the other native calls.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::System.IntPtr intPtr;
                // The getter takes no parameters, so the argument array is null.
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterSelectCommandContentView.NativeMethodInfoPtr_get_Data_Public_get_CharacterSelectCommandData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Null when the native side holds no data, otherwise a pooled wrapper of type
                // CharacterSelectCommandData.
                return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.UI.CharacterSelectCommandData>(intPtr2);
            }
            // The setter forwards the value to the native set method, which keeps whatever the
            // native side does on assignment.
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // The guard runs before the argument slot is filled, so a dead wrapper fails
                // before any marshalling.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::System.IntPtr intPtr;
                // il2cpp_runtime_invoke takes an array of argument pointers. A single reference
                // argument needs one slot, and stackalloc keeps it on the stack for the length of
                // the call.
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                // The return value is ignored because the native setter returns void. Only the
                // exception out-parameter matters.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterSelectCommandContentView.NativeMethodInfoPtr_set_Data_Private_set_Void_CharacterSelectCommandData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Sets up the view with its data and a touch callback by running the native Initialize
        /// method. The callback is typed on CharacterSelectCommnadId, so when a touch happens the
        /// native side hands it an id of that type.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509798, XrefRangeEnd = 509824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Initialize(global::Last.UI.CharacterSelectCommandData data, global::Il2CppSystem.Action<global::Last.Defaine.UI.CharacterSelectCommnadId> onTouch)
        {
            // Guard first, so a null wrapper throws before either argument is converted.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr intPtr;
            // Two slots, one for each parameter. Their order must match the native signature: data
            // in slot 0, the callback in slot 1. Swapping them would hand the native method
            // objects of the wrong type.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
            // The callback must be an Il2CppSystem.Action, not a System.Action, because only
            // Il2Cpp-side delegates have a native pointer that can be passed here. A null callback
            // goes across as zero.
            ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)onTouch);
            // Both arguments go in one invoke, so the native method sees data and callback
            // together.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterSelectCommandContentView.NativeMethodInfoPtr_Initialize_Public_Void_CharacterSelectCommandData_Action_1_CharacterSelectCommnadId_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            // A failure inside native Initialize is rethrown here, so the view may be left partly
            // set up.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a name string to the native SetNameText method. The managed string has to be
        /// converted to a runtime string first, because native code cannot read a managed string.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 260278, RefRangeEnd = 260291, XrefRangeStart = 260278, XrefRangeEnd = 260291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetNameText(string name)
        {
            // Null-wrapper guard, done before the string conversion.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Receives any native exception raised by SetNameText.
            global::System.IntPtr intPtr;
            // One slot for the single string argument.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            // The native method decides which text element gets the string. This wrapper only
            // forwards it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterSelectCommandContentView.NativeMethodInfoPtr_SetNameText_Public_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            // Rethrows any native failure as a managed exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same shape as SetNameText, but it calls the native SetCategoryName method. The name
        /// string is converted and passed in a single slot.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(32)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 261204, RefRangeEnd = 261236, XrefRangeStart = 261204, XrefRangeEnd = 261236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetCategoryName(string name)
        {
            // Null-wrapper guard, done before the string conversion.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr intPtr;
            // A single slot holds the converted string.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            // Invokes the native SetCategoryName with the one-slot argument array.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterSelectCommandContentView.NativeMethodInfoPtr_SetCategoryName_Public_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            // Native failures surface here as managed exceptions.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native UseNameText with no arguments. Its effect lies wholly in the native
        /// code.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UseNameText()
        {
            // Null-wrapper guard.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr intPtr;
            // A null argument array matches the parameterless native signature.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterSelectCommandContentView.NativeMethodInfoPtr_UseNameText_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
            // Rethrows any native failure.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native UseCursorParent with no arguments. The effect is decided entirely on the
        /// native side.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UseCursorParent()
        {
            // Null-wrapper guard.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr intPtr;
            // No arguments, so the argument array is null.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterSelectCommandContentView.NativeMethodInfoPtr_UseCursorParent_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
            // Rethrows any native failure.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native CommonInitalize with no arguments. Like every wrapper here, it adds no
        /// ordering checks of its own, so any required call order is enforced only by the native
        /// code.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509833, XrefRangeEnd = 509848, MetadataInitTokenRva = 26290636, MetadataInitFlagRva = 34638449)]
        public unsafe void CommonInitalize()
        {
            // Null-wrapper guard.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr intPtr;
            // No arguments are passed.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterSelectCommandContentView.NativeMethodInfoPtr_CommonInitalize_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
            // Rethrows any native failure.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native SettingButton with no arguments. Whatever it does to the button's wiring
        /// happens on the native side.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509848, XrefRangeEnd = 509854, MetadataInitTokenRva = 26290740, MetadataInitFlagRva = 34638450)]
        public unsafe void SettingButton()
        {
            // Null-wrapper guard.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr intPtr;
            // No arguments are passed.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterSelectCommandContentView.NativeMethodInfoPtr_SettingButton_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
            // Rethrows any native failure.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Builds a new instance in two steps. The chained constructor first allocates an empty
        /// native object of this class with il2cpp_object_new and wraps its pointer. Only then does
        /// the body run the native parameterless constructor on it. Without the second step the
        /// object would exist but its constructor code would not have run.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(74)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CharacterSelectCommandContentView() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectCommandContentView>.NativeClassPtr))
        {
            // Receives any exception thrown by the native constructor.
            global::System.IntPtr intPtr;
            // Runs the native constructor on the object allocated in the chained call. No
            // arguments are passed.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterSelectCommandContentView.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
            // A failing native constructor is rethrown here, but the allocated native object
            // already exists by then.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native method of this name with no arguments, following the same
        /// invoke-and-rethrow pattern as the other parameterless wrappers.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509868, XrefRangeEnd = 509874, MetadataInitTokenRva = 26290772, MetadataInitFlagRva = 34638453)]
        public unsafe void _SettingButton_b__20_0()
        {
            // Null-wrapper guard.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr intPtr;
            // No arguments are passed.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterSelectCommandContentView.NativeMethodInfoPtr__SettingButton_b__20_0_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
            // Rethrows any native failure.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before any member of the class is first used, so every pointer below is set
        /// before a wrapper reads it. Fields are looked up by their native names and methods by
        /// metadata token. If a name or token does not match the loaded assembly, the matching
        /// accessor or method binds to the wrong target or to none.
        /// </summary>
        static CharacterSelectCommandContentView()
        {
            // Finds the native class by assembly file, namespace and class name. This pointer is
            // the lookup key for every later field and method lookup, and the default constructor
            // allocates with it.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectCommandContentView>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "CharacterSelectCommandContentView");
            // Makes sure the native class's own static setup has run before any of its fields or
            // methods are used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectCommandContentView>.NativeClassPtr);
            // Field lookups go by the exact native field name. The offset each accessor adds to
            // the object pointer comes from these handles.
            CharacterSelectCommandContentView.NativeFieldInfoPtr_contentButton = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectCommandContentView>.NativeClassPtr, "contentButton");
            CharacterSelectCommandContentView.NativeFieldInfoPtr_baseImage = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectCommandContentView>.NativeClassPtr, "baseImage");
            // The angle-bracketed name has to be given exactly as it stands. Any other spelling
            // would not find the field.
            CharacterSelectCommandContentView.NativeFieldInfoPtr__Data_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectCommandContentView>.NativeClassPtr, "<Data>k__BackingField");
            CharacterSelectCommandContentView.NativeFieldInfoPtr_cursorParent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectCommandContentView>.NativeClassPtr, "cursorParent");
            CharacterSelectCommandContentView.NativeFieldInfoPtr_text = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectCommandContentView>.NativeClassPtr, "text");
            CharacterSelectCommandContentView.NativeFieldInfoPtr_categoryText = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectCommandContentView>.NativeClassPtr, "categoryText");
            CharacterSelectCommandContentView.NativeFieldInfoPtr_OnTouchAction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectCommandContentView>.NativeClassPtr, "OnTouchAction");
            CharacterSelectCommandContentView.NativeFieldInfoPtr_isFocus = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectCommandContentView>.NativeClassPtr, "isFocus");
            // Method handles are found by metadata token, not by name. Each token has to belong to
            // this class in the loaded assembly for its wrapper to call the intended method.
            CharacterSelectCommandContentView.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectCommandContentView>.NativeClassPtr, 100688977);
            CharacterSelectCommandContentView.NativeMethodInfoPtr_get_Data_Public_get_CharacterSelectCommandData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectCommandContentView>.NativeClassPtr, 100688978);
            CharacterSelectCommandContentView.NativeMethodInfoPtr_set_Data_Private_set_Void_CharacterSelectCommandData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectCommandContentView>.NativeClassPtr, 100688979);
            CharacterSelectCommandContentView.NativeMethodInfoPtr_Initialize_Public_Void_CharacterSelectCommandData_Action_1_CharacterSelectCommnadId_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectCommandContentView>.NativeClassPtr, 100688980);
            CharacterSelectCommandContentView.NativeMethodInfoPtr_SetNameText_Public_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectCommandContentView>.NativeClassPtr, 100688981);
            CharacterSelectCommandContentView.NativeMethodInfoPtr_SetCategoryName_Public_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectCommandContentView>.NativeClassPtr, 100688982);
            CharacterSelectCommandContentView.NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectCommandContentView>.NativeClassPtr, 100688983);
            CharacterSelectCommandContentView.NativeMethodInfoPtr_UseNameText_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectCommandContentView>.NativeClassPtr, 100688984);
            CharacterSelectCommandContentView.NativeMethodInfoPtr_UseCursorParent_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectCommandContentView>.NativeClassPtr, 100688985);
            CharacterSelectCommandContentView.NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectCommandContentView>.NativeClassPtr, 100688986);
            CharacterSelectCommandContentView.NativeMethodInfoPtr_SettingButton_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectCommandContentView>.NativeClassPtr, 100688987);
            CharacterSelectCommandContentView.NativeMethodInfoPtr_SetButtonFocus_Public_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectCommandContentView>.NativeClassPtr, 100688988);
            CharacterSelectCommandContentView.NativeMethodInfoPtr_SetEnableButton_Public_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectCommandContentView>.NativeClassPtr, 100688989);
            CharacterSelectCommandContentView.NativeMethodInfoPtr_SetFocusColor_Private_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectCommandContentView>.NativeClassPtr, 100688990);
            // The constructor handle is looked up like the others. The default constructor depends
            // on it being set before it runs.
            CharacterSelectCommandContentView.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectCommandContentView>.NativeClassPtr, 100688991);
            CharacterSelectCommandContentView.NativeMethodInfoPtr__SettingButton_b__20_0_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSelectCommandContentView>.NativeClassPtr, 100688992);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. Both the
        /// object pool and the default constructor use it.
        /// </summary>
        public CharacterSelectCommandContentView(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the native contentButton field, without calling any native method. A
        /// field offset is added to the object address.
        /// </summary>
        public unsafe global::Last.UI.SimpleButton contentButton
        {
            get
            {
                // The field's address is the object's base address plus the offset the runtime
                // reports for this field.
                IntPtr ptr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterSelectCommandContentView.NativeFieldInfoPtr_contentButton));
                // Reads the raw object pointer stored in that field.
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // An empty field gives null. Otherwise the pool returns a SimpleButton wrapper.
                return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.UI.SimpleButton>(intPtr);
            }
            // Stores a reference into the native field. The store goes through a write barrier
            // rather than a plain pointer write.
            set
            {
                // Null-wrapper guard. Its result is also the base address used just below.
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // il2cpp_gc_wbarrier_set_field tells the garbage collector about the new
                // reference. A plain memory write could let the collector miss it and free the
                // button while it is still referenced. A null value stores a zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterSelectCommandContentView.NativeFieldInfoPtr_contentButton)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Raw accessor for the baseImage GameObject field. It reads and writes with the same
        /// offset and write-barrier pattern as contentButton.
        /// </summary>
        public unsafe global::UnityEngine.GameObject baseImage
        {
            get
            {
                // Computes the address of baseImage inside the native object.
                IntPtr ptr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterSelectCommandContentView.NativeFieldInfoPtr_baseImage));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // Null when the field is empty.
                return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stores through the write barrier so the collector tracks the new GameObject
                // reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterSelectCommandContentView.NativeFieldInfoPtr_baseImage)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Raw accessor for the native field named &lt;Data&gt;k__BackingField. Writing it stores
        /// straight into the field and skips any logic in the native setter that the Data property
        /// calls.
        /// </summary>
        public unsafe global::Last.UI.CharacterSelectCommandData _Data_k__BackingField
        {
            get
            {
                // Computes the field address from the object base and the field's offset.
                IntPtr ptr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterSelectCommandContentView.NativeFieldInfoPtr__Data_k__BackingField));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // Null when no data object is stored.
                return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.UI.CharacterSelectCommandData>(intPtr);
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stores through the write barrier, as for every reference field here.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterSelectCommandContentView.NativeFieldInfoPtr__Data_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Raw accessor for the cursorParent field. Unlike the CursorParent property, it reads
        /// memory directly and never runs the native getter.
        /// </summary>
        public unsafe global::UnityEngine.GameObject cursorParent
        {
            get
            {
                // Computes the field address from the object base and the field's offset.
                IntPtr ptr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterSelectCommandContentView.NativeFieldInfoPtr_cursorParent));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // Null when the field is empty, otherwise a pooled GameObject wrapper.
                return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stores through the write barrier.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterSelectCommandContentView.NativeFieldInfoPtr_cursorParent)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Raw accessor for the text field, a UnityEngine.UI.Text reference.
        /// </summary>
        public unsafe global::UnityEngine.UI.Text text
        {
            get
            {
                // Computes the field address from the object base and the field's offset.
                IntPtr ptr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterSelectCommandContentView.NativeFieldInfoPtr_text));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // Null when the field is empty, otherwise a pooled Text wrapper.
                return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr);
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stores through the write barrier.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterSelectCommandContentView.NativeFieldInfoPtr_text)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Raw accessor for the categoryText field, also a UnityEngine.UI.Text reference.
        /// </summary>
        public unsafe global::UnityEngine.UI.Text categoryText
        {
            get
            {
                // Computes the field address from the object base and the field's offset.
                IntPtr ptr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterSelectCommandContentView.NativeFieldInfoPtr_categoryText));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // Null when the field is empty.
                return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr);
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stores through the write barrier.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterSelectCommandContentView.NativeFieldInfoPtr_categoryText)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Raw accessor for the stored touch callback. Replacing it here bypasses Initialize.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<global::Last.Defaine.UI.CharacterSelectCommnadId> OnTouchAction
        {
            get
            {
                // Computes the field address from the object base and the field's offset.
                IntPtr ptr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterSelectCommandContentView.NativeFieldInfoPtr_OnTouchAction));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // Null when no callback is stored, otherwise a pooled Il2CppSystem.Action wrapper.
                return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Last.Defaine.UI.CharacterSelectCommnadId>>(intPtr);
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stores the delegate through the write barrier, so the collector keeps the
                // callback alive while the field holds it.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterSelectCommandContentView.NativeFieldInfoPtr_OnTouchAction)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Raw accessor for the isFocus flag. A bool holds no object reference, so it is read and
        /// written in place with no pooling and no barrier.
        /// </summary>
        public unsafe bool isFocus
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterSelectCommandContentView.NativeFieldInfoPtr_isFocus));
                // Reads the flag straight from its offset in the native object.
                return *(bool*)(void*)ptr;
            }
            // Writes the flag in place. This changes only the stored value and calls no native
            // method.
            set
            {
                *(bool*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterSelectCommandContentView.NativeFieldInfoPtr_isFocus)) = value;
            }
        }

        /// <summary>
        /// Runtime field handles, set once in the static constructor and read only after that. Each
        /// one gives the offset used by the raw accessor of the same name.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_contentButton;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_baseImage;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__Data_k__BackingField;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_cursorParent;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_text;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_categoryText;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_OnTouchAction;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_isFocus;

        /// <summary>
        /// Runtime method handles, also set once in the static constructor. Each wrapper passes its
        /// handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Data_Public_get_CharacterSelectCommandData_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Data_Private_set_Void_CharacterSelectCommandData_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_CharacterSelectCommandData_Action_1_CharacterSelectCommnadId_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetNameText_Public_Void_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetCategoryName_Public_Void_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_UseNameText_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_UseCursorParent_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SettingButton_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetButtonFocus_Public_Void_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetEnableButton_Public_Void_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetFocusColor_Private_Void_Boolean_0;

        /// <summary>
        /// Handle for the native parameterless constructor, which the default constructor invokes
        /// after allocation.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__SettingButton_b__20_0_Private_Void_0;
    }
}
