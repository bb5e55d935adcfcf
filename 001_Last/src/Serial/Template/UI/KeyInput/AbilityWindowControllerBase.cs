/*
 * Exposes a native IL2CPP runtime object of class AbilityWindowControllerBase to managed code
 * through a MonoBehaviour proxy that holds only a native pointer. Field properties add a per-field
 * offset, looked up once, to that pointer and read or write memory directly. Methods forward to
 * native code through il2cpp_runtime_invoke. Virtual members first resolve the override for the
 * object's runtime class, while the others call one fixed method. The static constructor fills
 * every field and method handle before any member can use it, so these handles are the state every
 * member shares.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.UI;
using Last.UI.KeyInput;
using UnityEngine;
using UnityEngine.SceneManagement;
using Random = UnityEngine.Random;
using System;
using System.Collections.Generic;

namespace Serial.Template.UI.KeyInput
{
    /// <summary>
    /// Proxy instances either create a new native object (parameterless constructor) or wrap an
    /// existing one (IntPtr constructor). No state lives in the managed instance besides the native
    /// pointer held by the base class.
    /// </summary>
    public class AbilityWindowControllerBase : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Reads or replaces the native OnChange delegate field, an Action taking an int. Getting
        /// returns null when the field holds no delegate, and setting null stores a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Action<System.Int32> OnChange
        {
            get
            {
                // The field address is the object's base pointer plus the field's byte offset
                // within the native object, taken from the handle resolved in the static
                // constructor. For example, a base of 0x1000 and an offset of 0x20 give 0x1020.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AbilityWindowControllerBase.NativeFieldInfoPtr_OnChange);
                // Reads the raw object reference stored in the field; zero means the native field
                // is null.
                IntPtr intPtr = *(IntPtr*)(void*)num;
                Il2CppSystem.Action<System.Int32> result;
                // A zero reference is turned into a managed null instead of being wrapped, so
                // callers must check for null.
                if (!(intPtr == (IntPtr)0))
                {
                    // Wraps the native reference in a managed proxy through Il2CppObjectPool,
                    // which can hand back a cached wrapper for the same pointer rather than
                    // creating a new one.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<System.Int32>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                // The object's base pointer is kept separately because the write barrier below
                // needs both the owning object and the field address.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num = pointer + (int)IL2CPP.il2cpp_field_get_offset(AbilityWindowControllerBase.NativeFieldInfoPtr_OnChange);
                // Stores the reference through the GC write barrier instead of a plain memory
                // write, so the native garbage collector sees the new reference held by this
                // object. A null value becomes a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reads and writes the native int field targetIndex in place; no range is enforced here,
        /// so any int can be stored.
        /// </summary>
        public unsafe System.Int32 targetIndex
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AbilityWindowControllerBase.NativeFieldInfoPtr_targetIndex);
                // An int is a plain value, so it is read directly from the field address with no
                // wrapper or null check.
                return *(int*)(void*)num;
            }
            set
            {
                // Writes the int directly; no write barrier is needed because the field holds no
                // object reference the collector must track.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AbilityWindowControllerBase.NativeFieldInfoPtr_targetIndex);
                *(int*)(void*)num = value;
            }
        }

        /// <summary>
        /// Native nested dictionary field: int keys mapping to inner dictionaries from int to int.
        /// The getter returns the live native dictionary, so changes made through the returned
        /// proxy change this object's own data.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Int32>> cursorPostions
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AbilityWindowControllerBase.NativeFieldInfoPtr_cursorPostions);
                // Same pattern as OnChange: the raw reference is read first and a zero pointer
                // yields null.
                IntPtr intPtr = *(IntPtr*)(void*)num;
                Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Int32>> result;
                if (!(intPtr == (IntPtr)0))
                {
                    // The generic argument must match the native field's dictionary type, because
                    // the pool wraps the pointer as that type without checking it here.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Int32>>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num = pointer + (int)IL2CPP.il2cpp_field_get_offset(AbilityWindowControllerBase.NativeFieldInfoPtr_cursorPostions);
                // Uses the write barrier like every reference-field setter; assigning null clears
                // the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Native dictionary field mapping int to int; like cursorPostions, the getter hands out
        /// the live native dictionary, not a copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Int32> commandPostions
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AbilityWindowControllerBase.NativeFieldInfoPtr_commandPostions);
                IntPtr intPtr = *(IntPtr*)(void*)num;
                Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Int32> result;
                if (!(intPtr == (IntPtr)0))
                {
                    // Zero pointers have already been filtered out, so the pool is only asked to
                    // wrap a real object.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Int32>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num = pointer + (int)IL2CPP.il2cpp_field_get_offset(AbilityWindowControllerBase.NativeFieldInfoPtr_commandPostions);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Direct access to the native orderlyController field. Unlike the OrderlyController
        /// property below, it reads memory and runs no native code, and it can also overwrite the
        /// field.
        /// </summary>
        public unsafe Last.UI.KeyInput.OrderlyControllerBase orderlyController
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AbilityWindowControllerBase.NativeFieldInfoPtr_orderlyController);
                IntPtr intPtr = *(IntPtr*)(void*)num;
                Last.UI.KeyInput.OrderlyControllerBase result;
                if (!(intPtr == (IntPtr)0))
                {
                    // The field is wrapped as OrderlyControllerBase, the declared type of the
                    // field.
                    result = Il2CppObjectPool.Get<Last.UI.KeyInput.OrderlyControllerBase>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                // Setting this field skips any logic the native class runs in its own methods; the
                // value lands directly in memory through the write barrier.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num = pointer + (int)IL2CPP.il2cpp_field_get_offset(AbilityWindowControllerBase.NativeFieldInfoPtr_orderlyController);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Read-only property that runs the native getter instead of reading the field. Whatever
        /// that getter does is applied, and a zero result becomes null.
        /// </summary>
        public unsafe OrderlyControllerBase OrderlyController
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded; the call only makes sure this proxy has a
                // native object before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr2;
                // Calls the getter's fixed method handle directly, with no virtual lookup, and
                // passes a null argument array because the getter takes no parameters. A native
                // exception comes back through the out pointer instead of being thrown.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OrderlyController_Protected_get_OrderlyControllerBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr2);
                // Turns a native exception reported by the invoke into a managed exception, so the
                // null check below runs only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                if (!(result == (IntPtr)0))
                {
                    return Il2CppObjectPool.Get<OrderlyControllerBase>(result);
                }
                return null;
            }
        }

        /// <summary>
        /// Adds a handler, an Action taking ISubMenuArgument, by calling the native add accessor of
        /// the OnNextMenu event on this object. A null value is passed through as a zero pointer.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        public virtual unsafe void add_OnNextMenu(Il2CppSystem.Action<Last.UI.ISubMenuArgument> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr2;
            // il2cpp_runtime_invoke takes arguments as an array of pointers, so one stack slot is
            // allocated for the single reference argument; it lives only for this call.
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            // Resolves the accessor against the object's actual native class, so an override in a
            // native subclass runs instead of the base declaration.
            IntPtr num = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_add_OnNextMenu_Public_Abstract_Virtual_New_add_Void_Action_1_ISubMenuArgument_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr2);
            // Native exceptions from the accessor surface here as managed exceptions; on success
            // the call returns nothing.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Removes a handler through the native remove accessor of OnNextMenu, resolved virtually
        /// like the add accessor. Whether a handler that was never added is ignored depends on the
        /// native accessor.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        public virtual unsafe void remove_OnNextMenu(Il2CppSystem.Action<Last.UI.ISubMenuArgument> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr2;
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr num = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_remove_OnNextMenu_Public_Abstract_Virtual_New_rem_Void_Action_1_ISubMenuArgument_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Adds a handler to the native OnPrevMenu event, following the same one-argument
        /// virtual-dispatch pattern as add_OnNextMenu.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        public virtual unsafe void add_OnPrevMenu(Il2CppSystem.Action<Last.UI.ISubMenuArgument> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr2;
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            // Each accessor keeps its own method handle; using the wrong handle would invoke a
            // different native method with the same argument array.
            IntPtr num = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_add_OnPrevMenu_Public_Abstract_Virtual_New_add_Void_Action_1_ISubMenuArgument_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Removes a handler from the native OnPrevMenu event through the virtually resolved remove
        /// accessor.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        public virtual unsafe void remove_OnPrevMenu(Il2CppSystem.Action<Last.UI.ISubMenuArgument> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr2;
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr num = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_remove_OnPrevMenu_Public_Abstract_Virtual_New_rem_Void_Action_1_ISubMenuArgument_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Adds a parameterless Action handler to the native OnCancel event, dispatched virtually.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        public virtual unsafe void add_OnCancel(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr2;
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr num = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_add_OnCancel_Public_Abstract_Virtual_New_add_Void_Action_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Removes a parameterless Action handler from the native OnCancel event, dispatched
        /// virtually.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        public virtual unsafe void remove_OnCancel(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr2;
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr num = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_remove_OnCancel_Public_Abstract_Virtual_New_rem_Void_Action_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Passes a MainMenuController to the native Initalize method, resolved for the object's
        /// runtime class. The managed side does not enforce a call order, so whether other members
        /// need this call first depends on the native override.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Initalize(MainMenuController controller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr2;
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)controller);
            // Virtual resolution here makes the override of the concrete native subclass handle
            // initialization.
            IntPtr num = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Initalize_Public_Abstract_Virtual_New_Void_MainMenuController_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Calls the native IsClose method, resolved virtually, and returns its bool result.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe bool IsClose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr2;
            // The method is resolved and invoked in one expression, with no arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_IsClose_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
            // unboxing the returned object and reading its first byte as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the native ResetController method, resolved virtually, with no arguments and no
        /// result.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void ResetController()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr2;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ResetController_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Forwards an ISubMenuArgument to the native SetArgument method, resolved virtually. The
        /// interface reference goes through as its native object pointer, or as zero when null.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void SetArgument(ISubMenuArgument argument)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr2;
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)argument);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_SetArgument_Public_Abstract_Virtual_New_Void_ISubMenuArgument_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Calls the native SetKeyHelp method, resolved virtually, with no arguments.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void SetKeyHelp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr2;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_SetKeyHelp_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Calls the native UpdateController method, resolved virtually. It takes no input here, so
        /// whatever it acts on comes from the object's own native state.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void UpdateController()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr2;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_UpdateController_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Calls the native UpdateView method, resolved virtually, with no arguments and no return
        /// value.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void UpdateView()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr2;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_UpdateView_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Non-virtual call to the native InitializeOrderlyWindow method: the fixed method handle
        /// is invoked directly, so a subclass cannot redirect it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 285318, RefRangeEnd = 285319, XrefRangeStart = 285318, XrefRangeEnd = 285318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitializeOrderlyWindow()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr2;
            // No il2cpp_object_get_virtual_method call here, unlike the virtual members above; the
            // handle itself is the method that runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeOrderlyWindow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Non-virtual call to the native UpdateOderlyController method, with no arguments and no
        /// result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 285327, RefRangeEnd = 285328, XrefRangeStart = 285326, XrefRangeEnd = 285327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateOderlyController()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr2;
            // Any native exception is raised below before the method returns, just as in every
            // other invoke.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateOderlyController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Calls the native SetNextPlayer method, resolved through the object's runtime class so a
        /// subclass override runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285328, XrefRangeEnd = 285335, MetadataInitTokenRva = 26396620L, MetadataInitFlagRva = 34634616L)]
        public virtual unsafe void SetNextPlayer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr2;
            // The method pointer comes from the object's class at call time, so two instances of
            // different native subclasses can run different code through the same call.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_SetNextPlayer_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Calls the native SetPrevPlayer method, the counterpart of SetNextPlayer, using the same
        /// virtual resolution.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285335, XrefRangeEnd = 285342, MetadataInitTokenRva = 26396660L, MetadataInitFlagRva = 34634617L)]
        public virtual unsafe void SetPrevPlayer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr2;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_SetPrevPlayer_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Creates a brand-new native object. The chained constructor allocates it from the class
        /// pointer and binds this proxy to it, and then the native parameterless constructor runs
        /// on that memory.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 285399, RefRangeEnd = 285400, XrefRangeStart = 285387, XrefRangeEnd = 285399, MetadataInitTokenRva = 26396832L, MetadataInitFlagRva = 34634623L)]
        public unsafe AbilityWindowControllerBase()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityWindowControllerBase>.NativeClassPtr))
        {
            IntPtr intPtr2;
            // Runs the native constructor only after allocation and binding, because the invoke
            // needs this proxy's native pointer as its target. Skipping it would leave the native
            // object with its fields unset by that constructor.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Resolves, once per process, every native handle the members use. It runs before any
        /// instance or static member of the class is touched, so no member can see an unset handle.
        /// </summary>
        static AbilityWindowControllerBase()
        {
            // Finds the native class by assembly file, namespace and class name; every later
            // lookup in this constructor uses this class pointer.
            Il2CppClassPointerStore<AbilityWindowControllerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.UI.KeyInput", "AbilityWindowControllerBase");
            // Runs the native class's static initialization before any field or method handle is
            // taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityWindowControllerBase>.NativeClassPtr);
            // Field handles are resolved by name; each property turns its handle into a byte
            // offset at every access.
            NativeFieldInfoPtr_OnChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityWindowControllerBase>.NativeClassPtr, "OnChange");
            NativeFieldInfoPtr_targetIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityWindowControllerBase>.NativeClassPtr, "targetIndex");
            NativeFieldInfoPtr_cursorPostions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityWindowControllerBase>.NativeClassPtr, "cursorPostions");
            NativeFieldInfoPtr_commandPostions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityWindowControllerBase>.NativeClassPtr, "commandPostions");
            NativeFieldInfoPtr_orderlyController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityWindowControllerBase>.NativeClassPtr, "orderlyController");
            // Method handles are resolved by metadata token instead of by name; each wrapper above
            // invokes the handle stored in its matching field.
            NativeMethodInfoPtr_get_OrderlyController_Protected_get_OrderlyControllerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityWindowControllerBase>.NativeClassPtr, 100668648);
            NativeMethodInfoPtr_add_OnNextMenu_Public_Abstract_Virtual_New_add_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityWindowControllerBase>.NativeClassPtr, 100668649);
            NativeMethodInfoPtr_remove_OnNextMenu_Public_Abstract_Virtual_New_rem_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityWindowControllerBase>.NativeClassPtr, 100668650);
            NativeMethodInfoPtr_add_OnPrevMenu_Public_Abstract_Virtual_New_add_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityWindowControllerBase>.NativeClassPtr, 100668651);
            NativeMethodInfoPtr_remove_OnPrevMenu_Public_Abstract_Virtual_New_rem_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityWindowControllerBase>.NativeClassPtr, 100668652);
            NativeMethodInfoPtr_add_OnCancel_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityWindowControllerBase>.NativeClassPtr, 100668653);
            NativeMethodInfoPtr_remove_OnCancel_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityWindowControllerBase>.NativeClassPtr, 100668654);
            NativeMethodInfoPtr_CreateArgumen_Public_Static_AbilityArgument_OwnedCharacterData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityWindowControllerBase>.NativeClassPtr, 100668655);
            NativeMethodInfoPtr_Initalize_Public_Abstract_Virtual_New_Void_MainMenuController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityWindowControllerBase>.NativeClassPtr, 100668656);
            NativeMethodInfoPtr_IsClose_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityWindowControllerBase>.NativeClassPtr, 100668657);
            NativeMethodInfoPtr_ResetController_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityWindowControllerBase>.NativeClassPtr, 100668658);
            NativeMethodInfoPtr_SetActive_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityWindowControllerBase>.NativeClassPtr, 100668659);
            NativeMethodInfoPtr_SetArgument_Public_Abstract_Virtual_New_Void_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityWindowControllerBase>.NativeClassPtr, 100668660);
            NativeMethodInfoPtr_SetKeyHelp_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityWindowControllerBase>.NativeClassPtr, 100668661);
            NativeMethodInfoPtr_SetMenuCommandId_Public_Abstract_Virtual_New_Void_MenuCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityWindowControllerBase>.NativeClassPtr, 100668662);
            NativeMethodInfoPtr_UpdateController_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityWindowControllerBase>.NativeClassPtr, 100668663);
            NativeMethodInfoPtr_UpdateView_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityWindowControllerBase>.NativeClassPtr, 100668664);
            NativeMethodInfoPtr_InitializeOrderlyWindow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityWindowControllerBase>.NativeClassPtr, 100668665);
            NativeMethodInfoPtr_SetEnableOrderlyWindow_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityWindowControllerBase>.NativeClassPtr, 100668666);
            NativeMethodInfoPtr_UpdateOderlyController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityWindowControllerBase>.NativeClassPtr, 100668667);
            NativeMethodInfoPtr_SetNextPlayer_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityWindowControllerBase>.NativeClassPtr, 100668668);
            NativeMethodInfoPtr_SetPrevPlayer_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityWindowControllerBase>.NativeClassPtr, 100668669);
            NativeMethodInfoPtr_GetCommandIndex_Public_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityWindowControllerBase>.NativeClassPtr, 100668670);
            NativeMethodInfoPtr_GetCurosrIndex_Public_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityWindowControllerBase>.NativeClassPtr, 100668671);
            NativeMethodInfoPtr_UpdateCommandMemory_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityWindowControllerBase>.NativeClassPtr, 100668672);
            NativeMethodInfoPtr_UpdateCursorMemory_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityWindowControllerBase>.NativeClassPtr, 100668673);
            NativeMethodInfoPtr_GetCharacterData_Protected_Virtual_New_OwnedCharacterData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityWindowControllerBase>.NativeClassPtr, 100668674);
            // The native constructor's handle, used by the parameterless constructor.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityWindowControllerBase>.NativeClassPtr, 100668675);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The base
        /// class stores the pointer that every member above reads from. Il2CppObjectPool uses this
        /// constructor when it needs a proxy for a native reference.
        /// </summary>
        public AbilityWindowControllerBase(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Native handle of the OnChange field; the property turns it into a byte offset on every
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnChange;

        /// <summary>
        /// Native handle of the targetIndex field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_targetIndex;

        /// <summary>
        /// Native handle of the cursorPostions field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cursorPostions;

        /// <summary>
        /// Native handle of the commandPostions field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_commandPostions;

        /// <summary>
        /// Native handle of the orderlyController field, read and written directly by the
        /// orderlyController property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_orderlyController;

        /// <summary>
        /// Native method handles, one per method, all filled by the static constructor. Virtual
        /// members pass theirs to il2cpp_object_get_virtual_method, while non-virtual members
        /// invoke theirs directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_OrderlyController_Protected_get_OrderlyControllerBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_OnNextMenu_Public_Abstract_Virtual_New_add_Void_Action_1_ISubMenuArgument_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_OnNextMenu_Public_Abstract_Virtual_New_rem_Void_Action_1_ISubMenuArgument_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_OnPrevMenu_Public_Abstract_Virtual_New_add_Void_Action_1_ISubMenuArgument_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_OnPrevMenu_Public_Abstract_Virtual_New_rem_Void_Action_1_ISubMenuArgument_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_OnCancel_Public_Abstract_Virtual_New_add_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_OnCancel_Public_Abstract_Virtual_New_rem_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateArgumen_Public_Static_AbilityArgument_OwnedCharacterData_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Abstract_Virtual_New_Void_MainMenuController_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsClose_Public_Abstract_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetController_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Abstract_Virtual_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetArgument_Public_Abstract_Virtual_New_Void_ISubMenuArgument_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetKeyHelp_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetMenuCommandId_Public_Abstract_Virtual_New_Void_MenuCommandId_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitializeOrderlyWindow_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEnableOrderlyWindow_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateOderlyController_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetNextPlayer_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetPrevPlayer_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCommandIndex_Public_Int32_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCurosrIndex_Public_Int32_Int32_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateCommandMemory_Public_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateCursorMemory_Public_Void_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCharacterData_Protected_Virtual_New_OwnedCharacterData_Int32_0;

        /// <summary>
        /// Handle of the native parameterless constructor, invoked right after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
