/*
 * Gives managed C# code access to a Unity UI component that lives as an IL2CPP object, by reading
 * and writing that object's fields in place and by forwarding method calls to the IL2CPP runtime.
 * The static constructor resolves the class handle first, then one handle per field by name and
 * one per method by metadata token, and every accessor below depends on those handles. Field
 * properties add the runtime-reported offset to the object pointer and dereference or store at
 * that address, with object references wrapped through the object pool on read and stored through
 * the GC write barrier on write. The capitalised read-only properties and the Use/Hide methods
 * call il2cpp_runtime_invoke with no arguments and rethrow any exception the runtime reports.
 */
namespace Last.UI.Common.Library
{
    /// <summary>
    /// A managed wrapper around a native MonoBehaviour instance. Its only per-instance state is the
    /// native pointer held by the base class (Pointer). Every property and method resolves its data
    /// through that pointer, so two wrappers built on the same pointer see and change the same
    /// native fields.
    /// </summary>
    public class LibraryInfoParamValue : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Display mode kept in the native useFormat field. With C# default numbering, Normal is 0,
        /// PercentNormal is 1 and Percent is 2. useFormat reads and writes these as raw integers in
        /// native memory, so reordering or inserting members would change which stored number maps
        /// to which name.
        /// </summary>
        public enum FormatType
        {
            Normal,
            PercentNormal,
            Percent,
        }
        /// <summary>
        /// Native field handle for paramText, filled by the static constructor and only passed to
        /// il2cpp_field_get_offset. It stays zero until the static constructor has run, which C#
        /// guarantees before any member of this class is used.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_paramText;

        public unsafe UnityEngine.UI.Text paramText
        {
            get
            {
                // The field's address is the object pointer plus the offset the runtime reports
                // for this handle. For example, an object at 0x1000 with a reported offset of 0x20
                // is read at 0x1020. The offset is looked up on every access rather than cached.
                var __0 = (System.IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramText));
                // The slot holds a pointer-sized native reference to a Text object, or zero when
                // nothing is assigned.
                var __1 = *(System.IntPtr*)__0;
                // Zero maps to null. Any other pointer is handed to Il2CppObjectPool.Get, which
                // yields a managed Text wrapper for that native object.
                return __1 == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(__1);
            }
            set
            {
                // The setter needs the raw object base so it can compute the field's address
                // itself.
                var __0 = (System.IntPtr)(void*)this.Pointer;
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the runtime's garbage collector is told about the new reference held
                // by this object. A null value stores zero. Any other value is cast to
                // Il2CppObjectBase to obtain its native pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (System.IntPtr)((byte*)__0 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramText)), value == null ? System.IntPtr.Zero : ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)).Pointer);
            }
        }

        /// <summary>
        /// Native field handle for defaultField, a Transform reference, set by the static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_defaultField;

        public unsafe UnityEngine.Transform defaultField
        {
            get
            {
                // Same addressing as paramText, using this field's own offset. A wrong handle here
                // would read another field's slot.
                var __0 = (System.IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultField));
                var __1 = *(System.IntPtr*)__0;
                // Wrapped as a Transform, so the native slot is expected to hold a Transform
                // reference. Zero becomes null.
                return __1 == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(__1);
            }
            set
            {
                var __0 = (System.IntPtr)(void*)this.Pointer;
                // Writes go through the GC write barrier for the same reason as paramText. Passing
                // null clears the slot to zero.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (System.IntPtr)((byte*)__0 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultField)), value == null ? System.IntPtr.Zero : ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)).Pointer);
            }
        }

        /// <summary>
        /// Native field handle for specialField, another Transform reference, set by the static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_specialField;

        public unsafe UnityEngine.Transform specialField
        {
            get
            {
                // Address is the object pointer plus the runtime-reported offset of specialField.
                var __0 = (System.IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialField));
                var __1 = *(System.IntPtr*)__0;
                // A zero slot yields null; otherwise a pooled Transform wrapper is returned.
                return __1 == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(__1);
            }
            set
            {
                var __0 = (System.IntPtr)(void*)this.Pointer;
                // The barriered store keeps the collector aware of the newly referenced Transform.
                // Null stores zero.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (System.IntPtr)((byte*)__0 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialField)), value == null ? System.IntPtr.Zero : ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)).Pointer);
            }
        }

        /// <summary>
        /// Native field handle for Space, a GameObject reference, set by the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Space;

        public unsafe UnityEngine.GameObject Space
        {
            get
            {
                // Same pointer-plus-offset addressing, here for the Space slot.
                var __0 = (System.IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Space));
                var __1 = *(System.IntPtr*)__0;
                // Wrapped as a GameObject rather than a Transform, matching the declared field
                // type. Zero becomes null.
                return __1 == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__1);
            }
            set
            {
                var __0 = (System.IntPtr)(void*)this.Pointer;
                // A GameObject reference written through the GC write barrier. Null clears the
                // slot.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (System.IntPtr)((byte*)__0 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Space)), value == null ? System.IntPtr.Zero : ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)).Pointer);
            }
        }

        /// <summary>
        /// Native field handle for Space1, a second GameObject reference kept separate from Space.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Space1;

        public unsafe UnityEngine.GameObject Space1
        {
            get
            {
                // Reads the Space1 slot at its own offset, independent of Space.
                var __0 = (System.IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Space1));
                var __1 = *(System.IntPtr*)__0;
                // Zero maps to null; otherwise a pooled GameObject wrapper is returned.
                return __1 == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__1);
            }
            set
            {
                var __0 = (System.IntPtr)(void*)this.Pointer;
                // Barriered reference store, as for Space.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (System.IntPtr)((byte*)__0 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Space1)), value == null ? System.IntPtr.Zero : ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)).Pointer);
            }
        }

        /// <summary>
        /// Native field handle for valueText, a Text reference.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_valueText;

        public unsafe UnityEngine.UI.Text valueText
        {
            get
            {
                // Field address is the object pointer plus the valueText offset.
                var __0 = (System.IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueText));
                var __1 = *(System.IntPtr*)__0;
                // Null for an empty slot, otherwise a Text wrapper from the pool.
                return __1 == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(__1);
            }
            set
            {
                var __0 = (System.IntPtr)(void*)this.Pointer;
                // Stores the Text pointer, or zero for null, through the write barrier.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (System.IntPtr)((byte*)__0 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueText)), value == null ? System.IntPtr.Zero : ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)).Pointer);
            }
        }

        /// <summary>
        /// Native field handle for multipliedText.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_multipliedText;

        public unsafe UnityEngine.UI.Text multipliedText
        {
            get
            {
                // Reads directly from the field slot without running the runtime getter, unlike
                // MultipliedText further down.
                var __0 = (System.IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multipliedText));
                var __1 = *(System.IntPtr*)__0;
                // An empty slot yields null; otherwise a pooled Text wrapper.
                return __1 == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(__1);
            }
            set
            {
                var __0 = (System.IntPtr)(void*)this.Pointer;
                // Barriered store of the new Text reference. Null clears it.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (System.IntPtr)((byte*)__0 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multipliedText)), value == null ? System.IntPtr.Zero : ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)).Pointer);
            }
        }

        /// <summary>
        /// Native field handle for multipliedValueText.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_multipliedValueText;

        public unsafe UnityEngine.UI.Text multipliedValueText
        {
            get
            {
                // Pointer-plus-offset addressing for the multipliedValueText slot.
                var __0 = (System.IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multipliedValueText));
                var __1 = *(System.IntPtr*)__0;
                // Zero gives null; otherwise a pooled Text wrapper.
                return __1 == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(__1);
            }
            set
            {
                var __0 = (System.IntPtr)(void*)this.Pointer;
                // Reference write through the GC write barrier, with zero for null.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (System.IntPtr)((byte*)__0 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multipliedValueText)), value == null ? System.IntPtr.Zero : ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)).Pointer);
            }
        }

        /// <summary>
        /// Native field handle for parameterValueText.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_parameterValueText;

        public unsafe UnityEngine.UI.Text parameterValueText
        {
            get
            {
                // Locates the parameterValueText slot inside the native object.
                var __0 = (System.IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameterValueText));
                var __1 = *(System.IntPtr*)__0;
                // Returns null for zero, otherwise a pooled Text wrapper.
                return __1 == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(__1);
            }
            set
            {
                var __0 = (System.IntPtr)(void*)this.Pointer;
                // Stores the reference with the write barrier. Null stores zero.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (System.IntPtr)((byte*)__0 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameterValueText)), value == null ? System.IntPtr.Zero : ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)).Pointer);
            }
        }

        /// <summary>
        /// Native field handle for percentText.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_percentText;

        public unsafe UnityEngine.UI.Text percentText
        {
            get
            {
                // Reads the percentText slot directly, bypassing the PercentText getter method.
                var __0 = (System.IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_percentText));
                var __1 = *(System.IntPtr*)__0;
                // Zero becomes null; otherwise a pooled Text wrapper.
                return __1 == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(__1);
            }
            set
            {
                var __0 = (System.IntPtr)(void*)this.Pointer;
                // Barriered reference store, with zero for null.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (System.IntPtr)((byte*)__0 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_percentText)), value == null ? System.IntPtr.Zero : ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)).Pointer);
            }
        }

        /// <summary>
        /// Native field handle for defaultValueText.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_defaultValueText;

        public unsafe UnityEngine.UI.Text defaultValueText
        {
            get
            {
                // Address of the defaultValueText slot, as object pointer plus offset.
                var __0 = (System.IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultValueText));
                var __1 = *(System.IntPtr*)__0;
                // A Text wrapper, or null for a zero slot.
                return __1 == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(__1);
            }
            set
            {
                var __0 = (System.IntPtr)(void*)this.Pointer;
                // Write-barriered store of the Text reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (System.IntPtr)((byte*)__0 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultValueText)), value == null ? System.IntPtr.Zero : ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)).Pointer);
            }
        }

        /// <summary>
        /// Native field handle for persentValueText. The string passed to GetIl2CppField must spell
        /// the field exactly as the native class does, so this name is kept as it stands.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_persentValueText;

        public unsafe UnityEngine.UI.Text persentValueText
        {
            get
            {
                // Reads the persentValueText slot at its reported offset.
                var __0 = (System.IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_persentValueText));
                var __1 = *(System.IntPtr*)__0;
                // Returns null for zero, otherwise a pooled Text wrapper.
                return __1 == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(__1);
            }
            set
            {
                var __0 = (System.IntPtr)(void*)this.Pointer;
                // Barriered store of the reference, with zero for null.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (System.IntPtr)((byte*)__0 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_persentValueText)), value == null ? System.IntPtr.Zero : ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)).Pointer);
            }
        }

        /// <summary>
        /// Native field handle for useFormat, the one value-type field wrapped here.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_useFormat;

        public unsafe global::Last.UI.Common.Library.LibraryInfoParamValue.FormatType useFormat
        {
            get
            {
                // Same address computation as the reference fields, but the slot holds the enum
                // value itself rather than a pointer.
                var __0 = (System.IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useFormat));
                // Reinterprets the bytes at that address as FormatType, so no pool lookup or null
                // check applies. A stored 2, for instance, reads back as Percent.
                return *(global::Last.UI.Common.Library.LibraryInfoParamValue.FormatType*)__0;
            }
            set
            {
                // Because the field is not an object reference, the setter writes straight into
                // memory with no GC write barrier.
                var __0 = (System.IntPtr)(void*)this.Pointer;
                *(global::Last.UI.Common.Library.LibraryInfoParamValue.FormatType*)((byte*)__0 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useFormat)) = value;
            }
        }

        /// <summary>
        /// Method handle for the native ParamText getter, resolved by metadata token in the static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ParamText_Public_get_Text_0;

        public unsafe UnityEngine.UI.Text ParamText
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Obtains this wrapper's native object pointer to pass as the call's receiver.
                var __0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer, if any, filled in by the invoke call.
                global::System.IntPtr __2;
                // Calls the native getter with a null argument array because it takes no
                // parameters. The result is a native object pointer.
                var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParamText_Public_get_Text_0, __0, (void**)null, out __2);
                // Converts a reported native exception into a managed throw before the result is
                // used. Without this, a failed call would silently return whatever pointer came
                // back.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__2);
                var __1 = __result0;
                // A zero result maps to null; otherwise the pointer is wrapped as Text. Whatever
                // logic the native getter holds decides the result, so it is not assumed to match
                // the paramText field property.
                return __result0 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(__1);
            }
        }

        /// <summary>
        /// Method handle for the native DefaultField getter, which returns a Transform.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DefaultField_Public_get_Transform_0;

        public unsafe UnityEngine.Transform DefaultField
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The receiver is this object's native pointer.
                var __0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __2;
                // No-argument invoke of the DefaultField getter. Exception information is written
                // to the local declared just above.
                var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultField_Public_get_Transform_0, __0, (void**)null, out __2);
                // Rethrows a native exception as a managed one before the result is wrapped.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__2);
                var __1 = __result0;
                // Wraps the returned Transform pointer, or returns null for zero.
                return __result0 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(__1);
            }
        }

        /// <summary>
        /// Method handle for the native SpecialField getter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SpecialField_Public_get_Transform_0;

        public unsafe UnityEngine.Transform SpecialField
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Obtains the native receiver pointer for the call.
                var __0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __2;
                // Invokes the SpecialField getter with no arguments.
                var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpecialField_Public_get_Transform_0, __0, (void**)null, out __2);
                // Surfaces any native exception before the result is touched.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__2);
                var __1 = __result0;
                // Returns a pooled Transform wrapper, or null for zero.
                return __result0 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(__1);
            }
        }

        /// <summary>
        /// Method handle for the native ValueText getter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ValueText_Public_get_Text_0;

        public unsafe UnityEngine.UI.Text ValueText
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Gets the native pointer of this instance as the receiver.
                var __0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __2;
                // No-argument runtime call to the ValueText getter.
                var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValueText_Public_get_Text_0, __0, (void**)null, out __2);
                // Turns a reported native exception into a managed throw.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__2);
                var __1 = __result0;
                // Wraps the returned pointer as Text, with null for zero.
                return __result0 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(__1);
            }
        }

        /// <summary>
        /// Method handle for the native MultipliedText getter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MultipliedText_Public_get_Text_0;

        public unsafe UnityEngine.UI.Text MultipliedText
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Gets the receiver pointer for the runtime call.
                var __0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __2;
                // Invokes the getter; the returned pointer is only used after the exception check.
                var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MultipliedText_Public_get_Text_0, __0, (void**)null, out __2);
                // Throws if the native call reported an exception.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__2);
                var __1 = __result0;
                // Returns null or a pooled Text wrapper.
                return __result0 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(__1);
            }
        }

        /// <summary>
        /// Method handle for the native MultipliedValueText getter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MultipliedValueText_Public_get_Text_0;

        public unsafe UnityEngine.UI.Text MultipliedValueText
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Gets the native pointer of this wrapper.
                var __0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __2;
                // Runtime invoke with a null argument array, since the getter has no parameters.
                var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MultipliedValueText_Public_get_Text_0, __0, (void**)null, out __2);
                // Raises any reported native exception in managed code.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__2);
                var __1 = __result0;
                // Returns null for a zero result, otherwise a Text wrapper.
                return __result0 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(__1);
            }
        }

        /// <summary>
        /// Method handle for the native ParameterValueText getter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ParameterValueText_Public_get_Text_0;

        public unsafe UnityEngine.UI.Text ParameterValueText
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Obtains the receiver pointer.
                var __0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __2;
                // Calls the getter through the runtime.
                var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParameterValueText_Public_get_Text_0, __0, (void**)null, out __2);
                // Rethrows a native exception if one was reported.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__2);
                var __1 = __result0;
                // Wraps the result as Text, or returns null.
                return __result0 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(__1);
            }
        }

        /// <summary>
        /// Method handle for the native PercentText getter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PercentText_Public_get_Text_0;

        public unsafe UnityEngine.UI.Text PercentText
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(39)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 119818, RefRangeEnd = 119857, XrefRangeStart = 119818, XrefRangeEnd = 119857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Gets this object's native pointer for the call.
                var __0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __2;
                // Invokes the PercentText getter with no arguments.
                var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PercentText_Public_get_Text_0, __0, (void**)null, out __2);
                // Converts a reported native exception into a managed one.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__2);
                var __1 = __result0;
                // Returns null for zero, otherwise a pooled Text wrapper.
                return __result0 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(__1);
            }
        }

        /// <summary>
        /// Method handle for the native UseDefaultText method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_UseDefaultText_Public_Void_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 467629, RefRangeEnd = 467631, XrefRangeStart = 467625, XrefRangeEnd = 467629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UseDefaultText()
        {
            // Obtains the native receiver for the void call.
            var __0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __2;
            // Runs the native UseDefaultText on this object. The returned pointer carries nothing
            // for a void method and is not used.
            var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseDefaultText_Public_Void_0, __0, (void**)null, out __2);
            // The exception check is the only outcome this wrapper reports back to its caller.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__2);
        }

        /// <summary>
        /// Method handle for the native UseSpecialTextNormal method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_UseSpecialTextNormal_Public_Void_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467631, XrefRangeEnd = 467643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UseSpecialTextNormal()
        {
            // Gets the receiver pointer.
            var __0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __2;
            // Invokes the native method with no arguments and ignores the void result.
            var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseSpecialTextNormal_Public_Void_0, __0, (void**)null, out __2);
            // Rethrows any native exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__2);
        }

        /// <summary>
        /// Method handle for the native UseSpecialTextPercent method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_UseSpecialTextPercent_Public_Void_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467643, XrefRangeEnd = 467664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UseSpecialTextPercent()
        {
            // Gets the receiver pointer.
            var __0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __2;
            // No-argument invoke of UseSpecialTextPercent.
            var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseSpecialTextPercent_Public_Void_0, __0, (void**)null, out __2);
            // Raises a managed exception if the native call failed.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__2);
        }

        /// <summary>
        /// Method handle for the native UseMultipliedText method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_UseMultipliedText_Private_Void_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467724, XrefRangeEnd = 467735, MetadataInitTokenRva = 25846172, MetadataInitFlagRva = 34625144)]
        public unsafe void UseMultipliedText()
        {
            // Obtains the native pointer of this wrapper.
            var __0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __2;
            // Invokes the native method through the runtime; there are no parameters to marshal.
            var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseMultipliedText_Private_Void_0, __0, (void**)null, out __2);
            // Surfaces any native exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__2);
        }

        /// <summary>
        /// Method handle for the native UseMultipliedValueText method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_UseMultipliedValueText_Private_Void_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 298326, RefRangeEnd = 298328, XrefRangeStart = 298326, XrefRangeEnd = 298328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UseMultipliedValueText()
        {
            // Gets the receiver pointer.
            var __0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __2;
            // No-argument runtime call to UseMultipliedValueText.
            var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseMultipliedValueText_Private_Void_0, __0, (void**)null, out __2);
            // Rethrows a reported native exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__2);
        }

        /// <summary>
        /// Method handle for the native UseParameterValueText method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_UseParameterValueText_Private_Void_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467735, XrefRangeEnd = 467736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UseParameterValueText()
        {
            // Obtains the native receiver pointer.
            var __0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __2;
            // Runs UseParameterValueText with a null argument array.
            var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseParameterValueText_Private_Void_0, __0, (void**)null, out __2);
            // Throws in managed code if the native call raised.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__2);
        }

        /// <summary>
        /// Method handle for the native UsePercentText method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_UsePercentText_Private_Void_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467736, XrefRangeEnd = 467740, MetadataInitTokenRva = 25846200, MetadataInitFlagRva = 34625145)]
        public unsafe void UsePercentText()
        {
            // Gets this object's native pointer.
            var __0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __2;
            // Invokes UsePercentText and discards the void result.
            var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UsePercentText_Private_Void_0, __0, (void**)null, out __2);
            // Converts any native exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__2);
        }

        /// <summary>
        /// Method handle for the native HidePercentText method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_HidePercentText_Private_Void_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467740, XrefRangeEnd = 467744, MetadataInitTokenRva = 25846164, MetadataInitFlagRva = 34625146)]
        public unsafe void HidePercentText()
        {
            // Obtains the receiver pointer.
            var __0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __2;
            // No-argument runtime invoke of HidePercentText.
            var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HidePercentText_Private_Void_0, __0, (void**)null, out __2);
            // Rethrows a native exception if one was reported.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__2);
        }

        /// <summary>
        /// Method handle resolved for the native SetValueText method, whose handle name records a
        /// string and a boolean parameter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetValueText_Public_Void_String_Boolean_0;

        /// <summary>
        /// Method handle resolved for the native SetMultipliedValueText method, recorded as taking
        /// an Int32.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetMultipliedValueText_Public_Void_Int32_0;

        /// <summary>
        /// Method handle resolved for the native SetPercentValueText method, recorded as taking an
        /// Int32.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetPercentValueText_Public_Void_Int32_0;

        /// <summary>
        /// Method handle for the native parameterless constructor, used by the public default
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before first use of the class and fills every static handle. Order matters:
        /// the class pointer is stored and the class initialised before any field or method lookup,
        /// because each lookup reads NativeClassPtr.
        /// </summary>
        static LibraryInfoParamValue()
        {
            // Finds the native class by assembly, namespace and class name and stores it in the
            // shared per-type pointer store, where object allocation and the handle lookups below
            // read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryInfoParamValue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Common.Library", "LibraryInfoParamValue");
            // Initialises the native class before its fields and methods are queried.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryInfoParamValue>.NativeClassPtr);
            // Field handles are looked up by their exact native field names. Each later offset
            // query depends on the handle stored here.
            NativeFieldInfoPtr_paramText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryInfoParamValue>.NativeClassPtr, "paramText");
            NativeFieldInfoPtr_defaultField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryInfoParamValue>.NativeClassPtr, "defaultField");
            NativeFieldInfoPtr_specialField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryInfoParamValue>.NativeClassPtr, "specialField");
            NativeFieldInfoPtr_Space = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryInfoParamValue>.NativeClassPtr, "Space");
            NativeFieldInfoPtr_Space1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryInfoParamValue>.NativeClassPtr, "Space1");
            NativeFieldInfoPtr_valueText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryInfoParamValue>.NativeClassPtr, "valueText");
            NativeFieldInfoPtr_multipliedText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryInfoParamValue>.NativeClassPtr, "multipliedText");
            NativeFieldInfoPtr_multipliedValueText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryInfoParamValue>.NativeClassPtr, "multipliedValueText");
            NativeFieldInfoPtr_parameterValueText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryInfoParamValue>.NativeClassPtr, "parameterValueText");
            NativeFieldInfoPtr_percentText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryInfoParamValue>.NativeClassPtr, "percentText");
            NativeFieldInfoPtr_defaultValueText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryInfoParamValue>.NativeClassPtr, "defaultValueText");
            NativeFieldInfoPtr_persentValueText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryInfoParamValue>.NativeClassPtr, "persentValueText");
            // useFormat is resolved like the reference fields; only its accessors differ, reading
            // the value in place.
            NativeFieldInfoPtr_useFormat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryInfoParamValue>.NativeClassPtr, "useFormat");
            // Method handles are looked up by metadata token rather than by name. Each token has
            // to match the loaded assembly's metadata, or the wrapper will call a different
            // method.
            NativeMethodInfoPtr_get_ParamText_Public_get_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryInfoParamValue>.NativeClassPtr, 100684975);
            NativeMethodInfoPtr_get_DefaultField_Public_get_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryInfoParamValue>.NativeClassPtr, 100684976);
            NativeMethodInfoPtr_get_SpecialField_Public_get_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryInfoParamValue>.NativeClassPtr, 100684977);
            NativeMethodInfoPtr_get_ValueText_Public_get_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryInfoParamValue>.NativeClassPtr, 100684978);
            NativeMethodInfoPtr_get_MultipliedText_Public_get_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryInfoParamValue>.NativeClassPtr, 100684979);
            NativeMethodInfoPtr_get_MultipliedValueText_Public_get_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryInfoParamValue>.NativeClassPtr, 100684980);
            NativeMethodInfoPtr_get_ParameterValueText_Public_get_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryInfoParamValue>.NativeClassPtr, 100684981);
            NativeMethodInfoPtr_get_PercentText_Public_get_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryInfoParamValue>.NativeClassPtr, 100684982);
            NativeMethodInfoPtr_UseDefaultText_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryInfoParamValue>.NativeClassPtr, 100684983);
            NativeMethodInfoPtr_UseSpecialTextNormal_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryInfoParamValue>.NativeClassPtr, 100684984);
            NativeMethodInfoPtr_UseSpecialTextPercent_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryInfoParamValue>.NativeClassPtr, 100684985);
            // These three setter handles are resolved here alongside the others, in token order.
            NativeMethodInfoPtr_SetValueText_Public_Void_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryInfoParamValue>.NativeClassPtr, 100684986);
            NativeMethodInfoPtr_SetMultipliedValueText_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryInfoParamValue>.NativeClassPtr, 100684987);
            NativeMethodInfoPtr_SetPercentValueText_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryInfoParamValue>.NativeClassPtr, 100684988);
            NativeMethodInfoPtr_UseMultipliedText_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryInfoParamValue>.NativeClassPtr, 100684989);
            NativeMethodInfoPtr_UseMultipliedValueText_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryInfoParamValue>.NativeClassPtr, 100684990);
            NativeMethodInfoPtr_UseParameterValueText_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryInfoParamValue>.NativeClassPtr, 100684991);
            NativeMethodInfoPtr_UsePercentText_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryInfoParamValue>.NativeClassPtr, 100684992);
            NativeMethodInfoPtr_HidePercentText_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryInfoParamValue>.NativeClassPtr, 100684993);
            // The constructor handle is resolved last and is used only by the default constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryInfoParamValue>.NativeClassPtr, 100684994);
        }

        /// <summary>
        /// Wraps an existing native object from its pointer without allocating anything or running
        /// the native constructor. This is the path the object pool uses when it wraps pointers
        /// read from fields or call results.
        /// </summary>
        public LibraryInfoParamValue(System.IntPtr pointer) : base(pointer)
        {
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(74)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LibraryInfoParamValue() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryInfoParamValue>.NativeClassPtr))
        {
            // The freshly allocated object's pointer is the receiver for the native constructor
            // call.
            var __0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __2;
            // Runs the native parameterless constructor on the new object, with no arguments.
            var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __0, (void**)null, out __2);
            // Rethrows a native constructor exception, so a failed construction is not returned as
            // a usable wrapper.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__2);
        }
    }
}
