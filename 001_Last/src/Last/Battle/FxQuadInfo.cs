// Proxy shapes of the game's fx quad data, which no file of the first commit defines: FxQuadInfo and FxQuadLayerInfo load themselves (LoadData),
// and FxQuadInfo lists its FXQuadAttackInfo entries, which the files name only as a type.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle;

public class FxQuadInfo : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_FXQuadAttackInfo;
	private static readonly IntPtr NativeMethodInfoPtr_LoadData;

	static FxQuadInfo()
	{
		IntPtr c = Il2CppClassPointerStore<FxQuadInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "FxQuadInfo");
		NativeFieldInfoPtr_FXQuadAttackInfo = IL2CPP.GetIl2CppField(c, "FXQuadAttackInfo");
		NativeMethodInfoPtr_LoadData = IL2CPP.il2cpp_class_get_method_from_name(c, "LoadData", 0);
	}

	public FxQuadInfo(IntPtr pointer) : base(pointer) { }

	public static unsafe FxQuadInfo LoadData()
	{
		IntPtr p = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadData, IntPtr.Zero, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return p == IntPtr.Zero ? null : Il2CppObjectPool.Get<FxQuadInfo>(p);
	}

	/// <summary>A managed copy of the native list; null where the data has none.</summary>
	public unsafe List<FXQuadAttackInfo> FXQuadAttackInfo
	{
		get
		{
			IntPtr p = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FXQuadAttackInfo));
			if (p == IntPtr.Zero) return null;
			var list = new List<FXQuadAttackInfo>();
			foreach (FXQuadAttackInfo info in Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FXQuadAttackInfo>>(p)) list.Add(info);
			return list;
		}
	}
}

public class FXQuadAttackInfo : Il2CppSystem.Object
{
	public FXQuadAttackInfo(IntPtr pointer) : base(pointer) { }
}

public class FxQuadLayerInfo : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_LoadData;

	static FxQuadLayerInfo()
	{
		Il2CppClassPointerStore<FxQuadLayerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "FxQuadLayerInfo");
		NativeMethodInfoPtr_LoadData = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FxQuadLayerInfo>.NativeClassPtr, "LoadData", 0);
	}

	public FxQuadLayerInfo(IntPtr pointer) : base(pointer) { }

	public static unsafe FxQuadLayerInfo LoadData()
	{
		IntPtr p = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadData, IntPtr.Zero, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return p == IntPtr.Zero ? null : Il2CppObjectPool.Get<FxQuadLayerInfo>(p);
	}
}
