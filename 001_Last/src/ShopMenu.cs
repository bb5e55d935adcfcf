/*
 * Gives managed code a handle on a native runtime class named ShopMenu and on one of its nested
 * types, so that each call made here runs inside the native runtime. The static constructors look
 * up each class pointer and each method or field handle once. Every wrapper method passes a stored
 * handle and the object's native pointer to il2cpp_runtime_invoke, turns any native exception into
 * a managed one, and wraps a returned pointer in a pooled managed object. The nested type's fields
 * are read and written directly at offsets that the runtime reports, and reference stores go
 * through a GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Last.Management;

public class ShopMenu : SubSceneBase
{
  /// <summary>
  /// Each handle is filled once by the static constructor from a metadata token. The wrappers pass
  /// it to il2cpp_runtime_invoke, and as a static readonly field it is never reassigned after that.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0;

  private static readonly nint NativeMethodInfoPtr_InitComplete_Public_IEnumerator_0;

  private static readonly nint NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0;

  private static readonly nint NativeMethodInfoPtr_StateExit_Public_Virtual_Final_New_Void_State_0;

  private static readonly nint NativeMethodInfoPtr_StateInit_Public_Virtual_Final_New_Void_State_0;

  private static readonly nint NativeMethodInfoPtr_StateUpdate_Public_Virtual_Final_New_Void_State_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223977, XrefRangeEnd = 224000, MetadataInitTokenRva = 26307148L, MetadataInitFlagRva = 34644621L)]
  public unsafe override void CreateInstance()
  {
    // The result is thrown away; the call is there only for its null check, so a null wrapper
    // fails before any native work starts.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr num;
    // The stored handle is first resolved against the object's runtime class, so a native subclass
    // override of CreateInstance runs instead of the base one. The null argument array matches the
    // method's empty parameter list.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), ShopMenu.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out num);
    // A non-zero num means the native call threw. It is rethrown here as a managed exception, so a
    // native failure never passes unnoticed.
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224000, XrefRangeEnd = 224005, MetadataInitTokenRva = 26307164L, MetadataInitFlagRva = 34644622L)]
  public unsafe Il2CppSystem.Collections.IEnumerator InitComplete()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr num;
    // Unlike CreateInstance, this passes the stored handle straight to il2cpp_runtime_invoke with
    // no virtual lookup, so the ShopMenu version always runs.
    IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(ShopMenu.NativeMethodInfoPtr_InitComplete_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
    // A zero pointer becomes null. Any other pointer is handed to the object pool, which returns a
    // managed enumerator wrapper that a caller can step through.
    return pointer == IntPtr.Zero ? (Il2CppSystem.Collections.IEnumerator) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer);
  }

  [CallerCount(11834)]
  [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe override void DestroyInstance()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr num;
    // Uses the same virtual lookup as CreateInstance, so an override on the object's runtime class
    // is the one invoked.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), ShopMenu.NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe ShopMenu()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopMenu>.NativeClassPtr))
  {
    // By this point the chained constructor has allocated a bare native ShopMenu with
    // il2cpp_object_new and wrapped its pointer. This call then runs the native constructor on
    // that object; without it, the object would keep the default state it was allocated with.
    IntPtr num;
    IL2CPP.il2cpp_runtime_invoke(ShopMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  static ShopMenu()
  {
    // Finds the class by assembly name, an empty namespace and the class name. It must be stored
    // before the lookups below, because each of them takes this pointer as input.
    Il2CppClassPointerStore<ShopMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShopMenu");
    // Runs the native class initializer, so the class's static state is ready before any handle
    // found below is invoked.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopMenu>.NativeClassPtr);
    // Each handle is fetched by metadata token from this class. A token that does not match the
    // loaded assembly leaves the wrapper that uses it pointing at the wrong method, or at none.
    ShopMenu.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMenu>.NativeClassPtr, 100664710);
    ShopMenu.NativeMethodInfoPtr_InitComplete_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMenu>.NativeClassPtr, 100664711);
    ShopMenu.NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMenu>.NativeClassPtr, 100664712);
    ShopMenu.NativeMethodInfoPtr_StateExit_Public_Virtual_Final_New_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMenu>.NativeClassPtr, 100664713);
    ShopMenu.NativeMethodInfoPtr_StateInit_Public_Virtual_Final_New_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMenu>.NativeClassPtr, 100664714);
    ShopMenu.NativeMethodInfoPtr_StateUpdate_Public_Virtual_Final_New_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMenu>.NativeClassPtr, 100664715);
    ShopMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMenu>.NativeClassPtr, 100664716);
  }

  /// <summary>
  /// Wraps an existing native object without running its native constructor. The parameterless
  /// constructor chains to it after allocating, and it is also the form used to wrap pointers that
  /// come back from native calls.
  /// </summary>
  public ShopMenu(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Managed view of a native type nested in ShopMenu. It exposes three raw fields (an int state, a
  /// current object and an owning ShopMenu) and forwards its enumerator members to the runtime,
  /// each through a handle found in its own static constructor.
  /// </summary>
  [ObfuscatedName("ShopMenu/<InitComplete>d__1")]
  public sealed class _InitComplete_d__1 : Il2CppSystem.Object
  {
    /// <summary>
    /// Field handles are found by name in the static constructor. Each property access converts its
    /// handle into a byte offset through il2cpp_field_get_offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___1__state;

    private static readonly nint NativeFieldInfoPtr___2__current;

    private static readonly nint NativeFieldInfoPtr___4__this;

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
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr num;
      // Invokes the native Dispose directly on this object. Since it takes no arguments and
      // returns nothing, only the exception check follows.
      IL2CPP.il2cpp_runtime_invoke(ShopMenu._InitComplete_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Reads and writes a raw int at the field's offset from the object's native address. A plain
    /// store is enough here, because the field holds no object reference.
    /// </summary>
    public unsafe int __1__state
    {
      get
      {
        return *(int*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ShopMenu._InitComplete_d__1.NativeFieldInfoPtr___1__state)).ToPointer());
      }
      set
      {
        *(int*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ShopMenu._InitComplete_d__1.NativeFieldInfoPtr___1__state)).ToPointer()) = value;
      }
    }

    public unsafe Il2CppSystem.Object __2__current
    {
      get
      {
        // The field holds a raw object pointer. Zero maps to null, and any other value is wrapped
        // through the object pool.
        IntPtr num = *(IntPtr*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ShopMenu._InitComplete_d__1.NativeFieldInfoPtr___2__current)).ToPointer());
        return num == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
      }
      set
      {
        // The store goes through the GC write barrier rather than a plain pointer write, so the
        // native collector sees the new reference. A null value stores a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ShopMenu._InitComplete_d__1.NativeFieldInfoPtr___2__current)), (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    public unsafe ShopMenu __4__this
    {
      get
      {
        IntPtr num = *(IntPtr*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ShopMenu._InitComplete_d__1.NativeFieldInfoPtr___4__this)).ToPointer());
        // Zero maps to null; any other pointer is wrapped as a ShopMenu through the pool.
        return num == IntPtr.Zero ? (ShopMenu) null : Il2CppObjectPool.Get<ShopMenu>(num);
      }
      set
      {
        // Also uses the write barrier, since this field holds an object reference just as the
        // current field does.
        IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ShopMenu._InitComplete_d__1.NativeFieldInfoPtr___4__this)), (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223957, XrefRangeEnd = 223971, MetadataInitTokenRva = 26400972L, MetadataInitFlagRva = 34644624L)]
    public unsafe bool MoveNext()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr num;
      // The native bool result comes back from il2cpp_runtime_invoke as a boxed object, not as a
      // raw value.
      IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(ShopMenu._InitComplete_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      // Unboxing gives the address of the bool inside the box, and that address is read directly
      // to get the result.
      return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(pointer);
    }

    public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
    {
      [CallerCount(3)]
      [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr num;
        // This getter and the one below use different interface handles. Each is invoked directly,
        // and its pointer result is wrapped the same way, with zero mapping to null.
        IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(ShopMenu._InitComplete_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return pointer == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
      }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223971, XrefRangeEnd = 223977, MetadataInitTokenRva = 26401012L, MetadataInitFlagRva = 34644625L)]
    public unsafe void System_Collections_IEnumerator_Reset()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr num;
      // Forwards Reset to the native object. Any exception the native side raises surfaces as a
      // managed exception on the next line.
      IL2CPP.il2cpp_runtime_invoke(ShopMenu._InitComplete_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
    {
      [CallerCount(3)]
      [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr num;
        // Resolves through the non-generic interface handle but wraps its result the same way as
        // the generic Current above.
        IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(ShopMenu._InitComplete_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return pointer == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
      }
    }

    static _InitComplete_d__1()
    {
      // Looks up the nested type inside ShopMenu's stored class pointer under its runtime name, so
      // that pointer has to be set before this line runs.
      Il2CppClassPointerStore<ShopMenu._InitComplete_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopMenu>.NativeClassPtr, "<InitComplete>d__1");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopMenu._InitComplete_d__1>.NativeClassPtr);
      // Fields are found by their runtime names, which contain angle brackets that are not valid
      // in C# identifiers; the property names above use underscores in their place.
      ShopMenu._InitComplete_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopMenu._InitComplete_d__1>.NativeClassPtr, "<>1__state");
      ShopMenu._InitComplete_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopMenu._InitComplete_d__1>.NativeClassPtr, "<>2__current");
      ShopMenu._InitComplete_d__1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopMenu._InitComplete_d__1>.NativeClassPtr, "<>4__this");
      // Method handles come from metadata tokens on the nested class, the same way the outer class
      // gets its handles.
      ShopMenu._InitComplete_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMenu._InitComplete_d__1>.NativeClassPtr, 100701554);
      ShopMenu._InitComplete_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMenu._InitComplete_d__1>.NativeClassPtr, 100701555);
      ShopMenu._InitComplete_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMenu._InitComplete_d__1>.NativeClassPtr, 100701556);
      ShopMenu._InitComplete_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMenu._InitComplete_d__1>.NativeClassPtr, 100701557);
      ShopMenu._InitComplete_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMenu._InitComplete_d__1>.NativeClassPtr, 100701558);
      ShopMenu._InitComplete_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMenu._InitComplete_d__1>.NativeClassPtr, 100701559);
    }

    /// <summary>
    /// Wraps an existing native object. The object pool uses this form when it wraps pointers
    /// returned by calls such as InitComplete.
    /// </summary>
    public _InitComplete_d__1(IntPtr pointer)
      : base(pointer)
    {
    }
  }
}
