/*
 * Exposes a native battle effect component to managed code. Two reference fields, a sprite
 * renderer and an animator, are read and written directly at their native offsets. Three
 * parameterless methods forward to the native Start, PauseEffect and ResumeEffect. Each call
 * checks the wrapper, invokes the cached native method on this object and rethrows any native
 * exception. The static constructor must resolve the class and its field and method pointers
 * before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Serial.Template.Battle;

public class EndngBattleEffect : MonoBehaviour
{
	/// <summary>
	/// Native field handle whose offset locates the sprite renderer reference inside the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_spriteRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PauseEffect_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResumeEffect_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SpriteRenderer spriteRenderer
	{
		get
		{
			// The pointer read at the field offset is handed to the object pool with no zero
			// check, so this getter does not turn an empty field into null itself.
			IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer));
			return Il2CppObjectPool.Get<SpriteRenderer>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector tracks the new renderer
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator animator
	{
		get
		{
			// Reads the animator reference the same way, at its own field offset, again with no
			// zero check.
			IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			return Il2CppObjectPool.Get<Animator>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The animator is stored through the write barrier, just like the renderer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288786, XrefRangeEnd = 288803, MetadataInitTokenRva = 26409736, MetadataInitFlagRva = 34621727)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288803, XrefRangeEnd = 288805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void PauseEffect()
	{
		// Fails early if the wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PauseEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288805, XrefRangeEnd = 288807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ResumeEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Like PauseEffect, this forwards with no arguments and rethrows any native exception on
		// the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResumeEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native component object and then runs its native constructor.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EndngBattleEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndngBattleEffect>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

	static EndngBattleEffect()
	{
		Il2CppClassPointerStore<EndngBattleEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Battle", "EndngBattleEffect");
		// The native class must be initialized before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndngBattleEffect>.NativeClassPtr);
		// Both field handles are found by name, so they depend on the native field names matching.
		NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndngBattleEffect>.NativeClassPtr, "spriteRenderer");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndngBattleEffect>.NativeClassPtr, "animator");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndngBattleEffect>.NativeClassPtr, 100669554);
		NativeMethodInfoPtr_PauseEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndngBattleEffect>.NativeClassPtr, 100669555);
		NativeMethodInfoPtr_ResumeEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndngBattleEffect>.NativeClassPtr, 100669556);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndngBattleEffect>.NativeClassPtr, 100669557);
	}

	/// <summary>
	/// Wraps an existing native component without running the native constructor.
	/// </summary>
	public EndngBattleEffect(IntPtr pointer)
		: base(pointer)
	{
	}
}
