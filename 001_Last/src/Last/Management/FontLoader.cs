/*
 * Provides a managed wrapper around a native IL2CPP FontLoader object. The static constructor
 * resolves the native class, the CacheFontList field and five methods once. After that, each
 * instance member reads or writes native memory through the field offset, or forwards to
 * il2cpp_runtime_invoke with a cached method pointer. All four loader methods share
 * InvokeWithName, which passes the one asset bundle name, calls the method on this object's native
 * pointer and rethrows any native exception. The returned pointer is then wrapped as an
 * IEnumerator or a UniTask.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Last.Management;

public class FontLoader : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle passed to il2cpp_field_get_offset to find where CacheFontList sits inside the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CacheFontList;

	/// <summary>
	/// Method handles filled in by the static constructor; each wrapper below hands one of them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_IEnumerator_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadUniTask_Public_UniTask_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAssetBundle_Private_IEnumerator_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAssetBundleUniTask_Private_UniTask_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Font> CacheFontList
	{
		get
		{
			// Adds the field offset to the object's base address and reads the object pointer
			// stored there.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CacheFontList));
			// A zero pointer means the native field holds null; otherwise the pool supplies a
			// managed wrapper for that native dictionary.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Font>>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference; the value uses Il2CppObjectBaseToPtr rather than the NotNull form, so
			// null is accepted.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CacheFontList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static FontLoader()
	{
		Il2CppClassPointerStore<FontLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "FontLoader");
		// Runs the native class initializer before the field and method lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FontLoader>.NativeClassPtr);
		NativeFieldInfoPtr_CacheFontList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontLoader>.NativeClassPtr, "CacheFontList");
		NativeMethodInfoPtr_Load_Public_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontLoader>.NativeClassPtr, 100680450);
		NativeMethodInfoPtr_LoadUniTask_Public_UniTask_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontLoader>.NativeClassPtr, 100680451);
		NativeMethodInfoPtr_LoadAssetBundle_Private_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontLoader>.NativeClassPtr, 100680452);
		NativeMethodInfoPtr_LoadAssetBundleUniTask_Private_UniTask_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontLoader>.NativeClassPtr, 100680453);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontLoader>.NativeClassPtr, 100680454);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running the native constructor.
	/// </summary>
	public FontLoader(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 391137, RefRangeEnd = 391138, XrefRangeStart = 391130, XrefRangeEnd = 391137, MetadataInitTokenRva = 26331332L, MetadataInitFlagRva = 34634353L)]
	public unsafe FontLoader()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FontLoader>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// The object from il2cpp_object_new is not initialized until the native constructor runs
		// here, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 391108, RefRangeEnd = 391109, XrefRangeStart = 391102, XrefRangeEnd = 391108, MetadataInitTokenRva = 26331324L, MetadataInitFlagRva = 34634349L)]
	public Il2CppSystem.Collections.IEnumerator Load(string assetBundleName)
	{
		return ToEnumerator(InvokeWithName(NativeMethodInfoPtr_Load_Public_IEnumerator_String_0, assetBundleName));
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 391115, RefRangeEnd = 391118, XrefRangeStart = 391109, XrefRangeEnd = 391115, MetadataInitTokenRva = 26331280L, MetadataInitFlagRva = 34634350L)]
	public UniTask LoadUniTask(string assetBundleName)
	{
		// The result pointer goes to UniTask as it is, with no zero check, unlike the IEnumerator
		// wrappers.
		return new UniTask(InvokeWithName(NativeMethodInfoPtr_LoadUniTask_Public_UniTask_String_0, assetBundleName));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391118, XrefRangeEnd = 391124, MetadataInitTokenRva = 26331272L, MetadataInitFlagRva = 34634351L)]
	public Il2CppSystem.Collections.IEnumerator LoadAssetBundle(string assetBundleName)
	{
		return ToEnumerator(InvokeWithName(NativeMethodInfoPtr_LoadAssetBundle_Private_IEnumerator_String_0, assetBundleName));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391124, XrefRangeEnd = 391130, MetadataInitTokenRva = 26331252L, MetadataInitFlagRva = 34634352L)]
	public UniTask LoadAssetBundleUniTask(string assetBundleName)
	{
		return new UniTask(InvokeWithName(NativeMethodInfoPtr_LoadAssetBundleUniTask_Private_UniTask_String_0, assetBundleName));
	}

	private unsafe IntPtr InvokeWithName(IntPtr method, string assetBundleName)
	{
		// A one-slot stack array is enough because every method routed here takes exactly one
		// string argument, converted to a native string first.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(assetBundleName);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A non-zero exception pointer is raised as a managed exception here, so the caller never
		// receives the result of a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private static Il2CppSystem.Collections.IEnumerator ToEnumerator(IntPtr intPtr)
	{
		// A zero result becomes null; a non-zero pointer such as one returned by Load is wrapped
		// through the object pool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}
}
