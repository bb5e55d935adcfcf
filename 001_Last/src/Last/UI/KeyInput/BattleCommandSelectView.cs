/*
 * Exposes the native BattleCommandSelectView component to managed code. The static constructor
 * finds the native class by assembly, namespace and type name, then resolves one field and five
 * method pointers. C# runs it before the first use of any member. Each managed method forwards to
 * its native method through il2cpp_runtime_invoke with no arguments and rethrows any native
 * exception. The contentsParent GameObject can be reached two ways: through the ContentsParent
 * getter, which runs native code, or through the contentsParent field accessor, which reads memory
 * directly. Both return null when the native reference is zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.KeyInput;

public class BattleCommandSelectView : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_contentsParent;

	private static readonly nint NativeMethodInfoPtr_get_ContentsParent_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_Initalize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseContent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter rather than reading the field, so any logic in that getter runs. A
	/// zero result becomes null.
	/// </summary>
	public unsafe GameObject ContentsParent
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** obj = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentsParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint key = val;
			GameObject result;
			// Only a non-zero pointer is looked up in Il2CppObjectPool; a zero pointer would have
			// no object to wrap.
			if (val != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<GameObject>(key);
			}
			else
			{
				GameObject val2 = null;
				result = val2;
			}
			return result;
		}
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 455403, RefRangeEnd = 455407, XrefRangeStart = 455403, XrefRangeEnd = 455407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CommonInitalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 252871, RefRangeEnd = 252872, XrefRangeStart = 252871, XrefRangeEnd = 252872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseContent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseContent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleCommandSelectView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleCommandSelectView>.NativeClassPtr))
	{
		IntPtr exc;
		void** obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BattleCommandSelectView()
	{
		// The class is found by assembly file name, namespace and type name; the later field and
		// method lookups all use this pointer.
		Il2CppClassPointerStore<BattleCommandSelectView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "BattleCommandSelectView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleCommandSelectView>.NativeClassPtr);
		NativeFieldInfoPtr_contentsParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandSelectView>.NativeClassPtr, "contentsParent");
		NativeMethodInfoPtr_get_ContentsParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandSelectView>.NativeClassPtr, 100690548);
		NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandSelectView>.NativeClassPtr, 100690549);
		NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandSelectView>.NativeClassPtr, 100690550);
		NativeMethodInfoPtr_UseContent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandSelectView>.NativeClassPtr, 100690551);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandSelectView>.NativeClassPtr, 100690552);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public BattleCommandSelectView(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Accesses the native field directly at its offset, skipping the native ContentsParent getter.
	/// </summary>
	public unsafe GameObject contentsParent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentsParent));
			nint num = *(nint*)(void*)intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the new reference through the GC write barrier so the native collector
			// records it. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentsParent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
