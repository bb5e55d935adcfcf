/*
 * Wraps a native IL2CPP battle-function class and its nested comparer, and sends every call on to
 * the native runtime. The static constructors find the native class pointer and the method-info
 * pointers once. Each instance method then puts its arguments into a stack array of object
 * pointers, calls the native method through il2cpp_runtime_invoke, rethrows any native exception,
 * and turns the returned pointer back into a managed value. The three list-returning methods take
 * their wrappers from Il2CppObjectPool and return null when the native pointer is zero. The IntPtr
 * constructors wrap a native object that already exists instead of allocating one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle.Function;

public class BattleFunctionMgaicFF3 : BattleBasicFunction
{
	/// <summary>
	/// Comparer over pairs of BattleBaseFunction values whose Equals and GetHashCode run natively.
	/// Its class pointer is looked up as a nested type of the outer class, so the outer class
	/// pointer must already be set when its static constructor runs.
	/// </summary>
	public class MagicDuplationComparer : Il2CppSystem.Object
	{
		/// <summary>
		/// Native method-info pointers, assigned only in the static constructor below and used by
		/// every call that follows.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BattleBaseFunction_BattleBaseFunction_0;
		private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_BattleBaseFunction_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		[CallerCount(0)]
		public virtual unsafe bool Equals(BattleBaseFunction x, BattleBaseFunction y)
		{
			// Throws if this wrapper has no native object, before any stack space is used or any
			// native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Two slots because the native method takes two arguments, and x must come before y to
			// match its parameter order; a null argument is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
			// Calls the method info directly with no virtual lookup, unlike GetWearFunction, which
			// resolves an override first.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BattleBaseFunction_BattleBaseFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Must run before unboxing, because after a native exception the returned pointer is
			// not a valid boxed result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result comes back as a boxed bool; unboxing gives a pointer to the value,
			// which is read here.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1561)]
		public unsafe MagicDuplationComparer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MagicDuplationComparer>.NativeClassPtr))
		{
			// The native object was already allocated by il2cpp_object_new in the chained
			// constructor, and this call runs the native constructor body on it.
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653716, XrefRangeEnd = 653718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe int GetHashCode(BattleBaseFunction obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot for the single argument; a null obj is passed as a zero pointer, and the
			// native method decides what that hashes to.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_BattleBaseFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the int out of the boxed native return value.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static MagicDuplationComparer()
		{
			// The nested class is found by name inside the outer class; the method lookups below
			// depend on this pointer, so it has to be set first.
			Il2CppClassPointerStore<MagicDuplationComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleFunctionMgaicFF3>.NativeClassPtr, "MagicDuplationComparer");
			// Runs native class initialisation before any method of the class is looked up or
			// called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagicDuplationComparer>.NativeClassPtr);
			// Each method info is fetched by metadata token from the nested class.
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BattleBaseFunction_BattleBaseFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicDuplationComparer>.NativeClassPtr, 100711200);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_BattleBaseFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicDuplationComparer>.NativeClassPtr, 100711201);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicDuplationComparer>.NativeClassPtr, 100711202);
		}

		/// <summary>
		/// Wraps an existing native object and runs neither a native allocation nor the native
		/// constructor.
		/// </summary>
		public MagicDuplationComparer(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Method-info pointers for the outer class, filled in only by its static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetWearFunction_Public_Virtual_List_1_BattleBaseFunction_BattleActData_0;

	private static readonly nint NativeMethodInfoPtr_GetItemWearFunction_Public_Virtual_List_1_BattleBaseFunction_BattleActData_0;

	private static readonly nint NativeMethodInfoPtr_GetWearFunctionPrivate_Private_List_1_BattleBaseFunction_BattleActData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653718, XrefRangeEnd = 653719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe Il2CppSystem.Collections.Generic.List<BattleBaseFunction> GetWearFunction(BattleActData actData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(actData);
		// Resolves the method against the runtime class of the native object, so an override in a
		// native subclass is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetWearFunction_Public_Virtual_List_1_BattleBaseFunction_BattleActData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero native pointer becomes null; otherwise the pool supplies the managed list wrapper
		// for that pointer.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleBaseFunction>>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.Generic.List<BattleBaseFunction> GetItemWearFunction(BattleActData actData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(actData);
		// Uses the same virtual lookup as GetWearFunction, so an override of GetItemWearFunction
		// in the native subclass is respected.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetItemWearFunction_Public_Virtual_List_1_BattleBaseFunction_BattleActData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleBaseFunction>>(intPtr) : null;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 653771, RefRangeEnd = 653773, XrefRangeStart = 653719, XrefRangeEnd = 653771, MetadataInitTokenRva = 26389528L, MetadataInitFlagRva = 34635680L)]
	public unsafe Il2CppSystem.Collections.Generic.List<BattleBaseFunction> GetWearFunctionPrivate(BattleActData actData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(actData);
		// Called directly with no virtual lookup, so the native implementation of this class
		// always runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWearFunctionPrivate_Private_List_1_BattleBaseFunction_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same null mapping as the other list-returning methods.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleBaseFunction>>(intPtr) : null;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe BattleFunctionMgaicFF3()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleFunctionMgaicFF3>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated in the chained constructor call.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BattleFunctionMgaicFF3()
	{
		// Finds the native class by assembly, namespace and class name; everything after this in
		// the method depends on this pointer.
		Il2CppClassPointerStore<BattleFunctionMgaicFF3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "BattleFunctionMgaicFF3");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFunctionMgaicFF3>.NativeClassPtr);
		// Method infos are looked up by token on this class; they must be set before any of the
		// wrapper methods above are called.
		NativeMethodInfoPtr_GetWearFunction_Public_Virtual_List_1_BattleBaseFunction_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunctionMgaicFF3>.NativeClassPtr, 100700113);
		NativeMethodInfoPtr_GetItemWearFunction_Public_Virtual_List_1_BattleBaseFunction_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunctionMgaicFF3>.NativeClassPtr, 100700114);
		NativeMethodInfoPtr_GetWearFunctionPrivate_Private_List_1_BattleBaseFunction_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunctionMgaicFF3>.NativeClassPtr, 100700115);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunctionMgaicFF3>.NativeClassPtr, 100700116);
	}

	/// <summary>
	/// Wraps a native object that already exists, for example one returned from a native call,
	/// without allocating.
	/// </summary>
	public BattleFunctionMgaicFF3(IntPtr pointer)
		: base(pointer)
	{
	}
}
