/*
 * Wraps a native popup object so managed code can read and write its UI references and call its
 * native methods. The static constructor first resolves the native class, then fills static
 * pointers with field descriptors looked up by name and method descriptors looked up by token.
 * Lowercase properties read or write the native object's fields directly at the offset each field
 * descriptor gives. Capitalized properties and the Set/Clear methods pack their arguments into a
 * pointer array, invoke the matching native method, and rethrow any native exception as a managed
 * one. Two nested types repeat the pattern for objects that hold one Action.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.UI.Touch
{
    /// <summary>
    /// Derives from Popup, so every wrapper built here passes its native pointer up through the
    /// base constructor chain.
    /// </summary>
    public class CommonPopup : Popup
    {
        /// <summary>
        /// Allocates a fresh native instance of the resolved class, binds this wrapper to it
        /// through the pointer constructor, and only then runs the native constructor body. The
        /// native fields are therefore unset until that invoke returns.
        /// </summary>
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 123360, RefRangeEnd = 123374, XrefRangeStart = 123360, XrefRangeEnd = 123374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CommonPopup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonPopup>.NativeClassPtr))
        {
            // Receives any exception the native constructor raises. A zero value means it finished
            // normally.
            IntPtr exception;
            // Passes a null argument array because the native constructor takes no parameters. The
            // method pointer comes from the static constructor, which must already have run.
            IL2CPP.il2cpp_runtime_invoke(CommonPopup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Turns a non-zero native exception pointer into a thrown managed exception, so a
            // failed native constructor does not leave a half-built wrapper behind silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before any member is used. Every field and method pointer below depends on the
        /// class pointer set first, so the lookups must stay in this order.
        /// </summary>
        static CommonPopup()
        {
            // Finds the native class by assembly, namespace and type name. Every later lookup keys
            // off this pointer, so a failed lookup here breaks all members.
            Il2CppClassPointerStore<CommonPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "CommonPopup");
            // Initializes the native class, running its static setup, before any field or method
            // descriptor is queried or any instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonPopup>.NativeClassPtr);
            // Field descriptors are looked up by their native field name. The offsets are read
            // from them on each access instead of being cached as numbers.
            CommonPopup.NativeFieldInfoPtr_titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonPopup>.NativeClassPtr, "titleText");
            CommonPopup.NativeFieldInfoPtr_iconTextView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonPopup>.NativeClassPtr, "iconTextView");
            CommonPopup.NativeFieldInfoPtr_messageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonPopup>.NativeClassPtr, "messageText");
            CommonPopup.NativeFieldInfoPtr_leftButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonPopup>.NativeClassPtr, "leftButton");
            CommonPopup.NativeFieldInfoPtr_rightButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonPopup>.NativeClassPtr, "rightButton");
            CommonPopup.NativeFieldInfoPtr_upperLineImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonPopup>.NativeClassPtr, "upperLineImage");
            CommonPopup.NativeFieldInfoPtr_arBattleMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonPopup>.NativeClassPtr, "arBattleMessage");
            // Method descriptors are fetched by numeric token rather than by name, so each stored
            // pointer names one exact native overload. For example, the Message getter and setter
            // resolve separately from two tokens.
            CommonPopup.NativeMethodInfoPtr_set_Title_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonPopup>.NativeClassPtr, 100689301);
            CommonPopup.NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonPopup>.NativeClassPtr, 100689302);
            CommonPopup.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonPopup>.NativeClassPtr, 100689303);
            CommonPopup.NativeMethodInfoPtr_get_ARBattleMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonPopup>.NativeClassPtr, 100689304);
            CommonPopup.NativeMethodInfoPtr_set_ARBattleMessage_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonPopup>.NativeClassPtr, 100689305);
            CommonPopup.NativeMethodInfoPtr_get_LeftButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonPopup>.NativeClassPtr, 100689306);
            CommonPopup.NativeMethodInfoPtr_get_RightButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonPopup>.NativeClassPtr, 100689307);
            CommonPopup.NativeMethodInfoPtr_SetPostiveButton_Public_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonPopup>.NativeClassPtr, 100689308);
            CommonPopup.NativeMethodInfoPtr_SetNegativeButton_Public_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonPopup>.NativeClassPtr, 100689309);
            CommonPopup.NativeMethodInfoPtr_SetEnablePostiveButton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonPopup>.NativeClassPtr, 100689310);
            CommonPopup.NativeMethodInfoPtr_SetEnableNegativeButton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonPopup>.NativeClassPtr, 100689311);
            CommonPopup.NativeMethodInfoPtr_SetIconText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonPopup>.NativeClassPtr, 100689312);
            CommonPopup.NativeMethodInfoPtr_SetIcontextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonPopup>.NativeClassPtr, 100689313);
            CommonPopup.NativeMethodInfoPtr_SetEnableIconText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonPopup>.NativeClassPtr, 100689314);
            CommonPopup.NativeMethodInfoPtr_SetEnableUpperLine_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonPopup>.NativeClassPtr, 100689315);
            CommonPopup.NativeMethodInfoPtr_ClearButtonListener_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonPopup>.NativeClassPtr, 100689316);
            // The native constructor descriptor is used by the parameterless constructor above.
            CommonPopup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonPopup>.NativeClassPtr, 100689317);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// Pooled lookups and the parameterless constructor both rely on it.
        /// </summary>
        public CommonPopup(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native titleText field directly, with no native method call, so no
        /// native logic runs and no native exception can arise here.
        /// </summary>
        public unsafe UnityEngine.UI.Text titleText
        {
            get
            {
                // Adds the field's byte offset to the object's base address. For example, an
                // object at 0x1000 with offset 0x18 gives a slot at 0x1018.
                IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.NativeFieldInfoPtr_titleText));
                // Dereferences that slot to get the referenced native object, or zero if the field
                // is empty.
                IntPtr num2 = *(IntPtr*)num;
                UnityEngine.UI.Text result;
                // A zero field maps to a managed null instead of a wrapper around an invalid
                // pointer.
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    // Gets a managed wrapper for the native object from the pool rather than
                    // always building a new one.
                    result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(num2);
                }
                return result;
            }
            set
            {
                // Resolves this wrapper's native address once, because both the target object and
                // the slot address come from it.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier so the native garbage collector sees
                // the new reference. Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.NativeFieldInfoPtr_titleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives direct field access to the native IconTextView reference. It works the same way as
        /// titleText: offset read, zero becomes null, and writes go through the barrier.
        /// </summary>
        public unsafe IconTextView iconTextView
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.NativeFieldInfoPtr_iconTextView));
                IntPtr num2 = *(IntPtr*)num;
                IconTextView result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IconTextView>(num2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.NativeFieldInfoPtr_iconTextView)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives direct access to the native messageText field. This bypasses the Message property
        /// below, which instead goes through native methods that may do more than touch the field.
        /// </summary>
        public unsafe UnityEngine.UI.Text messageText
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.NativeFieldInfoPtr_messageText));
                IntPtr num2 = *(IntPtr*)num;
                UnityEngine.UI.Text result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(num2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.NativeFieldInfoPtr_messageText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Has a setter only. The managed string is converted to a native string and handed to the
        /// native setter.
        /// </summary>
        public unsafe string Title
        {
            [CallerCount(32)]
            [CachedScanResults(RefRangeStart = 512955, RefRangeEnd = 512987, XrefRangeStart = 512948, XrefRangeEnd = 512955, MetadataInitTokenRva = 26307328L, MetadataInitFlagRva = 34638946L)]
            set
            {
                // The result is discarded. This call only resolves this wrapper to its native
                // pointer before the arguments are built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Builds a one-slot argument array on the stack. It only lives until this setter
                // returns, which covers the synchronous invoke.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exception;
                // The native setter gets this object's pointer as the instance and the converted
                // string as its single argument.
                IL2CPP.il2cpp_runtime_invoke(CommonPopup.NativeMethodInfoPtr_set_Title_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                // Any exception thrown by the native setter is rethrown here, after the call has
                // run.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Reads and writes through the native getter and setter, not the messageText field, so any
        /// native logic in those methods runs on each access.
        /// </summary>
        public unsafe string Message
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Returns the native string pointer as an IntPtr. It is only converted after the
                // exception check, so a failed call never reaches conversion.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(CommonPopup.NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string into a managed string. A zero pointer comes back as
                // null.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            [CallerCount(33)]
            [CachedScanResultsAttribute(RefRangeStart = 512992, RefRangeEnd = 513025, XrefRangeStart = 512987, XrefRangeEnd = 512992, MetadataInitTokenRva = 26307284L, MetadataInitFlagRva = 34638947L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(CommonPopup.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Works the same way as Message, through its own native getter and setter. It is separate
        /// from the arBattleMessage field property, which skips the native methods.
        /// </summary>
        public unsafe string ARBattleMessage
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 513025, RefRangeEnd = 513027, XrefRangeStart = 513025, XrefRangeEnd = 513025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(CommonPopup.NativeMethodInfoPtr_get_ARBattleMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513027, XrefRangeEnd = 513029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(CommonPopup.NativeMethodInfoPtr_set_ARBattleMessage_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Returns the button through the native getter and has no setter. For direct field read
        /// and write, use leftButton instead.
        /// </summary>
        public unsafe SimpleButton LeftButton
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The getter's return value is a native object pointer, not a string, so it is
                // wrapped below rather than converted.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(CommonPopup.NativeMethodInfoPtr_get_LeftButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr num = value;
                SimpleButton result;
                // A zero return from the native getter becomes null, and any other value is
                // wrapped from the pool.
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SimpleButton>(num);
                }
                return result;
            }
        }

        /// <summary>
        /// Raw field access to the native leftButton reference. Unlike LeftButton, it can also
        /// replace the stored reference.
        /// </summary>
        public unsafe SimpleButton leftButton
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.NativeFieldInfoPtr_leftButton));
                IntPtr num2 = *(IntPtr*)num;
                SimpleButton result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SimpleButton>(num2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.NativeFieldInfoPtr_leftButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Mirrors LeftButton for the right button: a native getter, a null mapping for zero, and
        /// no setter.
        /// </summary>
        public unsafe SimpleButton RightButton
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(CommonPopup.NativeMethodInfoPtr_get_RightButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr num = value;
                SimpleButton result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SimpleButton>(num);
                }
                return result;
            }
        }

        /// <summary>
        /// Raw field access to the native rightButton reference, using the same offset read and
        /// barrier write as the other field properties.
        /// </summary>
        public unsafe SimpleButton rightButton
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.NativeFieldInfoPtr_rightButton));
                IntPtr num2 = *(IntPtr*)num;
                SimpleButton result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SimpleButton>(num2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.NativeFieldInfoPtr_rightButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards a label and a callback to the native positive-button setter. The native method
        /// receives both as its two arguments.
        /// </summary>
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 513041, RefRangeEnd = 513061, XrefRangeStart = 513029, XrefRangeEnd = 513041, MetadataInitTokenRva = 26307168L, MetadataInitFlagRva = 34638948L)]
        public unsafe void SetPostiveButton(string text, Il2CppSystem.Action action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots on the stack: slot 0 carries the native string and slot 1 the native
            // Action pointer, matching the native parameter order.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
            // Converts the managed Action wrapper to its native pointer. A null action is passed
            // as a zero pointer.
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr exception;
            // The exception is checked only after the call, so the native method may already have
            // changed state when an exception surfaces.
            IL2CPP.il2cpp_runtime_invoke(CommonPopup.NativeMethodInfoPtr_SetPostiveButton_Public_Void_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Marshals the same way as SetPostiveButton, with text first and action second, but
        /// invokes the native negative-button setter.
        /// </summary>
        [CallerCount(29)]
        [CachedScanResults(RefRangeStart = 513073, RefRangeEnd = 513102, XrefRangeStart = 513061, XrefRangeEnd = 513073, MetadataInitTokenRva = 26307096L, MetadataInitFlagRva = 34638949L)]
        public unsafe void SetNegativeButton(string text, Il2CppSystem.Action action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(CommonPopup.NativeMethodInfoPtr_SetNegativeButton_Public_Void_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes one string to the native SetIconText method through a one-slot stack array.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 513107, RefRangeEnd = 513110, XrefRangeStart = 513102, XrefRangeEnd = 513107, MetadataInitTokenRva = 26307084L, MetadataInitFlagRva = 34638950L)]
        public unsafe void SetIconText(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(CommonPopup.NativeMethodInfoPtr_SetIconText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes no arguments, so it passes a null argument array. Only the native method decides
        /// which listeners are removed.
        /// </summary>
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 513116, RefRangeEnd = 513126, XrefRangeStart = 513114, XrefRangeEnd = 513116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearButtonListener()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(CommonPopup.NativeMethodInfoPtr_ClearButtonListener_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct field access to the native upperLineImage reference, using the same offset read
        /// and barrier write as the other field properties.
        /// </summary>
        public unsafe UnityEngine.UI.Image upperLineImage
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.NativeFieldInfoPtr_upperLineImage));
                IntPtr num2 = *(IntPtr*)num;
                UnityEngine.UI.Image result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(num2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.NativeFieldInfoPtr_upperLineImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access to the native Text referenced by arBattleMessage. Writing it
        /// replaces the Text reference and does not set its string.
        /// </summary>
        public unsafe UnityEngine.UI.Text arBattleMessage
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.NativeFieldInfoPtr_arBattleMessage));
                IntPtr num2 = *(IntPtr*)num;
                UnityEngine.UI.Text result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(num2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.NativeFieldInfoPtr_arBattleMessage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field descriptors below are set once by the static constructor and read on every
        /// field-property access to get the current offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_titleText;

        private static readonly IntPtr NativeFieldInfoPtr_iconTextView;

        private static readonly IntPtr NativeFieldInfoPtr_messageText;

        private static readonly IntPtr NativeFieldInfoPtr_leftButton;

        private static readonly IntPtr NativeFieldInfoPtr_rightButton;

        private static readonly IntPtr NativeFieldInfoPtr_upperLineImage;

        private static readonly IntPtr NativeFieldInfoPtr_arBattleMessage;

        /// <summary>
        /// The method descriptors below are resolved by token in the static constructor. Each
        /// native invoke passes one of them to pick its target method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_Title_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Message_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ARBattleMessage_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ARBattleMessage_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LeftButton_Public_get_SimpleButton_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RightButton_Public_get_SimpleButton_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetPostiveButton_Public_Void_String_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetNegativeButton_Public_Void_String_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEnablePostiveButton_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEnableNegativeButton_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetIconText_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetIcontextColor_Public_Void_Color32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEnableIconText_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEnableUpperLine_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearButtonListener_Public_Void_0;

        /// <summary>
        /// Points at the native parameterless constructor that the public parameterless constructor
        /// invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps a native nested type found by name inside CommonPopup. It holds one Action field
        /// and one method tied to SetPostiveButton.
        /// </summary>
        [ObfuscatedName("Last.UI.Touch.CommonPopup/<>c__DisplayClass19_0")]
        public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native instance of the nested class and runs its native parameterless
            /// constructor. Any exception is rethrown the same way as in CommonPopup's constructor.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass19_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonPopup.__c__DisplayClass19_0>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(CommonPopup.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native method with no arguments on this object. What it does with the
            /// stored action is decided natively.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _SetPostiveButton_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(CommonPopup.__c__DisplayClass19_0.NativeMethodInfoPtr__SetPostiveButton_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves the nested class through CommonPopup's class pointer, so that pointer must
            /// already be set before this runs.
            /// </summary>
            static __c__DisplayClass19_0()
            {
                // The nested type is located by its native name under the outer class, not by
                // assembly and namespace.
                Il2CppClassPointerStore<CommonPopup.__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommonPopup>.NativeClassPtr, "<>c__DisplayClass19_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonPopup.__c__DisplayClass19_0>.NativeClassPtr);
                // The only field descriptor here is the action field, which the action property
                // below reads and writes by offset.
                CommonPopup.__c__DisplayClass19_0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonPopup.__c__DisplayClass19_0>.NativeClassPtr, "action");
                CommonPopup.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonPopup.__c__DisplayClass19_0>.NativeClassPtr, 100708153);
                CommonPopup.__c__DisplayClass19_0.NativeMethodInfoPtr__SetPostiveButton_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonPopup.__c__DisplayClass19_0>.NativeClassPtr, 100708154);
            }

            /// <summary>
            /// Binds the wrapper to an existing native object without running native code.
            /// </summary>
            public __c__DisplayClass19_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native Action field by offset, returning null for zero. Writes go through
            /// the GC write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Action action
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.__c__DisplayClass19_0.NativeFieldInfoPtr_action));
                    IntPtr num2 = *(IntPtr*)num;
                    Il2CppSystem.Action result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.__c__DisplayClass19_0.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Set once by the static constructor and used on each access to action.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_action;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SetPostiveButton_b__0_Internal_Void_0;
        }

        /// <summary>
        /// Has the same shape as the previous nested type, with one Action field and one native
        /// method, but is tied to SetNegativeButton.
        /// </summary>
        [ObfuscatedName("Last.UI.Touch.CommonPopup/<>c__DisplayClass20_0")]
        public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
        {
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonPopup.__c__DisplayClass20_0>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(CommonPopup.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native method with a null argument array and rethrows any native
            /// exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _SetNegativeButton_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(CommonPopup.__c__DisplayClass20_0.NativeMethodInfoPtr__SetNegativeButton_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves its own nested class and descriptors by name and token through
            /// CommonPopup's class pointer, the same way as the previous nested type.
            /// </summary>
            static __c__DisplayClass20_0()
            {
                Il2CppClassPointerStore<CommonPopup.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommonPopup>.NativeClassPtr, "<>c__DisplayClass20_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonPopup.__c__DisplayClass20_0>.NativeClassPtr);
                CommonPopup.__c__DisplayClass20_0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonPopup.__c__DisplayClass20_0>.NativeClassPtr, "action");
                CommonPopup.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonPopup.__c__DisplayClass20_0>.NativeClassPtr, 100708155);
                CommonPopup.__c__DisplayClass20_0.NativeMethodInfoPtr__SetNegativeButton_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonPopup.__c__DisplayClass20_0>.NativeClassPtr, 100708156);
            }

            public __c__DisplayClass20_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Offset-based read and barrier-protected write of the native Action field. A zero
            /// field reads as null.
            /// </summary>
            public unsafe Il2CppSystem.Action action
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.__c__DisplayClass20_0.NativeFieldInfoPtr_action));
                    IntPtr num2 = *(IntPtr*)num;
                    Il2CppSystem.Action result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CommonPopup.__c__DisplayClass20_0.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The descriptor for the action field, filled in by this type's static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_action;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SetNegativeButton_b__0_Internal_Void_0;
        }
    }
}
