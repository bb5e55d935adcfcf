/*
 * Gives managed code access to a native ColliderHitChecker, a HitChecker that holds a 2D collider
 * and a canvas, through Il2CppInterop. A static constructor resolves the native class from
 * Assembly-CSharp.dll, then caches two field handles by name and the method handles by metadata
 * token. checkCollider and canvas read and write native memory directly at their field offsets.
 * CheckCollider, CanvasDepth, CheckPointerEnter, UpdateCanvasCache and the constructor call native
 * code through il2cpp_runtime_invoke, and each checks the returned exception pointer before it
 * uses any result.
 */
namespace Il2CppSystem.Touch;

[System.Serializable]
public class ColliderHitChecker : HitChecker
{
	private static readonly nint NativeFieldInfoPtr_checkCollider;

	private static readonly nint NativeFieldInfoPtr_canvas;

	private static readonly nint NativeMethodInfoPtr_set_CheckCollider_Public_set_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr_get_CanvasDepth_Private_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_IsPointInObject_Public_Virtual_Boolean_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_ScreenToWorldPosition_Private_Vector3_Camera_Vector2_Single_0;

	private static readonly nint NativeMethodInfoPtr_CheckPointerEnter_Protected_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateCanvasCache_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Write-only wrapper over the native setter: the Collider2D pointer goes into a one-element
	/// stackalloc argument array, so anything the native setter does beyond storing the field also
	/// happens, unlike a direct write to checkCollider.
	/// </summary>
	public unsafe UnityEngine.Collider2D CheckCollider
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 108871, RefRangeEnd = 108872, XrefRangeStart = 108871, XrefRangeEnd = 108872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// intPtr receives the native exception, if any; RaiseExceptionIfNecessary turns a
			// non-zero value into a managed throw, so it must run before control returns to the
			// caller.
			nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CheckCollider_Public_set_Void_Collider2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe UnityEngine.Collider2D checkCollider
	{
		get
		{
			// The field's address is the object pointer plus the offset from its handle; a stored
			// zero is returned as null, and any other pointer as the pooled managed wrapper for
			// it.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkCollider);
			nint zero = 0;
			zero = *(nint*)(void*)intPtr;
			nint intPtr2 = zero;
			UnityEngine.Collider2D result;
			if (!(intPtr2 == (nint)0))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Collider2D>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the GC write barrier instead of a raw store so the collector sees the new
			// reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkCollider), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pattern as checkCollider: a raw read at the field offset, null for a zero
	/// pointer and a write barrier on store; assigning here calls no native method.
	/// </summary>
	public unsafe UnityEngine.Canvas canvas
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvas);
			nint zero = 0;
			zero = *(nint*)(void*)intPtr;
			nint intPtr2 = zero;
			UnityEngine.Canvas result;
			if (!(intPtr2 == (nint)0))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Canvas>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvas), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only: each read invokes the native getter non-virtually with no arguments, then unboxes
	/// and dereferences the returned boxed float, and nothing is cached on the managed side.
	/// </summary>
	public unsafe float CanvasDepth
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246908, XrefRangeEnd = 246912, MetadataInitTokenRva = 26299648L, MetadataInitFlagRva = 34635046L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanvasDepth_Private_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Resolves the override for the object's actual runtime class before invoking, so a native
	/// subclass override is honoured; the boxed bool result is unboxed only after the exception
	/// check.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246968, XrefRangeEnd = 246969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CheckPointerEnter()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckPointerEnter_Protected_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Invokes the native method directly on this object with no arguments; no value comes back,
	/// and only a native exception surfaces, rethrown as a managed one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246969, XrefRangeEnd = 246977, MetadataInitTokenRva = 26299580L, MetadataInitFlagRva = 34635049L)]
	public unsafe void UpdateCanvasCache()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCanvasCache_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object from the cached class pointer, passes it to the pointer
	/// constructor for wrapping, then runs the native .ctor on it; the order matters because the
	/// .ctor needs an allocated object to run on.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246977, XrefRangeEnd = 246981, MetadataInitTokenRva = 26299604L, MetadataInitFlagRva = 34635050L)]
	public unsafe ColliderHitChecker()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderHitChecker>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ColliderHitChecker()
	{
		// This must run before the lookups below, because each GetIl2CppField and
		// GetIl2CppMethodByToken call takes this class pointer; class_init then runs the native
		// static setup.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderHitChecker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System.Touch", "ColliderHitChecker");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderHitChecker>.NativeClassPtr);
		NativeFieldInfoPtr_checkCollider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderHitChecker>.NativeClassPtr, "checkCollider");
		NativeFieldInfoPtr_canvas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderHitChecker>.NativeClassPtr, "canvas");
		NativeMethodInfoPtr_set_CheckCollider_Public_set_Void_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderHitChecker>.NativeClassPtr, 100665429);
		NativeMethodInfoPtr_get_CanvasDepth_Private_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderHitChecker>.NativeClassPtr, 100665430);
		NativeMethodInfoPtr_IsPointInObject_Public_Virtual_Boolean_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderHitChecker>.NativeClassPtr, 100665431);
		NativeMethodInfoPtr_ScreenToWorldPosition_Private_Vector3_Camera_Vector2_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderHitChecker>.NativeClassPtr, 100665432);
		NativeMethodInfoPtr_CheckPointerEnter_Protected_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderHitChecker>.NativeClassPtr, 100665433);
		NativeMethodInfoPtr_UpdateCanvasCache_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderHitChecker>.NativeClassPtr, 100665434);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderHitChecker>.NativeClassPtr, 100665435);
	}

	/// <summary>
	/// Wraps an existing native object without running its .ctor; the parameterless constructor
	/// above also goes through it after allocating.
	/// </summary>
	public ColliderHitChecker(nint pointer)
		: base(pointer)
	{
	}
}
