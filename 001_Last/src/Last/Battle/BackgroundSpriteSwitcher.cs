/*
 * Wraps a native IL2CPP background component that holds a sprite renderer and an array of sprites.
 * The static constructor looks up the native class, its two fields and its method handles, and the
 * members below use those handles. The field properties read raw pointers at runtime-supplied
 * offsets and write through the garbage collector's write barrier, and OnDestroy and the
 * constructor run native code through il2cpp_runtime_invoke, turning native exceptions into
 * managed ones.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle;

public class BackgroundSpriteSwitcher : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_spriteRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_switchSprites;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchSprite_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class must be stored and initialized before the field and method lookups below, because
	/// each lookup takes that class pointer.
	/// </summary>
	static BackgroundSpriteSwitcher()
	{
		Il2CppClassPointerStore<BackgroundSpriteSwitcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "BackgroundSpriteSwitcher");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackgroundSpriteSwitcher>.NativeClassPtr);
		NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundSpriteSwitcher>.NativeClassPtr, "spriteRenderer");
		NativeFieldInfoPtr_switchSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundSpriteSwitcher>.NativeClassPtr, "switchSprites");
		// Looked up by metadata token, so this handle only holds for the matching native assembly.
		NativeMethodInfoPtr_SwitchSprite_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundSpriteSwitcher>.NativeClassPtr, 100695663);
		NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundSpriteSwitcher>.NativeClassPtr, 100695664);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundSpriteSwitcher>.NativeClassPtr, 100695665);
	}

	/// <summary>
	/// Wraps a native object that already exists; its native constructor is not run again.
	/// </summary>
	public BackgroundSpriteSwitcher(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BackgroundSpriteSwitcher()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackgroundSpriteSwitcher>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe SpriteRenderer spriteRenderer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer));
			IntPtr obj = *(IntPtr*)(void*)num;
			SpriteRenderer result;
			// A zero pointer means no renderer is assigned, so null is returned.
			if (obj == (IntPtr)0)
			{
				SpriteRenderer spriteRenderer = null;
				result = spriteRenderer;
			}
			else
			{
				SpriteRenderer spriteRenderer = Il2CppObjectPool.Get<SpriteRenderer>(obj);
				result = spriteRenderer;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint destination = (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer));
			// Assigning null stores a zero pointer and so clears the reference.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The write barrier keeps the native garbage collector aware of the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destination, pointer);
		}
	}

	/// <summary>
	/// The array is returned as a wrapper over native memory, so writing to its elements changes
	/// the component's array itself, not a copy.
	/// </summary>
	public unsafe Il2CppReferenceArray<Sprite> switchSprites
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchSprites));
			IntPtr obj = *(IntPtr*)(void*)num;
			Il2CppReferenceArray<Sprite> result;
			// An unset native array field comes back as null, not as an empty array.
			if (obj == (IntPtr)0)
			{
				Il2CppReferenceArray<Sprite> il2CppReferenceArray = null;
				result = il2CppReferenceArray;
			}
			else
			{
				Il2CppReferenceArray<Sprite> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(obj);
				result = il2CppReferenceArray;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint destination = (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchSprites));
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destination, pointer);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594177, XrefRangeEnd = 594178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}
}
