/*
 * Exposes a managed proxy for a native Unity component that holds seven GameObject references and
 * reads and writes them directly in the native object's memory. The static constructor must run
 * first. It finds the native class by assembly, namespace and name, then caches one field handle
 * per reference and one method handle per native method. Property getters add a field offset to
 * the object's native pointer and wrap the pointer stored there, while setters store through the
 * runtime's write barrier. Initialize, CommonInitialize and the parameterless constructor each
 * forward to the native method through the runtime invoke call and rethrow any native exception as
 * a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.Touch;

public class ConfigDetailsView : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled once by the static constructor. The accessors turn each handle into
	/// a byte offset inside the native object on every read or write, so the offset is never cached
	/// on the managed side.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_systemRoot;

	private static readonly IntPtr NativeFieldInfoPtr_soundRoot;

	private static readonly IntPtr NativeFieldInfoPtr_fieldUiRoot;

	private static readonly IntPtr NativeFieldInfoPtr_menuUiRoot;

	private static readonly IntPtr NativeFieldInfoPtr_battleUiRoot;

	private static readonly IntPtr NativeFieldInfoPtr_helpRoot;

	private static readonly IntPtr NativeFieldInfoPtr_boosterRoot;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to the
	/// runtime invoke call by the wrapper methods that use them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableSystemRoot_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableSoundRoot_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableFieldUiRoot_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableMenuUiRoot_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableBattleUiRoot_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableHelpRoot_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native systemRoot slot directly, with no managed backing field. Every
	/// GameObject property below repeats this pattern against its own field handle.
	/// </summary>
	public unsafe GameObject systemRoot
	{
		get
		{
			// The slot address is the native object pointer plus the offset the runtime reports
			// for this field.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_systemRoot);
			// A zero slot means the native reference is unset, so the getter returns null instead
			// of building a wrapper around a zero pointer.
			if (*(IntPtr*)(void*)num == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool.Get supplies a managed GameObject wrapper for the native pointer
			// read from the slot.
			return Il2CppObjectPool.Get<GameObject>(*(nint*)(void*)num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the collector tracks the new reference. The barrier takes both the object base and
			// the slot address.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_systemRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works like systemRoot, using the soundRoot field handle.
	/// </summary>
	public unsafe GameObject soundRoot
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundRoot);
			if (*(IntPtr*)(void*)num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(*(nint*)(void*)num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works like systemRoot, using the fieldUiRoot field handle.
	/// </summary>
	public unsafe GameObject fieldUiRoot
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldUiRoot);
			if (*(IntPtr*)(void*)num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(*(nint*)(void*)num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldUiRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works like systemRoot, using the menuUiRoot field handle.
	/// </summary>
	public unsafe GameObject menuUiRoot
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuUiRoot);
			if (*(IntPtr*)(void*)num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(*(nint*)(void*)num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuUiRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works like systemRoot, using the battleUiRoot field handle.
	/// </summary>
	public unsafe GameObject battleUiRoot
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleUiRoot);
			if (*(IntPtr*)(void*)num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(*(nint*)(void*)num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleUiRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works like systemRoot, using the helpRoot field handle.
	/// </summary>
	public unsafe GameObject helpRoot
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpRoot);
			if (*(IntPtr*)(void*)num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(*(nint*)(void*)num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works like systemRoot, using the boosterRoot field handle.
	/// </summary>
	public unsafe GameObject boosterRoot
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boosterRoot);
			if (*(IntPtr*)(void*)num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(*(nint*)(void*)num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boosterRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Invokes the native Initialize on this object and passes null because there are no arguments.
	/// The runtime reports a thrown native exception through the out pointer, and
	/// RaiseExceptionIfNecessary turns a non-zero pointer into a managed exception. The invoke
	/// result is ignored because the method returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498265, XrefRangeEnd = 498272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IntPtr intPtr = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
	}

	/// <summary>
	/// Calls the native CommonInitialize with the same invoke and exception pattern as Initialize,
	/// using its own cached method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CommonInitialize()
	{
		IntPtr intPtr = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
	}

	/// <summary>
	/// Managed construction takes two steps. First the chained constructor allocates a new native
	/// object of this class and wraps its pointer. Then the native parameterless constructor runs
	/// on that object, and an exception it throws surfaces only after the allocation.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfigDetailsView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigDetailsView>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
	}

	/// <summary>
	/// Order matters here. The class pointer is stored first because the later field and method
	/// lookups all take it as their starting point.
	/// </summary>
	static ConfigDetailsView()
	{
		Il2CppClassPointerStore<ConfigDetailsView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ConfigDetailsView");
		// Runs the native class's static initialization before any field or method handle is
		// looked up or any instance is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigDetailsView>.NativeClassPtr);
		// Fields are looked up by name, so each string must match a field declared on the native
		// class.
		NativeFieldInfoPtr_systemRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigDetailsView>.NativeClassPtr, "systemRoot");
		NativeFieldInfoPtr_soundRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigDetailsView>.NativeClassPtr, "soundRoot");
		NativeFieldInfoPtr_fieldUiRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigDetailsView>.NativeClassPtr, "fieldUiRoot");
		NativeFieldInfoPtr_menuUiRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigDetailsView>.NativeClassPtr, "menuUiRoot");
		NativeFieldInfoPtr_battleUiRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigDetailsView>.NativeClassPtr, "battleUiRoot");
		NativeFieldInfoPtr_helpRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigDetailsView>.NativeClassPtr, "helpRoot");
		NativeFieldInfoPtr_boosterRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigDetailsView>.NativeClassPtr, "boosterRoot");
		// Methods are looked up by metadata token rather than by name. Each token selects the
		// native method whose handle is stored in the field on the left.
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigDetailsView>.NativeClassPtr, 100687952);
		NativeMethodInfoPtr_SetEnableSystemRoot_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigDetailsView>.NativeClassPtr, 100687953);
		NativeMethodInfoPtr_SetEnableSoundRoot_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigDetailsView>.NativeClassPtr, 100687954);
		NativeMethodInfoPtr_SetEnableFieldUiRoot_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigDetailsView>.NativeClassPtr, 100687955);
		NativeMethodInfoPtr_SetEnableMenuUiRoot_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigDetailsView>.NativeClassPtr, 100687956);
		NativeMethodInfoPtr_SetEnableBattleUiRoot_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigDetailsView>.NativeClassPtr, 100687957);
		NativeMethodInfoPtr_SetEnableHelpRoot_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigDetailsView>.NativeClassPtr, 100687958);
		NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigDetailsView>.NativeClassPtr, 100687959);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigDetailsView>.NativeClassPtr, 100687960);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one or running the native
	/// constructor. The parameterless constructor also chains here after allocating.
	/// </summary>
	public ConfigDetailsView(IntPtr pointer)
		: base(pointer)
	{
	}
}
