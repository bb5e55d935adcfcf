/*
 * Wraps External's native nested type Message, giving managed code its two static handlers, Tag
 * and Select, and access to eleven native static fields. The static constructor runs before the
 * first use of any static member. It resolves and initialises the native class and caches one
 * handle per field and method. Tag and Select forward a MainCore's native pointer to the native
 * static method and return the unboxed int result. The field properties come in three kinds.
 * Strings are converted on each access. Ints and MessageSelectClient.WindowAnchor are copied
 * straight from the slot and have no setter. A WindowAnchor array is returned as a pooled wrapper,
 * or null.
 */
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Linq;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;
using Last.Management;
using Last.Systems;
using System;
using UnityEngine;
using UnityEngine.UI;
using static Last.Management.MessageSelectClient;
using Message = Last.Systems.Message;

namespace Last.Interpreter.Instructions
{
    public abstract partial class External : Il2CppSystem.Object
    {
        public abstract class Message : Il2CppSystem.Object
        {

            
            /// <summary>
            /// Calls the native static Tag with mc as its only argument and returns the int it
            /// produces; the meaning of that int is decided by native code.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419891, XrefRangeEnd = 419903, MetadataInitTokenRva = 26333348L, MetadataInitFlagRva = 34643995L)]

            [CallerCount(0)]
            public static unsafe int Tag(MainCore mc)
            {
                nint exception;
                // A single stack slot holds the argument pointer, which is valid for the whole
                // call because the runtime invoke returns only after the native method finishes.
                nint* native_args = stackalloc nint[1];

                *native_args = IL2CPP.Il2CppObjectBaseToPtr(mc);

                // IntPtr.Zero as the instance argument marks this as a static call.
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Tag_Internal_Static_Int32_MainCore_0, IntPtr.Zero, (void**)native_args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The result arrives boxed and is unboxed as an int; if the native side threw, the
                // line above has already raised a managed exception and this read is skipped.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
            
            /// <summary>
            /// Same call pattern as Tag, aimed at the native Select handle; only mc's native
            /// pointer is passed, so mc must wrap a live native object.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419903, XrefRangeEnd = 419948, MetadataInitTokenRva = 26333328L, MetadataInitFlagRva = 34643996L)]

            [CallerCount(0)]
            public static unsafe int Select(MainCore mc)
            {
                nint exception;
                nint* native_args = stackalloc nint[1];

                *native_args = IL2CPP.Il2CppObjectBaseToPtr(mc);

                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Select_Internal_Static_Int32_MainCore_0, IntPtr.Zero, (void**)native_args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
            
            
            /// <summary>
            /// Wraps an existing native object at pointer without allocating or running any native
            /// constructor.
            /// </summary>
            public Message(nint pointer) : base(pointer)
            {
            }
            

            /// <summary>
            /// Field handles are lookup results, not values, so each property below reads the live
            /// native value on every access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_kTag;

            private static readonly nint NativeFieldInfoPtr_kTagName;

            private static readonly nint NativeFieldInfoPtr_kReplace;

            private static readonly nint NativeFieldInfoPtr_s_default_selection_anchor;

            private static readonly nint NativeFieldInfoPtr_kSelect;

            private static readonly nint NativeFieldInfoPtr_kAnchor;

            private static readonly nint NativeFieldInfoPtr_kType;

            private static readonly nint NativeFieldInfoPtr_kDefault;

            private static readonly nint NativeFieldInfoPtr_kSelectMesFirstIdx;

            private static readonly nint NativeFieldInfoPtr_kSelectMessageMax;

            private static readonly nint NativeFieldInfoPtr_selectionAnchor;

            /// <summary>
            /// Method handles are assigned in the static constructor before any static method here
            /// can run.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Tag_Internal_Static_Int32_MainCore_0;

            private static readonly nint NativeMethodInfoPtr_Select_Internal_Static_Int32_MainCore_0;

            public static unsafe string kTag
            {
                get
                {
                    nint value;
                    // The slot holds a native string pointer, which is converted into a new
                    // managed string each time, so a native change shows up on the next read.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kTag, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    // Converts value into a native string and stores its pointer as the field's
                    // new value for native code too.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kTag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public static unsafe int kTagName
            {
                get
                {
                    int value;
                    // The int is stored inline and copied directly; there is no setter, so managed
                    // code can only read it.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kTagName, &value);
                    return value;
                }
            }

            public static unsafe int kReplace
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kReplace, &value);
                    return value;
                }
            }

            public static unsafe MessageSelectClient.WindowAnchor s_default_selection_anchor
            {
                get
                {
                    MessageSelectClient.WindowAnchor value;
                    // The slot's bytes are copied into a WindowAnchor local, so the managed
                    // WindowAnchor must match the native type in size; the getter is the only
                    // accessor, leaving the field read-only here.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_default_selection_anchor, &value);
                    return value;
                }

            }

            public static unsafe string kSelect
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kSelect, &value);
                    // Same string conversion as kTag, applied to a separate native field.
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kSelect, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public static unsafe int kAnchor
            {
                get
                {
                    int value;
                    // The int fields kAnchor, kType, kDefault, kSelectMesFirstIdx and
                    // kSelectMessageMax are all read inline, the same way as kTagName.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kAnchor, &value);
                    return value;
                }
            }

            public static unsafe int kType
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kType, &value);
                    return value;
                }
            }

            public static unsafe int kDefault
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kDefault, &value);
                    return value;
                }
            }

            public static unsafe int kSelectMesFirstIdx
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kSelectMesFirstIdx, &value);
                    return value;
                }
            }

            public static unsafe int kSelectMessageMax
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kSelectMessageMax, &value);
                    return value;
                }
            }

            public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<MessageSelectClient.WindowAnchor> selectionAnchor
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_selectionAnchor, &value);
                    // The slot holds a pointer to a native WindowAnchor array; zero maps to null,
                    // otherwise Il2CppObjectPool supplies the Il2CppStructArray wrapper, whose
                    // elements live in native memory.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<MessageSelectClient.WindowAnchor>>(value);
                }
                set
                {
                    // Stores the native pointer behind value into the static slot, so native code
                    // then sees that array object.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_selectionAnchor, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            static Message()
            {
                // The class pointer must be found inside External's native class and initialised
                // before the lookups below, because each one takes it as its first argument.
                Il2CppClassPointerStore<Message>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<External>.NativeClassPtr, "Message");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Message>.NativeClassPtr);
                NativeFieldInfoPtr_kTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "kTag");
                NativeFieldInfoPtr_kTagName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "kTagName");
                NativeFieldInfoPtr_kReplace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "kReplace");
                NativeFieldInfoPtr_s_default_selection_anchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "s_default_selection_anchor");
                NativeFieldInfoPtr_kSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "kSelect");
                NativeFieldInfoPtr_kAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "kAnchor");
                NativeFieldInfoPtr_kType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "kType");
                NativeFieldInfoPtr_kDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "kDefault");
                NativeFieldInfoPtr_kSelectMesFirstIdx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "kSelectMesFirstIdx");
                NativeFieldInfoPtr_kSelectMessageMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "kSelectMessageMax");
                NativeFieldInfoPtr_selectionAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "selectionAnchor");
                // Methods are found by metadata token while fields are found by name, so these
                // tokens must belong to the loaded native Message class.
                NativeMethodInfoPtr_Tag_Internal_Static_Int32_MainCore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100705983);
                NativeMethodInfoPtr_Select_Internal_Static_Int32_MainCore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100705984);
            }
        }
    }
}
