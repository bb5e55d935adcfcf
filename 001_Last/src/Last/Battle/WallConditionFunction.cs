/*
 * Wraps the native WallConditionFunction class so managed code can drive it, forwarding every call
 * into the IL2CPP runtime instead of running any logic here. The static constructor resolves the
 * native class and one method handle per member before any instance is used. Each override
 * combines its handle with the object's own native class to find the implementation that actually
 * runs. Native exceptions come back through an out value and are rethrown as managed ones. The
 * parameterless constructor allocates and initialises a new native object, while the pointer
 * constructor only wraps one that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Last.Data.Master;

namespace Last.Battle;

public class WallConditionFunction : BattleConditionFunction
{
	/// <summary>
	/// These handles stay zero until the static constructor fills them, and the runtime finishes
	/// that constructor before any instance member can read them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsInvalid_Protected_Virtual_Boolean_Ability_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe override void Start()
	{
		// Throws if the wrapper holds no native object, before any runtime call is made; the
		// returned pointer is discarded because it is fetched again below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint* args = null;
		// Resolving through the object rather than calling the stored handle directly lets a
		// native subclass override run instead of this class's version.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
		// The argument array is null because the method takes no parameters, and any native
		// exception is reported through exception rather than thrown here.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(11834)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint* args = null;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe override void Remove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint* args = null;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626259, XrefRangeEnd = 626302, MetadataInitTokenRva = 26333044L, MetadataInitFlagRva = 34622364L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe override bool IsInvalid(Ability ability)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// The single slot holds the ability's native pointer, so a null ability becomes a zero
		// pointer rather than an error, unlike this, which must be non-null.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ability);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_IsInvalid_Protected_Virtual_Boolean_Ability_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the bool boxed as a native object, so it is unboxed and read in
		// place.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 621184, RefRangeEnd = 621190, XrefRangeStart = 621184, XrefRangeEnd = 621190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(6)]
	public unsafe WallConditionFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WallConditionFunction>.NativeClassPtr))
	{
		nint* args = null;
		// Constructors are not virtual, so the native constructor handle is invoked directly on
		// the object that the chained call just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static WallConditionFunction()
	{
		Il2CppClassPointerStore<WallConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "WallConditionFunction");
		// The class pointer has to be stored first, because every method lookup below reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WallConditionFunction>.NativeClassPtr);
		WallConditionFunction.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallConditionFunction>.NativeClassPtr, 100698576);
		WallConditionFunction.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallConditionFunction>.NativeClassPtr, 100698577);
		WallConditionFunction.NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallConditionFunction>.NativeClassPtr, 100698578);
		WallConditionFunction.NativeMethodInfoPtr_IsInvalid_Protected_Virtual_Boolean_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallConditionFunction>.NativeClassPtr, 100698579);
		WallConditionFunction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallConditionFunction>.NativeClassPtr, 100698580);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running its native
	/// constructor.
	/// </summary>
	public WallConditionFunction(nint pointer)
		: base(pointer)
	{
	}
}
