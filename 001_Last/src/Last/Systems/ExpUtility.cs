/*
 * Exposes a native IL2CPP class to managed code, chiefly its two static collections of ExpTable
 * data. The static constructor resolves the native class, runs its initializer, and stores field
 * and method handles. Each property then hands its field handle to the runtime's static get or set
 * call, so every read or write goes straight to native memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;

namespace Last.Systems;

/// <summary>
/// Instances only wrap an existing native object; all shown state is static and lives on the native
/// side.
/// </summary>
public abstract class ExpUtility : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_masterList;

	private static readonly nint NativeFieldInfoPtr_cacheMaster;

	/// <summary>
	/// Each method handle's name encodes the native signature, which tells apart the two
	/// GetLevelExp overloads with two and three parameters.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetNextTotalExp_Public_Static_Int32_Int32_Int32_ExpTableType_0;

	private static readonly nint NativeMethodInfoPtr_GetNextExp_Public_Static_Int32_Int32_Int32_ExpTableType_0;

	private static readonly nint NativeMethodInfoPtr_GetExpLevel_Public_Static_Int32_Int32_Int32_ExpTableType_0;

	private static readonly nint NativeMethodInfoPtr_GetLevelExp_Public_Static_Int32_Int32_ExpTableType_0;

	private static readonly nint NativeMethodInfoPtr_GetLevelExp_Public_Static_Int32_Int32_Int32_ExpTableType_0;

	private static readonly nint NativeMethodInfoPtr_GetExpDifference_Public_Static_Int32_Int32_Int32_ExpTableType_0;

	private static readonly nint NativeMethodInfoPtr_GetMaxTotalExp_Public_Static_Int32_Int32_ExpTableType_0;

	static ExpUtility()
	{
		// The class pointer must be stored first, since every lookup below takes it as input.
		Il2CppClassPointerStore<ExpUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems", "ExpUtility");
		// Runs the native static initializer before any field is read, so the getters see
		// initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpUtility>.NativeClassPtr);
		NativeFieldInfoPtr_masterList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpUtility>.NativeClassPtr, "masterList");
		NativeFieldInfoPtr_cacheMaster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpUtility>.NativeClassPtr, "cacheMaster");
		// Methods are looked up by metadata token rather than by name, which gives each overload
		// its own handle.
		NativeMethodInfoPtr_GetNextTotalExp_Public_Static_Int32_Int32_Int32_ExpTableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpUtility>.NativeClassPtr, 100682699);
		NativeMethodInfoPtr_GetNextExp_Public_Static_Int32_Int32_Int32_ExpTableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpUtility>.NativeClassPtr, 100682700);
		NativeMethodInfoPtr_GetExpLevel_Public_Static_Int32_Int32_Int32_ExpTableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpUtility>.NativeClassPtr, 100682701);
		NativeMethodInfoPtr_GetLevelExp_Public_Static_Int32_Int32_ExpTableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpUtility>.NativeClassPtr, 100682702);
		NativeMethodInfoPtr_GetLevelExp_Public_Static_Int32_Int32_Int32_ExpTableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpUtility>.NativeClassPtr, 100682703);
		NativeMethodInfoPtr_GetExpDifference_Public_Static_Int32_Int32_Int32_ExpTableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpUtility>.NativeClassPtr, 100682704);
		NativeMethodInfoPtr_GetMaxTotalExp_Public_Static_Int32_Int32_ExpTableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpUtility>.NativeClassPtr, 100682705);
	}

	public ExpUtility(nint pointer)
		: base(pointer)
	{
	}

	public static unsafe Il2CppSystem.Collections.Generic.List<ExpTable> masterList
	{
		get
		{
			nint pointer;
			// Copies the static field's raw object pointer into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_masterList, &pointer);
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper.
			if (pointer == 0)
			{
				return null;
			}
			// Turns the native pointer into a managed wrapper through the object pool.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ExpTable>>(pointer);
		}
		set
		{
			// Writes the wrapped object's native pointer into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_masterList, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Follows the same get and set pattern, for an int-keyed dictionary of ExpTable lists.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ExpTable>> cacheMaster
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cacheMaster, &pointer);
			if (pointer == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ExpTable>>>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_cacheMaster, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
