/*
 * Lets managed code read and drive a native Unity component that tracks game state. Each property
 * reaches a field of the native GameStateUpdater object at an offset the runtime reports for a
 * field handle, and each method hands its arguments to il2cpp_runtime_invoke for a native method
 * resolved by metadata token. Reference and string fields are written through the garbage
 * collector's write barrier, strings are converted on every access, and a native exception comes
 * back as a managed throw. Nested classes do the same for Data's scene-classification queries, for
 * SubSceneManagerWrapper's state query and for three native enumerator types. All of it relies on
 * the static constructors having filled in the class, field and method pointers before first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Management;

/// <summary>
/// Managed view of a native MonoBehaviour. The wrapper keeps only the native object's address, so
/// every read and write goes to native memory. Two wrappers over the same address therefore always
/// see the same values, and nothing is cached on the managed side.
/// </summary>
public class GameStateUpdater : MonoBehaviour
{
    /// <summary>
    /// Attaches this wrapper to a native object that already exists and does not run any native
    /// constructor. Use it for objects the native side created, and use the parameterless
    /// constructor further down to create a new object.
    /// </summary>
    public GameStateUpdater(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference field mData. The getter finds the field slot by adding the runtime-reported offset
    /// to the object's base address, reads the pointer stored there and maps zero to null. The
    /// setter stores through the write barrier.
    /// </summary>
    public unsafe GameStateData mData
    {
        get
        {
            // The slot address is the base address plus the offset. For example, with the object
            // at 0x1000 and an offset of 0x18, the read happens at 0x1018. The offset is asked of
            // the runtime on every access rather than kept in a managed field.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStateUpdater.NativeFieldInfoPtr_mData));
            // The slot holds the address of the referenced native object, not the object itself,
            // so it is dereferenced once more before wrapping.
            intPtr = *(IntPtr*)intPtr;
            GameStateData result;
            // A zero slot means the native field is null. This check keeps Il2CppObjectPool.Get
            // from ever being handed a zero pointer.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Asks Il2CppInterop's object pool for a GameStateData wrapper over the non-zero
                // native pointer.
                result = Il2CppObjectPool.Get<GameStateData>(intPtr);
            }
            return result;
        }
        set
        {
            // Setter path. Only the object's base address is taken here, because the write-barrier
            // call wants the owning object and the slot address separately.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_gc_wbarrier_set_field stores the pointer and tells the native garbage
            // collector about the new reference. Il2CppObjectBaseToPtr gives zero for a null
            // value, so assigning null clears the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameStateUpdater.NativeFieldInfoPtr_mData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String field mSceneManagerPrevScene. Each get converts the native string into a new managed
    /// string, and each set creates a new native string. Repeated reads in a loop therefore
    /// allocate every time.
    /// </summary>
    public unsafe string mSceneManagerPrevScene
    {
        get
        {
            // Same base-plus-offset slot address as the reference fields. Here the slot holds a
            // pointer to a native string.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStateUpdater.NativeFieldInfoPtr_mSceneManagerPrevScene));
            // Il2CppStringToManaged turns a zero pointer into null and otherwise builds a managed
            // string from the native characters. Managed strings are immutable, so only the setter
            // can change the native field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            // The owning object's address is the first argument of the write-barrier call, with
            // the slot address as the second.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp allocates a fresh native string for value, and a null value
            // stores zero. The string is then stored like any other object reference, through the
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameStateUpdater.NativeFieldInfoPtr_mSceneManagerPrevScene), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// mSceneManagerCurrentScene lives in its own native field, apart from mSceneManagerPrevScene.
    /// Writing one from here never updates the other, so code that keeps the pair consistent has to
    /// set both.
    /// </summary>
    public unsafe string mSceneManagerCurrentScene
    {
        get
        {
            // Slot address for the current-scene string. It uses its own field handle, so the
            // offset differs from the previous-scene slot.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStateUpdater.NativeFieldInfoPtr_mSceneManagerCurrentScene));
            // Reads the native string pointer in the slot and converts it. A zero pointer yields
            // null.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            // The address is taken afresh on every set, so the setter never holds on to a pointer
            // across calls.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A newly allocated native string replaces whatever the field held, and the store is
            // registered with the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameStateUpdater.NativeFieldInfoPtr_mSceneManagerCurrentScene), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the native string field mIntegratorPrevScript. It follows the same
    /// convert-on-read, allocate-on-write pattern as the scene fields.
    /// </summary>
    public unsafe string mIntegratorPrevScript
    {
        get
        {
            // Slot address from this object's base plus the mIntegratorPrevScript offset.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStateUpdater.NativeFieldInfoPtr_mIntegratorPrevScript));
            // Converting on read means the result is independent of later native writes. Read the
            // property again to observe a change.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            // The object address is computed up front, so a wrapper whose native object has gone
            // fails before any string is allocated.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the converted value behind the write barrier. A null value leaves the native
            // field null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameStateUpdater.NativeFieldInfoPtr_mIntegratorPrevScript), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Native string field mIntegratorCurrentScript. This is the current-side partner of
    /// mIntegratorPrevScript, stored separately.
    /// </summary>
    public unsafe string mIntegratorCurrentScript
    {
        get
        {
            // Same offset arithmetic, using the mIntegratorCurrentScript field handle.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStateUpdater.NativeFieldInfoPtr_mIntegratorCurrentScript));
            // The dereferenced slot value goes straight to the converter, which handles zero by
            // returning null.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            // The base address is taken here. The slot address is formed inside the call as base
            // plus offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each assignment allocates one native string, even when the same text is assigned
            // twice.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameStateUpdater.NativeFieldInfoPtr_mIntegratorCurrentScript), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Native string field mMainGameSubSceneManagerPrevState. Get converts the native text and set
    /// allocates new native text.
    /// </summary>
    public unsafe string mMainGameSubSceneManagerPrevState
    {
        get
        {
            // Locates the mMainGameSubSceneManagerPrevState slot inside the native object.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStateUpdater.NativeFieldInfoPtr_mMainGameSubSceneManagerPrevState));
            // Returns null when the native field is null, and a managed string otherwise.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            // Base address of this object, which the barrier call needs as the owner of the field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the barrier because the field holds a reference to a native
            // string object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameStateUpdater.NativeFieldInfoPtr_mMainGameSubSceneManagerPrevState), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Native string field mMainGameSubSceneManagerCurrentState. It sits alongside the
    /// previous-state field and is read and written independently.
    /// </summary>
    public unsafe string mMainGameSubSceneManagerCurrentState
    {
        get
        {
            // Slot address for the current main-game sub-scene state string.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStateUpdater.NativeFieldInfoPtr_mMainGameSubSceneManagerCurrentState));
            // The conversion happens on every read, so comparisons against it should use string
            // equality, not reference identity.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            // Computes the owner address for the barrier call.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores a newly created native string for value, or zero for null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameStateUpdater.NativeFieldInfoPtr_mMainGameSubSceneManagerCurrentState), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Native string field mBestiarySubSceneManagerPrevState, handled exactly like the main-game
    /// sub-scene pair.
    /// </summary>
    public unsafe string mBestiarySubSceneManagerPrevState
    {
        get
        {
            // Slot address from the mBestiarySubSceneManagerPrevState field handle.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStateUpdater.NativeFieldInfoPtr_mBestiarySubSceneManagerPrevState));
            // A zero slot becomes null. Otherwise the native characters are converted into a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            // Owner address for the store. This fails before writing if this no longer has a
            // native object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the field's string reference with a fresh native string through the write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameStateUpdater.NativeFieldInfoPtr_mBestiarySubSceneManagerPrevState), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Native string field mBestiarySubSceneManagerCurrentState. It is the current-side partner of
    /// the bestiary previous-state field.
    /// </summary>
    public unsafe string mBestiarySubSceneManagerCurrentState
    {
        get
        {
            // Slot address for the bestiary current-state string.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStateUpdater.NativeFieldInfoPtr_mBestiarySubSceneManagerCurrentState));
            // Reads and converts the native string. The result is a snapshot taken at the moment
            // of the call.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            // Owner address for the barrier call.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores zero, and any other value is stored as a newly allocated
            // native string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameStateUpdater.NativeFieldInfoPtr_mBestiarySubSceneManagerCurrentState), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Native string field mLastRunScript. Reads produce a new managed string and writes produce a
    /// new native string.
    /// </summary>
    public unsafe string mLastRunScript
    {
        get
        {
            // Slot address for mLastRunScript.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStateUpdater.NativeFieldInfoPtr_mLastRunScript));
            // Converts whatever string the native field currently holds, returning null for an
            // empty slot pointer.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            // Owner address, taken before the native string is created.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the converted value through the barrier so the collector sees the new string
            // as referenced.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameStateUpdater.NativeFieldInfoPtr_mLastRunScript), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Native string field mLastEffectiveSubSceneState, with the same conversion on both get and
    /// set.
    /// </summary>
    public unsafe string mLastEffectiveSubSceneState
    {
        get
        {
            // Slot address for mLastEffectiveSubSceneState.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStateUpdater.NativeFieldInfoPtr_mLastEffectiveSubSceneState));
            // Dereference and convert. Null in the native field comes back as null here.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            // Owner address for the write-barrier store.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Allocates the native copy of value and stores it as the field's new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameStateUpdater.NativeFieldInfoPtr_mLastEffectiveSubSceneState), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Value field mIsRunningCoroutine, stored inline in the object as a one-byte bool. There is no
    /// pointer to follow and so no null case.
    /// </summary>
    public unsafe bool mIsRunningCoroutine
    {
        get
        {
            // Same base-plus-offset address, but the slot holds the bool itself rather than a
            // reference.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStateUpdater.NativeFieldInfoPtr_mIsRunningCoroutine));
            // Reads the byte in place. Any change the native side makes shows up on the next read.
            return *(bool*)intPtr;
        }
        // Writes the bool straight into the object's memory. A bool holds no reference, so no
        // write barrier is needed.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStateUpdater.NativeFieldInfoPtr_mIsRunningCoroutine)) = value;
        }
    }

    /// <summary>
    /// Reference field mSubSceneManager, typed as the nested SubSceneManagerWrapper class. Get
    /// returns null or a pooled wrapper, and set stores through the barrier.
    /// </summary>
    public unsafe GameStateUpdater.SubSceneManagerWrapper mSubSceneManager
    {
        get
        {
            // Slot address for mSubSceneManager inside the native object.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStateUpdater.NativeFieldInfoPtr_mSubSceneManager));
            // Follows the slot to the address of the referenced native SubSceneManagerWrapper.
            intPtr = *(IntPtr*)intPtr;
            GameStateUpdater.SubSceneManagerWrapper result;
            // A zero address means no sub-scene manager is assigned, and the getter returns null.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the non-zero pointer as the nested SubSceneManagerWrapper type.
                // GetCurrentState can then be called on the result.
                result = Il2CppObjectPool.Get<GameStateUpdater.SubSceneManagerWrapper>(intPtr);
            }
            return result;
        }
        set
        {
            // Owner address for the reference store.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the value's native pointer, or zero for null, with the collector notified.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameStateUpdater.NativeFieldInfoPtr_mSubSceneManager), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field mTracker holding a GameStateTracker. It uses the same null-mapping getter
    /// and write-barrier setter as mData.
    /// </summary>
    public unsafe GameStateTracker mTracker
    {
        get
        {
            // Slot address for mTracker.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStateUpdater.NativeFieldInfoPtr_mTracker));
            // Reads the stored object address out of the slot.
            intPtr = *(IntPtr*)intPtr;
            GameStateTracker result;
            // A null native field maps to a null managed result.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Returns the pooled GameStateTracker wrapper for the native address.
                result = Il2CppObjectPool.Get<GameStateTracker>(intPtr);
            }
            // The caller gets either null or a wrapper, never a wrapper over a zero pointer.
            return result;
        }
        set
        {
            // Owner address for the barrier store.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr converts the value, with null becoming zero, before the
            // barrier store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameStateUpdater.NativeFieldInfoPtr_mTracker), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static native Initialize taking a GameObject. The wrapper passes pRoot's native pointer and
    /// rethrows any native exception. Whatever the method sets up happens entirely in native code.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 391375, RefRangeEnd = 391376, XrefRangeStart = 391371, XrefRangeEnd = 391375, MetadataInitTokenRva = 26354404L, MetadataInitFlagRva = 34634399L)]
    public unsafe static void Initialize(GameObject pRoot)
    {
        // Receives the native exception pointer, which is zero when the call completes normally.
        IntPtr intPtr;
        // A one-slot argument array on the stack. il2cpp_runtime_invoke reads arguments as an
        // array of pointers in the native parameter order.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(pRoot);
        // The instance pointer is IntPtr.Zero because the method is static. The return pointer in
        // intPtr2 carries nothing for a void method and is not read.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameStateUpdater.NativeMethodInfoPtr_Initialize_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // Throws a managed exception built from the native one when intPtr is non-zero, and
        // otherwise returns normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native Start on this object. Each call runs that body once more, independent of
    /// the engine's own call to Start.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391376, XrefRangeEnd = 391386, MetadataInitTokenRva = 26354420L, MetadataInitFlagRva = 34634400L)]
    public unsafe void Start()
    {
        // The result is discarded. Its only effect here is the check that this still has a live
        // native object before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // No arguments, so the argument array is null. The native exception, if any, lands in
        // intPtr.
        IL2CPP.il2cpp_runtime_invoke(GameStateUpdater.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A native exception during Start surfaces here as a managed exception at the call site.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native Update on this object once per call. Calling it does not wait for a
    /// frame.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391386, XrefRangeEnd = 391416, MetadataInitTokenRva = 26354620L, MetadataInitFlagRva = 34634401L)]
    public unsafe void Update()
    {
        // Checks that this still has a native object; the returned pointer is dropped.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Parameterless instance invoke. Any state Update changes can be read back through the
        // properties above, since they read native memory directly.
        IL2CPP.il2cpp_runtime_invoke(GameStateUpdater.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Rethrows any native exception from Update.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native UpdateStateBootScene on this object. Like the other UpdateState methods, the
    /// wrapper adds no logic of its own.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391416, XrefRangeEnd = 391418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateStateBootScene()
    {
        // Liveness check on this before the native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Instance invoke with no arguments. The void return pointer is ignored.
        IL2CPP.il2cpp_runtime_invoke(GameStateUpdater.NativeMethodInfoPtr_UpdateStateBootScene_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Converts a native exception into a managed one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native UpdateStateSplashScene once on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391418, XrefRangeEnd = 391420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateStateSplashScene()
    {
        // Liveness check on this, result unused.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Parameterless native call. Its effects are only visible through native state afterwards.
        IL2CPP.il2cpp_runtime_invoke(GameStateUpdater.NativeMethodInfoPtr_UpdateStateSplashScene_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Propagates a native failure as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native UpdateStateTitleScene once on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391420, XrefRangeEnd = 391422, MetadataInitTokenRva = 26354588L, MetadataInitFlagRva = 34634402L)]
    public unsafe void UpdateStateTitleScene()
    {
        // Liveness check on this, result unused.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Forwards to the native method resolved by token for UpdateStateTitleScene.
        IL2CPP.il2cpp_runtime_invoke(GameStateUpdater.NativeMethodInfoPtr_UpdateStateTitleScene_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Rethrows any native exception from the title-scene update.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native UpdateStateLibraryScene once on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391422, XrefRangeEnd = 391449, MetadataInitTokenRva = 26354564L, MetadataInitFlagRva = 34634403L)]
    public unsafe void UpdateStateLibraryScene()
    {
        // Liveness check on this before invoking.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // No arguments are passed. Whatever the method reads comes from the native object's own
        // fields.
        IL2CPP.il2cpp_runtime_invoke(GameStateUpdater.NativeMethodInfoPtr_UpdateStateLibraryScene_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A native failure becomes a managed exception here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native UpdateStateMainGameScene once on this object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 391497, RefRangeEnd = 391498, XrefRangeStart = 391449, XrefRangeEnd = 391497, MetadataInitTokenRva = 26354576L, MetadataInitFlagRva = 34634404L)]
    public unsafe void UpdateStateMainGameScene()
    {
        // Liveness check on this, result discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Parameterless forward. Any change to fields such as mMainGameSubSceneManagerCurrentState
        // is made in native code.
        IL2CPP.il2cpp_runtime_invoke(GameStateUpdater.NativeMethodInfoPtr_UpdateStateMainGameScene_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Rethrows a native exception from the main-game update.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native UpdateInGameState once on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391498, XrefRangeEnd = 391504, MetadataInitTokenRva = 26354516L, MetadataInitFlagRva = 34634405L)]
    public unsafe void UpdateInGameState()
    {
        // Liveness check on this.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Forwards with no arguments and ignores the void return.
        IL2CPP.il2cpp_runtime_invoke(GameStateUpdater.NativeMethodInfoPtr_UpdateInGameState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Converts any native exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native UpdateFinalCinematicState once on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391504, XrefRangeEnd = 391506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateFinalCinematicState()
    {
        // Liveness check on this.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Parameterless native call for the final-cinematic update.
        IL2CPP.il2cpp_runtime_invoke(GameStateUpdater.NativeMethodInfoPtr_UpdateFinalCinematicState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Propagates native failure.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native UpdateCreditsState once on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391506, XrefRangeEnd = 391511, MetadataInitTokenRva = 26354496L, MetadataInitFlagRva = 34634406L)]
    public unsafe void UpdateCreditsState()
    {
        // Liveness check on this.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Parameterless native call for the credits update.
        IL2CPP.il2cpp_runtime_invoke(GameStateUpdater.NativeMethodInfoPtr_UpdateCreditsState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Propagates native failure.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native UpdatePostCreditsCinematicState once on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391511, XrefRangeEnd = 391518, MetadataInitTokenRva = 26354532L, MetadataInitFlagRva = 34634407L)]
    public unsafe void UpdatePostCreditsCinematicState()
    {
        // Liveness check on this.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Parameterless native call for the post-credits update.
        IL2CPP.il2cpp_runtime_invoke(GameStateUpdater.NativeMethodInfoPtr_UpdatePostCreditsCinematicState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Propagates native failure.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native SwitchStateAfterAdvertisementTransition and wraps the enumerator object it
    /// returns, or returns null when the native result is null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391518, XrefRangeEnd = 391523, MetadataInitTokenRva = 26354444L, MetadataInitFlagRva = 34634408L)]
    public unsafe Il2CppSystem.Collections.IEnumerator SwitchStateAfterAdvertisementTransition()
    {
        // Liveness check on this before the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // For a reference return, intPtr2 is the address of the returned native object itself,
        // with no boxing involved.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameStateUpdater.NativeMethodInfoPtr_SwitchStateAfterAdvertisementTransition_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // The exception check comes before the result is touched, so a failed call never wraps a
        // return pointer.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // intPtr is reused to hold the return pointer once the exception pointer is no longer
        // needed.
        intPtr = intPtr2;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero return maps to null rather than to a wrapper over nothing.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Wraps the native object under the Il2CppSystem.Collections.IEnumerator interface
            // type from the pool.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }
        return result;
    }

    /// <summary>
    /// Calls the native SwitchStateAfterBattleTransition and returns its enumerator wrapped, or
    /// null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391523, XrefRangeEnd = 391528, MetadataInitTokenRva = 26354460L, MetadataInitFlagRva = 34634409L)]
    public unsafe Il2CppSystem.Collections.IEnumerator SwitchStateAfterBattleTransition()
    {
        // Liveness check on this.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Instance invoke without arguments, returning the native enumerator's address.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameStateUpdater.NativeMethodInfoPtr_SwitchStateAfterBattleTransition_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Throws first on a native exception, so the return value is only used after a clean call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Moves the return pointer into intPtr for the wrapping step.
        intPtr = intPtr2;
        Il2CppSystem.Collections.IEnumerator result;
        // A null native enumerator comes back as null.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Pool lookup for the interface-typed wrapper.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }
        return result;
    }

    /// <summary>
    /// Calls the native SwitchStateAfterPostCinematicTransition and returns its enumerator wrapped,
    /// or null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 391533, RefRangeEnd = 391534, XrefRangeStart = 391528, XrefRangeEnd = 391533, MetadataInitTokenRva = 26354468L, MetadataInitFlagRva = 34634410L)]
    public unsafe Il2CppSystem.Collections.IEnumerator SwitchStateAfterPostCinematicTransition()
    {
        // Liveness check on this.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Parameterless instance invoke returning the native enumerator's address.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameStateUpdater.NativeMethodInfoPtr_SwitchStateAfterPostCinematicTransition_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Native exception check before any use of the result.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The return pointer replaces the exception pointer in intPtr.
        intPtr = intPtr2;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero result becomes null.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Wraps the non-zero enumerator pointer.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }
        return result;
    }

    /// <summary>
    /// Asks the native IsInList whether pScriptName is in pList. The wrapper only marshals the
    /// arguments, so matching rules and the handling of null or empty input are decided in native
    /// code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391534, XrefRangeEnd = 391536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsInList(Il2CppStringArray pList, string pScriptName)
    {
        // Liveness check on this before building arguments.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two stack slots in native parameter order, holding the array pointer and then the string
        // pointer.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(pList);
        // pScriptName becomes a newly allocated native string on each call, and null becomes zero.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(pScriptName);
        IntPtr intPtr;
        // Instance invoke with both arguments. The bool result comes back as a boxed object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameStateUpdater.NativeMethodInfoPtr_IsInList_Private_Boolean_Il2CppStringArray_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // The exception check must run before unboxing, because a failed call has no valid result
        // to unbox.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox points at the value inside the box, and its first byte is read as
        // the bool. A native true returns a box whose payload is 1.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Creates a brand-new native GameStateUpdater. il2cpp_object_new allocates it from the class
    /// pointer and hands the address to the IntPtr constructor before this body runs the native
    /// constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391536, XrefRangeEnd = 391562, MetadataInitTokenRva = 26354632L, MetadataInitFlagRva = 34634411L)]
    public unsafe GameStateUpdater() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameStateUpdater>.NativeClassPtr))
    {
        // Receives any exception the native constructor raises.
        IntPtr intPtr;
        // Runs the native parameterless constructor on the freshly allocated object. Before this,
        // its fields hold only their zeroed defaults.
        IL2CPP.il2cpp_runtime_invoke(GameStateUpdater.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // If the native constructor throws, the managed constructor throws too, leaving a native
        // object that was allocated but not fully constructed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves every native class, field and method pointer this class uses. The language runs it
    /// once, before the first access to any member, which is why no member checks for unresolved
    /// pointers.
    /// </summary>
    static GameStateUpdater()
    {
        // Looks up the native class by assembly, namespace and class name. It stores the result
        // where Il2CppInterop and the default constructor find it.
        Il2CppClassPointerStore<GameStateUpdater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "GameStateUpdater");
        // Runs the native class's static initialisation before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameStateUpdater>.NativeClassPtr);
        // Field handles are found by native field name. The properties turn each handle into an
        // offset on every access.
        GameStateUpdater.NativeFieldInfoPtr_mData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateUpdater>.NativeClassPtr, "mData");
        // Handle for the previous-scene string field.
        GameStateUpdater.NativeFieldInfoPtr_mSceneManagerPrevScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateUpdater>.NativeClassPtr, "mSceneManagerPrevScene");
        // Handle for the current-scene string field.
        GameStateUpdater.NativeFieldInfoPtr_mSceneManagerCurrentScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateUpdater>.NativeClassPtr, "mSceneManagerCurrentScene");
        // Handle for mIntegratorPrevScript.
        GameStateUpdater.NativeFieldInfoPtr_mIntegratorPrevScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateUpdater>.NativeClassPtr, "mIntegratorPrevScript");
        // Handle for mIntegratorCurrentScript.
        GameStateUpdater.NativeFieldInfoPtr_mIntegratorCurrentScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateUpdater>.NativeClassPtr, "mIntegratorCurrentScript");
        // Handle for the main-game sub-scene previous state.
        GameStateUpdater.NativeFieldInfoPtr_mMainGameSubSceneManagerPrevState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateUpdater>.NativeClassPtr, "mMainGameSubSceneManagerPrevState");
        // Handle for the main-game sub-scene current state.
        GameStateUpdater.NativeFieldInfoPtr_mMainGameSubSceneManagerCurrentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateUpdater>.NativeClassPtr, "mMainGameSubSceneManagerCurrentState");
        // Handle for the bestiary sub-scene previous state.
        GameStateUpdater.NativeFieldInfoPtr_mBestiarySubSceneManagerPrevState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateUpdater>.NativeClassPtr, "mBestiarySubSceneManagerPrevState");
        // Handle for the bestiary sub-scene current state.
        GameStateUpdater.NativeFieldInfoPtr_mBestiarySubSceneManagerCurrentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateUpdater>.NativeClassPtr, "mBestiarySubSceneManagerCurrentState");
        // Handle for mLastRunScript.
        GameStateUpdater.NativeFieldInfoPtr_mLastRunScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateUpdater>.NativeClassPtr, "mLastRunScript");
        // Handle for mLastEffectiveSubSceneState.
        GameStateUpdater.NativeFieldInfoPtr_mLastEffectiveSubSceneState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateUpdater>.NativeClassPtr, "mLastEffectiveSubSceneState");
        // Handle for the inline bool field.
        GameStateUpdater.NativeFieldInfoPtr_mIsRunningCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateUpdater>.NativeClassPtr, "mIsRunningCoroutine");
        // Handle for the reference to the nested sub-scene manager.
        GameStateUpdater.NativeFieldInfoPtr_mSubSceneManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateUpdater>.NativeClassPtr, "mSubSceneManager");
        // Handle for the GameStateTracker reference.
        GameStateUpdater.NativeFieldInfoPtr_mTracker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateUpdater>.NativeClassPtr, "mTracker");
        // Methods are found by metadata token within the class rather than by name, which avoids
        // any ambiguity between overloads. Each token has to match the loaded game assembly.
        GameStateUpdater.NativeMethodInfoPtr_Initialize_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateUpdater>.NativeClassPtr, 100680473);
        // Method pointer for the native Start.
        GameStateUpdater.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateUpdater>.NativeClassPtr, 100680474);
        // Method pointer for the native Update.
        GameStateUpdater.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateUpdater>.NativeClassPtr, 100680475);
        // Method pointer for UpdateStateBootScene.
        GameStateUpdater.NativeMethodInfoPtr_UpdateStateBootScene_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateUpdater>.NativeClassPtr, 100680476);
        // Method pointer for UpdateStateSplashScene.
        GameStateUpdater.NativeMethodInfoPtr_UpdateStateSplashScene_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateUpdater>.NativeClassPtr, 100680477);
        // Method pointer for UpdateStateTitleScene.
        GameStateUpdater.NativeMethodInfoPtr_UpdateStateTitleScene_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateUpdater>.NativeClassPtr, 100680478);
        // Method pointer for UpdateStateLibraryScene.
        GameStateUpdater.NativeMethodInfoPtr_UpdateStateLibraryScene_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateUpdater>.NativeClassPtr, 100680479);
        // Method pointer for UpdateStateMainGameScene.
        GameStateUpdater.NativeMethodInfoPtr_UpdateStateMainGameScene_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateUpdater>.NativeClassPtr, 100680480);
        // Method pointer for UpdateInGameState.
        GameStateUpdater.NativeMethodInfoPtr_UpdateInGameState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateUpdater>.NativeClassPtr, 100680481);
        // Method pointer for UpdateFinalCinematicState.
        GameStateUpdater.NativeMethodInfoPtr_UpdateFinalCinematicState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateUpdater>.NativeClassPtr, 100680482);
        // Method pointer for UpdateCreditsState.
        GameStateUpdater.NativeMethodInfoPtr_UpdateCreditsState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateUpdater>.NativeClassPtr, 100680483);
        // Method pointer for UpdatePostCreditsCinematicState.
        GameStateUpdater.NativeMethodInfoPtr_UpdatePostCreditsCinematicState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateUpdater>.NativeClassPtr, 100680484);
        // Method pointer for the advertisement-transition enumerator method.
        GameStateUpdater.NativeMethodInfoPtr_SwitchStateAfterAdvertisementTransition_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateUpdater>.NativeClassPtr, 100680485);
        // Method pointer for the battle-transition enumerator method.
        GameStateUpdater.NativeMethodInfoPtr_SwitchStateAfterBattleTransition_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateUpdater>.NativeClassPtr, 100680486);
        // Method pointer for the post-cinematic-transition enumerator method.
        GameStateUpdater.NativeMethodInfoPtr_SwitchStateAfterPostCinematicTransition_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateUpdater>.NativeClassPtr, 100680487);
        // Method pointer for IsInList.
        GameStateUpdater.NativeMethodInfoPtr_IsInList_Private_Boolean_Il2CppStringArray_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateUpdater>.NativeClassPtr, 100680488);
        // Method pointer for the native constructor that the parameterless managed constructor
        // runs.
        GameStateUpdater.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateUpdater>.NativeClassPtr, 100680489);
    }

    /// <summary>
    /// Native field handles, one per wrapped field. They are written only by the static constructor
    /// and read by the property accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mData;

    private static readonly IntPtr NativeFieldInfoPtr_mSceneManagerPrevScene;

    private static readonly IntPtr NativeFieldInfoPtr_mSceneManagerCurrentScene;

    private static readonly IntPtr NativeFieldInfoPtr_mIntegratorPrevScript;

    private static readonly IntPtr NativeFieldInfoPtr_mIntegratorCurrentScript;

    private static readonly IntPtr NativeFieldInfoPtr_mMainGameSubSceneManagerPrevState;

    private static readonly IntPtr NativeFieldInfoPtr_mMainGameSubSceneManagerCurrentState;

    private static readonly IntPtr NativeFieldInfoPtr_mBestiarySubSceneManagerPrevState;

    private static readonly IntPtr NativeFieldInfoPtr_mBestiarySubSceneManagerCurrentState;

    private static readonly IntPtr NativeFieldInfoPtr_mLastRunScript;

    private static readonly IntPtr NativeFieldInfoPtr_mLastEffectiveSubSceneState;

    private static readonly IntPtr NativeFieldInfoPtr_mIsRunningCoroutine;

    private static readonly IntPtr NativeFieldInfoPtr_mSubSceneManager;

    private static readonly IntPtr NativeFieldInfoPtr_mTracker;

    /// <summary>
    /// Native method pointers, one per forwarded method. They are written only by the static
    /// constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateStateBootScene_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateStateSplashScene_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateStateTitleScene_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateStateLibraryScene_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateStateMainGameScene_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateInGameState_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateFinalCinematicState_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateCreditsState_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdatePostCreditsCinematicState_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SwitchStateAfterAdvertisementTransition_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_SwitchStateAfterBattleTransition_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_SwitchStateAfterPostCinematicTransition_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsInList_Private_Boolean_Il2CppStringArray_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Managed view of a native class nested in GameStateUpdater, which the mSubSceneManager field
    /// holds. It exposes construction and a query for the current state name.
    /// </summary>
    public class SubSceneManagerWrapper : Il2CppSystem.Object
    {
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SubSceneManagerWrapper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameStateUpdater.SubSceneManagerWrapper>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Native constructor call on the freshly allocated object. Any failure is rethrown
            // just below.
            IL2CPP.il2cpp_runtime_invoke(GameStateUpdater.SubSceneManagerWrapper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native current-state string converted to a managed string. A null native
        /// result comes back as null.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 391336, RefRangeEnd = 391338, XrefRangeStart = 391327, XrefRangeEnd = 391336, MetadataInitTokenRva = 26352160L, MetadataInitFlagRva = 34634418L)]
        public unsafe string GetCurrentState()
        {
            // Liveness check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Parameterless instance invoke. The return pointer is the native string itself.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameStateUpdater.SubSceneManagerWrapper.NativeMethodInfoPtr_GetCurrentState_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Exception check before the string pointer is converted.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the returned native string, with zero giving null.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Resolves the nested class inside the native GameStateUpdater class, so it needs the
        /// outer class pointer to be set. It then initialises the class and resolves both methods
        /// by token.
        /// </summary>
        static SubSceneManagerWrapper()
        {
            // The nested class is found by name within the outer native class, not by namespace.
            Il2CppClassPointerStore<GameStateUpdater.SubSceneManagerWrapper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameStateUpdater>.NativeClassPtr, "SubSceneManagerWrapper");
            // Runs the nested class's native static initialisation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameStateUpdater.SubSceneManagerWrapper>.NativeClassPtr);
            GameStateUpdater.SubSceneManagerWrapper.NativeMethodInfoPtr_GetCurrentState_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateUpdater.SubSceneManagerWrapper>.NativeClassPtr, 100705276);
            GameStateUpdater.SubSceneManagerWrapper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateUpdater.SubSceneManagerWrapper>.NativeClassPtr, 100705277);
        }

        /// <summary>
        /// Wraps an existing native object of the nested class without constructing it.
        /// </summary>
        public SubSceneManagerWrapper(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentState_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Managed view of the nested native class Data. It forwards eight virtual queries that each
    /// take an integrator script name and a scene name and return a native bool, and it exposes two
    /// static string fields.
    /// </summary>
    public class Data : Il2CppSystem.Object
    {
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Data() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameStateUpdater.Data>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native constructor, rethrowing any failure.
            IL2CPP.il2cpp_runtime_invoke(GameStateUpdater.Data.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Asks whether the given script and scene count as the opening cinematic. The method is
        /// virtual on the native side, so il2cpp_object_get_virtual_method picks the implementation
        /// from the native object's actual class.
        /// </summary>
        [CallerCount(49)]
        [CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool IsOpeningCinematic(string pIntegratorScriptName, string pSceneName)
        {
            // Liveness check on this before the strings are allocated.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two stack argument slots, script name first and scene name second, matching the
            // native parameter order.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(pIntegratorScriptName);
            // Each string argument becomes a newly allocated native string, and null becomes zero.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(pSceneName);
            IntPtr intPtr;
            // The method pointer is resolved per call against this object's runtime class, so a
            // native subclass's override runs instead of the base implementation.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameStateUpdater.Data.NativeMethodInfoPtr_IsOpeningCinematic_Public_Virtual_New_Boolean_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Rethrows any native exception before the boxed result is touched.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the returned bool. Its payload byte is non-zero for true.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Asks whether the script and scene mark an in-game boss-fight event. Dispatch follows the
        /// native object's actual class.
        /// </summary>
        [CallerCount(49)]
        [CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool IsInGameEventBossFight(string pIntegratorScriptName, string pSceneName)
        {
            // Liveness check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument slots for the script name and the scene name.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(pIntegratorScriptName);
            // The scene name is converted second and occupies the second native parameter.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(pSceneName);
            IntPtr intPtr;
            // Virtual dispatch, then invocation with both string pointers.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameStateUpdater.Data.NativeMethodInfoPtr_IsInGameEventBossFight_Public_Virtual_New_Boolean_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Native exception check.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the unboxed bool result.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Asks whether the script and scene mark an interactive in-game event, dispatched
        /// virtually.
        /// </summary>
        [CallerCount(49)]
        [CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool IsInGameEventInteractive(string pIntegratorScriptName, string pSceneName)
        {
            // Liveness check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two-slot argument array on the stack, freed when the method returns.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(pIntegratorScriptName);
            // Scene name into the second slot.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(pSceneName);
            IntPtr intPtr;
            // Resolves the override for this object's native class and invokes it.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameStateUpdater.Data.NativeMethodInfoPtr_IsInGameEventInteractive_Public_Virtual_New_Boolean_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Exception check before unboxing.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed bool is unboxed and dereferenced.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Asks whether the script and scene mark a non-interactive in-game event, dispatched
        /// virtually.
        /// </summary>
        [CallerCount(49)]
        [CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool IsInGameEventNonInteractive(string pIntegratorScriptName, string pSceneName)
        {
            // Liveness check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument slots in native parameter order.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(pIntegratorScriptName);
            // Scene name into the second slot.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(pSceneName);
            IntPtr intPtr;
            // Virtual lookup plus invoke. The lookup repeats on every call rather than being
            // cached.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameStateUpdater.Data.NativeMethodInfoPtr_IsInGameEventNonInteractive_Public_Virtual_New_Boolean_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Exception check.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Returns the unboxed bool.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Asks whether the script and scene count as the final cinematic, dispatched virtually.
        /// </summary>
        [CallerCount(49)]
        [CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool IsFinalCinematic(string pIntegratorScriptName, string pSceneName)
        {
            // Liveness check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two argument slots.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(pIntegratorScriptName);
            // Scene name conversion for the second parameter.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(pSceneName);
            IntPtr intPtr;
            // Dispatch and invoke for IsFinalCinematic.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameStateUpdater.Data.NativeMethodInfoPtr_IsFinalCinematic_Public_Virtual_New_Boolean_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Exception check.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxed bool result.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Asks whether the script and scene count as the credits, dispatched virtually.
        /// </summary>
        [CallerCount(49)]
        [CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool IsCredits(string pIntegratorScriptName, string pSceneName)
        {
            // Liveness check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two argument slots.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(pIntegratorScriptName);
            // Scene name conversion.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(pSceneName);
            IntPtr intPtr;
            // Dispatch and invoke for IsCredits.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameStateUpdater.Data.NativeMethodInfoPtr_IsCredits_Public_Virtual_New_Boolean_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Exception check.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxed bool result.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Asks whether the script and scene count as the post-credits cinematic, dispatched
        /// virtually.
        /// </summary>
        [CallerCount(49)]
        [CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool IsPostCreditsCinematic(string pIntegratorScriptName, string pSceneName)
        {
            // Liveness check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two argument slots.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(pIntegratorScriptName);
            // Scene name conversion.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(pSceneName);
            IntPtr intPtr;
            // Dispatch and invoke for IsPostCreditsCinematic.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameStateUpdater.Data.NativeMethodInfoPtr_IsPostCreditsCinematic_Public_Virtual_New_Boolean_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Exception check.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxed bool result.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Asks whether the script and scene count as an ending, dispatched virtually.
        /// </summary>
        [CallerCount(49)]
        [CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool IsEnding(string pIntegratorScriptName, string pSceneName)
        {
            // Liveness check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two argument slots.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(pIntegratorScriptName);
            // Scene name conversion.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(pSceneName);
            IntPtr intPtr;
            // Dispatch and invoke for IsEnding.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameStateUpdater.Data.NativeMethodInfoPtr_IsEnding_Public_Virtual_New_Boolean_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Exception check.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxed bool result.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native Data object without constructing it.
        /// </summary>
        public Data(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static native string field SCRIPTNAME_INVALID. It belongs to the class rather than an
        /// object, so it is read and written through the static-field calls with no instance
        /// pointer.
        /// </summary>
        public unsafe static string SCRIPTNAME_INVALID
        {
            get
            {
                // Local slot that the runtime fills with the field's string pointer.
                IntPtr intPtr;
                // The runtime copies the static field's pointer into intPtr through the address
                // passed in.
                IL2CPP.il2cpp_field_static_get_value(GameStateUpdater.Data.NativeFieldInfoPtr_SCRIPTNAME_INVALID, (void*)(&intPtr));
                // Converts the native string, returning null if the field is null.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Stores a newly allocated native string into the static field. Every reader of
                // the field sees the new value from then on.
                IL2CPP.il2cpp_field_static_set_value(GameStateUpdater.Data.NativeFieldInfoPtr_SCRIPTNAME_INVALID, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static native string field OBJECTNAME_INVALID, read and written the same way as
        /// SCRIPTNAME_INVALID.
        /// </summary>
        public unsafe static string OBJECTNAME_INVALID
        {
            get
            {
                // Local slot filled by the runtime.
                IntPtr intPtr;
                // Reads the static field's pointer into the local slot.
                IL2CPP.il2cpp_field_static_get_value(GameStateUpdater.Data.NativeFieldInfoPtr_OBJECTNAME_INVALID, (void*)(&intPtr));
                // Converts the string, with zero giving null.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Replaces the static field with a fresh native string.
                IL2CPP.il2cpp_field_static_set_value(GameStateUpdater.Data.NativeFieldInfoPtr_OBJECTNAME_INVALID, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Resolves the nested Data class inside GameStateUpdater, initialises it, then resolves
        /// its two static fields by name and its nine methods by token.
        /// </summary>
        static Data()
        {
            // The lookup is nested under the outer class pointer.
            Il2CppClassPointerStore<GameStateUpdater.Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameStateUpdater>.NativeClassPtr, "Data");
            // Native static initialisation runs before the static field handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameStateUpdater.Data>.NativeClassPtr);
            // Static field handle used by the SCRIPTNAME_INVALID accessors.
            GameStateUpdater.Data.NativeFieldInfoPtr_SCRIPTNAME_INVALID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateUpdater.Data>.NativeClassPtr, "SCRIPTNAME_INVALID");
            // Static field handle used by the OBJECTNAME_INVALID accessors.
            GameStateUpdater.Data.NativeFieldInfoPtr_OBJECTNAME_INVALID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateUpdater.Data>.NativeClassPtr, "OBJECTNAME_INVALID");
            // Base method pointers for the virtual queries. Each call refines them per object
            // through virtual lookup.
            GameStateUpdater.Data.NativeMethodInfoPtr_IsOpeningCinematic_Public_Virtual_New_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateUpdater.Data>.NativeClassPtr, 100705278);
            GameStateUpdater.Data.NativeMethodInfoPtr_IsInGameEventBossFight_Public_Virtual_New_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateUpdater.Data>.NativeClassPtr, 100705279);
            GameStateUpdater.Data.NativeMethodInfoPtr_IsInGameEventInteractive_Public_Virtual_New_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateUpdater.Data>.NativeClassPtr, 100705280);
            GameStateUpdater.Data.NativeMethodInfoPtr_IsInGameEventNonInteractive_Public_Virtual_New_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateUpdater.Data>.NativeClassPtr, 100705281);
            GameStateUpdater.Data.NativeMethodInfoPtr_IsFinalCinematic_Public_Virtual_New_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateUpdater.Data>.NativeClassPtr, 100705282);
            GameStateUpdater.Data.NativeMethodInfoPtr_IsCredits_Public_Virtual_New_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateUpdater.Data>.NativeClassPtr, 100705283);
            GameStateUpdater.Data.NativeMethodInfoPtr_IsPostCreditsCinematic_Public_Virtual_New_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateUpdater.Data>.NativeClassPtr, 100705284);
            GameStateUpdater.Data.NativeMethodInfoPtr_IsEnding_Public_Virtual_New_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateUpdater.Data>.NativeClassPtr, 100705285);
            // Native constructor run by the parameterless managed constructor.
            GameStateUpdater.Data.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateUpdater.Data>.NativeClassPtr, 100705286);
        }

        /// <summary>
        /// Static field and method handles for Data, set only in its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SCRIPTNAME_INVALID;

        private static readonly IntPtr NativeFieldInfoPtr_OBJECTNAME_INVALID;

        private static readonly IntPtr NativeMethodInfoPtr_IsOpeningCinematic_Public_Virtual_New_Boolean_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsInGameEventBossFight_Public_Virtual_New_Boolean_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsInGameEventInteractive_Public_Virtual_New_Boolean_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsInGameEventNonInteractive_Public_Virtual_New_Boolean_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsFinalCinematic_Public_Virtual_New_Boolean_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsCredits_Public_Virtual_New_Boolean_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsPostCreditsCinematic_Public_Virtual_New_Boolean_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsEnding_Public_Virtual_New_Boolean_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Mirrors a native enumerator class nested in GameStateUpdater, named in the attribute after
    /// SwitchStateAfterAdvertisementTransition. It exposes the enumerator's step counter, its
    /// current item and the GameStateUpdater it belongs to, and forwards the enumerator methods to
    /// native code.
    /// </summary>
    [ObfuscatedName("Last.Management.GameStateUpdater/<SwitchStateAfterAdvertisementTransition>d__28")]
    public sealed class _SwitchStateAfterAdvertisementTransition_d__28 : Il2CppSystem.Object
    {
        /// <summary>
        /// Integer step counter stored inline in the native object. It is read and written in place
        /// without a barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Base address plus the state field's offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStateUpdater._SwitchStateAfterAdvertisementTransition_d__28.NativeFieldInfoPtr___1__state));
                // Reads the int directly.
                return *(int*)intPtr;
            }
            // Writes the int in place. An int holds no reference, so no barrier is needed.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStateUpdater._SwitchStateAfterAdvertisementTransition_d__28.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Item most recently produced by the native enumerator, as a reference field. A zero slot
        /// reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Slot address for the current-item field.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStateUpdater._SwitchStateAfterAdvertisementTransition_d__28.NativeFieldInfoPtr___2__current));
                // Follows the slot to the item's native address.
                intPtr = *(IntPtr*)intPtr;
                Il2CppSystem.Object result;
                // A zero address means no current item.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the item as a plain Il2CppSystem.Object. Callers needing a specific
                    // type must cast it through Il2CppInterop.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
            set
            {
                // Owner address for the barrier store.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new item pointer, or zero for null, through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameStateUpdater._SwitchStateAfterAdvertisementTransition_d__28.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the GameStateUpdater this enumerator acts on.
        /// </summary>
        public unsafe GameStateUpdater __4__this
        {
            get
            {
                // Slot address for the owner reference.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStateUpdater._SwitchStateAfterAdvertisementTransition_d__28.NativeFieldInfoPtr___4__this));
                // Reads the owner's native address.
                intPtr = *(IntPtr*)intPtr;
                GameStateUpdater result;
                // A null owner is returned as null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Pool lookup for the owner. The returned wrapper reads the same native memory
                    // as any other wrapper over that object.
                    result = Il2CppObjectPool.Get<GameStateUpdater>(intPtr);
                }
                return result;
            }
            set
            {
                // Owner address of the enumerator itself, for the barrier call.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the back-reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameStateUpdater._SwitchStateAfterAdvertisementTransition_d__28.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards to the native explicit IDisposable.Dispose of this enumerator.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Liveness check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invokes Dispose. The return pointer is unused for void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameStateUpdater._SwitchStateAfterAdvertisementTransition_d__28.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Rethrows any native exception from Dispose.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native enumerator by one step. Following the IEnumerator contract, true
        /// means a new current item is available and false means the sequence has ended.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391338, XrefRangeEnd = 391343, MetadataInitTokenRva = 26414728L, MetadataInitFlagRva = 34634412L)]
        public unsafe bool MoveNext()
        {
            // Liveness check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invokes the native MoveNext, which returns a boxed bool.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameStateUpdater._SwitchStateAfterAdvertisementTransition_d__28.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Exception check before unboxing.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the unboxed bool.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Current item as reported by the native generic IEnumerator implementation. It returns
        /// null when the native result is null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Liveness check on this.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invokes the native generic get_Current.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameStateUpdater._SwitchStateAfterAdvertisementTransition_d__28.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Exception check.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Puts the return pointer into intPtr for wrapping.
                intPtr = intPtr2;
                Il2CppSystem.Object result;
                // Null native result gives null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the returned object.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset. Whether that succeeds or throws is decided
        /// natively, and a throw surfaces here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391343, XrefRangeEnd = 391349, MetadataInitTokenRva = 26414748L, MetadataInitFlagRva = 34634413L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Liveness check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invokes Reset with no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameStateUpdater._SwitchStateAfterAdvertisementTransition_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a native exception from Reset into a managed one.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Current item as reported by the non-generic IEnumerator implementation.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Liveness check on this.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invokes the native non-generic get_Current.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameStateUpdater._SwitchStateAfterAdvertisementTransition_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Exception check.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Moves the return pointer into intPtr.
                intPtr = intPtr2;
                Il2CppSystem.Object result;
                // Null native result gives null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the returned object.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Resolves the nested enumerator class by its native name inside GameStateUpdater,
        /// initialises it, then resolves three fields by name and six methods by token.
        /// </summary>
        static _SwitchStateAfterAdvertisementTransition_d__28()
        {
            // Looked up by the exact native nested-class name given in the attribute above.
            Il2CppClassPointerStore<GameStateUpdater._SwitchStateAfterAdvertisementTransition_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameStateUpdater>.NativeClassPtr, "<SwitchStateAfterAdvertisementTransition>d__28");
            // Native static initialisation of the enumerator class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameStateUpdater._SwitchStateAfterAdvertisementTransition_d__28>.NativeClassPtr);
            // Field handles are resolved by their native names, which differ from the managed
            // property names.
            GameStateUpdater._SwitchStateAfterAdvertisementTransition_d__28.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateUpdater._SwitchStateAfterAdvertisementTransition_d__28>.NativeClassPtr, "<>1__state");
            GameStateUpdater._SwitchStateAfterAdvertisementTransition_d__28.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateUpdater._SwitchStateAfterAdvertisementTransition_d__28>.NativeClassPtr, "<>2__current");
            GameStateUpdater._SwitchStateAfterAdvertisementTransition_d__28.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateUpdater._SwitchStateAfterAdvertisementTransition_d__28>.NativeClassPtr, "<>4__this");
            // Method pointers, one per native method of the enumerator, resolved by token.
            GameStateUpdater._SwitchStateAfterAdvertisementTransition_d__28.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateUpdater._SwitchStateAfterAdvertisementTransition_d__28>.NativeClassPtr, 100705287);
            GameStateUpdater._SwitchStateAfterAdvertisementTransition_d__28.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateUpdater._SwitchStateAfterAdvertisementTransition_d__28>.NativeClassPtr, 100705288);
            GameStateUpdater._SwitchStateAfterAdvertisementTransition_d__28.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateUpdater._SwitchStateAfterAdvertisementTransition_d__28>.NativeClassPtr, 100705289);
            GameStateUpdater._SwitchStateAfterAdvertisementTransition_d__28.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateUpdater._SwitchStateAfterAdvertisementTransition_d__28>.NativeClassPtr, 100705290);
            GameStateUpdater._SwitchStateAfterAdvertisementTransition_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateUpdater._SwitchStateAfterAdvertisementTransition_d__28>.NativeClassPtr, 100705291);
            GameStateUpdater._SwitchStateAfterAdvertisementTransition_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateUpdater._SwitchStateAfterAdvertisementTransition_d__28>.NativeClassPtr, 100705292);
        }

        /// <summary>
        /// Wraps an existing native enumerator object, such as one obtained from
        /// SwitchStateAfterAdvertisementTransition, without constructing it.
        /// </summary>
        public _SwitchStateAfterAdvertisementTransition_d__28(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field and method handles for this enumerator class, written only by its static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Mirrors the native enumerator class named in the attribute after
    /// SwitchStateAfterBattleTransition. It has the same layout and forwarding as the
    /// advertisement-transition enumerator, but its own class, field and method pointers.
    /// </summary>
    [ObfuscatedName("Last.Management.GameStateUpdater/<SwitchStateAfterBattleTransition>d__29")]
    public sealed class _SwitchStateAfterBattleTransition_d__29 : Il2CppSystem.Object
    {
        /// <summary>
        /// Inline int step counter of the battle-transition enumerator.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Offset comes from this class's own state-field handle, not the advertisement
                // class's.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStateUpdater._SwitchStateAfterBattleTransition_d__29.NativeFieldInfoPtr___1__state));
                // Direct int read.
                return *(int*)intPtr;
            }
            // Direct int write with no barrier.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStateUpdater._SwitchStateAfterBattleTransition_d__29.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Current item reference for the battle-transition enumerator.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Slot address for the current item.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStateUpdater._SwitchStateAfterBattleTransition_d__29.NativeFieldInfoPtr___2__current));
                // Dereferences to the item address.
                intPtr = *(IntPtr*)intPtr;
                Il2CppSystem.Object result;
                // A zero address gives null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the item as Il2CppSystem.Object.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
            set
            {
                // Owner address for the store.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the new item pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameStateUpdater._SwitchStateAfterBattleTransition_d__29.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the owning GameStateUpdater.
        /// </summary>
        public unsafe GameStateUpdater __4__this
        {
            get
            {
                // Slot address for the owner.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStateUpdater._SwitchStateAfterBattleTransition_d__29.NativeFieldInfoPtr___4__this));
                // Reads the owner address.
                intPtr = *(IntPtr*)intPtr;
                GameStateUpdater result;
                // A null owner gives null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Pool lookup for the owner wrapper.
                    result = Il2CppObjectPool.Get<GameStateUpdater>(intPtr);
                }
                return result;
            }
            set
            {
                // Enumerator address for the barrier call.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the new owner pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameStateUpdater._SwitchStateAfterBattleTransition_d__29.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards to the native Dispose of the battle-transition enumerator.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Liveness check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invokes Dispose.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameStateUpdater._SwitchStateAfterBattleTransition_d__29.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Rethrows native failure.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the battle-transition enumerator. False means it has finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391349, XrefRangeEnd = 391354, MetadataInitTokenRva = 26414780L, MetadataInitFlagRva = 34634414L)]
        public unsafe bool MoveNext()
        {
            // Liveness check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invokes MoveNext and receives a boxed bool.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameStateUpdater._SwitchStateAfterBattleTransition_d__29.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Exception check before unboxing.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxed result.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Generic-interface current item of the battle-transition enumerator.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Liveness check on this.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invokes the generic get_Current.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameStateUpdater._SwitchStateAfterBattleTransition_d__29.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Exception check.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Return pointer into intPtr.
                intPtr = intPtr2;
                Il2CppSystem.Object result;
                // A null result gives null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the object.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards Reset for the battle-transition enumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391354, XrefRangeEnd = 391360, MetadataInitTokenRva = 26414808L, MetadataInitFlagRva = 34634415L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Liveness check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invokes Reset.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameStateUpdater._SwitchStateAfterBattleTransition_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Rethrows native failure.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic current item of the battle-transition enumerator.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Liveness check on this.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invokes the non-generic get_Current.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameStateUpdater._SwitchStateAfterBattleTransition_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Exception check.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Return pointer into intPtr.
                intPtr = intPtr2;
                Il2CppSystem.Object result;
                // A null result gives null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the object.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Resolves the battle-transition enumerator class and its pointers, in the same order as
        /// the advertisement enumerator: class, init, fields, methods.
        /// </summary>
        static _SwitchStateAfterBattleTransition_d__29()
        {
            // Nested-class lookup by the native name from the attribute.
            Il2CppClassPointerStore<GameStateUpdater._SwitchStateAfterBattleTransition_d__29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameStateUpdater>.NativeClassPtr, "<SwitchStateAfterBattleTransition>d__29");
            // Native static initialisation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameStateUpdater._SwitchStateAfterBattleTransition_d__29>.NativeClassPtr);
            // Field handles by native name.
            GameStateUpdater._SwitchStateAfterBattleTransition_d__29.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateUpdater._SwitchStateAfterBattleTransition_d__29>.NativeClassPtr, "<>1__state");
            GameStateUpdater._SwitchStateAfterBattleTransition_d__29.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateUpdater._SwitchStateAfterBattleTransition_d__29>.NativeClassPtr, "<>2__current");
            GameStateUpdater._SwitchStateAfterBattleTransition_d__29.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateUpdater._SwitchStateAfterBattleTransition_d__29>.NativeClassPtr, "<>4__this");
            // Method pointers by token, one per native method.
            GameStateUpdater._SwitchStateAfterBattleTransition_d__29.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateUpdater._SwitchStateAfterBattleTransition_d__29>.NativeClassPtr, 100705293);
            GameStateUpdater._SwitchStateAfterBattleTransition_d__29.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateUpdater._SwitchStateAfterBattleTransition_d__29>.NativeClassPtr, 100705294);
            GameStateUpdater._SwitchStateAfterBattleTransition_d__29.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateUpdater._SwitchStateAfterBattleTransition_d__29>.NativeClassPtr, 100705295);
            GameStateUpdater._SwitchStateAfterBattleTransition_d__29.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateUpdater._SwitchStateAfterBattleTransition_d__29>.NativeClassPtr, 100705296);
            GameStateUpdater._SwitchStateAfterBattleTransition_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateUpdater._SwitchStateAfterBattleTransition_d__29>.NativeClassPtr, 100705297);
            GameStateUpdater._SwitchStateAfterBattleTransition_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateUpdater._SwitchStateAfterBattleTransition_d__29>.NativeClassPtr, 100705298);
        }

        /// <summary>
        /// Wraps an existing native battle-transition enumerator.
        /// </summary>
        public _SwitchStateAfterBattleTransition_d__29(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles for this enumerator class, set only in its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Mirrors the native enumerator class named in the attribute after
    /// SwitchStateAfterPostCinematicTransition, with the same three fields and forwarded enumerator
    /// methods as the other two.
    /// </summary>
    [ObfuscatedName("Last.Management.GameStateUpdater/<SwitchStateAfterPostCinematicTransition>d__30")]
    public sealed class _SwitchStateAfterPostCinematicTransition_d__30 : Il2CppSystem.Object
    {
        /// <summary>
        /// Inline int step counter of the post-cinematic enumerator.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Uses this class's own state-field offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStateUpdater._SwitchStateAfterPostCinematicTransition_d__30.NativeFieldInfoPtr___1__state));
                // Direct int read.
                return *(int*)intPtr;
            }
            // Direct int write with no barrier.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStateUpdater._SwitchStateAfterPostCinematicTransition_d__30.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Current item reference for the post-cinematic enumerator.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Slot address for the current item.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStateUpdater._SwitchStateAfterPostCinematicTransition_d__30.NativeFieldInfoPtr___2__current));
                // Dereferences to the item address.
                intPtr = *(IntPtr*)intPtr;
                Il2CppSystem.Object result;
                // A zero address gives null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the item.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
            set
            {
                // Owner address for the store.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the item pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameStateUpdater._SwitchStateAfterPostCinematicTransition_d__30.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the owning GameStateUpdater.
        /// </summary>
        public unsafe GameStateUpdater __4__this
        {
            get
            {
                // Slot address for the owner.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStateUpdater._SwitchStateAfterPostCinematicTransition_d__30.NativeFieldInfoPtr___4__this));
                // Reads the owner address.
                intPtr = *(IntPtr*)intPtr;
                GameStateUpdater result;
                // A null owner gives null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Pool lookup for the owner wrapper.
                    result = Il2CppObjectPool.Get<GameStateUpdater>(intPtr);
                }
                return result;
            }
            set
            {
                // Enumerator address for the barrier call.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the owner pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameStateUpdater._SwitchStateAfterPostCinematicTransition_d__30.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards Dispose for the post-cinematic enumerator.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Liveness check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invokes Dispose.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameStateUpdater._SwitchStateAfterPostCinematicTransition_d__30.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Rethrows native failure.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the post-cinematic enumerator. False means it has finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391360, XrefRangeEnd = 391365, MetadataInitTokenRva = 26414836L, MetadataInitFlagRva = 34634416L)]
        public unsafe bool MoveNext()
        {
            // Liveness check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invokes MoveNext and receives a boxed bool.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameStateUpdater._SwitchStateAfterPostCinematicTransition_d__30.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Exception check before unboxing.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxed result.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Generic-interface current item of the post-cinematic enumerator.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Liveness check on this.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invokes the generic get_Current.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameStateUpdater._SwitchStateAfterPostCinematicTransition_d__30.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Exception check.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Return pointer into intPtr.
                intPtr = intPtr2;
                Il2CppSystem.Object result;
                // A null result gives null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the object.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards Reset for the post-cinematic enumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391365, XrefRangeEnd = 391371, MetadataInitTokenRva = 26414840L, MetadataInitFlagRva = 34634417L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Liveness check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invokes Reset.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameStateUpdater._SwitchStateAfterPostCinematicTransition_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Rethrows native failure.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic current item of the post-cinematic enumerator.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Liveness check on this.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invokes the non-generic get_Current.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameStateUpdater._SwitchStateAfterPostCinematicTransition_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Exception check.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Return pointer into intPtr.
                intPtr = intPtr2;
                Il2CppSystem.Object result;
                // A null result gives null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the object.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Resolves the post-cinematic enumerator class and its field and method pointers.
        /// </summary>
        static _SwitchStateAfterPostCinematicTransition_d__30()
        {
            // Nested-class lookup by the native name from the attribute.
            Il2CppClassPointerStore<GameStateUpdater._SwitchStateAfterPostCinematicTransition_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameStateUpdater>.NativeClassPtr, "<SwitchStateAfterPostCinematicTransition>d__30");
            // Native static initialisation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameStateUpdater._SwitchStateAfterPostCinematicTransition_d__30>.NativeClassPtr);
            // Field handles by native name.
            GameStateUpdater._SwitchStateAfterPostCinematicTransition_d__30.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateUpdater._SwitchStateAfterPostCinematicTransition_d__30>.NativeClassPtr, "<>1__state");
            GameStateUpdater._SwitchStateAfterPostCinematicTransition_d__30.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateUpdater._SwitchStateAfterPostCinematicTransition_d__30>.NativeClassPtr, "<>2__current");
            GameStateUpdater._SwitchStateAfterPostCinematicTransition_d__30.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateUpdater._SwitchStateAfterPostCinematicTransition_d__30>.NativeClassPtr, "<>4__this");
            // Method pointers by token.
            GameStateUpdater._SwitchStateAfterPostCinematicTransition_d__30.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateUpdater._SwitchStateAfterPostCinematicTransition_d__30>.NativeClassPtr, 100705299);
            GameStateUpdater._SwitchStateAfterPostCinematicTransition_d__30.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateUpdater._SwitchStateAfterPostCinematicTransition_d__30>.NativeClassPtr, 100705300);
            GameStateUpdater._SwitchStateAfterPostCinematicTransition_d__30.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateUpdater._SwitchStateAfterPostCinematicTransition_d__30>.NativeClassPtr, 100705301);
            GameStateUpdater._SwitchStateAfterPostCinematicTransition_d__30.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateUpdater._SwitchStateAfterPostCinematicTransition_d__30>.NativeClassPtr, 100705302);
            GameStateUpdater._SwitchStateAfterPostCinematicTransition_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateUpdater._SwitchStateAfterPostCinematicTransition_d__30>.NativeClassPtr, 100705303);
            GameStateUpdater._SwitchStateAfterPostCinematicTransition_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateUpdater._SwitchStateAfterPostCinematicTransition_d__30>.NativeClassPtr, 100705304);
        }

        /// <summary>
        /// Wraps an existing native post-cinematic enumerator.
        /// </summary>
        public _SwitchStateAfterPostCinematicTransition_d__30(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles for this enumerator class, set only in its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
