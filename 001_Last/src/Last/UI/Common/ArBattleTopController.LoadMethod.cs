/*
 * Binds native runtime handles for ArBattleTopController and for its nested type
 * "<CreateEnemy>d__57", looked up by assembly, namespace, type and member name. The nested type's
 * two fields are exposed as properties that read and write native object memory at offsets fetched
 * from the runtime. A generic holder builds one instantiated native pointer for the
 * three-parameter Load method per type argument. The outer class pointer must be bound before the
 * nested type lookup and the generic holder can use it.
 */
using Il2CppInterop.Runtime;
#pragma warning disable
using System;
using UnityEngine;

namespace Last.UI.Common;

public partial class ArBattleTopController : MonoBehaviour
{
    // Handles that the other pieces of ArBattleTopController use; bound by name where no piece binds them.
    internal static IntPtr NativeMethodInfoPtr_Load_Private_Void_String_String_String_0;

    /// <summary>
    /// The class pointer is stored first because the method lookup on the next line reads it.
    /// </summary>
    static ArBattleTopController()
    {
        Il2CppClassPointerStore<ArBattleTopController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Common", "ArBattleTopController");
        // Looks the method up by its name "Load" and a parameter count of three.
        NativeMethodInfoPtr_Load_Private_Void_String_String_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ArBattleTopController>.NativeClassPtr, "Load", 3);
    }

    public sealed partial class _CreateEnemy_d__57 : Il2CppSystem.Object
    {
        // Handles that the other pieces of _CreateEnemy_d__57 use; bound by name where no piece binds them.
        internal static IntPtr NativeFieldInfoPtr___2__current;
        internal static IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// The nested lookup starts from the outer class pointer, so that pointer has to be bound
        /// already.
        /// </summary>
        static _CreateEnemy_d__57()
        {
            Il2CppClassPointerStore<ArBattleTopController._CreateEnemy_d__57>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArBattleTopController>.NativeClassPtr, "<CreateEnemy>d__57");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArBattleTopController._CreateEnemy_d__57>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArBattleTopController._CreateEnemy_d__57>.NativeClassPtr, "<>4__this");
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // The field's address is the object's native pointer plus the field's runtime
                // offset; with the object at 0x1000 and an offset of 0x10, the read happens at
                // 0x1010.
                IntPtr num = (IntPtr)((byte*)(void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CreateEnemy_d__57.NativeFieldInfoPtr___2__current));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                // A zero slot comes back as null; any other pointer is handed out as a pooled
                // managed wrapper.
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The new reference is stored through the GC write barrier rather than a plain
                // write; a null value is converted with Il2CppObjectBaseToPtr instead of the
                // NotNull form, so it can clear the slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CreateEnemy_d__57.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reads and writes the same way as __2__current, using this field's own offset and
        /// returning the outer controller type.
        /// </summary>
        public unsafe ArBattleTopController __4__this
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CreateEnemy_d__57.NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ArBattleTopController>(intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CreateEnemy_d__57.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// Each closed type T has its own static Pointer, so every type argument gets a separate
    /// instantiation that is built on first use.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Load_Private_Void_String_String_String_0<T>
    {
        /// <summary>
        /// Turns the Load handle into a reflection MethodInfo, closes it over T's native type with
        /// MakeGenericMethod, and converts the result back to a native method pointer.
        /// </summary>
        internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(
                        ArBattleTopController.NativeMethodInfoPtr_Load_Private_Void_String_String_String_0,
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<ArBattleTopController>.NativeClassPtr))
                .MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
    }
}
