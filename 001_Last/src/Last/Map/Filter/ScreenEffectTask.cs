/*
 * Wraps a native ScreenEffectTask object from the Last.Map.Filter class so managed code can read
 * and write its six fields and call its IsFinish getter and Execute method. The static constructor
 * must run before any other member. It resolves the class pointer, runs the class's native static
 * initializer, and caches the field and method handles that every other member uses. Field
 * properties work on native memory directly, at the object pointer plus the field offset. IsFinish
 * and Execute instead call through il2cpp_runtime_invoke and turn any native exception into a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0108

namespace Last.Map.Filter;

#pragma warning restore CS0108
#nullable enable
public class ScreenEffectTask : global::Il2CppSystem.Object
{
	/// <summary>
	/// Each field handle is set once in the static constructor and is later passed to
	/// il2cpp_field_get_offset by the matching property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_startValue;

	private static readonly nint NativeFieldInfoPtr_endValue;

	private static readonly nint NativeFieldInfoPtr_requiredSec;

	private static readonly nint NativeFieldInfoPtr_elapsedSec;

	private static readonly nint NativeFieldInfoPtr_easing;

	private static readonly nint NativeFieldInfoPtr_setAction;

	/// <summary>
	/// Method handles are looked up by metadata token rather than by name, so each stays bound to
	/// one specific native method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsFinish_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Fuction_Action_1_Single_0;

	public unsafe bool IsFinish
	{
		[CallerCount(0)]
		get
		{
			// Throws at once if this wrapper holds no native object, before the invoke is
			// attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native getter returns its bool boxed. The exception check on the next line runs
			// before the unbox, so a failed call never reads the returned pointer.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFinish_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 25855224L, MetadataInitFlagRva = 34640107L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351547, XrefRangeEnd = 351559)]
	public unsafe void Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Null is passed as the argument array because Execute takes no parameters. The result
		// pointer is ignored because the method returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ScreenEffectTask()
	{
		// The class is found by assembly, namespace and class name. Every field and method lookup
		// below depends on this pointer.
		Il2CppClassPointerStore<ScreenEffectTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map.Filter", "ScreenEffectTask");
		// Runs the native static initializer so class-level state is ready before any handle or
		// instance is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenEffectTask>.NativeClassPtr);
		NativeFieldInfoPtr_startValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectTask>.NativeClassPtr, "startValue");
		NativeFieldInfoPtr_endValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectTask>.NativeClassPtr, "endValue");
		NativeFieldInfoPtr_requiredSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectTask>.NativeClassPtr, "requiredSec");
		NativeFieldInfoPtr_elapsedSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectTask>.NativeClassPtr, "elapsedSec");
		NativeFieldInfoPtr_easing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectTask>.NativeClassPtr, "easing");
		NativeFieldInfoPtr_setAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectTask>.NativeClassPtr, "setAction");
		NativeMethodInfoPtr_get_IsFinish_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectTask>.NativeClassPtr, 100675460u);
		NativeMethodInfoPtr_Execute_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectTask>.NativeClassPtr, 100675461u);
		NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Fuction_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectTask>.NativeClassPtr, 100675462u);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer rather than creating a new one.
	/// </summary>
	public ScreenEffectTask(nint pointer)
		: base(pointer)
	{
	}

	public unsafe float startValue
	{
		get
		{
			// Reads the float in place each time, so the value is never cached on the managed
			// side. The setter writes straight into native memory.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startValue));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startValue)) = value;
		}
	}

	public unsafe float endValue
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endValue));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endValue)) = value;
		}
	}

	public unsafe float requiredSec
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredSec));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredSec)) = value;
		}
	}

	public unsafe float elapsedSec
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elapsedSec));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elapsedSec)) = value;
		}
	}

	public unsafe global::Common.Easing.Fuction easing
	{
		get
		{
			// The field holds a raw object pointer. Zero becomes null; any other value is turned
			// into a managed wrapper by the object pool.
			nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_easing));
			global::Common.Easing.Fuction result;
			if (value != 0)
			{
				global::Common.Easing.Fuction obj = Il2CppObjectPool.Get<global::Common.Easing.Fuction>(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, not a plain pointer write, so the
			// native collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_easing)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Il2CppSystem.Action<float> setAction
	{
		get
		{
			// Reads the delegate pointer the same way as easing, mapping zero to null.
			nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setAction));
			global::Il2CppSystem.Action<float> result;
			if (value != 0)
			{
				global::Il2CppSystem.Action<float> obj = Il2CppObjectPool.Get<global::Il2CppSystem.Action<float>>(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as the easing setter, used here for the Action<float>
			// delegate reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
