/*
 * Proxies the native WeakMakerConditionFunction class, handing Start, Update and Remove to the
 * IL2CPP runtime rather than implementing them here. A static constructor resolves the native
 * class and four method handles first. Each of the three overrides then dispatches through the
 * object's native class, so a native subclass's version wins, and rethrows any native exception as
 * a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Last.Battle;

public class WeakMakerConditionFunction : BattleConditionFunction
{
	/// <summary>
	/// Zero until the static constructor stores the handle; the runtime runs that constructor
	/// before any member here can read these fields.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626302, XrefRangeEnd = 626395, MetadataInitTokenRva = 26336292L, MetadataInitFlagRva = 34622365L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe override void Start()
	{
		// Fails fast with a managed exception if the wrapper's native pointer is null, so no
		// runtime call receives a null target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint* args = null;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
		// With no parameters, args stays null, and a native exception is handed back through
		// exception and raised on the next line.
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
		// Remove is dispatched the same way, so a derived native class's version replaces this
		// one.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 621184, RefRangeEnd = 621190, XrefRangeStart = 621184, XrefRangeEnd = 621190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(6)]
	public unsafe WeakMakerConditionFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeakMakerConditionFunction>.NativeClassPtr))
	{
		// The native object is allocated in the chained constructor call before this body runs the
		// native constructor on it.
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static WeakMakerConditionFunction()
	{
		// The lookup is by assembly, namespace and class name, and it must succeed before the
		// method handles below can be resolved from its result.
		Il2CppClassPointerStore<WeakMakerConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "WeakMakerConditionFunction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeakMakerConditionFunction>.NativeClassPtr);
		WeakMakerConditionFunction.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakMakerConditionFunction>.NativeClassPtr, 100698581);
		WeakMakerConditionFunction.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakMakerConditionFunction>.NativeClassPtr, 100698582);
		WeakMakerConditionFunction.NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakMakerConditionFunction>.NativeClassPtr, 100698583);
		WeakMakerConditionFunction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakMakerConditionFunction>.NativeClassPtr, 100698584);
	}

	/// <summary>
	/// Used when a native object already exists; nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public WeakMakerConditionFunction(nint pointer)
		: base(pointer)
	{
	}
}
