/*
 * Wraps the native BattleInfomationView component, which holds three GameObject references: a root
 * object, an ability root and an equip root. Each reference can be reached two ways. The
 * capitalised properties call the native getter methods. The lower-case accessors read or write
 * the field memory directly at the offset the runtime reports. Initalize, CommonInitalize and
 * UseRootObject invoke the matching native methods with no arguments and rethrow any native
 * exception. The static constructor resolves the class by assembly, namespace and name, then its
 * three field handles and seven method handles. Every member below uses those handles, so that
 * resolution has to finish first.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;
using Last.Defaine;
using Last.Management;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput;

public partial class BattleInfomationView : MonoBehaviour
{
	/// <summary>
	/// Field handles for the three GameObject references are filled by the static constructor and
	/// used only by the lower-case accessors at the end.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_rootObject;

	private static readonly nint NativeFieldInfoPtr_abilityRoot;

	private static readonly nint NativeFieldInfoPtr_equipRoot;

	/// <summary>
	/// Handles for the native property getters are used by RootObject, AbilityRoot and EquipRoot,
	/// which go through the native method instead of reading the field.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_AbilityRoot_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_EquipRoot_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_Initalize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseRootObject_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Invokes the native getter with no arguments rather than reading rootObject, so any logic in
	/// that getter runs.
	/// </summary>
	public unsafe GameObject RootObject
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* intPtr = null;
			// obj collects a native exception pointer, and the next line rethrows it before the
			// result is used.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)obj);
			IntPtr ptr2 = ptr;
			// A zero result pointer becomes null; any other value is wrapped through the object
			// pool.
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(ptr2) : null;
		}
	}

	/// <summary>
	/// Same call-and-wrap sequence as RootObject, through the native getter for the ability root.
	/// </summary>
	public unsafe GameObject AbilityRoot
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AbilityRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)obj);
			IntPtr ptr2 = ptr;
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(ptr2) : null;
		}
	}

	/// <summary>
	/// Same call-and-wrap sequence as RootObject, through the native getter for the equip root.
	/// </summary>
	public unsafe GameObject EquipRoot
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)obj);
			IntPtr ptr2 = ptr;
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(ptr2) : null;
		}
	}

	/// <summary>
	/// Runs the native Initalize on this object; a failure inside it surfaces as a managed
	/// exception from RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 455403, RefRangeEnd = 455407, XrefRangeStart = 455403, XrefRangeEnd = 455407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)obj);
	}

	/// <summary>
	/// The handle name marks this native method as private, yet this wrapper is public, so managed
	/// callers can invoke it directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CommonInitalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)obj);
	}

	/// <summary>
	/// The handle name marks this native method as private as well; it runs with no arguments and
	/// returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 252871, RefRangeEnd = 252872, XrefRangeStart = 252871, XrefRangeEnd = 252872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseRootObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseRootObject_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)obj);
	}

	/// <summary>
	/// Allocates a new native object of this class, then runs its native parameterless constructor
	/// through the resolved handle.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleInfomationView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleInfomationView>.NativeClassPtr))
	{
		// obj receives any native exception raised by the constructor, and intPtr is null because
		// no arguments are passed.
		IntPtr obj = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)obj);
	}

	/// <summary>
	/// The class pointer must be set before anything else, because every later lookup and every
	/// instance call uses it.
	/// </summary>
	static BattleInfomationView()
	{
		// Finds the class by assembly file, namespace and type name.
		Il2CppClassPointerStore<BattleInfomationView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "BattleInfomationView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleInfomationView>.NativeClassPtr);
		// Field handles are looked up by their runtime names, which must match the native field
		// names exactly.
		NativeFieldInfoPtr_rootObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleInfomationView>.NativeClassPtr, "rootObject");
		NativeFieldInfoPtr_abilityRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleInfomationView>.NativeClassPtr, "abilityRoot");
		NativeFieldInfoPtr_equipRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleInfomationView>.NativeClassPtr, "equipRoot");
		// Method handles are resolved by metadata token in sequence, one per getter, method and
		// constructor.
		NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfomationView>.NativeClassPtr, 100690758);
		NativeMethodInfoPtr_get_AbilityRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfomationView>.NativeClassPtr, 100690759);
		NativeMethodInfoPtr_get_EquipRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfomationView>.NativeClassPtr, 100690760);
		NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfomationView>.NativeClassPtr, 100690761);
		NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfomationView>.NativeClassPtr, 100690762);
		NativeMethodInfoPtr_UseRootObject_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfomationView>.NativeClassPtr, 100690763);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfomationView>.NativeClassPtr, 100690764);
	}

	/// <summary>
	/// Wraps an already existing native object at pointer; the object pool uses this form when it
	/// builds a wrapper for a returned reference.
	/// </summary>
	public BattleInfomationView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the field straight from object memory at the runtime offset, without calling the
	/// native RootObject getter.
	/// </summary>
	public unsafe GameObject rootObject
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootObject));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero stored pointer yields null; otherwise the pool returns the GameObject
			// wrapper.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector tracks the new
			// reference; passing null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as rootObject, for the abilityRoot handle.
	/// </summary>
	public unsafe GameObject abilityRoot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityRoot));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as rootObject, for the equipRoot handle.
	/// </summary>
	public unsafe GameObject equipRoot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipRoot));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with the other setters, the barrier is what makes the runtime aware of the
			// reference now held in this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
