/*
 * Wraps a native IL2CPP list-entry controller so managed code can read and write its fields and
 * call its methods. The static constructor resolves the native class, registers its pointer for
 * this wrapper type, runs the class initializer and caches the field and method handles that every
 * accessor then uses. Method calls all go through InvokeNative, which passes this object's native
 * pointer and turns a native exception into a managed one. Object fields are read directly at
 * their field offsets and written through the GC write barrier. ToManaged turns native pointers
 * into pooled wrappers, with zero mapped to null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.UI.Touch;

public class LibraryListContentController : UnityEngine.MonoBehaviour
{
    private static readonly nint idTextFormatFieldInfo;
    private static readonly nint viewFieldInfo;
    private static readonly nint contentDataFieldInfo;
    private static readonly nint onClickFieldInfo;
    private static readonly nint getCursorParentMethodInfo;
    private static readonly nint getContentDataMethodInfo;
    private static readonly nint setContentDataMethodInfo;
    private static readonly nint initializeMethodInfo;
    private static readonly nint onContentClickMethodInfo;
    private static readonly nint updateViewMethodInfo;
    private static readonly nint unopenedContentTextMethodInfo;
    private static readonly nint unopenedContentColorMethodInfo;
    private static readonly nint openedContentColorMethodInfo;
    private static readonly nint setFocusMethodInfo;
    private static readonly nint setTextColorMethodInfo;
    private static readonly nint constructorMethodInfo;

    /// <summary>
    /// Runs once before any member of the type is used, so every cached handle below is filled in
    /// before the accessors and wrapper methods read it.
    /// </summary>
    static LibraryListContentController()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "LibraryListContentController");
        Il2CppClassPointerStore<LibraryListContentController>.NativeClassPtr = classPtr;
        // Running the native class initializer here means static field reads such as IdTextFormat
        // see the class's initialized static state.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        idTextFormatFieldInfo = IL2CPP.GetIl2CppField(classPtr, "IdTextFormat");
        viewFieldInfo = IL2CPP.GetIl2CppField(classPtr, "view");
        contentDataFieldInfo = IL2CPP.GetIl2CppField(classPtr, "contentData");
        onClickFieldInfo = IL2CPP.GetIl2CppField(classPtr, "onClick");

        // Methods are resolved by metadata token rather than by name; each handle is later passed
        // to InvokeNative.
        getCursorParentMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686924);
        getContentDataMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686925);
        setContentDataMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686926);
        initializeMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686927);
        onContentClickMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686928);
        updateViewMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686929);
        unopenedContentTextMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686930);
        unopenedContentColorMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686931);
        openedContentColorMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686932);
        setFocusMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686933);
        setTextColorMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686934);
        constructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686935);
    }

    /// <summary>
    /// Allocates an uninitialized native object, wraps it through the pointer constructor, then
    /// runs the native constructor on it; that call needs the wrapper's pointer, so it can only
    /// come after the base constructor.
    /// </summary>
    public unsafe LibraryListContentController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LibraryListContentController>.NativeClassPtr))
    {
        InvokeNative(constructorMethodInfo, null);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public LibraryListContentController(nint pointer)
        : base(pointer)
    {
    }

    // 図鑑No表示フォーマット
    public static unsafe string IdTextFormat
    {
        get
        {
            nint value;
            // The static field holds a native string pointer, which is copied into value and then
            // converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(idTextFormatFieldInfo, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Converts the managed string to a native string and stores that pointer in the static
            // field.
            IL2CPP.il2cpp_field_static_set_value(idTextFormatFieldInfo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    // ビュー
    public LibraryListContentView view
    {
        get { return GetFieldObject<LibraryListContentView>(viewFieldInfo); }
        set { SetFieldObject(viewFieldInfo, value); }
    }

    // 内容
    public Last.OutGame.Library.MonsterData contentData
    {
        get { return GetFieldObject<Last.OutGame.Library.MonsterData>(contentDataFieldInfo); }
        set { SetFieldObject(contentDataFieldInfo, value); }
    }

    public unsafe UnityEngine.GameObject CursorParent
    {
        // Calls the native getter on every access, so each read reflects the current native state;
        // a zero result gives null.
        get { return ToManaged<UnityEngine.GameObject>(InvokeNative(getCursorParentMethodInfo, null)); }
    }

    // 選択イベント
    public Il2CppSystem.Action<Last.UI.Touch.LibraryListContentController> onClick
    {
        get { return GetFieldObject<Il2CppSystem.Action<Last.UI.Touch.LibraryListContentController>>(onClickFieldInfo); }
        set { SetFieldObject(onClickFieldInfo, value); }
    }

    /// <summary>
    /// Unlike contentData, which reads the field directly, this goes through the native getter
    /// method.
    /// </summary>
    public unsafe Last.OutGame.Library.MonsterData ContentData
    {
        get { return ToManaged<Last.OutGame.Library.MonsterData>(InvokeNative(getContentDataMethodInfo, null)); }
    }

    //
    // 内容設定
    //
    public unsafe void SetContentData(
        Last.OutGame.Library.MonsterData contentData
    )
    {
        // A one-slot argument array on the stack holds the native pointer of the object being
        // passed.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(contentData);
        InvokeNative(setContentDataMethodInfo, (void**)args);
    }

    //
    // 初期化
    //
    public unsafe void Initialize(
        Il2CppSystem.Action<Last.UI.Touch.LibraryListContentController> onClick
    )
    {
        // Same one-argument layout as SetContentData, passing the callback's native pointer.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(onClick);
        InvokeNative(initializeMethodInfo, (void**)args);
    }

    //
    // ボタンタップ
    //
    public unsafe void OnContentClick()
    {
        InvokeNative(onContentClickMethodInfo, null);
    }

    //
    // 表示内容更新
    //
    public unsafe void UpdateView()
    {
        InvokeNative(updateViewMethodInfo, null);
    }

    //
    // 未到達内容．テキスト設定
    //
    public unsafe void UnopenedContentText()
    {
        InvokeNative(unopenedContentTextMethodInfo, null);
    }

    //
    // 未到達内容．色設定
    //
    public unsafe void UnopenedContentColor()
    {
        InvokeNative(unopenedContentColorMethodInfo, null);
    }

    //
    // 到達内容．色設定
    //
    public unsafe void OpenedContentColor()
    {
        InvokeNative(openedContentColorMethodInfo, null);
    }

    private unsafe nint InvokeNative(nint methodInfo, void** args)
    {
        nint exception;
        // The native call reports a thrown exception through the out pointer rather than throwing;
        // RaiseExceptionIfNecessary rethrows it on the managed side when it is non-zero.
        nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private unsafe T GetFieldObject<T>(nint fieldInfo) where T : Il2CppObjectBase
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reads the pointer-sized slot at the field's offset inside the native object; for
        // example, with an offset of 0x18 the pointer is read from self + 0x18.
        nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        return ToManaged<T>(value);
    }

    private void SetFieldObject(nint fieldInfo, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores the reference through the GC write barrier so the collector records the new
        // reference, which a plain pointer write would skip.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static T ToManaged<T>(nint pointer) where T : Il2CppObjectBase
    {
        // A zero pointer becomes null; any other pointer is handed to the object pool, which
        // supplies the managed wrapper for it.
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }
}
