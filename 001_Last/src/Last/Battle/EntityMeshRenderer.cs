/*
 * Gives managed code access to a component object that lives in the IL2CPP runtime. It reaches
 * each field by adding the runtime's field offset to the native object's address, and it runs each
 * method through il2cpp_runtime_invoke with a method-info pointer. The static constructor resolves
 * the class, its fields by name and its methods by token, so it must finish before any member is
 * used; C# runs it on first use of the type. Value-type fields are read and written in place,
 * while reference fields go through a GC write barrier. Invoked methods return boxed values that
 * are unboxed, or object pointers that are wrapped through Il2CppObjectPool, and native exceptions
 * are rethrown as managed ones.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Last.Battle;

/// <summary>
/// Managed proxy for a runtime EntityMeshRenderer. The wrapper holds only the native pointer it was
/// built with, and all state it exposes lives in that native object. Lowercase properties read raw
/// fields directly with no runtime code involved. Capitalised properties and the methods instead
/// run the runtime's own getters and methods, so the two kinds can differ when the runtime getter
/// computes or checks its value.
/// </summary>
public class EntityMeshRenderer : MonoBehaviour
{
    /// <summary>
    /// Reads and writes the enum straight at the field's address, so the managed Direction must
    /// have the same underlying int layout as the runtime enum. Writing here bypasses any logic the
    /// runtime's direction setters would apply.
    /// </summary>
    public unsafe Direction direction { get => *(Direction*)FieldAddress(NativeFieldInfoPtr_direction); set => *(Direction*)FieldAddress(NativeFieldInfoPtr_direction) = value; }
    public unsafe Direction temporaryDirection { get => *(Direction*)FieldAddress(NativeFieldInfoPtr_temporaryDirection); set => *(Direction*)FieldAddress(NativeFieldInfoPtr_temporaryDirection) = value; }
    /// <summary>
    /// Static string field. It has no instance address, so it goes through the il2cpp static-field
    /// get/set calls instead of FieldAddress.
    /// </summary>
    public static unsafe string ShaderParamKeyMainTex
    {
        get
        {
            // The runtime writes the stored string pointer into this local; the pointer is zero if
            // the field holds no string.
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShaderParamKeyMainTex, &value);
            // Builds a new managed string from the runtime string on each read, so repeated reads
            // do not return the same managed instance.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        // Converts the managed value to a newly allocated runtime string and stores that pointer
        // in the static field, replacing the field for every instance.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShaderParamKeyMainTex, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    /// <summary>
    /// Raw float fields read in place. No runtime getter runs, so the stored value is returned
    /// exactly as the native code last left it.
    /// </summary>
    public unsafe float time { get => *(float*)FieldAddress(NativeFieldInfoPtr_time); set => *(float*)FieldAddress(NativeFieldInfoPtr_time) = value; }
    public unsafe float startDegree { get => *(float*)FieldAddress(NativeFieldInfoPtr_startDegree); set => *(float*)FieldAddress(NativeFieldInfoPtr_startDegree) = value; }
    /// <summary>
    /// Raw int fields. The capitalised Width, Height, MosaicWidth, MosaicHeight and MosaicBlock
    /// properties below run runtime getters instead of reading these, and this code does not show
    /// whether the results match.
    /// </summary>
    public unsafe int width { get => *(int*)FieldAddress(NativeFieldInfoPtr_width); set => *(int*)FieldAddress(NativeFieldInfoPtr_width) = value; }
    public unsafe int height { get => *(int*)FieldAddress(NativeFieldInfoPtr_height); set => *(int*)FieldAddress(NativeFieldInfoPtr_height) = value; }
    public unsafe int mosaicWidth { get => *(int*)FieldAddress(NativeFieldInfoPtr_mosaicWidth); set => *(int*)FieldAddress(NativeFieldInfoPtr_mosaicWidth) = value; }
    public unsafe int mosaicHeight { get => *(int*)FieldAddress(NativeFieldInfoPtr_mosaicHeight); set => *(int*)FieldAddress(NativeFieldInfoPtr_mosaicHeight) = value; }
    public unsafe int mosaicBlock { get => *(int*)FieldAddress(NativeFieldInfoPtr_mosaicBlock); set => *(int*)FieldAddress(NativeFieldInfoPtr_mosaicBlock) = value; }
    /// <summary>
    /// A bool is read and written as a single byte at the field offset; a store here changes the
    /// native object immediately.
    /// </summary>
    public unsafe bool isTemporaryDirection { get => *(bool*)FieldAddress(NativeFieldInfoPtr_isTemporaryDirection); set => *(bool*)FieldAddress(NativeFieldInfoPtr_isTemporaryDirection) = value; }
    public unsafe bool isPlayer { get => *(bool*)FieldAddress(NativeFieldInfoPtr_isPlayer); set => *(bool*)FieldAddress(NativeFieldInfoPtr_isPlayer) = value; }
    /// <summary>
    /// Reference fields. Reading turns a zero pointer into null and any other pointer into a pooled
    /// wrapper. Writing stores the new object's pointer through the GC write barrier, and assigning
    /// null clears the field.
    /// </summary>
    public MeshRenderer meshRenderer { get => GetReferenceField<MeshRenderer>(NativeFieldInfoPtr_meshRenderer); set => SetReferenceField(NativeFieldInfoPtr_meshRenderer, value); }
    public MeshFilter meshFilter { get => GetReferenceField<MeshFilter>(NativeFieldInfoPtr_meshFilter); set => SetReferenceField(NativeFieldInfoPtr_meshFilter, value); }
    public Sprite sprite { get => GetReferenceField<Sprite>(NativeFieldInfoPtr_sprite); set => SetReferenceField(NativeFieldInfoPtr_sprite, value); }
    /// <summary>
    /// Runtime arrays of Texture, one per field; the reads and writes follow the reference-field
    /// rules above. DissovleTexType also lists four cases, but nothing shown maps a case to one of
    /// these arrays.
    /// </summary>
    public Il2CppReferenceArray<Texture> dissovleTexs { get => GetReferenceField<Il2CppReferenceArray<Texture>>(NativeFieldInfoPtr_dissovleTexs); set => SetReferenceField(NativeFieldInfoPtr_dissovleTexs, value); }
    public Il2CppReferenceArray<Texture> dissovleTexsBoss { get => GetReferenceField<Il2CppReferenceArray<Texture>>(NativeFieldInfoPtr_dissovleTexsBoss); set => SetReferenceField(NativeFieldInfoPtr_dissovleTexsBoss, value); }
    public Il2CppReferenceArray<Texture> dissovleTexsFF6NoSelect { get => GetReferenceField<Il2CppReferenceArray<Texture>>(NativeFieldInfoPtr_dissovleTexsFF6NoSelect); set => SetReferenceField(NativeFieldInfoPtr_dissovleTexsFF6NoSelect, value); }
    public Il2CppReferenceArray<Texture> dissovleTexsFury { get => GetReferenceField<Il2CppReferenceArray<Texture>>(NativeFieldInfoPtr_dissovleTexsFury); set => SetReferenceField(NativeFieldInfoPtr_dissovleTexsFury, value); }
    public Texture subTexture { get => GetReferenceField<Texture>(NativeFieldInfoPtr_subTexture); set => SetReferenceField(NativeFieldInfoPtr_subTexture, value); }
    /// <summary>
    /// Backing field of the runtime auto-property RasterStatus. Writing it sets the value directly,
    /// without going through the runtime's set_RasterStatus method.
    /// </summary>
    public unsafe RasterStatus _RasterStatus_k__BackingField { get => *(RasterStatus*)FieldAddress(NativeFieldInfoPtr__RasterStatus_k__BackingField); set => *(RasterStatus*)FieldAddress(NativeFieldInfoPtr__RasterStatus_k__BackingField) = value; }
    public Mesh mesh { get => GetReferenceField<Mesh>(NativeFieldInfoPtr_mesh); set => SetReferenceField(NativeFieldInfoPtr_mesh, value); }
    /// <summary>
    /// Backing fields of FacePosition and MouthPosition, read as raw Vector2 values. The
    /// FacePosition and MouthPosition properties below call the runtime getters instead.
    /// </summary>
    public unsafe Vector2 _FacePosition_k__BackingField { get => *(Vector2*)FieldAddress(NativeFieldInfoPtr__FacePosition_k__BackingField); set => *(Vector2*)FieldAddress(NativeFieldInfoPtr__FacePosition_k__BackingField) = value; }
    public unsafe Vector2 _MouthPosition_k__BackingField { get => *(Vector2*)FieldAddress(NativeFieldInfoPtr__MouthPosition_k__BackingField); set => *(Vector2*)FieldAddress(NativeFieldInfoPtr__MouthPosition_k__BackingField) = value; }
    /// <summary>
    /// Reference to another EntityMeshRenderer, read and written under the same reference-field
    /// rules as the others.
    /// </summary>
    public EntityMeshRenderer copied { get => GetReferenceField<EntityMeshRenderer>(NativeFieldInfoPtr_copied); set => SetReferenceField(NativeFieldInfoPtr_copied, value); }
    /// <summary>
    /// Two-level runtime dictionary, keyed first by string and then by string, with runtime objects
    /// as values. Its shape matches the groupName, key and value parameters of
    /// AddTempShaderProperty.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, Object>> tempShaderProperties { get => GetReferenceField<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, Object>>>(NativeFieldInfoPtr_tempShaderProperties); set => SetReferenceField(NativeFieldInfoPtr_tempShaderProperties, value); }
    /// <summary>
    /// Raw fields read and written in place; a write changes the native object immediately, with no
    /// runtime method involved.
    /// </summary>
    public unsafe bool useDiagonalVertices { get => *(bool*)FieldAddress(NativeFieldInfoPtr_useDiagonalVertices); set => *(bool*)FieldAddress(NativeFieldInfoPtr_useDiagonalVertices) = value; }
    public unsafe float diagonalAnimCurrentTime { get => *(float*)FieldAddress(NativeFieldInfoPtr_diagonalAnimCurrentTime); set => *(float*)FieldAddress(NativeFieldInfoPtr_diagonalAnimCurrentTime) = value; }
    public unsafe float diagonalAnimEndTime { get => *(float*)FieldAddress(NativeFieldInfoPtr_diagonalAnimEndTime); set => *(float*)FieldAddress(NativeFieldInfoPtr_diagonalAnimEndTime) = value; }
    public unsafe bool isReverseDiagonal { get => *(bool*)FieldAddress(NativeFieldInfoPtr_isReverseDiagonal); set => *(bool*)FieldAddress(NativeFieldInfoPtr_isReverseDiagonal) = value; }
    public unsafe float diagonalPower { get => *(float*)FieldAddress(NativeFieldInfoPtr_diagonalPower); set => *(float*)FieldAddress(NativeFieldInfoPtr_diagonalPower) = value; }

    /// <summary>
    /// By C# default numbering Right is 0 and Left is 1. The values cross the boundary as raw ints
    /// through pointer casts, so reordering these members would change how every stored direction
    /// is read.
    /// </summary>
    public enum Direction
    {
        Right,
        Left
    }

    /// <summary>
    /// Down is 0, Emergence 1, FF6NoSelect 2 and Fury 3 by default numbering. Because enum values
    /// are passed to the runtime as ints, their order must stay the same as in the runtime type.
    /// </summary>
    public enum DissovleTexType
    {
        Down,
        Emergence,
        FF6NoSelect,
        Fury
    }

    /// <summary>
    /// Field-info handles, each filled once by the static constructor from a field name.
    /// FieldAddress and the static-field calls use them to find where each value sits in native
    /// memory.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_direction;

    private static readonly IntPtr NativeFieldInfoPtr_temporaryDirection;

    private static readonly IntPtr NativeFieldInfoPtr_ShaderParamKeyMainTex;

    private static readonly IntPtr NativeFieldInfoPtr_time;

    private static readonly IntPtr NativeFieldInfoPtr_startDegree;

    private static readonly IntPtr NativeFieldInfoPtr_width;

    private static readonly IntPtr NativeFieldInfoPtr_height;

    private static readonly IntPtr NativeFieldInfoPtr_mosaicWidth;

    private static readonly IntPtr NativeFieldInfoPtr_mosaicHeight;

    private static readonly IntPtr NativeFieldInfoPtr_mosaicBlock;

    private static readonly IntPtr NativeFieldInfoPtr_isTemporaryDirection;

    private static readonly IntPtr NativeFieldInfoPtr_isPlayer;

    private static readonly IntPtr NativeFieldInfoPtr_meshRenderer;

    private static readonly IntPtr NativeFieldInfoPtr_meshFilter;

    private static readonly IntPtr NativeFieldInfoPtr_sprite;

    private static readonly IntPtr NativeFieldInfoPtr_dissovleTexs;

    private static readonly IntPtr NativeFieldInfoPtr_dissovleTexsBoss;

    private static readonly IntPtr NativeFieldInfoPtr_dissovleTexsFF6NoSelect;

    private static readonly IntPtr NativeFieldInfoPtr_dissovleTexsFury;

    private static readonly IntPtr NativeFieldInfoPtr_subTexture;

    private static readonly IntPtr NativeFieldInfoPtr__RasterStatus_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_mesh;

    private static readonly IntPtr NativeFieldInfoPtr__FacePosition_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__MouthPosition_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_copied;

    private static readonly IntPtr NativeFieldInfoPtr_tempShaderProperties;

    private static readonly IntPtr NativeFieldInfoPtr_useDiagonalVertices;

    private static readonly IntPtr NativeFieldInfoPtr_diagonalAnimCurrentTime;

    private static readonly IntPtr NativeFieldInfoPtr_diagonalAnimEndTime;

    private static readonly IntPtr NativeFieldInfoPtr_isReverseDiagonal;

    private static readonly IntPtr NativeFieldInfoPtr_diagonalPower;

    /// <summary>
    /// Method-info handles, each resolved once by the static constructor from a metadata token. The
    /// wrappers below pass them to il2cpp_runtime_invoke so the runtime knows which method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Width_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MosaicWidth_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MosaicHeight_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MosaicBlock_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsPlayer_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Sprite_Public_get_Sprite_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Sprite_Public_set_Void_Sprite_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetupAtlasTexture_Private_Void_Sprite_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_bounds_Public_get_Bounds_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_material_Public_set_Void_Material_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_material_Public_get_Material_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RasterStatus_Private_get_RasterStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_RasterStatus_Public_set_Void_RasterStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FacePosition_Public_get_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_FacePosition_Public_set_Void_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MouthPosition_Public_get_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MouthPosition_Public_set_Void_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MeshRenderer_Public_get_MeshRenderer_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDisovleTex_Private_Void_Int32_Int32_Il2CppReferenceArray_1_Texture_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetMultiSprite_Public_Void_Texture_0;

    private static readonly IntPtr NativeMethodInfoPtr_Cutting_Public_Void_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetInt_Public_Void_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisableKeyword_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFloat_Public_Void_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFloat_Public_Single_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_String_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetColor_Public_Color_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateMesh_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddTempShaderProperty_Public_Void_String_String_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_SavedTempShaderProperty_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReturnTempShaderProperty_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDisovleType_Public_Void_DissovleTexType_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDisovleTex_Private_Void_Int32_Int32_DissovleTexType_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetBackAttack_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDirection_Public_Void_Direction_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTemporaryDirection_Public_Void_Direction_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetIsTemporaryDirection_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDirection_Public_Direction_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsCreatedMesh_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Turns a field-info handle into a byte address inside this native object: the object's base
    /// pointer plus the field's offset. For example, a base of 0x1000 and an offset of 0x20 give
    /// 0x1020. The offset is fetched again on every call rather than cached.
    /// </summary>
    private unsafe byte* FieldAddress(IntPtr fieldInfo)
    {
        // The NotNull conversion makes a wrapper that has no native object fail here instead of
        // forming an address from a zero base.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Reads the object pointer stored in a reference field. A zero pointer becomes null; any other
    /// pointer is handed to Il2CppObjectPool.Get, which returns a managed wrapper of type T for it.
    /// </summary>
    private unsafe T GetReferenceField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        IntPtr objectPointer = *(IntPtr*)FieldAddress(fieldInfo);
        return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<T>(objectPointer);
    }

    /// <summary>
    /// Stores a reference into a field of this object. It computes the same address as
    /// FieldAddress, but it writes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
    /// collector is told about the new reference; a plain pointer store would skip that
    /// notification.
    /// </summary>
    private unsafe void SetReferenceField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null, so a null value stores a
        // zero pointer and clears the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Runs the runtime's Width getter rather than reading the width field. The call passes no
    /// arguments, and the int comes back boxed.
    /// </summary>
    public unsafe int Width
    {
        [CallerCount(0)]
        get
        {
            // The discarded NotNull call rejects a wrapper with no native object before any invoke
            // work begins.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is passed because the getter takes no parameters. Any
            // exception raised in native code comes back through the out pointer instead of
            // unwinding through this frame.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Width_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            // Rethrows the native exception as a managed one, so the unbox below only runs after a
            // successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives a pointer to the boxed int's payload, and the value is
            // copied out from there.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox pattern as Width, calling the runtime's Height getter instead.
    /// </summary>
    public unsafe int Height
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Height_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Runs the runtime MosaicWidth getter and unboxes its int result; it does not read the
    /// mosaicWidth field directly.
    /// </summary>
    public unsafe int MosaicWidth
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 108872, RefRangeEnd = 108873, XrefRangeStart = 108872, XrefRangeEnd = 108873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MosaicWidth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Runs the runtime MosaicHeight getter and unboxes its int result; it does not read the
    /// mosaicHeight field directly.
    /// </summary>
    public unsafe int MosaicHeight
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 112989, RefRangeEnd = 112990, XrefRangeStart = 112989, XrefRangeEnd = 112990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MosaicHeight_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Runs the runtime MosaicBlock getter and unboxes its int result; it does not read the
    /// mosaicBlock field directly.
    /// </summary>
    public unsafe int MosaicBlock
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 99911, RefRangeEnd = 99912, XrefRangeStart = 99911, XrefRangeEnd = 99912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MosaicBlock_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Runs the runtime IsPlayer getter; the boxed bool's payload is read as one byte.
    /// </summary>
    public unsafe bool IsPlayer
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPlayer_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The getter wraps the returned object pointer, turning zero into null. The setter runs the
    /// runtime set_Sprite method rather than writing the sprite field, so any work that setter does
    /// in native code also happens.
    /// </summary>
    public unsafe Sprite Sprite
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sprite_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(result);
        }
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 595079, RefRangeEnd = 595091, XrefRangeStart = 595066, XrefRangeEnd = 595079, MetadataInitTokenRva = 26412456L, MetadataInitFlagRva = 34645293L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument array for the invoke, sized to the one parameter. For a reference-type
            // argument the slot holds the object pointer itself. The memory lives on the stack and
            // is released when the setter returns.
            IntPtr* args = stackalloc IntPtr[1];
            // A null value becomes a zero pointer here, so the runtime setter receives null rather
            // than this wrapper throwing.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Sprite_Public_set_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Exposes the runtime's private SetupAtlasTexture so managed code can call it. The sprite is
    /// passed as one pointer argument, and null is passed through as zero.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 595116, RefRangeEnd = 595117, XrefRangeStart = 595091, XrefRangeEnd = 595116, MetadataInitTokenRva = 26412372L, MetadataInitFlagRva = 34645294L)]
    public unsafe void SetupAtlasTexture(Sprite sprite)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(sprite);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupAtlasTexture_Private_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Bounds is a struct, so the runtime returns it boxed and its fields are copied out of the
    /// payload; changing the returned value does not affect the native object.
    /// </summary>
    public unsafe Bounds bounds
    {
        [CallerCount(73)]
        [CachedScanResults(RefRangeStart = 595118, RefRangeEnd = 595191, XrefRangeStart = 595117, XrefRangeEnd = 595118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bounds_Public_get_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Bounds*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Both accessors run runtime methods rather than touching a field. The getter turns a zero
    /// result into null, and the setter passes a null value through as a zero pointer.
    /// </summary>
    public unsafe Material material
    {
        [CallerCount(67)]
        [CachedScanResults(RefRangeStart = 595198, RefRangeEnd = 595265, XrefRangeStart = 595196, XrefRangeEnd = 595198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_material_Public_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(result);
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 595193, RefRangeEnd = 595196, XrefRangeStart = 595191, XrefRangeEnd = 595193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_material_Public_set_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Runs the runtime's private RasterStatus getter and unboxes the struct it returns. To read
    /// the stored value without running that getter, use _RasterStatus_k__BackingField.
    /// </summary>
    public unsafe RasterStatus RasterStatus
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RasterStatus_Private_get_RasterStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(RasterStatus*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Runs the runtime FacePosition getter and copies the boxed Vector2 out, so changing the
    /// result leaves the native object unchanged.
    /// </summary>
    public unsafe Vector2 FacePosition
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FacePosition_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Runs the runtime MouthPosition getter and copies the boxed Vector2 out, so changing the
    /// result leaves the native object unchanged.
    /// </summary>
    public unsafe Vector2 MouthPosition
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MouthPosition_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Runs the runtime getter, which is separate from the raw meshRenderer field above. A zero
    /// pointer result becomes null.
    /// </summary>
    public unsafe MeshRenderer MeshRenderer
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MeshRenderer_Public_get_MeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MeshRenderer>(result);
        }
    }

    /// <summary>
    /// Runs the runtime's private OnDestroy body on this object at once, with no arguments; any
    /// native exception is rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595265, XrefRangeEnd = 595277, MetadataInitTokenRva = 26412152L, MetadataInitFlagRva = 34645295L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the texture as one pointer argument to the runtime SetMultiSprite. A null texture is
    /// sent as a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 595336, RefRangeEnd = 595337, XrefRangeStart = 595329, XrefRangeEnd = 595336, MetadataInitTokenRva = 26412352L, MetadataInitFlagRva = 34645298L)]
    public unsafe void SetMultiSprite(Texture texture)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(texture);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMultiSprite_Public_Void_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The managed key is converted to a new runtime string on each call before being passed as the
    /// single argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 595375, RefRangeEnd = 595376, XrefRangeStart = 595366, XrefRangeEnd = 595375, MetadataInitTokenRva = 26412084L, MetadataInitFlagRva = 34645301L)]
    public unsafe void DisableKeyword(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableKeyword_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Sends the key as a runtime string and unboxes the float the runtime method returns. An
    /// exception thrown by the native lookup is rethrown before the unbox.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 595420, RefRangeEnd = 595427, XrefRangeStart = 595418, XrefRangeEnd = 595420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetFloat(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFloat_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Like GetFloat, but the runtime returns a boxed Color struct whose payload is copied into the
    /// result.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 595478, RefRangeEnd = 595480, XrefRangeStart = 595476, XrefRangeEnd = 595478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Color GetColor(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetColor_Public_Color_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Color*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Invokes the runtime UpdateMesh with no arguments; any native exception is rethrown after the
    /// call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 595496, RefRangeEnd = 595497, XrefRangeStart = 595480, XrefRangeEnd = 595496, MetadataInitTokenRva = 26412392L, MetadataInitFlagRva = 34645304L)]
    public unsafe void UpdateMesh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMesh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Three argument slots, in the same order as the runtime signature (groupName, key, value);
    /// swapping them would send the strings in the wrong positions. Both strings are converted to
    /// runtime strings, and value is passed as its object pointer, zero when null.
    /// </summary>
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 595505, RefRangeEnd = 595516, XrefRangeStart = 595497, XrefRangeEnd = 595505, MetadataInitTokenRva = 26412044L, MetadataInitFlagRva = 34645305L)]
    public unsafe void AddTempShaderProperty(string groupName, string key, Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(groupName);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(key);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddTempShaderProperty_Public_Void_String_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Sends groupName as a runtime string and returns the runtime method's boxed bool, read as one
    /// byte.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 595520, RefRangeEnd = 595523, XrefRangeStart = 595516, XrefRangeEnd = 595520, MetadataInitTokenRva = 26412208L, MetadataInitFlagRva = 34645306L)]
    public unsafe bool SavedTempShaderProperty(string groupName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(groupName);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SavedTempShaderProperty_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Sends groupName as a runtime string to the runtime method. The return is void, so the invoke
    /// result is ignored and only a native exception is checked.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 595553, RefRangeEnd = 595555, XrefRangeStart = 595523, XrefRangeEnd = 595553, MetadataInitTokenRva = 26412180L, MetadataInitFlagRva = 34645307L)]
    public unsafe void ReturnTempShaderProperty(string groupName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(groupName);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnTempShaderProperty_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the runtime SetBackAttack with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 595584, RefRangeEnd = 595587, XrefRangeStart = 595584, XrefRangeEnd = 595584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetBackAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBackAttack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the runtime GetDirection and reads the boxed enum payload as the managed Direction.
    /// This only works because both sides share the same underlying int values.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 595587, RefRangeEnd = 595589, XrefRangeStart = 595587, XrefRangeEnd = 595587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EntityMeshRenderer.Direction GetDirection()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDirection_Public_Direction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(EntityMeshRenderer.Direction*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Invokes the runtime IsCreatedMesh and returns its boxed bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595589, XrefRangeEnd = 595598, MetadataInitTokenRva = 26412128L, MetadataInitFlagRva = 34645309L)]
    public unsafe bool IsCreatedMesh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCreatedMesh_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Order matters: il2cpp_object_new first allocates an empty runtime object of this class, the
    /// IntPtr constructor then binds this wrapper to it, and only after that is the runtime's
    /// parameterless .ctor invoked on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595598, XrefRangeEnd = 595607, MetadataInitTokenRva = 26412416L, MetadataInitFlagRva = 34645310L)]
    public unsafe EntityMeshRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityMeshRenderer>.NativeClassPtr))
    {
        // If the native constructor throws, the exception is rethrown here, after the wrapper has
        // already been bound to the new object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a runtime object that already exists. No native constructor runs, and the base
    /// constructor stores the given pointer.
    /// </summary>
    public EntityMeshRenderer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the first use of this type. It resolves the class from the assembly,
    /// namespace and name, then fills every field handle by name and every method handle by token.
    /// The accessors above rely on these handles.
    /// </summary>
    static EntityMeshRenderer()
    {
        Il2CppClassPointerStore<EntityMeshRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "EntityMeshRenderer");
        // The class pointer is read back from Il2CppClassPointerStore, so it is the same pointer
        // the parameterless constructor passes to il2cpp_object_new.
        IntPtr classPtr = Il2CppClassPointerStore<EntityMeshRenderer>.NativeClassPtr;
        // Runs the runtime class's static initialiser so that static fields such as
        // ShaderParamKeyMainTex hold their values before they are read.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(classPtr, "direction");
        NativeFieldInfoPtr_temporaryDirection = IL2CPP.GetIl2CppField(classPtr, "temporaryDirection");
        NativeFieldInfoPtr_ShaderParamKeyMainTex = IL2CPP.GetIl2CppField(classPtr, "ShaderParamKeyMainTex");
        NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(classPtr, "time");
        NativeFieldInfoPtr_startDegree = IL2CPP.GetIl2CppField(classPtr, "startDegree");
        NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(classPtr, "width");
        NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(classPtr, "height");
        NativeFieldInfoPtr_mosaicWidth = IL2CPP.GetIl2CppField(classPtr, "mosaicWidth");
        NativeFieldInfoPtr_mosaicHeight = IL2CPP.GetIl2CppField(classPtr, "mosaicHeight");
        NativeFieldInfoPtr_mosaicBlock = IL2CPP.GetIl2CppField(classPtr, "mosaicBlock");
        NativeFieldInfoPtr_isTemporaryDirection = IL2CPP.GetIl2CppField(classPtr, "isTemporaryDirection");
        NativeFieldInfoPtr_isPlayer = IL2CPP.GetIl2CppField(classPtr, "isPlayer");
        NativeFieldInfoPtr_meshRenderer = IL2CPP.GetIl2CppField(classPtr, "meshRenderer");
        NativeFieldInfoPtr_meshFilter = IL2CPP.GetIl2CppField(classPtr, "meshFilter");
        NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(classPtr, "sprite");
        NativeFieldInfoPtr_dissovleTexs = IL2CPP.GetIl2CppField(classPtr, "dissovleTexs");
        NativeFieldInfoPtr_dissovleTexsBoss = IL2CPP.GetIl2CppField(classPtr, "dissovleTexsBoss");
        NativeFieldInfoPtr_dissovleTexsFF6NoSelect = IL2CPP.GetIl2CppField(classPtr, "dissovleTexsFF6NoSelect");
        NativeFieldInfoPtr_dissovleTexsFury = IL2CPP.GetIl2CppField(classPtr, "dissovleTexsFury");
        NativeFieldInfoPtr_subTexture = IL2CPP.GetIl2CppField(classPtr, "subTexture");
        // Auto-property backing fields are looked up by their angle-bracket runtime names, which
        // must match exactly for the handle to be found.
        NativeFieldInfoPtr__RasterStatus_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RasterStatus>k__BackingField");
        NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(classPtr, "mesh");
        NativeFieldInfoPtr__FacePosition_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FacePosition>k__BackingField");
        NativeFieldInfoPtr__MouthPosition_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MouthPosition>k__BackingField");
        NativeFieldInfoPtr_copied = IL2CPP.GetIl2CppField(classPtr, "copied");
        NativeFieldInfoPtr_tempShaderProperties = IL2CPP.GetIl2CppField(classPtr, "tempShaderProperties");
        NativeFieldInfoPtr_useDiagonalVertices = IL2CPP.GetIl2CppField(classPtr, "useDiagonalVertices");
        NativeFieldInfoPtr_diagonalAnimCurrentTime = IL2CPP.GetIl2CppField(classPtr, "diagonalAnimCurrentTime");
        NativeFieldInfoPtr_diagonalAnimEndTime = IL2CPP.GetIl2CppField(classPtr, "diagonalAnimEndTime");
        NativeFieldInfoPtr_isReverseDiagonal = IL2CPP.GetIl2CppField(classPtr, "isReverseDiagonal");
        NativeFieldInfoPtr_diagonalPower = IL2CPP.GetIl2CppField(classPtr, "diagonalPower");
        // Methods are resolved by metadata token rather than by name, so each token must match
        // this class's metadata.
        NativeMethodInfoPtr_get_Width_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695743);
        NativeMethodInfoPtr_get_Height_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695744);
        NativeMethodInfoPtr_get_MosaicWidth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695745);
        NativeMethodInfoPtr_get_MosaicHeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695746);
        NativeMethodInfoPtr_get_MosaicBlock_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695747);
        NativeMethodInfoPtr_get_IsPlayer_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695748);
        NativeMethodInfoPtr_get_Sprite_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695749);
        NativeMethodInfoPtr_set_Sprite_Public_set_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695750);
        NativeMethodInfoPtr_SetupAtlasTexture_Private_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695751);
        NativeMethodInfoPtr_get_bounds_Public_get_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695752);
        NativeMethodInfoPtr_set_material_Public_set_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695753);
        NativeMethodInfoPtr_get_material_Public_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695754);
        NativeMethodInfoPtr_get_RasterStatus_Private_get_RasterStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695755);
        NativeMethodInfoPtr_set_RasterStatus_Public_set_Void_RasterStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695756);
        NativeMethodInfoPtr_get_FacePosition_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695757);
        NativeMethodInfoPtr_set_FacePosition_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695758);
        NativeMethodInfoPtr_get_MouthPosition_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695759);
        NativeMethodInfoPtr_set_MouthPosition_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695760);
        NativeMethodInfoPtr_get_MeshRenderer_Public_get_MeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695761);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695762);
        NativeMethodInfoPtr_Init_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695763);
        NativeMethodInfoPtr_SetDisovleTex_Private_Void_Int32_Int32_Il2CppReferenceArray_1_Texture_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695764);
        NativeMethodInfoPtr_SetMultiSprite_Public_Void_Texture_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695765);
        NativeMethodInfoPtr_Cutting_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695766);
        NativeMethodInfoPtr_SetInt_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695767);
        NativeMethodInfoPtr_DisableKeyword_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695768);
        NativeMethodInfoPtr_SetFloat_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695769);
        NativeMethodInfoPtr_GetFloat_Public_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695770);
        NativeMethodInfoPtr_SetColor_Public_Void_String_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695771);
        NativeMethodInfoPtr_GetColor_Public_Color_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695772);
        NativeMethodInfoPtr_UpdateMesh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695773);
        NativeMethodInfoPtr_AddTempShaderProperty_Public_Void_String_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695774);
        NativeMethodInfoPtr_SavedTempShaderProperty_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695775);
        NativeMethodInfoPtr_ReturnTempShaderProperty_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695776);
        NativeMethodInfoPtr_SetDisovleType_Public_Void_DissovleTexType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695777);
        NativeMethodInfoPtr_SetDisovleTex_Private_Void_Int32_Int32_DissovleTexType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695778);
        NativeMethodInfoPtr_SetBackAttack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695779);
        NativeMethodInfoPtr_SetDirection_Public_Void_Direction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695780);
        NativeMethodInfoPtr_SetTemporaryDirection_Public_Void_Direction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695781);
        NativeMethodInfoPtr_SetIsTemporaryDirection_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695782);
        NativeMethodInfoPtr_GetDirection_Public_Direction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695783);
        NativeMethodInfoPtr_IsCreatedMesh_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695784);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695785);
    }
}
