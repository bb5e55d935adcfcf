/*
 * Drives the native music object from managed calls. Each method passes its arguments as pointers
 * to stack locals and calls the native method. Play and mode changes then refresh modeName_ from
 * the native GetModeName, so the shown name follows the mode. Play resolves the virtual override
 * on this object. Stop is looked up by name on SeadSound once and then cached.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>The sound debug panel's view of the music: the mode it is on, play, stop and stepping between modes.</summary>
public partial class SeadMusic
{
    public int modeIndex_;

    public string modeName_;

    static IntPtr stopMethod;

    public unsafe void PlaySequence()
    {
        // Fade time and delay are both zero and go by pointer, in that order.
        IntPtr* arguments = stackalloc IntPtr[2];
        float fadeTime = 0f, delay = 0f;
        arguments[0] = (IntPtr)(&fadeTime);
        arguments[1] = (IntPtr)(&delay);
        InvokeNative(ResolveVirtual(NativeMethodInfoPtr_Play_Public_Virtual_Void_Single_Single_0), (void**)arguments);
        modeName_ = GetModeName(modeIndex_);
    }

    public unsafe void pauseSequence()
    {
        if (stopMethod == IntPtr.Zero)
            stopMethod = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SeadSound>.NativeClassPtr, "Stop", 1);
        IntPtr* arguments = stackalloc IntPtr[1];
        float fadeTime = 0f;
        arguments[0] = (IntPtr)(&fadeTime);
        InvokeNative(stopMethod, (void**)arguments);
    }

    public void modeTransInc() => ChangeMode(modeIndex_ + 1);

    public void modeTransDec() => ChangeMode(modeIndex_ - 1);

    /// <summary>
    /// modeIndex_ takes the new index before the native call, so stepping down from 0 passes -1 as
    /// it stands.
    /// </summary>
    unsafe void ChangeMode(int index)
    {
        modeIndex_ = index;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = (IntPtr)(&index);
        InvokeNative(NativeMethodInfoPtr_SetMode_Public_Void_Int32_0, (void**)arguments);
        modeName_ = GetModeName(index);
    }

    public unsafe string GetModeName(int index)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = (IntPtr)(&index);
        return IL2CPP.Il2CppStringToManaged(InvokeNative(NativeMethodInfoPtr_GetModeName_Public_String_Int32_0, (void**)arguments));
    }
}
