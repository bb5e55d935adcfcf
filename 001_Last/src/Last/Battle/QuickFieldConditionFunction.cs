/*
 * Wraps a native IL2CPP battle field-condition object of a second kind, using the same pattern as
 * the other wrapper. The static constructor resolves the native class and caches one handle per
 * native method. Each wrapper forwards to native code through il2cpp_runtime_invoke and converts
 * any native exception into a managed one. Besides Start, Update and Remove, it forwards
 * SetParameter, which passes two character parameter objects as a packed argument array. The class
 * must be initialized and its handles resolved before any wrapper call, and the static constructor
 * guarantees this.
 */
using Last.Data;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Last.Battle
{
	public class QuickFieldConditionFunction : BattleFieldConditionFunction
	{
		/// <summary>
		/// Allocates the native object, binds it to this wrapper through the pointer constructor,
		/// and only then runs the native constructor, because that call uses base.Pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627532, XrefRangeEnd = 627533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe QuickFieldConditionFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickFieldConditionFunction>.NativeClassPtr))
		{
			IntPtr ret;
			IL2CPP.il2cpp_runtime_invoke(QuickFieldConditionFunction.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out ret);
			// A non-zero ret is a native exception, and it is raised here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627533, XrefRangeEnd = 627534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Start()
		{
			// Throws on a null native pointer before the virtual lookup is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret;
			// Dispatches through the runtime class, so a native override of Start runs in place of
			// the base version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuickFieldConditionFunction.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), base.Pointer, null, out ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		[CallerCount(11834), CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret;
			// Uses the same virtual dispatch as Start, but with the Update handle and no
			// arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuickFieldConditionFunction.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), base.Pointer, null, out ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627534, XrefRangeEnd = 627535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Remove()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret;
			// Remove is also dispatched virtually, so the object's own teardown override is the
			// one invoked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuickFieldConditionFunction.NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), base.Pointer, null, out ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void SetParameter(CharacterParameterBase user, CharacterParameterBase target)
		{
			// Only this is null-checked, and the arguments are not.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of argument pointers, so the two arguments go
			// into a stack buffer that lives only for this call. The order, user then target, must
			// match the native signature.
			IntPtr* ptr = stackalloc IntPtr[2];
			// A null user or target becomes a zero pointer here rather than throwing.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
			IntPtr ret;
			// The IntPtr buffer is reinterpreted as the void** argument list for whichever
			// override the virtual lookup returns.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuickFieldConditionFunction.NativeMethodInfoPtr_SetParameter_Public_Virtual_Void_CharacterParameterBase_CharacterParameterBase_0), base.Pointer, (void**)ptr, out ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		static QuickFieldConditionFunction()
		{
			// Class lookup and initialization must come before the token lookups, which all use
			// this pointer.
			Il2CppClassPointerStore<QuickFieldConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "QuickFieldConditionFunction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickFieldConditionFunction>.NativeClassPtr);
			QuickFieldConditionFunction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickFieldConditionFunction>.NativeClassPtr, 100698706);
			QuickFieldConditionFunction.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickFieldConditionFunction>.NativeClassPtr, 100698707);
			QuickFieldConditionFunction.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickFieldConditionFunction>.NativeClassPtr, 100698708);
			QuickFieldConditionFunction.NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickFieldConditionFunction>.NativeClassPtr, 100698709);
			// This is the handle used with the two-slot argument buffer in SetParameter.
			QuickFieldConditionFunction.NativeMethodInfoPtr_SetParameter_Public_Virtual_Void_CharacterParameterBase_CharacterParameterBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickFieldConditionFunction>.NativeClassPtr, 100698710);
			// Resolved in the same way as the public methods, even though the native method is
			// private and takes a Boolean.
			QuickFieldConditionFunction.NativeMethodInfoPtr_SetUnitsUpdateATB_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickFieldConditionFunction>.NativeClassPtr, 100698711);
		}

		/// <summary>
		/// Binds an existing native object without running its native constructor.
		/// </summary>
		[CallerCount(0)]
		public QuickFieldConditionFunction(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These method handles are set once in the static constructor and read by every instance
		/// call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Virtual_Void_CharacterParameterBase_CharacterParameterBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetUnitsUpdateATB_Private_Void_Boolean_0;
	}
}
