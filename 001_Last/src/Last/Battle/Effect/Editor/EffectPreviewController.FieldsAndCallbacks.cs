// Piece of the proxy shape of EffectPreviewController: the fields, callbacks and the quad clone that the effect preview scene sets up.
// The controller is the game's: it hands the abilities to the callback and raises AbilityPlayMainFunction on its side.
using System;
using Il2CppInterop.Runtime;
using Last.Battle.Effect.Preview;
using Last.Data.Master;

namespace Last.Battle.Effect.Editor;

public partial class EffectPreviewController
{
	/// <summary>
	/// The field handles are set once by the static constructor. The offset each one stands for is
	/// read again on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fixedCamera;
	private static readonly IntPtr NativeFieldInfoPtr_waitTime;
	private static readonly IntPtr NativeFieldInfoPtr_previewAttackPlayer;
	private static readonly IntPtr NativeMethodInfoPtr_AddAbilityCallback;
	private static readonly IntPtr NativeMethodInfoPtr_add_AbilityPlayMainFunction;
	private static readonly IntPtr NativeMethodInfoPtr_remove_AbilityPlayMainFunction;
	private static readonly IntPtr NativeMethodInfoPtr_FxQuadClone;

	static EffectPreviewController()
	{
		// The class pointer is stored and also kept in c, so every lookup below uses the same
		// pointer.
		IntPtr c = Il2CppClassPointerStore<EffectPreviewController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect.Editor", "EffectPreviewController");
		NativeFieldInfoPtr_fixedCamera = IL2CPP.GetIl2CppField(c, "fixedCamera");
		NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(c, "waitTime");
		NativeFieldInfoPtr_previewAttackPlayer = IL2CPP.GetIl2CppField(c, "previewAttackPlayer");
		// The trailing numbers are parameter counts: the callback, add and remove methods take one
		// argument each, and FxQuadClone takes none.
		NativeMethodInfoPtr_AddAbilityCallback = IL2CPP.il2cpp_class_get_method_from_name(c, "AddAbilityCallback", 1);
		NativeMethodInfoPtr_add_AbilityPlayMainFunction = IL2CPP.il2cpp_class_get_method_from_name(c, "add_AbilityPlayMainFunction", 1);
		NativeMethodInfoPtr_remove_AbilityPlayMainFunction = IL2CPP.il2cpp_class_get_method_from_name(c, "remove_AbilityPlayMainFunction", 1);
		NativeMethodInfoPtr_FxQuadClone = IL2CPP.il2cpp_class_get_method_from_name(c, "FxQuadClone", 0);
	}

	/// <summary>
	/// Gives the address of a native field as the object's address plus the field's offset. For
	/// example, an object at 0x1000 with a field offset of 0x18 gives 0x1018.
	/// </summary>
	unsafe byte* Field(IntPtr field) => (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(field);

	public unsafe bool fixedCamera
	{
		// Reads and writes go straight to native memory, so no native getter or setter code runs.
		get => *(bool*)Field(NativeFieldInfoPtr_fixedCamera);
		set => *(bool*)Field(NativeFieldInfoPtr_fixedCamera) = value;
	}

	public unsafe float waitTime
	{
		get => *(float*)Field(NativeFieldInfoPtr_waitTime);
		set => *(float*)Field(NativeFieldInfoPtr_waitTime) = value;
	}

	public unsafe PreviewAttackPlayer previewAttackPlayer
	{
		get
		{
			IntPtr p = *(IntPtr*)Field(NativeFieldInfoPtr_previewAttackPlayer);
			// A zero pointer gives null. Any other pointer is turned into a managed
			// PreviewAttackPlayer wrapper by the object pool.
			return p == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PreviewAttackPlayer>(p);
		}
		// The reference is stored through the GC write barrier so the native collector sees it. A
		// null value stores a zero pointer, because Il2CppObjectBaseToPtr accepts null.
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)Field(NativeFieldInfoPtr_previewAttackPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>The callback gets the abilities that the controller offers for preview.</summary>
	public void AddAbilityCallback(Action<Il2CppSystem.Collections.Generic.List<Ability>> callback)
	{
		// The managed delegate is converted into a native Action, which the native controller can
		// then call with its ability list.
		Call(NativeMethodInfoPtr_AddAbilityCallback, DelegateSupport.ConvertDelegate<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Ability>>>(callback));
	}

	public event Action<AbilityPlayMainEvent> AbilityPlayMainFunction
	{
		add => Call(NativeMethodInfoPtr_add_AbilityPlayMainFunction, DelegateSupport.ConvertDelegate<Il2CppSystem.Action<AbilityPlayMainEvent>>(value));
		remove => Call(NativeMethodInfoPtr_remove_AbilityPlayMainFunction, DelegateSupport.ConvertDelegate<Il2CppSystem.Action<AbilityPlayMainEvent>>(value));
	}

	/// <summary>
	/// Passes null, so Call gives the runtime no argument array, matching this method's zero
	/// parameters.
	/// </summary>
	public void FxQuadClone() => Call(NativeMethodInfoPtr_FxQuadClone, null);

	unsafe void Call(IntPtr method, Il2CppSystem.Object arg)
	{
		// The one-slot array lives on the stack only for this call and holds the object pointer of
		// the single argument.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(arg);
		// When arg is null the args pointer is null as well.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg == null ? null : (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
