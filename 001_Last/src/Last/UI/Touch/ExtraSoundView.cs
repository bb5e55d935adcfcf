/*
 * Exposes a native IL2CPP object of class Last.UI.Touch.ExtraSoundView from Assembly-CSharp.dll to
 * managed code as a Unity MonoBehaviour. The static constructor resolves the native class once,
 * and also the field and method handles that every member below depends on. The capitalized button
 * properties and Initialize call native methods through il2cpp_runtime_invoke and turn any native
 * exception into a managed one. The lowercase properties read and write the object's fields
 * directly in native memory at offsets reported by the runtime. Returned object pointers are
 * mapped back to managed wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

/// <summary>
/// Each instance is a thin handle: state lives in the native object its base class points at, so
/// two wrappers over the same pointer see the same fields.
/// </summary>
public class ExtraSoundView : MonoBehaviour
{
	/// <summary>
	/// Field handles such as this one are filled by name in the static constructor and turned into
	/// byte offsets on every access to the matching lowercase property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_titleText;

	private static readonly IntPtr NativeFieldInfoPtr_explainText;

	private static readonly IntPtr NativeFieldInfoPtr_playMark;

	private static readonly IntPtr NativeFieldInfoPtr_stopMark;

	private static readonly IntPtr NativeFieldInfoPtr_backButton;

	private static readonly IntPtr NativeFieldInfoPtr_prevButton;

	private static readonly IntPtr NativeFieldInfoPtr_nextButton;

	private static readonly IntPtr NativeFieldInfoPtr_playButton;

	private static readonly IntPtr NativeFieldInfoPtr_stopButton;

	private static readonly IntPtr NativeFieldInfoPtr_upperParent;

	private static readonly IntPtr NativeFieldInfoPtr_charaViewParent;

	private static readonly IntPtr NativeFieldInfoPtr_soundListParent;

	private static readonly IntPtr NativeFieldInfoPtr_keyHelpParent;

	/// <summary>
	/// Method handles such as this one are resolved by metadata token in the static constructor and
	/// passed to il2cpp_runtime_invoke with this object as the target.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BackButon_Public_get_SimpleButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PrevButton_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NextButton_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayButton_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StopButton_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlayMark_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the back button by running the native getter, not by reading the backButton field, so
	/// any logic inside that getter runs too.
	/// </summary>
	public unsafe SimpleButton BackButon
	{
		[CallerCount(0)]
		get
		{
			// Converts this wrapper to its native pointer before the call, so a wrapper with no
			// native object fails here instead of inside the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			// No argument array is passed because the getter takes none; the runtime writes a
			// native exception pointer into num, or leaves it zero on success.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackButon_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			// Must come before the result is used: if the native getter threw, this raises it in
			// managed code and the return value is never read.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A zero pointer maps to null; any other pointer is looked up in or added to the
			// wrapper pool, so repeated calls can hand back a wrapper for the same native button.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<SimpleButton>(num2);
		}
	}

	/// <summary>
	/// Works the same way as BackButon but through the native PrevButton getter, returning a Button
	/// instead of a SimpleButton.
	/// </summary>
	public unsafe Button PrevButton
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrevButton_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Button>(num2);
		}
	}

	/// <summary>
	/// Same native-getter path as PrevButton, using the NextButton method handle.
	/// </summary>
	public unsafe Button NextButton
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextButton_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Button>(num2);
		}
	}

	/// <summary>
	/// Same native-getter path as PrevButton, using the PlayButton method handle.
	/// </summary>
	public unsafe Button PlayButton
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayButton_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Button>(num2);
		}
	}

	/// <summary>
	/// Same native-getter path as PrevButton, using the StopButton method handle; it is the last of
	/// the five getters resolved in the static constructor.
	/// </summary>
	public unsafe Button StopButton
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StopButton_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Button>(num2);
		}
	}

	/// <summary>
	/// Runs the native Initialize method on this object; whatever it sets up happens in native
	/// code, and this wrapper only forwards the call and rethrows a native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491433, XrefRangeEnd = 491452, MetadataInitTokenRva = 26290056L, MetadataInitFlagRva = 34624723L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		// The invoke result is discarded because the native method returns nothing; only the
		// exception slot exc is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object of this class with il2cpp_object_new, wraps it through the
	/// pointer constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExtraSoundView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraSoundView>.NativeClassPtr))
	{
		// The chained constructor has already bound this wrapper to the new native object, so the
		// pointer conversion inside the invoke call succeeds.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The language runs this once, before the first instance is created or any static handle is
	/// read, so every property and method below can rely on the handles being set.
	/// </summary>
	static ExtraSoundView()
	{
		// Looks the class up by assembly file, namespace and type name; every later lookup depends
		// on this pointer.
		Il2CppClassPointerStore<ExtraSoundView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ExtraSoundView");
		// Runs the runtime's class initialization, including any native static constructor, before
		// any field or method of the class is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraSoundView>.NativeClassPtr);
		// Field handles are found by their native field names; the lowercase properties below use
		// these names as they stand.
		NativeFieldInfoPtr_titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundView>.NativeClassPtr, "titleText");
		NativeFieldInfoPtr_explainText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundView>.NativeClassPtr, "explainText");
		NativeFieldInfoPtr_playMark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundView>.NativeClassPtr, "playMark");
		NativeFieldInfoPtr_stopMark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundView>.NativeClassPtr, "stopMark");
		NativeFieldInfoPtr_backButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundView>.NativeClassPtr, "backButton");
		NativeFieldInfoPtr_prevButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundView>.NativeClassPtr, "prevButton");
		NativeFieldInfoPtr_nextButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundView>.NativeClassPtr, "nextButton");
		NativeFieldInfoPtr_playButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundView>.NativeClassPtr, "playButton");
		NativeFieldInfoPtr_stopButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundView>.NativeClassPtr, "stopButton");
		NativeFieldInfoPtr_upperParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundView>.NativeClassPtr, "upperParent");
		NativeFieldInfoPtr_charaViewParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundView>.NativeClassPtr, "charaViewParent");
		NativeFieldInfoPtr_soundListParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundView>.NativeClassPtr, "soundListParent");
		NativeFieldInfoPtr_keyHelpParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundView>.NativeClassPtr, "keyHelpParent");
		// Method handles are found by metadata token rather than by name, one token per wrapped
		// method, in the same order as the handle fields are declared.
		NativeMethodInfoPtr_get_BackButon_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundView>.NativeClassPtr, 100687313);
		NativeMethodInfoPtr_get_PrevButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundView>.NativeClassPtr, 100687314);
		NativeMethodInfoPtr_get_NextButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundView>.NativeClassPtr, 100687315);
		NativeMethodInfoPtr_get_PlayButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundView>.NativeClassPtr, 100687316);
		NativeMethodInfoPtr_get_StopButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundView>.NativeClassPtr, 100687317);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundView>.NativeClassPtr, 100687318);
		NativeMethodInfoPtr_SetPlayMark_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundView>.NativeClassPtr, 100687319);
		NativeMethodInfoPtr_Show_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundView>.NativeClassPtr, 100687320);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundView>.NativeClassPtr, 100687321);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating or running any native
	/// constructor; this is also the path the parameterless constructor takes first.
	/// </summary>
	public ExtraSoundView(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native titleText field directly, skipping any native accessor, so no
	/// native code runs on get or set.
	/// </summary>
	public unsafe Text titleText
	{
		get
		{
			// Adds the field's byte offset to the object's address and reads one pointer-sized
			// slot; for an object at 0x1000 and an offset of 0x18, the read is at 0x1018.
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText));
			// A zero slot means the field holds no object and maps to null; otherwise the pooled
			// wrapper for that native Text is returned.
			return (num == 0) ? null : Il2CppObjectPool.Get<Text>(num);
		}
		// The NotNull check applies only to this object; value goes through the plain conversion,
		// so a null value stores zero and clears the field.
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The write goes through the garbage collector's write barrier instead of a raw store,
			// so the collector tracks the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same direct field access as titleText, at the explainText offset.
	/// </summary>
	public unsafe Text explainText
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explainText));
			return (num == 0) ? null : Il2CppObjectPool.Get<Text>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explainText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct field access for the playMark GameObject, with the same null and write-barrier rules
	/// as titleText.
	/// </summary>
	public unsafe GameObject playMark
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playMark));
			return (num == 0) ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playMark)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct field access for the stopMark GameObject; reading or writing it does not go through
	/// the native SetPlayMark method.
	/// </summary>
	public unsafe GameObject stopMark
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopMark));
			return (num == 0) ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopMark)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw field behind the BackButon getter; reading it here skips the native getter, and writing
	/// it changes what that getter can later return.
	/// </summary>
	public unsafe SimpleButton backButton
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton));
			return (num == 0) ? null : Il2CppObjectPool.Get<SimpleButton>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw field behind PrevButton; same read and write path as titleText, typed as Button.
	/// </summary>
	public unsafe Button prevButton
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevButton));
			return (num == 0) ? null : Il2CppObjectPool.Get<Button>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw field behind NextButton, accessed through the nextButton offset.
	/// </summary>
	public unsafe Button nextButton
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextButton));
			return (num == 0) ? null : Il2CppObjectPool.Get<Button>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw field behind PlayButton, accessed through the playButton offset.
	/// </summary>
	public unsafe Button playButton
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playButton));
			return (num == 0) ? null : Il2CppObjectPool.Get<Button>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw field behind StopButton, accessed through the stopButton offset.
	/// </summary>
	public unsafe Button stopButton
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopButton));
			return (num == 0) ? null : Il2CppObjectPool.Get<Button>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct field access for the upperParent GameObject, with the same zero-to-null mapping on
	/// read.
	/// </summary>
	public unsafe GameObject upperParent
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upperParent));
			return (num == 0) ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upperParent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct field access for the charaViewParent GameObject.
	/// </summary>
	public unsafe GameObject charaViewParent
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charaViewParent));
			return (num == 0) ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charaViewParent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct field access for the soundListParent GameObject.
	/// </summary>
	public unsafe GameObject soundListParent
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundListParent));
			return (num == 0) ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundListParent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct field access for the keyHelpParent GameObject; like every setter here, it stores
	/// through the write barrier and accepts null.
	/// </summary>
	public unsafe GameObject keyHelpParent
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyHelpParent));
			return (num == 0) ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyHelpParent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
