/*
 * Wraps native objects in a running IL2CPP runtime for two nested types of UIResourceLoader.
 * GroupName's static string properties hold no managed state: each get reads the native static
 * field and converts the IL2CPP string to a managed one, and each set converts the other way and
 * writes it back. __c__DisplayClass22_0 resolves its native class, field and method handles once,
 * in its static constructor. Its property and methods then use those handles to reach the native
 * object's memory or to call native methods through il2cpp_runtime_invoke, turning any native
 * exception into a managed one. C# runs that static constructor before the type is first used, so
 * the handles are set before any member needs them.
 */
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Threading.Tasks;

#nullable enable
#pragma warning disable CS0067

namespace Last.UI;

public partial class UIResourceLoader : Il2CppSystem.Object
{
	public partial class GroupName : Il2CppSystem.Object
	{
		/// <summary>
		/// Every property in GroupName follows this pattern on its own NativeFieldInfoPtr handle.
		/// The getter copies the static field's string pointer out of the runtime. The setter
		/// allocates a new IL2CPP string from the value and stores its pointer, so native code sees
		/// the new value on its next read.
		/// </summary>
		public unsafe static string Common
		{
			get
			{
				// The field holds a string reference, so the native call writes one pointer-sized
				// value into val through its address.
				nint val = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Common, &val);
				// Builds a managed string from the native one, so a later write to the native
				// field does not change a string returned earlier.
				return IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				// For a reference-typed field the IL2CPP string pointer itself is passed as the
				// value argument, not the address of a local.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Common, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same pattern as Common, on the CommonTitle field handle.
		/// </summary>
		public unsafe static string CommonTitle
		{
			get
			{
				nint val = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CommonTitle, &val);
				return IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CommonTitle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string ConditionEffect
		{
			get
			{
				nint val = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConditionEffect, &val);
				return IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConditionEffect, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Icons
		{
			get
			{
				nint val = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Icons, &val);
				return IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Icons, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string MapUI
		{
			get
			{
				nint val = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MapUI, &val);
				return IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MapUI, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string CommonExpandMinimap
		{
			get
			{
				nint val = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CommonExpandMinimap, &val);
				return IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CommonExpandMinimap, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string CommonMessage
		{
			get
			{
				nint val = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CommonMessage, &val);
				return IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CommonMessage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same pattern, on SerialLicenseText; reads go to the runtime every time, with no managed
		/// cache between them.
		/// </summary>
		public unsafe static string SerialLicenseText
		{
			get
			{
				nint val = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SerialLicenseText, &val);
				return IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SerialLicenseText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Splash
		{
			get
			{
				nint val = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Splash, &val);
				return IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Splash, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Title
		{
			get
			{
				nint val = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Title, &val);
				return IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Title, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string LoadGame
		{
			get
			{
				nint val = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoadGame, &val);
				return IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LoadGame, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string NewGame
		{
			get
			{
				nint val = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NewGame, &val);
				return IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NewGame, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Option
		{
			get
			{
				nint val = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Option, &val);
				return IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Option, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Menu
		{
			get
			{
				nint val = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Menu, &val);
				return IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Menu, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// TypeCommon and SerialTypeCommon below wrap two separate native fields, each with its own
		/// handle.
		/// </summary>
		public unsafe static string TypeCommon
		{
			get
			{
				nint val = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCommon, &val);
				return IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TypeCommon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string SerialTypeCommon
		{
			get
			{
				nint val = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SerialTypeCommon, &val);
				return IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SerialTypeCommon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Battle
		{
			get
			{
				nint val = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Battle, &val);
				return IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Battle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string KeyIcon
		{
			get
			{
				nint val = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyIcon, &val);
				return IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyIcon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Distinct from KeyIcon: each property reads and writes only the native field behind its
		/// own handle.
		/// </summary>
		public unsafe static string KeyIconGamepadMode
		{
			get
			{
				nint val = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyIconGamepadMode, &val);
				return IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyIconGamepadMode, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Shop
		{
			get
			{
				nint val = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Shop, &val);
				return IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Shop, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string ChangeName
		{
			get
			{
				nint val = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChangeName, &val);
				return IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChangeName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Gps
		{
			get
			{
				nint val = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Gps, &val);
				return IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Gps, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string ExpandMinimap
		{
			get
			{
				nint val = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExpandMinimap, &val);
				return IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExpandMinimap, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string ScreenTimer
		{
			get
			{
				nint val = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScreenTimer, &val);
				return IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ScreenTimer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string PartySetting
		{
			get
			{
				nint val = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PartySetting, &val);
				return IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PartySetting, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Field
		{
			get
			{
				nint val = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Field, &val);
				return IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string License
		{
			get
			{
				nint val = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_License, &val);
				return IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_License, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// As with the other properties, two reads may return different strings if native code or a
		/// setter changes the field between them.
		/// </summary>
		public unsafe static string PlayData
		{
			get
			{
				nint val = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayData, &val);
				return IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayData, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	[ObfuscatedName("Last.UI.UIResourceLoader/<>c__DisplayClass22_0")]
	public sealed partial class __c__DisplayClass22_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle, resolved by name in the static constructor. It is turned into a
		/// byte offset with il2cpp_field_get_offset whenever an instance field is accessed.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_prefabGroups;

		private static readonly nint NativeFieldInfoPtr_spriteGroups;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle of the native parameterless constructor, invoked from the managed parameterless
		/// constructor after allocation.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles of the three native methods wrapped below, looked up by metadata token in the
		/// static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__CheckLoadTitleAssetsUniTask_b__1_Internal_Boolean_KeyValuePair_2_String_Dictionary_2_String_String_0;

		private static readonly nint NativeMethodInfoPtr__CheckLoadTitleAssetsUniTask_b__3_Internal_Boolean_KeyValuePair_2_String_Dictionary_2_String_String_0;

		private static readonly nint NativeMethodInfoPtr__CheckLoadTitleAssetsUniTask_b__5_Internal_UniTask_String_0;

		/// <summary>
		/// The getter adds the field offset to the object's base pointer and reads the stored
		/// reference. It returns null when that reference is zero, and otherwise a wrapper from
		/// Il2CppObjectPool. The setter stores through il2cpp_gc_wbarrier_set_field so that the
		/// runtime's garbage collector records the new reference, which a raw pointer write would
		/// bypass.
		/// </summary>
		public unsafe Il2CppStringArray prefabGroups
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, before
				// any memory is touched.
				nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabGroups));
				nint intPtr2 = *(nint*)(void*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The stored value goes through Il2CppObjectBaseToPtr rather than the NotNull
				// variant used for this, so assigning null stores a zero reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabGroups)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated, uninitialised native object
		/// of this class, then runs the native constructor on it. Allocation and construction are
		/// separate steps, so the native constructor must be invoked before the object is used.
		/// </summary>
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1561)]
		public unsafe __c__DisplayClass22_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr))
		{
			nint exception = 0;
			// The argument array is null because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
			// A nonzero exception pointer from the runtime is rethrown here as a managed
			// exception; zero means the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes one KeyValuePair to the native method and returns its bool result. The pair's
		/// wrapper refers to a boxed native value, so it is unboxed to a pointer to the raw struct
		/// data, because il2cpp_runtime_invoke expects value-type arguments by address. The result
		/// comes back boxed and is unboxed before it is read as a bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459808, XrefRangeEnd = 459811, MetadataInitTokenRva = 26452776L, MetadataInitFlagRva = 34619644L)]
		public unsafe bool _CheckLoadTitleAssetsUniTask_b__1(Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Collections.Generic.Dictionary<string, string>> pair)
		{
			// The result is discarded; the call only checks that this wrapper has a native object
			// and throws if not.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// il2cpp_runtime_invoke takes an array of argument pointers, one slot per parameter,
			// so a single slot on the stack is enough here.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)pair));
			nint exception = 0;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckLoadTitleAssetsUniTask_b__1_Internal_Boolean_KeyValuePair_2_String_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned pointer is a boxed bool object; unboxing gives the address of its
			// one-byte payload.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Identical marshalling to _CheckLoadTitleAssetsUniTask_b__1; only the native method
		/// handle differs, so the two can return different results for the same pair.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459811, XrefRangeEnd = 459814, MetadataInitTokenRva = 26452788L, MetadataInitFlagRva = 34619645L)]
		public unsafe bool _CheckLoadTitleAssetsUniTask_b__3(Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Collections.Generic.Dictionary<string, string>> pair)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)pair));
			nint exception = 0;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckLoadTitleAssetsUniTask_b__3_Internal_Boolean_KeyValuePair_2_String_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Unlike the KeyValuePair wrappers, the string argument is a reference type, so its IL2CPP
		/// pointer goes into the argument slot as is, with no unboxing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459814, XrefRangeEnd = 459820, MetadataInitTokenRva = 26452824L, MetadataInitFlagRva = 34619646L)]
		public unsafe UniTask _CheckLoadTitleAssetsUniTask_b__5(string menu)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(menu);
			nint exception = 0;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckLoadTitleAssetsUniTask_b__5_Internal_UniTask_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native result pointer is wrapped in a UniTask instead of being unboxed.
			return new UniTask(result);
		}

		/// <summary>
		/// Order matters: the class pointer is found first, as the nested type
		/// "&lt;&gt;c__DisplayClass22_0" of UIResourceLoader's native class, because every later
		/// lookup needs it. il2cpp_runtime_class_init then runs the native class's static
		/// initialisation before its fields and methods are resolved.
		/// </summary>
		static __c__DisplayClass22_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIResourceLoader>.NativeClassPtr, "<>c__DisplayClass22_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr);
			// Fields are resolved by their native names. Methods are resolved by metadata token,
			// and the four token values are used as given.
			NativeFieldInfoPtr_prefabGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "prefabGroups");
			NativeFieldInfoPtr_spriteGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "spriteGroups");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100707005);
			NativeMethodInfoPtr__CheckLoadTitleAssetsUniTask_b__1_Internal_Boolean_KeyValuePair_2_String_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100707006);
			NativeMethodInfoPtr__CheckLoadTitleAssetsUniTask_b__3_Internal_Boolean_KeyValuePair_2_String_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100707007);
			NativeMethodInfoPtr__CheckLoadTitleAssetsUniTask_b__5_Internal_UniTask_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100707008);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. The
		/// parameterless constructor chains here with a newly allocated pointer.
		/// </summary>
		public __c__DisplayClass22_0(nint pointer)
			: base(pointer)
		{
		}
	}
}
