/*
 * Gives managed code access to a native IL2CPP object that holds a battle player's information
 * panel. Each property reads or writes one reference field of that native object at a byte offset,
 * and each method forwards the call to the matching native method. The static constructor resolves
 * the class handle first, then field handles by name and method handles by metadata token. Every
 * property and method depends on those handles, and the runtime runs the static constructor before
 * any of them is first used. The managed instance stores no data of its own, so all state lives in
 * the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

/// <summary>
/// The wrapper holds only the native object's address, inherited from the base type. Two wrappers
/// over the same address read and write the same native fields.
/// </summary>
public class BattlePlayerInfomationContentView : MonoBehaviour
{
	/// <summary>
	/// The getter reads a raw object pointer stored at the object's base address plus the field
	/// offset. A zero pointer yields null; any other pointer goes through the object pool, which
	/// hands back a managed Text wrapper for that native object.
	/// </summary>
	public unsafe Text nameText
	{
		get
		{
			// The field offset is a byte count from the start of the native object, so adding it
			// to the object's address gives the slot that holds the reference.
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText));
			// A null check is needed here because asking the pool to wrap a zero pointer would not
			// describe a real object.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the garbage collector's write barrier instead of a plain
			// pointer store, so the collector sees the new reference. Passing a null value stores
			// zero, which the getter then reports as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works like nameText but reaches the currentHpText field; any native code that reads this
	/// field sees the assigned Text.
	/// </summary>
	public unsafe Text currentHpText
	{
		get
		{
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentHpText));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(pointer);
		}
		set
		{
			// Like every setter here, this resolves this object's own address first, because the
			// barrier call needs both the object and the slot inside it.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentHpText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reaches the maxHpText field through the same offset read and barrier write as the other Text
	/// properties.
	/// </summary>
	public unsafe Text maxHpText
	{
		get
		{
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHpText));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHpText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reaches the separateText field; the value is the Text component stored there or null when
	/// the field holds zero.
	/// </summary>
	public unsafe Text separateText
	{
		get
		{
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separateText));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separateText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reaches the currentMpText field in the same way as the other Text fields.
	/// </summary>
	public unsafe Text currentMpText
	{
		get
		{
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMpText));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMpText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the native atbGauge field wrapped as CommonGauge rather than a UI component type,
	/// since the pool builds the wrapper type given as its type argument.
	/// </summary>
	public unsafe CommonGauge atbGauge
	{
		get
		{
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atbGauge));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<CommonGauge>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null clears the native reference; any later native read of this gauge
			// field then finds zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atbGauge), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reaches the maxGaugeImage field, wrapped as a UI Image.
	/// </summary>
	public unsafe Image maxGaugeImage
	{
		get
		{
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxGaugeImage));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxGaugeImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reaches the commandText field. SetCommandText below goes through the native method instead
	/// of writing this field, so anything that method does besides storing the text is skipped when
	/// the property is set directly.
	/// </summary>
	public unsafe Text commandText
	{
		get
		{
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandText));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reaches the tranceGauge field, wrapped as CommonGauge like atbGauge.
	/// </summary>
	public unsafe CommonGauge tranceGauge
	{
		get
		{
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tranceGauge));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<CommonGauge>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tranceGauge), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reaches the maxTranceGaugeImage field, wrapped as a UI Image.
	/// </summary>
	public unsafe Image maxTranceGaugeImage
	{
		get
		{
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTranceGaugeImage));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTranceGaugeImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reaches the tranceGaugeParent field, wrapped as a GameObject rather than a component.
	/// </summary>
	public unsafe GameObject tranceGaugeParent
	{
		get
		{
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tranceGaugeParent));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tranceGaugeParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each field handle is assigned once in the static constructor and then passed to
	/// il2cpp_field_get_offset on every property access, so the offset is looked up again each time
	/// instead of being cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_nameText;

	private static readonly IntPtr NativeFieldInfoPtr_currentHpText;

	private static readonly IntPtr NativeFieldInfoPtr_maxHpText;

	private static readonly IntPtr NativeFieldInfoPtr_separateText;

	private static readonly IntPtr NativeFieldInfoPtr_currentMpText;

	private static readonly IntPtr NativeFieldInfoPtr_atbGauge;

	private static readonly IntPtr NativeFieldInfoPtr_maxGaugeImage;

	private static readonly IntPtr NativeFieldInfoPtr_commandText;

	private static readonly IntPtr NativeFieldInfoPtr_tranceGauge;

	private static readonly IntPtr NativeFieldInfoPtr_maxTranceGaugeImage;

	private static readonly IntPtr NativeFieldInfoPtr_tranceGaugeParent;

	/// <summary>
	/// Each method handle identifies one native method of this class, found by metadata token in
	/// the static constructor. The invoke calls below take these handles as their first argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnable_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetName_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHPText_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMPText_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCurrentHpTextColor_Public_Void_Color32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCurrentMpTextColor_Public_Void_Color32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSeparateTextColor_Public_Void_Color32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMaxHpTextColor_Public_Void_Color32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNameTextColor_Public_Void_Color32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetATBGauge_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTranceGauge_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableATBGauge_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableTranceGauge_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCommandText_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCommandTextColer_Public_Void_Color32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseATBView_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseCommandView_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseNameText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseHpText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseMpText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseAtbGauge_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActiveMPText_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native Initalize with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476356, XrefRangeEnd = 476361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initalize()
	{
		// The arguments pointer is null because the native method takes no parameters. Any
		// exception the native method throws comes back through the out value instead of unwinding
		// through managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		// This check must directly follow the invoke. It turns a non-zero exception pointer into a
		// managed exception, and without it a native failure would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the name to the native SetName.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 258584, RefRangeEnd = 258590, XrefRangeStart = 258584, XrefRangeEnd = 258590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetName(string name)
	{
		// The native call expects an array of argument pointers. One stack slot is enough for the
		// single string argument, and it is freed when the method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		// The slot's address serves as the argument array; its first entry is the native string
		// converted from the managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the text to the native SetCommandText, building its one-entry argument array the same
	/// way as SetName.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 298298, RefRangeEnd = 298306, XrefRangeStart = 298298, XrefRangeEnd = 298306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCommandText(string text)
	{
		// The string is converted to a native string before the call because the native method
		// cannot read a managed string.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCommandText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native UseATBView with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476386, XrefRangeEnd = 476388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseATBView()
	{
		// Native exceptions surface through the check on the next line, as in every wrapper
		// method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseATBView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native UseCommandView with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476388, XrefRangeEnd = 476390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseCommandView()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseCommandView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native CommonInitalize. Its handle is tagged Private, but this wrapper is public,
	/// so managed callers can reach a method the native class keeps to itself.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 476444, RefRangeEnd = 476449, XrefRangeStart = 476390, XrefRangeEnd = 476444, MetadataInitTokenRva = 26400044L, MetadataInitFlagRva = 34634752L)]
	public unsafe void CommonInitalize()
	{
		// Passes only the instance pointer, since the native method takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native UseNameText, whose handle is tagged Private, through a public wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseNameText()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseNameText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native UseHpText through a public wrapper over a handle tagged Private.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 476463, RefRangeEnd = 476468, XrefRangeStart = 476449, XrefRangeEnd = 476463, MetadataInitTokenRva = 26400060L, MetadataInitFlagRva = 34634753L)]
	public unsafe void UseHpText()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseHpText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native UseMpText through a public wrapper over a handle tagged Private.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseMpText()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseMpText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native UseAtbGauge through a public wrapper over a handle tagged Private.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseAtbGauge()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseAtbGauge_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object of this class. il2cpp_object_new only allocates, so the
	/// chained pointer constructor binds this wrapper to that memory before the body runs the
	/// native .ctor on it.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattlePlayerInfomationContentView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattlePlayerInfomationContentView>.NativeClassPtr))
	{
		// This step has to come after allocation and binding, because the invoke needs a non-null
		// native address for this wrapper. A native constructor failure is rethrown on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, such as one read from a field, without allocating
	/// or running any native constructor.
	/// </summary>
	public BattlePlayerInfomationContentView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves every handle this wrapper uses, in dependency order: the class first, then field
	/// handles by name and method handles by token, all looked up against that class.
	/// </summary>
	static BattlePlayerInfomationContentView()
	{
		// The class is found by assembly file, namespace and class name. Every later lookup passes
		// this class pointer, so it has to be stored before them.
		Il2CppClassPointerStore<BattlePlayerInfomationContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "BattlePlayerInfomationContentView");
		// Runs the native class's static initialization before any of its fields or methods are
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattlePlayerInfomationContentView>.NativeClassPtr);
		// Field handles are looked up by field name, so each string here has to match the native
		// field's name exactly.
		NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerInfomationContentView>.NativeClassPtr, "nameText");
		NativeFieldInfoPtr_currentHpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerInfomationContentView>.NativeClassPtr, "currentHpText");
		NativeFieldInfoPtr_maxHpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerInfomationContentView>.NativeClassPtr, "maxHpText");
		NativeFieldInfoPtr_separateText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerInfomationContentView>.NativeClassPtr, "separateText");
		NativeFieldInfoPtr_currentMpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerInfomationContentView>.NativeClassPtr, "currentMpText");
		NativeFieldInfoPtr_atbGauge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerInfomationContentView>.NativeClassPtr, "atbGauge");
		NativeFieldInfoPtr_maxGaugeImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerInfomationContentView>.NativeClassPtr, "maxGaugeImage");
		NativeFieldInfoPtr_commandText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerInfomationContentView>.NativeClassPtr, "commandText");
		NativeFieldInfoPtr_tranceGauge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerInfomationContentView>.NativeClassPtr, "tranceGauge");
		NativeFieldInfoPtr_maxTranceGaugeImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerInfomationContentView>.NativeClassPtr, "maxTranceGaugeImage");
		NativeFieldInfoPtr_tranceGaugeParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerInfomationContentView>.NativeClassPtr, "tranceGaugeParent");
		// Method handles are looked up by metadata token, not by name, so each token has to match
		// the native method the handle is named for.
		NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationContentView>.NativeClassPtr, 100685751);
		NativeMethodInfoPtr_SetEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationContentView>.NativeClassPtr, 100685752);
		NativeMethodInfoPtr_SetName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationContentView>.NativeClassPtr, 100685753);
		NativeMethodInfoPtr_SetHPText_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationContentView>.NativeClassPtr, 100685754);
		NativeMethodInfoPtr_SetMPText_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationContentView>.NativeClassPtr, 100685755);
		NativeMethodInfoPtr_SetCurrentHpTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationContentView>.NativeClassPtr, 100685756);
		NativeMethodInfoPtr_SetCurrentMpTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationContentView>.NativeClassPtr, 100685757);
		NativeMethodInfoPtr_SetSeparateTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationContentView>.NativeClassPtr, 100685758);
		NativeMethodInfoPtr_SetMaxHpTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationContentView>.NativeClassPtr, 100685759);
		NativeMethodInfoPtr_SetNameTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationContentView>.NativeClassPtr, 100685760);
		NativeMethodInfoPtr_SetATBGauge_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationContentView>.NativeClassPtr, 100685761);
		NativeMethodInfoPtr_SetTranceGauge_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationContentView>.NativeClassPtr, 100685762);
		NativeMethodInfoPtr_SetEnableATBGauge_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationContentView>.NativeClassPtr, 100685763);
		NativeMethodInfoPtr_SetEnableTranceGauge_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationContentView>.NativeClassPtr, 100685764);
		NativeMethodInfoPtr_SetCommandText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationContentView>.NativeClassPtr, 100685765);
		NativeMethodInfoPtr_SetCommandTextColer_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationContentView>.NativeClassPtr, 100685766);
		NativeMethodInfoPtr_UseATBView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationContentView>.NativeClassPtr, 100685767);
		NativeMethodInfoPtr_UseCommandView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationContentView>.NativeClassPtr, 100685768);
		NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationContentView>.NativeClassPtr, 100685769);
		NativeMethodInfoPtr_UseNameText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationContentView>.NativeClassPtr, 100685770);
		NativeMethodInfoPtr_UseHpText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationContentView>.NativeClassPtr, 100685771);
		NativeMethodInfoPtr_UseMpText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationContentView>.NativeClassPtr, 100685772);
		NativeMethodInfoPtr_UseAtbGauge_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationContentView>.NativeClassPtr, 100685773);
		NativeMethodInfoPtr_SetActiveMPText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationContentView>.NativeClassPtr, 100685774);
		// The last lookup resolves the native constructor that the parameterless managed
		// constructor invokes after allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationContentView>.NativeClassPtr, 100685775);
	}
}
