/*
 * Exposes battle-effect constants, held as static fields of a native runtime class, to managed
 * code, along with an enum of shader property slots. The static constructor first resolves the
 * native class and runs its class initializer. It then looks up a handle for each static field by
 * name and for the constructor by metadata token. Every property reaches its field through one of
 * those handles. Value-type getters copy the field's bytes into a zeroed local, while the string
 * and dictionary getters turn the stored native pointer into a managed object.
 */
using System;

namespace Last.Battle.Effect;

public class EffectConstents : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, one per static field, assigned once in the static constructor by
	/// field-name lookup; each property passes its handle to the runtime to reach the field's
	/// storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BackGroundPivot;

	private static readonly IntPtr NativeFieldInfoPtr_EntityPivot;

	private static readonly IntPtr NativeFieldInfoPtr_StandardResolution;

	private static readonly IntPtr NativeFieldInfoPtr_UltraWideMagnification;

	private static readonly IntPtr NativeFieldInfoPtr_BackGroundWidth;

	private static readonly IntPtr NativeFieldInfoPtr_BackGroundHeight;

	private static readonly IntPtr NativeFieldInfoPtr_EffectPrefabName;

	private static readonly IntPtr NativeFieldInfoPtr_ShaderPropertyKeys;

	/// <summary>
	/// Handle of the native parameterless constructor, found by metadata token rather than by name
	/// and invoked by the public parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Values follow declaration order from 0 to 17: after the first three members, skin slot n
	/// takes three consecutive values, TargetSkinColor at 3n, OverrideSkinColor at 3n+1 and
	/// OverrideSkinWeight at 3n+2, so slot 2 gives 6, 7 and 8. Inserting or reordering members
	/// shifts every later number.
	/// </summary>
	public enum ShaderProperty
	{
		ColorStepVertical,
		EnableOverrideSkinColor,
		EnableOverrideSkin,
		TargetSkinColor1,
		OverrideSkinColor1,
		OverrideSkinWeight1,
		TargetSkinColor2,
		OverrideSkinColor2,
		OverrideSkinWeight2,
		TargetSkinColor3,
		OverrideSkinColor3,
		OverrideSkinWeight3,
		TargetSkinColor4,
		OverrideSkinColor4,
		OverrideSkinWeight4,
		TargetSkinColor5,
		OverrideSkinColor5,
		OverrideSkinWeight5
	}

	public unsafe static UnityEngine.Vector2 BackGroundPivot
	{
		get
		{
			// il2cpp_field_static_get_value writes the native field's bytes straight to this
			// address, so the local must have the same type and size as the native field; for a
			// Vector2 that is two floats, x then y.
			UnityEngine.Vector2 result = default(UnityEngine.Vector2);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.Battle.Effect.EffectConstents.NativeFieldInfoPtr_BackGroundPivot, &result);
			return result;
		}
	}

	public unsafe static UnityEngine.Vector2 EntityPivot
	{
		get
		{
			UnityEngine.Vector2 result = default(UnityEngine.Vector2);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.Battle.Effect.EffectConstents.NativeFieldInfoPtr_EntityPivot, &result);
			return result;
		}
	}

	public unsafe static float StandardResolution
	{
		get
		{
			// Nothing is cached: each get copies the native static value into a fresh zeroed
			// local, so a change made on the native side shows up on the next read.
			float result = default(float);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.Battle.Effect.EffectConstents.NativeFieldInfoPtr_StandardResolution, &result);
			return result;
		}
	}

	public unsafe static float UltraWideMagnification
	{
		get
		{
			float result = default(float);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.Battle.Effect.EffectConstents.NativeFieldInfoPtr_UltraWideMagnification, &result);
			return result;
		}
	}

	public unsafe static int BackGroundWidth
	{
		get
		{
			int result = 0;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.Battle.Effect.EffectConstents.NativeFieldInfoPtr_BackGroundWidth, &result);
			return result;
		}
	}

	public unsafe static int BackGroundHeight
	{
		get
		{
			int result = 0;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.Battle.Effect.EffectConstents.NativeFieldInfoPtr_BackGroundHeight, &result);
			return result;
		}
	}

	public unsafe static string EffectPrefabName
	{
		get
		{
			// The static field holds a pointer to a native string object, so the pointer is read
			// first and then converted to a managed string by Il2CppStringToManaged.
			IntPtr nativeStringPointer = default(IntPtr);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.Battle.Effect.EffectConstents.NativeFieldInfoPtr_EffectPrefabName, &nativeStringPointer);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(nativeStringPointer);
		}
		set
		{
			IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Last.Battle.Effect.EffectConstents.NativeFieldInfoPtr_EffectPrefabName, (void*)value2);
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, string> ShaderPropertyKeys
	{
		get
		{
			IntPtr nativeDictPtr = default(IntPtr);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.Battle.Effect.EffectConstents.NativeFieldInfoPtr_ShaderPropertyKeys, &nativeDictPtr);
			// A zero pointer means the static field holds no dictionary and becomes null;
			// otherwise Il2CppObjectPool supplies the managed wrapper for the native dictionary.
			return (nativeDictPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, string>>(nativeDictPtr);
		}
		set
		{
			IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Last.Battle.Effect.EffectConstents.NativeFieldInfoPtr_ShaderPropertyKeys, (void*)value2);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1561)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EffectConstents()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.Effect.EffectConstents>.NativeClassPtr))
	{
		// The chained constructor has already allocated a blank native object from the class
		// pointer and bound this wrapper to it. The native constructor is then run on that object
		// with no arguments, and any exception it throws is raised in managed code by
		// RaiseExceptionIfNecessary.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Battle.Effect.EffectConstents.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	unsafe static EffectConstents()
	{
		// The class pointer is stored first because the class initializer and every field and
		// method lookup below take it as input. Running the class initializer before any getter
		// means the native static fields hold their initial values when read.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.Effect.EffectConstents>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect", "EffectConstents");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.Effect.EffectConstents>.NativeClassPtr);
		// Each lookup uses the exact native field name as a string, so that string must match the
		// native field regardless of what the managed property is called.
		global::Last.Battle.Effect.EffectConstents.NativeFieldInfoPtr_BackGroundPivot = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.Effect.EffectConstents>.NativeClassPtr, "BackGroundPivot");
		global::Last.Battle.Effect.EffectConstents.NativeFieldInfoPtr_EntityPivot = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.Effect.EffectConstents>.NativeClassPtr, "EntityPivot");
		global::Last.Battle.Effect.EffectConstents.NativeFieldInfoPtr_StandardResolution = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.Effect.EffectConstents>.NativeClassPtr, "StandardResolution");
		global::Last.Battle.Effect.EffectConstents.NativeFieldInfoPtr_UltraWideMagnification = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.Effect.EffectConstents>.NativeClassPtr, "UltraWideMagnification");
		global::Last.Battle.Effect.EffectConstents.NativeFieldInfoPtr_BackGroundWidth = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.Effect.EffectConstents>.NativeClassPtr, "BackGroundWidth");
		global::Last.Battle.Effect.EffectConstents.NativeFieldInfoPtr_BackGroundHeight = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.Effect.EffectConstents>.NativeClassPtr, "BackGroundHeight");
		global::Last.Battle.Effect.EffectConstents.NativeFieldInfoPtr_EffectPrefabName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.Effect.EffectConstents>.NativeClassPtr, "EffectPrefabName");
		global::Last.Battle.Effect.EffectConstents.NativeFieldInfoPtr_ShaderPropertyKeys = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.Effect.EffectConstents>.NativeClassPtr, "ShaderPropertyKeys");
		global::Last.Battle.Effect.EffectConstents.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.Effect.EffectConstents>.NativeClassPtr, 100700481);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running the native constructor; the
	/// allocating constructor chains through here.
	/// </summary>
	public EffectConstents(IntPtr pointer)
		: base(pointer)
	{
	}
}
