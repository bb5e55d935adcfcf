/*
 * Lets managed code drive a battle effect controller whose data and logic live in the IL2CPP
 * runtime; the managed object keeps nothing but the native pointer it wraps. Static constructors
 * resolve the native class, one handle per native field and one per native method, and every
 * instance member depends on those handles, so they must be filled before any member runs. Field
 * properties add a field's byte offset to the object address and read or write that slot directly.
 * Method wrappers put argument pointers into a small buffer, call il2cpp_runtime_invoke, and
 * rethrow any native exception before they touch the result. Three nested types follow the same
 * pattern for a shared predicate holder and for the two iterator objects that carry the coroutine
 * methods' progress between steps.
 */
namespace Last.Battle.Effect;

/// <summary>
/// Wrapper around one native EffectController instance. The IntPtr constructor adopts an object
/// that already exists natively, and the parameterless constructor creates a new one. Every
/// property and method reads or changes native memory, so two wrappers built over the same pointer
/// always see the same values, and nothing written here is buffered on the managed side.
/// </summary>
public class EffectController : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Reads the background controller through the native get_BattleBackgroundController method
    /// instead of the field slot, so whatever that native getter does runs on each access. The
    /// lowercase battleBackgroundController property further down reads the field slot directly and
    /// runs no native code. The result is null when the native call returns a zero pointer.
    /// </summary>
    public unsafe BattleBackgroundController BattleBackgroundController {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            // The converted pointer is thrown away here; the same conversion is evaluated again as
            // the instance argument of the invoke on the next line, so this first call only runs
            // the conversion once ahead of the native call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            // No arguments are passed, so the argument array is a null pointer. A native exception
            // does not unwind into managed code; it comes back through exc, and ptr then holds no
            // usable object.
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectController.NativeMethodInfoPtr_get_BattleBackgroundController_Public_get_BattleBackgroundController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(null)), out System.IntPtr exc);
            // Must come before ptr is used: if the native getter threw, this turns exc into a
            // managed exception and the wrapping step below never runs on a meaningless pointer.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint ptr2 = ptr;
            BattleBackgroundController result;
            if (ptr == 0) {
                result = null;
            }
            else {
                // A nonzero native pointer is mapped to a managed wrapper of the declared type,
                // here BattleBackgroundController, so callers get a typed object they can call
                // members on.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleBackgroundController>(ptr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Calls the native get_FxQuadController method, with the same invoke, rethrow and null-on-zero
    /// steps as BattleBackgroundController. The fxQuadController property reads a field slot of the
    /// same type directly and never calls this getter.
    /// </summary>
    public unsafe FxQuadController FxQuadController {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectController.NativeMethodInfoPtr_get_FxQuadController_Public_get_FxQuadController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(null)), out System.IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint ptr2 = ptr;
            FxQuadController result;
            if (ptr == 0) {
                result = null;
            }
            else {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FxQuadController>(ptr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Obtains a GameObject through the native get_EffectObj method. The effectObj property near
    /// the end of the class gives raw access to a GameObject field slot and bypasses this native
    /// getter entirely.
    /// </summary>
    public unsafe UnityEngine.GameObject EffectObj {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 129050, RefRangeEnd = 129051, XrefRangeStart = 129050, XrefRangeEnd = 129051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectController.NativeMethodInfoPtr_get_EffectObj_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(null)), out System.IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint ptr2 = ptr;
            UnityEngine.GameObject result;
            if (ptr == 0) {
                result = null;
            }
            else {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Native field handles, one for each instance field the native class exposes here, filled by
    /// name in the static constructor. They are handles, not addresses: il2cpp_field_get_offset
    /// turns each into the byte offset that the matching property adds to the object pointer.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_battleBackgroundController;

    private static readonly System.IntPtr NativeFieldInfoPtr_fxQuadController;

    private static readonly System.IntPtr NativeFieldInfoPtr_attackMesh;

    private static readonly System.IntPtr NativeFieldInfoPtr_stackUnitDatum;

    private static readonly System.IntPtr NativeFieldInfoPtr_playerMeshs;

    private static readonly System.IntPtr NativeFieldInfoPtr_effect;

    private static readonly System.IntPtr NativeFieldInfoPtr_isFirst;

    private static readonly System.IntPtr NativeFieldInfoPtr_isPlayReaction;

    private static readonly System.IntPtr NativeFieldInfoPtr_isPlaySeOnlyOnce;

    private static readonly System.IntPtr NativeFieldInfoPtr_time;

    private static readonly System.IntPtr NativeFieldInfoPtr_seAction;

    private static readonly System.IntPtr NativeFieldInfoPtr_reactionActionInterface;

    private static readonly System.IntPtr NativeFieldInfoPtr_isFirstSe;

    private static readonly System.IntPtr NativeFieldInfoPtr_updateTime;

    private static readonly System.IntPtr NativeFieldInfoPtr_isEnemySideAttack;

    private static readonly System.IntPtr NativeFieldInfoPtr_effectObj;

    /// <summary>
    /// Native method handles, looked up by metadata token inside the resolved class. Each one is
    /// the first argument to il2cpp_runtime_invoke in the wrapper member whose name it carries, and
    /// all are set only once, in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BattleBackgroundController_Public_get_BattleBackgroundController_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_FxQuadController_Public_get_FxQuadController_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_EffectObj_Public_get_GameObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetReactionActionInterface_Public_Void_ReactionActionInterface_0;

    /// <summary>
    /// Handle for the first Play overload. Its name spells out the native parameter list: one
    /// EntityMeshRenderer, two EntityMeshRenderer arrays, a GameObject, an Action over
    /// EntityMeshRenderer, EntityMeshRenderer, EffectPositionInfo.UsageType and bool, then three
    /// bools. That Action has the same type as the seAction field.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Play_Public_Void_EntityMeshRenderer_Il2CppReferenceArray_1_EntityMeshRenderer_Il2CppReferenceArray_1_EntityMeshRenderer_GameObject_Action_4_EntityMeshRenderer_EntityMeshRenderer_UsageType_Boolean_Boolean_Boolean_0;

    /// <summary>
    /// Handle for the second Play overload; its name matches the first except for one extra Boolean
    /// right after the GameObject, and that difference is the only thing keeping the two handles
    /// apart.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Play_Public_Void_EntityMeshRenderer_Il2CppReferenceArray_1_EntityMeshRenderer_Il2CppReferenceArray_1_EntityMeshRenderer_GameObject_Boolean_Action_4_EntityMeshRenderer_EntityMeshRenderer_UsageType_Boolean_Boolean_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateEffect_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateEffectAsync_Public_IEnumerator_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CheckEmptyEffectParent_Public_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CheckDamegedEffectParent_Public_Boolean_0;

    /// <summary>
    /// Handle for CreateEffectAsync, whose name lists a GameObject, two EntityMeshRenderer values,
    /// a bool, an Action over GameObject and another bool, with an IEnumerator result. The nested
    /// _CreateEffectAsync_d__32 type stores fields of exactly those types.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateEffectAsync_Private_IEnumerator_GameObject_EntityMeshRenderer_EntityMeshRenderer_Boolean_Action_1_GameObject_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteDoNotEffect_Private_Boolean_GameObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetEntity_Public_Void_Il2CppReferenceArray_1_EntityMeshRenderer_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handle for an instance method taking a single GameObject; that single parameter fits the
    /// Il2CppSystem.Action&lt;GameObject&gt; delegate type used by the callcback field of
    /// _CreateEffectAsync_d__32.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__UpdateEffectAsync_b__29_0_Private_Void_GameObject_0;

    /// <summary>
    /// Runs once, before the first use of the type. The order is required: the class pointer must
    /// be stored first because every later field and method lookup passes it, and
    /// il2cpp_runtime_class_init runs the native static initialization before any native member is
    /// looked up or invoked.
    /// </summary>
    static EffectController() {
        // Resolves the native class by assembly file name, namespace and type name, and stores it
        // in Il2CppClassPointerStore keyed by this wrapper type. The parameterless constructor and
        // the nested types' static constructors read it from there.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect", "EffectController");
        // Runs the native class's static initialization now, so no native static member is reached
        // uninitialized through a later invoke or field access.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController>.NativeClassPtr);
        // Field lookups use the exact native field names, case included, which is how the field
        // battleBackgroundController and the getter BattleBackgroundController can both exist.
        // Method handles below are found by token instead, so they do not depend on the method
        // names.
        EffectController.NativeFieldInfoPtr_battleBackgroundController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController>.NativeClassPtr, "battleBackgroundController");
        EffectController.NativeFieldInfoPtr_fxQuadController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController>.NativeClassPtr, "fxQuadController");
        EffectController.NativeFieldInfoPtr_attackMesh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController>.NativeClassPtr, "attackMesh");
        EffectController.NativeFieldInfoPtr_stackUnitDatum = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController>.NativeClassPtr, "stackUnitDatum");
        EffectController.NativeFieldInfoPtr_playerMeshs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController>.NativeClassPtr, "playerMeshs");
        EffectController.NativeFieldInfoPtr_effect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController>.NativeClassPtr, "effect");
        EffectController.NativeFieldInfoPtr_isFirst = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController>.NativeClassPtr, "isFirst");
        EffectController.NativeFieldInfoPtr_isPlayReaction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController>.NativeClassPtr, "isPlayReaction");
        EffectController.NativeFieldInfoPtr_isPlaySeOnlyOnce = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController>.NativeClassPtr, "isPlaySeOnlyOnce");
        EffectController.NativeFieldInfoPtr_time = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController>.NativeClassPtr, "time");
        EffectController.NativeFieldInfoPtr_seAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController>.NativeClassPtr, "seAction");
        EffectController.NativeFieldInfoPtr_reactionActionInterface = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController>.NativeClassPtr, "reactionActionInterface");
        EffectController.NativeFieldInfoPtr_isFirstSe = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController>.NativeClassPtr, "isFirstSe");
        EffectController.NativeFieldInfoPtr_updateTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController>.NativeClassPtr, "updateTime");
        EffectController.NativeFieldInfoPtr_isEnemySideAttack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController>.NativeClassPtr, "isEnemySideAttack");
        EffectController.NativeFieldInfoPtr_effectObj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController>.NativeClassPtr, "effectObj");
        // Token lookups. Each handle is stored under a name that encodes visibility, return type
        // and parameter types, which is what keeps overloads such as the two Play variants in
        // separate fields.
        EffectController.NativeMethodInfoPtr_get_BattleBackgroundController_Public_get_BattleBackgroundController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController>.NativeClassPtr, 100700483);
        EffectController.NativeMethodInfoPtr_get_FxQuadController_Public_get_FxQuadController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController>.NativeClassPtr, 100700484);
        EffectController.NativeMethodInfoPtr_get_EffectObj_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController>.NativeClassPtr, 100700485);
        EffectController.NativeMethodInfoPtr_Init_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController>.NativeClassPtr, 100700486);
        EffectController.NativeMethodInfoPtr_SetReactionActionInterface_Public_Void_ReactionActionInterface_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController>.NativeClassPtr, 100700487);
        EffectController.NativeMethodInfoPtr_Play_Public_Void_EntityMeshRenderer_Il2CppReferenceArray_1_EntityMeshRenderer_Il2CppReferenceArray_1_EntityMeshRenderer_GameObject_Action_4_EntityMeshRenderer_EntityMeshRenderer_UsageType_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController>.NativeClassPtr, 100700488);
        EffectController.NativeMethodInfoPtr_Play_Public_Void_EntityMeshRenderer_Il2CppReferenceArray_1_EntityMeshRenderer_Il2CppReferenceArray_1_EntityMeshRenderer_GameObject_Boolean_Action_4_EntityMeshRenderer_EntityMeshRenderer_UsageType_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController>.NativeClassPtr, 100700489);
        EffectController.NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController>.NativeClassPtr, 100700490);
        EffectController.NativeMethodInfoPtr_Update_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController>.NativeClassPtr, 100700491);
        EffectController.NativeMethodInfoPtr_UpdateEffect_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController>.NativeClassPtr, 100700492);
        EffectController.NativeMethodInfoPtr_UpdateEffectAsync_Public_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController>.NativeClassPtr, 100700493);
        EffectController.NativeMethodInfoPtr_CheckEmptyEffectParent_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController>.NativeClassPtr, 100700494);
        EffectController.NativeMethodInfoPtr_CheckDamegedEffectParent_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController>.NativeClassPtr, 100700495);
        EffectController.NativeMethodInfoPtr_CreateEffectAsync_Private_IEnumerator_GameObject_EntityMeshRenderer_EntityMeshRenderer_Boolean_Action_1_GameObject_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController>.NativeClassPtr, 100700496);
        EffectController.NativeMethodInfoPtr_ExecuteDoNotEffect_Private_Boolean_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController>.NativeClassPtr, 100700497);
        EffectController.NativeMethodInfoPtr_SetEntity_Public_Void_Il2CppReferenceArray_1_EntityMeshRenderer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController>.NativeClassPtr, 100700498);
        EffectController.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController>.NativeClassPtr, 100700499);
        EffectController.NativeMethodInfoPtr__UpdateEffectAsync_b__29_0_Private_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController>.NativeClassPtr, 100700500);
    }

    /// <summary>
    /// Adopts an existing native object: the base stores the pointer and no native constructor
    /// runs. This form is what wrapping needs when a pointer is read from a field or returned by a
    /// native call, as the getters in this class do.
    /// </summary>
    public EffectController(System.IntPtr pointer) : base(pointer) {
        }

    /// <summary>
    /// Raw access to the native battleBackgroundController slot. The getter computes the slot
    /// address and reads a pointer-sized reference; no native method runs, unlike the
    /// BattleBackgroundController getter above.
    /// </summary>
    public BattleBackgroundController battleBackgroundController {
        get {
            unsafe {
                // Offset arithmetic: for an object at address A and a field offset of 24, ptr is A
                // + 24, and the dereference on the next line reads the reference stored in that
                // slot.
                nint ptr = (System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController.NativeFieldInfoPtr_battleBackgroundController));
                nint ptr2 = *(nint*)ptr;
                BattleBackgroundController result;
                // A zero slot means the native field holds null, so null is returned instead of a
                // wrapper over address zero.
                if (ptr2 == 0) {
                    result = null;
                }
                else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleBackgroundController>(ptr2);
                }
                return result;
            }
        }

        // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write so the
        // garbage collector's write barrier records the new reference. The value goes through
        // Il2CppObjectBaseToPtr, not the NotNull form used for this.
        set {
            System.IntPtr ptrToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            unsafe {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptrToPtrNotNull, (System.IntPtr)((byte*)ptrToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController.NativeFieldInfoPtr_battleBackgroundController)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
            }
        }
    }

    /// <summary>
    /// Raw slot for the FxQuadController reference, read and written exactly like
    /// battleBackgroundController; the FxQuadController getter method is never called from here.
    /// </summary>
    public FxQuadController fxQuadController {
        get {
            unsafe {
                nint ptr = (System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController.NativeFieldInfoPtr_fxQuadController));
                nint ptr2 = *(nint*)ptr;
                FxQuadController result;
                if (ptr2 == 0) {
                    result = null;
                }
                else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FxQuadController>(ptr2);
                }
                return result;
            }
        }

        set {
            System.IntPtr ptrToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            unsafe {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptrToPtrNotNull, (System.IntPtr)((byte*)ptrToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController.NativeFieldInfoPtr_fxQuadController)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
            }
        }
    }

    /// <summary>
    /// Slot holding one EntityMeshRenderer. Reads return null for an empty slot, and writes go
    /// through the write barrier like every other reference field in this class.
    /// </summary>
    public EntityMeshRenderer attackMesh {
        get {
            unsafe {
                nint ptr = (System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController.NativeFieldInfoPtr_attackMesh));
                nint ptr2 = *(nint*)ptr;
                EntityMeshRenderer result;
                if (ptr2 == 0) {
                    result = null;
                }
                else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EntityMeshRenderer>(ptr2);
                }
                return result;
            }
        }

        set {
            System.IntPtr ptrToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            unsafe {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptrToPtrNotNull, (System.IntPtr)((byte*)ptrToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController.NativeFieldInfoPtr_attackMesh)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
            }
        }
    }

    /// <summary>
    /// Slot holding an Il2CppSystem list of EntityMeshRenderer. The getter wraps the same native
    /// list, so Add or Remove called on the result change the controller's own list; the setter
    /// swaps the list reference and leaves the old list's contents untouched.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<EntityMeshRenderer> stackUnitDatum {
        get {
            unsafe {
                // The list reference is found at the object address plus this field's offset, the
                // same arithmetic as every other field property.
                nint ptr = (System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController.NativeFieldInfoPtr_stackUnitDatum));
                nint ptr2 = *(nint*)ptr;
                Il2CppSystem.Collections.Generic.List<EntityMeshRenderer> result;
                if (ptr2 == 0) {
                    result = null;
                }
                else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EntityMeshRenderer>>(ptr2);
                }
                return result;
            }
        }

        set {
            System.IntPtr ptrToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            unsafe {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptrToPtrNotNull, (System.IntPtr)((byte*)ptrToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController.NativeFieldInfoPtr_stackUnitDatum)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
            }
        }
    }

    /// <summary>
    /// Slot holding a native array of EntityMeshRenderer. The returned wrapper covers the native
    /// array storage itself, so element writes through it land in the controller, while assigning a
    /// new array replaces only the reference.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<EntityMeshRenderer> playerMeshs {
        get {
            unsafe {
                nint ptr = (System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController.NativeFieldInfoPtr_playerMeshs));
                nint ptr2 = *(nint*)ptr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<EntityMeshRenderer> result;
                if (ptr2 == 0) {
                    result = null;
                }
                else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<EntityMeshRenderer>>(ptr2);
                }
                return result;
            }
        }

        set {
            System.IntPtr ptrToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            unsafe {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptrToPtrNotNull, (System.IntPtr)((byte*)ptrToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController.NativeFieldInfoPtr_playerMeshs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
            }
        }
    }

    /// <summary>
    /// Slot for a GameObject named effect, separate from the effectObj slot and from the GameObject
    /// fields of the CreateEffectAsync iterator. ExecuteDoNotEffect has a parameter with this name,
    /// which hides this property inside that method.
    /// </summary>
    public UnityEngine.GameObject effect {
        get {
            unsafe {
                nint ptr = (System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController.NativeFieldInfoPtr_effect));
                nint ptr2 = *(nint*)ptr;
                UnityEngine.GameObject result;
                if (ptr2 == 0) {
                    result = null;
                }
                else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr2);
                }
                return result;
            }
        }

        set {
            System.IntPtr ptrToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            unsafe {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptrToPtrNotNull, (System.IntPtr)((byte*)ptrToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController.NativeFieldInfoPtr_effect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
            }
        }
    }

    /// <summary>
    /// Value-type slot read and written as a raw bool at the field offset. No write barrier is
    /// involved because no reference is stored. The CreateEffectAsync iterator carries its own
    /// isFirst field, so writing this one never changes a running iterator's copy.
    /// </summary>
    public bool isFirst {
        get {
            unsafe {
                nint ptr = (System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController.NativeFieldInfoPtr_isFirst));
                // Reads the bool in place; nothing is cached, so a later read sees any change the
                // native side has made since.
                return *(bool*)ptr;
            }
        }

        // Writes the bool straight into native memory; the next native read of this field sees the
        // new value immediately.
        set {
            unsafe {
                *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController.NativeFieldInfoPtr_isFirst)) = value;
            }
        }
    }

    /// <summary>
    /// Raw bool slot, accessed like isFirst. It is stored separately from reactionActionInterface,
    /// and nothing in this wrapper links the two.
    /// </summary>
    public bool isPlayReaction {
        get {
            unsafe {
                nint ptr = (System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController.NativeFieldInfoPtr_isPlayReaction));
                return *(bool*)ptr;
            }
        }

        set {
            unsafe {
                *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController.NativeFieldInfoPtr_isPlayReaction)) = value;
            }
        }
    }

    /// <summary>
    /// Raw bool slot. The CreateEffectAsync iterator also has a field with this name; each object
    /// has its own storage, and the two are never synchronized here.
    /// </summary>
    public bool isPlaySeOnlyOnce {
        get {
            unsafe {
                nint ptr = (System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController.NativeFieldInfoPtr_isPlaySeOnlyOnce));
                return *(bool*)ptr;
            }
        }

        set {
            unsafe {
                *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController.NativeFieldInfoPtr_isPlaySeOnlyOnce)) = value;
            }
        }
    }

    /// <summary>
    /// Float slot read and written as raw four-byte values at the field offset. No range or
    /// validity check is made, so negative, zero or non-finite values are stored exactly as given.
    /// </summary>
    public float time {
        get {
            unsafe {
                nint ptr = (System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController.NativeFieldInfoPtr_time));
                return *(float*)ptr;
            }
        }

        set {
            unsafe {
                *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController.NativeFieldInfoPtr_time)) = value;
            }
        }
    }

    /// <summary>
    /// Delegate slot taking two EntityMeshRenderer values, an EffectPositionInfo.UsageType and a
    /// bool, the same delegate type that both Play overloads accept. Reading it wraps the native
    /// delegate, or gives null when the slot is empty.
    /// </summary>
    public Il2CppSystem.Action<EntityMeshRenderer, EntityMeshRenderer, EffectPositionInfo.UsageType, bool> seAction {
        get {
            unsafe {
                nint ptr = (System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController.NativeFieldInfoPtr_seAction));
                nint ptr2 = *(nint*)ptr;
                Il2CppSystem.Action<EntityMeshRenderer, EntityMeshRenderer, EffectPositionInfo.UsageType, bool> result;
                if (ptr2 == 0) {
                    result = null;
                }
                else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<EntityMeshRenderer, EntityMeshRenderer, EffectPositionInfo.UsageType, bool>>(ptr2);
                }
                return result;
            }
        }

        set {
            System.IntPtr ptrToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            unsafe {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptrToPtrNotNull, (System.IntPtr)((byte*)ptrToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController.NativeFieldInfoPtr_seAction)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
            }
        }
    }

    /// <summary>
    /// Slot for a ReactionActionInterface reference. Assigning here writes the slot directly and
    /// runs no native code, whereas SetReactionActionInterface invokes the native method with the
    /// object as its argument.
    /// </summary>
    public ReactionActionInterface reactionActionInterface {
        get {
            unsafe {
                nint ptr = (System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController.NativeFieldInfoPtr_reactionActionInterface));
                nint ptr2 = *(nint*)ptr;
                ReactionActionInterface result;
                if (ptr2 == 0) {
                    result = null;
                }
                else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactionActionInterface>(ptr2);
                }
                return result;
            }
        }

        set {
            System.IntPtr ptrToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            unsafe {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptrToPtrNotNull, (System.IntPtr)((byte*)ptrToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController.NativeFieldInfoPtr_reactionActionInterface)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
            }
        }
    }

    /// <summary>
    /// Raw bool slot, distinct from isFirst; setting one never touches the other.
    /// </summary>
    public bool isFirstSe {
        get {
            unsafe {
                nint ptr = (System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController.NativeFieldInfoPtr_isFirstSe));
                return *(bool*)ptr;
            }
        }

        set {
            unsafe {
                *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController.NativeFieldInfoPtr_isFirstSe)) = value;
            }
        }
    }

    /// <summary>
    /// Float slot distinct from time; both are plain four-byte reads and writes with no conversion
    /// or scaling.
    /// </summary>
    public float updateTime {
        get {
            unsafe {
                nint ptr = (System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController.NativeFieldInfoPtr_updateTime));
                return *(float*)ptr;
            }
        }

        set {
            unsafe {
                *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController.NativeFieldInfoPtr_updateTime)) = value;
            }
        }
    }

    /// <summary>
    /// Raw bool slot read and written in place at its field offset, with no native call involved.
    /// </summary>
    public bool isEnemySideAttack {
        get {
            unsafe {
                nint ptr = (System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController.NativeFieldInfoPtr_isEnemySideAttack));
                return *(bool*)ptr;
            }
        }

        set {
            unsafe {
                *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController.NativeFieldInfoPtr_isEnemySideAttack)) = value;
            }
        }
    }

    /// <summary>
    /// Raw slot for a GameObject reference. EffectObj reaches a GameObject through the native
    /// getter method instead and never reads this slot from managed code.
    /// </summary>
    public UnityEngine.GameObject effectObj {
        get {
            unsafe {
                nint ptr = (System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController.NativeFieldInfoPtr_effectObj));
                nint ptr2 = *(nint*)ptr;
                UnityEngine.GameObject result;
                if (ptr2 == 0) {
                    result = null;
                }
                else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr2);
                }
                return result;
            }
        }

        set {
            System.IntPtr ptrToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            unsafe {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptrToPtrNotNull, (System.IntPtr)((byte*)ptrToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController.NativeFieldInfoPtr_effectObj)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
            }
        }
    }

    /// <summary>
    /// Invokes the native Init with no arguments. The void result in ptr is never read; the only
    /// thing checked after the call is exc, so a native failure surfaces here as a managed
    /// exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 659786, RefRangeEnd = 659787, XrefRangeStart = 659783, XrefRangeEnd = 659786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
        nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectController.NativeMethodInfoPtr_Init_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(null)), out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes one object argument to the native setter. The native side receives the object's
    /// pointer, not a managed copy of it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetReactionActionInterface(ReactionActionInterface reactionActionInterface) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
        // One-slot argument buffer on the stack; it holds the argument's native pointer and is
        // passed as the void** argument array. It lives only for this call, which is enough
        // because the invoke reads it before returning.
        System.IntPtr* ptr = stackalloc System.IntPtr[(int)1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(reactionActionInterface)));
        // The result pointer of a void method is not used; only exc is checked.
        nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectController.NativeMethodInfoPtr_SetReactionActionInterface_Public_Void_ReactionActionInterface_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)(ptr), out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Clear on this instance. Any change it makes shows up through the field
    /// properties afterwards, since those read the same native memory.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 659852, RefRangeEnd = 659853, XrefRangeStart = 659833, XrefRangeEnd = 659852, MetadataInitTokenRva = 26389784L, MetadataInitFlagRva = 34621585L)]
    public unsafe void Clear() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
        nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectController.NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(null)), out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Update body once. Calling it here runs an extra update; it does not stand
    /// in for the per-frame call Unity makes on an enabled component.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659853, XrefRangeEnd = 659855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
        nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectController.NativeMethodInfoPtr_Update_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(null)), out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless native call with no result; any native exception is rethrown after the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 659861, RefRangeEnd = 659862, XrefRangeStart = 659855, XrefRangeEnd = 659861, MetadataInitTokenRva = 26389948L, MetadataInitFlagRva = 34621586L)]
    public unsafe void UpdateEffect() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
        nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectController.NativeMethodInfoPtr_UpdateEffect_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(null)), out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native IEnumerator wrapped for managed use, or null for a zero pointer. Getting
    /// it runs no steps; nothing advances until MoveNext is called, for example by a coroutine
    /// runner. The nested _UpdateEffectAsync_d__29 type mirrors such an iterator object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659862, XrefRangeEnd = 659867, MetadataInitTokenRva = 26389948L, MetadataInitFlagRva = 34621586L)]
    public unsafe Il2CppSystem.Collections.IEnumerator UpdateEffectAsync() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
        nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectController.NativeMethodInfoPtr_UpdateEffectAsync_Public_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(null)), out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        nint ptr2 = ptr;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero result is returned as null rather than wrapped, the same rule the property
        // getters follow.
        if (ptr == 0) {
            result = null;
        }
        else {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr2);
        }
        return result;
    }

    /// <summary>
    /// Returns a bool computed natively. il2cpp_runtime_invoke hands value-type results back boxed,
    /// so the pointer is unboxed to reach the raw bool. The cached predicate __c.__9__30_0, over
    /// EffectEntity, shares this method's number suffix.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 659886, RefRangeEnd = 659887, XrefRangeStart = 659867, XrefRangeEnd = 659886, MetadataInitTokenRva = 26389760L, MetadataInitFlagRva = 34621587L)]
    public unsafe bool CheckEmptyEffectParent() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
        nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectController.NativeMethodInfoPtr_CheckEmptyEffectParent_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(null)), out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Worked path: the native method returns true, the invoke gives a boxed Boolean object,
        // il2cpp_object_unbox yields the address of its payload, and reading one bool there gives
        // true.
        return *(bool*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Same boxed-bool route as CheckEmptyEffectParent. The cached predicate __c.__9__31_0, also
    /// over EffectEntity, shares its number suffix.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 659906, RefRangeEnd = 659907, XrefRangeStart = 659887, XrefRangeEnd = 659906, MetadataInitTokenRva = 26389736L, MetadataInitFlagRva = 34621588L)]
    public unsafe bool CheckDamegedEffectParent() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
        nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectController.NativeMethodInfoPtr_CheckDamegedEffectParent_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(null)), out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Takes a GameObject and returns a bool, combining the one-slot argument buffer of
    /// SetReactionActionInterface with the unboxing of the Check methods. The cached predicate
    /// __c.__9__33_0 over EffectReactionInspector shares its number suffix.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659916, XrefRangeEnd = 659938, MetadataInitTokenRva = 26389828L, MetadataInitFlagRva = 34621590L)]
    public unsafe bool ExecuteDoNotEffect(UnityEngine.GameObject effect) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
        // The buffer holds the GameObject's native pointer as the only argument.
        System.IntPtr* ptr = stackalloc System.IntPtr[(int)1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(effect)));
        nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectController.NativeMethodInfoPtr_ExecuteDoNotEffect_Private_Boolean_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)(ptr), out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes ptr2, the invoke result; ptr here is the argument buffer, so unboxing it would
        // read the argument pointer instead of the bool.
        return *(bool*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Hands an array of EntityMeshRenderer to the native SetEntity. The array's native pointer is
    /// what gets passed, not a marshalled managed copy.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 659944, RefRangeEnd = 659945, XrefRangeStart = 659938, XrefRangeEnd = 659944, MetadataInitTokenRva = 26389908L, MetadataInitFlagRva = 34621591L)]
    public unsafe void SetEntity(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<EntityMeshRenderer> targetEntity) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
        // One argument slot, filled with the array's native pointer.
        System.IntPtr* ptr = stackalloc System.IntPtr[(int)1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(targetEntity)));
        nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectController.NativeMethodInfoPtr_SetEntity_Public_Void_Il2CppReferenceArray_1_EntityMeshRenderer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)(ptr), out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it, the IntPtr constructor adopts
    /// the pointer, and only then does the body run the native constructor. C# fixes this order,
    /// since the chained constructor must finish before the body can invoke on this.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659945, XrefRangeEnd = 659952, MetadataInitTokenRva = 26389972L, MetadataInitFlagRva = 34621592L)]
    public unsafe EffectController() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectController>.NativeClassPtr)) {
        // Runs the native parameterless constructor on the freshly allocated object; until this
        // returns, the native fields hold whatever the allocation left there.
        nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectController.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(null)), out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Instance method taking one GameObject. Its signature matches
    /// Il2CppSystem.Action&lt;GameObject&gt;, the delegate type of the callcback field in
    /// _CreateEffectAsync_d__32, and it shares the number suffix of _UpdateEffectAsync_d__29.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659952, XrefRangeEnd = 659963, MetadataInitTokenRva = 26389912L, MetadataInitFlagRva = 34621593L)]
    public unsafe void _UpdateEffectAsync_b__29_0(UnityEngine.GameObject obj) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
        // The GameObject's native pointer is the single entry of the argument buffer.
        System.IntPtr* ptr = stackalloc System.IntPtr[(int)1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(obj)));
        nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectController.NativeMethodInfoPtr__UpdateEffectAsync_b__29_0_Private_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)(ptr), out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Holder for three instance-free predicates whose names tie them to CheckEmptyEffectParent,
    /// CheckDamegedEffectParent and ExecuteDoNotEffect. It also has one shared instance and one
    /// delegate slot per predicate, all kept in static native fields.
    /// </summary>
    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Last.Battle.Effect.EffectController/<>c")]
    public sealed class __c : Il2CppSystem.Object {
        /// <summary>
        /// Allocates a native object of the nested class and runs its native constructor, in the
        /// same order as the EffectController constructor: allocate, adopt the pointer, then
        /// invoke.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1561)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectController.__c>.NativeClassPtr)) {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectController.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(null)), out System.IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Predicate over one EffectEntity, invoked on this holder instance. Its bool comes back
        /// boxed and is unboxed from ptr2, the invoke result, not from the argument buffer ptr.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe bool _CheckEmptyEffectParent_b__30_0(EffectEntity e) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            System.IntPtr* ptr = stackalloc System.IntPtr[(int)1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(e)));
            nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectController.__c.NativeMethodInfoPtr__CheckEmptyEffectParent_b__30_0_Internal_Boolean_EffectEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)(ptr), out System.IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Predicate over one EffectEntity tied by suffix to CheckDamegedEffectParent; the argument
        /// and result handling is the same as the empty-parent predicate.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe bool _CheckDamegedEffectParent_b__31_0(EffectEntity e) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            System.IntPtr* ptr = stackalloc System.IntPtr[(int)1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(e)));
            nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectController.__c.NativeMethodInfoPtr__CheckDamegedEffectParent_b__31_0_Internal_Boolean_EffectEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)(ptr), out System.IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Predicate over one EffectReactionInspector tied by suffix to ExecuteDoNotEffect; its
        /// argument type is the only part of its handling that differs from the two EffectEntity
        /// predicates.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe bool _ExecuteDoNotEffect_b__33_0(EffectReactionInspector obj) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            System.IntPtr* ptr = stackalloc System.IntPtr[(int)1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(obj)));
            nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectController.__c.NativeMethodInfoPtr__ExecuteDoNotEffect_b__33_0_Internal_Boolean_EffectReactionInspector_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)(ptr), out System.IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Static slot for the shared holder instance. Static fields have no object address, so no
        /// offset arithmetic is used here.
        /// </summary>
        public static unsafe __c __9 {
            get {
                System.IntPtr num;
                // il2cpp_field_static_get_value copies the stored pointer into num, which is then
                // wrapped, or mapped to null when zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EffectController.__c.NativeFieldInfoPtr___9, (void*)(&num));
                nint ptr = num;
                EffectController.__c result;
                if (ptr == 0) {
                    result = null;
                }
                else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EffectController.__c>(ptr);
                }
                return result;
            }

            set {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(EffectController.__c.NativeFieldInfoPtr___9, (void*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
            }
        }

        /// <summary>
        /// Static slot for a Func&lt;EffectEntity, bool&gt; delegate; a zero slot reads back as
        /// null.
        /// </summary>
        public static unsafe Il2CppSystem.Func<EffectEntity, bool> __9__30_0 {
            get {
                System.IntPtr num;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EffectController.__c.NativeFieldInfoPtr___9__30_0, (void*)(&num));
                nint ptr = num;
                Il2CppSystem.Func<EffectEntity, bool> result;
                if (ptr == 0) {
                    result = null;
                }
                else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<EffectEntity, bool>>(ptr);
                }
                return result;
            }

            set {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(EffectController.__c.NativeFieldInfoPtr___9__30_0, (void*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
            }
        }

        /// <summary>
        /// Static slot for the second Func&lt;EffectEntity, bool&gt; delegate, read like __9__30_0
        /// but through its own field handle.
        /// </summary>
        public static unsafe Il2CppSystem.Func<EffectEntity, bool> __9__31_0 {
            get {
                System.IntPtr num;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EffectController.__c.NativeFieldInfoPtr___9__31_0, (void*)(&num));
                nint ptr = num;
                Il2CppSystem.Func<EffectEntity, bool> result;
                if (ptr == 0) {
                    result = null;
                }
                else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<EffectEntity, bool>>(ptr);
                }
                return result;
            }

            set {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(EffectController.__c.NativeFieldInfoPtr___9__31_0, (void*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
            }
        }

        /// <summary>
        /// Static slot for a Func&lt;EffectReactionInspector, bool&gt; delegate, the only cache
        /// here whose argument type is not EffectEntity.
        /// </summary>
        public static unsafe Il2CppSystem.Func<EffectReactionInspector, bool> __9__33_0 {
            get {
                System.IntPtr num;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EffectController.__c.NativeFieldInfoPtr___9__33_0, (void*)(&num));
                nint ptr = num;
                Il2CppSystem.Func<EffectReactionInspector, bool> result;
                if (ptr == 0) {
                    result = null;
                }
                else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<EffectReactionInspector, bool>>(ptr);
                }
                return result;
            }

            set {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(EffectController.__c.NativeFieldInfoPtr___9__33_0, (void*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
            }
        }

        /// <summary>
        /// Static field handles for the nested class, resolved by their native names, which use
        /// angle-bracket forms such as &lt;&gt;9.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9;

        private static readonly System.IntPtr NativeFieldInfoPtr___9__30_0;

        private static readonly System.IntPtr NativeFieldInfoPtr___9__31_0;

        private static readonly System.IntPtr NativeFieldInfoPtr___9__33_0;

        /// <summary>
        /// Method handles for the nested class's constructor and its three predicates, found by
        /// token like the outer class's handles.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__CheckEmptyEffectParent_b__30_0_Internal_Boolean_EffectEntity_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__CheckDamegedEffectParent_b__31_0_Internal_Boolean_EffectEntity_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ExecuteDoNotEffect_b__33_0_Internal_Boolean_EffectReactionInspector_0;

        /// <summary>
        /// Relies on the outer class pointer already being stored in Il2CppClassPointerStore for
        /// EffectController. The nested class is found under it by its native name, &lt;&gt;c.
        /// </summary>
        static __c() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController>.NativeClassPtr, "<>c");
            // Runs the nested class's native static initialization before any of its static fields
            // are read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController.__c>.NativeClassPtr);
            EffectController.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController.__c>.NativeClassPtr, "<>9");
            EffectController.__c.NativeFieldInfoPtr___9__30_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController.__c>.NativeClassPtr, "<>9__30_0");
            EffectController.__c.NativeFieldInfoPtr___9__31_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController.__c>.NativeClassPtr, "<>9__31_0");
            EffectController.__c.NativeFieldInfoPtr___9__33_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController.__c>.NativeClassPtr, "<>9__33_0");
            EffectController.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController.__c>.NativeClassPtr, 100711405);
            EffectController.__c.NativeMethodInfoPtr__CheckEmptyEffectParent_b__30_0_Internal_Boolean_EffectEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController.__c>.NativeClassPtr, 100711406);
            EffectController.__c.NativeMethodInfoPtr__CheckDamegedEffectParent_b__31_0_Internal_Boolean_EffectEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController.__c>.NativeClassPtr, 100711407);
            EffectController.__c.NativeMethodInfoPtr__ExecuteDoNotEffect_b__33_0_Internal_Boolean_EffectReactionInspector_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController.__c>.NativeClassPtr, 100711408);
        }

        public __c(System.IntPtr pointer) : base(pointer) {
            }
    }

    /// <summary>
    /// Mirrors the native iterator object that keeps the progress of UpdateEffectAsync: an int
    /// state, the last yielded object and the owning controller. MoveNext advances it natively, and
    /// its fields can be read between steps.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Last.Battle.Effect.EffectController/<UpdateEffectAsync>d__29")]
    public sealed class _UpdateEffectAsync_d__29 : Il2CppSystem.Object {
        /// <summary>
        /// Handles for the iterator's three fields, resolved by their native names in the static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Invokes the native IDisposable.Dispose on the iterator with no arguments; any native
        /// exception is rethrown.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(11834)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectController._UpdateEffectAsync_d__29.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(null)), out System.IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the iterator one step natively. Under IEnumerator rules it returns true while
        /// another step has been produced, with Current then holding the yielded object, and false
        /// once the sequence has finished.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659687, XrefRangeEnd = 659712, MetadataInitTokenRva = 26292808L, MetadataInitFlagRva = 34621597L)]
        public unsafe bool MoveNext() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectController._UpdateEffectAsync_d__29.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(null)), out System.IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed, so it is unboxed before being read.
            return *(bool*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Raw int state of the iterator, read and written at its field offset. Writing it changes
        /// where the next MoveNext resumes.
        /// </summary>
        public unsafe int __1__state {
            get {
                System.IntPtr ptr = (System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController._UpdateEffectAsync_d__29.NativeFieldInfoPtr___1__state));
                return *(int*)ptr;
            }

            set {
                *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController._UpdateEffectAsync_d__29.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Last yielded object, read straight from the field; the Current properties below reach
        /// the same value through native getter methods instead.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current {
            get {
                System.IntPtr ptr = (System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController._UpdateEffectAsync_d__29.NativeFieldInfoPtr___2__current));
                nint ptr2 = *(nint*)ptr;
                Il2CppSystem.Object result;
                if (ptr2 == 0) {
                    result = null;
                }
                else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
                }
                return result;
            }

            set {
                System.IntPtr ptrToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                unsafe {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptrToPtrNotNull, (System.IntPtr)((byte*)ptrToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController._UpdateEffectAsync_d__29.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
                }
            }
        }

        /// <summary>
        /// Current through the native generic IEnumerator&lt;object&gt; getter, wrapped as
        /// Il2CppSystem.Object, or null when the native getter returns zero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectController._UpdateEffectAsync_d__29.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(null)), out System.IntPtr exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                nint ptr2 = ptr;
                Il2CppSystem.Object result;
                if (ptr == 0) {
                    result = null;
                }
                else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Invokes the native IEnumerator.Reset on the iterator; any native exception it raises is
        /// rethrown here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659712, XrefRangeEnd = 659718, MetadataInitTokenRva = 26292820L, MetadataInitFlagRva = 34621598L)]
        public unsafe void System_Collections_IEnumerator_Reset() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectController._UpdateEffectAsync_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(null)), out System.IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Current through the native non-generic IEnumerator getter, with the same null-on-zero
        /// wrapping as the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectController._UpdateEffectAsync_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(null)), out System.IntPtr exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                nint ptr2 = ptr;
                Il2CppSystem.Object result;
                if (ptr == 0) {
                    result = null;
                }
                else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Reference back to the EffectController that owns the iterator. The getter rewraps the
        /// controller's native pointer, so it reaches the same native object the caller used.
        /// </summary>
        public EffectController __4__this {
            get {
                unsafe {
                    nint ptr = (System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController._UpdateEffectAsync_d__29.NativeFieldInfoPtr___4__this));
                    nint ptr2 = *(nint*)ptr;
                    EffectController result;
                    if (ptr2 == 0) {
                        result = null;
                    }
                    else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EffectController>(ptr2);
                    }
                    return result;
                }
            }

            set {
                System.IntPtr ptrToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                unsafe {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptrToPtrNotNull, (System.IntPtr)((byte*)ptrToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController._UpdateEffectAsync_d__29.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
                }
            }
        }

        /// <summary>
        /// Resolves the iterator class under EffectController by its native nested name,
        /// initializes it natively, then finds its three fields by name and its six method handles
        /// by token.
        /// </summary>
        static _UpdateEffectAsync_d__29() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController._UpdateEffectAsync_d__29>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController>.NativeClassPtr, "<UpdateEffectAsync>d__29");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController._UpdateEffectAsync_d__29>.NativeClassPtr);
            EffectController._UpdateEffectAsync_d__29.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController._UpdateEffectAsync_d__29>.NativeClassPtr, "<>1__state");
            EffectController._UpdateEffectAsync_d__29.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController._UpdateEffectAsync_d__29>.NativeClassPtr, "<>2__current");
            EffectController._UpdateEffectAsync_d__29.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController._UpdateEffectAsync_d__29>.NativeClassPtr, "<>4__this");
            EffectController._UpdateEffectAsync_d__29.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController._UpdateEffectAsync_d__29>.NativeClassPtr, 100711398);
            EffectController._UpdateEffectAsync_d__29.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController._UpdateEffectAsync_d__29>.NativeClassPtr, 100711399);
            EffectController._UpdateEffectAsync_d__29.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController._UpdateEffectAsync_d__29>.NativeClassPtr, 100711400);
            EffectController._UpdateEffectAsync_d__29.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController._UpdateEffectAsync_d__29>.NativeClassPtr, 100711401);
            EffectController._UpdateEffectAsync_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController._UpdateEffectAsync_d__29>.NativeClassPtr, 100711402);
            EffectController._UpdateEffectAsync_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController._UpdateEffectAsync_d__29>.NativeClassPtr, 100711403);
        }

        /// <summary>
        /// Wraps an existing native iterator. It is the only instance constructor shown for this
        /// type, so every instance comes from a pointer that already exists.
        /// </summary>
        public _UpdateEffectAsync_d__29(System.IntPtr pointer) : base(pointer) {
            }
    }

    /// <summary>
    /// Native iterator state for CreateEffectAsync. Besides state, current and the owning
    /// controller, it stores values whose types match that method's parameter list in its handle
    /// name, plus one GameObject kept between steps.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Last.Battle.Effect.EffectController/<CreateEffectAsync>d__32")]
    public sealed class _CreateEffectAsync_d__32 : Il2CppSystem.Object {
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handles for the iterator's own fields. They are separate from the outer class's handles
        /// even where the names match, such as isFirst, effect and isPlaySeOnlyOnce.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_isFirst;

        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

        private static readonly System.IntPtr NativeFieldInfoPtr_effect;

        private static readonly System.IntPtr NativeFieldInfoPtr_attack;

        private static readonly System.IntPtr NativeFieldInfoPtr_target;

        private static readonly System.IntPtr NativeFieldInfoPtr_isPlaySeOnlyOnce;

        private static readonly System.IntPtr NativeFieldInfoPtr_callcback;

        /// <summary>
        /// Handle for the GameObject the iterator body keeps in a field so it survives from one
        /// step to the next.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__effectObject_5__2;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Invokes the native Dispose on this iterator with no arguments; the wrapper does nothing
        /// else.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(11834)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectController._CreateEffectAsync_d__32.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(null)), out System.IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the CreateEffectAsync iterator one step natively and unboxes the bool result,
        /// with the same return meaning as the other iterator's MoveNext.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659718, XrefRangeEnd = 659777, MetadataInitTokenRva = 26395252L, MetadataInitFlagRva = 34621595L)]
        public unsafe bool MoveNext() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectController._CreateEffectAsync_d__32.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(null)), out System.IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Raw int state slot; the next MoveNext resumes from whatever value is stored here.
        /// </summary>
        public unsafe int __1__state {
            get {
                System.IntPtr ptr = (System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController._CreateEffectAsync_d__32.NativeFieldInfoPtr___1__state));
                return *(int*)ptr;
            }

            set {
                *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController._CreateEffectAsync_d__32.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Last yielded object of this iterator, read and written at its field offset with the
        /// write barrier on stores.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current {
            get {
                System.IntPtr ptr = (System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController._CreateEffectAsync_d__32.NativeFieldInfoPtr___2__current));
                nint ptr2 = *(nint*)ptr;
                Il2CppSystem.Object result;
                if (ptr2 == 0) {
                    result = null;
                }
                else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
                }
                return result;
            }

            set {
                System.IntPtr ptrToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                unsafe {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptrToPtrNotNull, (System.IntPtr)((byte*)ptrToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController._CreateEffectAsync_d__32.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
                }
            }
        }

        /// <summary>
        /// The iterator's own bool copy named isFirst, independent of EffectController.isFirst.
        /// </summary>
        public unsafe bool isFirst {
            get {
                System.IntPtr ptr = (System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController._CreateEffectAsync_d__32.NativeFieldInfoPtr_isFirst));
                return *(bool*)ptr;
            }

            set {
                *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController._CreateEffectAsync_d__32.NativeFieldInfoPtr_isFirst)) = value;
            }
        }

        /// <summary>
        /// Owning controller of this iterator, read as a raw reference and rewrapped.
        /// </summary>
        public EffectController __4__this {
            get {
                unsafe {
                    nint ptr = (System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController._CreateEffectAsync_d__32.NativeFieldInfoPtr___4__this));
                    nint ptr2 = *(nint*)ptr;
                    EffectController result;
                    if (ptr2 == 0) {
                        result = null;
                    }
                    else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EffectController>(ptr2);
                    }
                    return result;
                }
            }

            set {
                System.IntPtr ptrToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                unsafe {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptrToPtrNotNull, (System.IntPtr)((byte*)ptrToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController._CreateEffectAsync_d__32.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
                }
            }
        }

        /// <summary>
        /// GameObject field of the iterator named effect, stored separately from the controller's
        /// effect slot.
        /// </summary>
        public UnityEngine.GameObject effect {
            get {
                unsafe {
                    nint ptr = (System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController._CreateEffectAsync_d__32.NativeFieldInfoPtr_effect));
                    nint ptr2 = *(nint*)ptr;
                    UnityEngine.GameObject result;
                    if (ptr2 == 0) {
                        result = null;
                    }
                    else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr2);
                    }
                    return result;
                }
            }

            set {
                System.IntPtr ptrToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                unsafe {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptrToPtrNotNull, (System.IntPtr)((byte*)ptrToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController._CreateEffectAsync_d__32.NativeFieldInfoPtr_effect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
                }
            }
        }

        /// <summary>
        /// EntityMeshRenderer field named attack; a zero slot reads as null.
        /// </summary>
        public EntityMeshRenderer attack {
            get {
                unsafe {
                    nint ptr = (System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController._CreateEffectAsync_d__32.NativeFieldInfoPtr_attack));
                    nint ptr2 = *(nint*)ptr;
                    EntityMeshRenderer result;
                    if (ptr2 == 0) {
                        result = null;
                    }
                    else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EntityMeshRenderer>(ptr2);
                    }
                    return result;
                }
            }

            set {
                System.IntPtr ptrToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                unsafe {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptrToPtrNotNull, (System.IntPtr)((byte*)ptrToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController._CreateEffectAsync_d__32.NativeFieldInfoPtr_attack)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
                }
            }
        }

        /// <summary>
        /// Second EntityMeshRenderer field, named target; it is a slot of its own, read and written
        /// independently of attack.
        /// </summary>
        public EntityMeshRenderer target {
            get {
                unsafe {
                    nint ptr = (System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController._CreateEffectAsync_d__32.NativeFieldInfoPtr_target));
                    nint ptr2 = *(nint*)ptr;
                    EntityMeshRenderer result;
                    if (ptr2 == 0) {
                        result = null;
                    }
                    else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EntityMeshRenderer>(ptr2);
                    }
                    return result;
                }
            }

            set {
                System.IntPtr ptrToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                unsafe {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptrToPtrNotNull, (System.IntPtr)((byte*)ptrToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController._CreateEffectAsync_d__32.NativeFieldInfoPtr_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
                }
            }
        }

        /// <summary>
        /// The iterator's own bool named isPlaySeOnlyOnce, separate from the controller's field of
        /// the same name.
        /// </summary>
        public unsafe bool isPlaySeOnlyOnce {
            get {
                System.IntPtr ptr = (System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController._CreateEffectAsync_d__32.NativeFieldInfoPtr_isPlaySeOnlyOnce));
                return *(bool*)ptr;
            }

            set {
                *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController._CreateEffectAsync_d__32.NativeFieldInfoPtr_isPlaySeOnlyOnce)) = value;
            }
        }

        /// <summary>
        /// Delegate field of type Il2CppSystem.Action&lt;GameObject&gt;; reading it gives a wrapper
        /// over the native delegate, or null when unset.
        /// </summary>
        public Il2CppSystem.Action<UnityEngine.GameObject> callcback {
            get {
                unsafe {
                    nint ptr = (System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController._CreateEffectAsync_d__32.NativeFieldInfoPtr_callcback));
                    nint ptr2 = *(nint*)ptr;
                    Il2CppSystem.Action<UnityEngine.GameObject> result;
                    if (ptr2 == 0) {
                        result = null;
                    }
                    else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.GameObject>>(ptr2);
                    }
                    return result;
                }
            }

            set {
                System.IntPtr ptrToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                unsafe {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptrToPtrNotNull, (System.IntPtr)((byte*)ptrToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController._CreateEffectAsync_d__32.NativeFieldInfoPtr_callcback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
                }
            }
        }

        /// <summary>
        /// The GameObject kept between steps of the iterator body. It stays null until the native
        /// body stores a GameObject there.
        /// </summary>
        public UnityEngine.GameObject _effectObject_5__2 {
            get {
                unsafe {
                    nint ptr = (System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController._CreateEffectAsync_d__32.NativeFieldInfoPtr__effectObject_5__2));
                    nint ptr2 = *(nint*)ptr;
                    UnityEngine.GameObject result;
                    if (ptr2 == 0) {
                        result = null;
                    }
                    else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr2);
                    }
                    return result;
                }
            }

            set {
                System.IntPtr ptrToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                unsafe {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptrToPtrNotNull, (System.IntPtr)((byte*)ptrToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectController._CreateEffectAsync_d__32.NativeFieldInfoPtr__effectObject_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
                }
            }
        }

        /// <summary>
        /// Current through the native generic getter of this iterator, wrapped or null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectController._CreateEffectAsync_d__32.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(null)), out System.IntPtr exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                nint ptr2 = ptr;
                Il2CppSystem.Object result;
                if (ptr == 0) {
                    result = null;
                }
                else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Invokes the native IEnumerator.Reset of this iterator and rethrows any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659777, XrefRangeEnd = 659783, MetadataInitTokenRva = 26395268L, MetadataInitFlagRva = 34621596L)]
        public unsafe void System_Collections_IEnumerator_Reset() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectController._CreateEffectAsync_d__32.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(null)), out System.IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Current through the native non-generic getter, wrapped or null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectController._CreateEffectAsync_d__32.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(null)), out System.IntPtr exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                nint ptr2 = ptr;
                Il2CppSystem.Object result;
                if (ptr == 0) {
                    result = null;
                }
                else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Resolves this iterator class under EffectController by its native nested name and
        /// initializes it. Its nine fields are found by name, including the angle-bracket ones, and
        /// its six method handles by token.
        /// </summary>
        static _CreateEffectAsync_d__32() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController._CreateEffectAsync_d__32>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController>.NativeClassPtr, "<CreateEffectAsync>d__32");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController._CreateEffectAsync_d__32>.NativeClassPtr);
            EffectController._CreateEffectAsync_d__32.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController._CreateEffectAsync_d__32>.NativeClassPtr, "<>1__state");
            EffectController._CreateEffectAsync_d__32.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController._CreateEffectAsync_d__32>.NativeClassPtr, "<>2__current");
            EffectController._CreateEffectAsync_d__32.NativeFieldInfoPtr_isFirst = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController._CreateEffectAsync_d__32>.NativeClassPtr, "isFirst");
            EffectController._CreateEffectAsync_d__32.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController._CreateEffectAsync_d__32>.NativeClassPtr, "<>4__this");
            EffectController._CreateEffectAsync_d__32.NativeFieldInfoPtr_effect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController._CreateEffectAsync_d__32>.NativeClassPtr, "effect");
            EffectController._CreateEffectAsync_d__32.NativeFieldInfoPtr_attack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController._CreateEffectAsync_d__32>.NativeClassPtr, "attack");
            EffectController._CreateEffectAsync_d__32.NativeFieldInfoPtr_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController._CreateEffectAsync_d__32>.NativeClassPtr, "target");
            EffectController._CreateEffectAsync_d__32.NativeFieldInfoPtr_isPlaySeOnlyOnce = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController._CreateEffectAsync_d__32>.NativeClassPtr, "isPlaySeOnlyOnce");
            EffectController._CreateEffectAsync_d__32.NativeFieldInfoPtr_callcback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController._CreateEffectAsync_d__32>.NativeClassPtr, "callcback");
            EffectController._CreateEffectAsync_d__32.NativeFieldInfoPtr__effectObject_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController._CreateEffectAsync_d__32>.NativeClassPtr, "<effectObject>5__2");
            EffectController._CreateEffectAsync_d__32.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController._CreateEffectAsync_d__32>.NativeClassPtr, 100711409);
            EffectController._CreateEffectAsync_d__32.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController._CreateEffectAsync_d__32>.NativeClassPtr, 100711410);
            EffectController._CreateEffectAsync_d__32.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController._CreateEffectAsync_d__32>.NativeClassPtr, 100711411);
            EffectController._CreateEffectAsync_d__32.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController._CreateEffectAsync_d__32>.NativeClassPtr, 100711412);
            EffectController._CreateEffectAsync_d__32.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController._CreateEffectAsync_d__32>.NativeClassPtr, 100711413);
            EffectController._CreateEffectAsync_d__32.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Effect.EffectController._CreateEffectAsync_d__32>.NativeClassPtr, 100711414);
        }

        /// <summary>
        /// Wraps an existing native CreateEffectAsync iterator by its pointer; no native
        /// constructor runs.
        /// </summary>
        public _CreateEffectAsync_d__32(System.IntPtr pointer) : base(pointer) {
            }
    }
}
