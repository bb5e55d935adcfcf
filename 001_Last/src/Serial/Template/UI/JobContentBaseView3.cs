/*
 * Holds the static setup for the native view class and direct accessors for its three reference
 * fields. The static constructor resolves the native class, looks up three fields by name and six
 * methods by token, and stores the handles that the properties and methods of this class rely on.
 * The lowercase properties read and write field memory at the native offset instead of calling
 * native code, so no native getter or setter runs and no native exception is checked.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Serial.Template.UI;

public partial class JobContentBaseView : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// These field handles are resolved by name. The byte offset each one gives is asked for on
    /// every access, not stored.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_defaultCursorParent;
    private static readonly nint NativeFieldInfoPtr_focusCursorParent;
    private static readonly nint NativeFieldInfoPtr_jobImage;
    /// <summary>
    /// These method handles are resolved by metadata token and used by the capitalised getters,
    /// Initialized, CommonInitialized and the parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_JobImage_Public_get_Image_0;
    private static readonly nint NativeMethodInfoPtr_Initialized_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_CommonInitialized_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    static JobContentBaseView()
    {
        Il2CppClassPointerStore<JobContentBaseView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.UI", "JobContentBaseView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobContentBaseView>.NativeClassPtr);
        // Field lookups use the native field names, so these strings must match them exactly or
        // the offset reads below will use a bad handle.
        NativeFieldInfoPtr_defaultCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobContentBaseView>.NativeClassPtr, "defaultCursorParent");
        NativeFieldInfoPtr_focusCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobContentBaseView>.NativeClassPtr, "focusCursorParent");
        NativeFieldInfoPtr_jobImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobContentBaseView>.NativeClassPtr, "jobImage");
        // Tokens are tied to this native class pointer, so the class lookup above has to run
        // first.
        NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentBaseView>.NativeClassPtr, 100668216);
        NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentBaseView>.NativeClassPtr, 100668217);
        NativeMethodInfoPtr_get_JobImage_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentBaseView>.NativeClassPtr, 100668218);
        NativeMethodInfoPtr_Initialized_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentBaseView>.NativeClassPtr, 100668219);
        NativeMethodInfoPtr_CommonInitialized_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentBaseView>.NativeClassPtr, 100668220);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentBaseView>.NativeClassPtr, 100668221);
    }

    /// <summary>
    /// Wraps an existing native view object without running its native constructor.
    /// </summary>
    public JobContentBaseView(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UnityEngine.GameObject defaultCursorParent
    {
        get
        {
            // Adds the field's byte offset to the object's native address and reads the pointer
            // stored there. A zero read means the field is unset and yields null.
            nint intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCursorParent));
            UnityEngine.GameObject result;
            if (intPtr != 0)
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain memory write, so the
            // collector is told about the new reference held by the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Uses the same raw field read and barrier write as defaultCursorParent, against the
    /// focusCursorParent offset.
    /// </summary>
    public unsafe UnityEngine.GameObject focusCursorParent
    {
        get
        {
            // No native code runs here. The value comes straight from object memory at the field's
            // offset.
            nint intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusCursorParent));
            UnityEngine.GameObject result;
            if (intPtr != 0)
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusCursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the Image reference directly in field memory. Unlike the JobImage getter,
    /// this bypasses the native property.
    /// </summary>
    public unsafe UnityEngine.UI.Image jobImage
    {
        get
        {
            nint intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jobImage));
            UnityEngine.UI.Image result;
            if (intPtr != 0)
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is needed here too, because the field holds a managed reference
            // that the collector must track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jobImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
