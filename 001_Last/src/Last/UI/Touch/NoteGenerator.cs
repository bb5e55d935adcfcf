/*
 * A managed proxy for a native Unity component that creates and tracks note objects in the
 * Last.UI.Touch UI. It holds no logic of its own. Each method forwards to the native
 * implementation through il2cpp_runtime_invoke. Each property reads or writes a native field at
 * the offset the runtime reports. The static constructor must resolve the class, field and method
 * handles before any member is used, and C# runs it before the first access. Two nested proxies
 * expose the objects that hold the exclusion array and the random index list, the second one
 * linked to the first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Last.UI.KeyInput;

namespace Last.UI.Touch {
    /// <summary>
    /// Instances wrap a native object pointer, and every member dereferences that pointer. Only
    /// create them through the parameterless constructor or from a pointer the runtime has handed
    /// out.
    /// </summary>
    public class NoteGenerator : MonoBehaviour {
        /// <summary>
        /// Field handles for the native instance fields. They are resolved once by name in the
        /// static constructor and passed to il2cpp_field_get_offset on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Names;
        private static readonly IntPtr NativeFieldInfoPtr_playerController;
        private static readonly IntPtr NativeFieldInfoPtr_listController;
        private static readonly IntPtr NativeFieldInfoPtr_notesList;
        private static readonly IntPtr NativeFieldInfoPtr_noteTextureList;
        private static readonly IntPtr NativeFieldInfoPtr_noteObject;
        private static readonly IntPtr NativeFieldInfoPtr_notesParent;
        private static readonly IntPtr NativeFieldInfoPtr_generateTime;
        private static readonly IntPtr NativeFieldInfoPtr_generateTimer;
        private static readonly IntPtr NativeFieldInfoPtr_beforeIndex;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor. Each wrapper passes
        /// its handle to il2cpp_runtime_invoke, so a token that does not match would call the wrong
        /// native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSprite_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateGenerator_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangePassiveNoteState_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRandomSprite_Private_Sprite_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRandomNumber_Private_Int32_Int32_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateNotes_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DestroyNote_Public_Void_NoteController_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs the native Initialize on this instance with no arguments. Any exception raised on
        /// the native side is rethrown in managed code after the call returns.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 491592, RefRangeEnd = 491594, XrefRangeStart = 491576, XrefRangeEnd = 491592, MetadataInitTokenRva = 26352760,
            MetadataInitFlagRva = 34636521)]
        public unsafe void Initialize() {
            IntPtr intPtr;
            // A null argument array is passed because the native method takes no parameters.
            // intPtr receives the native exception object, or zero when the call succeeded.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a non-zero exception pointer into a managed exception. Without this check a
            // native failure would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native GetSprite, which returns nothing. Any effect it has is on the
        /// native fields, such as noteTextureList, which can be read back through the properties
        /// below.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 491619, RefRangeEnd = 491620, XrefRangeStart = 491594, XrefRangeEnd = 491619, MetadataInitTokenRva = 26352724,
            MetadataInitFlagRva = 34636522)]
        public unsafe void GetSprite() {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSprite_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native UpdateGenerator. It takes no arguments, so callers that want this
        /// per frame must call it themselves on each frame.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 491632, RefRangeEnd = 491633, XrefRangeStart = 491620, XrefRangeEnd = 491632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateGenerator() {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGenerator_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Create. Like the other void wrappers, it reports failure only by
        /// throwing.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 491660, RefRangeEnd = 491661, XrefRangeStart = 491633, XrefRangeEnd = 491660, MetadataInitTokenRva = 26352556,
            MetadataInitFlagRva = 34636523)]
        public unsafe void Create() {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native ChangePassiveNoteState with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491661, XrefRangeEnd = 491667, MetadataInitTokenRva = 26352520,
            MetadataInitFlagRva = 34636524)]
        public unsafe void ChangePassiveNoteState() {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangePassiveNoteState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native GetRandomSprite and wraps the returned native Sprite pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491667, XrefRangeEnd = 491672, MetadataInitTokenRva = 26352704,
            MetadataInitFlagRva = 34636525)]
        public unsafe Sprite GetRandomSprite() {
            IntPtr intPtr;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomSprite_Private_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero return pointer becomes null with no wrapper created. Otherwise
            // Il2CppObjectPool supplies the managed Sprite wrapper for that pointer.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(intPtr2);
        }

        /// <summary>
        /// Forwards to the native UpdateNotes with no arguments. Any changes to notesList happen on
        /// the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491702, XrefRangeEnd = 491706, MetadataInitTokenRva = 26352796,
            MetadataInitFlagRva = 34636527)]
        public unsafe void UpdateNotes() {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateNotes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one NoteController to the native DestroyNote. This is the only wrapper here that
        /// builds an argument array.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 491717, RefRangeEnd = 491720, XrefRangeStart = 491706, XrefRangeEnd = 491717, MetadataInitTokenRva = 26352592,
            MetadataInitFlagRva = 34636528)]
        public unsafe void DestroyNote(NoteController note) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot stack buffer holds the argument pointers expected by
            // il2cpp_runtime_invoke, and it is freed when the method returns.
            IntPtr* args = stackalloc IntPtr[1];
            // Unlike the receiver, the note is converted without a not-null check, so a null note
            // is passed to the native method as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(note);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyNote_Public_Void_NoteController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Builds a new native NoteGenerator. The chained constructor first allocates the native
        /// object with il2cpp_object_new and binds this wrapper to it. The body then runs the
        /// native constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491720, XrefRangeEnd = 491737, MetadataInitTokenRva = 26352856,
            MetadataInitFlagRva = 34636529)]
        public unsafe NoteGenerator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoteGenerator>.NativeClassPtr)) {
            // Without this call the native object would stay in its freshly allocated state, with
            // none of the setup the native constructor performs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves every native handle in a fixed order. The class pointer comes first, because
        /// each field and method lookup below takes it as input.
        /// </summary>
        static NoteGenerator() {
            // Looks the class up by assembly, namespace and class name. If any of the three
            // strings is changed, the lookup no longer finds this class.
            Il2CppClassPointerStore<NoteGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "NoteGenerator");
            // Runs the native class initializer before fields and methods are resolved, so the
            // native static state is ready before first use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoteGenerator>.NativeClassPtr);
            // Field lookups go by the native field name, not the C# property name. Each string
            // here must match the native field exactly.
            NativeFieldInfoPtr_Names = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteGenerator>.NativeClassPtr, "Names");
            NativeFieldInfoPtr_playerController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteGenerator>.NativeClassPtr, "playerController");
            NativeFieldInfoPtr_listController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteGenerator>.NativeClassPtr, "listController");
            NativeFieldInfoPtr_notesList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteGenerator>.NativeClassPtr, "notesList");
            NativeFieldInfoPtr_noteTextureList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteGenerator>.NativeClassPtr, "noteTextureList");
            NativeFieldInfoPtr_noteObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteGenerator>.NativeClassPtr, "noteObject");
            NativeFieldInfoPtr_notesParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteGenerator>.NativeClassPtr, "notesParent");
            NativeFieldInfoPtr_generateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteGenerator>.NativeClassPtr, "generateTime");
            NativeFieldInfoPtr_generateTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteGenerator>.NativeClassPtr, "generateTimer");
            NativeFieldInfoPtr_beforeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteGenerator>.NativeClassPtr, "beforeIndex");
            // Method lookups go by metadata token rather than by name. The tokens are consecutive
            // integers here, one per wrapper method plus the constructor.
            NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteGenerator>.NativeClassPtr, 100687332);
            NativeMethodInfoPtr_GetSprite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteGenerator>.NativeClassPtr, 100687333);
            NativeMethodInfoPtr_UpdateGenerator_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteGenerator>.NativeClassPtr, 100687334);
            NativeMethodInfoPtr_Create_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteGenerator>.NativeClassPtr, 100687335);
            NativeMethodInfoPtr_ChangePassiveNoteState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteGenerator>.NativeClassPtr, 100687336);
            NativeMethodInfoPtr_GetRandomSprite_Private_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteGenerator>.NativeClassPtr, 100687337);
            NativeMethodInfoPtr_GetRandomNumber_Private_Int32_Int32_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteGenerator>.NativeClassPtr, 100687338);
            NativeMethodInfoPtr_UpdateNotes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteGenerator>.NativeClassPtr, 100687339);
            NativeMethodInfoPtr_DestroyNote_Public_Void_NoteController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteGenerator>.NativeClassPtr, 100687340);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteGenerator>.NativeClassPtr, 100687341);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// The runtime and Il2CppObjectPool use this constructor to create wrappers for pointers
        /// they return.
        /// </summary>
        public NoteGenerator(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Reference-typed field properties share one pattern. The getter reads the stored pointer
        /// at the field's offset and returns null when it is zero. The setter stores the new
        /// reference through the garbage collector write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> Names {
            get {
                // The offset is queried from the runtime on every access. Adding it to the
                // object's base pointer gives the address of the field's slot.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Names);
                // Reads the raw object reference stored in the slot. A zero value means the native
                // field is null.
                var intPtr2 = *(IntPtr*) intPtr.ToPointer();
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
            }
            // A null value is stored as a zero pointer, which clears the native reference.
            set {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Names);
                var intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The write goes through il2cpp_gc_wbarrier_set_field, not a plain pointer store,
                // so the native garbage collector registers the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
            }
        }

        /// <summary>
        /// Native reference to the player character controller used by this generator. It is null
        /// until something assigns it.
        /// </summary>
        public unsafe ExtraSoundCharaViewPlayerCharaController playerController {
            get {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerController);
                var intPtr2 = *(IntPtr*) intPtr.ToPointer();
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ExtraSoundCharaViewPlayerCharaController>(intPtr2);
            }
            set {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerController);
                var intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
            }
        }

        /// <summary>
        /// Native reference to the list controller. It follows the same null and write-barrier
        /// rules as the other reference fields.
        /// </summary>
        public unsafe ExtraSoundListController listController {
            get {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listController);
                var intPtr2 = *(IntPtr*) intPtr.ToPointer();
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ExtraSoundListController>(intPtr2);
            }
            set {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listController);
                var intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
            }
        }

        /// <summary>
        /// The native list of active note controllers. The getter returns a wrapper around that
        /// same native list, so adding to or removing from it changes the generator's own state.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<NoteController> notesList {
            get {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notesList);
                var intPtr2 = *(IntPtr*) intPtr.ToPointer();
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NoteController>>(intPtr2);
            }
            set {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notesList);
                var intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
            }
        }

        /// <summary>
        /// The native list of sprites. GetSprite and GetRandomSprite are its likely consumers on
        /// the native side, though that is not shown here.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Sprite> noteTextureList {
            get {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noteTextureList);
                var intPtr2 = *(IntPtr*) intPtr.ToPointer();
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sprite>>(intPtr2);
            }
            set {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noteTextureList);
                var intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
            }
        }

        /// <summary>
        /// Native GameObject reference stored in the noteObject field.
        /// </summary>
        public unsafe GameObject noteObject {
            get {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noteObject);
                var intPtr2 = *(IntPtr*) intPtr.ToPointer();
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            set {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noteObject);
                var intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
            }
        }

        /// <summary>
        /// Native GameObject reference stored in the notesParent field.
        /// </summary>
        public unsafe GameObject notesParent {
            get {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notesParent);
                var intPtr2 = *(IntPtr*) intPtr.ToPointer();
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            set {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notesParent);
                var intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
            }
        }

        /// <summary>
        /// Value-typed fields are read and written directly at their offset. No write barrier is
        /// needed because the slot holds a float, not an object reference.
        /// </summary>
        public unsafe float generateTime {
            get {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generateTime);
                // Reinterprets the four bytes at the field address as a float. The native field
                // must therefore really be a 32-bit float.
                return *(float*) intPtr.ToPointer();
            }
            set {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generateTime);
                *(float*) intPtr.ToPointer() = value;
            }
        }

        /// <summary>
        /// Float field stored at its own offset and accessed the same way as generateTime, with no
        /// range check on either side.
        /// </summary>
        public unsafe float generateTimer {
            get {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generateTimer);
                return *(float*) intPtr.ToPointer();
            }
            set {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generateTimer);
                *(float*) intPtr.ToPointer() = value;
            }
        }

        /// <summary>
        /// A 32-bit int field read and written in place. Any value, including a negative one, is
        /// stored unchecked.
        /// </summary>
        public unsafe int beforeIndex {
            get {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforeIndex);
                return *(int*) intPtr.ToPointer();
            }
            set {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforeIndex);
                *(int*) intPtr.ToPointer() = value;
            }
        }

        /// <summary>
        /// Proxy for a nested native type found by its runtime name. It holds one int array field,
        /// exclude, which RandomListClosure reaches through its excludeClosure property.
        /// </summary>
        [ObfuscatedName("Last.UI.Touch.NoteGenerator/<>c__DisplayClass16_0")]
        public sealed class ExcludeClosure : Il2CppSystem.Object {
            /// <summary>
            /// Allocates a new native instance of the nested type and runs its native constructor.
            /// Inside this class, the name NativeMethodInfoPtr__ctor_Public_Void_0 refers to the
            /// nested type's own static field, not the outer class's.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0)]
            public unsafe ExcludeClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExcludeClosure>.NativeClassPtr)) {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves the nested class through NoteGenerator's class pointer, so that pointer
            /// must already be set. The field and constructor handles are then looked up against
            /// the nested class.
            /// </summary>
            static ExcludeClosure() {
                Il2CppClassPointerStore<ExcludeClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NoteGenerator>.NativeClassPtr, "<>c__DisplayClass16_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExcludeClosure>.NativeClassPtr);
                NativeFieldInfoPtr_exclude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExcludeClosure>.NativeClassPtr, "exclude");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcludeClosure>.NativeClassPtr, 100707655);
            }

            /// <summary>
            /// Wraps an existing native instance of the nested type without allocating a new one.
            /// </summary>
            public ExcludeClosure(IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// The exclude array is stored as a native int array. Il2CppStructArray gives element
            /// access without copying each element into a managed array.
            /// </summary>
            public unsafe Il2CppStructArray<int> exclude {
                get {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exclude);
                    var intPtr2 = *(IntPtr*) intPtr.ToPointer();
                    return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
                }
                set {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr2 = intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exclude);
                    var intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_exclude;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Proxy for a second nested native type. It carries an int list, rndList, and a reference
        /// to an ExcludeClosure instance, so code reading both can reach the exclude array from
        /// here.
        /// </summary>
        [ObfuscatedName("Last.UI.Touch.NoteGenerator/<>c__DisplayClass16_1")]
        public sealed class RandomListClosure : Il2CppSystem.Object {
            /// <summary>
            /// Allocates and constructs a native instance of this nested type. Its fields stay
            /// unset until they are assigned through the properties below.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0)]
            public unsafe RandomListClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomListClosure>.NativeClassPtr)) {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolved in the same order as ExcludeClosure: nested class, class init, then field
            /// and method handles.
            /// </summary>
            static RandomListClosure() {
                Il2CppClassPointerStore<RandomListClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NoteGenerator>.NativeClassPtr, "<>c__DisplayClass16_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomListClosure>.NativeClassPtr);
                NativeFieldInfoPtr_rndList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomListClosure>.NativeClassPtr, "rndList");
                // The excludeClosure property is backed by a native field with a different name.
                // This lookup string, not the property name, decides which field is read, so it
                // must stay as written.
                NativeFieldInfoPtr_excludeClosure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomListClosure>.NativeClassPtr, "CS$<>8__locals1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomListClosure>.NativeClassPtr, 100707656);
                NativeMethodInfoPtr_GetRandomNumberLambda = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomListClosure>.NativeClassPtr, 100707657);
            }

            /// <summary>
            /// Wraps an existing native instance of this nested type.
            /// </summary>
            public RandomListClosure(IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// The native List&lt;int&gt; held by this object. It is read and written as a
            /// reference with a write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<int> rndList {
                get {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rndList);
                    var intPtr2 = *(IntPtr*) intPtr.ToPointer();
                    return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
                }
                set {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr2 = intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rndList);
                    var intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
                }
            }

            /// <summary>
            /// Reads and writes the linked ExcludeClosure. A zero pointer yields null, so callers
            /// must check before reading exclude through it.
            /// </summary>
            public unsafe ExcludeClosure excludeClosure {
                get {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_excludeClosure);
                    var intPtr2 = *(IntPtr*) intPtr.ToPointer();
                    return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ExcludeClosure>(intPtr2);
                }
                set {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr2 = intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_excludeClosure);
                    var intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
                }
            }

            /// <summary>
            /// Static handles for this nested type. They are separate from NoteGenerator's own
            /// handles even where the names match.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_rndList;

            private static readonly IntPtr NativeFieldInfoPtr_excludeClosure;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetRandomNumberLambda;
        }
    }
}
