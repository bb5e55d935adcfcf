/*
 * Wraps a native IL2CPP MonoBehaviour class so that managed code can call its methods and read or
 * write its fields. The static constructor resolves the native class once. It then looks up each
 * field by name and each method by metadata token, and every later call relies on those cached
 * handles. Method wrappers go through one private Invoke, which can resolve the runtime override
 * and rethrows native exceptions as managed ones. Field properties compute an address from the
 * object pointer plus the field's offset, reading value types in place and storing references
 * through the garbage collector's write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Serial.Template.UI
{
    public class StatusDetailsControllerBase(
        System.IntPtr pointer) : UnityEngine.MonoBehaviour(pointer)
    {
        /// <summary>
        /// Values take implicit int numbering: None 0, Display 1, CommandChange 2. nextState
        /// reinterprets native memory as this type, so the numbering and size have to agree with
        /// the native field.
        /// </summary>
        public enum State
        {
            None,
            Display,
            CommandChange
        }

        /// <summary>
        /// Native field handles, filled once by the static constructor and passed to
        /// il2cpp_field_get_offset on every property access.
        /// </summary>
        private static readonly nint FieldOnCancel;
        private static readonly nint FieldOnChange;
        private static readonly nint FieldTargetIndex;
        private static readonly nint FieldStateMachine;
        private static readonly nint FieldNextState;
        private static readonly nint FieldIsPartySetting;
        private static readonly nint FieldPartySettingTarget;

        /// <summary>
        /// Native method handles; each wrapper below hands one of these to Invoke.
        /// </summary>
        private static readonly nint MethodAddOnNextMenu;
        private static readonly nint MethodRemoveOnNextMenu;
        private static readonly nint MethodAddOnPrevMenu;
        private static readonly nint MethodRemoveOnPrevMenu;
        private static readonly nint MethodAddOnCancel;
        private static readonly nint MethodRemoveOnCancel;
        private static readonly nint MethodInitialize;
        private static readonly nint MethodSetArgument;
        private static readonly nint MethodOnCnacel;
        private static readonly nint MethodResetController;
        private static readonly nint MethodUpdateController;
        private static readonly nint MethodUpdateView;
        private static readonly nint MethodSetNextPlayer;
        private static readonly nint MethodSetPrevPlayer;
        private static readonly nint MethodCreateState;
        private static readonly nint MethodInitNone;
        private static readonly nint MethodInitDisplay;
        private static readonly nint MethodUpdateDisplay;
        private static readonly nint MethodExitDisplay;
        private static readonly nint MethodConstructor;

        static StatusDetailsControllerBase()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.UI", "StatusDetailsControllerBase");
            // The class pointer is stored before anything else because the parameterless
            // constructor allocates through this store. il2cpp_runtime_class_init then runs the
            // native static initializer, so field and method use sees an initialized class.
            Il2CppClassPointerStore<StatusDetailsControllerBase>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            FieldOnCancel = IL2CPP.GetIl2CppField(classPtr, "OnCancel");
            FieldOnChange = IL2CPP.GetIl2CppField(classPtr, "OnChange");
            FieldTargetIndex = IL2CPP.GetIl2CppField(classPtr, "targetIndex");
            FieldStateMachine = IL2CPP.GetIl2CppField(classPtr, "stateMachine");
            FieldNextState = IL2CPP.GetIl2CppField(classPtr, "nextState");
            FieldIsPartySetting = IL2CPP.GetIl2CppField(classPtr, "isPartySetting");
            FieldPartySettingTarget = IL2CPP.GetIl2CppField(classPtr, "partySettingTarget");

            // Methods are looked up by metadata token rather than by name, so these numbers are
            // tied to the exact native assembly that is loaded.
            MethodAddOnNextMenu = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668259);
            MethodRemoveOnNextMenu = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668260);
            MethodAddOnPrevMenu = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668261);
            MethodRemoveOnPrevMenu = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668262);
            MethodAddOnCancel = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668263);
            MethodRemoveOnCancel = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668264);
            MethodInitialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668265);
            MethodSetArgument = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668267);
            MethodOnCnacel = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668269);
            MethodResetController = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668270);
            MethodUpdateController = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668271);
            MethodUpdateView = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668272);
            MethodSetNextPlayer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668273);
            MethodSetPrevPlayer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668274);
            MethodCreateState = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668275);
            MethodInitNone = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668277);
            MethodInitDisplay = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668278);
            MethodUpdateDisplay = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668279);
            MethodExitDisplay = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668280);
            MethodConstructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668281);
        }

        /// <summary>
        /// Allocates a fresh native object and binds this wrapper to it through the pointer
        /// constructor. It then runs the native constructor non-virtually with no arguments.
        /// </summary>
        public unsafe StatusDetailsControllerBase()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatusDetailsControllerBase>.NativeClassPtr))
        {
            Invoke(MethodConstructor, (void**)null, false);
        }

        /// <summary>
        /// When isVirtual is true, the handle is swapped for the override on the object's runtime
        /// class, so a native subclass's version runs; otherwise the exact handle is called. A
        /// native exception comes back through the out parameter and is rethrown as a managed one
        /// before the raw result pointer is returned.
        /// </summary>
        private unsafe nint Invoke(nint method, void** args, bool isVirtual)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint target = isVirtual ? IL2CPP.il2cpp_object_get_virtual_method(self, method) : method;
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(target, self, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Packs one object reference into a single-slot stack array that serves as the native
        /// argument list. The first call checks that this wrapper still has a native object before
        /// the argument is built.
        /// </summary>
        private unsafe void Invoke(nint method, Il2CppObjectBase argument, bool isVirtual)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
            Invoke(method, (void**)args, isVirtual);
        }

        private unsafe void InvokeVirtual(nint method)
        {
            Invoke(method, (void**)null, true);
        }

        /// <summary>
        /// Example: an object at 0x1000 whose field offset is 0x18 gives the address 0x1018.
        /// </summary>
        private nint FieldAddress(nint field)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Returns a ref into native memory, so reads and writes hit the live object without
        /// copying; the constraint limits it to unmanaged field types.
        /// </summary>
        private unsafe ref T ValueField<T>(nint field) where T : unmanaged
        {
            return ref *(T*)FieldAddress(field);
        }

        /// <summary>
        /// A stored 0 maps to null; otherwise the pool supplies a wrapper for the native pointer.
        /// </summary>
        private unsafe T GetObjectField<T>(nint field) where T : Il2CppObjectBase
        {
            nint value = *(nint*)FieldAddress(field);
            return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
        }

        /// <summary>
        /// Stores through the GC write barrier instead of a raw pointer write, so the collector
        /// tracks the new reference.
        /// </summary>
        private void SetObjectField(nint field, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// These event accessors forward the delegate to the native add or remove method, resolved
        /// virtually.
        /// </summary>
        public virtual void add_OnNextMenu(Il2CppSystem.Action<Last.UI.ISubMenuArgument> value)
        {
            Invoke(MethodAddOnNextMenu, value, true);
        }

        public virtual void remove_OnNextMenu(Il2CppSystem.Action<Last.UI.ISubMenuArgument> value)
        {
            Invoke(MethodRemoveOnNextMenu, value, true);
        }

        public virtual void add_OnPrevMenu(Il2CppSystem.Action<Last.UI.ISubMenuArgument> value)
        {
            Invoke(MethodAddOnPrevMenu, value, true);
        }

        public virtual void remove_OnPrevMenu(Il2CppSystem.Action<Last.UI.ISubMenuArgument> value)
        {
            Invoke(MethodRemoveOnPrevMenu, value, true);
        }

        /// <summary>
        /// Unlike the menu events, the cancel accessors call the exact native handle without
        /// virtual resolution.
        /// </summary>
        public virtual void add_OnCancel(Il2CppSystem.Action value)
        {
            Invoke(MethodAddOnCancel, value, false);
        }

        public virtual void remove_OnCancel(Il2CppSystem.Action value)
        {
            Invoke(MethodRemoveOnCancel, value, false);
        }
        
        /// <summary>
        /// Reads or replaces the backing delegate field directly, bypassing the add_OnCancel and
        /// remove_OnCancel methods.
        /// </summary>
        public Il2CppSystem.Action OnCancel
        {
            get => GetObjectField<Il2CppSystem.Action>(FieldOnCancel);
            set => SetObjectField(FieldOnCancel, value);
        }

        /// <summary>
        /// Same direct field access, for a delegate that takes an int.
        /// </summary>
        public Il2CppSystem.Action<int> OnChange
        {
            get => GetObjectField<Il2CppSystem.Action<int>>(FieldOnChange);
            set => SetObjectField(FieldOnChange, value);
        }

        /// <summary>
        /// Virtual dispatch lets an override in a native subclass run in place of the base method.
        /// </summary>
        public virtual void Initialize()
        {
            InvokeVirtual(MethodInitialize);
        }

        public virtual void SetArgument(Last.UI.ISubMenuArgument argument)
        {
            Invoke(MethodSetArgument, argument, true);
        }

        /// <summary>
        /// The native call returns a boxed bool; unboxing yields a pointer to its value, which is
        /// read as the result.
        /// </summary>
        public virtual unsafe bool OnCnacel()
        {
            nint result = Invoke(MethodOnCnacel, (void**)null, true);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public virtual void ResetController()
        {
            InvokeVirtual(MethodResetController);
        }

        public virtual void UpdateController()
        {
            InvokeVirtual(MethodUpdateController);
        }

        public virtual void UpdateView()
        {
            InvokeVirtual(MethodUpdateView);
        }

        public virtual void SetNextPlayer()
        {
            InvokeVirtual(MethodSetNextPlayer);
        }

        public virtual void SetPrevPlayer()
        {
            InvokeVirtual(MethodSetPrevPlayer);
        }

        /// <summary>
        /// Value properties read and write the native field in place, so a set is visible to native
        /// code at once.
        /// </summary>
        public int targetIndex
        {
            get => ValueField<int>(FieldTargetIndex);
            set => ValueField<int>(FieldTargetIndex) = value;
        }

        /// <summary>
        /// Reference properties return null when the native slot holds 0, and assign through
        /// SetObjectField.
        /// </summary>
        public Last.Systems.StateMachine<State> stateMachine
        {
            get => GetObjectField<Last.Systems.StateMachine<State>>(FieldStateMachine);
            set => SetObjectField(FieldStateMachine, value);
        }

        public State nextState
        {
            get => ValueField<State>(FieldNextState);
            set => ValueField<State>(FieldNextState) = value;
        }

        public bool isPartySetting
        {
            get => ValueField<bool>(FieldIsPartySetting);
            set => ValueField<bool>(FieldIsPartySetting) = value;
        }

        /// <summary>
        /// Same reference pattern as stateMachine, for the owned character data field.
        /// </summary>
        public Last.Data.User.OwnedCharacterData partySettingTarget
        {
            get => GetObjectField<Last.Data.User.OwnedCharacterData>(FieldPartySettingTarget);
            set => SetObjectField(FieldPartySettingTarget, value);
        }

        /// <summary>
        /// Called non-virtually, so the base implementation runs even on a subclass instance.
        /// </summary>
        public unsafe void CreateState()
        {
            Invoke(MethodCreateState, (void**)null, false);
        }

        /// <summary>
        /// Like the other lifecycle hooks here, this dispatches virtually through InvokeVirtual
        /// with no arguments, and any return value is discarded.
        /// </summary>
        public virtual void InitNone()
        {
            InvokeVirtual(MethodInitNone);
        }

        public virtual void InitDisplay()
        {
            InvokeVirtual(MethodInitDisplay);
        }

        public virtual void UpdateDisplay()
        {
            InvokeVirtual(MethodUpdateDisplay);
        }

        public virtual void ExitDisplay()
        {
            InvokeVirtual(MethodExitDisplay);
        }
    }
}
