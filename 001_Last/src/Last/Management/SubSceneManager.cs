/*
 * Wraps a native IL2CPP object of the game's SubSceneManager class, so managed code can call its
 * methods and read or write its fields. The static constructor looks up the class pointer and the
 * field and method handles once. Each method wrapper then packs its arguments into a
 * stack-allocated pointer array and runs the native method through InvokeNative. The result comes
 * back through Wrap, through unboxing or as a converted string. Field properties skip native
 * getters and read or write memory at the field's runtime offset from the object's address.
 * Virtual and abstract methods are first resolved against the object's actual class through
 * VirtualMethod, so native overrides run.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Last.Scene;
using UnityEngine.SceneManagement;

namespace Last.Management;

/// <summary>
/// Takes a pointer to an existing native object and hands it to SceneManagerBase. No native
/// constructor runs on this path, so the pointer must already refer to a built object.
/// </summary>
public class SubSceneManager(IntPtr pointer) : SceneManagerBase(pointer)
{
  /// <summary>
  /// Handles to native field descriptors, looked up by name in the static constructor and turned
  /// into byte offsets by FieldAddress.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_sceneSetTableId;
  private static readonly IntPtr NativeFieldInfoPtr_sceneList;
  private static readonly IntPtr NativeFieldInfoPtr_currentSceneList;
  private static readonly IntPtr NativeFieldInfoPtr_requestScene;
  private static readonly IntPtr NativeFieldInfoPtr_currentScene;
  private static readonly IntPtr NativeFieldInfoPtr_sceneLoadWaitTask;
  private static readonly IntPtr NativeFieldInfoPtr_parentSceneElement;
  /// <summary>
  /// Handles to native methods, each looked up by metadata token in the static constructor and
  /// passed to InvokeNative, either directly or through VirtualMethod.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_ParentSceneElement_Public_get_SceneElement_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_ParentSceneElement_FamOrAssem_set_Void_SceneElement_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_SceneList_Public_get_Dictionary_2_String_SceneElement_0;
  /// <summary>
  /// Handle to the open generic GetSceneTableId. It is not invoked directly here.
  /// MethodInfoStoreGeneric closes it over a type argument.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_GetSceneTableId_Public_Static_Int32_T_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetParentScene_Public_MainSceneBase_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetLoadSceneTable_Protected_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_LoadSubScene_Public_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_LoadAdditiveUnityScene_Protected_Void_List_1_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_WaitLoadCompleteFinished_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_CheckResourceLoadCompleted_Public_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_AdditiveActiveScene_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_DestroySubSceneAll_Private_Void_List_1_SceneElement_0;
  private static readonly IntPtr NativeMethodInfoPtr_DestroySubScene_Private_Void_SceneElement_0;
  private static readonly IntPtr NativeMethodInfoPtr_ChangeSubScenes_Public_Void_List_1_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetSubSceneList_Protected_Il2CppReferenceArray_1_SubSceneBase_List_1_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetTargetScene_Protected_Scene_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetSceneTable_Protected_Abstract_Virtual_New_List_1_String_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetLoadAssetGroupName_Public_Abstract_Virtual_New_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetLoadUnitySceneName_Public_Abstract_Virtual_New_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

  static SubSceneManager()
  {
    // Stores the native class pointer for this wrapper type. The parameterless constructor and the
    // generic method store read it, and every lookup below uses it.
    Il2CppClassPointerStore<SubSceneManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "SubSceneManager");
    IntPtr classPointer = Il2CppClassPointerStore<SubSceneManager>.NativeClassPtr;
    // Runs the native class's static initializer before any of its fields or methods are looked up
    // or used.
    IL2CPP.il2cpp_runtime_class_init(classPointer);
    // Fields are found by name, so each string must match the native field name exactly.
    NativeFieldInfoPtr_sceneSetTableId = IL2CPP.GetIl2CppField(classPointer, "sceneSetTableId");
    NativeFieldInfoPtr_sceneList = IL2CPP.GetIl2CppField(classPointer, "sceneList");
    NativeFieldInfoPtr_currentSceneList = IL2CPP.GetIl2CppField(classPointer, "currentSceneList");
    NativeFieldInfoPtr_requestScene = IL2CPP.GetIl2CppField(classPointer, "requestScene");
    NativeFieldInfoPtr_currentScene = IL2CPP.GetIl2CppField(classPointer, "currentScene");
    NativeFieldInfoPtr_sceneLoadWaitTask = IL2CPP.GetIl2CppField(classPointer, "sceneLoadWaitTask");
    NativeFieldInfoPtr_parentSceneElement = IL2CPP.GetIl2CppField(classPointer, "parentSceneElement");
    // Methods are found by metadata token rather than by name, which keeps overloads apart.
    NativeMethodInfoPtr_get_ParentSceneElement_Public_get_SceneElement_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680792);
    NativeMethodInfoPtr_set_ParentSceneElement_FamOrAssem_set_Void_SceneElement_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680793);
    NativeMethodInfoPtr_get_SceneList_Public_get_Dictionary_2_String_SceneElement_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680794);
    NativeMethodInfoPtr_GetSceneTableId_Public_Static_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680795);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680796);
    NativeMethodInfoPtr_GetParentScene_Public_MainSceneBase_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680797);
    NativeMethodInfoPtr_SetLoadSceneTable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680798);
    NativeMethodInfoPtr_LoadSubScene_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680799);
    NativeMethodInfoPtr_LoadAdditiveUnityScene_Protected_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680800);
    NativeMethodInfoPtr_WaitLoadCompleteFinished_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680801);
    NativeMethodInfoPtr_CheckResourceLoadCompleted_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680802);
    NativeMethodInfoPtr_AdditiveActiveScene_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680803);
    NativeMethodInfoPtr_DestroySubSceneAll_Private_Void_List_1_SceneElement_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680804);
    NativeMethodInfoPtr_DestroySubScene_Private_Void_SceneElement_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680805);
    NativeMethodInfoPtr_ChangeSubScenes_Public_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680806);
    NativeMethodInfoPtr_GetSubSceneList_Protected_Il2CppReferenceArray_1_SubSceneBase_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680807);
    NativeMethodInfoPtr_GetTargetScene_Protected_Scene_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680808);
    NativeMethodInfoPtr_GetSceneTable_Protected_Abstract_Virtual_New_List_1_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680809);
    NativeMethodInfoPtr_GetLoadAssetGroupName_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680810);
    NativeMethodInfoPtr_GetLoadUnitySceneName_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680811);
    NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680812);
  }

  /// <summary>
  /// Allocates a new native object of this class, wraps it through the pointer constructor, then
  /// runs the native parameterless constructor on it. Allocation alone leaves every field at its
  /// zero value.
  /// </summary>
  public unsafe SubSceneManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubSceneManager>.NativeClassPtr))
  {
    InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
  }

  public unsafe SceneElement ParentSceneElement
  {
    // Goes through the native property getter rather than reading the field. A zero native result
    // becomes null here, not an empty wrapper.
    get => Wrap<SceneElement>(InvokeNative(NativeMethodInfoPtr_get_ParentSceneElement_Public_get_SceneElement_0, null));
    set
    {
      // Native invocation takes an array of argument pointers. A reference argument is passed as
      // its object pointer, and a null value becomes a zero pointer.
      IntPtr* arguments = stackalloc IntPtr[1];
      arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
      InvokeNative(NativeMethodInfoPtr_set_ParentSceneElement_FamOrAssem_set_Void_SceneElement_0, (void**)arguments);
    }
  }

  public unsafe Dictionary<string, SceneElement> SceneList
  {
    get => Wrap<Dictionary<string, SceneElement>>(InvokeNative(NativeMethodInfoPtr_get_SceneList_Public_get_Dictionary_2_String_SceneElement_0, null));
  }

  public unsafe MainSceneBase GetParentScene()
  {
    return Wrap<MainSceneBase>(InvokeNative(NativeMethodInfoPtr_GetParentScene_Public_MainSceneBase_0, null));
  }

  public unsafe void SetLoadSceneTable()
  {
    InvokeNative(NativeMethodInfoPtr_SetLoadSceneTable_Protected_Void_0, null);
  }

  /// <summary>
  /// When the default null is used, the native method receives a zero pointer for the list.
  /// </summary>
  public unsafe void LoadAdditiveUnityScene(List<string> loadSceneNameList = null)
  {
    IntPtr* arguments = stackalloc IntPtr[1];
    arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(loadSceneNameList);
    InvokeNative(NativeMethodInfoPtr_LoadAdditiveUnityScene_Protected_Void_List_1_String_0, (void**)arguments);
  }

  public override unsafe void WaitLoadCompleteFinished()
  {
    // The method is virtual natively, so its handle is first resolved against this object's
    // runtime class. Calling the declared handle directly would bypass native overrides.
    InvokeNative(VirtualMethod(NativeMethodInfoPtr_WaitLoadCompleteFinished_Protected_Virtual_Void_0), null);
  }

  public unsafe bool CheckResourceLoadCompleted()
  {
    // The runtime returns value types boxed, so the result is an object pointer whose payload is
    // unboxed and read as a bool.
    IntPtr result = InvokeNative(NativeMethodInfoPtr_CheckResourceLoadCompleted_Public_Boolean_0, null);
    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
  }

  public unsafe void AdditiveActiveScene()
  {
    InvokeNative(NativeMethodInfoPtr_AdditiveActiveScene_Public_Void_0, null);
  }

  public unsafe void DestroySubSceneAll(List<SceneElement> targetSubSceneList)
  {
    IntPtr* arguments = stackalloc IntPtr[1];
    arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(targetSubSceneList);
    InvokeNative(NativeMethodInfoPtr_DestroySubSceneAll_Private_Void_List_1_SceneElement_0, (void**)arguments);
  }

  public unsafe void DestroySubScene(SceneElement sceneElement)
  {
    IntPtr* arguments = stackalloc IntPtr[1];
    arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(sceneElement);
    InvokeNative(NativeMethodInfoPtr_DestroySubScene_Private_Void_SceneElement_0, (void**)arguments);
  }

  public unsafe void ChangeSubScenes(List<string> changeSceneList)
  {
    IntPtr* arguments = stackalloc IntPtr[1];
    arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(changeSceneList);
    InvokeNative(NativeMethodInfoPtr_ChangeSubScenes_Public_Void_List_1_String_0, (void**)arguments);
  }

  public unsafe Il2CppReferenceArray<SubSceneBase> GetSubSceneList(List<string> subSceneNameList)
  {
    IntPtr* arguments = stackalloc IntPtr[1];
    arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(subSceneNameList);
    IntPtr result = InvokeNative(NativeMethodInfoPtr_GetSubSceneList_Protected_Il2CppReferenceArray_1_SubSceneBase_List_1_String_0, (void**)arguments);
    return Wrap<Il2CppReferenceArray<SubSceneBase>>(result);
  }

  public unsafe UnityEngine.SceneManagement.Scene GetTargetScene(string sceneName)
  {
    IntPtr* arguments = stackalloc IntPtr[1];
    // The managed string is copied into a new native string before the call.
    arguments[0] = IL2CPP.ManagedStringToIl2Cpp(sceneName);
    IntPtr result = InvokeNative(NativeMethodInfoPtr_GetTargetScene_Protected_Scene_String_0, (void**)arguments);
    // Scene is a struct returned boxed. Dereferencing the unboxed pointer copies it out as a
    // managed Scene value.
    return *(UnityEngine.SceneManagement.Scene*)IL2CPP.il2cpp_object_unbox(result);
  }

  public virtual unsafe string GetLoadAssetGroupName()
  {
    // The abstract native method is resolved virtually, so the runtime class's implementation
    // supplies the name. The returned native string is then converted to a managed string.
    return IL2CPP.Il2CppStringToManaged(InvokeNative(VirtualMethod(NativeMethodInfoPtr_GetLoadAssetGroupName_Public_Abstract_Virtual_New_String_0), null));
  }

  public virtual unsafe string GetLoadUnitySceneName()
  {
    return IL2CPP.Il2CppStringToManaged(InvokeNative(VirtualMethod(NativeMethodInfoPtr_GetLoadUnitySceneName_Public_Abstract_Virtual_New_String_0), null));
  }

  /// <summary>
  /// Virtual on the managed side as well, so managed subclasses can override it. The native call
  /// still dispatches on the object's runtime class.
  /// </summary>
  public virtual unsafe void Destroy()
  {
    InvokeNative(VirtualMethod(NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), null);
  }

  public unsafe int sceneSetTableId
  {
    // A value-type field is read straight from object memory at its offset, with no native getter
    // and no boxing. The setter writes the int in place the same way.
    get => *(int*)FieldAddress(NativeFieldInfoPtr_sceneSetTableId);
    set => *(int*)FieldAddress(NativeFieldInfoPtr_sceneSetTableId) = value;
  }

  public unsafe Dictionary<string, SceneElement> sceneList
  {
    // Reference fields are read as a raw pointer and then wrapped, so a zero pointer yields null.
    get => GetObjectField<Dictionary<string, SceneElement>>(NativeFieldInfoPtr_sceneList);
    // Writes go through SetObjectField so that the garbage collector's write barrier sees the new
    // reference.
    set => SetObjectField(NativeFieldInfoPtr_sceneList, value);
  }

  public unsafe List<SceneElement> currentSceneList
  {
    get => GetObjectField<List<SceneElement>>(NativeFieldInfoPtr_currentSceneList);
    set => SetObjectField(NativeFieldInfoPtr_currentSceneList, value);
  }

  public unsafe List<string> requestScene
  {
    get => GetObjectField<List<string>>(NativeFieldInfoPtr_requestScene);
    set => SetObjectField(NativeFieldInfoPtr_requestScene, value);
  }

  public unsafe List<string> currentScene
  {
    get => GetObjectField<List<string>>(NativeFieldInfoPtr_currentScene);
    set => SetObjectField(NativeFieldInfoPtr_currentScene, value);
  }

  /// <summary>
  /// This is Il2CppSystem.Collections.IEnumerator, the native enumerator type, not
  /// System.Collections.IEnumerator.
  /// </summary>
  public unsafe IEnumerator sceneLoadWaitTask
  {
    get => GetObjectField<IEnumerator>(NativeFieldInfoPtr_sceneLoadWaitTask);
    set => SetObjectField(NativeFieldInfoPtr_sceneLoadWaitTask, value);
  }

  public unsafe SceneElement parentSceneElement
  {
    get => GetObjectField<SceneElement>(NativeFieldInfoPtr_parentSceneElement);
    set => SetObjectField(NativeFieldInfoPtr_parentSceneElement, value);
  }

  /// <summary>
  /// Every native call funnels through here, with this object's pointer as the receiver. A native
  /// exception is rethrown as a managed one rather than being dropped. The NotNull conversion
  /// rejects a wrapper that has no native object.
  /// </summary>
  private unsafe IntPtr InvokeNative(IntPtr method, void** arguments)
  {
    IntPtr exception;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return result;
  }

  /// <summary>
  /// Finds the implementation of a virtual method for this object's actual class. For example, it
  /// returns a subclass's GetLoadUnitySceneName rather than the abstract declaration. The first
  /// call only checks that the object pointer is not zero.
  /// </summary>
  private IntPtr VirtualMethod(IntPtr method)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
  }

  /// <summary>
  /// Returns null for a zero pointer. Otherwise the object pool supplies the wrapper for that
  /// native object.
  /// </summary>
  private static T Wrap<T>(IntPtr objectPointer) where T : Il2CppObjectBase
  {
    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(objectPointer);
  }

  private unsafe IntPtr FieldAddress(IntPtr field)
  {
    // Adds the field's offset from the native class to the object's address. Value fields are read
    // and written directly at the resulting address.
    return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
  }

  private unsafe T GetObjectField<T>(IntPtr field) where T : Il2CppObjectBase
  {
    return Wrap<T>(*(IntPtr*)FieldAddress(field));
  }

  private unsafe void SetObjectField(IntPtr field, Il2CppObjectBase value)
  {
    // Stores through the runtime's write barrier rather than with a plain pointer write, so the
    // collector tracks the new reference. A null value stores a zero pointer.
    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
  }

  /// <summary>
  /// Holds, for each type argument T, the handle of GetSceneTableId closed over T. The open
  /// method's reflection object is made generic with T's native type, then converted back to a
  /// method handle. As a static field of a generic class, this runs once per T on first access. T's
  /// native class pointer must already be registered by then.
  /// </summary>
  private sealed class MethodInfoStoreGeneric_GetSceneTableId_Public_Static_Int32_T_0<T>
  {
    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
      IL2CPP.Il2CppObjectBaseToPtrNotNull(
        new Il2CppSystem.Reflection.MethodInfo(
          IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetSceneTableId_Public_Static_Int32_T_0, Il2CppClassPointerStore<SubSceneManager>.NativeClassPtr))
        .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
          Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
  }
}
