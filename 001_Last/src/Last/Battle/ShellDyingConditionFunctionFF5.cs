/*
 * Wraps a native subclass of ShellDyingConditionFunction that declares its own useAbility field
 * and overrides Start, while abilityId, ratio, Update and Remove come from the base wrapper. Its
 * static constructor resolves these handles on the subclass, and construction again allocates the
 * object natively before running the native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle;

public class ShellDyingConditionFunctionFF5 : ShellDyingConditionFunction
{
	private static readonly nint NativeFieldInfoPtr_useAbility;

	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// This property hides the base useAbility, so the field that is read depends on the static
	/// type of the reference: through a ShellDyingConditionFunction reference, the base property
	/// and its field handle are used.
	/// </summary>
	public unsafe bool useAbility
	{
		get
		{
			// The offset comes from the handle resolved on this subclass in the static constructor
			// below.
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useAbility);
			return *(bool*)num;
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useAbility)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625462, XrefRangeEnd = 625467, MetadataInitTokenRva = 26300952L, MetadataInitFlagRva = 34625438L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param_ = null;
		// The virtual lookup reaches the same native target whether this method or the base Start
		// is called on an instance of this class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 621184, RefRangeEnd = 621190, XrefRangeStart = 621184, XrefRangeEnd = 621190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShellDyingConditionFunctionFF5()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShellDyingConditionFunctionFF5>.NativeClassPtr))
	{
		// The native constructor runs only after the chained constructor has allocated the object
		// and bound this wrapper to it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	static ShellDyingConditionFunctionFF5()
	{
		Il2CppClassPointerStore<ShellDyingConditionFunctionFF5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "ShellDyingConditionFunctionFF5");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShellDyingConditionFunctionFF5>.NativeClassPtr);
		// The field and method handles are looked up on this class pointer rather than on the base
		// class pointer.
		NativeFieldInfoPtr_useAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellDyingConditionFunctionFF5>.NativeClassPtr, "useAbility");
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellDyingConditionFunctionFF5>.NativeClassPtr, 100698438);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellDyingConditionFunctionFF5>.NativeClassPtr, 100698439);
	}

	/// <summary>
	/// Wraps an existing native object, and the base IntPtr constructor does the binding.
	/// </summary>
	public ShellDyingConditionFunctionFF5(IntPtr pointer)
		: base(pointer)
	{
	}
}
