/*
 * Wraps a native IL2CPP NPC battle entity whose only exposed state is a reference to a sprite
 * renderer. The static constructor finds the native class, caches the field handle by name and the
 * getter and constructor handles by token, and every member relies on these. SpriteRenderer calls
 * the native getter, while spriteRenderer reads and writes the field memory directly. Both return
 * null for a zero pointer and otherwise a managed wrapper taken from the object pool.
 */
using System;
using Last.Data;
using Last.Data.Master;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppObjectBase = Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase;

namespace Last.Battle;

public partial class BattleNpcEntity : Entities
{
	private static readonly nint NativeFieldInfoPtr_spriteRenderer;

	private static readonly nint NativeMethodInfoPtr_get_SpriteRenderer_Public_get_SpriteRenderer_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter, so any logic in that getter runs; the lower-case spriteRenderer
	/// property skips it.
	/// </summary>
	public unsafe SpriteRenderer SpriteRenderer
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc;
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpriteRenderer_Public_get_SpriteRenderer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means there is no renderer; otherwise Il2CppObjectPool.Get supplies
			// the managed wrapper for that native object.
			return (SpriteRenderer)(ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpriteRenderer>(ptr));
		}
	}

	/// <summary>
	/// Allocates the native object, wraps it, and then runs the native parameterless constructor,
	/// rethrowing any exception it raises.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 123360, RefRangeEnd = 123374, XrefRangeStart = 123360, XrefRangeEnd = 123374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleNpcEntity()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleNpcEntity>.NativeClassPtr))
	{
		nint exc;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BattleNpcEntity()
	{
		// Must run before the lookups below, which all resolve against this class pointer.
		Il2CppClassPointerStore<BattleNpcEntity>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "BattleNpcEntity");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleNpcEntity>.NativeClassPtr);
		NativeFieldInfoPtr_spriteRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleNpcEntity>.NativeClassPtr, "spriteRenderer");
		NativeMethodInfoPtr_get_SpriteRenderer_Public_get_SpriteRenderer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleNpcEntity>.NativeClassPtr, 100699350);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleNpcEntity>.NativeClassPtr, 100699351);
	}

	/// <summary>
	/// Wraps an existing native object without constructing anything on the native side.
	/// </summary>
	public BattleNpcEntity(nint pointer)
		: base(pointer)
	{
	}

	public unsafe SpriteRenderer spriteRenderer
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer));
			// The field holds a pointer to the native component, read straight from memory at the
			// field's offset.
			nint num2 = *(nint*)(long)num;
			return (SpriteRenderer)(num2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpriteRenderer>(num2));
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
			// field; the write barrier reports the change to the garbage collector.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((void*)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
