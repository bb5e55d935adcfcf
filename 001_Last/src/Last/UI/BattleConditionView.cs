/*
 * Lets managed code work with a Unity UI component that lives in the IL2CPP runtime. The static
 * constructor resolves one native field handle and the method handles once. After that, the
 * conditionText property reads and writes that field at its native offset, and the methods forward
 * calls through il2cpp_runtime_invoke with their arguments packed into a pointer array. A native
 * exception comes back through an out pointer and is rethrown as a managed exception by
 * RaiseExceptionIfNecessary.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI;

public class BattleConditionView : MonoBehaviour
{
	/// <summary>
	/// These handles are resolved by name or by metadata token in the static constructor, so they
	/// are filled before any instance member uses them and never change afterwards.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_conditionText;

	private static readonly nint NativeMethodInfoPtr_Initalize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableConditionText_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetConditionText_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseConditionText_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Text conditionText
	{
		get
		{
			// The field's address is the native object's base address plus the offset that IL2CPP
			// reports for conditionText.
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionText));
			nint intPtr = *(nint*)fieldPtr;
			// A zero pointer means the native field holds no object, so the getter returns null.
			// Otherwise the object pool supplies a managed Text wrapper for that native object.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier rather than as a raw memory
			// write, so the IL2CPP garbage collector records the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 446669, RefRangeEnd = 446670, XrefRangeStart = 446659, XrefRangeEnd = 446669, MetadataInitTokenRva = 26379360L, MetadataInitFlagRva = 34621060L)]
	public unsafe void Initalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Passing null as the argument array fits a parameterless method, and exc receives the
		// native exception pointer for the next line to check.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 258584, RefRangeEnd = 258590, XrefRangeStart = 258584, XrefRangeEnd = 258590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetConditionText(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single stack slot holds the only argument, which is name converted to a native IL2CPP
		// string. The slot's address serves as the argument array.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
		void* argsPtr = intPtr;
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetConditionText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446670, XrefRangeEnd = 446679, MetadataInitTokenRva = 26379360L, MetadataInitFlagRva = 34621060L)]
	public unsafe void CommonInitalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseConditionText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseConditionText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleConditionView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleConditionView>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BattleConditionView()
	{
		// The native class is looked up by assembly, namespace and type name, and its class
		// initializer runs before any field or method is resolved against it.
		Il2CppClassPointerStore<BattleConditionView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "BattleConditionView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleConditionView>.NativeClassPtr);
		NativeFieldInfoPtr_conditionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConditionView>.NativeClassPtr, "conditionText");
		// Each method is resolved by its metadata token, so every token here must match the
		// metadata of the loaded assembly.
		NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionView>.NativeClassPtr, 100683379);
		NativeMethodInfoPtr_SetEnableConditionText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionView>.NativeClassPtr, 100683380);
		NativeMethodInfoPtr_SetConditionText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionView>.NativeClassPtr, 100683381);
		NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionView>.NativeClassPtr, 100683382);
		NativeMethodInfoPtr_UseConditionText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionView>.NativeClassPtr, 100683383);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionView>.NativeClassPtr, 100683384);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating or constructing a new one. The
	/// parameterless constructor also goes through here.
	/// </summary>
	public BattleConditionView(nint pointer)
		: base(pointer)
	{
	}
}
