/*
 * Wraps a native battle condition class so that managed code can drive its lifecycle. The native
 * class pointer and four method handles are resolved once when the type is first used, and the
 * instance methods only read them afterwards. Start, Update and Remove each use the stored handle
 * to find the override for the object's real class, call it with no arguments, and rethrow any
 * native exception as a managed Il2CppException. The public constructor allocates the native
 * object first and then runs its native constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Last.Battle;

public class ElementalPowerConditionFunction : BattleConditionFunction
{
	/// <summary>
	/// Set only in the static constructor. It stays readonly afterwards, so every instance shares
	/// the same resolved handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public override unsafe void Start()
	{
		// The returned pointer is discarded here. The conversion is repeated below to supply the
		// receiver for the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// The null argument pointer matches the parameterless native Start. A handle with
		// parameters would need an argument array instead.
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
		// Dispatches Update through the native vtable, so behavior changes made in native
		// subclasses take effect without any managed change.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Remove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Remove follows the same lookup-and-invoke path as Start and Update and differs from them
		// only in the handle it passes.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 621184, RefRangeEnd = 621190, XrefRangeStart = 621184, XrefRangeEnd = 621190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ElementalPowerConditionFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElementalPowerConditionFunction>.NativeClassPtr))
	{
		// This call reads the handle filled in by the static constructor. C# runs that constructor
		// before the first instance is created, so the handle is ready here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	static ElementalPowerConditionFunction()
	{
		// The lookup is by assembly, namespace and class name, so all three strings must match the
		// native metadata exactly.
		Il2CppClassPointerStore<ElementalPowerConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "ElementalPowerConditionFunction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementalPowerConditionFunction>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementalPowerConditionFunction>.NativeClassPtr, 100698042);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementalPowerConditionFunction>.NativeClassPtr, 100698043);
		NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementalPowerConditionFunction>.NativeClassPtr, 100698044);
		// The constructor handle is resolved last here. The order does not matter because all
		// lookups finish before any instance member runs.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementalPowerConditionFunction>.NativeClassPtr, 100698045);
	}

	/// <summary>
	/// Used when a native object already exists, for example one handed to managed code. No native
	/// constructor runs on this path.
	/// </summary>
	public ElementalPowerConditionFunction(IntPtr pointer)
		: base(pointer)
	{
	}
}
