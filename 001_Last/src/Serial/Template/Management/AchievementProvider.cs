/*
 * Wraps a native IL2CPP AchievementProvider object so managed code can read and write its
 * serialData reference and call its methods inside the native runtime. The static constructor
 * resolves the native class, the field and each method once, and stores the handles in static
 * readonly fields. Every member then passes those handles either to il2cpp_runtime_invoke or to
 * raw field access on the object's native pointer. Native exceptions come back through an out
 * parameter and are rethrown on the managed side. Returned object pointers are turned into
 * wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.IO;
using Il2CppSystem.Runtime;
using Il2CppSystem.Runtime.InteropServices;
using Serial;
using Serial.Template.Management;
using System;
using System.Runtime.CompilerServices;

namespace Serial.Template.Management;

/// <summary>
/// Holds no managed state of its own; all data lives in the native object addressed by the pointer
/// kept in the base Il2CppSystem.Object.
/// </summary>
public class AchievementProvider : Il2CppSystem.Object
{
	// Field
	private static readonly nint NativeFieldInfoPtr_serialData;

	/// <summary>
	/// Native method handles, each set once by the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper method of the same name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetSerialData_Public_Void_AchievementData_0;

	private static readonly nint NativeMethodInfoPtr_GetTresureBoxIds_Public_IEnumerable_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetScenarioFlags_Public_IEnumerable_1_Int32_0;

	/// <summary>
	/// This handle and the next are used only after virtual resolution against the object's runtime
	/// class, so an override in a native subclass is the one invoked.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetHiddenSummonAbilityIds_Public_Virtual_New_IEnumerable_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetExcludeHiddenSummonAbilityIds_Public_Virtual_New_IEnumerable_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	// Property
	public unsafe AchievementData serialData
	{
		// Reads the field straight from native memory: the object pointer plus the field's offset
		// gives the slot, and the slot holds a pointer to the AchievementData object, or zero when
		// unset.
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serialData));
			nint num2 = *(nint*)num;
			AchievementData result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// Maps the nonzero native pointer to a managed AchievementData wrapper.
				result = Il2CppObjectPool.Get<AchievementData>(num2);
			}
			return result;
		}
		// Writes through il2cpp_gc_wbarrier_set_field instead of a plain pointer store so the
		// native garbage collector records the new reference; assigning null stores zero, because
		// Il2CppObjectBaseToPtr gives zero for null.
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serialData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Method
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetSerialData(AchievementData data)
	{
		// Native arguments are passed as an array of pointers, and this single slot carries the
		// data object's native pointer, which is zero when data is null.
		nint* value = stackalloc nint[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSerialData_Public_Void_AchievementData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(value), out var ___exception);
		// Turns an exception raised inside the native method into a managed throw; without this a
		// native failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Calls the native method directly, with no virtual lookup and no arguments. The
	/// IEnumerable&lt;int&gt; it returns is a native object, so a zero pointer becomes null and any
	/// other pointer is wrapped through the pool.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 287356, RefRangeEnd = 287357, XrefRangeStart = 287353, XrefRangeEnd = 287356, MetadataInitTokenRva = 26399656, MetadataInitFlagRva = 34634470)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<int> GetTresureBoxIds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTresureBoxIds_Public_IEnumerable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		nint num2 = num;
		Il2CppSystem.Collections.Generic.IEnumerable<int> result;
		if (num == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<int>>(num2);
		}
		return result;
	}

	/// <summary>
	/// Follows the same call-and-wrap path as GetTresureBoxIds, using the GetScenarioFlags handle;
	/// a native exception is rethrown before any wrapping is attempted.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 287360, RefRangeEnd = 287361, XrefRangeStart = 287357, XrefRangeEnd = 287360, MetadataInitTokenRva = 26399640, MetadataInitFlagRva = 34634471)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<int> GetScenarioFlags()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScenarioFlags_Public_IEnumerable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		nint num2 = num;
		Il2CppSystem.Collections.Generic.IEnumerable<int> result;
		if (num == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<int>>(num2);
		}
		return result;
	}

	/// <summary>
	/// Unlike the two getters above, this first resolves the method through
	/// il2cpp_object_get_virtual_method on the object's native class, so a native override runs
	/// instead of the base body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287361, XrefRangeEnd = 287364, MetadataInitTokenRva = 26399608, MetadataInitFlagRva = 34634472)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<int> GetHiddenSummonAbilityIds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHiddenSummonAbilityIds_Public_Virtual_New_IEnumerable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		nint num2 = num;
		Il2CppSystem.Collections.Generic.IEnumerable<int> result;
		if (num == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<int>>(num2);
		}
		return result;
	}

	/// <summary>
	/// Uses the same virtual resolution as GetHiddenSummonAbilityIds, so a base-typed wrapper
	/// around a subclass object still reaches that subclass's native implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287364, XrefRangeEnd = 287367, MetadataInitTokenRva = 26399584, MetadataInitFlagRva = 34634473)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<int> GetExcludeHiddenSummonAbilityIds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExcludeHiddenSummonAbilityIds_Public_Virtual_New_IEnumerable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		nint num2 = num;
		Il2CppSystem.Collections.Generic.IEnumerable<int> result;
		if (num == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<int>>(num2);
		}
		return result;
	}

	/// <summary>
	/// Allocates an uninitialized native object from the class pointer and hands it to the pointer
	/// constructor so this wrapper has an address. Only then does it run the native parameterless
	/// constructor on that object; the reverse order would leave no instance to invoke on.
	/// </summary>
	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe AchievementProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementProvider>.NativeClassPtr))
	{
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	static AchievementProvider()
	{
		// The class pointer must be stored first, because class initialization and every handle
		// lookup below take it as input.
		Il2CppClassPointerStore<AchievementProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "AchievementProvider");
		// Runs the native class's static initialization before any of its field or method handles
		// are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementProvider>.NativeClassPtr);
		// Looks up the field by name; its offset is read from this handle on every property
		// access.
		NativeFieldInfoPtr_serialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementProvider>.NativeClassPtr, "serialData");
		// Method handles are looked up by token on the resolved class, not by name.
		NativeMethodInfoPtr_SetSerialData_Public_Void_AchievementData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementProvider>.NativeClassPtr, 100669000);
		NativeMethodInfoPtr_GetTresureBoxIds_Public_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementProvider>.NativeClassPtr, 100669001);
		NativeMethodInfoPtr_GetScenarioFlags_Public_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementProvider>.NativeClassPtr, 100669002);
		NativeMethodInfoPtr_GetHiddenSummonAbilityIds_Public_Virtual_New_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementProvider>.NativeClassPtr, 100669003);
		NativeMethodInfoPtr_GetExcludeHiddenSummonAbilityIds_Public_Virtual_New_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementProvider>.NativeClassPtr, 100669004);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementProvider>.NativeClassPtr, 100669005);
	}

	/// <summary>
	/// Adopts an existing native object without running the native constructor, for example the
	/// freshly allocated one passed by the parameterless constructor.
	/// </summary>
	public AchievementProvider(nint pointer)
		: base(pointer)
	{
	}
}
