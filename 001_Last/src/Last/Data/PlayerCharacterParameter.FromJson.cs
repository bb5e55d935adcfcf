/*
 * Each method forwards a call to the matching native IL2CPP method on the object this wrapper
 * points to. It passes a cached static method-info pointer to il2cpp_runtime_invoke, turns any
 * native exception into a managed one, and then converts the returned pointer. Ints and bools are
 * unboxed, a list is wrapped through the object pool, and a string is copied into a managed
 * string. The overrides first resolve the method against the object's runtime class, so they
 * dispatch virtually.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#nullable disable
namespace Last.Data
{
  public partial class PlayerCharacterParameter : CharacterParameterBase
  {
    public unsafe int NaturaltMagicDefenseCount()
    {
      // The result is discarded because the call serves only as a check that this wrapper still
      // refers to a native object before anything is invoked.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exception;
      // The native method takes no parameters, so the argument array is null. The out value
      // receives a native exception pointer, which stays zero when the call returns normally.
      IntPtr il2cppPointer = IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_NaturaltMagicDefenseCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      // This must run before the unbox below, so that a failed native call is never read as if it
      // had returned a boxed value.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The native int comes back boxed. Unboxing yields a pointer to its payload, which is read
      // as a 32-bit int.
      return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(il2cppPointer);
    }

    public unsafe int NaturaltAbilityDefenseRate()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exception;
      IntPtr il2cppPointer = IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_NaturaltAbilityDefenseRate_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(il2cppPointer);
    }

    public unsafe int NaturaltEvasionCount()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exception;
      IntPtr il2cppPointer = IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_NaturaltEvasionCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(il2cppPointer);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<int> ConfirmedActiveRaceListExceptWeapon()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exception;
      IntPtr il2cppPointer = IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_ConfirmedActiveRaceListExceptWeapon_Public_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      IntPtr num = il2cppPointer;
      Il2CppSystem.Collections.Generic.List<int> il2cppObject;
      // A zero pointer becomes null rather than a wrapper around nothing. A non-zero pointer is
      // handed to the pool, which supplies the managed list wrapper for it.
      if (il2cppPointer == IntPtr.Zero)
        il2cppObject = (Il2CppSystem.Collections.Generic.List<int>) null;
      else
        il2cppObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num);
      return il2cppObject;
    }

    public unsafe void FromJson(string json)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exception;
      // This is a one-slot argument array on the stack, matching the single string parameter. The
      // json text is converted to a native string before the call, and the stack memory is
      // released when the method returns.
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.ManagedStringToIl2Cpp(json);
      // The return value is ignored because the native method returns void. Only the exception
      // pointer matters here.
      IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_FromJson_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe string ToJSON()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exception;
      IntPtr il2cppPointer = IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_ToJSON_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The native string result is copied into a managed string for the caller.
      return IL2CPP.Il2CppStringToManaged(il2cppPointer);
    }

    public override unsafe bool IsUndead()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exception;
      // il2cpp_object_get_virtual_method looks up the implementation for this object's actual
      // runtime class. A subclass override on the native side therefore runs instead of the method
      // declared on this class.
      IntPtr il2cppPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), PlayerCharacterParameter.NativeMethodInfoPtr_IsUndead_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The native bool comes back boxed and is read through the unboxed payload pointer.
      return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(il2cppPointer);
    }

    public override unsafe bool IsAnzen()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exception;
      IntPtr il2cppPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), PlayerCharacterParameter.NativeMethodInfoPtr_IsAnzen_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(il2cppPointer);
    }

    public override unsafe int ConfirmedProgLevel()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exception;
      // As in the other overrides, the method is resolved virtually before it is invoked, and the
      // boxed int result is unboxed afterwards.
      IntPtr il2cppPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), PlayerCharacterParameter.NativeMethodInfoPtr_ConfirmedProgLevel_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(il2cppPointer);
    }

    public unsafe void RestoreCurrentHpAndMp()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exception;
      // Nothing is returned, so the only follow-up is the exception check, which surfaces a native
      // failure to the caller.
      IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_RestoreCurrentHpAndMp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }
}
