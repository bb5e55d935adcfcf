/*
 * Wraps a native MonoBehaviour named ShaderAttacher. Its static constructor looks up the class
 * pointer and three method handles by token. Awake, SetShader and the parameterless constructor
 * each forward to the native method through il2cpp_runtime_invoke, then turn any native exception
 * into a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

public class ShaderAttacher : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetShader_Public_Void_Shader_0;

	/// <summary>
	/// Forwards to the native Awake with no arguments; the engine invokes the native method itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212629, XrefRangeEnd = 212644, MetadataInitTokenRva = 26299516L, MetadataInitFlagRva = 34644619L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr;
		IL2CPP.il2cpp_runtime_invoke(ShaderAttacher.NativeMethodInfoPtr_Awake_Private_Void_0, base.Pointer, null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212644, XrefRangeEnd = 212656, MetadataInitTokenRva = 26299536L, MetadataInitFlagRva = 34644620L)]
	public unsafe void SetShader(Shader shader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr;
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(shader);
		IL2CPP.il2cpp_runtime_invoke(ShaderAttacher.NativeMethodInfoPtr_SetShader_Public_Void_Shader_0, base.Pointer, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Allocates the native object, wraps it via the pointer constructor, then runs the native
	/// parameterless constructor.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShaderAttacher() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShaderAttacher>.NativeClassPtr))
	{
		nint ptr;
		IL2CPP.il2cpp_runtime_invoke(ShaderAttacher.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The class pointer is resolved and class-initialised before the method handles, because each
	/// token lookup needs it.
	/// </summary>
	static ShaderAttacher()
	{
		Il2CppClassPointerStore<ShaderAttacher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShaderAttacher");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShaderAttacher>.NativeClassPtr);
		ShaderAttacher.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderAttacher>.NativeClassPtr, 100663403);
		ShaderAttacher.NativeMethodInfoPtr_SetShader_Public_Void_Shader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderAttacher>.NativeClassPtr, 100663404);
		ShaderAttacher.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderAttacher>.NativeClassPtr, 100663405);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor.
	/// </summary>
	public ShaderAttacher(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
