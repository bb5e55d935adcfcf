/*
 * Exposes three value types from the IL2CPP runtime's Assembly-CSharp.dll so managed code can read
 * and write their fields. Each static constructor first resolves the native class handle, then
 * runs the native class initializer, then looks up one field handle per field by name.
 * MultiSpriteProperty and MoveProperty wrap boxed native objects: every accessor turns a field
 * handle into a byte offset from the object's native pointer and reads or writes raw memory there.
 * BackGroundProperty instead mirrors the native layout with explicit offsets. Reference fields go
 * through the object pool on read and the GC write barrier on write, while scalar fields are
 * copied by plain pointer casts.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Battle.Effect
{
    /// <summary>
    /// Wrapper around a boxed native MultiSpriteProperty. The managed object holds only a pointer,
    /// so each property reads or writes the native instance directly rather than a managed copy.
    /// </summary>
    [Serializable]
    public sealed class MultiSpriteProperty : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles like this one are filled once by the static constructor. Each accessor
        /// passes its handle to il2cpp_field_get_offset at call time, so reordering native fields
        /// needs no change here, but a renamed native field leaves its handle unresolved.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Texture;

        private static readonly IntPtr NativeFieldInfoPtr_Raster;

        private static readonly IntPtr NativeFieldInfoPtr_Overlapped;

        private static readonly IntPtr NativeFieldInfoPtr_ScrollSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_rasterStatus;

        private static readonly IntPtr NativeFieldInfoPtr_ColorType;

        private static readonly IntPtr NativeFieldInfoPtr_Color;

        private static readonly IntPtr NativeFieldInfoPtr_useRepeatTime;

        private static readonly IntPtr NativeFieldInfoPtr_repeatTime;

        public unsafe Texture Texture
        {
            get
            {
                // The address is the object's native pointer plus the field offset. For example,
                // an offset of 16 puts the field 16 bytes past the object's start. The NotNull
                // conversion is used because arithmetic follows immediately on the result.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Texture);
                // The slot holds a native object reference, not the texture itself, so it is
                // dereferenced once to get that object's address.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Texture result;
                // A zero pointer means the native field is empty, and it maps to null instead of a
                // wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool maps the native address to a managed Texture wrapper, so later
                    // reads of the same field can resolve to the same native object.
                    Texture @object = Il2CppObjectPool.Get<Texture>(intPtr2);
                    result = @object;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier, not a raw pointer write, so the
                // collector learns about the new reference. Passing null converts to a zero
                // pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Texture), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float Raster
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Raster);
                // Floats are blittable, so the four bytes at the field address are returned as
                // they stand with no conversion or range check.
                return *(float*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Raster);
                *(float*)(void*)intPtr = value;
            }
        }

        public unsafe float Overlapped
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Overlapped);
                return *(float*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Overlapped);
                *(float*)(void*)intPtr = value;
            }
        }

        public unsafe Vector2 ScrollSpeed
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollSpeed);
                // Vector2 has the same two-float layout on both sides, so the whole struct is
                // copied in one read.
                return *(Vector2*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollSpeed);
                *(Vector2*)(void*)intPtr = value;
            }
        }

        public unsafe RasterStatus rasterStatus
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rasterStatus);
                // The enum is read at the managed enum's size. This is only correct while
                // RasterStatus matches the native enum's underlying type.
                return *(RasterStatus*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rasterStatus);
                *(RasterStatus*)(void*)intPtr = value;
            }
        }

        public unsafe ColorType ColorType
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorType);
                return *(ColorType*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorType);
                *(ColorType*)(void*)intPtr = value;
            }
        }

        public unsafe Color Color
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color);
                return *(Color*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color);
                *(Color*)(void*)intPtr = value;
            }
        }

        public unsafe bool useRepeatTime
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useRepeatTime);
                // The native bool takes one byte. Any nonzero byte reads as true, so a stored 2
                // also reports true.
                return *(byte*)(void*)intPtr != 0;
            }
            set
            {
                // The setter writes exactly 1 for true and 0 for false, keeping the byte in the
                // canonical range the getter tests against.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useRepeatTime);
                *(sbyte*)(void*)intPtr = (sbyte)(value ? 1 : 0);
            }
        }

        public unsafe float repeatTime
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repeatTime);
                return *(float*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repeatTime);
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Order matters here. The class pointer must exist before class init and before any field
        /// lookup, and the field handles must be set before any accessor runs. The static
        /// constructor guarantees all of this on first use of the type.
        /// </summary>
        static MultiSpriteProperty()
        {
            // The lookup uses the assembly file name, the namespace and the class name. The
            // resulting handle is shared through Il2CppClassPointerStore by every member and
            // constructor of this type.
            Il2CppClassPointerStore<MultiSpriteProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect", "MultiSpriteProperty");
            // Runs the native class initializer so static state on the native side is ready before
            // instances are created or read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiSpriteProperty>.NativeClassPtr);
            NativeFieldInfoPtr_Texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiSpriteProperty>.NativeClassPtr, "Texture");
            NativeFieldInfoPtr_Raster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiSpriteProperty>.NativeClassPtr, "Raster");
            NativeFieldInfoPtr_Overlapped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiSpriteProperty>.NativeClassPtr, "Overlapped");
            NativeFieldInfoPtr_ScrollSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiSpriteProperty>.NativeClassPtr, "ScrollSpeed");
            NativeFieldInfoPtr_rasterStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiSpriteProperty>.NativeClassPtr, "rasterStatus");
            NativeFieldInfoPtr_ColorType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiSpriteProperty>.NativeClassPtr, "ColorType");
            NativeFieldInfoPtr_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiSpriteProperty>.NativeClassPtr, "Color");
            NativeFieldInfoPtr_useRepeatTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiSpriteProperty>.NativeClassPtr, "useRepeatTime");
            NativeFieldInfoPtr_repeatTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiSpriteProperty>.NativeClassPtr, "repeatTime");
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating. The caller must
        /// supply a pointer to a MultiSpriteProperty instance, because accessors trust the field
        /// offsets blindly.
        /// </summary>
        public MultiSpriteProperty(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of this class and wraps it. The class pointer is already
        /// set, because the static constructor runs before this base call.
        /// </summary>
        public MultiSpriteProperty()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiSpriteProperty>.NativeClassPtr))
        {
        }
    }
    /// <summary>
    /// Unlike the two wrapper classes, this is a plain managed struct whose memory matches the
    /// native layout. Values can therefore be passed by value without going through field handles.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct BackGroundProperty
    {
        /// <summary>
        /// Field handle resolved in the static constructor. The public fields below are read and
        /// written directly through the struct's own memory.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_NegaPosiWeight;

        private static readonly IntPtr NativeFieldInfoPtr_DotSize;

        private static readonly IntPtr NativeFieldInfoPtr_Duration;

        /// <summary>
        /// The explicit offsets pin the layout: NegaPosiWeight at 0, DotSize at 4 and Duration at
        /// 8, so each four-byte field follows the last and the struct spans 12 bytes. Changing an
        /// offset breaks the match with the native struct.
        /// </summary>
        [FieldOffset(0)]
        public float NegaPosiWeight;

        [FieldOffset(4)]
        public int DotSize;

        [FieldOffset(8)]
        public float Duration;

        /// <summary>
        /// Resolves the native class and field handles in the same order as the other types: class
        /// pointer, then class init, then fields by name.
        /// </summary>
        static BackGroundProperty()
        {
            Il2CppClassPointerStore<BackGroundProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect", "BackGroundProperty");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackGroundProperty>.NativeClassPtr);
            NativeFieldInfoPtr_NegaPosiWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackGroundProperty>.NativeClassPtr, "NegaPosiWeight");
            NativeFieldInfoPtr_DotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackGroundProperty>.NativeClassPtr, "DotSize");
            NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackGroundProperty>.NativeClassPtr, "Duration");
        }
    }
    /// <summary>
    /// Wrapper around a boxed native MoveProperty. Accessors use the same offset arithmetic as
    /// MultiSpriteProperty, mixing reference fields (two curves and a GameObject) with blittable
    /// scalars.
    /// </summary>
    [Serializable]
    public sealed class MoveProperty : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_x;

        private static readonly IntPtr NativeFieldInfoPtr_y;

        private static readonly IntPtr NativeFieldInfoPtr_isNowPosition;

        private static readonly IntPtr NativeFieldInfoPtr_isLocalPosition;

        private static readonly IntPtr NativeFieldInfoPtr_maxPosition;

        private static readonly IntPtr NativeFieldInfoPtr_targetType;

        private static readonly IntPtr NativeFieldInfoPtr_moveValue;

        private static readonly IntPtr NativeFieldInfoPtr_moveObject;

        private static readonly IntPtr NativeFieldInfoPtr_zPosition;

        public unsafe AnimationCurve x
        {
            get
            {
                // Reads the curve reference stored in the native object. The steps below turn a
                // zero pointer into null and any other pointer into a pooled wrapper.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                AnimationCurve result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    AnimationCurve @object = Il2CppObjectPool.Get<AnimationCurve>(intPtr2);
                    result = @object;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with Texture, the curve reference is stored through the write barrier, and a
                // null value clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe AnimationCurve y
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                AnimationCurve result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    AnimationCurve @object = Il2CppObjectPool.Get<AnimationCurve>(intPtr2);
                    result = @object;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool isNowPosition
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNowPosition);
                // One-byte native bool, where any nonzero byte is true. The setter below writes
                // only 0 or 1.
                return *(byte*)(void*)intPtr != 0;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNowPosition);
                *(sbyte*)(void*)intPtr = (sbyte)(value ? 1 : 0);
            }
        }

        public unsafe bool isLocalPosition
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLocalPosition);
                return *(byte*)(void*)intPtr != 0;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLocalPosition);
                *(sbyte*)(void*)intPtr = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Copied as a two-float struct in both directions; no clamping or checking is done here.
        /// </summary>
        public unsafe Vector2 maxPosition
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPosition);
                return *(Vector2*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPosition);
                *(Vector2*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Enum copied at the managed TargetPositionType size, which must match the native enum's
        /// width for the read and write to line up.
        /// </summary>
        public unsafe TargetPositionType targetType
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetType);
                return *(TargetPositionType*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetType);
                *(TargetPositionType*)(void*)intPtr = value;
            }
        }

        public unsafe Vector2 moveValue
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveValue);
                return *(Vector2*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveValue);
                *(Vector2*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Reads the GameObject reference from the native object. A zero pointer yields null;
        /// otherwise the pool supplies the wrapper.
        /// </summary>
        public unsafe GameObject moveObject
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveObject);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    GameObject @object = Il2CppObjectPool.Get<GameObject>(intPtr2);
                    result = @object;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference store uses the write barrier so the collector tracks the
                // GameObject now held by this native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain four-byte float at its native offset.
        /// </summary>
        public unsafe float zPosition
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zPosition);
                return *(float*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zPosition);
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Resolves the class pointer, runs native class init, then looks up all nine field handles
        /// by name. This must finish before any accessor computes an offset, and the type's first
        /// use guarantees that.
        /// </summary>
        static MoveProperty()
        {
            Il2CppClassPointerStore<MoveProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect", "MoveProperty");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveProperty>.NativeClassPtr);
            NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveProperty>.NativeClassPtr, "x");
            NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveProperty>.NativeClassPtr, "y");
            NativeFieldInfoPtr_isNowPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveProperty>.NativeClassPtr, "isNowPosition");
            NativeFieldInfoPtr_isLocalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveProperty>.NativeClassPtr, "isLocalPosition");
            NativeFieldInfoPtr_maxPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveProperty>.NativeClassPtr, "maxPosition");
            NativeFieldInfoPtr_targetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveProperty>.NativeClassPtr, "targetType");
            NativeFieldInfoPtr_moveValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveProperty>.NativeClassPtr, "moveValue");
            NativeFieldInfoPtr_moveObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveProperty>.NativeClassPtr, "moveObject");
            NativeFieldInfoPtr_zPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveProperty>.NativeClassPtr, "zPosition");
        }

        /// <summary>
        /// Wraps an existing native MoveProperty at the given address; no new object is allocated.
        /// </summary>
        public MoveProperty(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native MoveProperty through the class pointer set by the static
        /// constructor, then wraps it.
        /// </summary>
        public MoveProperty()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveProperty>.NativeClassPtr))
        {
        }
    }
}
