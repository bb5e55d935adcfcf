/*
 * Gives managed code access to a native IL2CPP object of class
 * Last.UI.Touch.BattlePlayerInfomationController and to its nested native types, by reading and
 * writing their fields and calling their methods through the IL2CPP runtime. Each static
 * constructor has to run before anything else in its type: it finds the native class by name, runs
 * the runtime class initializer, and stores the field and method handles that the accessors and
 * wrappers use later. Value fields such as Rect and int are read and written at the instance
 * pointer plus the field's byte offset. Reference fields are read the same way and turned into
 * pooled wrappers, and they are written through a GC write barrier. Method wrappers put their
 * arguments in a stack array of native pointers, call il2cpp_runtime_invoke, rethrow any native
 * exception, and then wrap the returned object, unbox it, or map zero to null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;
using Last.Battle;

namespace Last.UI.Touch
{
    /// <summary>
    /// Managed handle over one native instance. The fields it exposes live in native memory at
    /// Pointer and are fetched again on every access, so the wrapper keeps no copy of them between
    /// calls.
    /// </summary>
    public class BattlePlayerInfomationController : MonoBehaviour
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor. Each property passes its
        /// handle to il2cpp_field_get_offset on every access to find where the field sits inside
        /// the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_rect5s;
        private static readonly IntPtr NativeFieldInfoPtr_rect4s;
        private static readonly IntPtr NativeFieldInfoPtr_space5s;
        private static readonly IntPtr NativeFieldInfoPtr_space4s;
        private static readonly IntPtr NativeFieldInfoPtr_view;
        private static readonly IntPtr NativeFieldInfoPtr_rectTransform;
        private static readonly IntPtr NativeFieldInfoPtr_verticalLayoutGroup;
        private static readonly IntPtr NativeFieldInfoPtr_contentList;
        private static readonly IntPtr NativeFieldInfoPtr__PlayerList_k__BackingField;
        /// <summary>
        /// Native method handles, looked up by metadata token in the static constructor. A wrapper
        /// passes one of them to il2cpp_runtime_invoke to pick the native method it runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PlayerList_Public_get_IEnumerable_1_BattlePlayerData_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_PlayerList_Private_set_Void_IEnumerable_1_BattlePlayerData_0;
        private static readonly IntPtr NativeMethodInfoPtr_Inialize_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateContents_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Public_Void_IEnumerable_1_BattlePlayerData_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateATB_Public_Void_BattlePlayerData_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateTrance_Public_Void_BattlePlayerData_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetFocus_Public_Void_BattlePlayerData_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_AllFocus_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSelect_Public_Void_List_1_BattlePlayerData_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_AllSelect_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetEnablePlayerInfo_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateContent_Private_BattlePlayerInfomationContentController_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps a native object that already exists at pointer. No native constructor runs, so use
        /// this only when the object has already been created and initialized by the runtime.
        /// </summary>
        public BattlePlayerInfomationController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the Rect struct straight from native memory at instance pointer plus field offset.
        /// The getter hands back a copy, so changing the returned Rect leaves the native field
        /// alone; to change it, assign a whole Rect through the setter.
        /// </summary>
        public unsafe Rect rect5s
        {
            get
            {
                return *(Rect*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattlePlayerInfomationController.NativeFieldInfoPtr_rect5s));
            }
            // Overwrites the struct in place with a plain pointer write. A Rect holds only floats
            // and no object references, so no GC write barrier is needed, unlike the
            // reference-typed fields further down.
            set
            {
                *(Rect*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattlePlayerInfomationController.NativeFieldInfoPtr_rect5s)) = value;
            }
        }

        /// <summary>
        /// Same offset-based read and write as rect5s but with the rect4s handle. Using the wrong
        /// handle here would quietly read or overwrite the other Rect, because both fields have the
        /// same type and size.
        /// </summary>
        public unsafe Rect rect4s
        {
            get
            {
                return *(Rect*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattlePlayerInfomationController.NativeFieldInfoPtr_rect4s));
            }
            set
            {
                *(Rect*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattlePlayerInfomationController.NativeFieldInfoPtr_rect4s)) = value;
            }
        }

        /// <summary>
        /// Plain int read and written at its native offset. Neither the getter nor the setter
        /// checks the range, so a negative or very large value is stored as is.
        /// </summary>
        public unsafe int space5s
        {
            get
            {
                return *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattlePlayerInfomationController.NativeFieldInfoPtr_space5s));
            }
            set
            {
                *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattlePlayerInfomationController.NativeFieldInfoPtr_space5s)) = value;
            }
        }

        /// <summary>
        /// Same direct int access as space5s, against the space4s field handle.
        /// </summary>
        public unsafe int space4s
        {
            get
            {
                return *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattlePlayerInfomationController.NativeFieldInfoPtr_space4s));
            }
            set
            {
                *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattlePlayerInfomationController.NativeFieldInfoPtr_space4s)) = value;
            }
        }

        /// <summary>
        /// Reference field holding a BattlePlayerInfomationView. The getter reads the raw native
        /// pointer and turns it into a pooled wrapper; the setter stores a native pointer through
        /// the write barrier.
        /// </summary>
        public unsafe BattlePlayerInfomationView view
        {
            get
            {
                IntPtr handle = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattlePlayerInfomationController.NativeFieldInfoPtr_view));
                BattlePlayerInfomationView result;
                // A zero pointer means the native field holds null. In that case the getter
                // returns null and does not ask the pool for a wrapper.
                if (handle == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get returns a managed wrapper for the native object at
                    // handle, typed as BattlePlayerInfomationView.
                    result = Il2CppObjectPool.Get<BattlePlayerInfomationView>(handle);
                }
                return result;
            }
            set
            {
                // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object. The
                // value is converted with Il2CppObjectBaseToPtr, which turns null into a zero
                // pointer, so assigning null clears the native reference.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the native garbage collector sees the new reference. A plain write
                // could leave the collector unaware that this object now points at the view.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(BattlePlayerInfomationController.NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// RectTransform reference with the same handling as view: a zero pointer reads as null,
        /// and writes go through the GC write barrier.
        /// </summary>
        public unsafe RectTransform rectTransform
        {
            get
            {
                IntPtr handle = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattlePlayerInfomationController.NativeFieldInfoPtr_rectTransform));
                RectTransform result;
                if (handle == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Non-zero handles are wrapped as Unity RectTransform objects.
                    result = Il2CppObjectPool.Get<RectTransform>(handle);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes use the write barrier for the same reason as view; assigning null stores
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(BattlePlayerInfomationController.NativeFieldInfoPtr_rectTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// VerticalLayoutGroup reference, read and written like view and rectTransform.
        /// </summary>
        public unsafe VerticalLayoutGroup verticalLayoutGroup
        {
            get
            {
                IntPtr handle = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattlePlayerInfomationController.NativeFieldInfoPtr_verticalLayoutGroup));
                VerticalLayoutGroup result;
                if (handle == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper is typed as UnityEngine.UI.VerticalLayoutGroup.
                    result = Il2CppObjectPool.Get<VerticalLayoutGroup>(handle);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null clears the native field through the same barrier-protected store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(BattlePlayerInfomationController.NativeFieldInfoPtr_verticalLayoutGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List of content controllers held by the native object. The wrapper points at the same
        /// native list as the field, so items added or removed through it are seen by the native
        /// side as well.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BattlePlayerInfomationContentController> contentList
        {
            get
            {
                // A zero pointer here means the native list has not been assigned yet, so callers
                // must check for null before they enumerate it.
                IntPtr handle = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattlePlayerInfomationController.NativeFieldInfoPtr_contentList));
                Il2CppSystem.Collections.Generic.List<BattlePlayerInfomationContentController> result;
                if (handle == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattlePlayerInfomationContentController>>(handle);
                }
                return result;
            }
            set
            {
                // Assigning replaces the whole list reference. Items in the old list are not
                // carried over, and the old list stays valid only as long as something else still
                // refers to it.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(BattlePlayerInfomationController.NativeFieldInfoPtr_contentList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native field &lt;PlayerList&gt;k__BackingField directly and skips
        /// the native get and set methods that PlayerList invokes. Whatever those methods do is not
        /// run when you go through this property.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<BattlePlayerData> _PlayerList_k__BackingField
        {
            get
            {
                // The raw pointer is read at its offset, and zero maps to null, as with the other
                // reference fields.
                IntPtr handle = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattlePlayerInfomationController.NativeFieldInfoPtr__PlayerList_k__BackingField));
                Il2CppSystem.Collections.Generic.IEnumerable<BattlePlayerData> result;
                if (handle == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<BattlePlayerData>>(handle);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A direct store through the write barrier; the native setter method is not
                // involved.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(BattlePlayerInfomationController.NativeFieldInfoPtr__PlayerList_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs the native accessor methods instead of touching memory. The getter invokes the
        /// native getter with no arguments; the setter passes the value as its only argument.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<BattlePlayerData> PlayerList
        {
            get
            {
                // The result of this first conversion is thrown away. It only makes the accessor
                // fail before any native call if this wrapper no longer resolves to a native
                // object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A null argument array is passed because the native getter takes no parameters.
                // The runtime reports a thrown native exception through the out parameter rather
                // than unwinding into managed code.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(BattlePlayerInfomationController.NativeMethodInfoPtr_get_PlayerList_Public_get_IEnumerable_1_BattlePlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Has to run before the return value is used. It turns a non-zero native exception
                // pointer into a thrown managed exception, so an exception never passes silently
                // as a null result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr handle = returned;
                Il2CppSystem.Collections.Generic.IEnumerable<BattlePlayerData> result;
                // The native getter can return null, and that comes back here as a zero pointer
                // and is returned as null.
                if (returned == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<BattlePlayerData>>(handle);
                }
                return result;
            }
            set
            {
                // The same early pointer check as in the getter, done before the argument block is
                // built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A one-slot argument block on the stack. It exists only until this accessor
                // returns, which covers the synchronous invoke below.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The block is passed as void** because il2cpp_runtime_invoke takes an array of
                // argument pointers. A null value arrives as zero and is not rejected here.
                IL2CPP.il2cpp_runtime_invoke(BattlePlayerInfomationController.NativeMethodInfoPtr_set_PlayerList_Private_set_Void_IEnumerable_1_BattlePlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Calls the native Inialize method on this instance with no arguments and no return value.
        /// A native failure surfaces as a managed exception from RaiseExceptionIfNecessary.
        /// </summary>
        public unsafe void Inialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(BattlePlayerInfomationController.NativeMethodInfoPtr_Inialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes players to the native UpdateView as its only argument, as a pointer to the same
        /// native enumerable. A null argument is sent as zero and is not caught here.
        /// </summary>
        public unsafe void UpdateView(Il2CppSystem.Collections.Generic.IEnumerable<BattlePlayerData> players)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One argument slot, matching UpdateView's single parameter.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(players);
            IL2CPP.il2cpp_runtime_invoke(BattlePlayerInfomationController.NativeMethodInfoPtr_UpdateView_Public_Void_IEnumerable_1_BattlePlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // The call returns nothing, so the only result checked is the exception pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Converts prefabName to a native string, calls the native CreateContent with it, and
        /// wraps the content controller it returns. A zero result becomes null, so callers should
        /// expect null when nothing is created.
        /// </summary>
        public unsafe BattlePlayerInfomationContentController CreateContent(string prefabName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(prefabName);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(BattlePlayerInfomationController.NativeMethodInfoPtr_CreateContent_Private_BattlePlayerInfomationContentController_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Runs before the returned pointer is inspected, so a native exception is rethrown
            // instead of being mistaken for a null result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr handle = returned;
            BattlePlayerInfomationContentController result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The returned pointer is wrapped as a BattlePlayerInfomationContentController
                // from the pool.
                result = Il2CppObjectPool.Get<BattlePlayerInfomationContentController>(handle);
            }
            return result;
        }

        /// <summary>
        /// Creates a new native object: the base call allocates one of this class with
        /// il2cpp_object_new, so Pointer is already set when the native parameterless constructor
        /// is invoked on it below.
        /// </summary>
        public unsafe BattlePlayerInfomationController()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattlePlayerInfomationController>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor takes no arguments, hence the null argument array.
            IL2CPP.il2cpp_runtime_invoke(BattlePlayerInfomationController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // If the native constructor throws, the exception is rethrown here, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs before any member of this class is used. It resolves the native class from
        /// Assembly-CSharp.dll by namespace and name, initializes it, and then fills every field
        /// and method handle. Fields are found by name and methods by metadata token, so a name or
        /// token that does not match the loaded assembly leaves a handle that no later call can
        /// use.
        /// </summary>
        static BattlePlayerInfomationController()
        {
            // Stored first, because every lookup below reads the class pointer back from
            // Il2CppClassPointerStore.
            Il2CppClassPointerStore<BattlePlayerInfomationController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "BattlePlayerInfomationController");
            // Runs the native class initializer before any handle is used against this class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattlePlayerInfomationController>.NativeClassPtr);
            BattlePlayerInfomationController.NativeFieldInfoPtr_rect5s = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerInfomationController>.NativeClassPtr, "rect5s");
            BattlePlayerInfomationController.NativeFieldInfoPtr_rect4s = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerInfomationController>.NativeClassPtr, "rect4s");
            BattlePlayerInfomationController.NativeFieldInfoPtr_space5s = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerInfomationController>.NativeClassPtr, "space5s");
            BattlePlayerInfomationController.NativeFieldInfoPtr_space4s = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerInfomationController>.NativeClassPtr, "space4s");
            BattlePlayerInfomationController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerInfomationController>.NativeClassPtr, "view");
            BattlePlayerInfomationController.NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerInfomationController>.NativeClassPtr, "rectTransform");
            BattlePlayerInfomationController.NativeFieldInfoPtr_verticalLayoutGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerInfomationController>.NativeClassPtr, "verticalLayoutGroup");
            BattlePlayerInfomationController.NativeFieldInfoPtr_contentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerInfomationController>.NativeClassPtr, "contentList");
            // The native field's name contains angle brackets, so it is looked up by that exact
            // string and not by the managed property name.
            BattlePlayerInfomationController.NativeFieldInfoPtr__PlayerList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerInfomationController>.NativeClassPtr, "<PlayerList>k__BackingField");
            // Method handles come from metadata tokens, not names. The token values are opaque
            // here and must match the assembly the runtime loaded.
            BattlePlayerInfomationController.NativeMethodInfoPtr_get_PlayerList_Public_get_IEnumerable_1_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationController>.NativeClassPtr, 100685776);
            BattlePlayerInfomationController.NativeMethodInfoPtr_set_PlayerList_Private_set_Void_IEnumerable_1_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationController>.NativeClassPtr, 100685777);
            BattlePlayerInfomationController.NativeMethodInfoPtr_Inialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationController>.NativeClassPtr, 100685778);
            BattlePlayerInfomationController.NativeMethodInfoPtr_CreateContents_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationController>.NativeClassPtr, 100685779);
            BattlePlayerInfomationController.NativeMethodInfoPtr_UpdateView_Public_Void_IEnumerable_1_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationController>.NativeClassPtr, 100685780);
            BattlePlayerInfomationController.NativeMethodInfoPtr_UpdateATB_Public_Void_BattlePlayerData_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationController>.NativeClassPtr, 100685781);
            BattlePlayerInfomationController.NativeMethodInfoPtr_UpdateTrance_Public_Void_BattlePlayerData_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationController>.NativeClassPtr, 100685782);
            BattlePlayerInfomationController.NativeMethodInfoPtr_SetFocus_Public_Void_BattlePlayerData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationController>.NativeClassPtr, 100685783);
            BattlePlayerInfomationController.NativeMethodInfoPtr_AllFocus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationController>.NativeClassPtr, 100685784);
            BattlePlayerInfomationController.NativeMethodInfoPtr_SetSelect_Public_Void_List_1_BattlePlayerData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationController>.NativeClassPtr, 100685785);
            BattlePlayerInfomationController.NativeMethodInfoPtr_AllSelect_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationController>.NativeClassPtr, 100685786);
            BattlePlayerInfomationController.NativeMethodInfoPtr_SetEnablePlayerInfo_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationController>.NativeClassPtr, 100685787);
            BattlePlayerInfomationController.NativeMethodInfoPtr_CreateContent_Private_BattlePlayerInfomationContentController_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationController>.NativeClassPtr, 100685788);
            BattlePlayerInfomationController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationController>.NativeClassPtr, 100685789);
        }

        /// <summary>
        /// Wraps the native nested type &lt;&gt;c. It has a static field &lt;&gt;9 of its own type,
        /// eight static Func fields, and eight instance predicate methods that each take one
        /// argument and return a bool.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Last.UI.Touch.BattlePlayerInfomationController/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static field handles. Their accessors use il2cpp_field_static_get_value and
            /// il2cpp_field_static_set_value instead of an instance offset, because these values
            /// belong to the class and not to any one object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__14_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__15_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__15_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__17_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__17_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__19_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__19_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__19_2;
            /// <summary>
            /// Method handles for the native constructor and the eight predicates, filled in by the
            /// static constructor of this nested type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__UpdateView_b__14_1_Internal_Boolean_BattlePlayerData_0;
            private static readonly IntPtr NativeMethodInfoPtr__UpdateATB_b__15_0_Internal_Boolean_BattlePlayerInfomationContentController_0;
            private static readonly IntPtr NativeMethodInfoPtr__UpdateATB_b__15_1_Internal_Boolean_BattlePlayerInfomationContentController_0;
            private static readonly IntPtr NativeMethodInfoPtr__SetFocus_b__17_0_Internal_Boolean_BattlePlayerInfomationContentController_0;
            private static readonly IntPtr NativeMethodInfoPtr__SetFocus_b__17_1_Internal_Boolean_BattlePlayerInfomationContentController_0;
            private static readonly IntPtr NativeMethodInfoPtr__SetSelect_b__19_0_Internal_Boolean_BattlePlayerInfomationContentController_0;
            private static readonly IntPtr NativeMethodInfoPtr__SetSelect_b__19_1_Internal_Boolean_BattlePlayerInfomationContentController_0;
            private static readonly IntPtr NativeMethodInfoPtr__SetSelect_b__19_2_Internal_Boolean_BattlePlayerInfomationContentController_0;

            /// <summary>
            /// Wraps an existing native &lt;&gt;c object without running its native constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns the object stored in the native static field &lt;&gt;9 as a pooled wrapper,
            /// or null while that field is zero.
            /// </summary>
            public static unsafe BattlePlayerInfomationController.__c __9
            {
                get
                {
                    IntPtr fieldValue;
                    // il2cpp_field_static_get_value copies the stored pointer into fieldValue, so
                    // it is given the address of that local.
                    IL2CPP.il2cpp_field_static_get_value(BattlePlayerInfomationController.__c.NativeFieldInfoPtr___9, (void*)(&fieldValue));
                    IntPtr handle = fieldValue;
                    BattlePlayerInfomationController.__c result;
                    if (fieldValue == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<BattlePlayerInfomationController.__c>(handle);
                    }
                    return result;
                }
                set
                {
                    // Unlike the getter, the setter passes the object pointer itself as the value
                    // argument, not its address. A null value is written as zero.
                    IL2CPP.il2cpp_field_static_set_value(BattlePlayerInfomationController.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Typed Func&lt;BattlePlayerData, bool&gt;, the same parameter and result as
            /// _UpdateView_b__14_1. Reads and writes use the same static-field path as __9.
            /// </summary>
            public static unsafe Il2CppSystem.Func<BattlePlayerData, bool> __9__14_1
            {
                get
                {
                    IntPtr fieldValue;
                    // The local receives the raw pointer, which is then checked for zero before it
                    // is wrapped.
                    IL2CPP.il2cpp_field_static_get_value(BattlePlayerInfomationController.__c.NativeFieldInfoPtr___9__14_1, (void*)(&fieldValue));
                    IntPtr handle = fieldValue;
                    Il2CppSystem.Func<BattlePlayerData, bool> result;
                    if (fieldValue == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<BattlePlayerData, bool>>(handle);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(BattlePlayerInfomationController.__c.NativeFieldInfoPtr___9__14_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Func over content controllers whose numbering matches _UpdateATB_b__15_0. It reads
            /// null while the native static is zero.
            /// </summary>
            public static unsafe Il2CppSystem.Func<BattlePlayerInfomationContentController, bool> __9__15_0
            {
                get
                {
                    IntPtr fieldValue;
                    // Same static read as above, using this field's handle.
                    IL2CPP.il2cpp_field_static_get_value(BattlePlayerInfomationController.__c.NativeFieldInfoPtr___9__15_0, (void*)(&fieldValue));
                    IntPtr handle = fieldValue;
                    Il2CppSystem.Func<BattlePlayerInfomationContentController, bool> result;
                    if (fieldValue == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<BattlePlayerInfomationContentController, bool>>(handle);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(BattlePlayerInfomationController.__c.NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Func over content controllers whose numbering matches _UpdateATB_b__15_1, with the
            /// same null-on-zero read.
            /// </summary>
            public static unsafe Il2CppSystem.Func<BattlePlayerInfomationContentController, bool> __9__15_1
            {
                get
                {
                    IntPtr fieldValue;
                    IL2CPP.il2cpp_field_static_get_value(BattlePlayerInfomationController.__c.NativeFieldInfoPtr___9__15_1, (void*)(&fieldValue));
                    IntPtr handle = fieldValue;
                    Il2CppSystem.Func<BattlePlayerInfomationContentController, bool> result;
                    if (fieldValue == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<BattlePlayerInfomationContentController, bool>>(handle);
                    }
                    return result;
                }
                set
                {
                    // Null is stored as zero through the same by-value static set used by __9.
                    IL2CPP.il2cpp_field_static_set_value(BattlePlayerInfomationController.__c.NativeFieldInfoPtr___9__15_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Func over content controllers whose numbering matches _SetFocus_b__17_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<BattlePlayerInfomationContentController, bool> __9__17_0
            {
                get
                {
                    IntPtr fieldValue;
                    IL2CPP.il2cpp_field_static_get_value(BattlePlayerInfomationController.__c.NativeFieldInfoPtr___9__17_0, (void*)(&fieldValue));
                    IntPtr handle = fieldValue;
                    Il2CppSystem.Func<BattlePlayerInfomationContentController, bool> result;
                    if (fieldValue == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<BattlePlayerInfomationContentController, bool>>(handle);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(BattlePlayerInfomationController.__c.NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Func over content controllers whose numbering matches _SetFocus_b__17_1.
            /// </summary>
            public static unsafe Il2CppSystem.Func<BattlePlayerInfomationContentController, bool> __9__17_1
            {
                get
                {
                    IntPtr fieldValue;
                    IL2CPP.il2cpp_field_static_get_value(BattlePlayerInfomationController.__c.NativeFieldInfoPtr___9__17_1, (void*)(&fieldValue));
                    IntPtr handle = fieldValue;
                    Il2CppSystem.Func<BattlePlayerInfomationContentController, bool> result;
                    if (fieldValue == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<BattlePlayerInfomationContentController, bool>>(handle);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(BattlePlayerInfomationController.__c.NativeFieldInfoPtr___9__17_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The first of three Func fields numbered 19, alongside the predicates
            /// _SetSelect_b__19_0 to _SetSelect_b__19_2.
            /// </summary>
            public static unsafe Il2CppSystem.Func<BattlePlayerInfomationContentController, bool> __9__19_0
            {
                get
                {
                    IntPtr fieldValue;
                    IL2CPP.il2cpp_field_static_get_value(BattlePlayerInfomationController.__c.NativeFieldInfoPtr___9__19_0, (void*)(&fieldValue));
                    IntPtr handle = fieldValue;
                    Il2CppSystem.Func<BattlePlayerInfomationContentController, bool> result;
                    if (fieldValue == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<BattlePlayerInfomationContentController, bool>>(handle);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(BattlePlayerInfomationController.__c.NativeFieldInfoPtr___9__19_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The second Func field numbered 19, read and written like the others.
            /// </summary>
            public static unsafe Il2CppSystem.Func<BattlePlayerInfomationContentController, bool> __9__19_1
            {
                get
                {
                    IntPtr fieldValue;
                    IL2CPP.il2cpp_field_static_get_value(BattlePlayerInfomationController.__c.NativeFieldInfoPtr___9__19_1, (void*)(&fieldValue));
                    IntPtr handle = fieldValue;
                    Il2CppSystem.Func<BattlePlayerInfomationContentController, bool> result;
                    if (fieldValue == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<BattlePlayerInfomationContentController, bool>>(handle);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(BattlePlayerInfomationController.__c.NativeFieldInfoPtr___9__19_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The third Func field numbered 19. Handles for all nine static fields of &lt;&gt;c
            /// are filled in by its static constructor.
            /// </summary>
            public static unsafe Il2CppSystem.Func<BattlePlayerInfomationContentController, bool> __9__19_2
            {
                get
                {
                    IntPtr fieldValue;
                    IL2CPP.il2cpp_field_static_get_value(BattlePlayerInfomationController.__c.NativeFieldInfoPtr___9__19_2, (void*)(&fieldValue));
                    IntPtr handle = fieldValue;
                    Il2CppSystem.Func<BattlePlayerInfomationContentController, bool> result;
                    if (fieldValue == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<BattlePlayerInfomationContentController, bool>>(handle);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(BattlePlayerInfomationController.__c.NativeFieldInfoPtr___9__19_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a new native &lt;&gt;c object and runs its native parameterless
            /// constructor on it.
            /// </summary>
            public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattlePlayerInfomationController.__c>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(BattlePlayerInfomationController.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native predicate on this instance with one BattlePlayerData. The runtime
            /// returns the bool boxed, so il2cpp_object_unbox gives the address of the value inside
            /// the box, which is then read as a bool.
            /// </summary>
            public unsafe bool _UpdateView_b__14_1(BattlePlayerData v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(v);
                // The argument slot holds the player's native pointer; null is passed as zero.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(BattlePlayerInfomationController.__c.NativeMethodInfoPtr__UpdateView_b__14_1_Internal_Boolean_BattlePlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Runs after RaiseExceptionIfNecessary, so a native exception is thrown before any
                // result is read.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            }

            /// <summary>
            /// Predicate over one content controller, invoked natively on this instance. The boxed
            /// bool it returns is unboxed and read.
            /// </summary>
            public unsafe bool _UpdateATB_b__15_0(BattlePlayerInfomationContentController v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(BattlePlayerInfomationController.__c.NativeMethodInfoPtr__UpdateATB_b__15_0_Internal_Boolean_BattlePlayerInfomationContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            }

            /// <summary>
            /// Second predicate in the 15 group, using the same argument packing and bool unboxing
            /// as _UpdateATB_b__15_0.
            /// </summary>
            public unsafe bool _UpdateATB_b__15_1(BattlePlayerInfomationContentController v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(BattlePlayerInfomationController.__c.NativeMethodInfoPtr__UpdateATB_b__15_1_Internal_Boolean_BattlePlayerInfomationContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            }

            /// <summary>
            /// Predicate over a content controller in the 17 group. A native exception is rethrown
            /// before the result is unboxed.
            /// </summary>
            public unsafe bool _SetFocus_b__17_0(BattlePlayerInfomationContentController v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(BattlePlayerInfomationController.__c.NativeMethodInfoPtr__SetFocus_b__17_0_Internal_Boolean_BattlePlayerInfomationContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            }

            /// <summary>
            /// Second predicate in the 17 group, with the same single-argument call and bool read.
            /// </summary>
            public unsafe bool _SetFocus_b__17_1(BattlePlayerInfomationContentController v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(BattlePlayerInfomationController.__c.NativeMethodInfoPtr__SetFocus_b__17_1_Internal_Boolean_BattlePlayerInfomationContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            }

            /// <summary>
            /// First of three predicates in the 19 group. Each one sends one content controller
            /// pointer and returns the native bool.
            /// </summary>
            public unsafe bool _SetSelect_b__19_0(BattlePlayerInfomationContentController v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(BattlePlayerInfomationController.__c.NativeMethodInfoPtr__SetSelect_b__19_0_Internal_Boolean_BattlePlayerInfomationContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            }

            /// <summary>
            /// Second predicate in the 19 group, identical in shape to _SetSelect_b__19_0 apart
            /// from its method handle.
            /// </summary>
            public unsafe bool _SetSelect_b__19_1(BattlePlayerInfomationContentController v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(BattlePlayerInfomationController.__c.NativeMethodInfoPtr__SetSelect_b__19_1_Internal_Boolean_BattlePlayerInfomationContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            }

            /// <summary>
            /// Third predicate in the 19 group. The handle it uses is the last one filled by the
            /// static constructor of this type.
            /// </summary>
            public unsafe bool _SetSelect_b__19_2(BattlePlayerInfomationContentController v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(BattlePlayerInfomationController.__c.NativeMethodInfoPtr__SetSelect_b__19_2_Internal_Boolean_BattlePlayerInfomationContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            }

            /// <summary>
            /// Resolves &lt;&gt;c as a nested type under the outer class's native pointer, so the
            /// outer class pointer has to be set already. The field names looked up here are the
            /// angle-bracket names of the native type.
            /// </summary>
            static __c()
            {
                // A nested type is found by name relative to its declaring class, not by namespace
                // in the assembly.
                Il2CppClassPointerStore<BattlePlayerInfomationController.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattlePlayerInfomationController>.NativeClassPtr, "<>c");
                // Initializes <>c natively before its static fields are read through the accessors
                // above.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattlePlayerInfomationController.__c>.NativeClassPtr);
                BattlePlayerInfomationController.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerInfomationController.__c>.NativeClassPtr, "<>9");
                BattlePlayerInfomationController.__c.NativeFieldInfoPtr___9__14_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerInfomationController.__c>.NativeClassPtr, "<>9__14_1");
                BattlePlayerInfomationController.__c.NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerInfomationController.__c>.NativeClassPtr, "<>9__15_0");
                BattlePlayerInfomationController.__c.NativeFieldInfoPtr___9__15_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerInfomationController.__c>.NativeClassPtr, "<>9__15_1");
                BattlePlayerInfomationController.__c.NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerInfomationController.__c>.NativeClassPtr, "<>9__17_0");
                BattlePlayerInfomationController.__c.NativeFieldInfoPtr___9__17_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerInfomationController.__c>.NativeClassPtr, "<>9__17_1");
                BattlePlayerInfomationController.__c.NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerInfomationController.__c>.NativeClassPtr, "<>9__19_0");
                BattlePlayerInfomationController.__c.NativeFieldInfoPtr___9__19_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerInfomationController.__c>.NativeClassPtr, "<>9__19_1");
                BattlePlayerInfomationController.__c.NativeFieldInfoPtr___9__19_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerInfomationController.__c>.NativeClassPtr, "<>9__19_2");
                BattlePlayerInfomationController.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationController.__c>.NativeClassPtr, 100707371);
                BattlePlayerInfomationController.__c.NativeMethodInfoPtr__UpdateView_b__14_1_Internal_Boolean_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationController.__c>.NativeClassPtr, 100707372);
                BattlePlayerInfomationController.__c.NativeMethodInfoPtr__UpdateATB_b__15_0_Internal_Boolean_BattlePlayerInfomationContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationController.__c>.NativeClassPtr, 100707373);
                BattlePlayerInfomationController.__c.NativeMethodInfoPtr__UpdateATB_b__15_1_Internal_Boolean_BattlePlayerInfomationContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationController.__c>.NativeClassPtr, 100707374);
                BattlePlayerInfomationController.__c.NativeMethodInfoPtr__SetFocus_b__17_0_Internal_Boolean_BattlePlayerInfomationContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationController.__c>.NativeClassPtr, 100707375);
                BattlePlayerInfomationController.__c.NativeMethodInfoPtr__SetFocus_b__17_1_Internal_Boolean_BattlePlayerInfomationContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationController.__c>.NativeClassPtr, 100707376);
                BattlePlayerInfomationController.__c.NativeMethodInfoPtr__SetSelect_b__19_0_Internal_Boolean_BattlePlayerInfomationContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationController.__c>.NativeClassPtr, 100707377);
                BattlePlayerInfomationController.__c.NativeMethodInfoPtr__SetSelect_b__19_1_Internal_Boolean_BattlePlayerInfomationContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationController.__c>.NativeClassPtr, 100707378);
                BattlePlayerInfomationController.__c.NativeMethodInfoPtr__SetSelect_b__19_2_Internal_Boolean_BattlePlayerInfomationContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationController.__c>.NativeClassPtr, 100707379);
            }
        }

        /// <summary>
        /// Wraps the native nested type &lt;&gt;c__DisplayClass14_0. It has one int field, i, and
        /// one predicate over BattlePlayerData, both acting on the same native instance.
        /// </summary>
        [ObfuscatedName("Last.UI.Touch.BattlePlayerInfomationController/<>c__DisplayClass14_0")]
        public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_i;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__UpdateView_b__0_Internal_Boolean_BattlePlayerData_0;

            public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance and runs its parameterless constructor. This gives a
            /// separate object with its own i.
            /// </summary>
            public unsafe __c__DisplayClass14_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattlePlayerInfomationController.__c__DisplayClass14_0>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(BattlePlayerInfomationController.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Reads and writes the int directly at its native offset. As a plain int it needs no
            /// write barrier.
            /// </summary>
            public unsafe int i
            {
                get
                {
                    return *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattlePlayerInfomationController.__c__DisplayClass14_0.NativeFieldInfoPtr_i));
                }
                set
                {
                    *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattlePlayerInfomationController.__c__DisplayClass14_0.NativeFieldInfoPtr_i)) = value;
                }
            }

            /// <summary>
            /// Invokes the native predicate on this instance with one BattlePlayerData and unboxes
            /// the bool result. It runs on this object, so it sees this object's own i.
            /// </summary>
            public unsafe bool _UpdateView_b__0(BattlePlayerData v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(BattlePlayerInfomationController.__c__DisplayClass14_0.NativeMethodInfoPtr__UpdateView_b__0_Internal_Boolean_BattlePlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            }

            /// <summary>
            /// Resolved under the outer class's native pointer, like &lt;&gt;c. The field i is
            /// looked up by name and the two methods by token.
            /// </summary>
            static __c__DisplayClass14_0()
            {
                Il2CppClassPointerStore<BattlePlayerInfomationController.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattlePlayerInfomationController>.NativeClassPtr, "<>c__DisplayClass14_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattlePlayerInfomationController.__c__DisplayClass14_0>.NativeClassPtr);
                BattlePlayerInfomationController.__c__DisplayClass14_0.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerInfomationController.__c__DisplayClass14_0>.NativeClassPtr, "i");
                BattlePlayerInfomationController.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationController.__c__DisplayClass14_0>.NativeClassPtr, 100707368);
                BattlePlayerInfomationController.__c__DisplayClass14_0.NativeMethodInfoPtr__UpdateView_b__0_Internal_Boolean_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationController.__c__DisplayClass14_0>.NativeClassPtr, 100707369);
            }
        }

        /// <summary>
        /// Wraps the native nested type &lt;&gt;c__DisplayClass15_0. It has one BattlePlayerData
        /// field, player, and one predicate over content controllers, both on the same native
        /// instance.
        /// </summary>
        [ObfuscatedName("Last.UI.Touch.BattlePlayerInfomationController/<>c__DisplayClass15_0")]
        public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_player;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__UpdateATB_b__2_Internal_Boolean_BattlePlayerInfomationContentController_0;

            public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Creates a new native instance whose player field is separate from that of any other
            /// instance.
            /// </summary>
            public unsafe __c__DisplayClass15_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattlePlayerInfomationController.__c__DisplayClass15_0>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(BattlePlayerInfomationController.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// BattlePlayerData reference stored in the instance. A zero pointer reads as null, and
            /// writes go through the GC write barrier.
            /// </summary>
            public unsafe BattlePlayerData player
            {
                get
                {
                    IntPtr handle = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattlePlayerInfomationController.__c__DisplayClass15_0.NativeFieldInfoPtr_player));
                    BattlePlayerData result;
                    if (handle == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<BattlePlayerData>(handle);
                    }
                    return result;
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The barrier-protected store keeps the collector aware of the player
                    // reference; assigning null stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(BattlePlayerInfomationController.__c__DisplayClass15_0.NativeFieldInfoPtr_player), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Invokes the native predicate on this instance with one content controller and
            /// returns the unboxed bool, with a native exception rethrown first.
            /// </summary>
            public unsafe bool _UpdateATB_b__2(BattlePlayerInfomationContentController v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(BattlePlayerInfomationController.__c__DisplayClass15_0.NativeMethodInfoPtr__UpdateATB_b__2_Internal_Boolean_BattlePlayerInfomationContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            }

            /// <summary>
            /// Fills the player field handle and the two method handles after the nested class has
            /// been resolved and initialized.
            /// </summary>
            static __c__DisplayClass15_0()
            {
                Il2CppClassPointerStore<BattlePlayerInfomationController.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattlePlayerInfomationController>.NativeClassPtr, "<>c__DisplayClass15_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattlePlayerInfomationController.__c__DisplayClass15_0>.NativeClassPtr);
                BattlePlayerInfomationController.__c__DisplayClass15_0.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerInfomationController.__c__DisplayClass15_0>.NativeClassPtr, "player");
                BattlePlayerInfomationController.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationController.__c__DisplayClass15_0>.NativeClassPtr, 100707380);
                BattlePlayerInfomationController.__c__DisplayClass15_0.NativeMethodInfoPtr__UpdateATB_b__2_Internal_Boolean_BattlePlayerInfomationContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationController.__c__DisplayClass15_0>.NativeClassPtr, 100707381);
            }
        }

        /// <summary>
        /// Wraps the native nested type &lt;&gt;c__DisplayClass16_0. It has the same shape as the
        /// 15 type: a player field and one content-controller predicate.
        /// </summary>
        [ObfuscatedName("Last.UI.Touch.BattlePlayerInfomationController/<>c__DisplayClass16_0")]
        public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_player;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__UpdateTrance_b__0_Internal_Boolean_BattlePlayerInfomationContentController_0;

            public __c__DisplayClass16_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance and runs its native constructor on it.
            /// </summary>
            public unsafe __c__DisplayClass16_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattlePlayerInfomationController.__c__DisplayClass16_0>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(BattlePlayerInfomationController.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Reads player as a pooled wrapper, or null on zero; writes go through the write
            /// barrier.
            /// </summary>
            public unsafe BattlePlayerData player
            {
                get
                {
                    IntPtr handle = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattlePlayerInfomationController.__c__DisplayClass16_0.NativeFieldInfoPtr_player));
                    BattlePlayerData result;
                    if (handle == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<BattlePlayerData>(handle);
                    }
                    return result;
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(BattlePlayerInfomationController.__c__DisplayClass16_0.NativeFieldInfoPtr_player), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Single-argument native predicate on this instance. The boxed bool result is read
            /// after the exception check.
            /// </summary>
            public unsafe bool _UpdateTrance_b__0(BattlePlayerInfomationContentController v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(BattlePlayerInfomationController.__c__DisplayClass16_0.NativeMethodInfoPtr__UpdateTrance_b__0_Internal_Boolean_BattlePlayerInfomationContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            }

            /// <summary>
            /// Uses the name &lt;&gt;c__DisplayClass16_0 under the outer class pointer, then sets
            /// the player handle and the two method tokens.
            /// </summary>
            static __c__DisplayClass16_0()
            {
                Il2CppClassPointerStore<BattlePlayerInfomationController.__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattlePlayerInfomationController>.NativeClassPtr, "<>c__DisplayClass16_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattlePlayerInfomationController.__c__DisplayClass16_0>.NativeClassPtr);
                BattlePlayerInfomationController.__c__DisplayClass16_0.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerInfomationController.__c__DisplayClass16_0>.NativeClassPtr, "player");
                BattlePlayerInfomationController.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationController.__c__DisplayClass16_0>.NativeClassPtr, 100707382);
                BattlePlayerInfomationController.__c__DisplayClass16_0.NativeMethodInfoPtr__UpdateTrance_b__0_Internal_Boolean_BattlePlayerInfomationContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationController.__c__DisplayClass16_0>.NativeClassPtr, 100707383);
            }
        }

        /// <summary>
        /// Wraps the native nested type &lt;&gt;c__DisplayClass17_0. It has a player field and one
        /// predicate over content controllers.
        /// </summary>
        [ObfuscatedName("Last.UI.Touch.BattlePlayerInfomationController/<>c__DisplayClass17_0")]
        public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_player;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__SetFocus_b__2_Internal_Boolean_BattlePlayerInfomationContentController_0;

            public __c__DisplayClass17_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native instance; its player field is set separately through the
            /// property below.
            /// </summary>
            public unsafe __c__DisplayClass17_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattlePlayerInfomationController.__c__DisplayClass17_0>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(BattlePlayerInfomationController.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The same null mapping on read and barrier-protected write as the player properties
            /// above, against this type's own field handle.
            /// </summary>
            public unsafe BattlePlayerData player
            {
                get
                {
                    IntPtr handle = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattlePlayerInfomationController.__c__DisplayClass17_0.NativeFieldInfoPtr_player));
                    BattlePlayerData result;
                    if (handle == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<BattlePlayerData>(handle);
                    }
                    return result;
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(BattlePlayerInfomationController.__c__DisplayClass17_0.NativeFieldInfoPtr_player), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native bool predicate over one content controller, invoked on this instance.
            /// </summary>
            public unsafe bool _SetFocus_b__2(BattlePlayerInfomationContentController v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(BattlePlayerInfomationController.__c__DisplayClass17_0.NativeMethodInfoPtr__SetFocus_b__2_Internal_Boolean_BattlePlayerInfomationContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            }

            /// <summary>
            /// Fills the handles for &lt;&gt;c__DisplayClass17_0 after resolving and initializing
            /// it.
            /// </summary>
            static __c__DisplayClass17_0()
            {
                Il2CppClassPointerStore<BattlePlayerInfomationController.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattlePlayerInfomationController>.NativeClassPtr, "<>c__DisplayClass17_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattlePlayerInfomationController.__c__DisplayClass17_0>.NativeClassPtr);
                BattlePlayerInfomationController.__c__DisplayClass17_0.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerInfomationController.__c__DisplayClass17_0>.NativeClassPtr, "player");
                BattlePlayerInfomationController.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationController.__c__DisplayClass17_0>.NativeClassPtr, 100707384);
                BattlePlayerInfomationController.__c__DisplayClass17_0.NativeMethodInfoPtr__SetFocus_b__2_Internal_Boolean_BattlePlayerInfomationContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationController.__c__DisplayClass17_0>.NativeClassPtr, 100707385);
            }
        }

        /// <summary>
        /// Wraps the native nested type &lt;&gt;c__DisplayClass19_0. Its reference field is named
        /// target rather than player, and it has one predicate over content controllers.
        /// </summary>
        [ObfuscatedName("Last.UI.Touch.BattlePlayerInfomationController/<>c__DisplayClass19_0")]
        public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_target;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__SetSelect_b__3_Internal_Boolean_BattlePlayerInfomationContentController_0;

            public __c__DisplayClass19_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a native instance and runs its native parameterless constructor.
            /// </summary>
            public unsafe __c__DisplayClass19_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattlePlayerInfomationController.__c__DisplayClass19_0>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(BattlePlayerInfomationController.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The BattlePlayerData reference in the field target. It reads as null when zero and
            /// is written through the GC write barrier.
            /// </summary>
            public unsafe BattlePlayerData target
            {
                get
                {
                    IntPtr handle = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattlePlayerInfomationController.__c__DisplayClass19_0.NativeFieldInfoPtr_target));
                    BattlePlayerData result;
                    if (handle == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<BattlePlayerData>(handle);
                    }
                    return result;
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(BattlePlayerInfomationController.__c__DisplayClass19_0.NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Invokes the native predicate on this instance with one content controller and
            /// returns the unboxed bool, rethrowing any native exception before the read.
            /// </summary>
            public unsafe bool _SetSelect_b__3(BattlePlayerInfomationContentController v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(BattlePlayerInfomationController.__c__DisplayClass19_0.NativeMethodInfoPtr__SetSelect_b__3_Internal_Boolean_BattlePlayerInfomationContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            }

            /// <summary>
            /// Resolves &lt;&gt;c__DisplayClass19_0 under the outer class pointer, initializes it,
            /// and looks up the target field by name and both methods by token.
            /// </summary>
            static __c__DisplayClass19_0()
            {
                Il2CppClassPointerStore<BattlePlayerInfomationController.__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattlePlayerInfomationController>.NativeClassPtr, "<>c__DisplayClass19_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattlePlayerInfomationController.__c__DisplayClass19_0>.NativeClassPtr);
                BattlePlayerInfomationController.__c__DisplayClass19_0.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerInfomationController.__c__DisplayClass19_0>.NativeClassPtr, "target");
                BattlePlayerInfomationController.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationController.__c__DisplayClass19_0>.NativeClassPtr, 100707386);
                BattlePlayerInfomationController.__c__DisplayClass19_0.NativeMethodInfoPtr__SetSelect_b__3_Internal_Boolean_BattlePlayerInfomationContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationController.__c__DisplayClass19_0>.NativeClassPtr, 100707387);
            }
        }
    }
}
