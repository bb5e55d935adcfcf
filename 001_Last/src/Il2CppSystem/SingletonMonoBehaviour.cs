/*
 * Exposes a native generic singleton component type to managed code, forwarding every member to
 * the native runtime through field and method handles that the static constructor resolves once
 * per closed type T. Instance, IsAvailable and the two Bind overloads invoke native static methods
 * with no target object, while Awake, OnDestroy and CheckInstance invoke on this object's native
 * pointer. The instance and isAvailable properties read the native static fields directly instead
 * of calling a method. Each invocation passes its arguments as an array of native pointers and
 * gets back a native exception pointer, which is rethrown as a managed exception before any return
 * value is converted.
 */
using System;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Attributes;
using global::System;
namespace Il2CppSystem;
/// <summary>
/// The constraint makes T a subclass of this same type, so the native closed type is built from T
/// and each distinct T gets its own set of handles.
/// </summary>
public unsafe class SingletonMonoBehaviour<T> : global::UnityEngine.MonoBehaviour where T : SingletonMonoBehaviour<T>
{
	private static readonly nint NativeFieldInfoPtr_instance;

	private static readonly nint NativeFieldInfoPtr_isAvailable;

	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0;

	private static readonly nint NativeMethodInfoPtr_IsAvailable_Public_Static_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Public_Static_Void_Action_1_T_0;

	/// <summary>
	/// Handle to the open generic Bind definition; it is never invoked directly but is instantiated
	/// once per TResult by the nested cache class at the end of this type.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Bind_Public_Static_TResult_Func_2_T_TResult_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckInstance_Protected_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static T Instance
	{
		[CallerCount(6663)]
		[CachedScanResults(RefRangeStart = 237855, RefRangeEnd = 244518, XrefRangeStart = 237796, XrefRangeEnd = 237855, MetadataInitTokenRva = 26311076L, MetadataInitFlagRva = 34659116L)]
		get
		{
			nint intPtr;
			// No argument array because the getter takes no parameters, and the target is 0
			// because the method is static.
			nint* param = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0, (nint)0, (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
		}
	}

	[CallerCount(67)]
	[CachedScanResults(RefRangeStart = 244527, RefRangeEnd = 244594, XrefRangeStart = 244518, XrefRangeEnd = 244527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static bool IsAvailable()
	{
		nint intPtr;
		nint* param = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAvailable_Public_Static_Boolean_0, (nint)0, (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The invoke returns a boxed bool, so unboxing yields a pointer into the box, which is
		// then dereferenced for the value.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 244614, RefRangeEnd = 244617, XrefRangeStart = 244594, XrefRangeEnd = 244614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void Bind(global::Il2CppSystem.Action<T> binder)
	{
		nint intPtr;
		// One slot holding the native delegate object pointer; the native method returns nothing,
		// so the result pointer is ignored.
		nint* param = stackalloc nint[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(binder);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_Static_Void_Action_1_T_0, (nint)0, (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244617, XrefRangeEnd = 244626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static TResult Bind<TResult>(global::Il2CppSystem.Func<T, TResult> binder)
	{
		nint intPtr;
		nint* param = stackalloc nint[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(binder);
		// Uses the handle instantiated for this particular TResult, so each distinct TResult is
		// resolved only on first use of its cache class.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Bind_Public_Static_TResult_Func_2_T_TResult_0<TResult>.Pointer, (nint)0, (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.PointerToValueGeneric<TResult>(ptr, false, true);
	}

	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 244627, RefRangeEnd = 244641, XrefRangeStart = 244626, XrefRangeEnd = 244627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* param = null;
		// Looks up the override for this object's runtime class, so a native subclass's Awake runs
		// rather than the base one.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 244656, RefRangeEnd = 244659, XrefRangeStart = 244641, XrefRangeEnd = 244656, MetadataInitTokenRva = 26311052L, MetadataInitFlagRva = 34659117L)]
	public virtual void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* param = null;
		// Same virtual lookup as Awake, so the most derived native OnDestroy runs.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244659, XrefRangeEnd = 244677, MetadataInitTokenRva = 26311008L, MetadataInitFlagRva = 34659118L)]
	public bool CheckInstance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* param = null;
		// Called on the method handle directly without a virtual lookup, and the boxed bool result
		// is unboxed as in IsAvailable.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckInstance_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(142)]
	[CachedScanResults(RefRangeStart = 107197, RefRangeEnd = 107339, XrefRangeStart = 107197, XrefRangeEnd = 107339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public SingletonMonoBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingletonMonoBehaviour<T>>.NativeClassPtr))
	{
		// By now the pointer constructor has wrapped a freshly allocated native object of the
		// closed type, and the native constructor runs on it here, so the allocation has to come
		// first.
		nint intPtr;
		nint* param = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SingletonMonoBehaviour()
	{
		// Builds the closed native type by taking the open definition from Assembly-CSharp.dll and
		// applying T's native type, which relies on T's own native class pointer already being
		// registered.
		Il2CppClassPointerStore<SingletonMonoBehaviour<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System", "SingletonMonoBehaviour`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native class initializer before any field or method handle is looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingletonMonoBehaviour<T>>.NativeClassPtr);
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingletonMonoBehaviour<T>>.NativeClassPtr, "instance");
		NativeFieldInfoPtr_isAvailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingletonMonoBehaviour<T>>.NativeClassPtr, "isAvailable");
		// Methods are found by metadata token, whereas fields are found by name.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonMonoBehaviour<T>>.NativeClassPtr, 100665167);
		NativeMethodInfoPtr_IsAvailable_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonMonoBehaviour<T>>.NativeClassPtr, 100665168);
		NativeMethodInfoPtr_Bind_Public_Static_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonMonoBehaviour<T>>.NativeClassPtr, 100665169);
		NativeMethodInfoPtr_Bind_Public_Static_TResult_Func_2_T_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonMonoBehaviour<T>>.NativeClassPtr, 100665170);
		NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonMonoBehaviour<T>>.NativeClassPtr, 100665171);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonMonoBehaviour<T>>.NativeClassPtr, 100665172);
		NativeMethodInfoPtr_CheckInstance_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonMonoBehaviour<T>>.NativeClassPtr, 100665173);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonMonoBehaviour<T>>.NativeClassPtr, 100665174);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public SingletonMonoBehaviour(nint pointer)
		: base(pointer)
	{
	}

	public static T instance
	{
		get
		{
			nint value;
			// Copies the static field's pointer value straight from native memory, without calling
			// the native Instance getter.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
			return IL2CPP.PointerToValueGeneric<T>(value, false, false);
		}
	}

	public static bool isAvailable
	{
		get
		{
			bool value;
			// The bool is written directly into the local, so no boxing or unboxing is involved.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isAvailable, &value);
			return value;
		}
	}

	/// <summary>
	/// Caches one instantiated Bind method per TResult, since its static field initializer runs on
	/// first access for each TResult.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Bind_Public_Static_TResult_Func_2_T_TResult_0<TResult>
	{
		/// <summary>
		/// Gets a reflection object for the open Bind definition, closes it over TResult's native
		/// type with MakeGenericMethod, and converts it back to a native method handle.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Bind_Public_Static_TResult_Func_2_T_TResult_0, Il2CppClassPointerStore<SingletonMonoBehaviour<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
	}
}
