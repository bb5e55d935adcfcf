/*
 * Wraps a native IL2CPP ChangeOffsetEventEntity object so managed code can call its methods and
 * read or write its four integer offset fields. The static constructor resolves the native class,
 * initializes it, and caches field and method handles, and every later call depends on those
 * cached handles. Methods forward to the runtime through il2cpp_runtime_invoke with the wrapped
 * object's pointer, then rethrow any native exception as a managed one. The properties skip the
 * runtime invoke and read or write the object's memory directly at each field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Last.Entity.Field;

// Metadata: Assembly-CSharp.dll.Last.Entity.Field.ChangeOffsetEventEntity
public class ChangeOffsetEventEntity : EventTriggerEntity
{
	[CachedScanResults(RefRangeStart = 301506, RefRangeEnd = 301507, XrefRangeStart = 301504, XrefRangeEnd = 301506, MetadataInitTokenRva = 25856900L, MetadataInitFlagRva = 34625044L)]
	[CallerCount(1)]
	public unsafe void Init()
	{
		// Invokes the cached method handle directly rather than looking up an override, so this
		// class's own Init runs; null means the method takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A native failure is reported only through exc; this turns it into a managed throw, so
		// dropping this line would let errors pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301507, XrefRangeEnd = 301516, MetadataInitTokenRva = 25856924L, MetadataInitFlagRva = 34625045L)]
	[CallerCount(0)]
	public unsafe override void OnTriggerEnterCustom(Collider2D collision)
	{
		// The single argument is packed as a native pointer in a stack-allocated array, which
		// il2cpp_runtime_invoke reads as its void** argument list.
		nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(collision) };
		// Resolves the override on the object's actual native class before invoking, so a
		// subclass's OnTriggerEnterCustom runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnterCustom_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301516, XrefRangeEnd = 301525, MetadataInitTokenRva = 25856956L, MetadataInitFlagRva = 34625046L)]
	[CallerCount(0)]
	public unsafe override void OnTriggerExitCustom(Collider2D collision)
	{
		nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(collision) };
		// Same pattern as the enter handler: virtual dispatch with the collider as the only
		// argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerExitCustom_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it, since allocation by itself does not
	/// run it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 301479, RefRangeEnd = 301485, XrefRangeStart = 301479, XrefRangeEnd = 301485)]
	[CallerCount(6)]
	public unsafe ChangeOffsetEventEntity()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeOffsetEventEntity>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ChangeOffsetEventEntity()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// reads it.
		Il2CppClassPointerStore<ChangeOffsetEventEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Entity.Field", "ChangeOffsetEventEntity");
		// Runs the native class's static initialization before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeOffsetEventEntity>.NativeClassPtr);
		// Field handles are found by name, and the properties turn them into byte offsets on each
		// access.
		NativeFieldInfoPtr_offsetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeOffsetEventEntity>.NativeClassPtr, "offsetX");
		NativeFieldInfoPtr_offsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeOffsetEventEntity>.NativeClassPtr, "offsetY");
		NativeFieldInfoPtr_shadowOffsetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeOffsetEventEntity>.NativeClassPtr, "shadowOffsetX");
		NativeFieldInfoPtr_shadowOffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeOffsetEventEntity>.NativeClassPtr, "shadowOffsetY");
		// Method handles are found by metadata token rather than by name.
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeOffsetEventEntity>.NativeClassPtr, 100670510);
		NativeMethodInfoPtr_OnTriggerEnterCustom_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeOffsetEventEntity>.NativeClassPtr, 100670511);
		NativeMethodInfoPtr_OnTriggerExitCustom_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeOffsetEventEntity>.NativeClassPtr, 100670512);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeOffsetEventEntity>.NativeClassPtr, 100670513);
	}

	/// <summary>
	/// Wraps a native object that already exists, and no native constructor is invoked.
	/// </summary>
	public ChangeOffsetEventEntity(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native int in place at the object address plus the field offset, so
	/// native code sees changes at once and no native setter logic runs.
	/// </summary>
	public unsafe int offsetX
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetX));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetX)) = value;
		}
	}

	/// <summary>
	/// Same direct memory access as offsetX, applied to offsetY.
	/// </summary>
	public unsafe int offsetY
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetY));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetY)) = value;
		}
	}

	/// <summary>
	/// Same direct memory access, applied to the shadow X offset.
	/// </summary>
	public unsafe int shadowOffsetX
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowOffsetX));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowOffsetX)) = value;
		}
	}

	/// <summary>
	/// Same direct memory access, applied to the shadow Y offset.
	/// </summary>
	public unsafe int shadowOffsetY
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowOffsetY));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowOffsetY)) = value;
		}
	}

	/// <summary>
	/// Set once by the static constructor and read-only afterward.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_offsetX;

	private static readonly nint NativeFieldInfoPtr_offsetY;

	private static readonly nint NativeFieldInfoPtr_shadowOffsetX;

	private static readonly nint NativeFieldInfoPtr_shadowOffsetY;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerEnterCustom_Protected_Virtual_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerExitCustom_Protected_Virtual_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
