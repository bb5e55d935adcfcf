/*
 * Wraps a native IL2CPP object of class Last.Battle.Damage.PreviewMainController so managed code
 * can read and write its seven reference fields and call its five methods and constructor. A
 * static constructor resolves the native class, field and method handles once, and all instances
 * share them. Each property reads or writes raw memory at the field's runtime offset. Each method
 * forwards to il2cpp_runtime_invoke with no arguments. An instance comes either from wrapping an
 * existing native pointer or from allocating a new native object and running its constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;


#pragma warning disable CS0108

namespace Last.Battle.Damage;

public class PreviewMainController : MonoBehaviour
{
	/// <summary>
	/// Field handle set once in the static constructor; its offset locates
	/// damageCalcExecuteController inside the native object, and the six handles below serve the
	/// other fields the same way.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_damageCalcExecuteController;

	private static readonly nint NativeFieldInfoPtr_monsterSelectController;

	private static readonly nint NativeFieldInfoPtr_playerDataController;

	private static readonly nint NativeFieldInfoPtr_abilitySelectController;

	private static readonly nint NativeFieldInfoPtr_countTrialsController;

	private static readonly nint NativeFieldInfoPtr_playerExecuteButton;

	private static readonly nint NativeFieldInfoPtr_enemyExecuteButton;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke; each token has to name the method in the loaded Assembly-CSharp
	/// metadata.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__Init_b__7_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__Init_b__7_1_Private_Void_0;

	/// <summary>
	/// Getter and setter work on the native field, not a managed backing field, so a write is seen
	/// by native code at once and a read reflects native writes.
	/// </summary>
	public unsafe DamageCalcExecuteController damageCalcExecuteController
	{
		get
		{
			// Adds the field offset, queried on every access, to the object's base address and
			// reads the stored reference as a pointer-sized value.
			nint num = *(nint*)(((Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageCalcExecuteController));
			// A zero pointer means the native field holds null; otherwise the object pool yields a
			// managed wrapper for that native address.
			return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DamageCalcExecuteController>(num) : null;
		}
		set
		{
			nint num = ((Il2CppObjectBase)this).Pointer;
			// Stores through the GC write barrier rather than a plain memory write so the
			// collector learns of the new reference; a null value is written as IntPtr.Zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageCalcExecuteController), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same read and write pattern as damageCalcExecuteController, applied to
	/// monsterSelectController; playerDataController, abilitySelectController and
	/// countTrialsController below repeat it.
	/// </summary>
	public unsafe MonsterSelectController monsterSelectController
	{
		get
		{
			nint num = *(nint*)(((Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterSelectController));
			return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MonsterSelectController>(num) : null;
		}
		set
		{
			nint num = ((Il2CppObjectBase)this).Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterSelectController), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	public unsafe PlayerDataController playerDataController
	{
		get
		{
			nint num = *(nint*)(((Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerDataController));
			return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerDataController>(num) : null;
		}
		set
		{
			nint num = ((Il2CppObjectBase)this).Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerDataController), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	public unsafe AbilitySelectController abilitySelectController
	{
		get
		{
			nint num = *(nint*)(((Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilitySelectController));
			return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AbilitySelectController>(num) : null;
		}
		set
		{
			nint num = ((Il2CppObjectBase)this).Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilitySelectController), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	public unsafe CountTrialsController countTrialsController
	{
		get
		{
			nint num = *(nint*)(((Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countTrialsController));
			return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CountTrialsController>(num) : null;
		}
		set
		{
			nint num = ((Il2CppObjectBase)this).Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countTrialsController), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// The two button properties hold UnityEngine.UI.Button references in the native object and use
	/// the same offset read and write-barrier store.
	/// </summary>
	public unsafe UnityEngine.UI.Button playerExecuteButton
	{
		get
		{
			nint num = *(nint*)(((Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerExecuteButton));
			return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(num) : null;
		}
		set
		{
			nint num = ((Il2CppObjectBase)this).Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerExecuteButton), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	public unsafe UnityEngine.UI.Button enemyExecuteButton
	{
		get
		{
			nint num = *(nint*)(((Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyExecuteButton));
			return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(num) : null;
		}
		set
		{
			nint num = ((Il2CppObjectBase)this).Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyExecuteButton), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Runs once before first use of the type; every later lookup depends on the class pointer
	/// stored in the first step, so that step has to stay first.
	/// </summary>
	static PreviewMainController()
	{
		Il2CppClassPointerStore<PreviewMainController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Damage", "PreviewMainController");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreviewMainController>.NativeClassPtr);
		// Field handles are found by the native field names in these strings, so the string, not
		// the property name, decides which field a property reaches.
		NativeFieldInfoPtr_damageCalcExecuteController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewMainController>.NativeClassPtr, "damageCalcExecuteController");
		NativeFieldInfoPtr_monsterSelectController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewMainController>.NativeClassPtr, "monsterSelectController");
		NativeFieldInfoPtr_playerDataController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewMainController>.NativeClassPtr, "playerDataController");
		NativeFieldInfoPtr_abilitySelectController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewMainController>.NativeClassPtr, "abilitySelectController");
		NativeFieldInfoPtr_countTrialsController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewMainController>.NativeClassPtr, "countTrialsController");
		NativeFieldInfoPtr_playerExecuteButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewMainController>.NativeClassPtr, "playerExecuteButton");
		NativeFieldInfoPtr_enemyExecuteButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewMainController>.NativeClassPtr, "enemyExecuteButton");
		// Tokens 100700989 through 100700994 are consecutive and map in order to Init, Execute,
		// Update, the constructor, _Init_b__7_0 and _Init_b__7_1.
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviewMainController>.NativeClassPtr, 100700989);
		NativeMethodInfoPtr_Execute_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviewMainController>.NativeClassPtr, 100700990);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviewMainController>.NativeClassPtr, 100700991);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviewMainController>.NativeClassPtr, 100700992);
		NativeMethodInfoPtr__Init_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviewMainController>.NativeClassPtr, 100700993);
		NativeMethodInfoPtr__Init_b__7_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviewMainController>.NativeClassPtr, 100700994);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without calling the native constructor.
	/// </summary>
	public PreviewMainController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the native Init on this instance through its method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 665017, RefRangeEnd = 665018, XrefRangeStart = 664977, XrefRangeEnd = 665017, MetadataInitTokenRva = 26419580L, MetadataInitFlagRva = 34624374L)]
	public unsafe void Init()
	{
		// Passes null as the argument array because the native method takes no parameters; the
		// native instance pointer is the receiver.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		// Turns a non-zero native exception pointer into a managed exception, so callers see
		// native failures as ordinary throws; with no error it returns and the call completes.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Execute forwards the same way as Init, with its own method handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 665026, RefRangeEnd = 665028, XrefRangeStart = 665018, XrefRangeEnd = 665026, MetadataInitTokenRva = 26341936L, MetadataInitFlagRva = 34624365L)]
	public unsafe void Execute()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Public wrapper around the native private Update, invoked on this instance with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665028, XrefRangeEnd = 665037, MetadataInitTokenRva = 26341936L, MetadataInitFlagRva = 34624365L)]
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance: il2cpp_object_new allocates it, the IntPtr constructor wraps
	/// the address, then the native constructor runs on it.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PreviewMainController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreviewMainController>.NativeClassPtr))
	{
		// Without this invoke the allocated native object would exist with its constructor never
		// run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native _Init_b__7_0 on this instance with no arguments, rethrowing any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665037, XrefRangeEnd = 665039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__7_0()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__7_0_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same as _Init_b__7_0 but through the handle for _Init_b__7_1.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665039, XrefRangeEnd = 665041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__7_1()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__7_1_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
