/*
 * Lets managed code create and wrap instances of a native IL2CPP battle function class. The static
 * constructor resolves the class in Assembly-CSharp.dll, initialises it and looks up method
 * handles by metadata token. The parameterless constructor then allocates a native object and runs
 * its native constructor through one of those handles, while the pointer constructor only wraps a
 * native object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle.Function;

// Last.Battle.Function.BattleFunction1
public class BattleFunction1 : BattleBasicFunction
{
	private static readonly nint NativeMethodInfoPtr_CreateViewEntity_Protected_Virtual_Void_BattleUnitData_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleFunction1()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleFunction1>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
		// A nonzero exception pointer from the native constructor is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static BattleFunction1()
	{
		Il2CppClassPointerStore<BattleFunction1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "BattleFunction1");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFunction1>.NativeClassPtr);
		NativeMethodInfoPtr_CreateViewEntity_Protected_Virtual_Void_BattleUnitData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction1>.NativeClassPtr, 100699866);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction1>.NativeClassPtr, 100699867);
	}

	public BattleFunction1(nint pointer)
		: base(pointer)
	{
	}
}
