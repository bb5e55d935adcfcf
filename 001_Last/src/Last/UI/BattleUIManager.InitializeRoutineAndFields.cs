/*
 * Exposes the native runtime fields and methods of BattleUIManager, and of two nested native
 * types, to managed C#. The nested types hold the state of the InitializeUniTask async method and
 * the Show iterator. Every property finds its field by adding a field offset, looked up from a
 * static field-info handle, to the native object pointer, then reads or writes memory at that
 * address. Reference fields are turned into pooled wrappers on read and stored through a GC write
 * barrier on write. Methods are called through il2cpp_runtime_invoke, and any native exception is
 * rethrown in managed code. The static handles must be resolved before any member is used, which
 * the nested type's static constructor does first.
 */
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Last.UI.KeyInput;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Last.UI;

public partial class BattleUIManager : SingletonMonoBehaviour<BattleUIManager>
{
   /// <summary>
   /// Wraps the native value type that stores InitializeUniTask's progress: a state number, a
   /// UniTask method builder, the owning manager, two bool fields named isArBattle and useHideMenu,
   /// and one pending awaiter.
   /// </summary>
   [ObfuscatedName("Last.UI.BattleUIManager/<InitializeUniTask>d__52")]
   public sealed class _InitializeUniTask_d__52 : ValueType
   {
      /// <summary>
      /// Handle to the native "&lt;&gt;1__state" field, set once in the static constructor;
      /// accessors turn it into a byte offset on every access rather than caching the offset.
      /// </summary>
      private static readonly nint NativeFieldInfoPtr___1__state;

      private static readonly nint NativeFieldInfoPtr___t__builder;

      private static readonly nint NativeFieldInfoPtr___4__this;

      private static readonly nint NativeFieldInfoPtr_isArBattle;

      private static readonly nint NativeFieldInfoPtr_useHideMenu;

      private static readonly nint NativeFieldInfoPtr___u__1;

      private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

      private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

      public unsafe int __1__state
      {
         get
         {
            // The field address is the native object pointer plus the field's offset, read as a
            // 4-byte int; Il2CppObjectBaseToPtrNotNull requires this wrapper to hold a live native
            // pointer.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
         }
         set
         {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
         }
      }

      public unsafe AsyncUniTaskMethodBuilder __t__builder
      {
         get
         {
            // There is no setter: the builder is a struct, so the getter boxes a copy of its bytes
            // into a new native object, and changes made through the returned wrapper do not reach
            // this field.
            return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
         }
      }

      public unsafe BattleUIManager __4__this
      {
         get
         {
            // Reads the raw object pointer stored in the field; a zero pointer means the native
            // field holds null.
            nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
            BattleUIManager battleUIManager;
            if (num != 0L)
            {
               // The object pool returns a managed wrapper for the native pointer, so callers get
               // a usable BattleUIManager instead of a bare address.
               battleUIManager = Il2CppObjectPool.Get<BattleUIManager>(num);
               return battleUIManager;
            }

            battleUIManager = null;
            return battleUIManager;
         }
         set
         {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference goes through the GC write barrier rather than a raw write so the
            // collector sees the new reference; a null value converts to pointer 0 and clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
         }
      }

      public unsafe bool isArBattle
      {
         get
         {
            // The native bool takes one byte; any non-zero byte reads as true, for example 2 gives
            // true and 0 gives false.
            return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isArBattle)) != 0;
         }
         // Writes are normalised to exactly 1 or 0.
         set
         {
            *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isArBattle)) = (sbyte)(value ? 1 : 0);
         }
      }

      public unsafe bool useHideMenu
      {
         get
         {
            return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useHideMenu)) != 0;
         }
         set
         {
            *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useHideMenu)) = (sbyte)(value ? 1 : 0);
         }
      }

      public unsafe UniTask.Awaiter __u__1
      {
         get
         {
            // Like the builder, the awaiter is boxed from a copy of the field's bytes and has no
            // setter.
            return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
         }
      }

      static _InitializeUniTask_d__52()
      {
         // Finds the nested native class by its runtime name under BattleUIManager's class
         // pointer; the field and method lookups below depend on it, so this line must run first.
         Il2CppClassPointerStore<_InitializeUniTask_d__52>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "<InitializeUniTask>d__52");
         // Runs the native class initialiser before any field or method handle is used.
         IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_InitializeUniTask_d__52>.NativeClassPtr);
         // Field handles are looked up by their exact native names, including the angle-bracket
         // names; a renamed field would leave the matching handle unresolved.
         NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitializeUniTask_d__52>.NativeClassPtr, "<>1__state");
         NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitializeUniTask_d__52>.NativeClassPtr, "<>t__builder");
         NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitializeUniTask_d__52>.NativeClassPtr, "<>4__this");
         NativeFieldInfoPtr_isArBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitializeUniTask_d__52>.NativeClassPtr, "isArBattle");
         NativeFieldInfoPtr_useHideMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitializeUniTask_d__52>.NativeClassPtr, "useHideMenu");
         NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitializeUniTask_d__52>.NativeClassPtr, "<>u__1");
         // The two method handles are looked up by metadata token, not by name, because both
         // methods are resolved within this one class.
         NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitializeUniTask_d__52>.NativeClassPtr, 100706591);
         NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitializeUniTask_d__52>.NativeClassPtr, 100706592);
      }

      /// <summary>
      /// Wraps an existing native instance given its pointer, with no allocation.
      /// </summary>
      public _InitializeUniTask_d__52(nint pointer)
         : base(pointer)
      {
      }

      /// <summary>
      /// Allocates a fresh boxed native instance of this value type and wraps it.
      /// </summary>
      public _InitializeUniTask_d__52()
         : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_InitializeUniTask_d__52>.NativeClassPtr))
      {
      }

      [CachedScanResults(RefRangeStart = 443312, RefRangeEnd = 443315, XrefRangeStart = 443250, XrefRangeEnd = 443312, MetadataInitTokenRva = 26402684L, MetadataInitFlagRva = 34621089L)]
      [CallerCount(3)]
      public unsafe void MoveNext()
      {
         // The result is discarded; the call only makes the method fail early if the wrapper has
         // no native object.
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         nint exc = default;
         // The instance pointer is unboxed because a method on a value type expects a pointer to
         // the struct's data, not to the box header; the method takes no arguments, so the
         // argument array is null.
         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
         // Any exception raised on the native side comes back in exc and is rethrown here as a
         // managed exception.
         Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      [CallerCount(0)]
      public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         // A one-slot stack array holds the single argument as a native pointer, which is the
         // layout il2cpp_runtime_invoke expects for its arguments.
         nint* ptr = stackalloc nint[1];
         nint exc = default;
         *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
         // As in MoveNext, the unboxed data pointer is passed as the instance.
         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
         Il2CppException.RaiseExceptionIfNecessary(exc);
      }
   }

   [ObfuscatedName("Last.UI.BattleUIManager/<Show>d__53")]
   public sealed partial class _Show_d__53 : Il2CppSystem.Object
   {
      /// <summary>
      /// Handles for the Show iterator's native fields: its state number, its current value, the
      /// owning manager and two bool fields named isShowPause and isShow.
      /// </summary>
      private static readonly nint NativeFieldInfoPtr___1__state;

      private static readonly nint NativeFieldInfoPtr___2__current;

      private static readonly nint NativeFieldInfoPtr___4__this;

      private static readonly nint NativeFieldInfoPtr_isShowPause;

      private static readonly nint NativeFieldInfoPtr_isShow;

      /// <summary>
      /// Handles for the native constructor and for the explicit interface methods that the
      /// wrappers below call.
      /// </summary>
      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

      private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

      private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

      private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

      private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

      private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

      [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      [CallerCount(11834)]
      public unsafe void System_IDisposable_Dispose()
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         nint exc = default;
         // The Show iterator is a reference type, so the boxed object pointer itself is passed as
         // the instance, unlike the value-type wrapper above.
         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
         Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443315, XrefRangeEnd = 443317, MetadataInitTokenRva = 26411356L, MetadataInitFlagRva = 34621090L)]
      [CallerCount(0)]
      public unsafe bool MoveNext()
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         nint exc = default;
         // The native bool result comes back as a boxed object pointer.
         nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
         Il2CppException.RaiseExceptionIfNecessary(exc);
         // Unboxing gives the address of the bool's byte; any non-zero byte means the iterator
         // produced another item.
         return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
      }

      public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
      {
         [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
         [CallerCount(3)]
         get
         {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // Invokes the native generic Current getter, which returns an object pointer.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Il2CppSystem.Object result;
            // A zero pointer maps to null rather than to a wrapper around address 0.
            if (intPtr == 0L)
            {
               result = null;
               return result;
            }

            // A non-zero pointer is turned into a managed object wrapper through the pool.
            result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            return result;
         }
      }

      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443317, XrefRangeEnd = 443323, MetadataInitTokenRva = 26411372L, MetadataInitFlagRva = 34621091L)]
      [CallerCount(0)]
      public unsafe void System_Collections_IEnumerator_Reset()
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         nint exc = default;
         // Invokes the native Reset with no arguments; native exceptions are rethrown on the next
         // line.
         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
         Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
      {
         [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
         [CallerCount(3)]
         get
         {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // Same path as the generic Current getter, but it calls the non-generic interface
            // method's own native handle.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Il2CppSystem.Object result;
            if (intPtr == 0L)
            {
               result = null;
               return result;
            }

            result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            return result;
         }
      }
   }

   /// <summary>
   /// Exposes BattleUIManager's native bool field "initialized", read and written as a single byte.
   /// </summary>
   public unsafe bool initialized
   {
      get
      {
         return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialized)) != 0;
      }
      set
      {
         *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialized)) = (sbyte)(value ? 1 : 0);
      }
   }

   public unsafe BattleSpecialHelpController specialHelpController
   {
      get
      {
         // Same read path as the state machine's manager field: a zero pointer gives null,
         // anything else gives a pooled wrapper.
         nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialHelpController));
         BattleSpecialHelpController battleSpecialHelpController;
         if (num != 0L)
         {
            battleSpecialHelpController = Il2CppObjectPool.Get<BattleSpecialHelpController>(num);
            return battleSpecialHelpController;
         }

            battleSpecialHelpController = null;
            return battleSpecialHelpController;
      }
      set
      {
         nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         // Assigning null stores pointer 0; every reference store goes through the write barrier.
         IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialHelpController), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   public unsafe int normalCanvasLayerValue
   {
      get
      {
         // Reads the 4-byte int field at its offset; no range is checked here.
         return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalCanvasLayerValue));
      }
      set
      {
         *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalCanvasLayerValue)) = value;
      }
   }

   public unsafe int pauseCanvasLayerValue
   {
      get
      {
         // Same raw int access as normalCanvasLayerValue, through its own field handle.
         return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pauseCanvasLayerValue));
      }
      set
      {
         *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pauseCanvasLayerValue)) = value;
      }
   }

   public unsafe bool isPlayActionSeByUnpouse
   {
      get
      {
         // The field name is used exactly as it appears natively, since lookups go by that name.
         return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayActionSeByUnpouse)) != 0;
      }
      set
      {
         *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayActionSeByUnpouse)) = (sbyte)(value ? 1 : 0);
      }
   }

   public unsafe bool useHideMenuToggle
   {
      get
      {
         // One-byte native bool; writes store 1 or 0.
         return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useHideMenuToggle)) != 0;
      }
      set
      {
         *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useHideMenuToggle)) = (sbyte)(value ? 1 : 0);
      }
   }

   public unsafe bool isHideMenu
   {
      get
      {
         // One-byte native bool read, where any non-zero byte reads as true.
         return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHideMenu)) != 0;
      }
      set
      {
         *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHideMenu)) = (sbyte)(value ? 1 : 0);
      }
   }

   public unsafe Action goToTitleAction
   {
      get
      {
         // The delegate is held as a native object pointer; zero reads as null.
         nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goToTitleAction));
         Action action;
         if (num != 0L)
         {
            // A non-zero pointer is wrapped as an Action through the pool.
            action = Il2CppObjectPool.Get<Action>(num);
            return action;
         }

            action = null;
            return action;
      }
      set
      {
         nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         // Setting null clears the stored delegate by writing pointer 0 through the barrier.
         IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goToTitleAction), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   public unsafe bool _MainCanvasLayoutIsChanged_k__BackingField
   {
      get
      {
         // Exposes the native backing field of the MainCanvasLayoutIsChanged property directly, so
         // reads and writes here skip any native accessor logic.
         return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MainCanvasLayoutIsChanged_k__BackingField)) != 0;
      }
      set
      {
         *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MainCanvasLayoutIsChanged_k__BackingField)) = (sbyte)(value ? 1 : 0);
      }
   }

   public unsafe float prevMainCanvasAspectRatio
   {
      get
      {
         // Reads the 4-byte float stored at the field's offset.
         return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevMainCanvasAspectRatio));
      }
      // The new value is written straight into native memory with no validation.
      set
      {
         *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevMainCanvasAspectRatio)) = value;
      }
   }
}
