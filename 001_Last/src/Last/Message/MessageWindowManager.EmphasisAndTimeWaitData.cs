/*
 * Exposes fields of a native message-window object and two nested record types to managed code.
 * Each property finds its field by adding a runtime-resolved byte offset to the object's native
 * address, then reads or writes it in place. Value fields (bool, int, float, State) are accessed
 * through typed pointers. Reference fields are wrapped on read and written through a
 * garbage-collector write barrier. The nested EmphasisData and TimeWaitData types resolve their
 * class and field handles in static constructors, which run before any accessor or constructor of
 * those types uses them.
 */
using System;
using Il2CppInterop.Runtime;

namespace Last.Message
{
    public partial class MessageWindowManager : Il2CppSystem.SingletonMonoBehaviour<MessageWindowManager>
    {
        /// <summary>
        /// Flag stored as a native bool; it is read and written directly because a bool field holds
        /// no object reference.
        /// </summary>
        public unsafe bool isFieldWindow
        {
            get
            {
                // The field address is the object's native address plus the field's offset, looked
                // up from its field-info handle on every access. For example, an object at address
                // A with a field offset of 24 gives address A+24. The unsigned offset is cast to
                // int before the addition.
                nint num = ((nint)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFieldWindow))));
                // The value is read straight from native memory, so a change made by native code
                // shows up on the next read.
                return *(bool*)num;
            }
            set
            {
                *(bool*)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFieldWindow))) = value;
            }
        }

        /// <summary>
        /// Holds a native delegate reference, so the getter dereferences a pointer and the setter
        /// needs a write barrier, unlike the value-type properties.
        /// </summary>
        public unsafe Il2CppSystem.Action onInputAction
        {
            get
            {
                nint num = ((nint)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onInputAction))));
                // This loads the pointer stored in the field, not the delegate itself.
                nint num2 = *(IntPtr*)num;
                // A zero pointer becomes null. Any other pointer is handed to the object pool,
                // which returns a managed wrapper of the requested type for that native object.
                return (num2 == IntPtr.Zero) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(num2));
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the garbage collector is told about the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onInputAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as onInputAction, applied to a different delegate field.
        /// </summary>
        public unsafe Il2CppSystem.Action onFinishAction
        {
            get
            {
                nint num = ((nint)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFinishAction))));
                nint num2 = *(IntPtr*)num;
                return (num2 == IntPtr.Zero) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(num2));
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFinishAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A TimeFunction reference handled with the same null check, object-pool lookup and
        /// write-barrier store as the delegate fields.
        /// </summary>
        public unsafe Il2CppSystem.Common.TimeFunction inputAction
        {
            get
            {
                nint num = ((nint)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction))));
                nint num2 = *(IntPtr*)num;
                return (num2 == IntPtr.Zero) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Common.TimeFunction>(num2));
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The enum is read and written directly at the field address, which assumes the native
        /// field has the same size as State's underlying type.
        /// </summary>
        public unsafe State nextState
        {
            get
            {
                nint num = ((nint)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextState))));
                return *(State*)num;
            }
            set
            {
                *(State*)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextState))) = value;
            }
        }

        /// <summary>
        /// Another delegate field, using the same pointer read and write-barrier store as
        /// onInputAction.
        /// </summary>
        public unsafe Il2CppSystem.Action inputCallback
        {
            get
            {
                nint num = ((nint)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputCallback))));
                nint num2 = *(IntPtr*)num;
                return (num2 == IntPtr.Zero) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(num2));
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native list of EmphasisData items. The getter returns null when the field holds no
        /// list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<EmphasisData> emphasisDataList
        {
            get
            {
                nint num = ((nint)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emphasisDataList))));
                nint num2 = *(IntPtr*)num;
                // The wrapper is typed as a list of EmphasisData, so items read from it come back
                // as that nested wrapper type.
                return (num2 == IntPtr.Zero) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EmphasisData>>(num2));
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning replaces the list reference held by this object. Changing items on a
                // list obtained from the getter works on the native list in place.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emphasisDataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field read and written at its native offset. Nothing here checks its range
        /// against any page data.
        /// </summary>
        public unsafe int currentPageNumber
        {
            get
            {
                nint num = ((nint)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPageNumber))));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPageNumber))) = value;
            }
        }

        /// <summary>
        /// Native bool flag accessed in place, like isFieldWindow.
        /// </summary>
        public unsafe bool isNextMessageWait
        {
            get
            {
                nint num = ((nint)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNextMessageWait))));
                return *(bool*)num;
            }
            set
            {
                *(bool*)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNextMessageWait))) = value;
            }
        }

        /// <summary>
        /// Native bool flag accessed in place.
        /// </summary>
        public unsafe bool isAuto
        {
            get
            {
                nint num = ((nint)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAuto))));
                return *(bool*)num;
            }
            set
            {
                *(bool*)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAuto))) = value;
            }
        }

        /// <summary>
        /// Native int counter accessed in place. The setter accepts any value, including negatives.
        /// </summary>
        public unsafe int pTagCount
        {
            get
            {
                nint num = ((nint)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pTagCount))));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pTagCount))) = value;
            }
        }

        /// <summary>
        /// Wraps a native nested object with two page and line position ints, a target string,
        /// start and end indices, a colour string and an int id. Its accessors use the same offset
        /// pattern as the outer class.
        /// </summary>
        public class EmphasisData : Il2CppSystem.Object
        {
            /// <summary>
            /// Each handle is assigned once in the static constructor and then read by the matching
            /// property on every access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_LineNamber;

            private static readonly nint NativeFieldInfoPtr_PageNumber;

            private static readonly nint NativeFieldInfoPtr_TargetWord;

            private static readonly nint NativeFieldInfoPtr_StartIndex;

            private static readonly nint NativeFieldInfoPtr_EndIndex;

            private static readonly nint NativeFieldInfoPtr_Color;

            private static readonly nint NativeFieldInfoPtr_SeId;

            /// <summary>
            /// Handle to the native parameterless constructor, used by the public constructor
            /// below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 297065, RefRangeEnd = 297066, XrefRangeStart = 297059, XrefRangeEnd = 297065, MetadataInitTokenRva = 26396188L, MetadataInitFlagRva = 34644967L)]
            public unsafe EmphasisData()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmphasisData>.NativeClassPtr))
            {
                // Holds any exception raised on the native side, reported through the out
                // parameter.
                nint exceptionPtr = default(nint);
                // Runs the native constructor on the object just allocated by il2cpp_object_new in
                // the chained this(...) call, passing no arguments.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                // Throws a managed exception if the native constructor reported one, so a failed
                // construction does not pass silently.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Resolves class and member handles once, before any EmphasisData instance or property
            /// is used.
            /// </summary>
            static EmphasisData()
            {
                // The class handle is found as a nested type of MessageWindowManager, so the outer
                // class handle must already be resolved at this point.
                Il2CppClassPointerStore<EmphasisData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MessageWindowManager>.NativeClassPtr, "EmphasisData");
                // Initialises the native class before its fields and constructor are looked up or
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmphasisData>.NativeClassPtr);
                // Fields are looked up by their native names, so these strings must match those
                // names exactly, including "LineNamber".
                NativeFieldInfoPtr_LineNamber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmphasisData>.NativeClassPtr, "LineNamber");
                NativeFieldInfoPtr_PageNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmphasisData>.NativeClassPtr, "PageNumber");
                NativeFieldInfoPtr_TargetWord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmphasisData>.NativeClassPtr, "TargetWord");
                NativeFieldInfoPtr_StartIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmphasisData>.NativeClassPtr, "StartIndex");
                NativeFieldInfoPtr_EndIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmphasisData>.NativeClassPtr, "EndIndex");
                NativeFieldInfoPtr_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmphasisData>.NativeClassPtr, "Color");
                NativeFieldInfoPtr_SeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmphasisData>.NativeClassPtr, "SeId");
                // The constructor is looked up by metadata token rather than by name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmphasisData>.NativeClassPtr, 100703220);
            }

            /// <summary>
            /// Wraps an existing native object at the given address without allocating memory or
            /// running the native constructor.
            /// </summary>
            public EmphasisData(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Int field read and written at its native offset.
            /// </summary>
            public unsafe int LineNamber
            {
                get
                {
                    nint num = ((nint)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineNamber))));
                    return *(int*)num;
                }
                set
                {
                    *(int*)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineNamber))) = value;
                }
            }

            public unsafe int PageNumber
            {
                get
                {
                    nint num = ((nint)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PageNumber))));
                    return *(int*)num;
                }
                set
                {
                    *(int*)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PageNumber))) = value;
                }
            }

            /// <summary>
            /// String field stored in native memory as a reference to a native string.
            /// </summary>
            public unsafe string TargetWord
            {
                get
                {
                    nint num = ((nint)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetWord))));
                    // Converts the native string referenced by the field into a managed string.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The managed string is first turned into a native string, then stored with a
                    // write barrier because the field holds an object reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetWord)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe int StartIndex
            {
                get
                {
                    nint num = ((nint)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartIndex))));
                    return *(int*)num;
                }
                set
                {
                    *(int*)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartIndex))) = value;
                }
            }

            /// <summary>
            /// Like StartIndex, this int is stored as given. Nothing here checks that it is not
            /// smaller than StartIndex.
            /// </summary>
            public unsafe int EndIndex
            {
                get
                {
                    nint num = ((nint)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndIndex))));
                    return *(int*)num;
                }
                set
                {
                    *(int*)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndIndex))) = value;
                }
            }

            /// <summary>
            /// Stored as a native string, not a colour struct, and handled with the same conversion
            /// as TargetWord.
            /// </summary>
            public unsafe string Color
            {
                get
                {
                    nint num = ((nint)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color))));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Int id read and written in place.
            /// </summary>
            public unsafe int SeId
            {
                get
                {
                    nint num = ((nint)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeId))));
                    return *(int*)num;
                }
                set
                {
                    *(int*)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeId))) = value;
                }
            }
        }

        /// <summary>
        /// Wraps a native nested object holding page and line positions, a start index and a float
        /// Time. It follows the same handle and offset pattern as EmphasisData.
        /// </summary>
        public class TimeWaitData : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_LineNamber;

            private static readonly nint NativeFieldInfoPtr_PageNumber;

            private static readonly nint NativeFieldInfoPtr_StartIndex;

            private static readonly nint NativeFieldInfoPtr_Time;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1561)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe TimeWaitData()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeWaitData>.NativeClassPtr))
            {
                nint exceptionPtr = default(nint);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Resolves the class handle, initialises the class, then looks up four field handles
            /// by name and the constructor by token, in that order.
            /// </summary>
            static TimeWaitData()
            {
                // Found as a nested type of MessageWindowManager, just as EmphasisData is.
                Il2CppClassPointerStore<TimeWaitData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MessageWindowManager>.NativeClassPtr, "TimeWaitData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeWaitData>.NativeClassPtr);
                NativeFieldInfoPtr_LineNamber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeWaitData>.NativeClassPtr, "LineNamber");
                NativeFieldInfoPtr_PageNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeWaitData>.NativeClassPtr, "PageNumber");
                NativeFieldInfoPtr_StartIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeWaitData>.NativeClassPtr, "StartIndex");
                NativeFieldInfoPtr_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeWaitData>.NativeClassPtr, "Time");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeWaitData>.NativeClassPtr, 100703221);
            }

            /// <summary>
            /// Wraps an existing native TimeWaitData at the given address without running its
            /// constructor.
            /// </summary>
            public TimeWaitData(IntPtr pointer)
                : base(pointer)
            {
            }

            public unsafe int LineNamber
            {
                get
                {
                    nint num = ((nint)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineNamber))));
                    return *(int*)num;
                }
                set
                {
                    *(int*)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineNamber))) = value;
                }
            }

            public unsafe int PageNumber
            {
                get
                {
                    nint num = ((nint)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PageNumber))));
                    return *(int*)num;
                }
                set
                {
                    *(int*)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PageNumber))) = value;
                }
            }

            /// <summary>
            /// Int index read and written in place. Unlike EmphasisData, this type has no matching
            /// end index.
            /// </summary>
            public unsafe int StartIndex
            {
                get
                {
                    nint num = ((nint)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartIndex))));
                    return *(int*)num;
                }
                set
                {
                    *(int*)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartIndex))) = value;
                }
            }

            /// <summary>
            /// Float field read and written at its native offset. The setter accepts any float,
            /// including negative values and NaN.
            /// </summary>
            public unsafe float Time
            {
                get
                {
                    nint num = ((nint)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time))));
                    return *(float*)num;
                }
                set
                {
                    *(float*)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time))) = value;
                }
            }
        }
    }
}
