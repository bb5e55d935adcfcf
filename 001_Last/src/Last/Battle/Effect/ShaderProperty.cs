/*
 * Wraps a native IL2CPP object of the runtime's ShaderProperty class so managed code can read and
 * write its fields in place. The static constructor resolves the class, runs its native
 * initializer and caches one field handle per field. Each property turns its handle into an
 * address by adding the runtime-reported offset to the object pointer. Plain values such as
 * floats, colors, blend modes and the bool are copied through unmanaged pointers. The gradient and
 * curve references go through pooled wrapper lookup on read and a GC write barrier on write.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle.Effect
{
    /// <summary>
    /// Although it derives from the runtime ValueType wrapper, an instance is reached through a
    /// native pointer, so two wrappers over the same pointer read and write the same storage.
    /// </summary>
    [System.Serializable]
    public sealed class ShaderProperty : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Each handle is a native field-info pointer set once by the static constructor and later
        /// passed to FieldAddress to get that field's byte offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_fade;
        private static readonly nint NativeFieldInfoPtr_TintColor;
        private static readonly nint NativeFieldInfoPtr_TintWeight;
        private static readonly nint NativeFieldInfoPtr_DamageColor1;
        private static readonly nint NativeFieldInfoPtr_DamageColor2;
        private static readonly nint NativeFieldInfoPtr_DamageWeight;
        private static readonly nint NativeFieldInfoPtr_DamageSpeed;
        private static readonly nint NativeFieldInfoPtr_SrcBlend;
        private static readonly nint NativeFieldInfoPtr_DstBlend;
        private static readonly nint NativeFieldInfoPtr_CuttingRange;
        private static readonly nint NativeFieldInfoPtr_CuttingHeight;
        private static readonly nint NativeFieldInfoPtr_OverrideTargetColor;
        private static readonly nint NativeFieldInfoPtr_HollowColor;
        private static readonly nint NativeFieldInfoPtr_isFlipX;
        private static readonly nint NativeFieldInfoPtr_OffsetCurveX;
        private static readonly nint NativeFieldInfoPtr_OffsetCurveY;

        static ShaderProperty()
        {
            // The class is looked up by assembly, namespace and class name, and stored in the
            // shared pointer store so the parameterless constructor can allocate instances of it.
            nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect", "ShaderProperty");
            Il2CppClassPointerStore<ShaderProperty>.NativeClassPtr = classPtr;
            // The native class initializer runs before the field lookups and before any later
            // allocation through the stored pointer.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_fade = IL2CPP.GetIl2CppField(classPtr, "fade");
            NativeFieldInfoPtr_TintColor = IL2CPP.GetIl2CppField(classPtr, "TintColor");
            NativeFieldInfoPtr_TintWeight = IL2CPP.GetIl2CppField(classPtr, "TintWeight");
            NativeFieldInfoPtr_DamageColor1 = IL2CPP.GetIl2CppField(classPtr, "DamageColor1");
            NativeFieldInfoPtr_DamageColor2 = IL2CPP.GetIl2CppField(classPtr, "DamageColor2");
            NativeFieldInfoPtr_DamageWeight = IL2CPP.GetIl2CppField(classPtr, "DamageWeight");
            NativeFieldInfoPtr_DamageSpeed = IL2CPP.GetIl2CppField(classPtr, "DamageSpeed");
            NativeFieldInfoPtr_SrcBlend = IL2CPP.GetIl2CppField(classPtr, "SrcBlend");
            NativeFieldInfoPtr_DstBlend = IL2CPP.GetIl2CppField(classPtr, "DstBlend");
            NativeFieldInfoPtr_CuttingRange = IL2CPP.GetIl2CppField(classPtr, "CuttingRange");
            NativeFieldInfoPtr_CuttingHeight = IL2CPP.GetIl2CppField(classPtr, "CuttingHeight");
            NativeFieldInfoPtr_OverrideTargetColor = IL2CPP.GetIl2CppField(classPtr, "OverrideTargetColor");
            NativeFieldInfoPtr_HollowColor = IL2CPP.GetIl2CppField(classPtr, "HollowColor");
            NativeFieldInfoPtr_isFlipX = IL2CPP.GetIl2CppField(classPtr, "isFlipX");
            NativeFieldInfoPtr_OffsetCurveX = IL2CPP.GetIl2CppField(classPtr, "OffsetCurveX");
            NativeFieldInfoPtr_OffsetCurveY = IL2CPP.GetIl2CppField(classPtr, "OffsetCurveY");
        }

        /// <summary>
        /// Binds to an existing native object at the given address without copying or setting any
        /// of its fields.
        /// </summary>
        public ShaderProperty(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of the class that the static constructor registered; no
        /// field is assigned here.
        /// </summary>
        public ShaderProperty() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShaderProperty>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The address is the object pointer plus the runtime-reported field offset, so an object
        /// at 0x1000 with a field offset of 0x18 gives 0x1018.
        /// </summary>
        private nint FieldAddress(nint fieldInfo)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Reinterprets the bytes at the field address as T, so T must have the same size and
        /// layout as the native field, for example Color as four floats, or neighbouring fields
        /// would be read too.
        /// </summary>
        private unsafe T ReadValue<T>(nint fieldInfo) where T : unmanaged
        {
            return *(T*)FieldAddress(fieldInfo);
        }

        /// <summary>
        /// Overwrites the field bytes directly, with the same size-matching rule as ReadValue.
        /// </summary>
        private unsafe void WriteValue<T>(nint fieldInfo, T value) where T : unmanaged
        {
            *(T*)FieldAddress(fieldInfo) = value;
        }

        /// <summary>
        /// A reference field holds a native object pointer; zero maps to null, and any other value
        /// is handed to the pool to get a managed wrapper for that pointer.
        /// </summary>
        private unsafe T ReadObject<T>(nint fieldInfo) where T : Il2CppObjectBase
        {
            nint objectPtr = *(nint*)FieldAddress(fieldInfo);
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<T>(objectPtr);
        }

        /// <summary>
        /// Stores the pointer through the runtime's write barrier rather than a raw store, so the
        /// garbage collector records the new reference held by this object.
        /// </summary>
        private void WriteObject(nint fieldInfo, Il2CppObjectBase value)
        {
            // The offset arithmetic of FieldAddress is repeated here because the barrier call
            // needs both the object pointer and the field address.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            // The value is converted with Il2CppObjectBaseToPtr rather than the NotNull form used
            // for this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public float fade
        {
            get => ReadValue<float>(NativeFieldInfoPtr_fade);
            set
            {
                WriteValue(NativeFieldInfoPtr_fade, value);
            }
        }

        /// <summary>
        /// Gradient reference; the getter can return null when the native field is empty, and the
        /// setter goes through the write-barrier path.
        /// </summary>
        public UnityEngine.Gradient TintColor
        {
            get => ReadObject<UnityEngine.Gradient>(NativeFieldInfoPtr_TintColor);
            set
            {
                WriteObject(NativeFieldInfoPtr_TintColor, value);
            }
        }

        public float TintWeight
        {
            get => ReadValue<float>(NativeFieldInfoPtr_TintWeight);
            set
            {
                WriteValue(NativeFieldInfoPtr_TintWeight, value);
            }
        }

        /// <summary>
        /// Color is copied whole, so changing a channel on the returned copy leaves the native
        /// field unchanged until the copy is assigned back.
        /// </summary>
        public UnityEngine.Color DamageColor1
        {
            get => ReadValue<UnityEngine.Color>(NativeFieldInfoPtr_DamageColor1);
            set
            {
                WriteValue(NativeFieldInfoPtr_DamageColor1, value);
            }
        }

        public UnityEngine.Color DamageColor2
        {
            get => ReadValue<UnityEngine.Color>(NativeFieldInfoPtr_DamageColor2);
            set
            {
                WriteValue(NativeFieldInfoPtr_DamageColor2, value);
            }
        }

        public float DamageWeight
        {
            get => ReadValue<float>(NativeFieldInfoPtr_DamageWeight);
            set
            {
                WriteValue(NativeFieldInfoPtr_DamageWeight, value);
            }
        }

        public float DamageSpeed
        {
            get => ReadValue<float>(NativeFieldInfoPtr_DamageSpeed);
            set
            {
                WriteValue(NativeFieldInfoPtr_DamageSpeed, value);
            }
        }

        /// <summary>
        /// Read and written as the Unity BlendMode enum, so the native field must be the same size
        /// as that enum.
        /// </summary>
        public UnityEngine.Rendering.BlendMode SrcBlend
        {
            get => ReadValue<UnityEngine.Rendering.BlendMode>(NativeFieldInfoPtr_SrcBlend);
            set
            {
                WriteValue(NativeFieldInfoPtr_SrcBlend, value);
            }
        }

        public UnityEngine.Rendering.BlendMode DstBlend
        {
            get => ReadValue<UnityEngine.Rendering.BlendMode>(NativeFieldInfoPtr_DstBlend);
            set
            {
                WriteValue(NativeFieldInfoPtr_DstBlend, value);
            }
        }

        public float CuttingRange
        {
            get => ReadValue<float>(NativeFieldInfoPtr_CuttingRange);
            set
            {
                WriteValue(NativeFieldInfoPtr_CuttingRange, value);
            }
        }

        public float CuttingHeight
        {
            get => ReadValue<float>(NativeFieldInfoPtr_CuttingHeight);
            set
            {
                WriteValue(NativeFieldInfoPtr_CuttingHeight, value);
            }
        }

        public UnityEngine.Color OverrideTargetColor
        {
            get => ReadValue<UnityEngine.Color>(NativeFieldInfoPtr_OverrideTargetColor);
            set
            {
                WriteValue(NativeFieldInfoPtr_OverrideTargetColor, value);
            }
        }

        public UnityEngine.Color HollowColor
        {
            get => ReadValue<UnityEngine.Color>(NativeFieldInfoPtr_HollowColor);
            set
            {
                WriteValue(NativeFieldInfoPtr_HollowColor, value);
            }
        }

        /// <summary>
        /// Read and written with the managed bool size of one byte.
        /// </summary>
        public bool isFlipX
        {
            get => ReadValue<bool>(NativeFieldInfoPtr_isFlipX);
            set
            {
                WriteValue(NativeFieldInfoPtr_isFlipX, value);
            }
        }

        /// <summary>
        /// The setter accepts null, which clears the native reference, and the getter then returns
        /// null.
        /// </summary>
        public UnityEngine.AnimationCurve OffsetCurveX
        {
            get => ReadObject<UnityEngine.AnimationCurve>(NativeFieldInfoPtr_OffsetCurveX);
            set
            {
                WriteObject(NativeFieldInfoPtr_OffsetCurveX, value);
            }
        }

        /// <summary>
        /// Uses the same object path as OffsetCurveX, but against its own field handle.
        /// </summary>
        public UnityEngine.AnimationCurve OffsetCurveY
        {
            get => ReadObject<UnityEngine.AnimationCurve>(NativeFieldInfoPtr_OffsetCurveY);
            set
            {
                WriteObject(NativeFieldInfoPtr_OffsetCurveY, value);
            }
        }

    }
}
