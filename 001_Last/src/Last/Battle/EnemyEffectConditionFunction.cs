/*
 * Exposes a native battle condition type to managed code as a thin proxy whose methods each invoke
 * the native counterpart. When the type is first touched, the static constructor locates the
 * native class, initializes it and fetches five method handles by token, which the instance
 * members then read. Creating an instance allocates native memory and runs the native constructor.
 * Start, Update and Remove resolve the override for the object's actual class before invoking it,
 * and any exception raised natively comes back as a managed Il2CppException.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Last.Battle;

public class EnemyEffectConditionFunction : BattleConditionFunction
{
	/// <summary>
	/// Resolved in the static constructor from the native class pointer. Instance methods read it
	/// without any further lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for a native method that takes one Int32 parameter. It is filled in alongside the
	/// other handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_InitConditionEffect_Protected_Virtual_Void_Int32_0;

	/// <summary>
	/// Constructor handle. It is invoked directly on the freshly allocated object instead of going
	/// through a virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Looking up the method on the object's own class means a native subclass override of
		// Start runs instead of the base body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Update goes through the same lookup. Because it has no parameters, the argument pointer
		// is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Remove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// If the native Remove throws, the exception pointer is set and the check below converts
		// it to a managed exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 621184, RefRangeEnd = 621190, XrefRangeStart = 621184, XrefRangeEnd = 621190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnemyEffectConditionFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyEffectConditionFunction>.NativeClassPtr))
	{
		// The object is allocated by the chained constructor before this line runs, so the native
		// constructor body sees a bound instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		// Leaving out this check would let a failed native construction go unnoticed and hand back
		// a partly set up object.
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	static EnemyEffectConditionFunction()
	{
		// The class must be found by its exact assembly, namespace and name, because every later
		// lookup depends on this pointer.
		Il2CppClassPointerStore<EnemyEffectConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "EnemyEffectConditionFunction");
		// Native static state is initialized before any handle is fetched or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyEffectConditionFunction>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyEffectConditionFunction>.NativeClassPtr, 100698046);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyEffectConditionFunction>.NativeClassPtr, 100698047);
		NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyEffectConditionFunction>.NativeClassPtr, 100698048);
		NativeMethodInfoPtr_InitConditionEffect_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyEffectConditionFunction>.NativeClassPtr, 100698049);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyEffectConditionFunction>.NativeClassPtr, 100698050);
	}

	/// <summary>
	/// Binds the proxy to a native object that already exists and skips the native constructor. The
	/// parameterless constructor depends on it to attach the new allocation.
	/// </summary>
	public EnemyEffectConditionFunction(IntPtr pointer)
		: base(pointer)
	{
	}
}
