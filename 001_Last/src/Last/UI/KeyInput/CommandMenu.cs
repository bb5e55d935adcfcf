/*
 * Wraps a native IL2CPP CommandMenu object so managed code can reach its contentsParent GameObject
 * and create new instances. The static constructor resolves the native class, field and method
 * handles once, and every member then hands this object's native pointer to IL2CPP runtime calls.
 * ContentsParent runs the native getter method, while contentsParent reads and writes the native
 * field directly at its offset. Native exceptions are rethrown as managed ones, and a zero native
 * pointer comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.KeyInput;

public class CommandMenu : MonoBehaviour
{
	/// <summary>
	/// Field handle resolved in the static constructor; its offset, fetched on each access, locates
	/// contentsParent inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_contentsParent;

	private static readonly nint NativeMethodInfoPtr_get_ContentsParent_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native getter method instead of reading the field, so whatever that native getter
	/// does applies here; contentsParent below reads the raw field.
	/// </summary>
	public unsafe GameObject ContentsParent
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exception;
			nint num = IL2CPP.il2cpp_runtime_invoke(CommandMenu.NativeMethodInfoPtr_get_ContentsParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
			// Runs before the pointer check so a failure inside the native getter throws here
			// instead of reaching the null test.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(num);
		}
	}

	public unsafe GameObject contentsParent
	{
		get
		{
			// Field address is the object's base pointer plus the field offset; the NotNull
			// conversion throws if this wrapper has no native object.
			nint fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CommandMenu.NativeFieldInfoPtr_contentsParent);
			nint valuePtr = *(nint*)fieldAddr;
			if (valuePtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores through the GC write barrier instead of a raw pointer write so the native
			// garbage collector sees the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(CommandMenu.NativeFieldInfoPtr_contentsParent), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CommandMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommandMenu>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(CommandMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CommandMenu()
	{
		// The class pointer must be found and initialized first, because the field and method
		// lookups below all take it.
		Il2CppClassPointerStore<CommandMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "CommandMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandMenu>.NativeClassPtr);
		CommandMenu.NativeFieldInfoPtr_contentsParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandMenu>.NativeClassPtr, "contentsParent");
		CommandMenu.NativeMethodInfoPtr_get_ContentsParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenu>.NativeClassPtr, 100692522);
		CommandMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenu>.NativeClassPtr, 100692523);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public CommandMenu(nint pointer)
		: base(pointer)
	{
	}
}
