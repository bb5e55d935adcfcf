/*
 * Wraps a native IL2CPP object of the game's HelpTimerObserver class so managed code can read and
 * write its fields and call its methods. The static constructor resolves the class and its field
 * and method handles once, and every accessor and call below relies on them. Instance fields are
 * reached at the object's native address plus each field's offset, and reference fields are
 * written through the GC write barrier. Each method runs through il2cpp_runtime_invoke, and any
 * native exception it reports is raised again on the managed side. One constructor allocates a new
 * native object and runs its native constructor; the other wraps an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Map;

public class HelpTimerObserver : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle resolved by name in the static constructor; the matching property passes
	/// it to the runtime on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_HelpWaitTimerKey;

	private static readonly nint NativeFieldInfoPtr_HelpWaitTimerRequiredSeconds;

	private static readonly nint NativeFieldInfoPtr_helpTimerInstance;

	private static readonly nint NativeFieldInfoPtr_entityHandle;

	private static readonly nint NativeFieldInfoPtr_isPreMoving;

	/// <summary>
	/// Native method handle resolved by token in the static constructor and used by the matching
	/// wrapper method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Obserse_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IEntityAccessor_0;

	private static readonly nint NativeMethodInfoPtr___ctor_b__7_0_Private_Void_0;

	public static unsafe string HelpWaitTimerKey
	{
		get
		{
			IntPtr value;
			// The static slot holds a native string pointer, which is converted to a managed
			// string on each read.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HelpWaitTimerKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is converted to a native string, and that pointer becomes the new
			// static value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HelpWaitTimerKey, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Only a getter is exposed, so managed code can read this static but not change it.
	/// </summary>
	public static unsafe float HelpWaitTimerRequiredSeconds
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HelpWaitTimerRequiredSeconds, &value);
			return value;
		}
	}

	public unsafe Last.Timer.Timer helpTimerInstance
	{
		get
		{
			// The field's address is the object's native base address plus the offset the runtime
			// reports for this field.
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpTimerInstance);
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field is empty, and it maps to null instead of a
			// wrapper.
			if (!(ptr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Last.Timer.Timer>(ptr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference
			// held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpTimerInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IEntityAccessor entityHandle
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityHandle);
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			if (!(ptr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IEntityAccessor>(ptr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isPreMoving
	{
		get
		{
			// The bool is stored as one byte, and any nonzero byte reads as true.
			return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPreMoving)) != 0;
		}
		// Writes 1 for true and 0 for false into that byte.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPreMoving)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 332364, RefRangeEnd = 332365, XrefRangeStart = 332342, XrefRangeEnd = 332364, MetadataInitTokenRva = 26373488L, MetadataInitFlagRva = 34640162L)]
	public unsafe void Obserse()
	{
		// The result is discarded; the call makes sure the wrapper still has a native object
		// before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The method takes no arguments, so a null argument array is passed; exc receives a native
		// exception pointer if one is thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Obserse_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
		// Raises the captured native exception as a managed one, if any.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 332374, RefRangeEnd = 332375, XrefRangeStart = 332365, XrefRangeEnd = 332374, MetadataInitTokenRva = 26373468L, MetadataInitFlagRva = 34640163L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same invoke pattern as Obserse, against the Destroy handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332375, XrefRangeEnd = 332396, MetadataInitTokenRva = 26373524L, MetadataInitFlagRva = 34640164L)]
	public unsafe HelpTimerObserver(IEntityAccessor entityHandle)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HelpTimerObserver>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this one-slot array
		// passes entityHandle's native pointer to the native constructor, which runs on that
		// object.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entityHandle);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEntityAccessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332396, XrefRangeEnd = 332410, MetadataInitTokenRva = 26373504L, MetadataInitFlagRva = 34640165L)]
	public unsafe void __ctor_b__7_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same no-argument invoke pattern, against the last method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static HelpTimerObserver()
	{
		// Finds the class in Assembly-CSharp.dll by namespace and name; every field and method
		// lookup below depends on this pointer.
		Il2CppClassPointerStore<HelpTimerObserver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "HelpTimerObserver");
		// Runs the native class initializer so static fields such as HelpWaitTimerKey hold their
		// values before they are first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HelpTimerObserver>.NativeClassPtr);
		NativeFieldInfoPtr_HelpWaitTimerKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpTimerObserver>.NativeClassPtr, "HelpWaitTimerKey");
		NativeFieldInfoPtr_HelpWaitTimerRequiredSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpTimerObserver>.NativeClassPtr, "HelpWaitTimerRequiredSeconds");
		NativeFieldInfoPtr_helpTimerInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpTimerObserver>.NativeClassPtr, "helpTimerInstance");
		NativeFieldInfoPtr_entityHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpTimerObserver>.NativeClassPtr, "entityHandle");
		NativeFieldInfoPtr_isPreMoving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpTimerObserver>.NativeClassPtr, "isPreMoving");
		// Methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_Obserse_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpTimerObserver>.NativeClassPtr, 100673504);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpTimerObserver>.NativeClassPtr, 100673505);
		NativeMethodInfoPtr__ctor_Public_Void_IEntityAccessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpTimerObserver>.NativeClassPtr, 100673506);
		NativeMethodInfoPtr___ctor_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpTimerObserver>.NativeClassPtr, 100673507);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one; the allocating constructor chains to
	/// it with the pointer it creates.
	/// </summary>
	public HelpTimerObserver(IntPtr pointer)
		: base(pointer)
	{
	}
}
