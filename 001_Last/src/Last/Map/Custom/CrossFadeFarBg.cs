/*
 * Exposes a native IL2CPP class from Assembly-CSharp.dll to managed code: its three static fields,
 * its static Setup method, and a nested class that holds a Material and runs one method taking a
 * MapMultipleScrollMeshView. Static constructors resolve each native class, initialise it and
 * cache its field and method handles, and every later accessor and call goes through those
 * handles. Reference fields are read at the object pointer plus the field offset and written
 * through the GC write barrier. Calls pack their arguments into a stack array, invoke through the
 * runtime and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Map.Custom;

public abstract class CrossFadeFarBg : Il2CppSystem.Object
{
	[ObfuscatedName("Last.Map.Custom.CrossFadeFarBg/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_material;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Setup_b__0_Internal_Void_MapMultipleScrollMeshView_0;

		/// <summary>
		/// The field sits at the native object's address plus the offset the runtime reports for
		/// it, and the NotNull conversion throws if this wrapper has no native object.
		/// </summary>
		public unsafe UnityEngine.Material material
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer means the native field is unset and gives null; any other value
				// gets a wrapper from the object pool.
				return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<UnityEngine.Material>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through il2cpp_gc_wbarrier_set_field instead of a raw store lets the
				// garbage collector see the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object, passes it to the pointer constructor to be wrapped,
		/// then runs the native constructor on it. Allocation has to come first because that call
		/// needs the instance pointer.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352989, XrefRangeEnd = 352998, MetadataInitTokenRva = 25842372L, MetadataInitFlagRva = 34639243L)]
		public unsafe void _Setup_b__0(MapMultipleScrollMeshView np)
		{
			// The result is discarded; the call only makes sure this wrapper has a native object
			// before np is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A single stack slot holds the one argument pointer, which il2cpp_runtime_invoke
			// takes as its argument array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(np);
			IntPtr ptr2 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Setup_b__0_Internal_Void_MapMultipleScrollMeshView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		static __c__DisplayClass3_0()
		{
			// The nested class is looked up by name inside the outer class, so the outer class
			// pointer must already be resolved.
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CrossFadeFarBg>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			// The class is initialised before the lookups; the field is then bound by name and
			// both methods by metadata token.
			NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "material");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100704564);
			NativeMethodInfoPtr__Setup_b__0_Internal_Void_MapMultipleScrollMeshView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100704565);
		}

		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly nint NativeFieldInfoPtr_kShaderName;

	private static readonly nint NativeFieldInfoPtr_kCrossFadeTexName;

	private static readonly nint NativeFieldInfoPtr_s_csutom_texture_property_name;

	private static readonly nint NativeMethodInfoPtr_Setup_Public_Static_Void_MapCustomProperties_MapMultipleScroll_Material_MapSceneryProperty_0;

	/// <summary>
	/// Each get copies the native static string into a managed string, and each set converts the
	/// managed value to a native string before storing it.
	/// </summary>
	public static unsafe string kShaderName
	{
		get
		{
			IntPtr a;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kShaderName, &a);
			return IL2CPP.Il2CppStringToManaged(a);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kShaderName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string kCrossFadeTexName
	{
		get
		{
			IntPtr a;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kCrossFadeTexName, &a);
			return IL2CPP.Il2CppStringToManaged(a);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kCrossFadeTexName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static Il2CppStringArray s_csutom_texture_property_name
	{
		get
		{
			IntPtr a;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_csutom_texture_property_name, &a);
			IntPtr intPtr = a;
			// A zero static value gives null rather than a wrapper around an empty pointer.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_csutom_texture_property_name, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native static method with its four arguments, stored in the stack array in
	/// declared order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352998, XrefRangeEnd = 353046, MetadataInitTokenRva = 26335992L, MetadataInitFlagRva = 34639241L)]
	public unsafe static void Setup(MapCustomProperties p, MapMultipleScroll i, UnityEngine.Material m, MapSceneryProperty l)
	{
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(i);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(m);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(l);
		IntPtr ptr2 = default(IntPtr);
		// The instance pointer is zero because the target method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Static_Void_MapCustomProperties_MapMultipleScroll_Material_MapSceneryProperty_0, (IntPtr)0, (void**)ptr, out ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	static CrossFadeFarBg()
	{
		// Resolves the class by assembly, namespace and name, and initialises it. It then caches
		// the three field handles by name and the method handle by token; every static accessor
		// above reads these values.
		Il2CppClassPointerStore<CrossFadeFarBg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map.Custom", "CrossFadeFarBg");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrossFadeFarBg>.NativeClassPtr);
		NativeFieldInfoPtr_kShaderName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossFadeFarBg>.NativeClassPtr, "kShaderName");
		NativeFieldInfoPtr_kCrossFadeTexName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossFadeFarBg>.NativeClassPtr, "kCrossFadeTexName");
		NativeFieldInfoPtr_s_csutom_texture_property_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossFadeFarBg>.NativeClassPtr, "s_csutom_texture_property_name");
		NativeMethodInfoPtr_Setup_Public_Static_Void_MapCustomProperties_MapMultipleScroll_Material_MapSceneryProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossFadeFarBg>.NativeClassPtr, 100675557);
	}

	public CrossFadeFarBg(IntPtr pointer)
		: base(pointer)
	{
	}
}
