/*
 * Lets managed code work with a native IL2CPP Unity MonoBehaviour and the twelve object references
 * it holds: a window controller, several UI images, buttons and texts, and two arrays of images.
 * The static constructor runs before any other member is used. It resolves the native class and
 * caches one field handle and one method handle per member, and every other member relies on those
 * handles. Each read-only PascalCase property calls the matching native getter through
 * il2cpp_runtime_invoke, rethrows any native exception and wraps the returned pointer. Each
 * camelCase property skips the native method and reads or writes the field's memory directly at
 * its runtime offset. On both paths a zero pointer becomes null.
 */
namespace Last.UI.Touch
{
    public class LibraryInfoView : global::UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Native field handle for windowController, assigned once in the static constructor; the
        /// windowController accessor only uses it to ask IL2CPP for the field's byte offset inside
        /// the native object.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_windowController;

        /// <summary>
        /// Field handle that lets the monsterImage accessor find its slot; it is static, so every
        /// instance shares it and only the object pointer differs per call.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_monsterImage;

        /// <summary>
        /// Field handle for shadowImage; it stays zero until the static constructor assigns it, and
        /// C# guarantees that constructor runs before any accessor can read it.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_shadowImage;

        /// <summary>
        /// Field handle for backButton; the slot it locates holds a pointer to the native
        /// SimpleButton object, not the object itself.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_backButton;

        /// <summary>
        /// Field handle for arTopButton, resolved by the literal field name in the static
        /// constructor, so that string must match the native field name exactly.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_arTopButton;

        /// <summary>
        /// Field handle for arTopButtonText, used by both the getter and the setter of that
        /// accessor to compute the same address.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_arTopButtonText;

        /// <summary>
        /// Field handle for changeMonsterButton; the offset it yields is added to the native object
        /// pointer of whichever instance is being accessed.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_changeMonsterButton;

        /// <summary>
        /// Field handle for changeMonsterButtonText, looked up by name like the other field
        /// handles.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_changeMonsterButtonText;

        /// <summary>
        /// Field handle for leftPageButton, used only by the direct-memory accessor and never by
        /// the LeftPageButton property.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_leftPageButton;

        /// <summary>
        /// Field handle for rightPageButton; RightPageButton does not use it and goes through its
        /// own method handle instead.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_rightPageButton;

        /// <summary>
        /// Field handle for frontFilterImage; the slot it locates stores a single pointer to a
        /// native array of images, so reading it yields the array, not its elements.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_frontFilterImage;

        /// <summary>
        /// Field handle for backFilterImage, the second array-typed slot, handled the same way as
        /// frontFilterImage.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_backFilterImage;

        /// <summary>
        /// Native method handle that WindowController passes to il2cpp_runtime_invoke; unlike the
        /// field handles it is looked up by metadata token instead of by name.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_WindowController_Public_get_LibraryInfoWindowController_0;

        /// <summary>
        /// Method handle for the native MonsterImage getter, assigned in the static constructor
        /// before any property call can use it.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_MonsterImage_Public_get_Image_0;

        /// <summary>
        /// Method handle for the native ShadowImage getter.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ShadowImage_Public_get_Image_0;

        /// <summary>
        /// Method handle for the native BackButton getter, whose return type is SimpleButton rather
        /// than a Unity Button.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BackButton_Public_get_SimpleButton_0;

        /// <summary>
        /// Method handle for the native ArTopButton getter.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ArTopButton_Public_get_Button_0;

        /// <summary>
        /// Method handle for the native ArTopButtonText getter.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ArTopButtonText_Public_get_Text_0;

        /// <summary>
        /// Method handle for the native ChangeMonsterButton getter.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ChangeMonsterButton_Public_get_Button_0;

        /// <summary>
        /// Method handle for the native ChangeMonsterButtonText getter.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ChangeMonsterButtonText_Public_get_Text_0;

        /// <summary>
        /// Method handle for the native LeftPageButton getter.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_LeftPageButton_Public_get_Button_0;

        /// <summary>
        /// Method handle for the native RightPageButton getter.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_RightPageButton_Public_get_Button_0;

        /// <summary>
        /// Method handle for the native FrontFilterImage getter, which returns a pointer to a
        /// native image array.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_FrontFilterImage_Public_get_Il2CppReferenceArray_1_Image_0;

        /// <summary>
        /// Method handle for the native BackFilterImage getter, which also returns a native image
        /// array.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BackFilterImage_Public_get_Il2CppReferenceArray_1_Image_0;

        /// <summary>
        /// Handle of the native instance constructor; the parameterless constructor invokes it only
        /// after the native object has been allocated.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// <para>公開プロパティ</para>
        /// </summary>
        public unsafe global::Last.UI.Touch.LibraryInfoWindowController WindowController
        {
            // CallerCount and CachedScanResults are metadata attributes for the interop tooling;
            // they do not change how this getter runs.
            [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded; the call makes the getter fail at once if this wrapper
                // has no native object, before any native invoke is attempted.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native getter takes no parameters, so a null argument array is passed.
                global::System.IntPtr* args = null;
                // Starts at zero; il2cpp_runtime_invoke writes a native exception pointer here
                // only if the called method throws.
                global::System.IntPtr exception = default(global::System.IntPtr);
                // Runs the native getter on this instance's native object and returns the raw
                // pointer it produced.
                global::System.IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.UI.Touch.LibraryInfoView.NativeMethodInfoPtr_get_WindowController_Public_get_LibraryInfoWindowController_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Converts a nonzero native exception pointer into a managed exception thrown
                // here, so a failed native call never reaches the null check below.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                global::System.IntPtr objectPtr = returned;
                global::Last.UI.Touch.LibraryInfoWindowController result;
                // A zero pointer means the native getter returned null; it is passed on as null
                // instead of being wrapped.
                if (returned == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Produces a managed object of the declared type that refers to the native
                    // pointer, so callers use it like any other interop object.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.UI.Touch.LibraryInfoWindowController>(objectPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// <para>公開プロパティ</para>
        /// </summary>
        public unsafe global::UnityEngine.UI.Image MonsterImage
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Same guard as in WindowController: this must refer to a live native object
                // before the invoke.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* args = null;
                global::System.IntPtr exception = default(global::System.IntPtr);
                // Identical call pattern to WindowController; only the method handle and the
                // wrapped result type differ.
                global::System.IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.UI.Touch.LibraryInfoView.NativeMethodInfoPtr_get_MonsterImage_Public_get_Image_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                global::System.IntPtr objectPtr = returned;
                global::UnityEngine.UI.Image result;
                // An unassigned native image comes back as zero and is returned as null, so
                // callers should check before use.
                if (returned == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The native pointer is exposed as a UnityEngine.UI.Image wrapper.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(objectPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// <para>公開プロパティ</para>
        /// </summary>
        public unsafe global::UnityEngine.UI.Image ShadowImage
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Fails early when this wrapper has no native object.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* args = null;
                global::System.IntPtr exception = default(global::System.IntPtr);
                // Invokes the native ShadowImage getter; the result is another Image pointer,
                // separate from MonsterImage's.
                global::System.IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.UI.Touch.LibraryInfoView.NativeMethodInfoPtr_get_ShadowImage_Public_get_Image_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Any exception from the native getter is rethrown here instead of producing a
                // null result.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                global::System.IntPtr objectPtr = returned;
                global::UnityEngine.UI.Image result;
                if (returned == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-null pointer as an Image.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(objectPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// <para>公開プロパティ</para>
        /// </summary>
        public unsafe global::Last.UI.SimpleButton BackButton
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Guard against a wrapper with no native object before calling into IL2CPP.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* args = null;
                global::System.IntPtr exception = default(global::System.IntPtr);
                // Calls the native BackButton getter with no arguments.
                global::System.IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.UI.Touch.LibraryInfoView.NativeMethodInfoPtr_get_BackButton_Public_get_SimpleButton_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                global::System.IntPtr objectPtr = returned;
                global::Last.UI.SimpleButton result;
                if (returned == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapped as Last.UI.SimpleButton rather than UnityEngine.UI.Button, so
                    // callers get SimpleButton's members.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.UI.SimpleButton>(objectPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// <para>公開プロパティ</para>
        /// </summary>
        public unsafe global::UnityEngine.UI.Button ArTopButton
        {
            // This getter carries a CallerCount attribute but no CachedScanResults attribute; the
            // call path below matches the other getters.
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Checks that this wrapper still has a native object.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* args = null;
                global::System.IntPtr exception = default(global::System.IntPtr);
                // Calls the native ArTopButton getter and receives a Button pointer, or zero.
                global::System.IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.UI.Touch.LibraryInfoView.NativeMethodInfoPtr_get_ArTopButton_Public_get_Button_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                global::System.IntPtr objectPtr = returned;
                global::UnityEngine.UI.Button result;
                if (returned == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer as a UnityEngine.UI.Button.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(objectPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// <para>公開プロパティ</para>
        /// </summary>
        public unsafe global::UnityEngine.UI.Text ArTopButtonText
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Same early guard against a wrapper with no native object.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* args = null;
                global::System.IntPtr exception = default(global::System.IntPtr);
                // Calls the native ArTopButtonText getter, which returns a pointer to a Text
                // component or zero.
                global::System.IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.UI.Touch.LibraryInfoView.NativeMethodInfoPtr_get_ArTopButtonText_Public_get_Text_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                global::System.IntPtr objectPtr = returned;
                global::UnityEngine.UI.Text result;
                if (returned == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer as a UnityEngine.UI.Text.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(objectPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// <para>公開プロパティ</para>
        /// </summary>
        public unsafe global::UnityEngine.UI.Button ChangeMonsterButton
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Guard before invoking the native ChangeMonsterButton getter.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* args = null;
                global::System.IntPtr exception = default(global::System.IntPtr);
                // Native getter call; this property never touches the changeMonsterButton field
                // slot directly.
                global::System.IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.UI.Touch.LibraryInfoView.NativeMethodInfoPtr_get_ChangeMonsterButton_Public_get_Button_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                global::System.IntPtr objectPtr = returned;
                global::UnityEngine.UI.Button result;
                if (returned == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the returned Button pointer.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(objectPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// <para>公開プロパティ</para>
        /// </summary>
        public unsafe global::UnityEngine.UI.Text ChangeMonsterButtonText
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Guard before invoking the native ChangeMonsterButtonText getter.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* args = null;
                global::System.IntPtr exception = default(global::System.IntPtr);
                // Native call returning a Text pointer or zero.
                global::System.IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.UI.Touch.LibraryInfoView.NativeMethodInfoPtr_get_ChangeMonsterButtonText_Public_get_Text_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                global::System.IntPtr objectPtr = returned;
                global::UnityEngine.UI.Text result;
                if (returned == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the returned pointer as Text.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(objectPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// <para>公開プロパティ</para>
        /// </summary>
        public unsafe global::UnityEngine.UI.Button LeftPageButton
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Guard before invoking the native LeftPageButton getter.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* args = null;
                global::System.IntPtr exception = default(global::System.IntPtr);
                // Calls the native getter rather than reading the leftPageButton slot, so any
                // logic in the native getter runs.
                global::System.IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.UI.Touch.LibraryInfoView.NativeMethodInfoPtr_get_LeftPageButton_Public_get_Button_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                global::System.IntPtr objectPtr = returned;
                global::UnityEngine.UI.Button result;
                if (returned == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the returned Button pointer.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(objectPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// <para>公開プロパティ</para>
        /// </summary>
        public unsafe global::UnityEngine.UI.Button RightPageButton
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(39)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 119818, RefRangeEnd = 119857, XrefRangeStart = 119818, XrefRangeEnd = 119857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Guard before invoking the native RightPageButton getter.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* args = null;
                global::System.IntPtr exception = default(global::System.IntPtr);
                // Native getter call, in the same form as LeftPageButton.
                global::System.IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.UI.Touch.LibraryInfoView.NativeMethodInfoPtr_get_RightPageButton_Public_get_Button_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                global::System.IntPtr objectPtr = returned;
                global::UnityEngine.UI.Button result;
                if (returned == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the returned Button pointer.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(objectPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// <para>公開プロパティ</para>
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.UI.Image> FrontFilterImage
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(15)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 97091, RefRangeEnd = 97106, XrefRangeStart = 97091, XrefRangeEnd = 97106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Guard before invoking the native FrontFilterImage getter.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* args = null;
                global::System.IntPtr exception = default(global::System.IntPtr);
                // Returns one pointer to a native array, not to the individual images.
                global::System.IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.UI.Touch.LibraryInfoView.NativeMethodInfoPtr_get_FrontFilterImage_Public_get_Il2CppReferenceArray_1_Image_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                global::System.IntPtr objectPtr = returned;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.UI.Image> result;
                // A zero here means there is no array at all, which is different from an array
                // whose entries are null.
                if (returned == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the array pointer as an Il2CppReferenceArray of Image; indexing it
                    // reads the elements from the native array.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.UI.Image>>(objectPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// <para>公開プロパティ</para>
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.UI.Image> BackFilterImage
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129050, RefRangeEnd = 129051, XrefRangeStart = 129050, XrefRangeEnd = 129051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Guard before invoking the native BackFilterImage getter.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* args = null;
                global::System.IntPtr exception = default(global::System.IntPtr);
                // Calls the native getter, which returns a pointer to a native image array or
                // zero.
                global::System.IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.UI.Touch.LibraryInfoView.NativeMethodInfoPtr_get_BackFilterImage_Public_get_Il2CppReferenceArray_1_Image_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                global::System.IntPtr objectPtr = returned;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.UI.Image> result;
                if (returned == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the array pointer in the same way as FrontFilterImage.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.UI.Image>>(objectPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Builds a new native instance: the chained call allocates the native object and hands it
        /// to the pointer constructor, then the body runs the native constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(74)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LibraryInfoView()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.LibraryInfoView>.NativeClassPtr))
        {
            // The native constructor takes no parameters.
            global::System.IntPtr* args = null;
            global::System.IntPtr exception = default(global::System.IntPtr);
            // Runs the native instance constructor on the newly allocated object; until then its
            // fields are still in their freshly allocated state.
            global::System.IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.UI.Touch.LibraryInfoView.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A native constructor failure surfaces here as a managed exception after the native
            // object has already been allocated.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before any other member of this class is used, and fills every static handle
        /// that the accessors and properties read.
        /// </summary>
        unsafe static LibraryInfoView()
        {
            // Resolves the native class by assembly file, namespace and class name; every lookup
            // below depends on this pointer.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.LibraryInfoView>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "LibraryInfoView");
            // Runs the native class's static initialisation before any instance is created or any
            // method is invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.LibraryInfoView>.NativeClassPtr);
            // Field handles are resolved by their exact native names; the twelve lookups that
            // start here use the class pointer stored above.
            Last.UI.Touch.LibraryInfoView.NativeFieldInfoPtr_windowController = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.LibraryInfoView>.NativeClassPtr, "windowController");
            Last.UI.Touch.LibraryInfoView.NativeFieldInfoPtr_monsterImage = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.LibraryInfoView>.NativeClassPtr, "monsterImage");
            Last.UI.Touch.LibraryInfoView.NativeFieldInfoPtr_shadowImage = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.LibraryInfoView>.NativeClassPtr, "shadowImage");
            Last.UI.Touch.LibraryInfoView.NativeFieldInfoPtr_backButton = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.LibraryInfoView>.NativeClassPtr, "backButton");
            Last.UI.Touch.LibraryInfoView.NativeFieldInfoPtr_arTopButton = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.LibraryInfoView>.NativeClassPtr, "arTopButton");
            Last.UI.Touch.LibraryInfoView.NativeFieldInfoPtr_arTopButtonText = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.LibraryInfoView>.NativeClassPtr, "arTopButtonText");
            Last.UI.Touch.LibraryInfoView.NativeFieldInfoPtr_changeMonsterButton = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.LibraryInfoView>.NativeClassPtr, "changeMonsterButton");
            Last.UI.Touch.LibraryInfoView.NativeFieldInfoPtr_changeMonsterButtonText = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.LibraryInfoView>.NativeClassPtr, "changeMonsterButtonText");
            Last.UI.Touch.LibraryInfoView.NativeFieldInfoPtr_leftPageButton = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.LibraryInfoView>.NativeClassPtr, "leftPageButton");
            Last.UI.Touch.LibraryInfoView.NativeFieldInfoPtr_rightPageButton = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.LibraryInfoView>.NativeClassPtr, "rightPageButton");
            Last.UI.Touch.LibraryInfoView.NativeFieldInfoPtr_frontFilterImage = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.LibraryInfoView>.NativeClassPtr, "frontFilterImage");
            Last.UI.Touch.LibraryInfoView.NativeFieldInfoPtr_backFilterImage = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.LibraryInfoView>.NativeClassPtr, "backFilterImage");
            // Method handles are resolved by metadata token against the same class pointer, one
            // per PascalCase getter.
            Last.UI.Touch.LibraryInfoView.NativeMethodInfoPtr_get_WindowController_Public_get_LibraryInfoWindowController_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.LibraryInfoView>.NativeClassPtr, 100686895);
            Last.UI.Touch.LibraryInfoView.NativeMethodInfoPtr_get_MonsterImage_Public_get_Image_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.LibraryInfoView>.NativeClassPtr, 100686896);
            Last.UI.Touch.LibraryInfoView.NativeMethodInfoPtr_get_ShadowImage_Public_get_Image_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.LibraryInfoView>.NativeClassPtr, 100686897);
            Last.UI.Touch.LibraryInfoView.NativeMethodInfoPtr_get_BackButton_Public_get_SimpleButton_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.LibraryInfoView>.NativeClassPtr, 100686898);
            Last.UI.Touch.LibraryInfoView.NativeMethodInfoPtr_get_ArTopButton_Public_get_Button_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.LibraryInfoView>.NativeClassPtr, 100686899);
            Last.UI.Touch.LibraryInfoView.NativeMethodInfoPtr_get_ArTopButtonText_Public_get_Text_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.LibraryInfoView>.NativeClassPtr, 100686900);
            Last.UI.Touch.LibraryInfoView.NativeMethodInfoPtr_get_ChangeMonsterButton_Public_get_Button_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.LibraryInfoView>.NativeClassPtr, 100686901);
            Last.UI.Touch.LibraryInfoView.NativeMethodInfoPtr_get_ChangeMonsterButtonText_Public_get_Text_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.LibraryInfoView>.NativeClassPtr, 100686902);
            Last.UI.Touch.LibraryInfoView.NativeMethodInfoPtr_get_LeftPageButton_Public_get_Button_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.LibraryInfoView>.NativeClassPtr, 100686903);
            Last.UI.Touch.LibraryInfoView.NativeMethodInfoPtr_get_RightPageButton_Public_get_Button_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.LibraryInfoView>.NativeClassPtr, 100686904);
            Last.UI.Touch.LibraryInfoView.NativeMethodInfoPtr_get_FrontFilterImage_Public_get_Il2CppReferenceArray_1_Image_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.LibraryInfoView>.NativeClassPtr, 100686905);
            Last.UI.Touch.LibraryInfoView.NativeMethodInfoPtr_get_BackFilterImage_Public_get_Il2CppReferenceArray_1_Image_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.LibraryInfoView>.NativeClassPtr, 100686906);
            // Last lookup is the native constructor used by the parameterless constructor.
            Last.UI.Touch.LibraryInfoView.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.LibraryInfoView>.NativeClassPtr, 100686907);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the
        /// parameterless constructor also chains through here after allocation.
        /// </summary>
        public LibraryInfoView(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// <para>公開フィールド</para>
        /// </summary>
        public unsafe global::Last.UI.Touch.LibraryInfoWindowController windowController
        {
            // Reads the slot straight from native memory without running any native method.
            get
            {
                // The field address is the object's native address plus the field's offset; for
                // example, an object at 0x1000 with offset 0x18 gives 0x1018.
                global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.UI.Touch.LibraryInfoView.NativeFieldInfoPtr_windowController));
                // Loads the pointer-sized reference stored in that slot.
                global::System.IntPtr objectPtr = *(global::System.IntPtr*)(void*)fieldAddress;
                global::Last.UI.Touch.LibraryInfoWindowController result;
                // A zero slot means no controller is assigned and is returned as null.
                if (objectPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-null pointer as a LibraryInfoWindowController.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.UI.Touch.LibraryInfoWindowController>(objectPtr);
                }
                return result;
            }
            // Writes the reference straight into native memory.
            set
            {
                // The object itself must have a native pointer, so this uses the NotNull
                // conversion.
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through IL2CPP's GC write barrier so the collector sees the new
                // reference; a null value converts to zero and clears the slot.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)(nint)thisPtr + (nint)(ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.UI.Touch.LibraryInfoView.NativeFieldInfoPtr_windowController)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// <para>公開フィールド</para>
        /// </summary>
        public unsafe global::UnityEngine.UI.Image monsterImage
        {
            // Reads the monsterImage slot directly, bypassing the native MonsterImage getter.
            get
            {
                // Computes the slot address from the object pointer and the cached field offset.
                global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.UI.Touch.LibraryInfoView.NativeFieldInfoPtr_monsterImage));
                // Loads the stored Image pointer.
                global::System.IntPtr objectPtr = *(global::System.IntPtr*)(void*)fieldAddress;
                global::UnityEngine.UI.Image result;
                // An empty slot yields null.
                if (objectPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-null pointer as an Image.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(objectPtr);
                }
                return result;
            }
            // Writes the slot directly, without any native setter logic.
            set
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected store; assigning null clears the slot because null converts to
                // zero.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)(nint)thisPtr + (nint)(ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.UI.Touch.LibraryInfoView.NativeFieldInfoPtr_monsterImage)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// <para>公開フィールド</para>
        /// </summary>
        public unsafe global::UnityEngine.UI.Image shadowImage
        {
            // Direct read of the shadowImage slot.
            get
            {
                // Same address calculation: object pointer plus shadowImage's field offset.
                global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.UI.Touch.LibraryInfoView.NativeFieldInfoPtr_shadowImage));
                global::System.IntPtr objectPtr = *(global::System.IntPtr*)(void*)fieldAddress;
                global::UnityEngine.UI.Image result;
                // Zero becomes null.
                if (objectPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-null pointer as an Image.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(objectPtr);
                }
                return result;
            }
            // Direct write of the shadowImage slot.
            set
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write barrier store; a null value clears the slot.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)(nint)thisPtr + (nint)(ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.UI.Touch.LibraryInfoView.NativeFieldInfoPtr_shadowImage)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// <para>公開フィールド</para>
        /// </summary>
        public unsafe global::Last.UI.SimpleButton backButton
        {
            // Direct read of the backButton slot.
            get
            {
                // Address of the slot holding the SimpleButton pointer.
                global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.UI.Touch.LibraryInfoView.NativeFieldInfoPtr_backButton));
                global::System.IntPtr objectPtr = *(global::System.IntPtr*)(void*)fieldAddress;
                global::Last.UI.SimpleButton result;
                if (objectPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-null pointer as a SimpleButton.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.UI.SimpleButton>(objectPtr);
                }
                return result;
            }
            // Direct write of the backButton slot.
            set
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value must be a SimpleButton wrapper or null; null clears the slot.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)(nint)thisPtr + (nint)(ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.UI.Touch.LibraryInfoView.NativeFieldInfoPtr_backButton)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// <para>公開フィールド</para>
        /// </summary>
        public unsafe global::UnityEngine.UI.Button arTopButton
        {
            // Direct read of the arTopButton slot.
            get
            {
                // Slot address from the object pointer plus arTopButton's offset.
                global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.UI.Touch.LibraryInfoView.NativeFieldInfoPtr_arTopButton));
                global::System.IntPtr objectPtr = *(global::System.IntPtr*)(void*)fieldAddress;
                global::UnityEngine.UI.Button result;
                if (objectPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-null pointer as a Button.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(objectPtr);
                }
                return result;
            }
            // Direct write of the arTopButton slot.
            set
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected store of the new Button pointer, or zero for null.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)(nint)thisPtr + (nint)(ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.UI.Touch.LibraryInfoView.NativeFieldInfoPtr_arTopButton)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// <para>公開フィールド</para>
        /// </summary>
        public unsafe global::UnityEngine.UI.Text arTopButtonText
        {
            // Direct read of the arTopButtonText slot.
            get
            {
                // Slot address from arTopButtonText's offset.
                global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.UI.Touch.LibraryInfoView.NativeFieldInfoPtr_arTopButtonText));
                global::System.IntPtr objectPtr = *(global::System.IntPtr*)(void*)fieldAddress;
                global::UnityEngine.UI.Text result;
                if (objectPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-null pointer as Text.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(objectPtr);
                }
                return result;
            }
            // Direct write of the arTopButtonText slot.
            set
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected store; null clears the reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)(nint)thisPtr + (nint)(ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.UI.Touch.LibraryInfoView.NativeFieldInfoPtr_arTopButtonText)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// <para>公開フィールド</para>
        /// </summary>
        public unsafe global::UnityEngine.UI.Button changeMonsterButton
        {
            // Direct read of the changeMonsterButton slot.
            get
            {
                // Slot address from changeMonsterButton's offset.
                global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.UI.Touch.LibraryInfoView.NativeFieldInfoPtr_changeMonsterButton));
                global::System.IntPtr objectPtr = *(global::System.IntPtr*)(void*)fieldAddress;
                global::UnityEngine.UI.Button result;
                if (objectPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-null pointer as a Button.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(objectPtr);
                }
                return result;
            }
            // Direct write of the changeMonsterButton slot.
            set
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected store of the new pointer, or zero for null.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)(nint)thisPtr + (nint)(ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.UI.Touch.LibraryInfoView.NativeFieldInfoPtr_changeMonsterButton)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// <para>公開フィールド</para>
        /// </summary>
        public unsafe global::UnityEngine.UI.Text changeMonsterButtonText
        {
            // Direct read of the changeMonsterButtonText slot.
            get
            {
                // Slot address from changeMonsterButtonText's offset.
                global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.UI.Touch.LibraryInfoView.NativeFieldInfoPtr_changeMonsterButtonText));
                global::System.IntPtr objectPtr = *(global::System.IntPtr*)(void*)fieldAddress;
                global::UnityEngine.UI.Text result;
                if (objectPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-null pointer as Text.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(objectPtr);
                }
                return result;
            }
            // Direct write of the changeMonsterButtonText slot.
            set
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected store; a null value clears the slot.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)(nint)thisPtr + (nint)(ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.UI.Touch.LibraryInfoView.NativeFieldInfoPtr_changeMonsterButtonText)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// <para>公開フィールド</para>
        /// </summary>
        public unsafe global::UnityEngine.UI.Button leftPageButton
        {
            // Direct read of the leftPageButton slot.
            get
            {
                // Slot address from leftPageButton's offset.
                global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.UI.Touch.LibraryInfoView.NativeFieldInfoPtr_leftPageButton));
                global::System.IntPtr objectPtr = *(global::System.IntPtr*)(void*)fieldAddress;
                global::UnityEngine.UI.Button result;
                if (objectPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-null pointer as a Button.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(objectPtr);
                }
                return result;
            }
            // Direct write of the leftPageButton slot.
            set
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected store of the Button pointer, or zero.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)(nint)thisPtr + (nint)(ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.UI.Touch.LibraryInfoView.NativeFieldInfoPtr_leftPageButton)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// <para>公開フィールド</para>
        /// </summary>
        public unsafe global::UnityEngine.UI.Button rightPageButton
        {
            // Direct read of the rightPageButton slot.
            get
            {
                // Slot address from rightPageButton's offset.
                global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.UI.Touch.LibraryInfoView.NativeFieldInfoPtr_rightPageButton));
                global::System.IntPtr objectPtr = *(global::System.IntPtr*)(void*)fieldAddress;
                global::UnityEngine.UI.Button result;
                if (objectPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-null pointer as a Button.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(objectPtr);
                }
                return result;
            }
            // Direct write of the rightPageButton slot.
            set
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected store; null clears the slot.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)(nint)thisPtr + (nint)(ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.UI.Touch.LibraryInfoView.NativeFieldInfoPtr_rightPageButton)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// <para>公開フィールド</para>
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.UI.Image> frontFilterImage
        {
            // Reads the array reference held in frontFilterImage; the images themselves stay in
            // native memory.
            get
            {
                // Slot address from frontFilterImage's offset; the slot holds one pointer to the
                // whole array.
                global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.UI.Touch.LibraryInfoView.NativeFieldInfoPtr_frontFilterImage));
                global::System.IntPtr objectPtr = *(global::System.IntPtr*)(void*)fieldAddress;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.UI.Image> result;
                // Zero means no array is assigned, not an empty array.
                if (objectPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the array pointer as an Il2CppReferenceArray of Image.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.UI.Image>>(objectPtr);
                }
                return result;
            }
            // Replaces the whole array reference; it does not copy or change individual elements.
            set
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new array's native pointer through the write barrier; null clears the
                // slot.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)(nint)thisPtr + (nint)(ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.UI.Touch.LibraryInfoView.NativeFieldInfoPtr_frontFilterImage)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// <para>公開フィールド</para>
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.UI.Image> backFilterImage
        {
            // Reads the array reference held in backFilterImage.
            get
            {
                // Slot address from backFilterImage's offset.
                global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.UI.Touch.LibraryInfoView.NativeFieldInfoPtr_backFilterImage));
                global::System.IntPtr objectPtr = *(global::System.IntPtr*)(void*)fieldAddress;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.UI.Image> result;
                // Zero means no array is assigned and is returned as null.
                if (objectPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the array pointer so elements can be read by index.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.UI.Image>>(objectPtr);
                }
                return result;
            }
            // Replaces the array reference held in backFilterImage.
            set
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected store of the array pointer; assigning null clears the slot.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)(nint)thisPtr + (nint)(ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.UI.Touch.LibraryInfoView.NativeFieldInfoPtr_backFilterImage)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
