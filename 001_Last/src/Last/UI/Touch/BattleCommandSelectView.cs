/*
 * Gives managed code access to a native Unity component that has two object fields, two getter
 * properties and three parameterless native methods. The static constructor resolves the class in
 * Assembly-CSharp.dll, initializes it and caches handles that every member needs. The properties
 * and methods all go through InvokeNative, which runs a native method on this instance with no
 * arguments and rethrows native exceptions. The lowercase fields are read and written directly at
 * their native offsets, while the capitalized properties call native getters instead.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.Touch;

public class BattleCommandSelectView : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_contentsParent;
    private static readonly nint NativeFieldInfoPtr_changeButton;
    private static readonly nint NativeMethodInfoPtr_get_ContentsParent;
    private static readonly nint NativeMethodInfoPtr_get_ChangeButton;
    private static readonly nint NativeMethodInfoPtr_Initalize;
    private static readonly nint NativeMethodInfoPtr_CommonInitalize;
    private static readonly nint NativeMethodInfoPtr_UseContent;
    private static readonly nint NativeMethodInfoPtr__ctor;

    static BattleCommandSelectView()
    {
        // The class is looked up by assembly, namespace and class name, and the pointer is stored
        // so the allocating constructor can create instances of it.
        nint classPointer = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "BattleCommandSelectView");
        Il2CppClassPointerStore<BattleCommandSelectView>.NativeClassPtr = classPointer;
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        NativeFieldInfoPtr_contentsParent = IL2CPP.GetIl2CppField(classPointer, "contentsParent");
        NativeFieldInfoPtr_changeButton = IL2CPP.GetIl2CppField(classPointer, "changeButton");
        NativeMethodInfoPtr_get_ContentsParent = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685252);
        NativeMethodInfoPtr_get_ChangeButton = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685253);
        NativeMethodInfoPtr_Initalize = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685254);
        NativeMethodInfoPtr_CommonInitalize = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685255);
        NativeMethodInfoPtr_UseContent = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685256);
        NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100685257);
    }

    /// <summary>
    /// Allocates a native instance, then runs its native constructor through InvokeNative and
    /// ignores the result.
    /// </summary>
    public unsafe BattleCommandSelectView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleCommandSelectView>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr__ctor);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public BattleCommandSelectView(nint pointer) : base(pointer)
    {
    }

    public UnityEngine.GameObject ContentsParent
    {
        get
        {
            // The getter returns an object pointer; zero becomes null, and any other value is
            // wrapped by the object pool.
            nint result = InvokeNative(NativeMethodInfoPtr_get_ContentsParent);
            return result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(result);
        }
    }

    public SimpleButton ChangeButton
    {
        get
        {
            nint result = InvokeNative(NativeMethodInfoPtr_get_ChangeButton);
            return result == 0 ? null : Il2CppObjectPool.Get<SimpleButton>(result);
        }
    }

    /// <summary>
    /// This method and the two after it forward to parameterless native methods and drop the
    /// returned pointer, so callers learn of failure only through a rethrown native exception.
    /// </summary>
    public void Initalize()
    {
        InvokeNative(NativeMethodInfoPtr_Initalize);
    }

    public void CommonInitalize()
    {
        InvokeNative(NativeMethodInfoPtr_CommonInitalize);
    }

    public void UseContent()
    {
        InvokeNative(NativeMethodInfoPtr_UseContent);
    }

    public unsafe UnityEngine.GameObject contentsParent
    {
        get
        {
            // Reads the pointer stored at this object's address plus the field offset, turning
            // zero into null.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentsParent);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the native garbage collector aware of the stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentsParent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SimpleButton changeButton
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeButton);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<SimpleButton>(pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs the given method on this instance with no argument array and returns the raw result;
    /// members that expect an object convert it, and the rest discard it.
    /// </summary>
    private unsafe nint InvokeNative(nint method)
    {
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // The check comes before the return, so no caller uses a result from a call that threw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
