/*
 * Wraps an object that lives in the IL2CPP runtime and exposes its nine stored settings, two
 * booleans and seven floats, to managed code. The lowercase properties read and write the native
 * object's memory directly at offsets the runtime reports. The capitalized properties instead call
 * the native getter methods through the runtime invoke API. They then rethrow any native exception
 * and unbox the returned value. The static constructor resolves the native class, field handles
 * and method handles once, which every member needs before it can work. Instances either allocate
 * and construct a new native object or wrap a pointer that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Last.Data;

/// <summary>
/// Managed proxy for one native object; the base class holds the native pointer, and every member
/// reaches the object through that pointer.
/// </summary>
[Serializable]
public class CheatSettingsData : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, set once by the static constructor; each access asks the runtime for
	/// the field's byte offset from them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isEnableEncount;

	private static readonly IntPtr NativeFieldInfoPtr_expRate;

	private static readonly IntPtr NativeFieldInfoPtr_gilRate;

	private static readonly IntPtr NativeFieldInfoPtr_learningProficiencyRate;

	private static readonly IntPtr NativeFieldInfoPtr_isHpIncreaseByFightCount;

	private static readonly IntPtr NativeFieldInfoPtr_abpRate;

	private static readonly IntPtr NativeFieldInfoPtr_magicProficiencyRate;

	private static readonly IntPtr NativeFieldInfoPtr_parameterUpRate;

	private static readonly IntPtr NativeFieldInfoPtr_magicLearningProficiencyRate;

	/// <summary>
	/// Native method handles resolved by metadata token; the getter handles are passed to the
	/// runtime invoke call by the capitalized properties.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsEnableEncount_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsEnableEncount_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExpRate_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ExpRate_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GilRate_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GilRate_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LearningProficiencyRate_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LearningProficiencyRate_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsHpIncreaseByFightCount_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsHpIncreaseByFightCount_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AbpRate_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AbpRate_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MagicProficiencyRate_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MagicProficiencyRate_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ParameterUpRate_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ParameterUpRate_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MagicLearningProficiencyRate_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MagicLearningProficiencyRate_Public_set_Void_Single_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked right after allocation in the
	/// managed parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the stored flag in native memory, so no native getter or setter code runs
	/// on either path.
	/// </summary>
	public unsafe bool isEnableEncount
	{
		get
		{
			// The address is the object pointer plus the field offset; with an offset of 16 the
			// flag is the byte at pointer+16. The offset is queried again on every access rather
			// than cached.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheatSettingsData.NativeFieldInfoPtr_isEnableEncount));
			// A bool occupies one byte in native memory; any nonzero byte reads back as true.
			return *(bool*)(void*)fieldPtr;
		}
		// The write lands straight in the object's memory, so anything the native setter would do
		// alongside storing the value does not happen here.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheatSettingsData.NativeFieldInfoPtr_isEnableEncount)) = value;
		}
	}

	/// <summary>
	/// Same offset arithmetic as the flag above, but it reads and writes four bytes as a
	/// single-precision float.
	/// </summary>
	public unsafe float expRate
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws when the wrapper holds no native object, so a
			// null pointer is never offset and read.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheatSettingsData.NativeFieldInfoPtr_expRate));
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheatSettingsData.NativeFieldInfoPtr_expRate)) = value;
		}
	}

	/// <summary>
	/// Float field accessed directly at its runtime-reported offset; reading and writing do not go
	/// through any native method.
	/// </summary>
	public unsafe float gilRate
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheatSettingsData.NativeFieldInfoPtr_gilRate));
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheatSettingsData.NativeFieldInfoPtr_gilRate)) = value;
		}
	}

	/// <summary>
	/// Raw float field access with the same pointer-plus-offset scheme; the stored value is
	/// returned unchanged.
	/// </summary>
	public unsafe float learningProficiencyRate
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheatSettingsData.NativeFieldInfoPtr_learningProficiencyRate));
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheatSettingsData.NativeFieldInfoPtr_learningProficiencyRate)) = value;
		}
	}

	/// <summary>
	/// Second boolean field, read and written as a single byte at its own offset.
	/// </summary>
	public unsafe bool isHpIncreaseByFightCount
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheatSettingsData.NativeFieldInfoPtr_isHpIncreaseByFightCount));
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheatSettingsData.NativeFieldInfoPtr_isHpIncreaseByFightCount)) = value;
		}
	}

	/// <summary>
	/// Raw float field access; a written value is visible at once to native code that reads this
	/// field.
	/// </summary>
	public unsafe float abpRate
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheatSettingsData.NativeFieldInfoPtr_abpRate));
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheatSettingsData.NativeFieldInfoPtr_abpRate)) = value;
		}
	}

	/// <summary>
	/// Direct float field access at its own offset, independent of the other eight fields.
	/// </summary>
	public unsafe float magicProficiencyRate
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheatSettingsData.NativeFieldInfoPtr_magicProficiencyRate));
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheatSettingsData.NativeFieldInfoPtr_magicProficiencyRate)) = value;
		}
	}

	/// <summary>
	/// Direct float field access; nothing here limits the range of the value written.
	/// </summary>
	public unsafe float parameterUpRate
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheatSettingsData.NativeFieldInfoPtr_parameterUpRate));
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheatSettingsData.NativeFieldInfoPtr_parameterUpRate)) = value;
		}
	}

	/// <summary>
	/// Last of the nine raw field properties, following the same offset lookup on each access.
	/// </summary>
	public unsafe float magicLearningProficiencyRate
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheatSettingsData.NativeFieldInfoPtr_magicLearningProficiencyRate));
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheatSettingsData.NativeFieldInfoPtr_magicLearningProficiencyRate)) = value;
		}
	}

	/// <summary>
	/// Goes through the native getter method, so whatever that method does runs, unlike the
	/// lowercase property that reads the field directly.
	/// </summary>
	public unsafe bool IsEnableEncount
	{
		[CachedScanResults(RefRangeStart = 11918, RefRangeEnd = 11919, XrefRangeStart = 11918, XrefRangeEnd = 11919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			// The result is discarded, and the call only serves to throw early when the wrapper
			// has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The getter takes no parameters, so a null argument array is passed to the invoke
			// call.
			IntPtr* exc = null;
			// The runtime returns the value boxed as an object; the out parameter receives a
			// native exception object if the call threw.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheatSettingsData.NativeMethodInfoPtr_get_IsEnableEncount_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			// A native exception is turned into a managed one here, before the unbox step runs on
			// the returned value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the value inside the box, which is read as one bool
			// byte.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native float getter and unboxes its result; the attribute records no known
	/// callers.
	/// </summary>
	public unsafe float ExpRate
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* exc = null;
			// No arguments are passed; the method handle selects which native getter runs on this
			// object.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheatSettingsData.NativeMethodInfoPtr_get_ExpRate_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The box's payload is read as a four-byte float.
			return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native getter call for this float, following the same invoke, exception check and unbox
	/// sequence.
	/// </summary>
	public unsafe float GilRate
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* exc = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheatSettingsData.NativeMethodInfoPtr_get_GilRate_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			// Must precede the unbox, because a failed call leaves no valid boxed result to read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native getter call; its value can differ from the raw field property only if the native
	/// getter does more than return the field.
	/// </summary>
	public unsafe float LearningProficiencyRate
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* exc = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheatSettingsData.NativeMethodInfoPtr_get_LearningProficiencyRate_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Boolean counterpart fetched through the native getter rather than by a direct byte read.
	/// </summary>
	public unsafe bool IsHpIncreaseByFightCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* exc = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheatSettingsData.NativeMethodInfoPtr_get_IsHpIncreaseByFightCount_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed result is read as one byte, matching the bool layout used by the raw field
			// property.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native float getter call with the same steps as the other capitalized properties.
	/// </summary>
	public unsafe float AbpRate
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* exc = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheatSettingsData.NativeMethodInfoPtr_get_AbpRate_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native float getter call through its own resolved method handle.
	/// </summary>
	public unsafe float MagicProficiencyRate
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* exc = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheatSettingsData.NativeMethodInfoPtr_get_MagicProficiencyRate_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native float getter call; the exception check guards the unbox in the same way as above.
	/// </summary>
	public unsafe float ParameterUpRate
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* exc = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheatSettingsData.NativeMethodInfoPtr_get_ParameterUpRate_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Last native getter wrapper; it relies on its handle from the static constructor like the
	/// rest.
	/// </summary>
	public unsafe float MagicLearningProficiencyRate
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* exc = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheatSettingsData.NativeMethodInfoPtr_get_MagicLearningProficiencyRate_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the four-byte float payload from the boxed return value.
			return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Allocates a fresh native object of this class and hands its pointer to the wrapping
	/// constructor first, so the instance is bound before the native constructor is invoked on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 357176, RefRangeEnd = 357178, XrefRangeStart = 357175, XrefRangeEnd = 357176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe CheatSettingsData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheatSettingsData>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* exc = null;
		// Runs the native parameterless constructor on the new object; its return value is unused
		// because the constructor returns void.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheatSettingsData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		// A native constructor failure surfaces here as a managed exception, after the object has
		// already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member is used, and fills every handle the properties and constructors
	/// depend on.
	/// </summary>
	static CheatSettingsData()
	{
		// The native class is found by assembly file, namespace and class name; every later lookup
		// uses this class pointer.
		Il2CppClassPointerStore<CheatSettingsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data", "CheatSettingsData");
		// Runs the native class's static initialization before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheatSettingsData>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match a field name on the
		// native class.
		CheatSettingsData.NativeFieldInfoPtr_isEnableEncount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatSettingsData>.NativeClassPtr, "isEnableEncount");
		CheatSettingsData.NativeFieldInfoPtr_expRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatSettingsData>.NativeClassPtr, "expRate");
		CheatSettingsData.NativeFieldInfoPtr_gilRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatSettingsData>.NativeClassPtr, "gilRate");
		CheatSettingsData.NativeFieldInfoPtr_learningProficiencyRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatSettingsData>.NativeClassPtr, "learningProficiencyRate");
		CheatSettingsData.NativeFieldInfoPtr_isHpIncreaseByFightCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatSettingsData>.NativeClassPtr, "isHpIncreaseByFightCount");
		CheatSettingsData.NativeFieldInfoPtr_abpRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatSettingsData>.NativeClassPtr, "abpRate");
		CheatSettingsData.NativeFieldInfoPtr_magicProficiencyRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatSettingsData>.NativeClassPtr, "magicProficiencyRate");
		CheatSettingsData.NativeFieldInfoPtr_parameterUpRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatSettingsData>.NativeClassPtr, "parameterUpRate");
		CheatSettingsData.NativeFieldInfoPtr_magicLearningProficiencyRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatSettingsData>.NativeClassPtr, "magicLearningProficiencyRate");
		// Methods are resolved by numeric metadata token rather than by name, so each number must
		// match the metadata of the loaded assembly.
		CheatSettingsData.NativeMethodInfoPtr_get_IsEnableEncount_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatSettingsData>.NativeClassPtr, 100676137);
		CheatSettingsData.NativeMethodInfoPtr_set_IsEnableEncount_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatSettingsData>.NativeClassPtr, 100676138);
		CheatSettingsData.NativeMethodInfoPtr_get_ExpRate_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatSettingsData>.NativeClassPtr, 100676139);
		CheatSettingsData.NativeMethodInfoPtr_set_ExpRate_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatSettingsData>.NativeClassPtr, 100676140);
		CheatSettingsData.NativeMethodInfoPtr_get_GilRate_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatSettingsData>.NativeClassPtr, 100676141);
		CheatSettingsData.NativeMethodInfoPtr_set_GilRate_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatSettingsData>.NativeClassPtr, 100676142);
		CheatSettingsData.NativeMethodInfoPtr_get_LearningProficiencyRate_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatSettingsData>.NativeClassPtr, 100676143);
		CheatSettingsData.NativeMethodInfoPtr_set_LearningProficiencyRate_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatSettingsData>.NativeClassPtr, 100676144);
		CheatSettingsData.NativeMethodInfoPtr_get_IsHpIncreaseByFightCount_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatSettingsData>.NativeClassPtr, 100676145);
		CheatSettingsData.NativeMethodInfoPtr_set_IsHpIncreaseByFightCount_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatSettingsData>.NativeClassPtr, 100676146);
		CheatSettingsData.NativeMethodInfoPtr_get_AbpRate_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatSettingsData>.NativeClassPtr, 100676147);
		CheatSettingsData.NativeMethodInfoPtr_set_AbpRate_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatSettingsData>.NativeClassPtr, 100676148);
		CheatSettingsData.NativeMethodInfoPtr_get_MagicProficiencyRate_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatSettingsData>.NativeClassPtr, 100676149);
		CheatSettingsData.NativeMethodInfoPtr_set_MagicProficiencyRate_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatSettingsData>.NativeClassPtr, 100676150);
		CheatSettingsData.NativeMethodInfoPtr_get_ParameterUpRate_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatSettingsData>.NativeClassPtr, 100676151);
		CheatSettingsData.NativeMethodInfoPtr_set_ParameterUpRate_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatSettingsData>.NativeClassPtr, 100676152);
		CheatSettingsData.NativeMethodInfoPtr_get_MagicLearningProficiencyRate_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatSettingsData>.NativeClassPtr, 100676153);
		CheatSettingsData.NativeMethodInfoPtr_set_MagicLearningProficiencyRate_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatSettingsData>.NativeClassPtr, 100676154);
		// The constructor handle comes last; the managed parameterless constructor invokes it
		// right after allocation.
		CheatSettingsData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatSettingsData>.NativeClassPtr, 100676155);
	}

	/// <summary>
	/// Wraps a native object that already exists without allocating or constructing anything; the
	/// parameterless constructor also chains through here.
	/// </summary>
	public CheatSettingsData(IntPtr pointer)
		: base(pointer)
	{
	}
}
