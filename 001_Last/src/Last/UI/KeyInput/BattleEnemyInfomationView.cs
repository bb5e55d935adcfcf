/*
 * Wraps a native BattleEnemyInfomationView object so managed code can reach it through
 * Il2CppInterop. The static constructor resolves the native class, the contentsParent field and
 * each method handle once, and the members below read those stored handles. The contentsParent
 * property reads and writes the field straight in native memory. ContentsParent, Initalize,
 * CommonInitalize and UseContent forward each call to native code through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
#nullable enable
namespace Last.UI.KeyInput;

public class BattleEnemyInfomationView : MonoBehaviour
{
	/// <summary>
	/// Reads the object reference stored at the field's offset inside the native instance. A zero
	/// pointer comes back as null, and any other pointer as a managed wrapper from
	/// Il2CppObjectPool. No native method runs, unlike the ContentsParent getter.
	/// </summary>
	public unsafe GameObject contentsParent
	{
		get
		{
			Il2CppObjectBase esi = this;
			nint num = esi.Pointer;
			num += (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentsParent);
			nint num2 = *(nint*)(void*)num;
			GameObject result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(num2);
			}
			return result;
		}
		set
		{
			Il2CppObjectBase objectBase = this;
			nint ptr = objectBase.Pointer;
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the IL2CPP garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentsParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle to the native field. Only its offset is used, and it is fetched from
	/// il2cpp_field_get_offset on every read and write.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_contentsParent;

	private static readonly nint NativeMethodInfoPtr_get_ContentsParent_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_Initalize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseContent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native getter instead of reading contentsParent directly, so any logic in that
	/// getter applies. A zero native result becomes null.
	/// </summary>
	public unsafe GameObject ContentsParent
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBase esi = this;
			nint methodInfo = NativeMethodInfoPtr_get_ContentsParent_Public_get_GameObject_0;
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(esi);
			// The argument array is null because the native getter takes no parameters.
			void** ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, ptr, out var exc);
			// The exc out value carries any exception thrown natively; it is rethrown here as a
			// managed exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			return (num != 0) ? Il2CppObjectPool.Get<GameObject>(num2) : null;
		}
	}

	/// <summary>
	/// Runs the native Initalize on this instance. It takes no arguments and returns nothing, so
	/// only the exception check follows the call.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 455403, RefRangeEnd = 455407, XrefRangeStart = 455403, XrefRangeEnd = 455407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initalize()
	{
		Il2CppObjectBase esi = this;
		nint methodInfo = NativeMethodInfoPtr_Initalize_Public_Void_0;
		nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(esi);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native CommonInitalize with no arguments, the same way as Initalize.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CommonInitalize()
	{
		Il2CppObjectBase esi = this;
		nint methodInfo = NativeMethodInfoPtr_CommonInitalize_Private_Void_0;
		nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(esi);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native UseContent with no arguments; only a native exception can surface from
	/// it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 252871, RefRangeEnd = 252872, XrefRangeStart = 252871, XrefRangeEnd = 252872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseContent()
	{
		Il2CppObjectBase esi = this;
		nint methodInfo = NativeMethodInfoPtr_UseContent_Private_Void_0;
		nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(esi);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance. il2cpp_object_new allocates it from the class pointer and the
	/// pointer constructor wraps it; only then is the native constructor invoked on it, so the
	/// object exists before its constructor body runs.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleEnemyInfomationView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleEnemyInfomationView>.NativeClassPtr))
	{
		Il2CppObjectBase esi = this;
		nint methodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
		nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(esi);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves every native handle once, before any member can use one. The class pointer must be
	/// stored first because each field and method lookup reads it. il2cpp_runtime_class_init runs
	/// the native class's static initialization. The field is found by name and the methods by
	/// metadata token.
	/// </summary>
	static BattleEnemyInfomationView()
	{
		Il2CppClassPointerStore<BattleEnemyInfomationView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "BattleEnemyInfomationView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleEnemyInfomationView>.NativeClassPtr);
		NativeFieldInfoPtr_contentsParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEnemyInfomationView>.NativeClassPtr, "contentsParent");
		NativeMethodInfoPtr_get_ContentsParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyInfomationView>.NativeClassPtr, 100690578);
		NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyInfomationView>.NativeClassPtr, 100690579);
		NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyInfomationView>.NativeClassPtr, 100690580);
		NativeMethodInfoPtr_UseContent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyInfomationView>.NativeClassPtr, 100690581);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyInfomationView>.NativeClassPtr, 100690582);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating memory or running its
	/// constructor. The parameterless constructor relies on this to attach the object it has just
	/// allocated.
	/// </summary>
	public BattleEnemyInfomationView(nint pointer)
		: base(pointer)
	{
	}
}
