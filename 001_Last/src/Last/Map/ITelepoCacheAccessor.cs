/*
 * Wraps a native IL2CPP interface in `Last.Map` so managed code can call its cache methods through
 * Il2CppInterop. The static constructor runs before first use: it looks up the native class and
 * resolves each method handle by its metadata token. Each wrapper method then follows the same
 * path: it checks for a native object, picks the implementation that matches the object's actual
 * class, invokes it, rethrows any native exception and converts the raw result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Last.Map;

public class ITelepoCacheAccessor : Il2CppObjectBase
{
	/// <summary>
	/// Returns null when the native call yields a zero pointer; otherwise it returns a pooled
	/// managed wrapper for the returned item.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe TelepoCacheItem Pop()
	{
		// The result is discarded; the call only makes the method fail early if this wrapper holds
		// no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The virtual lookup runs on the object's runtime class, so the implementing class's code
		// is called rather than the abstract slot.
		nint virtualMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITelepoCacheAccessor.NativeMethodInfoPtr_Pop_Public_Abstract_Virtual_New_TelepoCacheItem_0);
		unsafe
		{
			// The argument array is null because the method takes no parameters; any native
			// exception comes back through `ex` instead of being thrown.
			nint il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(virtualMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
			// Rethrows the captured native exception as a managed one before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero pointer means the native method returned null, so no wrapper is created.
			return (il2cpp_runtime_invoke == 0) ? null : Il2CppObjectPool.Get<TelepoCacheItem>(il2cpp_runtime_invoke);
		}
	}

	[CallerCount(0)]
	public virtual unsafe TelepoCacheItem Peek()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint virtualMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITelepoCacheAccessor.NativeMethodInfoPtr_Peek_Public_Abstract_Virtual_New_TelepoCacheItem_0);
		unsafe
		{
			nint il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(virtualMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (il2cpp_runtime_invoke == 0) ? null : Il2CppObjectPool.Get<TelepoCacheItem>(il2cpp_runtime_invoke);
		}
	}

	[CallerCount(0)]
	public virtual unsafe int GetCacheSize()
	{
		// Same call path as `Pop`, but the value-type result needs unboxing.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint virtualMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITelepoCacheAccessor.NativeMethodInfoPtr_GetCacheSize_Public_Abstract_Virtual_New_Int32_0);
		unsafe
		{
			nint il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(virtualMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The native call returns a boxed Int32, so the pointer is unboxed and the int is read
			// from its data.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke));
		}
	}

	[CallerCount(0)]
	public virtual unsafe void RemoveAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint virtualMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITelepoCacheAccessor.NativeMethodInfoPtr_RemoveAll_Public_Abstract_Virtual_New_Void_0);
		unsafe
		{
			// There is no return value to convert; only the exception check matters.
			IL2CPP.il2cpp_runtime_invoke(virtualMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Fills the class pointer first because every method lookup below depends on it; all wrapper
	/// methods read the handles set here.
	/// </summary>
	static ITelepoCacheAccessor()
	{
		Il2CppClassPointerStore<ITelepoCacheAccessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "ITelepoCacheAccessor");
		ITelepoCacheAccessor.NativeMethodInfoPtr_GetCacheSize_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITelepoCacheAccessor>.NativeClassPtr, 100674667);
		ITelepoCacheAccessor.NativeMethodInfoPtr_GetCacheItem_Public_Abstract_Virtual_New_TelepoCacheItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITelepoCacheAccessor>.NativeClassPtr, 100674668);
		ITelepoCacheAccessor.NativeMethodInfoPtr_RemoveAll_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITelepoCacheAccessor>.NativeClassPtr, 100674669);
		ITelepoCacheAccessor.NativeMethodInfoPtr_Pop_Public_Abstract_Virtual_New_TelepoCacheItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITelepoCacheAccessor>.NativeClassPtr, 100674670);
		ITelepoCacheAccessor.NativeMethodInfoPtr_Peek_Public_Abstract_Virtual_New_TelepoCacheItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITelepoCacheAccessor>.NativeClassPtr, 100674671);
		ITelepoCacheAccessor.NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITelepoCacheAccessor>.NativeClassPtr, 100674672);
	}

	/// <summary>
	/// Wraps an already existing native object at `pointer` without creating a new one.
	/// </summary>
	public ITelepoCacheAccessor(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Holds a native method handle that is set once in the static constructor and passed to the
	/// virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetCacheSize_Public_Abstract_Virtual_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetCacheItem_Public_Abstract_Virtual_New_TelepoCacheItem_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RemoveAll_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Pop_Public_Abstract_Virtual_New_TelepoCacheItem_0;

	private static readonly nint NativeMethodInfoPtr_Peek_Public_Abstract_Virtual_New_TelepoCacheItem_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_Int32_Int32_0;
}
