/*
 * Exposes a native runtime class to managed code through a thin proxy whose wrappers hold only a
 * native object pointer. Methods forward through il2cpp_runtime_invoke using method handles that
 * the static constructor resolves by token, and native exceptions come back as managed ones.
 * Fields are reached by reading or writing memory at offsets looked up from field handles. Every
 * handle, and the class pointer the nested types and the generic store build on, is filled in that
 * static constructor, so it has to run before any member is used. The nested types give access to
 * the state objects behind CreateUniTask, LoadDamageView and LoadDamageViewUniTask.
 */
using System;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using Last.Data.Master;
using Last.Management;
using UnityEngine;

namespace Last.UI
{
    /// <summary>
    /// Each wrapper is only a handle. All state lives in the native object, so two wrappers over
    /// the same pointer read and write the same data.
    /// </summary>
    public class DamageViewUIManager : Il2CppSystem.SingletonMonoBehaviour<DamageViewUIManager>
    {
        /// <summary>
        /// Field handles are set once by the static constructor. Each accessor turns one into a
        /// byte offset with il2cpp_field_get_offset on every call.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_keyParent;
        private static readonly nint NativeFieldInfoPtr_touchParent;
        private static readonly nint NativeFieldInfoPtr__Initialized_k__BackingField;
        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor, and each
        /// wrapper method passes one of them to il2cpp_runtime_invoke. They stay zero until that
        /// constructor has run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Initialized_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_Initialized_Private_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_parent_Private_get_Transform_0;
        private static readonly nint NativeMethodInfoPtr_CreateUniTask_Public_UniTask_0;
        private static readonly nint NativeMethodInfoPtr_CreateDamgeView_Public_ViewDamageEntity_Int32_Boolean_Boolean_Transform_0;
        private static readonly nint NativeMethodInfoPtr_CreateHitCount_Public_HitCountEntity_Int32_BattleSpriteEntity_BattleSpriteEntity_0;
        private static readonly nint NativeMethodInfoPtr_LoadDamageView_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_LoadDamageViewUniTask_Private_UniTask_0;
        /// <summary>
        /// This handle points to the open generic method, so it is never invoked as is.
        /// MethodInfoStoreGeneric_CreateLoader_Private_AssetLoader_String_String_0 closes it for
        /// each T before CreateLoader&lt;T&gt; calls it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CreateLoader_Private_AssetLoader_String_String_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads the value through the native getter. _Initialized_k__BackingField reads the field
        /// memory directly instead.
        /// </summary>
        public unsafe bool Initialized
        {
            [CallerCount(0)]
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // A null argument array fits a getter with no parameters. A native exception is
                // not thrown at this point; it is handed back through exception.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Initialized_Public_get_Boolean_0, thisPtr, (void**)null, out exception);
                // A non-zero exception pointer becomes a managed exception here, so the unboxing
                // below only runs after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A value-type result comes back boxed, so the box is unwrapped and the bool read
                // from its data.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe Transform parent
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444531, XrefRangeEnd = 444533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_parent_Private_get_Transform_0, thisPtr, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result maps to null. Any other pointer goes through Il2CppObjectPool,
                // which returns a Transform wrapper for it.
                return result == 0 ? null : Il2CppObjectPool.Get<Transform>(result);
            }
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 444538, RefRangeEnd = 444540, XrefRangeStart = 444533, XrefRangeEnd = 444538, MetadataInitTokenRva = 26345840L, MetadataInitFlagRva = 34625230L)]
        public unsafe Cysharp.Threading.Tasks.UniTask CreateUniTask()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateUniTask_Public_UniTask_0, thisPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned pointer is handed to the UniTask wrapper's pointer constructor, and
            // awaiting or inspecting the task goes through that wrapper.
            return new Cysharp.Threading.Tasks.UniTask(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444576, XrefRangeEnd = 444581, MetadataInitTokenRva = 26345884L, MetadataInitFlagRva = 34625233L)]
        public unsafe Il2CppSystem.Collections.IEnumerator LoadDamageView()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadDamageView_Private_IEnumerator_0, thisPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The enumerator is returned without being advanced here. Stepping it with MoveNext is
            // up to the caller, for example a coroutine runner.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444581, XrefRangeEnd = 444586, MetadataInitTokenRva = 26345860L, MetadataInitFlagRva = 34625234L)]
        public unsafe Cysharp.Threading.Tasks.UniTask LoadDamageViewUniTask()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadDamageViewUniTask_Private_UniTask_0, thisPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Counterpart to LoadDamageView that returns a task rather than an enumerator. The
            // matching state object is exposed as _LoadDamageViewUniTask_d__12.
            return new Cysharp.Threading.Tasks.UniTask(result);
        }

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 444590, RefRangeEnd = 444602, XrefRangeStart = 444586, XrefRangeEnd = 444590, MetadataInitTokenRva = 26345820L, MetadataInitFlagRva = 34657334L)]
        public unsafe AssetLoader CreateLoader<T>(string groupName, string assetName) where T : UnityEngine.Object
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The argument slots hold native pointers in parameter order, groupName first and
            // assetName second. Swapping them would pass the names into the wrong native
            // parameters.
            nint* args = stackalloc nint[2];
            // Each managed string is converted to a new native string before the call.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(groupName);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(assetName);
            // The closed method for this T comes from the per-T store. The first call for a given
            // T pays the reflection cost of closing the method, and later calls reuse the cached
            // pointer.
            nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CreateLoader_Private_AssetLoader_String_String_0<T>.Pointer, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null, otherwise the pointer is wrapped as an AssetLoader.
            return result == 0 ? null : Il2CppObjectPool.Get<AssetLoader>(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 444625, RefRangeEnd = 444626, XrefRangeStart = 444602, XrefRangeEnd = 444625, MetadataInitTokenRva = 26345744L, MetadataInitFlagRva = 34625235L)]
        public unsafe void Clear()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The native method takes no arguments and returns nothing. Only a possible exception
            // is checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, thisPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444626, XrefRangeEnd = 444631, MetadataInitTokenRva = 26345924L, MetadataInitFlagRva = 34625236L)]
        public unsafe DamageViewUIManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageViewUIManager>.NativeClassPtr))
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Runs the native parameterless constructor on the object just allocated. Skipping
            // this call would leave a native object whose constructor never ran.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static DamageViewUIManager()
        {
            // Looks the class up by assembly, namespace and name. Every other handle in this type
            // is derived from this pointer.
            nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "DamageViewUIManager");
            // The pointer is stored before anything else because the nested types' static
            // constructors, the allocating constructors and the generic loader store all read it
            // from Il2CppClassPointerStore.
            Il2CppClassPointerStore<DamageViewUIManager>.NativeClassPtr = classPtr;
            // Runs the native class initializer so native static state is ready before the first
            // invoke.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are looked up by name, including the backing field with its angle-bracket
            // name. Methods below are looked up by token.
            NativeFieldInfoPtr_keyParent = IL2CPP.GetIl2CppField(classPtr, "keyParent");
            NativeFieldInfoPtr_touchParent = IL2CPP.GetIl2CppField(classPtr, "touchParent");
            NativeFieldInfoPtr__Initialized_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Initialized>k__BackingField");
            NativeMethodInfoPtr_get_Initialized_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683222);
            NativeMethodInfoPtr_set_Initialized_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683223);
            NativeMethodInfoPtr_get_parent_Private_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683224);
            NativeMethodInfoPtr_CreateUniTask_Public_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683225);
            NativeMethodInfoPtr_CreateDamgeView_Public_ViewDamageEntity_Int32_Boolean_Boolean_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683226);
            NativeMethodInfoPtr_CreateHitCount_Public_HitCountEntity_Int32_BattleSpriteEntity_BattleSpriteEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683227);
            NativeMethodInfoPtr_LoadDamageView_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683228);
            NativeMethodInfoPtr_LoadDamageViewUniTask_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683229);
            NativeMethodInfoPtr_CreateLoader_Private_AssetLoader_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683230);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683231);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683232);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running any native
        /// constructor. The allocating constructor above chains to it.
        /// </summary>
        public DamageViewUIManager(nint pointer) : base(pointer)
        {
        }

        public unsafe GameObject keyParent
        {
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the raw reference stored at the field's offset inside the native object.
                // No native getter runs.
                nint valuePtr = *(nint*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyParent));
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector sees the new
                // reference. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Built the same way as keyParent, with a raw pointer read and a write-barrier store. No
        /// native accessor logic runs on either path.
        /// </summary>
        public unsafe GameObject touchParent
        {
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint valuePtr = *(nint*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchParent));
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool _Initialized_k__BackingField
        {
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the byte behind Initialized straight from field memory.
                return *(bool*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Initialized_k__BackingField));
            }
            set
            {
                // A bool holds no object reference, so the byte is written in place without a
                // write barrier. This bypasses the native setter for Initialized.
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Initialized_k__BackingField)) = value;
            }
        }

        [ObfuscatedName("Last.UI.DamageViewUIManager/<CreateUniTask>d__8")]
        public sealed class _CreateUniTask_d__8 : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 444394, RefRangeEnd = 444397, XrefRangeStart = 444373, XrefRangeEnd = 444394, MetadataInitTokenRva = 26396176L, MetadataInitFlagRva = 34625237L)]
            public unsafe void MoveNext()
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Value-type methods expect a pointer to the struct's data rather than the box,
                // hence the unbox. Changes MoveNext makes land in this box, not in any other copy
                // of the struct.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(thisPtr), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = stackalloc nint[1];
                // The interface argument is cast to Il2CppObjectBase to reach its native pointer.
                // An implementation that is not an Il2CppObjectBase fails with
                // InvalidCastException before any native call.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(thisPtr), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static _CreateUniTask_d__8()
            {
                // Found as a nested type of DamageViewUIManager's native class, so the outer class
                // pointer has to be stored before this runs.
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DamageViewUIManager>.NativeClassPtr, "<CreateUniTask>d__8");
                Il2CppClassPointerStore<_CreateUniTask_d__8>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706617);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706618);
            }

            /// <summary>
            /// Attaches to an existing boxed struct without copying it. Field accessors then read
            /// and write that same box.
            /// </summary>
            public _CreateUniTask_d__8(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh boxed instance of the native struct. No native constructor is
            /// invoked afterwards.
            /// </summary>
            public _CreateUniTask_d__8() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_CreateUniTask_d__8>.NativeClassPtr))
            {
            }

            // Fields
            public unsafe int __1__state
            {
                get
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The step counter is an int read directly from the box. Writing it through
                    // the setter changes the value the next MoveNext sees.
                    return *(int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldPtr = (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // il2cpp_value_box copies the builder's bytes into a new box, so the returned
                    // builder is a snapshot. Changes to it do not reach this state object, and no
                    // setter writes one back.
                    return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, fieldPtr));
                }
            }

            public unsafe DamageViewUIManager __4__this
            {
                get
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint valuePtr = *(nint*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // The manager that owns this state object, or null when the stored pointer is
                    // zero.
                    return valuePtr == 0 ? null : Il2CppObjectPool.Get<DamageViewUIManager>(valuePtr);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the write barrier because the field holds a reference into the managed
                    // heap of the native runtime.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
            {
                get
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldPtr = (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // Also boxed as a copy. The returned awaiter does not follow later changes to
                    // the field.
                    return new Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, fieldPtr));
                }
            }
        }

        [ObfuscatedName("Last.UI.DamageViewUIManager/<LoadDamageView>d__11")]
        public sealed class _LoadDamageView_d__11 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr__assetLoaders_5__2;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            [CallerCount(11834)]
            [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Invokes the native Dispose on the enumerator object itself; nothing is released
                // on the managed side.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, thisPtr, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444397, XrefRangeEnd = 444459, MetadataInitTokenRva = 26404536L, MetadataInitFlagRva = 34625238L)]
            public unsafe bool MoveNext()
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, thisPtr, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The bool result comes back boxed and is unboxed before being read. A false
                // result means the enumerator has finished.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    // The generic and non-generic Current getters are resolved and invoked through
                    // separate handles, though both return the result as Il2CppSystem.Object.
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero result, such as before the first MoveNext or after a yield of null,
                    // maps to null.
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444459, XrefRangeEnd = 444465, MetadataInitTokenRva = 26404548L, MetadataInitFlagRva = 34625239L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Forwards to the native Reset with no arguments. Whatever that method does,
                // including throwing, surfaces through the exception check.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, thisPtr, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            static _LoadDamageView_d__11()
            {
                // Resolved from the outer class pointer like the other nested types, so
                // DamageViewUIManager's static constructor must have stored it first.
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DamageViewUIManager>.NativeClassPtr, "<LoadDamageView>d__11");
                Il2CppClassPointerStore<_LoadDamageView_d__11>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr__assetLoaders_5__2 = IL2CPP.GetIl2CppField(classPtr, "<assetLoaders>5__2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706619);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706620);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706621);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706622);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706623);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706624);
            }

            /// <summary>
            /// Only a pointer constructor exists, so this wrapper can only be attached to an
            /// enumerator object that already exists natively.
            /// </summary>
            public _LoadDamageView_d__11(nint pointer) : base(pointer)
            {
            }

            // Fields
            public unsafe int __1__state
            {
                get
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Position counter read straight from field memory. Writing it changes the
                    // value the next native MoveNext starts from.
                    return *(int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Direct field access to the stored current value, which does not go through
                    // either Current getter.
                    nint valuePtr = *(nint*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe DamageViewUIManager __4__this
            {
                get
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint valuePtr = *(nint*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return valuePtr == 0 ? null : Il2CppObjectPool.Get<DamageViewUIManager>(valuePtr);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Collections.Generic.List<AssetLoader> _assetLoaders_5__2
            {
                get
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint valuePtr = *(nint*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetLoaders_5__2));
                    // The loaders are kept in a generic List here, whereas the UniTask state type
                    // keeps them in an array.
                    return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AssetLoader>>(valuePtr);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replacing the list swaps the reference held by the enumerator. A null value
                    // stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetLoaders_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("Last.UI.DamageViewUIManager/<LoadDamageViewUniTask>d__12")]
        public sealed class _LoadDamageViewUniTask_d__12 : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr__assetLoaders_5__2;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 444527, RefRangeEnd = 444531, XrefRangeStart = 444465, XrefRangeEnd = 444527, MetadataInitTokenRva = 26404576L, MetadataInitFlagRva = 34625240L)]
            public unsafe void MoveNext()
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // As in _CreateUniTask_d__8, the call targets the unboxed data, so progress is
                // recorded in this box.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(thisPtr), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = stackalloc nint[1];
                // The same cast rule applies as in the other SetStateMachine: the argument must be
                // an Il2CppObjectBase.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(thisPtr), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static _LoadDamageViewUniTask_d__12()
            {
                // Nested lookup under the outer class, which depends on DamageViewUIManager's
                // class pointer already being stored.
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DamageViewUIManager>.NativeClassPtr, "<LoadDamageViewUniTask>d__12");
                Il2CppClassPointerStore<_LoadDamageViewUniTask_d__12>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr__assetLoaders_5__2 = IL2CPP.GetIl2CppField(classPtr, "<assetLoaders>5__2");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706625);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706626);
            }

            /// <summary>
            /// Binds to an existing boxed struct; later field writes change that box in place.
            /// </summary>
            public _LoadDamageViewUniTask_d__12(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// New zero-argument instances are bare boxes with no native constructor run on them.
            /// </summary>
            public _LoadDamageViewUniTask_d__12() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadDamageViewUniTask_d__12>.NativeClassPtr))
            {
            }

            // Fields
            public unsafe int __1__state
            {
                get
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same int step counter as in the other task state type, read and written at
                    // its field offset.
                    return *(int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldPtr = (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // Boxing copies the builder, so the returned object is a detached copy of the
                    // native builder.
                    return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, fieldPtr));
                }
            }

            public unsafe DamageViewUIManager __4__this
            {
                get
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint valuePtr = *(nint*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // Owning manager wrapper, or null when no owner is stored.
                    return valuePtr == 0 ? null : Il2CppObjectPool.Get<DamageViewUIManager>(valuePtr);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppReferenceArray<AssetLoader> _assetLoaders_5__2
            {
                get
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint valuePtr = *(nint*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetLoaders_5__2));
                    // Wrapped as a reference array of AssetLoader, or null when the field holds
                    // zero.
                    return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AssetLoader>>(valuePtr);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier like every other reference field in this
                    // file.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetLoaders_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Cysharp.Threading.Tasks.YieldAwaitable.Awaiter __u__1
            {
                get
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // YieldAwaitable.Awaiter is read as raw struct bytes at the field offset
                    // rather than boxed. The getter returns a copy by value, and the setter
                    // overwrites the field in place.
                    return *(Cysharp.Threading.Tasks.YieldAwaitable.Awaiter*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(Cysharp.Threading.Tasks.YieldAwaitable.Awaiter*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
                }
            }
        }

        /// <summary>
        /// Each type argument gets its own closed generic class with its own static field. The
        /// closed method pointer is therefore computed once per T on first use and reused
        /// afterwards.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CreateLoader_Private_AssetLoader_String_String_0<T>
        {
            /// <summary>
            /// The steps turn the open method handle into a reflection MethodInfo, close it with
            /// MakeGenericMethod over T's native type, and convert it back into a method handle.
            /// For example, CreateLoader&lt;Sprite&gt; and CreateLoader&lt;Texture2D&gt; each run
            /// this once and keep separate pointers. T needs a class pointer in
            /// Il2CppClassPointerStore&lt;T&gt;. If this initializer throws, the runtime wraps the
            /// error in TypeInitializationException, and later uses of that T fail as well.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateLoader_Private_AssetLoader_String_String_0, Il2CppClassPointerStore<DamageViewUIManager>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }
    }
}
