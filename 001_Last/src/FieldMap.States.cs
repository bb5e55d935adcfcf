/*
 * Declares the integer-backed state and input-command enums nested in FieldMap, plus
 * _MapCompleted_d__70, which reads and writes three fields of a native nested object directly in
 * its memory. Its static constructor resolves the native class under FieldMap's class pointer,
 * then resolves each field handle by name. Every accessor adds the field's offset to the object's
 * native address. Reference fields go through the object pool on read and a GC write barrier on
 * write, while the int state field is plain memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Last.Management;
using static Il2CppInterop.Runtime.IL2CPP;

public partial class FieldMap : SubSceneBase
{
    /// <summary>
    /// Members take implicit values 0, 1 and 2 in declaration order, so inserting or reordering a
    /// member changes the number every later member maps to.
    /// </summary>
    public enum MenuState
    {
        ShowWait,
        ViewMenu,
        CloseWait
    }

    /// <summary>
    /// Implicit values run from None = 0 to GameEndPopup = 6, and the same ordering caution
    /// applies.
    /// </summary>
    public enum PlayerState
    {
        None,
        Resume,
        ResumeMenu,
        Play,
        WaitMoveCompanion,
        InterruptSubmarine,
        GameEndPopup
    }

    public sealed partial class _MapCompleted_d__70 : Il2CppSystem.Object
    {
        // Handles that the other pieces of _MapCompleted_d__70 use; bound by name where no piece binds them.
        internal static IntPtr NativeFieldInfoPtr___1__state;
        internal static IntPtr NativeFieldInfoPtr___2__current;
        internal static IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Runs once on first use of the wrapper type. The class pointer must be set before the
        /// three field lookups, since each lookup searches that class.
        /// </summary>
        static _MapCompleted_d__70()
        {
            Il2CppClassPointerStore<FieldMap._MapCompleted_d__70>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "<MapCompleted>d__70");
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldMap._MapCompleted_d__70>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldMap._MapCompleted_d__70>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldMap._MapCompleted_d__70>.NativeClassPtr, "<>4__this");
        }

        public unsafe int __1__state
        {
            get
            {
                // The offset is fetched on every access, so the result is the int stored at the
                // native address plus that offset.
                return *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object result;
                // A zero pointer maps to null rather than to a wrapper around address zero.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier so the native GC sees the new reference;
                // assigning null writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe FieldMap __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                FieldMap result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FieldMap>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Values 0x0 to 0x8 follow declaration order, as the trailing comments record.
    /// </summary>
    public enum MapInputCommandConfig
    {
        WorldAction, // 0x0
        OpenMenu, // 0x1
        OpenGpsMenu, // 0x2
        OpenMinimapMenu, // 0x3
        SwitchSizeGps, // 0x4
        SwitchActiveMinimap, // 0x5
        TransitionInboard, // 0x6
        EncountChange, // 0x7
        AutoDash, // 0x8
    }
}
