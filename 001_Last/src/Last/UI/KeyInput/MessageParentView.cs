/*
 * Exposes a native IL2CPP MonoBehaviour to managed code, with three GameObject references (upper,
 * center, under), two initialization methods and a constructor. The static constructor resolves
 * the native class, its three fields by name and six methods by token, storing the pointers in
 * static fields. The methods and the PascalCase properties pass this object's native pointer to
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and map returned object
 * pointers to wrappers. The lowercase properties skip the native methods and read or write the
 * fields directly at their native offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Last.UI.KeyInput;

public class MessageParentView : MonoBehaviour
{
	/// <summary>
	/// Field handles resolved by name in the static constructor; the lowercase properties use them
	/// only to get the field's byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_upperParent;

	private static readonly nint NativeFieldInfoPtr_centerParent;

	private static readonly nint NativeFieldInfoPtr_underParent;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each wrapper passes one
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_UpperParent_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_CenterParent_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_UnderParent_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_commonInitialize_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject UpperParent
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This result is discarded; the call that supplies the pointer is the one inside the
			// invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Arguments are null because the native getter takes no parameters; exc receives a
			// native exception pointer, or stays zero when none is thrown.
			nint res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UpperParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Runs before the result is used, so a failed native call surfaces as a managed
			// exception instead of returning a garbage pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null; any other value goes to the
			// object pool for a GameObject wrapper.
			return (!(res == 0L)) ? Il2CppObjectPool.Get<GameObject>(res) : null;
		}
	}

	/// <summary>
	/// Same invoke, exception and null-mapping steps as UpperParent, using the center getter's
	/// method handle.
	/// </summary>
	public unsafe GameObject CenterParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CenterParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(res == 0L)) ? Il2CppObjectPool.Get<GameObject>(res) : null;
		}
	}

	/// <summary>
	/// Same steps again, using the under getter's method handle.
	/// </summary>
	public unsafe GameObject UnderParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnderParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(res == 0L)) ? Il2CppObjectPool.Get<GameObject>(res) : null;
		}
	}

	/// <summary>
	/// Runs the native Initialize with no arguments and no return value; any exception it throws is
	/// rethrown in managed code.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern as Initialize, but invokes the method handle resolved for commonInitialize.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void commonInitialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_commonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native object is allocated for the stored class pointer and given to the pointer
	/// constructor first, because the native constructor below needs that object's pointer.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MessageParentView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageParentView>.NativeClassPtr))
	{
		// Runs the native instance constructor on the object just allocated.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MessageParentView()
	{
		// Looks up the class in Assembly-CSharp.dll and stores it where the allocating constructor
		// and the lookups below read it.
		Il2CppClassPointerStore<MessageParentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "MessageParentView");
		// Initializes the native class before any of its fields or methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageParentView>.NativeClassPtr);
		NativeFieldInfoPtr_upperParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageParentView>.NativeClassPtr, "upperParent");
		NativeFieldInfoPtr_centerParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageParentView>.NativeClassPtr, "centerParent");
		NativeFieldInfoPtr_underParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageParentView>.NativeClassPtr, "underParent");
		// Methods are found by metadata token, not by name; each token maps to one handle field.
		NativeMethodInfoPtr_get_UpperParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParentView>.NativeClassPtr, 100694217);
		NativeMethodInfoPtr_get_CenterParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParentView>.NativeClassPtr, 100694218);
		NativeMethodInfoPtr_get_UnderParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParentView>.NativeClassPtr, 100694219);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParentView>.NativeClassPtr, 100694220);
		NativeMethodInfoPtr_commonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParentView>.NativeClassPtr, 100694221);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParentView>.NativeClassPtr, 100694222);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor.
	/// </summary>
	public MessageParentView(nint pointer)
		: base(pointer)
	{
	}

	public unsafe GameObject upperParent
	{
		get
		{
			// Reads the pointer-sized value at the object address plus the field offset; for
			// example, an object at 0x1000 with offset 0x18 is read at 0x1018.
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(void*)((nint)checked((long)a) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upperParent)));
			// Zero means the field holds null; otherwise the pointer is mapped to a GameObject
			// wrapper.
			return (!(num == 0L)) ? Il2CppObjectPool.Get<GameObject>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the native
			// garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)checked((long)num) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upperParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct offset read and write-barrier store as upperParent, using the centerParent field
	/// handle.
	/// </summary>
	public unsafe GameObject centerParent
	{
		get
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(void*)((nint)checked((long)a) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerParent)));
			return (!(num == 0L)) ? Il2CppObjectPool.Get<GameObject>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)checked((long)num) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct offset access as upperParent, using the underParent field handle.
	/// </summary>
	public unsafe GameObject underParent
	{
		get
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(void*)((nint)checked((long)a) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_underParent)));
			return (!(num == 0L)) ? Il2CppObjectPool.Get<GameObject>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)checked((long)num) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_underParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
