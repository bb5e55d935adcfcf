/*
 * Wraps a native IL2CPP object so that four parameterless virtual queries and a constructor can be
 * called from managed code, each forwarded to the native runtime. Each query finds the override
 * for the object's actual runtime class and invokes it with no arguments. It then turns any native
 * exception into a managed one and unboxes the returned value. The constructor allocates the
 * native object first and only then runs its native constructor.
 */
using Il2CppInterop.Runtime;

namespace Last.Data;

public partial class CharacterParameterBase : Il2CppSystem.Object
{
    public virtual unsafe bool IsUndead()
    {
        // Called only for its check, which rejects a null object before any native call; the
        // pointer is fetched again below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint num = default(nint);
        // Looking the method up through the object's virtual methods makes an override in a
        // derived native class run instead of this base version; the null argument array fits a
        // method with no parameters.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_IsUndead_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out num);
        // This must come before unboxing, since after a native exception the returned pointer
        // cannot be relied on.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        // The native call returns a boxed value, so the result is read from the unboxed payload as
        // a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
    }

    public virtual unsafe bool IsAnzen()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint num = default(nint);
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_IsAnzen_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
    }

    public virtual unsafe int ConfirmedProgLevel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint num = default(nint);
        // Same dispatch as above, but the boxed result is read as a 32-bit int.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ConfirmedProgLevel_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
    }

    public virtual unsafe int ConfirmedProgMagic()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint num = default(nint);
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ConfirmedProgMagic_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
    }

    /// <summary>
    /// Chains to the pointer-taking constructor with a fresh native instance of this class, so the
    /// proxy is bound before the native constructor below runs on it.
    /// </summary>
    public unsafe CharacterParameterBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr))
    {
        nint num = default(nint);
        // The native constructor is invoked directly rather than through virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }
}
