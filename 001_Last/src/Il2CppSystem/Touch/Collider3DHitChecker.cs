/*
 * Gives managed code access to a native Collider3DHitChecker object, a HitChecker subclass,
 * through Il2CppInterop. The static constructor resolves the native class once, then caches field
 * handles by name and method handles by metadata token, and every accessor and call below relies
 * on those handles. The field properties read and write the native object's memory at each field's
 * offset. CheckCollider, CheckPointerEnter and the constructor run native code through
 * il2cpp_runtime_invoke and turn a native exception into a managed one.
 */
namespace Il2CppSystem.Touch;

[System.Serializable]
public class Collider3DHitChecker : HitChecker
{
	/// <summary>
	/// Mirrors the native enum held in cameraType; with default numbering CameraUI is 0 and
	/// Camera3D is 1, and cameraType reads and writes it as raw memory, so the member order must
	/// match the native declaration.
	/// </summary>
	public enum TargetCameraType
	{
		CameraUI,
		Camera3D
	}

	/// <summary>
	/// These handles are filled once by the static constructor and never change; a field handle
	/// yields an offset or a static slot, and a method handle is passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_touchMgr;

	private static readonly nint NativeFieldInfoPtr_checkCollider;

	private static readonly nint NativeFieldInfoPtr_cameraType;

	private static readonly nint NativeMethodInfoPtr_set_CheckCollider_Public_set_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_set_CameraType_Public_set_Void_TargetCameraType_0;

	private static readonly nint NativeMethodInfoPtr_IsPointInObject_Public_Virtual_Boolean_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_CheckPointerEnter_Protected_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Write-only: the value is not stored here but handed to the native setter as a one-element
	/// argument array on the stack, so whatever that setter does also runs; to read the collider
	/// back, use checkCollider.
	/// </summary>
	public unsafe UnityEngine.Collider CheckCollider
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 108871, RefRangeEnd = 108872, XrefRangeStart = 108871, XrefRangeEnd = 108872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CheckCollider_Public_set_Void_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Shared by all instances: the getter copies the static slot into a zero-initialised local, so
	/// an unset field comes back as null, and a non-zero pointer is mapped to its managed wrapper
	/// through Il2CppObjectPool.
	/// </summary>
	public static unsafe TouchManager touchMgr
	{
		get
		{
			nint zero = 0;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_touchMgr, &zero);
			nint intPtr = zero;
			TouchManager result;
			if (!(intPtr == (nint)0))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TouchManager>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_touchMgr, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Collider checkCollider
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkCollider);
			nint zero = 0;
			zero = *(nint*)(void*)intPtr;
			nint intPtr2 = zero;
			UnityEngine.Collider result;
			if (!(intPtr2 == (nint)0))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Collider>(intPtr2);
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
			// Going through il2cpp_gc_wbarrier_set_field instead of a raw store lets the garbage
			// collector see the new reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkCollider), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Collider3DHitChecker.TargetCameraType cameraType
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraType);
			return *(Collider3DHitChecker.TargetCameraType*)(void*)intPtr;
		}
		// The enum is a plain value, so a direct store at the field offset is enough and no write
		// barrier is needed.
		set
		{
			*(Collider3DHitChecker.TargetCameraType*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraType)) = value;
		}
	}

	/// <summary>
	/// Looks up the override for this object's runtime class before invoking, so a native
	/// subclass's version runs; the returned boxed bool is unboxed only after the exception check.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246894, XrefRangeEnd = 246904, MetadataInitTokenRva = 26299452L, MetadataInitFlagRva = 34635043L)]
	public override unsafe bool CheckPointerEnter()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckPointerEnter_Protected_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Allocates a native object from the cached class pointer, wraps it through the pointer
	/// constructor, and only then runs the native .ctor on it, because the .ctor needs an allocated
	/// object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246904, XrefRangeEnd = 246908, MetadataInitTokenRva = 26299508L, MetadataInitFlagRva = 34635044L)]
	public unsafe Collider3DHitChecker()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Collider3DHitChecker>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Collider3DHitChecker()
	{
		// The class pointer must be stored first because every field and method lookup below takes
		// it; class_init runs the native type's static setup before any field is used.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Collider3DHitChecker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System.Touch", "Collider3DHitChecker");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Collider3DHitChecker>.NativeClassPtr);
		NativeFieldInfoPtr_touchMgr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Collider3DHitChecker>.NativeClassPtr, "touchMgr");
		NativeFieldInfoPtr_checkCollider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Collider3DHitChecker>.NativeClassPtr, "checkCollider");
		NativeFieldInfoPtr_cameraType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Collider3DHitChecker>.NativeClassPtr, "cameraType");
		NativeMethodInfoPtr_set_CheckCollider_Public_set_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Collider3DHitChecker>.NativeClassPtr, 100665423);
		NativeMethodInfoPtr_set_CameraType_Public_set_Void_TargetCameraType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Collider3DHitChecker>.NativeClassPtr, 100665424);
		NativeMethodInfoPtr_IsPointInObject_Public_Virtual_Boolean_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Collider3DHitChecker>.NativeClassPtr, 100665425);
		NativeMethodInfoPtr_CheckPointerEnter_Protected_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Collider3DHitChecker>.NativeClassPtr, 100665426);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Collider3DHitChecker>.NativeClassPtr, 100665427);
	}

	/// <summary>
	/// Wraps an object that already exists natively and, unlike the parameterless constructor, runs
	/// no native .ctor.
	/// </summary>
	public Collider3DHitChecker(nint pointer)
		: base(pointer)
	{
	}
}
