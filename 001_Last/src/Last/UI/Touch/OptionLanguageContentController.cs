/*
 * Wraps a native IL2CPP MonoBehaviour that holds a Language value, a view object, a Language
 * callback and a highlight flag, and passes every member access through to that native object. The
 * static constructor must resolve the native class first, then each field and method handle,
 * because all accessors depend on those handles. Field properties read or write memory at the
 * native object's address plus the field's offset. Methods go through il2cpp_runtime_invoke, and
 * any native exception is raised again as a managed one. Object results become proxies through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Parameters;
using UnityEngine;

namespace Last.UI.Touch;

public class OptionLanguageContentController : MonoBehaviour
{
	/// <summary>
	/// Native field handles, set once by the static constructor. Each accessor passes its handle to
	/// il2cpp_field_get_offset to find the field inside the native instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_HighLightAnimationKey;

	private static readonly nint NativeFieldInfoPtr_view;

	private static readonly nint NativeFieldInfoPtr_settingLanguage;

	private static readonly nint NativeFieldInfoPtr_onSelect;

	private static readonly nint NativeFieldInfoPtr_isHighlight;

	/// <summary>
	/// Native method handles, resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke on each call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SettingLanguage_Public_get_Language_0;

	private static readonly nint NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_Action_1_Language_0;

	private static readonly nint NativeMethodInfoPtr_InitializeButton_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetNameFocus_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetHighlight_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__InitializeButton_b__11_0_Private_Void_0;

	public unsafe Language SettingLanguage
	{
		[CallerCount(0)]
		get
		{
			// This call only checks that the proxy still has a native pointer and throws if it
			// does not. Its result is discarded, and the invoke below fetches the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// The argument array is null because the getter takes no parameters.
			nint* ptr = null;
			// num receives any native exception object, and num2 receives the boxed return value.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SettingLanguage_Public_get_Language_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Language is read as an unmanaged value, so the native result arrives boxed. Unboxing
			// gives a pointer to the raw value, and dereferencing it copies the value out.
			return *(Language*)(nint)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public unsafe GameObject CursorParent
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 475463, RefRangeEnd = 475474, XrefRangeStart = 475463, XrefRangeEnd = 475474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = null;
			// The invoke works the same way as in SettingLanguage, but the result is an object
			// pointer rather than a boxed value.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr = num2;
			GameObject result;
			// A zero pointer means the native getter returned null. Otherwise the pool gives back
			// a proxy for that pointer.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				GameObject gameObject = Il2CppObjectPool.Get<GameObject>(intPtr);
				result = gameObject;
			}
			return result;
		}
	}

	public unsafe string HighLightAnimationKey
	{
		get
		{
			// Reads the native string reference stored at the field offset and converts it to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HighLightAnimationKey)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write uses il2cpp_gc_wbarrier_set_field rather than a raw store, so the native
			// collector's write barrier records the new reference. ManagedStringToIl2Cpp makes a
			// native string from value first.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HighLightAnimationKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe OptionLanguageContentView view
	{
		get
		{
			// Reads the object pointer straight from the field slot. This involves no method call,
			// so there is no exception check here.
			nint* ptr = (nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			nint num = *ptr;
			OptionLanguageContentView result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				OptionLanguageContentView optionLanguageContentView = Il2CppObjectPool.Get<OptionLanguageContentView>(num);
				result = optionLanguageContentView;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null and stores zero,
			// which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Language settingLanguage
	{
		get
		{
			// This is a value-type field, so it is read and written directly at the offset with no
			// write barrier, since it holds no reference.
			return *(Language*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingLanguage));
		}
		set
		{
			*(Language*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingLanguage)) = value;
		}
	}

	public unsafe Il2CppSystem.Action<Language> onSelect
	{
		get
		{
			// This getter follows the same pointer-to-proxy pattern as view, with a zero slot
			// returning null.
			nint* ptr = (nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelect));
			nint num = *ptr;
			Il2CppSystem.Action<Language> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Action<Language> action = Il2CppObjectPool.Get<Il2CppSystem.Action<Language>>(num);
				result = action;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null delegate stores zero, and a non-null one stores its native delegate pointer
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isHighlight
	{
		get
		{
			// Reads the flag as one byte at the field offset. The setter below writes it the same
			// way, without a barrier.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHighlight));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHighlight)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510759, XrefRangeEnd = 510760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = null;
		// Runs the native OnEnable body. This wrapper adds only the pointer check and exception
		// propagation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 510779, RefRangeEnd = 510780, XrefRangeStart = 510760, XrefRangeEnd = 510779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize(Il2CppSystem.Action<Language> onContentSelect)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// A one-slot argument array holds the callback's native pointer. A null onContentSelect is
		// passed as zero rather than throwing.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(onContentSelect);
		// Whatever the native Initialize does with the callback happens on the native side. This
		// wrapper only forwards the pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_Action_1_Language_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native parameterless method with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510780, XrefRangeEnd = 510786, MetadataInitTokenRva = 26366060L, MetadataInitFlagRva = 34636547L)]
	public unsafe void InitializeButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a new native object of this class, binds the proxy to it through the pointer
	/// constructor, and then runs the native parameterless constructor on it. Both steps are
	/// needed: allocation alone leaves the native fields uninitialised by that constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510799, XrefRangeEnd = 510803, MetadataInitTokenRva = 26366124L, MetadataInitFlagRva = 34636549L)]
	public unsafe OptionLanguageContentController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionLanguageContentController>.NativeClassPtr))
	{
		nint num = default(nint);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native method of this name with no arguments, just like the other void wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510803, XrefRangeEnd = 510807, MetadataInitTokenRva = 26366092L, MetadataInitFlagRva = 34636550L)]
	public unsafe void _InitializeButton_b__11_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeButton_b__11_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static OptionLanguageContentController()
	{
		// This must come first, because every field and method lookup below takes this class
		// pointer.
		Il2CppClassPointerStore<OptionLanguageContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "OptionLanguageContentController");
		// Runs the native class's static initialisation before its members are resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionLanguageContentController>.NativeClassPtr);
		// Field handles are resolved by the field's native name. Each property's offset lookup
		// then depends on the matching handle here.
		NativeFieldInfoPtr_HighLightAnimationKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLanguageContentController>.NativeClassPtr, "HighLightAnimationKey");
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLanguageContentController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_settingLanguage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLanguageContentController>.NativeClassPtr, "settingLanguage");
		NativeFieldInfoPtr_onSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLanguageContentController>.NativeClassPtr, "onSelect");
		NativeFieldInfoPtr_isHighlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLanguageContentController>.NativeClassPtr, "isHighlight");
		// Method handles are resolved by metadata token within this class rather than by name.
		NativeMethodInfoPtr_get_SettingLanguage_Public_get_Language_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLanguageContentController>.NativeClassPtr, 100689070);
		NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLanguageContentController>.NativeClassPtr, 100689071);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLanguageContentController>.NativeClassPtr, 100689072);
		NativeMethodInfoPtr_Initialize_Public_Void_Action_1_Language_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLanguageContentController>.NativeClassPtr, 100689073);
		NativeMethodInfoPtr_InitializeButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLanguageContentController>.NativeClassPtr, 100689074);
		NativeMethodInfoPtr_SetNameFocus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLanguageContentController>.NativeClassPtr, 100689075);
		NativeMethodInfoPtr_SetHighlight_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLanguageContentController>.NativeClassPtr, 100689076);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLanguageContentController>.NativeClassPtr, 100689077);
		NativeMethodInfoPtr__InitializeButton_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLanguageContentController>.NativeClassPtr, 100689078);
	}

	/// <summary>
	/// Binds a proxy to an existing native object without running any native constructor.
	/// Il2CppObjectPool and the parameterless constructor above use it to create proxies.
	/// </summary>
	public OptionLanguageContentController(nint pointer)
		: base(pointer)
	{
	}
}
