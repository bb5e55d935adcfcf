/*
 * Wraps a native IL2CPP battle field-condition object so managed code can create one and drive its
 * Start, Update and Remove steps. The static constructor finds the native class by assembly,
 * namespace and name, initializes it, and caches one native method handle per wrapped method. Each
 * instance method passes its cached handle and the object pointer to il2cpp_runtime_invoke, then
 * rethrows any native exception. Start, Update and Remove first resolve the override through the
 * object's runtime class, so a native subclass's version runs. Instances are either allocated
 * fresh by the parameterless constructor or wrap an existing native object through the pointer
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Last.Battle
{
	public class MuteFieldConditionFunction : BattleFieldConditionFunction
	{
		/// <summary>
		/// Allocates a new native object, gives its pointer to the pointer constructor, then runs
		/// the native constructor on it. The invoke needs base.Pointer, so the chained constructor
		/// must run first.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627531, XrefRangeEnd = 627532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MuteFieldConditionFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MuteFieldConditionFunction>.NativeClassPtr))
		{
			IntPtr ret;
			IL2CPP.il2cpp_runtime_invoke(MuteFieldConditionFunction.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out ret);
			// ret holds a native exception object or zero, and a non-zero value is turned into a
			// managed exception here.
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		[CallerCount(11834), CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Start()
		{
			// Throws if this wrapper's native pointer is null. The return value is discarded
			// because only the check matters.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret;
			// The lookup picks the object's actual Start override instead of calling the cached
			// method directly, and the call passes no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MuteFieldConditionFunction.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), base.Pointer, null, out ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		[CallerCount(11834), CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MuteFieldConditionFunction.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), base.Pointer, null, out ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		[CallerCount(11834), CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Remove()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MuteFieldConditionFunction.NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), base.Pointer, null, out ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		static MuteFieldConditionFunction()
		{
			// Runs once before the type is first used. All four handles below depend on the class
			// pointer set here, so this lookup has to come first.
			Il2CppClassPointerStore<MuteFieldConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "MuteFieldConditionFunction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MuteFieldConditionFunction>.NativeClassPtr);
			// Methods are looked up by metadata token, not by name.
			MuteFieldConditionFunction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MuteFieldConditionFunction>.NativeClassPtr, 100698702);
			MuteFieldConditionFunction.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MuteFieldConditionFunction>.NativeClassPtr, 100698703);
			MuteFieldConditionFunction.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MuteFieldConditionFunction>.NativeClassPtr, 100698704);
			MuteFieldConditionFunction.NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MuteFieldConditionFunction>.NativeClassPtr, 100698705);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		[CallerCount(0)]
		public MuteFieldConditionFunction(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Written once in the static constructor and shared by all instances.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;
	}
}
