/*
 * Wraps a native IL2CPP object of class Last.UI.Touch.ConfigDetailsController from
 * Assembly-CSharp.dll so managed code can call its methods and read or write its fields. The
 * static constructor looks up the native class once, along with field handles by name and method
 * handles by metadata token. Every member after that depends on those handles. Instance methods
 * put their arguments in a stack array, run the native method through il2cpp_runtime_invoke and
 * turn any native exception into a managed one. Properties read and write native fields at runtime
 * offsets. A zero native pointer comes back as null, and a non-zero one comes back as a pooled
 * wrapper.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;
using Cysharp.Threading.Tasks;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.UI;
namespace Last.UI.Touch;

/// <summary>
/// Holds no managed state of its own: each property and method goes through the native object
/// behind this wrapper's pointer.
/// </summary>
public class ConfigDetailsController : MonoBehaviour
{
	/// <summary>
	/// Runs the native getter rather than reading a field, so its result is whatever the native
	/// code returns, and it may differ from the selectedConfig field.
	/// </summary>
	public unsafe ConfigActualDetailsControllerBase ConfigActualDetailsControllerBase
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks that this wrapper has a native object
			// before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passes null as the argument array because the getter takes no parameters; a native
			// exception comes back through exc instead of unwinding.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfigActualDetailsControllerBase_Public_get_ConfigActualDetailsControllerBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Throws a managed exception when exc is non-zero, so a failed native call never
			// reaches the null check below with a meaningless return value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = intPtr2;
			ConfigActualDetailsControllerBase result;
			// A zero pointer means the native getter returned null; only non-zero pointers are
			// handed to the object pool for a wrapper.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ConfigActualDetailsControllerBase>(intPtr);
			}
			else
			{
				ConfigActualDetailsControllerBase configActualDetailsControllerBase = null;
				result = configActualDetailsControllerBase;
			}
			return result;
		}
	}

	/// <summary>
	/// Passes the controller as the only argument. Il2CppObjectBaseToPtr is used here rather than
	/// the NotNull form, so a null controller reaches native code as a zero pointer instead of
	/// failing on the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498119, XrefRangeEnd = 498128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize(MainMenuController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One pointer slot per native parameter; the stack memory lives only for this call, which
		// is enough because il2cpp_runtime_invoke reads the arguments before returning.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_MainMenuController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native method with no arguments; any work it does happens entirely in native code
	/// against this object's fields.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 498212, RefRangeEnd = 498213, XrefRangeStart = 498157, XrefRangeEnd = 498212, MetadataInitTokenRva = 26323660L, MetadataInitFlagRva = 34639045L)]
	public unsafe void SetExecutionProcess()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetExecutionProcess_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so its only effect is on native state; exceptions
	/// still surface through the check below.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 498224, RefRangeEnd = 498225, XrefRangeStart = 498213, XrefRangeEnd = 498224, MetadataInitTokenRva = 26323596L, MetadataInitFlagRva = 34639046L)]
	public unsafe void ResetCursor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCursor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same one-argument pattern as Initialize, using a separate method handle; a null controller
	/// is passed through as a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 498237, RefRangeEnd = 498239, XrefRangeStart = 498225, XrefRangeEnd = 498237, MetadataInitTokenRva = 26323584L, MetadataInitFlagRva = 34639047L)]
	public unsafe void InitializeConfigList(MainMenuController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeConfigList_Private_Void_MainMenuController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends one details controller to native code; a null argument becomes a zero pointer rather
	/// than a managed error.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 498250, RefRangeEnd = 498251, XrefRangeStart = 498239, XrefRangeEnd = 498250, MetadataInitTokenRva = 26323616L, MetadataInitFlagRva = 34639048L)]
	public unsafe void SetConfigUseType(ConfigActualDetailsControllerBase controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetConfigUseType_Private_Void_ConfigActualDetailsControllerBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object: no native allocation or constructor runs here.
	/// </summary>
	public ConfigDetailsController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a new native instance in two steps: il2cpp_object_new allocates it and the chained
	/// constructor wraps the pointer, then the native constructor runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498251, XrefRangeEnd = 498263, MetadataInitTokenRva = 26323700L, MetadataInitFlagRva = 34639049L)]
	public unsafe ConfigDetailsController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigDetailsController>.NativeClassPtr))
	{
		// Until this invoke finishes, the freshly allocated native object has only default field
		// values; skipping it would leave the lists and references unset.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs a parameterless native method on this object through its own handle; it has no
	/// arguments and no return value to convert.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498263, XrefRangeEnd = 498264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetExecutionProcess_b__9_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetExecutionProcess_b__9_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern as the method above, with a different native method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498264, XrefRangeEnd = 498265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetExecutionProcess_b__9_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetExecutionProcess_b__9_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the first use of this type. The order matters: the class pointer must be
	/// found first because every field and method lookup below takes it.
	/// </summary>
	static ConfigDetailsController()
	{
		Il2CppClassPointerStore<ConfigDetailsController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ConfigDetailsController");
		// Runs the native class's static initialization before any field or method of it is
		// touched from here.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigDetailsController>.NativeClassPtr);
		// Field handles are looked up by name once; the actual byte offset is read from the handle
		// on each property access.
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigDetailsController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_configList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigDetailsController>.NativeClassPtr, "configList");
		NativeFieldInfoPtr_commandList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigDetailsController>.NativeClassPtr, "commandList");
		NativeFieldInfoPtr_selectedConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigDetailsController>.NativeClassPtr, "selectedConfig");
		NativeFieldInfoPtr_parentController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigDetailsController>.NativeClassPtr, "parentController");
		// Method handles are resolved by metadata token rather than by name, so each token has to
		// match the method the wrapper invokes.
		NativeMethodInfoPtr_get_ConfigActualDetailsControllerBase_Public_get_ConfigActualDetailsControllerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigDetailsController>.NativeClassPtr, 100687942);
		NativeMethodInfoPtr_Initialize_Public_Void_MainMenuController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigDetailsController>.NativeClassPtr, 100687943);
		NativeMethodInfoPtr_SwitchConfigType_Public_Void_ConfigType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigDetailsController>.NativeClassPtr, 100687944);
		NativeMethodInfoPtr_SetExecutionProcess_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigDetailsController>.NativeClassPtr, 100687945);
		NativeMethodInfoPtr_ResetCursor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigDetailsController>.NativeClassPtr, 100687946);
		NativeMethodInfoPtr_InitializeConfigList_Private_Void_MainMenuController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigDetailsController>.NativeClassPtr, 100687947);
		NativeMethodInfoPtr_SetConfigUseType_Private_Void_ConfigActualDetailsControllerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigDetailsController>.NativeClassPtr, 100687948);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigDetailsController>.NativeClassPtr, 100687949);
		NativeMethodInfoPtr__SetExecutionProcess_b__9_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigDetailsController>.NativeClassPtr, 100687950);
		NativeMethodInfoPtr__SetExecutionProcess_b__9_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigDetailsController>.NativeClassPtr, 100687951);
	}

	/// <summary>
	/// Reads the pointer-sized field stored at the object's address plus the field offset. With an
	/// offset of 0x18, for example, the reference sits 24 bytes past the object pointer.
	/// </summary>
	public unsafe ConfigDetailsView view
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			ConfigDetailsView result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ConfigDetailsView>(intPtr2);
			}
			else
			{
				ConfigDetailsView configDetailsView = null;
				result = configDetailsView;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the native collector tracks the new
			// reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the native IL2CPP list, not a System.Collections.Generic list, so adding or removing
	/// entries changes the native object's own list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfigActualDetailsControllerBase> configList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configList));
			Il2CppSystem.Collections.Generic.List<ConfigActualDetailsControllerBase> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ConfigActualDetailsControllerBase>>(intPtr2);
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<ConfigActualDetailsControllerBase> list = null;
				result = list;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list swaps the whole reference; code holding the old wrapper keeps
			// pointing at the old native list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of command controllers, read and written the same way as configList; null when
	/// the native field is unset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfigCommandController> commandList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandList));
			Il2CppSystem.Collections.Generic.List<ConfigCommandController> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ConfigCommandController>>(intPtr2);
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<ConfigCommandController> list = null;
				result = list;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the stored field directly without running native code, unlike the
	/// ConfigActualDetailsControllerBase property, which invokes a native getter.
	/// </summary>
	public unsafe ConfigActualDetailsControllerBase selectedConfig
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedConfig));
			ConfigActualDetailsControllerBase result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ConfigActualDetailsControllerBase>(intPtr2);
			}
			else
			{
				ConfigActualDetailsControllerBase configActualDetailsControllerBase = null;
				result = configActualDetailsControllerBase;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting this only changes the stored reference; no native method runs, so native
			// code learns of the change only the next time it reads the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored reference to a MainMenuController; the getter returns null when nothing has been
	/// stored.
	/// </summary>
	public unsafe MainMenuController parentController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentController));
			MainMenuController result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<MainMenuController>(intPtr2);
			}
			else
			{
				MainMenuController mainMenuController = null;
				result = mainMenuController;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static handles are filled once by the static constructor and shared by every instance;
	/// properties and methods rely on them being set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeFieldInfoPtr_configList;

	private static readonly IntPtr NativeFieldInfoPtr_commandList;

	private static readonly IntPtr NativeFieldInfoPtr_selectedConfig;

	private static readonly IntPtr NativeFieldInfoPtr_parentController;

	/// <summary>
	/// Method handle fields line up with the tokens resolved in the static constructor, one handle
	/// per invoked native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ConfigActualDetailsControllerBase_Public_get_ConfigActualDetailsControllerBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_MainMenuController_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchConfigType_Public_Void_ConfigType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetExecutionProcess_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetCursor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeConfigList_Private_Void_MainMenuController_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetConfigUseType_Private_Void_ConfigActualDetailsControllerBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetExecutionProcess_b__9_3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetExecutionProcess_b__9_4_Private_Void_0;

	/// <summary>
	/// Nested native object that carries one config reference; it is reached as a nested type of
	/// the outer class.
	/// </summary>
	[ObfuscatedName("Last.UI.Touch.ConfigDetailsController/<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native instance, then runs its native constructor, the same two-step
		/// pattern as the outer class.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigDetailsController.__c__DisplayClass9_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Needs the outer class pointer to be resolved, because the nested type is found by name
		/// inside that class.
		/// </summary>
		static __c__DisplayClass9_0()
		{
			// The lookup uses the exact native nested type name, including the angle brackets, so
			// the string has to match it character for character.
			Il2CppClassPointerStore<ConfigDetailsController.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfigDetailsController>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigDetailsController.__c__DisplayClass9_0>.NativeClassPtr);
			NativeFieldInfoPtr_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigDetailsController.__c__DisplayClass9_0>.NativeClassPtr, "config");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigDetailsController.__c__DisplayClass9_0>.NativeClassPtr, 100707756);
		}

		/// <summary>
		/// Wraps an existing native instance without running its native constructor.
		/// </summary>
		public __c__DisplayClass9_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native config field at its runtime offset; a zero pointer reads
		/// back as null.
		/// </summary>
		public unsafe ConfigActualDetailsControllerBase config
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config));
				ConfigActualDetailsControllerBase result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<ConfigActualDetailsControllerBase>(intPtr2);
				}
				else
				{
					ConfigActualDetailsControllerBase configActualDetailsControllerBase = null;
					result = configActualDetailsControllerBase;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier, so the native collector keeps whatever object is stored
				// here alive.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_config;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Nested native object that holds a command controller and a reference to a
	/// __c__DisplayClass9_0 instance, which gives it access to that instance's config.
	/// </summary>
	[ObfuscatedName("Last.UI.Touch.ConfigDetailsController/<>c__DisplayClass9_1")]
	public sealed class __c__DisplayClass9_1 : Il2CppSystem.Object
	{
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigDetailsController.__c__DisplayClass9_1>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass9_1()
		{
			Il2CppClassPointerStore<ConfigDetailsController.__c__DisplayClass9_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfigDetailsController>.NativeClassPtr, "<>c__DisplayClass9_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigDetailsController.__c__DisplayClass9_1>.NativeClassPtr);
			NativeFieldInfoPtr_command = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigDetailsController.__c__DisplayClass9_1>.NativeClassPtr, "command");
			// The native field name differs from the wrapper property name, and the handle must be
			// looked up by the native name.
			NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigDetailsController.__c__DisplayClass9_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigDetailsController.__c__DisplayClass9_1>.NativeClassPtr, 100707757);
			// Three more handles, for methods that take a ConfigCommandsData.SettingButtonType, an
			// Int32 and a Single.
			NativeMethodInfoPtr__SetExecutionProcess_b__0_Internal_Void_ConfigCommandsData_SettingButtonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigDetailsController.__c__DisplayClass9_1>.NativeClassPtr, 100707758);
			NativeMethodInfoPtr__SetExecutionProcess_b__1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigDetailsController.__c__DisplayClass9_1>.NativeClassPtr, 100707759);
			NativeMethodInfoPtr__SetExecutionProcess_b__2_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigDetailsController.__c__DisplayClass9_1>.NativeClassPtr, 100707760);
		}

		/// <summary>
		/// Wraps an existing native instance; no native code runs.
		/// </summary>
		public __c__DisplayClass9_1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Command controller stored in this native object; it comes back as null when unset.
		/// </summary>
		public unsafe ConfigCommandController command
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_command));
				ConfigCommandController result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<ConfigCommandController>(intPtr2);
				}
				else
				{
					ConfigCommandController configCommandController = null;
					result = configCommandController;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_command)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the __c__DisplayClass9_0 instance. Reading its config goes through two native
		/// objects, and either one may be null.
		/// </summary>
		public unsafe ConfigDetailsController.__c__DisplayClass9_0 field_Public___c__DisplayClass9_0_0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0));
				ConfigDetailsController.__c__DisplayClass9_0 result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<ConfigDetailsController.__c__DisplayClass9_0>(intPtr2);
				}
				else
				{
					ConfigDetailsController.__c__DisplayClass9_0 c__DisplayClass9_ = null;
					result = c__DisplayClass9_;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing a new link points this object at another config holder; the write
				// barrier keeps that holder reachable for the native collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_command;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetExecutionProcess_b__0_Internal_Void_ConfigCommandsData_SettingButtonType_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetExecutionProcess_b__1_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetExecutionProcess_b__2_Internal_Void_Single_0;
	}
}
