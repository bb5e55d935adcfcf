/*
 * Exposes a native particle system object to managed code by forwarding each member to its native
 * counterpart through the IL2CPP runtime. Every module getter takes the same path: confirm the
 * wrapper can yield its native pointer, invoke the native getter with no arguments, turn any
 * reported native exception into a managed throw, and wrap the returned pointer in a new module
 * wrapper. The constructor first allocates a native instance and only afterwards runs the native
 * constructor on it. SetTrails_Injected passes one argument by pointer, using the address of the
 * value data inside that argument's native box.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace UnityEngine
{
  public sealed partial class ParticleSystem : Component
  {
    /// <summary>
    /// Shows the sequence every module getter in this class repeats: check, invoke with no
    /// arguments, rethrow, wrap. The steps are annotated once here. The other getters differ only
    /// in which native method info pointer they invoke and which wrapper type they construct.
    /// </summary>
    public unsafe ParticleSystem.MainModule main
    {
      [CallerCount(43), CachedScanResults(RefRangeStart = 95329, RefRangeEnd = 95372, XrefRangeStart = 95328, XrefRangeEnd = 95329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
      {
        // The returned pointer is discarded. The call is made only for its checks, so a wrapper
        // that cannot produce a native pointer fails here with a managed exception before the
        // native getter is reached.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Starts at zero. The runtime stores a nonzero native exception pointer here only when the
        // invoked getter throws, and RaiseExceptionIfNecessary treats zero as success.
        nint exception = 0;
        // The argument array is null because the getter takes no parameters. The instance pointer
        // is fetched a second time instead of reusing the value discarded above, so the same
        // checks run again.
        nint result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_main_Public_get_MainModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        // Must come before the result is used. If the native getter threw, result holds no usable
        // module pointer, and this line rethrows the native exception as a managed one so no
        // wrapper is built.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Each read allocates a new managed wrapper, and nothing is cached on this instance. Every
        // access therefore repeats the native call, and two reads are never the same reference,
        // even if they wrap the same pointer.
        return new ParticleSystem.MainModule(result);
      }
    }

    /// <summary>
    /// Follows the same path as main, invoking the emission getter's native method info and
    /// wrapping the result in an EmissionModule.
    /// </summary>
    public unsafe ParticleSystem.EmissionModule emission
    {
      [CallerCount(43), CachedScanResults(RefRangeStart = 95329, RefRangeEnd = 95372, XrefRangeStart = 95329, XrefRangeEnd = 95372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception = 0;
        nint result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_emission_Public_get_EmissionModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ParticleSystem.EmissionModule(result);
      }
    }

    /// <summary>
    /// Same sequence. The ShapeModule returned is a fresh wrapper, so keep the object if repeated
    /// native calls are unwanted.
    /// </summary>
    public unsafe ParticleSystem.ShapeModule shape
    {
      [CallerCount(43), CachedScanResults(RefRangeStart = 95329, RefRangeEnd = 95372, XrefRangeStart = 95329, XrefRangeEnd = 95372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception = 0;
        nint result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_shape_Public_get_ShapeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ParticleSystem.ShapeModule(result);
      }
    }

    /// <summary>
    /// Same sequence, producing a VelocityOverLifetimeModule around the pointer the native getter
    /// returns.
    /// </summary>
    public unsafe ParticleSystem.VelocityOverLifetimeModule velocityOverLifetime
    {
      [CallerCount(43), CachedScanResults(RefRangeStart = 95329, RefRangeEnd = 95372, XrefRangeStart = 95329, XrefRangeEnd = 95372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception = 0;
        nint result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_velocityOverLifetime_Public_get_VelocityOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ParticleSystem.VelocityOverLifetimeModule(result);
      }
    }

    /// <summary>
    /// Same sequence. A native exception from this getter surfaces as a managed throw before any
    /// LimitVelocityOverLifetimeModule is constructed.
    /// </summary>
    public unsafe ParticleSystem.LimitVelocityOverLifetimeModule limitVelocityOverLifetime
    {
      [CallerCount(43), CachedScanResults(RefRangeStart = 95329, RefRangeEnd = 95372, XrefRangeStart = 95329, XrefRangeEnd = 95372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception = 0;
        nint result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_limitVelocityOverLifetime_Public_get_LimitVelocityOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ParticleSystem.LimitVelocityOverLifetimeModule(result);
      }
    }

    /// <summary>
    /// Same sequence, wrapping the native result in an InheritVelocityModule.
    /// </summary>
    public unsafe ParticleSystem.InheritVelocityModule inheritVelocity
    {
      [CallerCount(43), CachedScanResults(RefRangeStart = 95329, RefRangeEnd = 95372, XrefRangeStart = 95329, XrefRangeEnd = 95372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception = 0;
        nint result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_inheritVelocity_Public_get_InheritVelocityModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ParticleSystem.InheritVelocityModule(result);
      }
    }

    /// <summary>
    /// Same sequence. Like every getter here, it passes no arguments and relies only on this
    /// instance's native pointer.
    /// </summary>
    public unsafe ParticleSystem.ForceOverLifetimeModule forceOverLifetime
    {
      [CallerCount(43), CachedScanResults(RefRangeStart = 95329, RefRangeEnd = 95372, XrefRangeStart = 95329, XrefRangeEnd = 95372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception = 0;
        nint result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_forceOverLifetime_Public_get_ForceOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ParticleSystem.ForceOverLifetimeModule(result);
      }
    }

    /// <summary>
    /// Same sequence, producing a ColorOverLifetimeModule. Reading it does not touch any other
    /// module getter or shared field.
    /// </summary>
    public unsafe ParticleSystem.ColorOverLifetimeModule colorOverLifetime
    {
      [CallerCount(43), CachedScanResults(RefRangeStart = 95329, RefRangeEnd = 95372, XrefRangeStart = 95329, XrefRangeEnd = 95372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception = 0;
        nint result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_colorOverLifetime_Public_get_ColorOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ParticleSystem.ColorOverLifetimeModule(result);
      }
    }

    /// <summary>
    /// Same sequence, wrapping the result in a ColorBySpeedModule.
    /// </summary>
    public unsafe ParticleSystem.ColorBySpeedModule colorBySpeed
    {
      [CallerCount(43), CachedScanResults(RefRangeStart = 95329, RefRangeEnd = 95372, XrefRangeStart = 95329, XrefRangeEnd = 95372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception = 0;
        nint result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_colorBySpeed_Public_get_ColorBySpeedModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ParticleSystem.ColorBySpeedModule(result);
      }
    }

    /// <summary>
    /// Same sequence for SizeOverLifetimeModule. The pointer check runs twice per read, once alone
    /// and once while building the invoke call.
    /// </summary>
    public unsafe ParticleSystem.SizeOverLifetimeModule sizeOverLifetime
    {
      [CallerCount(43), CachedScanResults(RefRangeStart = 95329, RefRangeEnd = 95372, XrefRangeStart = 95329, XrefRangeEnd = 95372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception = 0;
        nint result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_sizeOverLifetime_Public_get_SizeOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ParticleSystem.SizeOverLifetimeModule(result);
      }
    }

    /// <summary>
    /// Same sequence, producing a SizeBySpeedModule wrapper on each access.
    /// </summary>
    public unsafe ParticleSystem.SizeBySpeedModule sizeBySpeed
    {
      [CallerCount(43), CachedScanResults(RefRangeStart = 95329, RefRangeEnd = 95372, XrefRangeStart = 95329, XrefRangeEnd = 95372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception = 0;
        nint result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_sizeBySpeed_Public_get_SizeBySpeedModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ParticleSystem.SizeBySpeedModule(result);
      }
    }

    /// <summary>
    /// Same sequence, wrapping the native return in a RotationOverLifetimeModule.
    /// </summary>
    public unsafe ParticleSystem.RotationOverLifetimeModule rotationOverLifetime
    {
      [CallerCount(43), CachedScanResults(RefRangeStart = 95329, RefRangeEnd = 95372, XrefRangeStart = 95329, XrefRangeEnd = 95372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception = 0;
        nint result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_rotationOverLifetime_Public_get_RotationOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ParticleSystem.RotationOverLifetimeModule(result);
      }
    }

    /// <summary>
    /// Same sequence for RotationBySpeedModule. Getters may be read in any order, since none
    /// depends on another having run first.
    /// </summary>
    public unsafe ParticleSystem.RotationBySpeedModule rotationBySpeed
    {
      [CallerCount(43), CachedScanResults(RefRangeStart = 95329, RefRangeEnd = 95372, XrefRangeStart = 95329, XrefRangeEnd = 95372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception = 0;
        nint result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_rotationBySpeed_Public_get_RotationBySpeedModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ParticleSystem.RotationBySpeedModule(result);
      }
    }

    /// <summary>
    /// Same sequence, producing an ExternalForcesModule around the returned pointer.
    /// </summary>
    public unsafe ParticleSystem.ExternalForcesModule externalForces
    {
      [CallerCount(43), CachedScanResults(RefRangeStart = 95329, RefRangeEnd = 95372, XrefRangeStart = 95329, XrefRangeEnd = 95372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception = 0;
        nint result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_externalForces_Public_get_ExternalForcesModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ParticleSystem.ExternalForcesModule(result);
      }
    }

    /// <summary>
    /// Same sequence, wrapping the native result in a NoiseModule.
    /// </summary>
    public unsafe ParticleSystem.NoiseModule noise
    {
      [CallerCount(43), CachedScanResults(RefRangeStart = 95329, RefRangeEnd = 95372, XrefRangeStart = 95329, XrefRangeEnd = 95372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception = 0;
        nint result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_noise_Public_get_NoiseModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ParticleSystem.NoiseModule(result);
      }
    }

    /// <summary>
    /// Same sequence for CollisionModule. Any native exception is rethrown before the wrapper
    /// exists.
    /// </summary>
    public unsafe ParticleSystem.CollisionModule collision
    {
      [CallerCount(43), CachedScanResults(RefRangeStart = 95329, RefRangeEnd = 95372, XrefRangeStart = 95329, XrefRangeEnd = 95372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception = 0;
        nint result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_collision_Public_get_CollisionModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ParticleSystem.CollisionModule(result);
      }
    }

    /// <summary>
    /// Same sequence, producing a TriggerModule.
    /// </summary>
    public unsafe ParticleSystem.TriggerModule trigger
    {
      [CallerCount(43), CachedScanResults(RefRangeStart = 95329, RefRangeEnd = 95372, XrefRangeStart = 95329, XrefRangeEnd = 95372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception = 0;
        nint result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_trigger_Public_get_TriggerModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ParticleSystem.TriggerModule(result);
      }
    }

    /// <summary>
    /// Same sequence, wrapping the native result in a SubEmittersModule on every read.
    /// </summary>
    public unsafe ParticleSystem.SubEmittersModule subEmitters
    {
      [CallerCount(43), CachedScanResults(RefRangeStart = 95329, RefRangeEnd = 95372, XrefRangeStart = 95329, XrefRangeEnd = 95372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception = 0;
        nint result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_subEmitters_Public_get_SubEmittersModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ParticleSystem.SubEmittersModule(result);
      }
    }

    /// <summary>
    /// Same sequence, producing a TextureSheetAnimationModule.
    /// </summary>
    public unsafe ParticleSystem.TextureSheetAnimationModule textureSheetAnimation
    {
      [CallerCount(43), CachedScanResults(RefRangeStart = 95329, RefRangeEnd = 95372, XrefRangeStart = 95329, XrefRangeEnd = 95372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception = 0;
        nint result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_textureSheetAnimation_Public_get_TextureSheetAnimationModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ParticleSystem.TextureSheetAnimationModule(result);
      }
    }

    /// <summary>
    /// Same sequence, wrapping the returned pointer in a LightsModule.
    /// </summary>
    public unsafe ParticleSystem.LightsModule lights
    {
      [CallerCount(43), CachedScanResults(RefRangeStart = 95329, RefRangeEnd = 95372, XrefRangeStart = 95329, XrefRangeEnd = 95372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception = 0;
        nint result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_lights_Public_get_LightsModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ParticleSystem.LightsModule(result);
      }
    }

    /// <summary>
    /// Same sequence. It returns a TrailModule, a different type from the Trails value taken by
    /// SetTrails_Injected below, and this class never converts one into the other.
    /// </summary>
    public unsafe ParticleSystem.TrailModule trails
    {
      [CallerCount(43), CachedScanResults(RefRangeStart = 95329, RefRangeEnd = 95372, XrefRangeStart = 95329, XrefRangeEnd = 95372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception = 0;
        nint result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_trails_Public_get_TrailModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ParticleSystem.TrailModule(result);
      }
    }

    /// <summary>
    /// Same sequence, producing a CustomDataModule. It is the last of the module getters that share
    /// this pattern.
    /// </summary>
    public unsafe ParticleSystem.CustomDataModule customData
    {
      [CallerCount(43), CachedScanResults(RefRangeStart = 95329, RefRangeEnd = 95372, XrefRangeStart = 95329, XrefRangeEnd = 95372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception = 0;
        nint result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_customData_Public_get_CustomDataModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ParticleSystem.CustomDataModule(result);
      }
    }

    /// <summary>
    /// Creates a new native instance instead of wrapping an existing one. il2cpp_object_new
    /// allocates an object of the class registered for ParticleSystem, and the chained constructor
    /// binds this wrapper to it. Only then does the body run the native parameterless constructor
    /// on that object. The order matters because the body needs this already bound to a pointer.
    /// </summary>
    [CallerCount(1082)]
    [CachedScanResults(RefRangeStart = 47266, RefRangeEnd = 48348, XrefRangeStart = 47266, XrefRangeEnd = 48348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ParticleSystem()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr))
    {
      // If the native constructor throws, the managed construction fails after the native
      // allocation has already taken place.
      nint exception = 0;
      // Passes a null argument array because the invoked native constructor takes no parameters.
      // The return value is ignored because a constructor yields nothing to read.
      IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Hands trailData to the native method as its single argument. runtime_invoke takes each
    /// argument as a pointer in a slot array, so the method builds that array by hand.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95380, XrefRangeEnd = 95382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void SetTrails_Injected(ref ParticleSystem.Trails trailData)
    {
      // The pointer is discarded. The call only makes sure this wrapper can produce a native
      // pointer before the argument slot is filled.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exception = 0;
      // Holds one slot because the native method takes exactly one argument. The array lives on
      // the stack and is valid only until this method returns. A null trailData throws while the
      // slot is being filled, before the invoke runs.
      void** intPtr = stackalloc void*[1];
      *intPtr = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) trailData));
      // The slot holds the address of the value data inside trailData's native box, not the address
      // of the managed local; native writes land in that box, but a reassignment of trailData on the
      // managed side never reaches native code through this ref parameter.
      IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_SetTrails_Injected_Private_Void_byref_Trails_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), intPtr, out exception);
      // Rethrows any native exception raised during the call. The method returns nothing, so this
      // is the only signal that the native side failed.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }
}
