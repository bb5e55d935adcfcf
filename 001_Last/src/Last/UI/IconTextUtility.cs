/*
 * Gives managed code access to a native class whose members here are static, apart from the
 * wrapping constructor. It exposes a Regex through IconTag, a static dictionary from string to
 * Sprite, and static methods that take a string and return either a string or a Sprite. Each
 * method forwards to the native implementation with IntPtr.Zero as the instance, passes a managed
 * string in as a native string, and converts the native result back. The static constructor
 * resolves the class, field and method descriptors before any member uses them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text.RegularExpressions;
using UnityEngine;

namespace Last.UI
{
	/// <summary>
	/// Declared abstract, so this wrapper cannot be created directly; its members are reached
	/// statically.
	/// </summary>
	public abstract class IconTextUtility : Il2CppSystem.Object
	{
		public unsafe static Regex IconTag
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449923, XrefRangeEnd = 449927, MetadataInitTokenRva = 26376160L, MetadataInitFlagRva = 34621799L)]
			get
			{
				// A static getter has no instance and no arguments, so it passes IntPtr.Zero and a
				// null argument array. A zero result maps to null; otherwise the native Regex is
				// wrapped.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconTag_Public_Static_get_Regex_0, IntPtr.Zero, null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Regex>(intPtr);
			}
		}

		[CachedScanResults(RefRangeStart = 450025, RefRangeEnd = 450053, XrefRangeStart = 450016, XrefRangeEnd = 450025, MetadataInitTokenRva = 26376064L, MetadataInitFlagRva = 34621801L)]
		[CallerCount(28)]
		public unsafe static string GetRepraceIconText(string value)
		{
			string result;
			// il2cpp_runtime_invoke takes an array of argument pointers, so one slot is stack
			// allocated. For a reference-type parameter the slot holds the native string pointer
			// itself.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRepraceIconText_Public_Static_String_String_0, IntPtr.Zero, (void**)arguments, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The conversion runs only after the exception check, so a failed native call never
			// reaches it.
			result = IL2CPP.Il2CppStringToManaged(intPtr);
			return result;
		}

		/// <summary>
		/// Uses the same argument and result handling as GetRepraceIconText; the descriptor name
		/// records the native method as private, while this wrapper is public.
		/// </summary>
		[CachedScanResults(RefRangeStart = 450064, RefRangeEnd = 450069, XrefRangeStart = 450053, XrefRangeEnd = 450064, MetadataInitTokenRva = 26376072L, MetadataInitFlagRva = 34621802L)]
		[CallerCount(5)]
		public unsafe static string Parse(string text)
		{
			string result;
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Private_Static_String_String_0, IntPtr.Zero, (void**)arguments, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			result = IL2CPP.Il2CppStringToManaged(intPtr);
			return result;
		}

		[CachedScanResults(RefRangeStart = 450107, RefRangeEnd = 450112, XrefRangeStart = 450069, XrefRangeEnd = 450107, MetadataInitTokenRva = 26376036L, MetadataInitFlagRva = 34621803L)]
		[CallerCount(5)]
		public unsafe static Sprite GetIcon(string tag)
		{
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.ManagedStringToIl2Cpp(tag);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIcon_Public_Static_Sprite_String_0, IntPtr.Zero, (void**)arguments, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Returns null when the native method gives back no object; otherwise it wraps the
			// native Sprite.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at pointer; since the class is abstract, only a subclass
		/// can reach this constructor.
		/// </summary>
		public IconTextUtility(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs the native class initialisation before the descriptor lookups, so the native static
		/// initialisation has run before the static accessors below read its fields. Fields are
		/// found by name and methods by metadata token.
		/// </summary>
		unsafe static IconTextUtility()
		{
			Il2CppClassPointerStore<IconTextUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "IconTextUtility");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconTextUtility>.NativeClassPtr);
			NativeFieldInfoPtr__IconTag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconTextUtility>.NativeClassPtr, "<IconTag>k__BackingField");
			NativeFieldInfoPtr_sprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconTextUtility>.NativeClassPtr, "sprites");
			NativeMethodInfoPtr_get_IconTag_Public_Static_get_Regex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconTextUtility>.NativeClassPtr, 100683623);
			NativeMethodInfoPtr_SetIconText_Public_Static_Void_IconTextView_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconTextUtility>.NativeClassPtr, 100683624);
			NativeMethodInfoPtr_GetRepraceIconText_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconTextUtility>.NativeClassPtr, 100683625);
			NativeMethodInfoPtr_Parse_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconTextUtility>.NativeClassPtr, 100683626);
			NativeMethodInfoPtr_GetIcon_Public_Static_Sprite_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconTextUtility>.NativeClassPtr, 100683627);
		}

		public unsafe static Regex _IconTag_k__BackingField
		{
			get
			{
				IntPtr refval;
				// Static fields have no object to offset from, so il2cpp_field_static_get_value
				// copies the field's value, here a reference pointer, into refval; zero maps to
				// null. This read bypasses the native IconTag getter.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__IconTag_k__BackingField, (void*)(&refval));
				return (refval == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Regex>(refval);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__IconTag_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same static read as _IconTag_k__BackingField, for a native Dictionary from
		/// string to Sprite; returns null when the field holds no dictionary.
		/// </summary>
		public unsafe static Dictionary<string, Sprite> sprites
		{
			get
			{
				IntPtr refval;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sprites, (void*)(&refval));
				return (refval == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, Sprite>>(refval);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sprites, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once by the static constructor. The field pointers feed the static accessors, and
		/// the method pointers feed il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__IconTag_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_sprites;

		private static readonly IntPtr NativeMethodInfoPtr_get_IconTag_Public_Static_get_Regex_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetIconText_Public_Static_Void_IconTextView_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRepraceIconText_Public_Static_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Parse_Private_Static_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetIcon_Public_Static_Sprite_String_0;
	}
}
