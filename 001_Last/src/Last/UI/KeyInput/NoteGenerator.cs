/*
 * Exposes a native IL2CPP-runtime NoteGenerator component to managed code as a Unity MonoBehaviour
 * wrapper. Each property reads or writes one field directly in the native object's memory, and
 * each method forwards its call into the native runtime and rethrows any native exception. The
 * static constructor resolves the class, field and method handles once, and every member depends
 * on them. Reference-typed fields are returned as managed wrapper objects and written through the
 * GC write barrier, while float and int fields are read and written in place. Two nested types
 * wrap further native classes found inside NoteGenerator's class: one holds an int array, and the
 * other holds a List<int> plus a reference to the first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
namespace Last.UI.KeyInput
{
    /// <summary>
    /// The wrapper holds only the native object's address in Pointer and keeps no field values of
    /// its own, so every read and write goes straight to native memory, and two wrappers around the
    /// same address see the same state.
    /// </summary>
    public class NoteGenerator : MonoBehaviour
    {
        /// <summary>
        /// Native field handles, one per property below, filled once by the static constructor; the
        /// accessors turn each handle into a byte offset from the object's start on every access.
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
        /// Native method handles resolved by token lookup in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSprite_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateGenerator_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRandomSprite_Private_Sprite_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRandomNumber_Private_Int32_Int32_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangePassiveNoteState_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateNotes_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DestroyNote_Public_Void_NoteController_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe List<string> Names
        {
          get
          {
            // The field address is the object address plus the field's offset. For example, an
            // object at address 4096 with a field offset of 24 gives address 4120, where the
            // stored reference is read.
            IntPtr num = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NoteGenerator.NativeFieldInfoPtr_Names);
            // The slot holds a raw native object pointer, not a managed reference, so it has to be
            // turned into a wrapper before it is returned.
            IntPtr pointer = *(IntPtr*) num.ToPointer();
            // A zero pointer means the native field is empty and maps to null; otherwise the pool
            // supplies a managed List<string> wrapper around the same native list.
            return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<List<string>>(pointer) : (List<string>) null;
          }
          set
          {
            // The object pointer is read once and used both as the owning object and as the base
            // for the field address.
            IntPtr pointer = this.Pointer;
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain memory write
            // so that the native garbage collector records the new reference. A null value writes
            // a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NoteGenerator.NativeFieldInfoPtr_Names), (Il2CppObjectBase) value != (Il2CppObjectBase) null ? ((Il2CppObjectBase) value).Pointer : IntPtr.Zero);
          }
        }

        /// <summary>
        /// Same read-and-wrap and write-barrier pattern as Names, here for the player controller
        /// object.
        /// </summary>
        public unsafe ExtraSoundCharaViewPlayerCharaController playerController
        {
          get
          {
            IntPtr num = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NoteGenerator.NativeFieldInfoPtr_playerController);
            IntPtr pointer = *(IntPtr*) num.ToPointer();
            return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<ExtraSoundCharaViewPlayerCharaController>(pointer) : (ExtraSoundCharaViewPlayerCharaController) null;
          }
          set
          {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NoteGenerator.NativeFieldInfoPtr_playerController), (Il2CppObjectBase) value != (Il2CppObjectBase) null ? ((Il2CppObjectBase) value).Pointer : IntPtr.Zero);
          }
        }

        /// <summary>
        /// Same pattern as the properties above, for the list controller reference.
        /// </summary>
        public unsafe ExtraSoundListController listController
        {
          get
          {
            IntPtr num = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NoteGenerator.NativeFieldInfoPtr_listController);
            IntPtr pointer = *(IntPtr*) num.ToPointer();
            return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<ExtraSoundListController>(pointer) : (ExtraSoundListController) null;
          }
          set
          {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NoteGenerator.NativeFieldInfoPtr_listController), (Il2CppObjectBase) value != (Il2CppObjectBase) null ? ((Il2CppObjectBase) value).Pointer : IntPtr.Zero);
          }
        }

        /// <summary>
        /// Native list of NoteController objects. Getting it wraps the existing native list, so
        /// adding or removing through the wrapper changes the list that the native methods see.
        /// </summary>
        public unsafe List<NoteController> notesList
        {
          get
          {
            IntPtr num = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NoteGenerator.NativeFieldInfoPtr_notesList);
            IntPtr pointer = *(IntPtr*) num.ToPointer();
            return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<List<NoteController>>(pointer) : (List<NoteController>) null;
          }
          set
          {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NoteGenerator.NativeFieldInfoPtr_notesList), (Il2CppObjectBase) value != (Il2CppObjectBase) null ? ((Il2CppObjectBase) value).Pointer : IntPtr.Zero);
          }
        }

        /// <summary>
        /// Native list of Sprite objects; like notesList, it returns a wrapper over the shared
        /// native list rather than a snapshot.
        /// </summary>
        public unsafe List<Sprite> noteTextureList
        {
          get
          {
            IntPtr num = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NoteGenerator.NativeFieldInfoPtr_noteTextureList);
            IntPtr pointer = *(IntPtr*) num.ToPointer();
            return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<List<Sprite>>(pointer) : (List<Sprite>) null;
          }
          set
          {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NoteGenerator.NativeFieldInfoPtr_noteTextureList), (Il2CppObjectBase) value != (Il2CppObjectBase) null ? ((Il2CppObjectBase) value).Pointer : IntPtr.Zero);
          }
        }

        /// <summary>
        /// GameObject reference stored in the native field; a zero pointer comes back as null.
        /// </summary>
        public unsafe GameObject noteObject
        {
          get
          {
            IntPtr num = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NoteGenerator.NativeFieldInfoPtr_noteObject);
            IntPtr pointer = *(IntPtr*) num.ToPointer();
            return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(pointer) : (GameObject) null;
          }
          set
          {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NoteGenerator.NativeFieldInfoPtr_noteObject), (Il2CppObjectBase) value != (Il2CppObjectBase) null ? ((Il2CppObjectBase) value).Pointer : IntPtr.Zero);
          }
        }

        /// <summary>
        /// Another GameObject reference, read and written with the same zero-to-null and
        /// write-barrier rules.
        /// </summary>
        public unsafe GameObject notesParent
        {
          get
          {
            IntPtr num = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NoteGenerator.NativeFieldInfoPtr_notesParent);
            IntPtr pointer = *(IntPtr*) num.ToPointer();
            return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(pointer) : (GameObject) null;
          }
          set
          {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NoteGenerator.NativeFieldInfoPtr_notesParent), (Il2CppObjectBase) value != (Il2CppObjectBase) null ? ((Il2CppObjectBase) value).Pointer : IntPtr.Zero);
          }
        }

        public unsafe float generateTime
        {
          // Float fields hold no object reference, so they are read and written in place through a
          // float pointer, with no pool lookup and no write barrier.
          get => *(float*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NoteGenerator.NativeFieldInfoPtr_generateTime)).ToPointer();
          set => *(float*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NoteGenerator.NativeFieldInfoPtr_generateTime)).ToPointer() = value;
        }

        public unsafe float generateTimer
        {
          // Same in-place float access as generateTime, at this field's own offset.
          get => *(float*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NoteGenerator.NativeFieldInfoPtr_generateTimer)).ToPointer();
          set => *(float*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NoteGenerator.NativeFieldInfoPtr_generateTimer)).ToPointer() = value;
        }

        public unsafe int beforeIndex
        {
          // A four-byte int read and written in place at the field's offset, with the same
          // no-barrier rule as the float fields.
          get => *(int*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NoteGenerator.NativeFieldInfoPtr_beforeIndex)).ToPointer();
          set => *(int*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NoteGenerator.NativeFieldInfoPtr_beforeIndex)).ToPointer() = value;
        }

        /// <summary>
        /// Calls the native Initialize with a null argument array, since it takes no parameters. A
        /// native exception comes back through exc and is rethrown by RaiseExceptionIfNecessary,
        /// which therefore has to run right after the invoke.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public unsafe void Initialize()
        {
          // The result of this first conversion is discarded; the conversion is repeated below as
          // the invoke's receiver.
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          IL2CPP.il2cpp_runtime_invoke(NoteGenerator.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native GetSprite with no arguments; its result, if any, stays inside
        /// native state.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public unsafe void GetSprite()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          IL2CPP.il2cpp_runtime_invoke(NoteGenerator.NativeMethodInfoPtr_GetSprite_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native UpdateGenerator with no arguments, using the same
        /// invoke-then-rethrow sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public unsafe void UpdateGenerator()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          IL2CPP.il2cpp_runtime_invoke(NoteGenerator.NativeMethodInfoPtr_UpdateGenerator_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native Create with no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public unsafe void Create()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          IL2CPP.il2cpp_runtime_invoke(NoteGenerator.NativeMethodInfoPtr_Create_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native method's object result as a Sprite wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public unsafe Sprite GetRandomSprite()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          // For this call, il2cpp_runtime_invoke's return value is the native method's result, an
          // object pointer.
          IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NoteGenerator.NativeMethodInfoPtr_GetRandomSprite_Private_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          // A zero result maps to null; any other pointer is wrapped as a Sprite.
          return ptr == IntPtr.Zero ? (Sprite) null : Il2CppObjectPool.Get<Sprite>(ptr);
        }

        /// <summary>
        /// Forwards to the native ChangePassiveNoteState with no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public unsafe void ChangePassiveNoteState()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          IL2CPP.il2cpp_runtime_invoke(NoteGenerator.NativeMethodInfoPtr_ChangePassiveNoteState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native UpdateNotes with no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public unsafe void UpdateNotes()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          IL2CPP.il2cpp_runtime_invoke(NoteGenerator.NativeMethodInfoPtr_UpdateNotes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The only wrapper here that passes an argument: the note's native pointer is handed to
        /// the native DestroyNote.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public unsafe void DestroyNote(NoteController note)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // The argument array is one stack-allocated pointer slot, where slot 0 carries the first
          // parameter. Stack memory is enough because the invoke finishes before this method
          // returns.
          IntPtr* voidPtr = stackalloc IntPtr[1];
          *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) note);
          IntPtr exc;
          // The receiver and the one-slot argument array go into the same invoke and rethrow
          // sequence as the argument-less methods.
          IL2CPP.il2cpp_runtime_invoke(NoteGenerator.NativeMethodInfoPtr_DestroyNote_Public_Void_NoteController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creating a new instance from managed code first allocates a native object of this class,
        /// binds this wrapper to it through the IntPtr constructor, and then runs the native
        /// constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public unsafe NoteGenerator()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoteGenerator>.NativeClassPtr))
        {
          IntPtr exc;
          // Allocation by itself does not run the native constructor body, so this invoke is
          // required before the object is used.
          IL2CPP.il2cpp_runtime_invoke(NoteGenerator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before any member is used and fills every handle the accessors and methods
        /// rely on. The class pointer must be resolved first, because each field and method lookup
        /// below is made against it.
        /// </summary>
        static NoteGenerator()
        {
          // Finds the native class by assembly, namespace and class name; the nested types below
          // are found inside this class pointer.
          Il2CppClassPointerStore<NoteGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", nameof (NoteGenerator));
          // Initializes the native class before any of its fields or methods are looked up or
          // used.
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoteGenerator>.NativeClassPtr);
          // Fields are looked up by nameof, so each native field name is the managed property's
          // name. Renaming a property would break its field lookup.
          NoteGenerator.NativeFieldInfoPtr_Names = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteGenerator>.NativeClassPtr, nameof (Names));
          NoteGenerator.NativeFieldInfoPtr_playerController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteGenerator>.NativeClassPtr, nameof (playerController));
          NoteGenerator.NativeFieldInfoPtr_listController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteGenerator>.NativeClassPtr, nameof (listController));
          NoteGenerator.NativeFieldInfoPtr_notesList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteGenerator>.NativeClassPtr, nameof (notesList));
          NoteGenerator.NativeFieldInfoPtr_noteTextureList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteGenerator>.NativeClassPtr, nameof (noteTextureList));
          NoteGenerator.NativeFieldInfoPtr_noteObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteGenerator>.NativeClassPtr, nameof (noteObject));
          NoteGenerator.NativeFieldInfoPtr_notesParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteGenerator>.NativeClassPtr, nameof (notesParent));
          NoteGenerator.NativeFieldInfoPtr_generateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteGenerator>.NativeClassPtr, nameof (generateTime));
          NoteGenerator.NativeFieldInfoPtr_generateTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteGenerator>.NativeClassPtr, nameof (generateTimer));
          NoteGenerator.NativeFieldInfoPtr_beforeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteGenerator>.NativeClassPtr, nameof (beforeIndex));
          // Methods are looked up by token number rather than by name, so renaming a wrapper
          // method does not affect its lookup, but each token must match its own native method.
          NoteGenerator.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteGenerator>.NativeClassPtr, 100692212);
          NoteGenerator.NativeMethodInfoPtr_GetSprite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteGenerator>.NativeClassPtr, 100692213);
          NoteGenerator.NativeMethodInfoPtr_UpdateGenerator_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteGenerator>.NativeClassPtr, 100692214);
          NoteGenerator.NativeMethodInfoPtr_Create_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteGenerator>.NativeClassPtr, 100692215);
          NoteGenerator.NativeMethodInfoPtr_GetRandomSprite_Private_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteGenerator>.NativeClassPtr, 100692216);
          NoteGenerator.NativeMethodInfoPtr_GetRandomNumber_Private_Int32_Int32_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteGenerator>.NativeClassPtr, 100692217);
          NoteGenerator.NativeMethodInfoPtr_ChangePassiveNoteState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteGenerator>.NativeClassPtr, 100692218);
          NoteGenerator.NativeMethodInfoPtr_UpdateNotes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteGenerator>.NativeClassPtr, 100692219);
          NoteGenerator.NativeMethodInfoPtr_DestroyNote_Public_Void_NoteController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteGenerator>.NativeClassPtr, 100692220);
          NoteGenerator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteGenerator>.NativeClassPtr, 100692221);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating one or running the
        /// native constructor; the parameterless constructor chains here after allocating.
        /// </summary>
        public NoteGenerator(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Wraps a nested native class found by name inside NoteGenerator's class. Its one field is
        /// an int array, which can also be reached from RandomListClosure.excludeScope.
        /// </summary>
        [ObfuscatedName("Last.UI.KeyInput.NoteGenerator/<>c__DisplayClass15_0")]
        public sealed class ExcludeClosure : Il2CppSystem.Object
        {
          private static readonly IntPtr NativeFieldInfoPtr_exclude;
          private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

          [MethodImpl(MethodImplOptions.NoInlining)]
          public unsafe ExcludeClosure()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoteGenerator.ExcludeClosure>.NativeClassPtr))
          {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NoteGenerator.ExcludeClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
          }

          static ExcludeClosure()
          {
            // Depends on NoteGenerator's class pointer already being set, because the nested type
            // is searched for inside it.
            Il2CppClassPointerStore<NoteGenerator.ExcludeClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NoteGenerator>.NativeClassPtr, "<>c__DisplayClass15_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoteGenerator.ExcludeClosure>.NativeClassPtr);
            // Here the field name is a string literal, so the managed property name is free to
            // differ from it.
            NoteGenerator.ExcludeClosure.NativeFieldInfoPtr_exclude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteGenerator.ExcludeClosure>.NativeClassPtr, "exclude");
            NoteGenerator.ExcludeClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteGenerator.ExcludeClosure>.NativeClassPtr, 100708949);
          }

          public ExcludeClosure(IntPtr pointer)
            : base(pointer)
          {
          }

          /// <summary>
          /// Native int array held by the closure; a zero pointer reads as null.
          /// </summary>
          public unsafe Il2CppStructArray<int> exclude
          {
            get
            {
              IntPtr num = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NoteGenerator.ExcludeClosure.NativeFieldInfoPtr_exclude);
              IntPtr pointer = *(IntPtr*) num.ToPointer();
              return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer) : (Il2CppStructArray<int>) null;
            }
            set
            {
              IntPtr pointer = this.Pointer;
              // Unlike most setters above, this one converts the value with Il2CppObjectBaseToPtr
              // instead of an explicit null check before the write barrier.
              IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NoteGenerator.ExcludeClosure.NativeFieldInfoPtr_exclude), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
          }
        }

        /// <summary>
        /// Wraps a second nested native class that holds a List&lt;int&gt; and a reference to an
        /// ExcludeClosure, so the int array is reachable from this object.
        /// </summary>
        [ObfuscatedName("Last.UI.KeyInput.NoteGenerator/<>c__DisplayClass15_1")]
        public sealed class RandomListClosure : 
          Il2CppSystem.Object
        {
          private static readonly IntPtr NativeFieldInfoPtr_rndList;
          private static readonly IntPtr NativeFieldInfoPtr_excludeScope;
          private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
          private static readonly IntPtr NativeMethodInfoPtr_GetRandomNumberCallback_Internal_Void_Int32_0;

          [MethodImpl(MethodImplOptions.NoInlining)]
          public unsafe RandomListClosure()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoteGenerator.RandomListClosure>.NativeClassPtr))
          {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NoteGenerator.RandomListClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
          }

          static RandomListClosure()
          {
            // Found inside NoteGenerator's class by name, the same way as ExcludeClosure.
            Il2CppClassPointerStore<NoteGenerator.RandomListClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NoteGenerator>.NativeClassPtr, "<>c__DisplayClass15_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoteGenerator.RandomListClosure>.NativeClassPtr);
            NoteGenerator.RandomListClosure.NativeFieldInfoPtr_rndList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteGenerator.RandomListClosure>.NativeClassPtr, "rndList");
            // The native field name string differs from the managed property name excludeScope.
            // The string must match the native field, but the property can be renamed freely.
            NoteGenerator.RandomListClosure.NativeFieldInfoPtr_excludeScope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteGenerator.RandomListClosure>.NativeClassPtr, "CS$<>8__locals1");
            NoteGenerator.RandomListClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteGenerator.RandomListClosure>.NativeClassPtr, 100708950);
            NoteGenerator.RandomListClosure.NativeMethodInfoPtr_GetRandomNumberCallback_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteGenerator.RandomListClosure>.NativeClassPtr, 100708951);
          }

          public RandomListClosure(IntPtr pointer)
            : base(pointer)
          {
          }

          /// <summary>
          /// Native List&lt;int&gt; field; reading it wraps the shared native list rather than
          /// copying it.
          /// </summary>
          public unsafe List<int> rndList
          {
            get
            {
              IntPtr num = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NoteGenerator.RandomListClosure.NativeFieldInfoPtr_rndList);
              IntPtr pointer = *(IntPtr*) num.ToPointer();
              return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<List<int>>(pointer) : (List<int>) null;
            }
            set
            {
              IntPtr pointer = this.Pointer;
              IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NoteGenerator.RandomListClosure.NativeFieldInfoPtr_rndList), (Il2CppObjectBase) value != (Il2CppObjectBase) null ? ((Il2CppObjectBase) value).Pointer : IntPtr.Zero);
            }
          }

          /// <summary>
          /// Reference to an ExcludeClosure instance; reading it wraps that native object, and a
          /// zero pointer gives null.
          /// </summary>
          public unsafe NoteGenerator.ExcludeClosure excludeScope
          {
            get
            {
              IntPtr num = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NoteGenerator.RandomListClosure.NativeFieldInfoPtr_excludeScope);
              IntPtr pointer = *(IntPtr*) num.ToPointer();
              return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<NoteGenerator.ExcludeClosure>(pointer) : (NoteGenerator.ExcludeClosure) null;
            }
            set
            {
              IntPtr pointer = this.Pointer;
              // Written with the same Il2CppObjectBaseToPtr and write-barrier sequence as
              // ExcludeClosure.exclude.
              IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NoteGenerator.RandomListClosure.NativeFieldInfoPtr_excludeScope), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
          }
        }
    }
}
