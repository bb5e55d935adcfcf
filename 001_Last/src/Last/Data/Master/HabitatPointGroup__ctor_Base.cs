/*
 * Binds the managed HabitatPointGroup wrapper to its native class once, when the type is first
 * used. The static constructor finds the native class, runs its class initializer, then looks up a
 * handle for each static field by name and for each method by metadata token, storing them in
 * readonly static fields. Every static property and method wrapper in the class reads one of these
 * handles, so none can work before this constructor has finished; C# ensures that order by running
 * the static constructor before the first static member access or instance creation.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Data.Master;

public partial class HabitatPointGroup
{
    /// <summary>
    /// Handles to the fourteen native static fields, found by name; the matching static property
    /// passes its handle to il2cpp_field_static_get_value or il2cpp_field_static_set_value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ID;
	private static readonly IntPtr NativeFieldInfoPtr__group_id;
	private static readonly IntPtr NativeFieldInfoPtr__point_max;
	private static readonly IntPtr NativeFieldInfoPtr__base_id;
	private static readonly IntPtr NativeFieldInfoPtr__asset_group_id;
	private static readonly IntPtr NativeFieldInfoPtr__index_ID;
	private static readonly IntPtr NativeFieldInfoPtr__index_group_id;
	private static readonly IntPtr NativeFieldInfoPtr__index_point_max;
	private static readonly IntPtr NativeFieldInfoPtr__index_base_id;
	private static readonly IntPtr NativeFieldInfoPtr__index_asset_group_id;
	private static readonly IntPtr NativeFieldInfoPtr_MaxIntKeyCount;
	private static readonly IntPtr NativeFieldInfoPtr_MaxStringKeyCount;
	private static readonly IntPtr NativeFieldInfoPtr_KeysTable;
	private static readonly IntPtr NativeFieldInfoPtr_templateList;
	/// <summary>
	/// Handles to seventeen native methods, covering both constructors, the property getters and
	/// setters, and the overridable methods; wrappers pass them to il2cpp_runtime_invoke either
	/// directly or after a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_GroupId_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_GroupId_Protected_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PointMax_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_PointMax_Protected_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_BaseId_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_BaseId_Protected_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_AssetGroupId_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_AssetGroupId_Protected_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;

    static HabitatPointGroup()
	{
		// The class is looked up by assembly, namespace and name and stored in
		// Il2CppClassPointerStore, where il2cpp_object_new and every lookup below read it, so this
		// step must come first.
		Il2CppClassPointerStore<HabitatPointGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "HabitatPointGroup");
		// Runs the native class's static initializer so its static fields hold their initial
		// values before any property reads them through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HabitatPointGroup>.NativeClassPtr);
		// Each field is found by its exact native name, which the matching static property
		// follows, for example the _point_max property reads through the handle found for the name
		// _point_max.
		NativeFieldInfoPtr__ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HabitatPointGroup>.NativeClassPtr, "_ID");
		NativeFieldInfoPtr__group_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HabitatPointGroup>.NativeClassPtr, "_group_id");
		NativeFieldInfoPtr__point_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HabitatPointGroup>.NativeClassPtr, "_point_max");
		NativeFieldInfoPtr__base_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HabitatPointGroup>.NativeClassPtr, "_base_id");
		NativeFieldInfoPtr__asset_group_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HabitatPointGroup>.NativeClassPtr, "_asset_group_id");
		NativeFieldInfoPtr__index_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HabitatPointGroup>.NativeClassPtr, "_index_ID");
		NativeFieldInfoPtr__index_group_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HabitatPointGroup>.NativeClassPtr, "_index_group_id");
		NativeFieldInfoPtr__index_point_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HabitatPointGroup>.NativeClassPtr, "_index_point_max");
		NativeFieldInfoPtr__index_base_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HabitatPointGroup>.NativeClassPtr, "_index_base_id");
		NativeFieldInfoPtr__index_asset_group_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HabitatPointGroup>.NativeClassPtr, "_index_asset_group_id");
		NativeFieldInfoPtr_MaxIntKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HabitatPointGroup>.NativeClassPtr, "MaxIntKeyCount");
		NativeFieldInfoPtr_MaxStringKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HabitatPointGroup>.NativeClassPtr, "MaxStringKeyCount");
		NativeFieldInfoPtr_KeysTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HabitatPointGroup>.NativeClassPtr, "KeysTable");
		NativeFieldInfoPtr_templateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HabitatPointGroup>.NativeClassPtr, "templateList");
		// Methods are found by metadata token rather than by name, which keeps overloads apart:
		// the parameterless and the string constructor share a name but get distinct tokens here.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HabitatPointGroup>.NativeClassPtr, 100677471);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HabitatPointGroup>.NativeClassPtr, 100677472);
		// Property getters are later invoked through these handles directly, with no virtual
		// lookup.
		NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HabitatPointGroup>.NativeClassPtr, 100677473);
		NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HabitatPointGroup>.NativeClassPtr, 100677474);
		NativeMethodInfoPtr_get_GroupId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HabitatPointGroup>.NativeClassPtr, 100677475);
		NativeMethodInfoPtr_set_GroupId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HabitatPointGroup>.NativeClassPtr, 100677476);
		NativeMethodInfoPtr_get_PointMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HabitatPointGroup>.NativeClassPtr, 100677477);
		NativeMethodInfoPtr_set_PointMax_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HabitatPointGroup>.NativeClassPtr, 100677478);
		NativeMethodInfoPtr_get_BaseId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HabitatPointGroup>.NativeClassPtr, 100677479);
		NativeMethodInfoPtr_set_BaseId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HabitatPointGroup>.NativeClassPtr, 100677480);
		NativeMethodInfoPtr_get_AssetGroupId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HabitatPointGroup>.NativeClassPtr, 100677481);
		NativeMethodInfoPtr_set_AssetGroupId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HabitatPointGroup>.NativeClassPtr, 100677482);
		// CreateMaster and the four overridable methods after it are only starting points; their
		// wrappers pass these handles through il2cpp_object_get_virtual_method to reach the
		// runtime class's implementation.
		NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HabitatPointGroup>.NativeClassPtr, 100677483);
		NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HabitatPointGroup>.NativeClassPtr, 100677484);
		NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HabitatPointGroup>.NativeClassPtr, 100677485);
		NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HabitatPointGroup>.NativeClassPtr, 100677486);
		NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HabitatPointGroup>.NativeClassPtr, 100677487);
	}
}
