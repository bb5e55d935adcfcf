/*
 * Exposes native nested classes of ConfigKeysSettingController to managed code so their fields can
 * be read and written and their methods invoked through the IL2CPP runtime. Each wrapper's static
 * constructor first resolves its native class through the outer class's pointer and initializes
 * it, then looks up field handles by name and method handles by token; every accessor and call
 * below depends on those handles. Static fields are read and written with the runtime's
 * static-value calls, instance fields by adding a field offset to the object's native address, and
 * reference stores go through the garbage-collector write barrier. Method calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. The State enum
 * lists the modes of a settings screen for gamepad and keyboard.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;

namespace Last.UI.KeyInput;

public partial class ConfigKeysSettingController : MonoBehaviour
{
	public sealed partial class __c : Object
	{
		/// <summary>
		/// Reads the native static field "&lt;&gt;9" into a local pointer; a zero pointer comes
		/// back as null, otherwise Il2CppObjectPool returns a managed wrapper for that native
		/// object.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// Converts the wrapper to its native pointer and stores it in the static field
				// "<>9" through the runtime rather than in managed memory, so native code reading
				// the field sees the new value.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate slot from "&lt;&gt;9__55_2" taking a ConfigControllCommandController and
		/// returning bool; the getter yields null while the native field is still zero, so callers
		/// must handle an empty slot.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ConfigControllCommandController, bool> __9__55_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__55_2, &value);
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ConfigControllCommandController, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__55_2, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same shape as the slot above but bound to the separate native field "&lt;&gt;9__55_4";
		/// the two slots are independent and writing one leaves the other unchanged.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ConfigControllCommandController, bool> __9__55_4
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__55_4, &value);
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ConfigControllCommandController, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__55_4, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The class pointer must be resolved and the class initialized before any field or method
		/// lookup, because every lookup below takes that pointer; the initialization also runs the
		/// native static initializer before any static field is read.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfigKeysSettingController>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__55_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__55_2");
			NativeFieldInfoPtr___9__55_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__55_4");
			// Method handles are looked up by metadata token rather than by name; the constructor
			// and the two bool-returning methods each get their own token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709112);
			NativeMethodInfoPtr__SelectContentFunc_b__55_2_Internal_Boolean_ConfigControllCommandController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709113);
			NativeMethodInfoPtr__SelectContentFunc_b__55_4_Internal_Boolean_ConfigControllCommandController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709114);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor; the pooled
		/// getters above create wrappers through this path.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Last.UI.KeyInput.ConfigKeysSettingController/<>c__DisplayClass56_0")]
	public sealed class __c__DisplayClass56_0 : Object
	{
		/// <summary>
		/// Handle for the native instance field "targetScrollRect", set once in the static
		/// constructor and used by both accessors to compute the field's offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_targetScrollRect;

		public unsafe ScrollRect targetScrollRect
		{
			get
			{
				// Adds the field's byte offset to the object's native address and dereferences it;
				// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, and a
				// zero field value is returned as null.
				IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetScrollRect));
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<ScrollRect>(value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write so
				// the native garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetScrollRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Reference back to the owning ConfigKeysSettingController, read and written the same way
		/// as targetScrollRect but through its own field handle.
		/// </summary>
		public unsafe ConfigKeysSettingController __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<ConfigKeysSettingController>(value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a native object of this class, then runs the native parameterless constructor
		/// on it; the allocation has to happen first because the constructor is invoked on that
		/// pointer.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass56_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr))
		{
			IntPtr* param_ = null;
			// No arguments are passed, so the argument array is null; the returned pointer is
			// unused and the exception out-parameter is checked on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly nint NativeMethodInfoPtr__HelpScrollFunc_b__0_Internal_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557666, XrefRangeEnd = 557686, MetadataInitTokenRva = 25846052L, MetadataInitFlagRva = 34623127L)]
		public unsafe void _HelpScrollFunc_b__0()
		{
			// Throws early if the wrapper has no native object, before the argument array is
			// prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param_ = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HelpScrollFunc_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this class as a nested type of ConfigKeysSettingController, so the outer
		/// class's pointer must already be available; the field names passed here must match the
		/// native field names exactly.
		/// </summary>
		static __c__DisplayClass56_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfigKeysSettingController>.NativeClassPtr, "<>c__DisplayClass56_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr);
			NativeFieldInfoPtr_targetScrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, "targetScrollRect");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, 100709115);
			NativeMethodInfoPtr__HelpScrollFunc_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, 100709116);
		}

		public __c__DisplayClass56_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
	/// <summary>
	/// Holds a command controller together with the owning controller, so the native
	/// "_SettingClicks_b__0" method can use both later through this object's fields.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Last.UI.KeyInput.ConfigKeysSettingController/<>c__DisplayClass90_0")]
	public sealed class __c__DisplayClass90_0 : Object
	{
		private static readonly nint NativeFieldInfoPtr_command;

		public unsafe ConfigControllCommandController command
		{
			get
			{
				// Same offset-and-dereference read as the other instance fields; a zero native
				// value becomes null rather than a wrapper around nothing.
				IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_command));
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<ConfigControllCommandController>(value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_command)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr___4__this;

		public unsafe ConfigKeysSettingController __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<ConfigKeysSettingController>(value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass90_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr))
		{
			IntPtr* param_ = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly nint NativeMethodInfoPtr__SettingClicks_b__0_Internal_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557686, XrefRangeEnd = 557696, MetadataInitTokenRva = 25850896L, MetadataInitFlagRva = 34623128L)]
		public unsafe void _SettingClicks_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param_ = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingClicks_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Field and method handles are looked up on this class's own native pointer, so they
		/// cannot be shared with the similarly shaped class that follows.
		/// </summary>
		static __c__DisplayClass90_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfigKeysSettingController>.NativeClassPtr, "<>c__DisplayClass90_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr);
			NativeFieldInfoPtr_command = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr, "command");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr, 100709117);
			NativeMethodInfoPtr__SettingClicks_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr, 100709118);
		}

		public __c__DisplayClass90_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
	/// <summary>
	/// Same layout as the class above, with command and owner fields, but bound to a different
	/// native class, so its static constructor resolves its own field offsets and method tokens.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Last.UI.KeyInput.ConfigKeysSettingController/<>c__DisplayClass90_1")]
	public sealed class __c__DisplayClass90_1 : Object
	{
		private static readonly nint NativeFieldInfoPtr_command;

		public unsafe ConfigControllCommandController command
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_command));
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<ConfigControllCommandController>(value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_command)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr___4__this;

		public unsafe ConfigKeysSettingController __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<ConfigKeysSettingController>(value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass90_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass90_1>.NativeClassPtr))
		{
			IntPtr* param_ = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly nint NativeMethodInfoPtr__SettingClicks_b__1_Internal_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557696, XrefRangeEnd = 557706, MetadataInitTokenRva = 25850924L, MetadataInitFlagRva = 34623129L)]
		public unsafe void _SettingClicks_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param_ = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingClicks_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Must finish before any accessor above runs, since the accessors read the offsets of the
		/// field handles set here.
		/// </summary>
		static __c__DisplayClass90_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass90_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfigKeysSettingController>.NativeClassPtr, "<>c__DisplayClass90_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass90_1>.NativeClassPtr);
			NativeFieldInfoPtr_command = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass90_1>.NativeClassPtr, "command");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass90_1>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass90_1>.NativeClassPtr, 100709119);
			NativeMethodInfoPtr__SettingClicks_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass90_1>.NativeClassPtr, 100709120);
		}

		public __c__DisplayClass90_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}
	/// <summary>
	/// Values count up from None = 0; the gamepad modes take 1 to 4 and the keyboard modes 5 to 8
	/// in the same order, so each keyboard value is its gamepad value plus 4, for example
	/// GamePadHelp = 3 and KeyboardHelp = 7.
	/// </summary>
	public enum State
	{
		None,
		GamePadSelect,
		GamePadSetting,
		GamePadHelp,
		GamePadReset,
		KeyboardSelect,
		KeyboardSetting,
		KeyboardHelp,
		KeyboardReset
	}
}
