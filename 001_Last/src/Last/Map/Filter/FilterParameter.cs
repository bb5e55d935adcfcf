/*
 * Exposes a native IL2CPP value type, Last.Map.Filter.FilterParameter, to managed code as a
 * wrapper that holds a pointer to one boxed native instance. The static constructor resolves the
 * native class, field and method handles once, and every accessor in the type depends on them. Two
 * access paths reach the same native memory. The `_X_k__BackingField` properties read and write
 * raw bytes at field offsets. The plain-named properties and Clear run native methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Reference-typed values
 * are mapped from a zero pointer to null on reads and stored through a GC write barrier on direct
 * writes.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Last.Map.Filter
{
    /// <summary>
    /// Each instance refers to one boxed native object. The static handles below are the only state
    /// shared between instances, and both access paths act on the wrapped native memory rather than
    /// on a managed copy.
    /// </summary>
    public sealed class FilterParameter : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Wraps a native object that already exists, without allocating. The pointer must address
        /// a boxed instance of this exact class, because every accessor adds this class's field
        /// offsets to it or unboxes it as this class.
        /// </summary>
        public unsafe FilterParameter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed native instance from the class handle. The language runs the
        /// static constructor before the first instance is created, so NativeClassPtr is already
        /// resolved when this base call is evaluated.
        /// </summary>
        public FilterParameter() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FilterParameter>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reads and writes the native backing field in place, with no native method call. Values
        /// written here bypass the native set_Category handle that the static constructor resolves.
        /// </summary>
        public unsafe Category _Category_k__BackingField
        {
            get
            {
                // The field address is the boxed object's address plus the field offset reported
                // by the runtime. For example, with an offset of 16, the Category value is read
                // starting 16 bytes past the object pointer. The offset is added to the object
                // pointer itself, not to the unboxed data pointer that the invoke-based accessors
                // pass.
                return *(Category*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(FilterParameter.NativeFieldInfoPtr__Category_k__BackingField));
            }
            // Writes the value straight into native memory at the same computed address the getter
            // reads. A later read through either path sees the new bytes.
            set
            {
                *(Category*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    FilterParameter.NativeFieldInfoPtr__Category_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the position field. A Vector3 is three floats, so each read or write
        /// moves 12 bytes at the field's offset.
        /// </summary>
        public unsafe Vector3 _Pos_k__BackingField
        {
            get
            {
                // Dereferences the computed address as a Vector3. With an offset of 16, bytes 16
                // to 27 past the object pointer hold x, y and z in that order.
                return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(FilterParameter.NativeFieldInfoPtr__Pos_k__BackingField));
            }
            // Overwrites all 12 bytes at once, so x, y and z change together.
            set
            {
                *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    FilterParameter.NativeFieldInfoPtr__Pos_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the active flag. A C# bool occupies one byte, so only the single byte
        /// at the field offset is read or written.
        /// </summary>
        public unsafe bool _Active_k__BackingField
        {
            get
            {
                // Any nonzero byte in native memory reads back as true here, because the byte is
                // reinterpreted as a bool without normalising it.
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(FilterParameter.NativeFieldInfoPtr__Active_k__BackingField));
            }
            // Writes the single bool byte at the field offset.
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)IL2CPP.il2cpp_field_get_offset(FilterParameter.NativeFieldInfoPtr__Active_k__BackingField)) =
                    value;
            }
        }

        /// <summary>
        /// Direct access to the colour field. A Unity Color is four floats (r, g, b, a), so 16
        /// bytes are moved at the field's offset.
        /// </summary>
        public unsafe Color _TargetColor_k__BackingField
        {
            get
            {
                // With an offset of 32, the colour's r, g, b and a are read from bytes 32 to 47
                // past the object pointer.
                return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(FilterParameter.NativeFieldInfoPtr__TargetColor_k__BackingField));
            }
            // Replaces all four colour channels in one 16-byte store.
            set
            {
                *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    FilterParameter.NativeFieldInfoPtr__TargetColor_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to a 4-byte float field. No range is enforced here, so any float,
        /// including negative values or NaN, is stored as given.
        /// </summary>
        public unsafe float _Alpha_k__BackingField
        {
            get
            {
                // Reinterprets the 4 bytes at the field offset as a float.
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(FilterParameter.NativeFieldInfoPtr__Alpha_k__BackingField));
            }
            // Stores the float unchanged into native memory.
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)IL2CPP.il2cpp_field_get_offset(FilterParameter.NativeFieldInfoPtr__Alpha_k__BackingField)) =
                    value;
            }
        }

        /// <summary>
        /// Direct access to a 4-byte int field. The value is copied as-is with no clamping or
        /// validation.
        /// </summary>
        public unsafe int _RenderQueue_k__BackingField
        {
            get
            {
                // Reads the int at the object pointer plus the field offset.
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(FilterParameter.NativeFieldInfoPtr__RenderQueue_k__BackingField));
            }
            // Writes the int at the same address the getter reads.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    FilterParameter.NativeFieldInfoPtr__RenderQueue_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to a reference-typed field. The native slot holds an object pointer, not
        /// the Sprite data, so reads must wrap it and writes must store a pointer.
        /// </summary>
        public unsafe Sprite _TargetSprite_k__BackingField
        {
            get
            {
                // Reads one pointer-sized slot at the field offset. That slot is the address of
                // the native Sprite, or zero when no Sprite is set.
                IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    FilterParameter.NativeFieldInfoPtr__TargetSprite_k__BackingField));
                // A zero slot becomes null. Any other value is handed to Il2CppObjectPool to get a
                // managed Sprite wrapper for that native address.
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(num);
            }
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the
            // native garbage collector is told a reference changed. A plain store could let the
            // collector miss the new reference.
            set
            {
                // The object pointer is fetched once and used twice: as the owning object passed
                // to the write barrier and as the base address of the slot being written.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier call takes the owner, the slot address (owner plus field offset) and
                // the new value's native pointer. Unlike the owner, the value is converted with
                // Il2CppObjectBaseToPtr rather than the NotNull form.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FilterParameter
                        .NativeFieldInfoPtr__TargetSprite_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-slot scheme as the Sprite field, applied to a Texture reference.
        /// </summary>
        public unsafe Texture _TargetTexture_k__BackingField
        {
            get
            {
                // Loads the Texture's native address from the slot at the field offset.
                IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    FilterParameter.NativeFieldInfoPtr__TargetTexture_k__BackingField));
                // Maps a zero slot to null, and any other address to a pooled Texture wrapper.
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture>(num);
            }
            // Writes the Texture pointer through the GC write barrier.
            set
            {
                // The owner pointer, taken once, serves both as the barrier's object argument and
                // as the base for the slot address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passes owner, slot address and the Texture's native pointer to the barrier in
                // that order.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FilterParameter
                        .NativeFieldInfoPtr__TargetTexture_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the Shader reference slot, following the same read-wrap and
        /// barrier-write rules as the other reference fields.
        /// </summary>
        public unsafe Shader _ShaderAsset_k__BackingField
        {
            get
            {
                // Reads the native Shader address stored at the field offset.
                IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    FilterParameter.NativeFieldInfoPtr__ShaderAsset_k__BackingField));
                // Returns null for a zero slot, otherwise a Shader wrapper from the object pool.
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Shader>(num);
            }
            // Replaces the Shader reference via the write barrier, so the collector tracks the new
            // referent.
            set
            {
                // Captures the owner pointer used for both barrier arguments.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the Shader's native pointer into the slot at owner plus offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FilterParameter
                        .NativeFieldInfoPtr__ShaderAsset_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the Material reference slot.
        /// </summary>
        public unsafe Material _MaterialAsset_k__BackingField
        {
            get
            {
                // Reads the Material pointer from the slot.
                IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    FilterParameter.NativeFieldInfoPtr__MaterialAsset_k__BackingField));
                // Zero maps to null; otherwise the pool supplies the Material wrapper.
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(num);
            }
            // Writes the Material pointer through the GC write barrier.
            set
            {
                // Owner pointer for the barrier call below.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Slot address is owner plus the Material field's offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FilterParameter
                        .NativeFieldInfoPtr__MaterialAsset_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the PropertyEntity reference slot.
        /// </summary>
        public unsafe PropertyEntity _Property_k__BackingField
        {
            get
            {
                // Reads the PropertyEntity pointer from the slot.
                IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    FilterParameter.NativeFieldInfoPtr__Property_k__BackingField));
                // Returns null when the slot is zero, else a PropertyEntity wrapper from the pool.
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyEntity>(num);
            }
            // Writes the PropertyEntity pointer through the write barrier.
            set
            {
                // Owner pointer reused for both the barrier's object and the slot base.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new PropertyEntity pointer at owner plus field offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FilterParameter
                        .NativeFieldInfoPtr__Property_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs the native get_Category method instead of reading memory directly. Any logic in
        /// that native getter therefore applies, which the `_Category_k__BackingField` path skips.
        /// </summary>
        public unsafe Category Category
        {
            [CallerCount(132)]
            [CachedScanResults(RefRangeStart = 42704, RefRangeEnd = 42836, XrefRangeStart = 42704, XrefRangeEnd = 42836,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives the native exception pointer, if any, from the invoke call.
                IntPtr obj;
                // Instance methods on a value type take a pointer to the unboxed data, so this
                // object is unboxed before the call. The argument array is null because the getter
                // takes no parameters.
                IntPtr result = IL2CPP
                    .il2cpp_runtime_invoke(FilterParameter.NativeMethodInfoPtr_get_Category_Public_get_Category_0,
                        IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                        (void**)null, out obj);
                // This must run before the result is unboxed. When the native method throws, the
                // result is not a valid boxed value, and RaiseExceptionIfNecessary turns the
                // native exception into a managed throw first.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // A value-type return comes back boxed, so it is unboxed and the Category is
                // copied out of the box.
                return *(Category*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Calls the native position getter rather than reading the field bytes.
        /// </summary>
        public unsafe Vector3 Pos
        {
            [CallerCount(0)]
            get
            {
                // Out slot for a native exception raised by the getter.
                IntPtr obj;
                // Invokes get_Pos on the unboxed instance with no arguments.
                IntPtr result = IL2CPP
                    .il2cpp_runtime_invoke(FilterParameter.NativeMethodInfoPtr_get_Pos_Public_get_Vector3_0,
                        IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null,
                        out obj);
                // Rethrows a native failure before the result is touched.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Copies the 12-byte Vector3 out of the boxed return value.
                return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Calls the native get_Active method.
        /// </summary>
        public unsafe bool Active
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 11918, RefRangeEnd = 11919, XrefRangeStart = 11918, XrefRangeEnd = 11919,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Holds a native exception pointer from the call.
                IntPtr obj;
                // Invokes the getter on the unboxed instance data.
                IntPtr result = IL2CPP
                    .il2cpp_runtime_invoke(FilterParameter.NativeMethodInfoPtr_get_Active_Public_get_Boolean_0,
                        IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                        (void**)null, out obj);
                // Throws before unboxing if the native getter failed.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Unboxes the returned bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Calls the native colour getter.
        /// </summary>
        public unsafe Color TargetColor
        {
            [CallerCount(0)]
            get
            {
                // Native exception out slot.
                IntPtr obj;
                // Invokes get_TargetColor on the unboxed instance.
                IntPtr result = IL2CPP
                    .il2cpp_runtime_invoke(FilterParameter.NativeMethodInfoPtr_get_TargetColor_Public_get_Color_0,
                        IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null,
                        out obj);
                // Surfaces a native exception as a managed one before the result is read.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Copies the four-float Color out of the boxed result.
                return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Calls the native get_Alpha method.
        /// </summary>
        public unsafe float Alpha
        {
            [CallerCount(0)]
            get
            {
                // Native exception out slot.
                IntPtr obj;
                // Invokes the float getter with no arguments.
                IntPtr result = IL2CPP
                    .il2cpp_runtime_invoke(FilterParameter.NativeMethodInfoPtr_get_Alpha_Public_get_Single_0,
                        IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                        (void**)null, out obj);
                // Throws first if the native call failed.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Unboxes the returned float.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Calls the native get_RenderQueue method.
        /// </summary>
        public unsafe int RenderQueue
        {
            [CallerCount(0)]
            get
            {
                // Native exception out slot.
                IntPtr obj;
                // Invokes the int getter on the unboxed instance.
                IntPtr result = IL2CPP
                    .il2cpp_runtime_invoke(FilterParameter.NativeMethodInfoPtr_get_RenderQueue_Public_get_Int32_0,
                        IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                        (void**)null, out obj);
                // Rethrows a native exception before unboxing.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Unboxes the returned int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Calls the native Sprite getter and setter instead of touching the slot directly.
        /// </summary>
        public unsafe Sprite TargetSprite
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Native exception out slot for the getter call.
                IntPtr obj;
                // For a reference-type return, the invoke result is the object pointer itself, not
                // a box, so it is not unboxed.
                IntPtr num = IL2CPP
                    .il2cpp_runtime_invoke(FilterParameter.NativeMethodInfoPtr_get_TargetSprite_Public_get_Sprite_0,
                        IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                        (void**)null, out obj);
                // Must precede the wrap below, because a failed call leaves no meaningful pointer.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Zero means no Sprite; any other pointer is wrapped through the object pool.
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(num);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 28887, RefRangeEnd = 28889, XrefRangeStart = 28887, XrefRangeEnd = 28889,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Native exception out slot for the setter call.
                IntPtr obj;
                // The setter's single argument is passed as a one-slot array of pointers on the
                // stack. That memory stays valid until this setter returns, which covers the
                // invoke call.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Runs set_TargetSprite on the unboxed instance. Its void return is ignored.
                IL2CPP.il2cpp_runtime_invoke(FilterParameter.NativeMethodInfoPtr_set_TargetSprite_Public_set_Void_Sprite_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                    (void**)args, out obj);
                // Turns a native exception from the setter into a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        /// <summary>
        /// Calls the native Texture getter and setter.
        /// </summary>
        public unsafe Texture TargetTexture
        {
            [CallerCount(0)]
            get
            {
                // Native exception out slot.
                IntPtr obj;
                // The returned pointer addresses the Texture directly, with no box around it.
                IntPtr num = IL2CPP
                    .il2cpp_runtime_invoke(FilterParameter.NativeMethodInfoPtr_get_TargetTexture_Public_get_Texture_0,
                        IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                        (void**)null, out obj);
                // Throws before wrapping if the getter failed.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Maps zero to null, and any other address to a pooled Texture wrapper.
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture>(num);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 123612, RefRangeEnd = 123613, XrefRangeStart = 123612,
                XrefRangeEnd = 123613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Native exception out slot for the setter.
                IntPtr obj;
                // One stack slot carries the Texture pointer as the only argument.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Invokes set_TargetTexture on the unboxed instance data.
                IL2CPP.il2cpp_runtime_invoke(FilterParameter.NativeMethodInfoPtr_set_TargetTexture_Public_set_Void_Texture_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                    (void**)args, out obj);
                // Rethrows any native failure from the setter.
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        /// <summary>
        /// Calls the native Shader getter and setter.
        /// </summary>
        public unsafe Shader ShaderAsset
        {
            [CallerCount(0)]
            get
            {
                // Native exception out slot.
                IntPtr obj;
                // Invokes get_ShaderAsset; the result is the Shader's native address.
                IntPtr num = IL2CPP
                    .il2cpp_runtime_invoke(FilterParameter.NativeMethodInfoPtr_get_ShaderAsset_Public_get_Shader_0,
                        IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                        (void**)null, out obj);
                // Throws first on native failure.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Wraps a nonzero pointer as a Shader, or returns null for zero.
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Shader>(num);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 99916, RefRangeEnd = 99917, XrefRangeStart = 99916, XrefRangeEnd = 99917,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Native exception out slot for the setter.
                IntPtr obj;
                // Single-argument array holding the Shader pointer.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Invokes set_ShaderAsset with that argument.
                IL2CPP.il2cpp_runtime_invoke(FilterParameter.NativeMethodInfoPtr_set_ShaderAsset_Public_set_Void_Shader_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                    (void**)args, out obj);
                // Rethrows a native exception from the setter.
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        /// <summary>
        /// Calls the native Material getter and setter.
        /// </summary>
        public unsafe Material MaterialAsset
        {
            [CallerCount(0)]
            get
            {
                // Native exception out slot.
                IntPtr obj;
                // Invokes get_MaterialAsset; the result is an unboxed object pointer.
                IntPtr num = IL2CPP
                    .il2cpp_runtime_invoke(FilterParameter.NativeMethodInfoPtr_get_MaterialAsset_Public_get_Material_0,
                        IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                        (void**)null, out obj);
                // Throws before wrapping if the call failed.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Null for a zero pointer, else a pooled Material wrapper.
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(num);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 108871, RefRangeEnd = 108872, XrefRangeStart = 108871,
                XrefRangeEnd = 108872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Native exception out slot for the setter.
                IntPtr obj;
                // Single-argument array holding the Material pointer.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Invokes set_MaterialAsset on the unboxed instance.
                IL2CPP.il2cpp_runtime_invoke(FilterParameter.NativeMethodInfoPtr_set_MaterialAsset_Public_set_Void_Material_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                    (void**)args, out obj);
                // Rethrows a native exception from the setter.
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        /// <summary>
        /// Calls the native PropertyEntity getter and setter.
        /// </summary>
        public unsafe PropertyEntity Property
        {
            [CallerCount(0)]
            get
            {
                // Native exception out slot.
                IntPtr obj;
                // Invokes get_Property; the result is the entity's native address.
                IntPtr num = IL2CPP
                    .il2cpp_runtime_invoke(FilterParameter.NativeMethodInfoPtr_get_Property_Public_get_PropertyEntity_0,
                        IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                        (void**)null, out obj);
                // Throws first on native failure.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Null for zero, else a PropertyEntity wrapper from the pool.
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyEntity>(num);
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 97053, RefRangeEnd = 97056, XrefRangeStart = 97053, XrefRangeEnd = 97056,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Native exception out slot for the setter.
                IntPtr obj;
                // Single-argument array holding the PropertyEntity pointer.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Invokes set_Property with that argument.
                IL2CPP.il2cpp_runtime_invoke(FilterParameter.NativeMethodInfoPtr_set_Property_Public_set_Void_PropertyEntity_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                    (void**)args, out obj);
                // Rethrows a native exception from the setter.
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        /// <summary>
        /// Runs the native Clear method on this instance. Its effect on the fields is decided by
        /// native code, not here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350787, XrefRangeEnd = 350796,
            MetadataInitTokenRva = 26329064L, MetadataInitFlagRva = 34640087L)]
        public unsafe void Clear()
        {
            // Native exception out slot.
            IntPtr obj;
            // Invokes Clear on the unboxed instance data with no arguments.
            IL2CPP.il2cpp_runtime_invoke(FilterParameter.NativeMethodInfoPtr_Clear_Public_Void_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out obj);
            // Turns a native failure into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Resolves every native handle this type uses, exactly once, before any instance exists.
        /// The class pointer must be set first, because each field and method lookup below takes it
        /// as input.
        /// </summary>
        static unsafe FilterParameter()
        {
            // Finds the native class by assembly, namespace and class name. The constructor, the
            // field lookups and the method lookups all depend on this pointer.
            Il2CppClassPointerStore<FilterParameter>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map.Filter", "FilterParameter");
            // Runs the native class initialiser so the class is ready before any of its methods
            // are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FilterParameter>.NativeClassPtr);
            // Field handles are looked up by the auto-property backing-field names. Their runtime
            // offsets are what the direct accessors add to the object pointer.
            FilterParameter.NativeFieldInfoPtr__Category_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<FilterParameter>.NativeClassPtr, "<Category>k__BackingField");
            FilterParameter.NativeFieldInfoPtr__Pos_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<FilterParameter>.NativeClassPtr, "<Pos>k__BackingField");
            FilterParameter.NativeFieldInfoPtr__Active_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<FilterParameter>.NativeClassPtr, "<Active>k__BackingField");
            FilterParameter.NativeFieldInfoPtr__TargetColor_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<FilterParameter>.NativeClassPtr, "<TargetColor>k__BackingField");
            FilterParameter.NativeFieldInfoPtr__Alpha_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<FilterParameter>.NativeClassPtr, "<Alpha>k__BackingField");
            FilterParameter.NativeFieldInfoPtr__RenderQueue_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<FilterParameter>.NativeClassPtr, "<RenderQueue>k__BackingField");
            FilterParameter.NativeFieldInfoPtr__TargetSprite_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<FilterParameter>.NativeClassPtr, "<TargetSprite>k__BackingField");
            FilterParameter.NativeFieldInfoPtr__TargetTexture_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<FilterParameter>.NativeClassPtr, "<TargetTexture>k__BackingField");
            FilterParameter.NativeFieldInfoPtr__ShaderAsset_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<FilterParameter>.NativeClassPtr, "<ShaderAsset>k__BackingField");
            FilterParameter.NativeFieldInfoPtr__MaterialAsset_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<FilterParameter>.NativeClassPtr, "<MaterialAsset>k__BackingField");
            FilterParameter.NativeFieldInfoPtr__Property_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<FilterParameter>.NativeClassPtr, "<Property>k__BackingField");
            // Method handles are looked up by metadata token rather than by name. Each handle is
            // what il2cpp_runtime_invoke calls in the matching property or in Clear.
            FilterParameter.NativeMethodInfoPtr_Create_Public_Static_FilterParameter_Category_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterParameter>.NativeClassPtr, 100675338);
            FilterParameter.NativeMethodInfoPtr_get_Category_Public_get_Category_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterParameter>.NativeClassPtr, 100675339);
            FilterParameter.NativeMethodInfoPtr_set_Category_Private_set_Void_Category_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterParameter>.NativeClassPtr, 100675340);
            FilterParameter.NativeMethodInfoPtr_get_Pos_Public_get_Vector3_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterParameter>.NativeClassPtr, 100675341);
            FilterParameter.NativeMethodInfoPtr_set_Pos_Public_set_Void_Vector3_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterParameter>.NativeClassPtr, 100675342);
            FilterParameter.NativeMethodInfoPtr_get_Active_Public_get_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterParameter>.NativeClassPtr, 100675343);
            FilterParameter.NativeMethodInfoPtr_set_Active_Public_set_Void_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterParameter>.NativeClassPtr, 100675344);
            FilterParameter.NativeMethodInfoPtr_get_TargetColor_Public_get_Color_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterParameter>.NativeClassPtr, 100675345);
            FilterParameter.NativeMethodInfoPtr_set_TargetColor_Public_set_Void_Color_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterParameter>.NativeClassPtr, 100675346);
            FilterParameter.NativeMethodInfoPtr_get_Alpha_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterParameter>.NativeClassPtr, 100675347);
            FilterParameter.NativeMethodInfoPtr_set_Alpha_Public_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterParameter>.NativeClassPtr, 100675348);
            FilterParameter.NativeMethodInfoPtr_get_RenderQueue_Public_get_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterParameter>.NativeClassPtr, 100675349);
            FilterParameter.NativeMethodInfoPtr_set_RenderQueue_Public_set_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterParameter>.NativeClassPtr, 100675350);
            FilterParameter.NativeMethodInfoPtr_get_TargetSprite_Public_get_Sprite_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterParameter>.NativeClassPtr, 100675351);
            FilterParameter.NativeMethodInfoPtr_set_TargetSprite_Public_set_Void_Sprite_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterParameter>.NativeClassPtr, 100675352);
            FilterParameter.NativeMethodInfoPtr_get_TargetTexture_Public_get_Texture_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterParameter>.NativeClassPtr, 100675353);
            FilterParameter.NativeMethodInfoPtr_set_TargetTexture_Public_set_Void_Texture_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterParameter>.NativeClassPtr, 100675354);
            FilterParameter.NativeMethodInfoPtr_get_ShaderAsset_Public_get_Shader_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterParameter>.NativeClassPtr, 100675355);
            FilterParameter.NativeMethodInfoPtr_set_ShaderAsset_Public_set_Void_Shader_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterParameter>.NativeClassPtr, 100675356);
            FilterParameter.NativeMethodInfoPtr_get_MaterialAsset_Public_get_Material_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterParameter>.NativeClassPtr, 100675357);
            FilterParameter.NativeMethodInfoPtr_set_MaterialAsset_Public_set_Void_Material_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterParameter>.NativeClassPtr, 100675358);
            FilterParameter.NativeMethodInfoPtr_get_Property_Public_get_PropertyEntity_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterParameter>.NativeClassPtr, 100675359);
            FilterParameter.NativeMethodInfoPtr_set_Property_Public_set_Void_PropertyEntity_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterParameter>.NativeClassPtr, 100675360);
            FilterParameter.NativeMethodInfoPtr_Clear_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterParameter>.NativeClassPtr, 100675361);
        }

        /// <summary>
        /// Native field handles, set once in the static constructor and read on every direct field
        /// access to obtain an offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Category_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Pos_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Active_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__TargetColor_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Alpha_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__RenderQueue_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__TargetSprite_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__TargetTexture_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ShaderAsset_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__MaterialAsset_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Property_k__BackingField;

        /// <summary>
        /// Native method handles, set once in the static constructor. The invoke-based accessors
        /// pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FilterParameter_Category_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Category_Public_get_Category_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Category_Private_set_Void_Category_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Pos_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Pos_Public_set_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Active_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Active_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TargetColor_Public_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TargetColor_Public_set_Void_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Alpha_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Alpha_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RenderQueue_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RenderQueue_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TargetSprite_Public_get_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TargetSprite_Public_set_Void_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TargetTexture_Public_get_Texture_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TargetTexture_Public_set_Void_Texture_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ShaderAsset_Public_get_Shader_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ShaderAsset_Public_set_Void_Shader_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MaterialAsset_Public_get_Material_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MaterialAsset_Public_set_Void_Material_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Property_Public_get_PropertyEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Property_Public_set_Void_PropertyEntity_0;

        /// <summary>
        /// Handle for the native Clear method; it is the last handle the static constructor
        /// resolves.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
    }
}
