/*
 * Presents a native IL2CPP battle sprite-animation object to managed code as a proxy whose state
 * all lives in native memory. The static constructor runs first and resolves the native class, its
 * field descriptors by name and its method descriptors by metadata token. Every member then uses
 * those stored pointers without checking them. Field accessors read and write the object's memory
 * at the offset IL2CPP reports, and reference fields are stored through the GC write barrier.
 * Method and property wrappers put their arguments into a pointer array and call
 * il2cpp_runtime_invoke, and any native exception from that call is raised again as a managed
 * exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable
namespace Last.Battle
{
  /// <summary>
  /// Each instance wraps one native object reached through Self. Reads and writes act on that
  /// native object directly, so two wrappers of the same pointer see the same values.
  /// </summary>
  public class SpriteAnimBattle : SpriteAnimBase
  {
    /// <summary>
    /// Field descriptors for the native instance and static fields, assigned once in the static
    /// constructor. For instance fields, il2cpp_field_get_offset turns them into byte offsets.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_isDrawReverseHorizon;
    private static readonly nint NativeFieldInfoPtr_isAppear;
    private static readonly nint NativeFieldInfoPtr__battleCharaSpriteList_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_SinglePlayAnimTime;
    private static readonly nint NativeFieldInfoPtr_basePosition;
    private static readonly nint NativeFieldInfoPtr__ConditionEffectEntityController_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_entityMeshRenderer;
    private static readonly nint NativeFieldInfoPtr_shadow;
    private static readonly nint NativeFieldInfoPtr_shadowBasePosition;
    private static readonly nint NativeFieldInfoPtr_shadowAdjustPosition;
    /// <summary>
    /// Method descriptors looked up by metadata token in the static constructor. Virtual ones are
    /// passed through Virtual before being invoked so that overrides in the native class hierarchy
    /// are honoured.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsDrawReverseHorizon_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsDrawReverseHorizon_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_battleCharaSpriteList_Public_get_Dictionary_2_String_Sprite_0;
    private static readonly nint NativeMethodInfoPtr_set_battleCharaSpriteList_Private_set_Void_Dictionary_2_String_Sprite_0;
    private static readonly nint NativeMethodInfoPtr_get_ConditionEffectEntityController_Public_get_ConditionEffectEntityController_0;
    private static readonly nint NativeMethodInfoPtr_set_ConditionEffectEntityController_Public_set_Void_ConditionEffectEntityController_0;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_EntityMeshRenderer_EntityMeshRenderer_0;
    private static readonly nint NativeMethodInfoPtr_Play_Public_Virtual_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_LoopPlay_Public_Virtual_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_SetupSpriteAnimation_Public_Void_Dictionary_2_String_Sprite_0;
    private static readonly nint NativeMethodInfoPtr_UpdateAnim_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateShadowPosition_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetCurrentSpriteName_Public_String_0;
    private static readonly nint NativeMethodInfoPtr_SetIsAppear_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetSprite_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetSprite_Protected_Virtual_Void_Sprite_0;
    private static readonly nint NativeMethodInfoPtr_ResetShadowAdjustPosition_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetShadowAdjustPosition_Public_Void_Vector3_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Native pointer of this wrapper, passed as the instance argument of every invoke and used as
    /// the base address for every field access.
    /// </summary>
    private nint Self => IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

    /// <summary>
    /// Runs a native method on this object and returns the raw result: a boxed object pointer for
    /// value-type returns, an object pointer for reference returns, or nothing useful for void.
    /// args is null for parameterless methods. The exception out value is checked before returning,
    /// so a native throw surfaces here rather than as a bad result.
    /// </summary>
    private unsafe nint Invoke(nint method, void** args)
    {
      nint exception;
      nint result = IL2CPP.il2cpp_runtime_invoke(method, this.Self, args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return result;
    }

    /// <summary>
    /// Resolves the given method descriptor against the object's actual native class. A call on a
    /// subclass instance therefore reaches that subclass's override instead of this class's body.
    /// </summary>
    private nint Virtual(nint method)
    {
      return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
    }

    /// <summary>
    /// Maps a native object pointer to a managed wrapper. Zero becomes null, and any other pointer
    /// is handed to the object pool, which supplies the wrapper of type T.
    /// </summary>
    private static T Wrap<T>(nint pointer) where T : Il2CppObjectBase
    {
      return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Object start plus the field's offset. For example, an offset of 0x48 gives Self + 0x48. The
    /// offset counts from the object header, so no extra header size is added.
    /// </summary>
    private unsafe nint FieldAddress(nint field)
    {
      return (nint)((byte*)this.Self + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    /// <summary>
    /// Reads the pointer-sized slot at the field's address and wraps it, so a zero slot yields
    /// null.
    /// </summary>
    private unsafe T GetReferenceField<T>(nint field) where T : Il2CppObjectBase
    {
      return Wrap<T>(*(nint*)this.FieldAddress(field));
    }

    private unsafe void SetReferenceField(nint field, Il2CppObjectBase value)
    {
      nint self = this.Self;
      // The store goes through the GC write barrier so the collector records the new reference. A
      // plain pointer write would skip that. A null value stores zero.
      IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe bool IsDrawReverseHorizon
    {
      [CallerCount(0)]
      get
      {
        // The native getter returns a boxed bool. Unboxing gives a pointer to its payload, which
        // is read as a managed bool.
        nint result = this.Invoke(NativeMethodInfoPtr_get_IsDrawReverseHorizon_Public_get_Boolean_0, null);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
      }
    }

    public static unsafe float SinglePlayAnimTime
    {
      get
      {
        float value;
        // A static field has no instance, so its value is copied straight from the class's static
        // storage into the local float.
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SinglePlayAnimTime, &value);
        return value;
      }
    }

    /// <summary>
    /// Raw backing field, separate from IsDrawReverseHorizon above, which goes through the native
    /// getter. Writing here changes the stored value without running any native setter logic.
    /// </summary>
    public unsafe bool isDrawReverseHorizon
    {
      get => *(bool*)this.FieldAddress(NativeFieldInfoPtr_isDrawReverseHorizon);
      set => *(bool*)this.FieldAddress(NativeFieldInfoPtr_isDrawReverseHorizon) = value;
    }

    public unsafe bool isAppear
    {
      get => *(bool*)this.FieldAddress(NativeFieldInfoPtr_isAppear);
      set => *(bool*)this.FieldAddress(NativeFieldInfoPtr_isAppear) = value;
    }

    /// <summary>
    /// Auto-property backing field behind battleCharaSpriteList. Assigning here stores the
    /// reference directly and bypasses the native private setter.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<string, Sprite> _battleCharaSpriteList_k__BackingField
    {
      get => this.GetReferenceField<Il2CppSystem.Collections.Generic.Dictionary<string, Sprite>>(NativeFieldInfoPtr__battleCharaSpriteList_k__BackingField);
      set => this.SetReferenceField(NativeFieldInfoPtr__battleCharaSpriteList_k__BackingField, value);
    }

    /// <summary>
    /// Returns a copy of the Vector2. Changing a component of the returned value does not reach
    /// native memory, so the whole struct must be assigned back.
    /// </summary>
    public unsafe Vector2 basePosition
    {
      get => *(Vector2*)this.FieldAddress(NativeFieldInfoPtr_basePosition);
      set => *(Vector2*)this.FieldAddress(NativeFieldInfoPtr_basePosition) = value;
    }

    public ConditionEffectEntityController _ConditionEffectEntityController_k__BackingField
    {
      get => this.GetReferenceField<ConditionEffectEntityController>(NativeFieldInfoPtr__ConditionEffectEntityController_k__BackingField);
      set => this.SetReferenceField(NativeFieldInfoPtr__ConditionEffectEntityController_k__BackingField, value);
    }

    public EntityMeshRenderer entityMeshRenderer
    {
      get => this.GetReferenceField<EntityMeshRenderer>(NativeFieldInfoPtr_entityMeshRenderer);
      set => this.SetReferenceField(NativeFieldInfoPtr_entityMeshRenderer, value);
    }

    public EntityMeshRenderer shadow
    {
      get => this.GetReferenceField<EntityMeshRenderer>(NativeFieldInfoPtr_shadow);
      set => this.SetReferenceField(NativeFieldInfoPtr_shadow, value);
    }

    /// <summary>
    /// Same copy semantics as basePosition: read, modify, then assign the full Vector3.
    /// </summary>
    public unsafe Vector3 shadowBasePosition
    {
      get => *(Vector3*)this.FieldAddress(NativeFieldInfoPtr_shadowBasePosition);
      set => *(Vector3*)this.FieldAddress(NativeFieldInfoPtr_shadowBasePosition) = value;
    }

    /// <summary>
    /// Stored separately from shadowBasePosition and written the same way, by assigning the whole
    /// Vector3.
    /// </summary>
    public unsafe Vector3 shadowAdjustPosition
    {
      get => *(Vector3*)this.FieldAddress(NativeFieldInfoPtr_shadowAdjustPosition);
      set => *(Vector3*)this.FieldAddress(NativeFieldInfoPtr_shadowAdjustPosition) = value;
    }

    /// <summary>
    /// Goes through the native getter and setter rather than the raw backing field, so any logic in
    /// those methods runs.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Sprite> battleCharaSpriteList
    {
      [CallerCount(0)]
      get => Wrap<Il2CppSystem.Collections.Generic.Dictionary<string, Sprite>>(this.Invoke(NativeMethodInfoPtr_get_battleCharaSpriteList_Public_get_Dictionary_2_String_Sprite_0, null));
      
      [CallerCount(3)]
      [CachedScanResults(RefRangeStart = 97053, RefRangeEnd = 97056, XrefRangeStart = 97053, XrefRangeEnd = 97056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      set
      {
        // Single argument slot holding the dictionary's native pointer. Passing null sends zero.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        this.Invoke(NativeMethodInfoPtr_set_battleCharaSpriteList_Private_set_Void_Dictionary_2_String_Sprite_0, (void**)args);
      }
    }

    public unsafe ConditionEffectEntityController ConditionEffectEntityController
    {
      // Getter result passes through Wrap, so a native null comes back as a managed null.
      [CallerCount(39)]
      [CachedScanResults(RefRangeStart = 119818, RefRangeEnd = 119857, XrefRangeStart = 119818, XrefRangeEnd = 119857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get => Wrap<ConditionEffectEntityController>(this.Invoke(NativeMethodInfoPtr_get_ConditionEffectEntityController_Public_get_ConditionEffectEntityController_0, null));
      
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      set
      {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        this.Invoke(NativeMethodInfoPtr_set_ConditionEffectEntityController_Public_set_Void_ConditionEffectEntityController_0, (void**)args);
      }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 603919, RefRangeEnd = 603920, XrefRangeStart = 603905, XrefRangeEnd = 603919, MetadataInitTokenRva = 26317772, MetadataInitFlagRva = 34625457)]
    public unsafe void Init(EntityMeshRenderer entityMeshRenderer, EntityMeshRenderer shadow)
    {
      // The argument order must match the native signature: the main renderer first, then the
      // shadow renderer.
      nint* args = stackalloc nint[2];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(entityMeshRenderer);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(shadow);
      this.Invoke(NativeMethodInfoPtr_Init_Public_Void_EntityMeshRenderer_EntityMeshRenderer_0, (void**)args);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603920, XrefRangeEnd = 603921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Play(string selectedKey)
    {
      nint* args = stackalloc nint[1];
      // The managed key is converted into a new native string on every call before being passed.
      args[0] = IL2CPP.ManagedStringToIl2Cpp(selectedKey);
      // Dispatched through Virtual, so a native subclass override of Play runs if one exists.
      this.Invoke(this.Virtual(NativeMethodInfoPtr_Play_Public_Virtual_Void_String_0), (void**)args);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603921, XrefRangeEnd = 603922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void LoopPlay(string selectedKey)
    {
      nint* args = stackalloc nint[1];
      args[0] = IL2CPP.ManagedStringToIl2Cpp(selectedKey);
      // Same marshalling as Play. Only the method token differs.
      this.Invoke(this.Virtual(NativeMethodInfoPtr_LoopPlay_Public_Virtual_Void_String_0), (void**)args);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 603936, RefRangeEnd = 603937, XrefRangeStart = 603922, XrefRangeEnd = 603936, MetadataInitTokenRva = 26317852, MetadataInitFlagRva = 34625458)]
    public unsafe void SetupSpriteAnimation(Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Sprite> battleCharaSpriteList)
    {
      // The dictionary pointer is passed as is. The native method receives the same object, not a
      // copy of its entries.
      nint* args = stackalloc nint[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(battleCharaSpriteList);
      this.Invoke(NativeMethodInfoPtr_SetupSpriteAnimation_Public_Void_Dictionary_2_String_Sprite_0, (void**)args);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603937, XrefRangeEnd = 603963, MetadataInitTokenRva = 26317860, MetadataInitFlagRva = 34625459)]
    public override unsafe void UpdateAnim()
    {
      // Parameterless virtual call, resolved against the runtime class on each call.
      this.Invoke(this.Virtual(NativeMethodInfoPtr_UpdateAnim_Public_Virtual_Void_0), null);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 603975, RefRangeEnd = 603978, XrefRangeStart = 603963, XrefRangeEnd = 603975, MetadataInitTokenRva = 26317900, MetadataInitFlagRva = 34625460)]
    public unsafe void UpdateShadowPosition()
    {
      // Called directly with the descriptor rather than through Virtual, because this native
      // method is non-virtual.
      this.Invoke(NativeMethodInfoPtr_UpdateShadowPosition_Private_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603978, XrefRangeEnd = 603986, MetadataInitTokenRva = 26317760, MetadataInitFlagRva = 34625461)]
    public unsafe string GetCurrentSpriteName()
    {
      // The native string result is converted to a managed string. A zero pointer converts to
      // null.
      return IL2CPP.Il2CppStringToManaged(this.Invoke(NativeMethodInfoPtr_GetCurrentSpriteName_Public_String_0, null));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603986, XrefRangeEnd = 603994, MetadataInitTokenRva = 26317832, MetadataInitFlagRva = 34625462)]
    public override unsafe void SetSprite()
    {
      // Parameterless overload. It has its own token, distinct from the Sprite overload below, and
      // is dispatched virtually.
      this.Invoke(this.Virtual(NativeMethodInfoPtr_SetSprite_Protected_Virtual_Void_0), null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603994, XrefRangeEnd = 603996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void SetSprite(Sprite sprite)
    {
      nint* args = stackalloc nint[1];
      // Sprite pointer for the native call. Null passes zero.
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(sprite);
      this.Invoke(this.Virtual(NativeMethodInfoPtr_SetSprite_Protected_Virtual_Void_Sprite_0), (void**)args);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603996, XrefRangeEnd = 604001, MetadataInitTokenRva = 26317804, MetadataInitFlagRva = 34625463)]
    public unsafe void ResetShadowAdjustPosition()
    {
      // Runs the native reset. Read shadowAdjustPosition afterwards to see the stored value.
      this.Invoke(NativeMethodInfoPtr_ResetShadowAdjustPosition_Public_Void_0, null);
    }

    /// <summary>
    /// Allocates a fresh native object and then runs its native parameterless constructor. Without
    /// the Invoke, the native fields would stay at their zeroed defaults.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 604008, RefRangeEnd = 604009, XrefRangeStart = 604003, XrefRangeEnd = 604008, MetadataInitTokenRva = 26317912, MetadataInitFlagRva = 34625464)]
    public unsafe SpriteAnimBattle()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpriteAnimBattle>.NativeClassPtr))
    {
      this.Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    /// <summary>
    /// Order matters here. The class pointer must be stored before anything uses
    /// Il2CppClassPointerStore. il2cpp_runtime_class_init runs the native static initialiser so
    /// that SinglePlayAnimTime holds its value. Field and method lookups need the class pointer.
    /// </summary>
    static SpriteAnimBattle()
    {
      Il2CppClassPointerStore<SpriteAnimBattle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "SpriteAnimBattle");
      nint classPtr = Il2CppClassPointerStore<SpriteAnimBattle>.NativeClassPtr;
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      NativeFieldInfoPtr_isDrawReverseHorizon = IL2CPP.GetIl2CppField(classPtr, "isDrawReverseHorizon");
      NativeFieldInfoPtr_isAppear = IL2CPP.GetIl2CppField(classPtr, "isAppear");
      // Auto-property backing-field names include angle brackets and must match the native field
      // name exactly for the lookup to succeed.
      NativeFieldInfoPtr__battleCharaSpriteList_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<battleCharaSpriteList>k__BackingField");
      NativeFieldInfoPtr_SinglePlayAnimTime = IL2CPP.GetIl2CppField(classPtr, "SinglePlayAnimTime");
      NativeFieldInfoPtr_basePosition = IL2CPP.GetIl2CppField(classPtr, "basePosition");
      NativeFieldInfoPtr__ConditionEffectEntityController_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ConditionEffectEntityController>k__BackingField");
      NativeFieldInfoPtr_entityMeshRenderer = IL2CPP.GetIl2CppField(classPtr, "entityMeshRenderer");
      NativeFieldInfoPtr_shadow = IL2CPP.GetIl2CppField(classPtr, "shadow");
      NativeFieldInfoPtr_shadowBasePosition = IL2CPP.GetIl2CppField(classPtr, "shadowBasePosition");
      NativeFieldInfoPtr_shadowAdjustPosition = IL2CPP.GetIl2CppField(classPtr, "shadowAdjustPosition");
      // Each token identifies exactly one native method in the assembly's metadata. A token that
      // does not match its field's name would bind a different method to that wrapper.
      NativeMethodInfoPtr_get_IsDrawReverseHorizon_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696574);
      NativeMethodInfoPtr_set_IsDrawReverseHorizon_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696575);
      NativeMethodInfoPtr_get_battleCharaSpriteList_Public_get_Dictionary_2_String_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696576);
      NativeMethodInfoPtr_set_battleCharaSpriteList_Private_set_Void_Dictionary_2_String_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696577);
      NativeMethodInfoPtr_get_ConditionEffectEntityController_Public_get_ConditionEffectEntityController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696578);
      NativeMethodInfoPtr_set_ConditionEffectEntityController_Public_set_Void_ConditionEffectEntityController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696579);
      NativeMethodInfoPtr_Init_Public_Void_EntityMeshRenderer_EntityMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696580);
      NativeMethodInfoPtr_Play_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696581);
      NativeMethodInfoPtr_LoopPlay_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696582);
      NativeMethodInfoPtr_SetupSpriteAnimation_Public_Void_Dictionary_2_String_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696583);
      NativeMethodInfoPtr_UpdateAnim_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696584);
      NativeMethodInfoPtr_UpdateShadowPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696585);
      NativeMethodInfoPtr_GetCurrentSpriteName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696586);
      NativeMethodInfoPtr_SetIsAppear_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696587);
      NativeMethodInfoPtr_SetSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696588);
      NativeMethodInfoPtr_SetSprite_Protected_Virtual_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696589);
      NativeMethodInfoPtr_ResetShadowAdjustPosition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696590);
      NativeMethodInfoPtr_SetShadowAdjustPosition_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696591);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696592);
    }

        /// <summary>
        /// Wraps an existing native pointer without allocating or running a constructor. The pool
        /// relies on this path when it wraps pointers returned from native calls.
        /// </summary>
        public SpriteAnimBattle(nint pointer) : base(pointer)
        {
        }
    }
}
