/*
 * Wraps a native IL2CPP object of the IPadAccessor class so managed code can read its move speed
 * and sprite renderer, and can get or replace its animation and ride callbacks. The static
 * constructor looks up the native class and one method pointer per accessor, once, before any
 * member is used. Every member goes through InvokeVirtual, which dispatches to the object's own
 * override in the native runtime. GetObject and SetObject add the conversion between native
 * pointers and pooled managed wrappers.
 */
namespace Last.UI.Pad;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class IPadAccessor : Il2CppObjectBase
{
	/// <summary>
	/// Native method handles resolved in the static constructor and shared by all instances. Each
	/// names the base-class method and is redirected to the object's own override at call time.
	/// </summary>
	private static readonly nint getMoveSpeedMethod;
	private static readonly nint getUpdateSpriteAnimCallbackMethod;
	private static readonly nint setUpdateSpriteAnimCallbackMethod;
	private static readonly nint getRideOnCalbackMethod;
	private static readonly nint setRideOnCalbackMethod;
	private static readonly nint getRideOutCallbackMethod;
	private static readonly nint setRideOutCallbackMethod;
	private static readonly nint getUpdateSpriteRideCharaAnimCallbackMethod;
	private static readonly nint setUpdateSpriteRideCharaAnimCallbackMethod;
	private static readonly nint getSpriteRendererMethod;

	static IPadAccessor()
	{
		// The class pointer must be registered before the method lookups below, because they read
		// it back from the store.
		Il2CppClassPointerStore<IPadAccessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Pad", "IPadAccessor");
		nint classPtr = Il2CppClassPointerStore<IPadAccessor>.NativeClassPtr;
		getMoveSpeedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684995);
		getUpdateSpriteAnimCallbackMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684996);
		setUpdateSpriteAnimCallbackMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684997);
		getRideOnCalbackMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684998);
		setRideOnCalbackMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684999);
		getRideOutCallbackMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685000);
		setRideOutCallbackMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685001);
		getUpdateSpriteRideCharaAnimCallbackMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685002);
		setUpdateSpriteRideCharaAnimCallbackMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685003);
		getSpriteRendererMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685004);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs here.
	/// </summary>
	public IPadAccessor(nint pointer) : base(pointer)
	{
	}

	private unsafe nint InvokeVirtual(nint method, void** args)
	{
		// Throws if this wrapper has no native object, so a null self pointer never reaches the
		// runtime.
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Resolving the virtual method on self makes the call reach a subclass override rather
		// than the base method that the handle names.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, args, out exception);
		// Rethrows a native exception as a managed one, so callers never receive a result from a
		// failed call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private unsafe T GetObject<T>(nint method) where T : Il2CppObjectBase
	{
		nint result = InvokeVirtual(method, null);
		// A zero pointer means the native getter returned null. Otherwise the pool returns a
		// wrapper for that pointer.
		return result == 0 ? null : Il2CppObjectPool.Get<T>(result);
	}

	private unsafe void SetObject(nint method, Il2CppObjectBase value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack, matching the single parameter of each native
		// setter.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		InvokeVirtual(method, (void**)args);
	}

	public virtual unsafe float GetMoveSpeed()
	{
		nint result = InvokeVirtual(getMoveSpeedMethod, null);
		// The runtime returns value-type results boxed, so the float is read from the box's
		// payload.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual Il2CppSystem.Action<UnityEngine.SpriteRenderer> UpdateSpriteAnimCallback
	{
		get => GetObject<Il2CppSystem.Action<UnityEngine.SpriteRenderer>>(getUpdateSpriteAnimCallbackMethod);
		set => SetObject(setUpdateSpriteAnimCallbackMethod, value);
	}

	public virtual Il2CppSystem.Action<UnityEngine.SpriteRenderer, UnityEngine.SpriteRenderer, UnityEngine.SpriteRenderer, float, int> RideOnCalback
	{
		get => GetObject<Il2CppSystem.Action<UnityEngine.SpriteRenderer, UnityEngine.SpriteRenderer, UnityEngine.SpriteRenderer, float, int>>(getRideOnCalbackMethod);
		set => SetObject(setRideOnCalbackMethod, value);
	}

	public virtual Il2CppSystem.Action<UnityEngine.SpriteRenderer> RideOutCallback
	{
		get => GetObject<Il2CppSystem.Action<UnityEngine.SpriteRenderer>>(getRideOutCallbackMethod);
		set => SetObject(setRideOutCallbackMethod, value);
	}

	public virtual Il2CppSystem.Action<int, UnityEngine.SpriteRenderer, int> UpdateSpriteRideCharaAnimCallback
	{
		get => GetObject<Il2CppSystem.Action<int, UnityEngine.SpriteRenderer, int>>(getUpdateSpriteRideCharaAnimCallbackMethod);
		set => SetObject(setUpdateSpriteRideCharaAnimCallbackMethod, value);
	}

	/// <summary>
	/// Read-only, because only a getter handle is resolved for this property.
	/// </summary>
	public virtual UnityEngine.SpriteRenderer SpriteRenderer
	{
		get => GetObject<UnityEngine.SpriteRenderer>(getSpriteRendererMethod);
	}
}
