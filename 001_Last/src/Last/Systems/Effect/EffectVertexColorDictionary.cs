/*
 * A managed proxy for a native singleton that holds a dictionary from string keys to arrays of
 * Color32 and exposes native methods, one of which takes a Mesh. Instance invokes the native
 * static getter, and Initialize and AttachmentVertexColor invoke native instance methods. The
 * remaining properties read or write native static and instance fields directly. The static
 * constructor resolves the class, field and method handles that every member uses. The lowercase
 * instance property reads the backing static field directly and skips whatever the native getter
 * does.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Systems.Effect;

public class EffectVertexColorDictionary : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_MeshGroupName;

	private static readonly IntPtr NativeFieldInfoPtr_PackageAssetName;

	private static readonly IntPtr NativeFieldInfoPtr_instance;

	private static readonly IntPtr NativeFieldInfoPtr_vertexColorDic;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_EffectVertexColorDictionary_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttachmentVertexColor_Public_Void_Mesh_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe EffectVertexColorDictionary Instance
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 442156L, RefRangeEnd = 442157L, XrefRangeStart = 442137L, XrefRangeEnd = 442156L, MetadataInitTokenRva = 26396048L, MetadataInitFlagRva = 34623268L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// This is a static method, so the instance argument is IntPtr.Zero and there are no
			// arguments. The return value is the native object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_EffectVertexColorDictionary_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null. Otherwise the pool returns a proxy for that pointer.
			return ((long)intPtr3 == 0) ? null : Il2CppObjectPool.Get<EffectVertexColorDictionary>(intPtr3);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 442157L, XrefRangeEnd = 442177L, MetadataInitTokenRva = 26395996L, MetadataInitFlagRva = 34623269L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr2 = default(IntPtr);
		// Passing null for the argument array is valid because the native method takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 442185L, RefRangeEnd = 442186L, XrefRangeStart = 442177L, XrefRangeEnd = 442185L, MetadataInitTokenRva = 26395972L, MetadataInitFlagRva = 34623270L)]
	public unsafe void AttachmentVertexColor(Mesh mesh)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// A one-slot argument array holding the native Mesh pointer. A null mesh is passed as a
		// zero pointer rather than rejected here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)mesh);
		IntPtr intPtr2 = default(IntPtr);
		// The method is invoked by its handle directly, not through virtual lookup, so the exact
		// method resolved in the static constructor runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttachmentVertexColor_Public_Void_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 442186L, XrefRangeEnd = 442193L, MetadataInitTokenRva = 26396004L, MetadataInitFlagRva = 34623271L)]
	public unsafe EffectVertexColorDictionary()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectVertexColorDictionary>.NativeClassPtr))
	{
		// The object is allocated by the pointer constructor first, and then the native
		// parameterless constructor runs on it. Any failure surfaces as a managed exception.
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	static EffectVertexColorDictionary()
	{
		// The lookup is by assembly, namespace and class name, followed by native class
		// initialisation before any handle is used.
		Il2CppClassPointerStore<EffectVertexColorDictionary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems.Effect", "EffectVertexColorDictionary");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectVertexColorDictionary>.NativeClassPtr);
		NativeFieldInfoPtr_MeshGroupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectVertexColorDictionary>.NativeClassPtr, "MeshGroupName");
		NativeFieldInfoPtr_PackageAssetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectVertexColorDictionary>.NativeClassPtr, "PackageAssetName");
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectVertexColorDictionary>.NativeClassPtr, "instance");
		NativeFieldInfoPtr_vertexColorDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectVertexColorDictionary>.NativeClassPtr, "vertexColorDic");
		// Methods are resolved by metadata token, so these handles are bound to the loaded
		// assembly.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_EffectVertexColorDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectVertexColorDictionary>.NativeClassPtr, 100682982u);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectVertexColorDictionary>.NativeClassPtr, 100682983u);
		NativeMethodInfoPtr_AttachmentVertexColor_Public_Void_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectVertexColorDictionary>.NativeClassPtr, 100682984u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectVertexColorDictionary>.NativeClassPtr, 100682985u);
	}

	public EffectVertexColorDictionary(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe string MeshGroupName
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Static fields have no object address, so the runtime copies the value into a local
			// pointer before conversion.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MeshGroupName, &intPtr);
			// Converts the native string pointer to a managed string. A zero pointer gives null.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Allocates a new native string from the managed value on every set and stores its
			// pointer in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MeshGroupName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PackageAssetName
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Same static read and string conversion as MeshGroupName, using this field's own
			// handle.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PackageAssetName, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PackageAssetName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe EffectVertexColorDictionary instance
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &intPtr);
			IntPtr intPtr2 = intPtr;
			// Reads the raw backing field. A zero pointer maps to null, and the native Instance
			// getter is not invoked.
			return ((long)intPtr2 == 0) ? null : Il2CppObjectPool.Get<EffectVertexColorDictionary>(intPtr2);
		}
		set
		{
			// A static reference store. Assigning null clears the singleton field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppStructArray<Color32>> vertexColorDic
	{
		get
		{
			// For this instance field, the address is the object pointer plus the runtime offset.
			// The slot holds a pointer to a native Dictionary.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertexColorDic);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppStructArray<Color32>> result;
			if (!(intPtr == IntPtr.Zero))
			{
				// The proxy wraps the live native dictionary, so edits made through it change this
				// object's own map.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppStructArray<Color32>>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertexColorDic);
			// The reference store goes through the GC write barrier. A null value clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
