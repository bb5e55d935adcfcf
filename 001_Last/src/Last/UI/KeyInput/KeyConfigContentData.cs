/*
 * Gives managed code access to a native object that pairs an Il2CppSystem.Input.Key with a list of
 * message id strings. The static constructor resolves the class, field and method handles, and
 * every other member depends on them. Accessors either call the native getter or setter through
 * il2cpp_runtime_invoke or read and write the backing fields directly at their runtime offsets.
 * Constructors either wrap an existing native pointer or allocate a new native object and run its
 * native constructor with a key and a string array, which the params overload builds from managed
 * strings.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.UI.KeyInput;

public partial class KeyConfigContentData : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__TargetKey_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MessageIds_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_TargetKey_Public_get_Key_0;

	private static readonly nint NativeMethodInfoPtr_set_TargetKey_Private_set_Void_Key_0;

	private static readonly nint NativeMethodInfoPtr_get_MessageIds_Public_get_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_set_MessageIds_Private_set_Void_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Key_Il2CppStringArray_0;

	public unsafe Il2CppSystem.Input.Key TargetKey
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The pointer is discarded; the call serves as the not-null check on this wrapper
			// before the native getter runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No arguments are passed. The native getter's result comes back as a raw object
			// pointer, and a native exception is stored in exc instead of being thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetKey_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; otherwise the pool supplies a managed wrapper for that
			// native Key object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Input.Key>(intPtr) : null;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array for the native setter. The slot holds the pointer to value,
			// which is zero when value is null because the non-NotNull conversion is used.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetKey_Private_set_Void_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			// Any exception raised inside the native setter is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> MessageIds
	{
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MessageIds_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same mapping as TargetKey: a zero pointer gives null, otherwise a pooled List
			// wrapper is returned.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr) : null;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MessageIds_Private_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public Il2CppSystem.Input.Key _TargetKey_k__BackingField
	{
		get
		{
			unsafe
			{
				// Reads the field straight from object memory at the offset the runtime reports,
				// bypassing the native getter, so no native code runs and no native exception can
				// arise.
				IntPtr value = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetKey_k__BackingField));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Input.Key>(value);
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector records the new
				// reference; a plain pointer write could leave the referenced object untracked. A
				// null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetKey_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public Il2CppSystem.Collections.Generic.List<string> _MessageIds_k__BackingField
	{
		get
		{
			unsafe
			{
				IntPtr value = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MessageIds_k__BackingField));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(value);
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MessageIds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	static KeyConfigContentData()
	{
		// The class pointer must be set and the class initialized first, because every field and
		// method lookup below takes that pointer.
		Il2CppClassPointerStore<KeyConfigContentData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "KeyConfigContentData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyConfigContentData>.NativeClassPtr);
		// Fields are bound by their native names and methods by metadata token; the accessors and
		// constructors above read these handles.
		NativeFieldInfoPtr__TargetKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyConfigContentData>.NativeClassPtr, "<TargetKey>k__BackingField");
		NativeFieldInfoPtr__MessageIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyConfigContentData>.NativeClassPtr, "<MessageIds>k__BackingField");
		NativeMethodInfoPtr_get_TargetKey_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyConfigContentData>.NativeClassPtr, 100690368);
		NativeMethodInfoPtr_set_TargetKey_Private_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyConfigContentData>.NativeClassPtr, 100690369);
		NativeMethodInfoPtr_get_MessageIds_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyConfigContentData>.NativeClassPtr, 100690370);
		NativeMethodInfoPtr_set_MessageIds_Private_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyConfigContentData>.NativeClassPtr, 100690371);
		NativeMethodInfoPtr__ctor_Public_Void_Key_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyConfigContentData>.NativeClassPtr, 100690372);
	}

	/// <summary>
	/// Wraps an already existing native object without running the native constructor.
	/// </summary>
	public KeyConfigContentData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe KeyConfigContentData(Il2CppSystem.Input.Key targetKey, Il2CppStringArray messageIds)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyConfigContentData>.NativeClassPtr))
	{
		// The object was just allocated by the pointer constructor; the native constructor now
		// runs on it with the key pointer in slot 0 and the string array pointer in slot 1.
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(targetKey);
		((IntPtr*)ptr)[1] = IL2CPP.Il2CppObjectBaseToPtr(messageIds);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Key_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Copies the managed strings into a new native string array; for example (key, "a", "b")
	/// yields a two-element array that is passed to the constructor above.
	/// </summary>
	public KeyConfigContentData(Il2CppSystem.Input.Key targetKey, params string[] messageIds)
		: this(targetKey, new Il2CppStringArray(messageIds))
	{
	}
}
