/*
 * Exposes a native battle pause menu component to managed code through Il2CppInterop. Each method
 * hands the call to its native counterpart, and each field property reads or writes the native
 * object's memory directly. The static constructor must run first. It resolves the native class,
 * looks up every field by name and every method by metadata token, and stores these handles in the
 * static readonly fields that all members rely on. Method wrappers pass this object's native
 * pointer and a null or one-slot argument array to il2cpp_runtime_invoke, then rethrow any native
 * exception. Reference fields are wrapped through Il2CppObjectPool on read and stored through the
 * GC write barrier on write, while bool fields are copied in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.KeyInput
{
    /// <summary>
    /// バトル中の一時停止メニューの制御用クラス
    /// </summary>
    public class BattlePauseController : MonoBehaviour
    {
        /// <summary>
        /// 一時停止メニューのコマンド
        /// </summary>
        public enum PauseCommandType
        {
            /// <summary>
            /// Members take the default underlying values 0, 1 and 2 in declaration order.
            /// Reordering or inserting members changes those values for anything that converts this
            /// enum to or from an int.
            /// </summary>
            BackBattle,
            CommandDetail,
            BackTitle
        }

        /// <summary>
        /// Gets its value by invoking the native getter with no arguments. The native result comes
        /// back boxed, so il2cpp_object_unbox is used to reach the raw bool before it is
        /// dereferenced.
        /// </summary>
        public unsafe bool IsOpenPopup
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 533309, RefRangeEnd = 533310, XrefRangeStart = 533305, XrefRangeEnd = 533309, MetadataInitTokenRva = 26398060, MetadataInitFlagRva = 34621952)]
            get
            {
                // Converting the wrapper to its native pointer fails here, before any native call,
                // if the wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The argument array is null because the getter takes no parameters. exc receives
                // a native exception pointer, or zero when the call completed normally.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOpenPopup_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                // The exception is checked before unboxing, so a failed call throws here and
                // result, which is not meaningful after a failure, is never read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed result is a pointer to a native object, not the bool itself. Unbox
                // gives the address of the stored value, which is then read as one bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Follows the same invoke, check and unbox path as IsOpenPopup, but through the native
        /// getter handle for isExitBattle. _isExitBattle_k__BackingField reads the field named
        /// &lt;isExitBattle&gt;k__BackingField directly instead.
        /// </summary>
        public unsafe bool isExitBattle
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Uses the public getter handle. The matching setter handle is resolved under a
                // private name, and this wrapper exposes no property setter for it.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isExitBattle_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Invokes the native SetupATB on this object with no arguments and no return value. Its
        /// handle was resolved under a private method name, yet this wrapper is public, so it can
        /// be called from outside the class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533432, XrefRangeEnd = 533536, MetadataInitTokenRva = 26397812, MetadataInitFlagRva = 34621955)]
        public unsafe void SetupATB()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // il2cpp_runtime_invoke takes the method handle, the instance pointer and the argument
            // array. Here the argument array is null because the native method has no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupATB_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Rethrows any exception the native method raised. Without this check, a native
            // failure would pass unnoticed and the caller would continue as if the call had
            // succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native SetCommandContents with no arguments. Since nothing is returned,
        /// any effect of the call stays inside the native object or whatever it touches.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533536, XrefRangeEnd = 533545, MetadataInitTokenRva = 26397692, MetadataInitFlagRva = 34621956)]
        public unsafe void SetCommandContents()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCommandContents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native CreateCursor through the same no-argument invoke path as
        /// SetupATB. Any exception it raises reaches the caller as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533545, XrefRangeEnd = 533556, MetadataInitTokenRva = 26397608, MetadataInitFlagRva = 34621957)]
        public unsafe void CreateCursor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCursor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native UpdateFocus. Like the other void wrappers, it reports failure
        /// only by throwing, never through a return value.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 533570, RefRangeEnd = 533572, XrefRangeStart = 533556, XrefRangeEnd = 533570, MetadataInitTokenRva = 26397924, MetadataInitFlagRva = 34621958)]
        public unsafe void UpdateFocus()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFocus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native UpdateSelect, which is resolved under a public method name. The
        /// native side may run the _UpdateSelect_b__27_ methods whose handles are resolved in the
        /// static constructor, but this wrapper never calls them directly.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 533650, RefRangeEnd = 533653, XrefRangeStart = 533572, XrefRangeEnd = 533650, MetadataInitTokenRva = 26397956, MetadataInitFlagRva = 34621959)]
        public unsafe void UpdateSelect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSelect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native SetCursorToDefault with no arguments.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 533655, RefRangeEnd = 533656, XrefRangeStart = 533653, XrefRangeEnd = 533655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetCursorToDefault()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCursorToDefault_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native SetCommandSelectCursor with no arguments, following the same
        /// check, invoke and rethrow sequence as the other void wrappers.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 533665, RefRangeEnd = 533669, XrefRangeStart = 533656, XrefRangeEnd = 533665, MetadataInitTokenRva = 26397716, MetadataInitFlagRva = 34621960)]
        public unsafe void SetCommandSelectCursor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCommandSelectCursor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native OpenBackToTitlePopup. Whether the popup is currently open can be
        /// queried afterwards through IsOpenPopup, which asks the native getter each time.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 533735, RefRangeEnd = 533736, XrefRangeStart = 533669, XrefRangeEnd = 533735, MetadataInitTokenRva = 26397668, MetadataInitFlagRva = 34621961)]
        public unsafe void OpenBackToTitlePopup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenBackToTitlePopup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one argument to the native method. A one-slot array on the stack holds the native
        /// pointer of action. Il2CppObjectBaseToPtr, unlike the NotNull variant used for this,
        /// turns a null action into a zero pointer instead of failing, so null reaches the native
        /// method unchanged.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 129044, RefRangeEnd = 129050, XrefRangeStart = 129044, XrefRangeEnd = 129050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetOnSelectBackToArBattleTop(Il2CppSystem.Action action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Stack storage is enough because il2cpp_runtime_invoke reads the argument slots only
            // during this call. The array is released when the method returns.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
            // The array is cast to void** to match the invoke signature, with one element per
            // native parameter, in parameter order.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOnSelectBackToArBattleTop_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native CheckSelectableCommand with no arguments.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 533771, RefRangeEnd = 533772, XrefRangeStart = 533739, XrefRangeEnd = 533771, MetadataInitTokenRva = 26397584, MetadataInitFlagRva = 34621962)]
        public unsafe void CheckSelectableCommand()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSelectableCommand_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native SetNotSelectableCommands with no arguments.
        /// notSelectableComamndIndexs can be read afterwards to see the native list of indexes as
        /// it stands.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 533786, RefRangeEnd = 533787, XrefRangeStart = 533772, XrefRangeEnd = 533786, MetadataInitTokenRva = 26397740, MetadataInitFlagRva = 34621963)]
        public unsafe void SetNotSelectableCommands()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNotSelectableCommands_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native ResetIsExitBattle. The resulting value can be read back through
        /// isExitBattle, which always queries the native getter.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 83290, RefRangeEnd = 83293, XrefRangeStart = 83290, XrefRangeEnd = 83293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetIsExitBattle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetIsExitBattle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates an instance of the resolved
        /// native class, the pointer constructor wraps it, and only then is the native .ctor
        /// invoked. The native initialisation therefore runs on an instance that is already
        /// wrapped.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533787, XrefRangeEnd = 533839, MetadataInitTokenRva = 26398004, MetadataInitFlagRva = 34621964)]
        public unsafe BattlePauseController()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattlePauseController>.NativeClassPtr))
        {
            IntPtr exc;
            // The native constructor takes no arguments. It must run after allocation, because the
            // object returned by il2cpp_object_new has not been initialised by its own constructor
            // yet.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads and writes the reference stored in the native field view. The field is located by
        /// adding the field's runtime offset, looked up on every access, to the object's address.
        /// </summary>
        public unsafe BattlePauseView view
        {
            get
            {
                // Taking the object pointer as a byte pointer makes the offset count in bytes. The
                // result is the address of the slot that holds the field's native reference.
                IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
                // A zero slot means the native field holds null, so no wrapper is created and null
                // is returned.
                if (*ptr == IntPtr.Zero)
                {
                    return null;
                }

                // A nonzero slot is wrapped as a BattlePauseView through Il2CppObjectPool, so the
                // caller receives a managed object for the same native instance.
                return Il2CppObjectPool.Get<BattlePauseView>(*ptr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write, so the
                // native garbage collector records the new reference. A null value becomes a zero
                // pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same read, wrap and write-barrier pattern as view. The type is the Il2Cpp
        /// list wrapper, not System.Collections.Generic.List, so it is used through that wrapper's
        /// members.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<KeyIconController> iconList
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconList));
                if (*ptr == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<KeyIconController>>(*ptr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second list of KeyIconController kept in its own native field. Reading it never
        /// returns the same field as iconList, because each property uses its own field handle.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<KeyIconController> guideIcons
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guideIcons));
                if (*ptr == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<KeyIconController>>(*ptr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guideIcons)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An Il2Cpp list of strings. Its elements are native strings reached through the list
        /// wrapper, and a null result means the native field holds no list at all, which is
        /// different from an empty list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> commandMessageIdList
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandMessageIdList));
                if (*ptr == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(*ptr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandMessageIdList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A separate string list stored in its own native field, handled exactly like
        /// commandMessageIdList. Replacing one of the two lists through its setter leaves the other
        /// unchanged.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> arBattleCommandMessageIdList
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arBattleCommandMessageIdList));
                if (*ptr == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(*ptr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arBattleCommandMessageIdList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the native Cursor reference. Writing this property stores the reference directly,
        /// without running any native logic such as CreateCursor or SetCommandSelectCursor.
        /// </summary>
        public unsafe Cursor selectCommandCursor
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCommandCursor));
                if (*ptr == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<Cursor>(*ptr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCommandCursor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native TimeFunction reference. Reads wrap it through Il2CppObjectPool, and
        /// writes go through the write barrier like the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Common.TimeFunction inputAction
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction));
                if (*ptr == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<Il2CppSystem.Common.TimeFunction>(*ptr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the native CommonPopup reference. It is null whenever the native field is null,
        /// for example before any popup object has been stored in it.
        /// </summary>
        public unsafe CommonPopup backToTitlePopup
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backToTitlePopup));
                if (*ptr == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<CommonPopup>(*ptr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backToTitlePopup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The stored delegate is an Il2CppSystem.Action&lt;bool&gt;, a native delegate wrapper.
        /// Reading it returns null when nothing is stored, so invoking the result without a null
        /// check can throw.
        /// </summary>
        public unsafe Il2CppSystem.Action<bool> onSelectBackToBattle
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelectBackToBattle));
                if (*ptr == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(*ptr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelectBackToBattle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A parameterless native Action kept in its own field. Writing this property replaces the
        /// stored reference through the write barrier and does not call any native method.
        /// </summary>
        public unsafe Il2CppSystem.Action onSelectBackToTitle
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelectBackToTitle));
                if (*ptr == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<Il2CppSystem.Action>(*ptr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelectBackToTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Writing this property stores the delegate directly, without running the native
        /// SetOnSelectBackToArBattleTop. Reading it returns null when the field is empty.
        /// </summary>
        public unsafe Il2CppSystem.Action onSelectBackToArBattleTop
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelectBackToArBattleTop));
                if (*ptr == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<Il2CppSystem.Action>(*ptr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelectBackToArBattleTop)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool fields are read and written in place at the object pointer plus the field offset.
        /// No write barrier is needed, because a bool holds no reference for the garbage collector
        /// to track.
        /// </summary>
        public unsafe bool isArBattle
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isArBattle));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isArBattle)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the native bool isActivePauseMenu in place. Writing it here changes
        /// only the field and runs none of the native methods.
        /// </summary>
        public unsafe bool isActivePauseMenu
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActivePauseMenu));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActivePauseMenu)) = value;
            }
        }

        /// <summary>
        /// A native list of ints, kept under its field name exactly as spelled, because the static
        /// constructor looks the field up by that same string. Null when the native field holds no
        /// list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> notSelectableComamndIndexs
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notSelectableComamndIndexs));
                if (*ptr == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(*ptr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notSelectableComamndIndexs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the field named &lt;isExitBattle&gt;k__BackingField directly in memory,
        /// skipping the native getter used by isExitBattle. A write here takes effect without any
        /// native logic running.
        /// </summary>
        public unsafe bool _isExitBattle_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isExitBattle_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isExitBattle_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Invokes the native method of this name with no arguments, using the same check, invoke
        /// and rethrow sequence as the other void wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533839, XrefRangeEnd = 533871, MetadataInitTokenRva = 26397916, MetadataInitFlagRva = 34621965)]
        public unsafe void _UpdateSelect_b__27_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSelect_b__27_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method of this name with no arguments and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533872, XrefRangeEnd = 533874, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OpenBackToTitlePopup_b__30_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenBackToTitlePopup_b__30_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method of this name with no arguments. Its handle is separate from
        /// the one used by _OpenBackToTitlePopup_b__30_0, so the two calls reach different native
        /// methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533874, XrefRangeEnd = 533886, MetadataInitTokenRva = 26397888, MetadataInitFlagRva = 34621966)]
        public unsafe void _OpenBackToTitlePopup_b__30_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenBackToTitlePopup_b__30_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static BattlePauseController()
        {
            // Resolves the native class by assembly, namespace and class name. Every later lookup
            // here and every member above depends on this pointer, so it has to be set first.
            Il2CppClassPointerStore<BattlePauseController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "BattlePauseController");
            // Runs the native class's static initialisation before any field or method handle is
            // used through it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattlePauseController>.NativeClassPtr);
            // Field handles are looked up by their exact native names. A name that does not match
            // leaves a handle that the property accessors then pass to il2cpp_field_get_offset.
            NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePauseController>.NativeClassPtr, "view");
            NativeFieldInfoPtr_iconList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePauseController>.NativeClassPtr, "iconList");
            NativeFieldInfoPtr_guideIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePauseController>.NativeClassPtr, "guideIcons");
            NativeFieldInfoPtr_commandMessageIdList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePauseController>.NativeClassPtr, "commandMessageIdList");
            NativeFieldInfoPtr_arBattleCommandMessageIdList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePauseController>.NativeClassPtr, "arBattleCommandMessageIdList");
            NativeFieldInfoPtr_selectCommandCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePauseController>.NativeClassPtr, "selectCommandCursor");
            NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePauseController>.NativeClassPtr, "inputAction");
            NativeFieldInfoPtr_backToTitlePopup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePauseController>.NativeClassPtr, "backToTitlePopup");
            NativeFieldInfoPtr_onSelectBackToBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePauseController>.NativeClassPtr, "onSelectBackToBattle");
            NativeFieldInfoPtr_onSelectBackToTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePauseController>.NativeClassPtr, "onSelectBackToTitle");
            NativeFieldInfoPtr_onSelectBackToArBattleTop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePauseController>.NativeClassPtr, "onSelectBackToArBattleTop");
            NativeFieldInfoPtr_isArBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePauseController>.NativeClassPtr, "isArBattle");
            NativeFieldInfoPtr_isActivePauseMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePauseController>.NativeClassPtr, "isActivePauseMenu");
            NativeFieldInfoPtr_notSelectableComamndIndexs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePauseController>.NativeClassPtr, "notSelectableComamndIndexs");
            // The backing field's native name includes the angle brackets, so the lookup string
            // has to match it character for character.
            NativeFieldInfoPtr__isExitBattle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePauseController>.NativeClassPtr, "<isExitBattle>k__BackingField");
            // Method handles are looked up by metadata token rather than by name. Each token must
            // match the native assembly that is loaded, or the handle points at the wrong method
            // or at none.
            NativeMethodInfoPtr_get_IsOpenPopup_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePauseController>.NativeClassPtr, 100690951);
            NativeMethodInfoPtr_get_isExitBattle_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePauseController>.NativeClassPtr, 100690952);
            NativeMethodInfoPtr_set_isExitBattle_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePauseController>.NativeClassPtr, 100690953);
            NativeMethodInfoPtr_Initalize_Public_Void_Action_1_Boolean_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePauseController>.NativeClassPtr, 100690954);
            NativeMethodInfoPtr_UpdateView_Public_Void_PreeMptiveState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePauseController>.NativeClassPtr, 100690955);
            NativeMethodInfoPtr_SetupATB_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePauseController>.NativeClassPtr, 100690956);
            NativeMethodInfoPtr_SetCommandContents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePauseController>.NativeClassPtr, 100690957);
            NativeMethodInfoPtr_CreateCursor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePauseController>.NativeClassPtr, 100690958);
            NativeMethodInfoPtr_UpdateFocus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePauseController>.NativeClassPtr, 100690959);
            NativeMethodInfoPtr_UpdateSelect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePauseController>.NativeClassPtr, 100690960);
            NativeMethodInfoPtr_SetCursorToDefault_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePauseController>.NativeClassPtr, 100690961);
            NativeMethodInfoPtr_SetCommandSelectCursor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePauseController>.NativeClassPtr, 100690962);
            NativeMethodInfoPtr_OpenBackToTitlePopup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePauseController>.NativeClassPtr, 100690963);
            NativeMethodInfoPtr_SetOnSelectBackToArBattleTop_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePauseController>.NativeClassPtr, 100690964);
            NativeMethodInfoPtr_SetEnablePauseMenu_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePauseController>.NativeClassPtr, 100690965);
            NativeMethodInfoPtr_CheckSelectableCommand_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePauseController>.NativeClassPtr, 100690966);
            NativeMethodInfoPtr_SetNotSelectableCommands_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePauseController>.NativeClassPtr, 100690967);
            NativeMethodInfoPtr_ResetIsExitBattle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePauseController>.NativeClassPtr, 100690968);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePauseController>.NativeClassPtr, 100690969);
            NativeMethodInfoPtr__UpdateSelect_b__27_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePauseController>.NativeClassPtr, 100690970);
            NativeMethodInfoPtr__UpdateSelect_b__27_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePauseController>.NativeClassPtr, 100690971);
            NativeMethodInfoPtr__UpdateSelect_b__27_2_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePauseController>.NativeClassPtr, 100690972);
            NativeMethodInfoPtr__OpenBackToTitlePopup_b__30_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePauseController>.NativeClassPtr, 100690973);
            NativeMethodInfoPtr__OpenBackToTitlePopup_b__30_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePauseController>.NativeClassPtr, 100690974);
            NativeMethodInfoPtr__CheckSelectableCommand_b__33_0_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePauseController>.NativeClassPtr, 100690975);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating anything or running a
        /// native constructor. The parameterless constructor passes the newly allocated pointer
        /// through here before invoking the native .ctor.
        /// </summary>
        public BattlePauseController(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Field handles are filled once by the static constructor. The properties pass them to
        /// il2cpp_field_get_offset on every access instead of caching the offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_view;

        private static readonly IntPtr NativeFieldInfoPtr_iconList;

        private static readonly IntPtr NativeFieldInfoPtr_guideIcons;

        private static readonly IntPtr NativeFieldInfoPtr_commandMessageIdList;

        private static readonly IntPtr NativeFieldInfoPtr_arBattleCommandMessageIdList;

        private static readonly IntPtr NativeFieldInfoPtr_selectCommandCursor;

        private static readonly IntPtr NativeFieldInfoPtr_inputAction;

        private static readonly IntPtr NativeFieldInfoPtr_backToTitlePopup;

        private static readonly IntPtr NativeFieldInfoPtr_onSelectBackToBattle;

        private static readonly IntPtr NativeFieldInfoPtr_onSelectBackToTitle;

        private static readonly IntPtr NativeFieldInfoPtr_onSelectBackToArBattleTop;

        private static readonly IntPtr NativeFieldInfoPtr_isArBattle;

        private static readonly IntPtr NativeFieldInfoPtr_isActivePauseMenu;

        private static readonly IntPtr NativeFieldInfoPtr_notSelectableComamndIndexs;

        private static readonly IntPtr NativeFieldInfoPtr__isExitBattle_k__BackingField;

        /// <summary>
        /// Method handles are filled once by the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrappers. Each handle is readonly, so it cannot
        /// change after type initialisation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsOpenPopup_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_isExitBattle_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_isExitBattle_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_Action_1_Boolean_Action_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Public_Void_PreeMptiveState_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetupATB_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCommandContents_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateCursor_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateFocus_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateSelect_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCursorToDefault_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCommandSelectCursor_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenBackToTitlePopup_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetOnSelectBackToArBattleTop_Public_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEnablePauseMenu_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckSelectableCommand_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetNotSelectableCommands_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetIsExitBattle_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateSelect_b__27_0_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateSelect_b__27_1_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateSelect_b__27_2_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__OpenBackToTitlePopup_b__30_0_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OpenBackToTitlePopup_b__30_1_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CheckSelectableCommand_b__33_0_Private_Boolean_Int32_0;
    }
}
