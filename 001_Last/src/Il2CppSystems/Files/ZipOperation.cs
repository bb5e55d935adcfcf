/*
 * Lets managed code call the IL2CPP class ZipOperation: four static methods converting between
 * bytes and strings, and its parameterless constructor. The static constructor finds the native
 * class, runs its class initializer and looks up all five methods by metadata token; the runtime
 * runs it on first use, before any wrapper. Each static wrapper puts its one argument in a stack
 * slot and invokes the native method with no instance, then rethrows any native exception as a
 * managed one. It then maps the returned pointer back to a managed string or a byte-array wrapper,
 * or to null for a zero pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSystems.Files;

public class ZipOperation : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_CompressToString_Public_Static_Il2CppStructArray_1_Byte_String_0;

	private static readonly nint NativeMethodInfoPtr_Compress_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_DecompressToString_Public_Static_String_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_Decompress_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237655, XrefRangeEnd = 237658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> CompressToString(string text)
	{
		nint ptr = default(nint);
		// ptr is the exception out slot; intPtr is the one-element argument array the runtime
		// reads.
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text);
		// Instance pointer 0 because the method is static.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ZipOperation.NativeMethodInfoPtr_CompressToString_Public_Static_Il2CppStructArray_1_Byte_String_0, 0, (void**)intPtr, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		nint intPtr2 = num;
		Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> result;
		// A zero result means the native method returned null, so null is returned. Any other
		// pointer gets its Il2CppStructArray<byte> wrapper from the object pool rather than from a
		// new wrapper built here.
		if (num != 0L)
		{
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> val = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr2);
			result = val;
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 237673, RefRangeEnd = 237676, XrefRangeStart = 237658, XrefRangeEnd = 237673, MetadataInitTokenRva = 26348668L, MetadataInitFlagRva = 34635152L)]
	public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Compress(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> data)
	{
		nint ptr = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
		// data may be null: the non-NotNull conversion above passes a zero pointer, leaving its
		// handling to the native method.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ZipOperation.NativeMethodInfoPtr_Compress_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0, 0, (void**)intPtr, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		nint intPtr2 = num;
		Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> result;
		// Same null-or-pooled mapping as in CompressToString.
		if (num != 0L)
		{
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> val = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr2);
			result = val;
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237676, XrefRangeEnd = 237679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string DecompressToString(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> data)
	{
		nint ptr = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
		// The native result here is a string, so it is converted directly instead of going through
		// the object pool.
		nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ZipOperation.NativeMethodInfoPtr_DecompressToString_Public_Static_String_Il2CppStructArray_1_Byte_0, 0, (void**)intPtr, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 237703, RefRangeEnd = 237705, XrefRangeStart = 237679, XrefRangeEnd = 237703, MetadataInitTokenRva = 26348700L, MetadataInitFlagRva = 34635153L)]
	public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Decompress(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> data)
	{
		nint ptr = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
		// Same shape as Compress: one byte-array argument, no instance.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ZipOperation.NativeMethodInfoPtr_Decompress_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0, 0, (void**)intPtr, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		nint intPtr2 = num;
		Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> result;
		// A zero result becomes null; otherwise the pooled wrapper for the returned array is
		// handed back.
		if (num != 0L)
		{
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> val = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr2);
			result = val;
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ZipOperation()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystems.Files.ZipOperation>.NativeClassPtr))
	{
		// By now the chained constructor has allocated the native object with il2cpp_object_new
		// and wrapped it. The steps below run the native parameterless constructor on that object.
		nint ptr = default(nint);
		nint Il2CppObjectBasePtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// Passes this object's pointer as the instance and null as the argument list, since the
		// constructor takes none.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ZipOperation.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBasePtrNotNull, null, out ptr);
		// A native constructor failure surfaces here as a managed exception, after the native
		// object was already allocated.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static ZipOperation()
	{
		// The class pointer is set first because il2cpp_object_new in the public constructor and
		// every token lookup below read it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystems.Files.ZipOperation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Systems.Files", "ZipOperation");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystems.Files.ZipOperation>.NativeClassPtr);
		// Five token lookups, one per wrapper; the last one is the instance constructor used
		// above.
		ZipOperation.NativeMethodInfoPtr_CompressToString_Public_Static_Il2CppStructArray_1_Byte_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystems.Files.ZipOperation>.NativeClassPtr, 100665148);
		ZipOperation.NativeMethodInfoPtr_Compress_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystems.Files.ZipOperation>.NativeClassPtr, 100665149);
		ZipOperation.NativeMethodInfoPtr_DecompressToString_Public_Static_String_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystems.Files.ZipOperation>.NativeClassPtr, 100665150);
		ZipOperation.NativeMethodInfoPtr_Decompress_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystems.Files.ZipOperation>.NativeClassPtr, 100665151);
		ZipOperation.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystems.Files.ZipOperation>.NativeClassPtr, 100665152);
	}

	/// <summary>
	/// Wraps an existing native ZipOperation pointer without running the native constructor.
	/// </summary>
	public ZipOperation(nint pointer)
		: base(pointer)
	{
	}
}
