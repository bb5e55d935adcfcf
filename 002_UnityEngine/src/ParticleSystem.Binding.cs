/*
 * Binds the proxy for the engine's ParticleSystem to its IL2CPP class and keeps handles to the
 * class's native methods. The static constructor looks the class up in the particle system
 * module's assembly and has the runtime initialise it. It then fills each handle field through
 * Method, which reads the class pointer just stored, so that lookup has to come first. Each nested
 * module type binds its own class pointer through Nested the first time it is used. Nested is a
 * static member of ParticleSystem, so calling it runs ParticleSystem's static constructor first,
 * and the outer class pointer is in place before any nested lookup. Instances wrap native objects
 * that already exist, by pointer.
 */
using Il2CppInterop.Runtime;
using System;

namespace UnityEngine
{
  // The class binding, the method handles and the nested module types that ParticleSystem.cs uses.
  // No metadata tokens are known for this class, so its methods are bound by name.
  public sealed partial class ParticleSystem : Component
  {
    /// <summary>
    /// Handles to native methods, written once by the static constructor and read wherever a call
    /// is made. Host.MethodHandle and Host.LearnNames find these fields by their
    /// NativeMethodInfoPtr_ prefix and by the rest of the name, so renaming a field changes what
    /// they match.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_main_Public_get_MainModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_emission_Public_get_EmissionModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_shape_Public_get_ShapeModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_velocityOverLifetime_Public_get_VelocityOverLifetimeModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_limitVelocityOverLifetime_Public_get_LimitVelocityOverLifetimeModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inheritVelocity_Public_get_InheritVelocityModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_forceOverLifetime_Public_get_ForceOverLifetimeModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_colorOverLifetime_Public_get_ColorOverLifetimeModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_colorBySpeed_Public_get_ColorBySpeedModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_sizeOverLifetime_Public_get_SizeOverLifetimeModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_sizeBySpeed_Public_get_SizeBySpeedModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_rotationOverLifetime_Public_get_RotationOverLifetimeModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_rotationBySpeed_Public_get_RotationBySpeedModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_externalForces_Public_get_ExternalForcesModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_noise_Public_get_NoiseModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_collision_Public_get_CollisionModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_trigger_Public_get_TriggerModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_subEmitters_Public_get_SubEmittersModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textureSheetAnimation_Public_get_TextureSheetAnimationModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_lights_Public_get_LightsModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_trails_Public_get_TrailModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_customData_Public_get_CustomDataModule_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The handle for the private injected setter that takes a Trails value by reference; it is the
    /// only handle here looked up with one argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetTrails_Injected_Private_Void_byref_Trails_0;

    /// <summary>
    /// Runs once, before the first use of ParticleSystem or of a static member such as Method or
    /// Nested. The steps must stay in this order, since every Method call reads the class pointer
    /// that the first line sets.
    /// </summary>
    static ParticleSystem()
    {
      // Looks the class up by assembly file, namespace and name. The pointer is kept in the shared
      // class pointer store, where Method, Nested and the interop wrappers read it.
      Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystem");
      // Has the runtime run the native class's static initialisation before any of its methods are
      // looked up or called.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr);
      // Each getter is bound with argc 0. il2cpp_class_get_method_from_name matches on both name
      // and parameter count, so an overload with another count would not be picked.
      NativeMethodInfoPtr_get_main_Public_get_MainModule_0 = Method("get_main", 0);
      NativeMethodInfoPtr_get_emission_Public_get_EmissionModule_0 = Method("get_emission", 0);
      NativeMethodInfoPtr_get_shape_Public_get_ShapeModule_0 = Method("get_shape", 0);
      NativeMethodInfoPtr_get_velocityOverLifetime_Public_get_VelocityOverLifetimeModule_0 = Method("get_velocityOverLifetime", 0);
      NativeMethodInfoPtr_get_limitVelocityOverLifetime_Public_get_LimitVelocityOverLifetimeModule_0 = Method("get_limitVelocityOverLifetime", 0);
      NativeMethodInfoPtr_get_inheritVelocity_Public_get_InheritVelocityModule_0 = Method("get_inheritVelocity", 0);
      NativeMethodInfoPtr_get_forceOverLifetime_Public_get_ForceOverLifetimeModule_0 = Method("get_forceOverLifetime", 0);
      NativeMethodInfoPtr_get_colorOverLifetime_Public_get_ColorOverLifetimeModule_0 = Method("get_colorOverLifetime", 0);
      NativeMethodInfoPtr_get_colorBySpeed_Public_get_ColorBySpeedModule_0 = Method("get_colorBySpeed", 0);
      NativeMethodInfoPtr_get_sizeOverLifetime_Public_get_SizeOverLifetimeModule_0 = Method("get_sizeOverLifetime", 0);
      NativeMethodInfoPtr_get_sizeBySpeed_Public_get_SizeBySpeedModule_0 = Method("get_sizeBySpeed", 0);
      NativeMethodInfoPtr_get_rotationOverLifetime_Public_get_RotationOverLifetimeModule_0 = Method("get_rotationOverLifetime", 0);
      NativeMethodInfoPtr_get_rotationBySpeed_Public_get_RotationBySpeedModule_0 = Method("get_rotationBySpeed", 0);
      NativeMethodInfoPtr_get_externalForces_Public_get_ExternalForcesModule_0 = Method("get_externalForces", 0);
      NativeMethodInfoPtr_get_noise_Public_get_NoiseModule_0 = Method("get_noise", 0);
      NativeMethodInfoPtr_get_collision_Public_get_CollisionModule_0 = Method("get_collision", 0);
      NativeMethodInfoPtr_get_trigger_Public_get_TriggerModule_0 = Method("get_trigger", 0);
      NativeMethodInfoPtr_get_subEmitters_Public_get_SubEmittersModule_0 = Method("get_subEmitters", 0);
      NativeMethodInfoPtr_get_textureSheetAnimation_Public_get_TextureSheetAnimationModule_0 = Method("get_textureSheetAnimation", 0);
      NativeMethodInfoPtr_get_lights_Public_get_LightsModule_0 = Method("get_lights", 0);
      NativeMethodInfoPtr_get_trails_Public_get_TrailModule_0 = Method("get_trails", 0);
      NativeMethodInfoPtr_get_customData_Public_get_CustomDataModule_0 = Method("get_customData", 0);
      // In IL2CPP a constructor is named .ctor, so the handle is looked up under that name rather
      // than under the class name.
      NativeMethodInfoPtr__ctor_Public_Void_0 = Method(".ctor", 0);
      // SetTrails_Injected takes a single argument, the Trails value passed by reference, hence
      // argc 1.
      NativeMethodInfoPtr_SetTrails_Injected_Private_Void_byref_Trails_0 = Method("SetTrails_Injected", 1);
    }

    /// <summary>
    /// Resolves a handle against the class pointer stored by the static constructor. The result is
    /// not checked here, so a name that the class lacks shows up only when the handle is used.
    /// </summary>
    static IntPtr Method(string name, int argc) => IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, name, argc);

    /// <summary>
    /// Resolves a nested class of ParticleSystem by its simple name, such as "MainModule"; every
    /// module type's static constructor calls it with that type's own name.
    /// </summary>
    static IntPtr Nested(string name) => IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, name);

    /// <summary>
    /// Wraps a native ParticleSystem that already exists; this does not call the native constructor
    /// bound above.
    /// </summary>
    public ParticleSystem(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Proxy for the boxed MainModule value that get_main returns. Like every module type below, it
    /// holds only a pointer and its class binding, with no fields or methods of its own.
    /// </summary>
    public sealed class MainModule : Il2CppSystem.ValueType
    {
      /// <summary>
      /// Stores the nested class pointer the first time MainModule is touched; each module type
      /// does the same in its own one-line static constructor.
      /// </summary>
      static MainModule() => Il2CppClassPointerStore<MainModule>.NativeClassPtr = Nested("MainModule");
      public MainModule(IntPtr pointer) : base(pointer) { }
    }

    public sealed class EmissionModule : Il2CppSystem.ValueType
    {
      static EmissionModule() => Il2CppClassPointerStore<EmissionModule>.NativeClassPtr = Nested("EmissionModule");
      public EmissionModule(IntPtr pointer) : base(pointer) { }
    }

    public sealed class ShapeModule : Il2CppSystem.ValueType
    {
      static ShapeModule() => Il2CppClassPointerStore<ShapeModule>.NativeClassPtr = Nested("ShapeModule");
      public ShapeModule(IntPtr pointer) : base(pointer) { }
    }

    public sealed class VelocityOverLifetimeModule : Il2CppSystem.ValueType
    {
      static VelocityOverLifetimeModule() => Il2CppClassPointerStore<VelocityOverLifetimeModule>.NativeClassPtr = Nested("VelocityOverLifetimeModule");
      public VelocityOverLifetimeModule(IntPtr pointer) : base(pointer) { }
    }

    public sealed class LimitVelocityOverLifetimeModule : Il2CppSystem.ValueType
    {
      static LimitVelocityOverLifetimeModule() => Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr = Nested("LimitVelocityOverLifetimeModule");
      public LimitVelocityOverLifetimeModule(IntPtr pointer) : base(pointer) { }
    }

    public sealed class InheritVelocityModule : Il2CppSystem.ValueType
    {
      static InheritVelocityModule() => Il2CppClassPointerStore<InheritVelocityModule>.NativeClassPtr = Nested("InheritVelocityModule");
      public InheritVelocityModule(IntPtr pointer) : base(pointer) { }
    }

    public sealed class ForceOverLifetimeModule : Il2CppSystem.ValueType
    {
      static ForceOverLifetimeModule() => Il2CppClassPointerStore<ForceOverLifetimeModule>.NativeClassPtr = Nested("ForceOverLifetimeModule");
      public ForceOverLifetimeModule(IntPtr pointer) : base(pointer) { }
    }

    public sealed class ColorOverLifetimeModule : Il2CppSystem.ValueType
    {
      static ColorOverLifetimeModule() => Il2CppClassPointerStore<ColorOverLifetimeModule>.NativeClassPtr = Nested("ColorOverLifetimeModule");
      public ColorOverLifetimeModule(IntPtr pointer) : base(pointer) { }
    }

    public sealed class ColorBySpeedModule : Il2CppSystem.ValueType
    {
      static ColorBySpeedModule() => Il2CppClassPointerStore<ColorBySpeedModule>.NativeClassPtr = Nested("ColorBySpeedModule");
      public ColorBySpeedModule(IntPtr pointer) : base(pointer) { }
    }

    public sealed class SizeOverLifetimeModule : Il2CppSystem.ValueType
    {
      static SizeOverLifetimeModule() => Il2CppClassPointerStore<SizeOverLifetimeModule>.NativeClassPtr = Nested("SizeOverLifetimeModule");
      public SizeOverLifetimeModule(IntPtr pointer) : base(pointer) { }
    }

    public sealed class SizeBySpeedModule : Il2CppSystem.ValueType
    {
      static SizeBySpeedModule() => Il2CppClassPointerStore<SizeBySpeedModule>.NativeClassPtr = Nested("SizeBySpeedModule");
      public SizeBySpeedModule(IntPtr pointer) : base(pointer) { }
    }

    public sealed class RotationOverLifetimeModule : Il2CppSystem.ValueType
    {
      static RotationOverLifetimeModule() => Il2CppClassPointerStore<RotationOverLifetimeModule>.NativeClassPtr = Nested("RotationOverLifetimeModule");
      public RotationOverLifetimeModule(IntPtr pointer) : base(pointer) { }
    }

    public sealed class RotationBySpeedModule : Il2CppSystem.ValueType
    {
      static RotationBySpeedModule() => Il2CppClassPointerStore<RotationBySpeedModule>.NativeClassPtr = Nested("RotationBySpeedModule");
      public RotationBySpeedModule(IntPtr pointer) : base(pointer) { }
    }

    public sealed class ExternalForcesModule : Il2CppSystem.ValueType
    {
      static ExternalForcesModule() => Il2CppClassPointerStore<ExternalForcesModule>.NativeClassPtr = Nested("ExternalForcesModule");
      public ExternalForcesModule(IntPtr pointer) : base(pointer) { }
    }

    public sealed class NoiseModule : Il2CppSystem.ValueType
    {
      static NoiseModule() => Il2CppClassPointerStore<NoiseModule>.NativeClassPtr = Nested("NoiseModule");
      public NoiseModule(IntPtr pointer) : base(pointer) { }
    }

    public sealed class CollisionModule : Il2CppSystem.ValueType
    {
      static CollisionModule() => Il2CppClassPointerStore<CollisionModule>.NativeClassPtr = Nested("CollisionModule");
      public CollisionModule(IntPtr pointer) : base(pointer) { }
    }

    public sealed class TriggerModule : Il2CppSystem.ValueType
    {
      static TriggerModule() => Il2CppClassPointerStore<TriggerModule>.NativeClassPtr = Nested("TriggerModule");
      public TriggerModule(IntPtr pointer) : base(pointer) { }
    }

    public sealed class SubEmittersModule : Il2CppSystem.ValueType
    {
      static SubEmittersModule() => Il2CppClassPointerStore<SubEmittersModule>.NativeClassPtr = Nested("SubEmittersModule");
      public SubEmittersModule(IntPtr pointer) : base(pointer) { }
    }

    public sealed class TextureSheetAnimationModule : Il2CppSystem.ValueType
    {
      static TextureSheetAnimationModule() => Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr = Nested("TextureSheetAnimationModule");
      public TextureSheetAnimationModule(IntPtr pointer) : base(pointer) { }
    }

    public sealed class LightsModule : Il2CppSystem.ValueType
    {
      static LightsModule() => Il2CppClassPointerStore<LightsModule>.NativeClassPtr = Nested("LightsModule");
      public LightsModule(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// The proxy for what get_trails returns is TrailModule, singular; the value set through
    /// SetTrails_Injected is the separate Trails type below.
    /// </summary>
    public sealed class TrailModule : Il2CppSystem.ValueType
    {
      static TrailModule() => Il2CppClassPointerStore<TrailModule>.NativeClassPtr = Nested("TrailModule");
      public TrailModule(IntPtr pointer) : base(pointer) { }
    }

    public sealed class CustomDataModule : Il2CppSystem.ValueType
    {
      static CustomDataModule() => Il2CppClassPointerStore<CustomDataModule>.NativeClassPtr = Nested("CustomDataModule");
      public CustomDataModule(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Trails is the by-reference argument of SetTrails_Injected, not a module that a getter
    /// returns; it binds its class pointer the same way.
    /// </summary>
    public sealed class Trails : Il2CppSystem.ValueType
    {
      static Trails() => Il2CppClassPointerStore<Trails>.NativeClassPtr = Nested("Trails");
      public Trails(IntPtr pointer) : base(pointer) { }
    }
  }
}
