/*
 * Exposes a native IL2CPP object of the Last.UI.KeyInput ExtraSoundPlayTimeController class to
 * managed code, so its fields can be read and written and its methods called. The static
 * constructor looks up the native class, runs its class initializer and caches field and method
 * handles in static fields. Field accessors add a cached field's offset to the object's native
 * address and read or write memory there. Timer and the timer methods instead pass a cached method
 * handle to il2cpp_runtime_invoke and rethrow any native exception as a managed one. C# runs the
 * static constructor before the first instance or static member use, so the handles are ready for
 * every accessor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Last.UI.KeyInput;

public class ExtraSoundPlayTimeController : MonoBehaviour
{
	/// <summary>
	/// The field handles below are used only to look up each field's byte offset inside the native
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_view;

	private static readonly nint NativeFieldInfoPtr_isStart;

	private static readonly nint NativeFieldInfoPtr__Timer_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_defaultTime;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_Timer_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Timer_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetTextColor_Public_Void_Color32_0;

	private static readonly nint NativeMethodInfoPtr_ResetTimer_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartTimer_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_StopTimer_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateTimer_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateController_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ExtraSoundPlayTimeView view
	{
		get
		{
			// Adds the field offset to the object's native base address to reach the slot that
			// holds the reference.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view);
			nint objectPtr = *(nint*)fieldPtr;
			// A zero slot maps to null; otherwise the pool supplies a managed wrapper for the
			// native object.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<ExtraSoundPlayTimeView>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a raw store so the native
			// garbage collector records the new reference; the plain Il2CppObjectBaseToPtr
			// conversion is used for the value, unlike the NotNull one used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isStart
	{
		get
		{
			// Value fields are read and written in place at base address plus offset, with no
			// write barrier because no object reference is stored.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStart));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStart)) = value;
		}
	}

	/// <summary>
	/// Direct access to the storage behind Timer; writing here changes the value without running
	/// the native setter.
	/// </summary>
	public unsafe float _Timer_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timer_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timer_k__BackingField)) = value;
		}
	}

	public unsafe float Timer
	{
		get
		{
			nint exception = 0;
			// Invokes the native getter with no arguments; the float comes back boxed, so it is
			// unboxed and read as a float below.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timer_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns any exception reported by the native call into a managed throw before the
			// boxed result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float defaultTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultTime)) = value;
		}
	}

	/// <summary>
	/// Each timer method forwards to the native method named by its handle, with no arguments; its
	/// effect on isStart, Timer and view happens in native code.
	/// </summary>
	public unsafe void ResetTimer()
	{
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTimer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void StartTimer()
	{
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTimer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void StopTimer()
	{
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopTimer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Public here although its handle name marks the native method private; it is invoked like the
	/// others.
	/// </summary>
	public unsafe void UpdateTimer()
	{
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTimer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void UpdateController()
	{
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it.
	/// </summary>
	public unsafe ExtraSoundPlayTimeController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraSoundPlayTimeController>.NativeClassPtr))
	{
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ExtraSoundPlayTimeController()
	{
		// The class must be resolved and initialized before any field or method lookup, since
		// every lookup below uses this class pointer.
		Il2CppClassPointerStore<ExtraSoundPlayTimeController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ExtraSoundPlayTimeController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraSoundPlayTimeController>.NativeClassPtr);
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundPlayTimeController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_isStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundPlayTimeController>.NativeClassPtr, "isStart");
		// The backing field of the Timer property is found by its exact native name, angle
		// brackets included.
		NativeFieldInfoPtr__Timer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundPlayTimeController>.NativeClassPtr, "<Timer>k__BackingField");
		NativeFieldInfoPtr_defaultTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundPlayTimeController>.NativeClassPtr, "defaultTime");
		// Methods are found by metadata token, so these numbers must match the loaded assembly.
		NativeMethodInfoPtr_set_Timer_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundPlayTimeController>.NativeClassPtr, 100692178);
		NativeMethodInfoPtr_get_Timer_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundPlayTimeController>.NativeClassPtr, 100692179);
		NativeMethodInfoPtr_Initialize_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundPlayTimeController>.NativeClassPtr, 100692180);
		NativeMethodInfoPtr_SetTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundPlayTimeController>.NativeClassPtr, 100692181);
		NativeMethodInfoPtr_ResetTimer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundPlayTimeController>.NativeClassPtr, 100692182);
		NativeMethodInfoPtr_StartTimer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundPlayTimeController>.NativeClassPtr, 100692183);
		NativeMethodInfoPtr_StopTimer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundPlayTimeController>.NativeClassPtr, 100692184);
		NativeMethodInfoPtr_UpdateTimer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundPlayTimeController>.NativeClassPtr, 100692185);
		NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundPlayTimeController>.NativeClassPtr, 100692186);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundPlayTimeController>.NativeClassPtr, 100692187);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor above relies on it.
	/// </summary>
	public ExtraSoundPlayTimeController(nint pointer)
		: base(pointer)
	{
	}
}
