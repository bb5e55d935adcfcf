/*
 * Exposes a native IL2CPP class, looked up as Command in namespace Last.Data.Master of
 * Assembly-CSharp.dll, as a managed MasterBase subclass whose members forward to native code. The
 * static constructor resolves the class pointer, the native static fields and the native methods
 * once, and every later call uses those cached pointers. Instance members go through the private
 * helpers at the end of the class. These helpers convert managed strings to native ones, invoke
 * the method with or without virtual dispatch, rethrow native exceptions and unbox int results.
 * Static properties read and write the native class's static fields directly, with no instance
 * needed.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Last.Data.Master
{
	public unsafe partial class Command : MasterBase
	{
		/// <summary>
		/// Forwards masterLine to the native CreateMaster method and returns the object it builds
		/// as a managed MasterBase. Dispatch is virtual, so the method that runs is the one found
		/// for this object's runtime native class. A zero result pointer becomes null rather than a
		/// wrapper around nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363425, XrefRangeEnd = 363437, MetadataInitTokenRva = 26305672L, MetadataInitFlagRva = 34657839L)]
		public override MasterBase CreateMaster(string masterLine)
		{
			// One pointer-sized slot on the stack holds the single argument. It is freed when the
			// method returns, which is after the native call below has finished with it.
			IntPtr* args = stackalloc IntPtr[1];
			// The native method takes a native string object, so the managed text is converted
			// first. The slot then holds that object's pointer, which is how a reference-type
			// argument is passed to il2cpp_runtime_invoke.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(masterLine);
			// The buffer is handed over as an array of argument pointers with one entry, matching
			// the method's single string parameter.
			IntPtr result = InvokeNativeVirtual(NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0, (void**) args);
			// A zero pointer gives null. Any other pointer is wrapped through the object pool as
			// MasterBase, so callers see the declared base type and need a cast to reach Command
			// members.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MasterBase>(result);
		}
		/// <summary>
		/// Creates a new native Command and runs its parameterless native constructor. First,
		/// memory for the native class is allocated. Next, the chained pointer constructor binds
		/// this wrapper to that memory. Only then does the body run the constructor, so
		/// InvokeNative already has a native object to pass as self.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363370, XrefRangeEnd = 363377, MetadataInitTokenRva = 26305728L, MetadataInitFlagRva = 34657837L)]
		public Command() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Command>.NativeClassPtr))
		{
			// Allocation alone leaves the native fields at their default values, and this call
			// runs the native constructor on them. The null argument array matches a constructor
			// with no parameters. Any exception thrown natively surfaces here as a managed
			// exception.
			InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
		}
		/// <summary>
		/// Follows the same allocate, bind, then construct sequence as the parameterless
		/// constructor, but here the native constructor receives masterLine as a native string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363377, XrefRangeEnd = 363386, MetadataInitTokenRva = 26305740L, MetadataInitFlagRva = 34657838L)]
		public Command(string masterLine) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Command>.NativeClassPtr))
		{
			// The argument slot is filled before the call, and the native constructor reads it as
			// its one string parameter.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(masterLine);
			// Constructors are invoked without virtual lookup, because the handle already names
			// the exact constructor to run on the new object.
			InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_String_0, (void**) args);
		}
		/// <summary>
		/// Runs once before any member of this type is used, as C# guarantees, so every cached
		/// pointer below is set before a property or method reads it. Every field and method lookup
		/// depends on the class pointer found in the first step, so that step has to stay first.
		/// </summary>
		static Command()
		{
			// The class is located by assembly file name, namespace and class name. The result
			// goes into the shared per-type pointer store, which both public constructors also
			// read when they allocate.
			Il2CppClassPointerStore<Command>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "Command");
			// Runs the native class's static initialization, so its static fields hold their
			// initialized values before this wrapper's static properties read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Command>.NativeClassPtr);
			// A local copy of the class pointer keeps the long run of lookups below short. Each
			// lookup is resolved against this same class.
			IntPtr classPtr = Il2CppClassPointerStore<Command>.NativeClassPtr;
			// Field handles are found by native field name, so each string here has to match the
			// native name exactly. The static properties later pass these handles to the native
			// static get and set calls.
			NativeFieldInfoPtr__ID = IL2CPP.GetIl2CppField(classPtr, "_ID");
			NativeFieldInfoPtr__command_lv = IL2CPP.GetIl2CppField(classPtr, "_command_lv");
			NativeFieldInfoPtr__mes_id_name = IL2CPP.GetIl2CppField(classPtr, "_mes_id_name");
			NativeFieldInfoPtr__mes_id_name2 = IL2CPP.GetIl2CppField(classPtr, "_mes_id_name2");
			NativeFieldInfoPtr__mes_id_description = IL2CPP.GetIl2CppField(classPtr, "_mes_id_description");
			NativeFieldInfoPtr__consume_type = IL2CPP.GetIl2CppField(classPtr, "_consume_type");
			NativeFieldInfoPtr__command_type = IL2CPP.GetIl2CppField(classPtr, "_command_type");
			NativeFieldInfoPtr__execution_type = IL2CPP.GetIl2CppField(classPtr, "_execution_type");
			NativeFieldInfoPtr__list_type = IL2CPP.GetIl2CppField(classPtr, "_list_type");
			NativeFieldInfoPtr__number_select = IL2CPP.GetIl2CppField(classPtr, "_number_select");
			NativeFieldInfoPtr__ability_group_id = IL2CPP.GetIl2CppField(classPtr, "_ability_group_id");
			NativeFieldInfoPtr__ability_id = IL2CPP.GetIl2CppField(classPtr, "_ability_id");
			NativeFieldInfoPtr__job_group_id = IL2CPP.GetIl2CppField(classPtr, "_job_group_id");
			NativeFieldInfoPtr__condition_group_id = IL2CPP.GetIl2CppField(classPtr, "_condition_group_id");
			NativeFieldInfoPtr__release_type = IL2CPP.GetIl2CppField(classPtr, "_release_type");
			NativeFieldInfoPtr__release_value1 = IL2CPP.GetIl2CppField(classPtr, "_release_value1");
			NativeFieldInfoPtr__release_value2 = IL2CPP.GetIl2CppField(classPtr, "_release_value2");
			NativeFieldInfoPtr__command_wait = IL2CPP.GetIl2CppField(classPtr, "_command_wait");
			NativeFieldInfoPtr__adjust_strength = IL2CPP.GetIl2CppField(classPtr, "_adjust_strength");
			NativeFieldInfoPtr__adjust_vitality = IL2CPP.GetIl2CppField(classPtr, "_adjust_vitality");
			NativeFieldInfoPtr__adjust_agility = IL2CPP.GetIl2CppField(classPtr, "_adjust_agility");
			NativeFieldInfoPtr__adjust_magic = IL2CPP.GetIl2CppField(classPtr, "_adjust_magic");
			NativeFieldInfoPtr__auto_execution_ability_id = IL2CPP.GetIl2CppField(classPtr, "_auto_execution_ability_id");
			// The _index_ fields are looked up the same way. They back the read-only static int
			// properties further down.
			NativeFieldInfoPtr__index_ID = IL2CPP.GetIl2CppField(classPtr, "_index_ID");
			NativeFieldInfoPtr__index_command_lv = IL2CPP.GetIl2CppField(classPtr, "_index_command_lv");
			NativeFieldInfoPtr__index_mes_id_name = IL2CPP.GetIl2CppField(classPtr, "_index_mes_id_name");
			NativeFieldInfoPtr__index_mes_id_name2 = IL2CPP.GetIl2CppField(classPtr, "_index_mes_id_name2");
			NativeFieldInfoPtr__index_mes_id_description = IL2CPP.GetIl2CppField(classPtr, "_index_mes_id_description");
			NativeFieldInfoPtr__index_consume_type = IL2CPP.GetIl2CppField(classPtr, "_index_consume_type");
			NativeFieldInfoPtr__index_command_type = IL2CPP.GetIl2CppField(classPtr, "_index_command_type");
			NativeFieldInfoPtr__index_execution_type = IL2CPP.GetIl2CppField(classPtr, "_index_execution_type");
			NativeFieldInfoPtr__index_list_type = IL2CPP.GetIl2CppField(classPtr, "_index_list_type");
			NativeFieldInfoPtr__index_number_select = IL2CPP.GetIl2CppField(classPtr, "_index_number_select");
			NativeFieldInfoPtr__index_ability_group_id = IL2CPP.GetIl2CppField(classPtr, "_index_ability_group_id");
			NativeFieldInfoPtr__index_ability_id = IL2CPP.GetIl2CppField(classPtr, "_index_ability_id");
			NativeFieldInfoPtr__index_job_group_id = IL2CPP.GetIl2CppField(classPtr, "_index_job_group_id");
			NativeFieldInfoPtr__index_condition_group_id = IL2CPP.GetIl2CppField(classPtr, "_index_condition_group_id");
			NativeFieldInfoPtr__index_release_type = IL2CPP.GetIl2CppField(classPtr, "_index_release_type");
			NativeFieldInfoPtr__index_release_value1 = IL2CPP.GetIl2CppField(classPtr, "_index_release_value1");
			NativeFieldInfoPtr__index_release_value2 = IL2CPP.GetIl2CppField(classPtr, "_index_release_value2");
			NativeFieldInfoPtr__index_command_wait = IL2CPP.GetIl2CppField(classPtr, "_index_command_wait");
			NativeFieldInfoPtr__index_adjust_strength = IL2CPP.GetIl2CppField(classPtr, "_index_adjust_strength");
			NativeFieldInfoPtr__index_adjust_vitality = IL2CPP.GetIl2CppField(classPtr, "_index_adjust_vitality");
			NativeFieldInfoPtr__index_adjust_agility = IL2CPP.GetIl2CppField(classPtr, "_index_adjust_agility");
			NativeFieldInfoPtr__index_adjust_magic = IL2CPP.GetIl2CppField(classPtr, "_index_adjust_magic");
			NativeFieldInfoPtr__index_auto_execution_ability_id = IL2CPP.GetIl2CppField(classPtr, "_index_auto_execution_ability_id");
			// Four more static fields: two int counts and two dictionaries, exposed below as
			// MaxIntKeyCount, MaxStringKeyCount, KeysTable and templateList.
			NativeFieldInfoPtr_MaxIntKeyCount = IL2CPP.GetIl2CppField(classPtr, "MaxIntKeyCount");
			NativeFieldInfoPtr_MaxStringKeyCount = IL2CPP.GetIl2CppField(classPtr, "MaxStringKeyCount");
			NativeFieldInfoPtr_KeysTable = IL2CPP.GetIl2CppField(classPtr, "KeysTable");
			NativeFieldInfoPtr_templateList = IL2CPP.GetIl2CppField(classPtr, "templateList");
			// Methods are found by metadata token rather than by name, which selects one exact
			// overload. Each token is stored in the field named for that method. Swapping two
			// assignments would make a wrapper call the wrong native method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676826);
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676827);
			// Getter and setter tokens alternate for each of the 23 values, in the same order as
			// the Param enum further down.
			NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676828);
			NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676829);
			NativeMethodInfoPtr_get_CommandLv_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676830);
			NativeMethodInfoPtr_set_CommandLv_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676831);
			NativeMethodInfoPtr_get_MesIdName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676832);
			NativeMethodInfoPtr_set_MesIdName_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676833);
			NativeMethodInfoPtr_get_MesIdName2_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676834);
			NativeMethodInfoPtr_set_MesIdName2_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676835);
			NativeMethodInfoPtr_get_MesIdDescription_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676836);
			NativeMethodInfoPtr_set_MesIdDescription_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676837);
			NativeMethodInfoPtr_get_ConsumeType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676838);
			NativeMethodInfoPtr_set_ConsumeType_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676839);
			NativeMethodInfoPtr_get_CommandType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676840);
			NativeMethodInfoPtr_set_CommandType_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676841);
			NativeMethodInfoPtr_get_ExecutionType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676842);
			NativeMethodInfoPtr_set_ExecutionType_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676843);
			NativeMethodInfoPtr_get_ListType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676844);
			NativeMethodInfoPtr_set_ListType_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676845);
			NativeMethodInfoPtr_get_NumberSelect_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676846);
			NativeMethodInfoPtr_set_NumberSelect_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676847);
			NativeMethodInfoPtr_get_AbilityGroupId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676848);
			NativeMethodInfoPtr_set_AbilityGroupId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676849);
			NativeMethodInfoPtr_get_AbilityId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676850);
			NativeMethodInfoPtr_set_AbilityId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676851);
			NativeMethodInfoPtr_get_JobGroupId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676852);
			NativeMethodInfoPtr_set_JobGroupId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676853);
			NativeMethodInfoPtr_get_ConditionGroupId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676854);
			NativeMethodInfoPtr_set_ConditionGroupId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676855);
			NativeMethodInfoPtr_get_ReleaseType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676856);
			NativeMethodInfoPtr_set_ReleaseType_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676857);
			NativeMethodInfoPtr_get_ReleaseValue1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676858);
			NativeMethodInfoPtr_set_ReleaseValue1_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676859);
			NativeMethodInfoPtr_get_ReleaseValue2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676860);
			NativeMethodInfoPtr_set_ReleaseValue2_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676861);
			NativeMethodInfoPtr_get_CommandWait_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676862);
			NativeMethodInfoPtr_set_CommandWait_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676863);
			NativeMethodInfoPtr_get_AdjustStrength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676864);
			NativeMethodInfoPtr_set_AdjustStrength_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676865);
			NativeMethodInfoPtr_get_AdjustVitality_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676866);
			NativeMethodInfoPtr_set_AdjustVitality_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676867);
			NativeMethodInfoPtr_get_AdjustAgility_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676868);
			NativeMethodInfoPtr_set_AdjustAgility_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676869);
			NativeMethodInfoPtr_get_AdjustMagic_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676870);
			NativeMethodInfoPtr_set_AdjustMagic_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676871);
			NativeMethodInfoPtr_get_AutoExecutionAbilityId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676872);
			NativeMethodInfoPtr_set_AutoExecutionAbilityId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676873);
			// The last five handles belong to the virtual methods CreateMaster, PrimaryKey,
			// GetKeyIntKey, GetIntMax and GetStringMax. InvokeNativeVirtual resolves each of them
			// against the object's runtime class at call time.
			NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676874);
			NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676875);
			NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676876);
			NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676877);
			NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676878);
		}
		/// <summary>
		/// Wraps an existing native object without running any native constructor. The two public
		/// constructors chain here after allocating, which binds this wrapper to the new object
		/// before their bodies run.
		/// </summary>
		public Command(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// _ID and the 22 string properties after it are static, so they reach the native class's
		/// static fields and need no instance. Each getter copies the field's current value, a
		/// native string pointer, into a local and converts it to a managed string.
		/// </summary>
		public static string _ID
		{
			get
			{
				// The local is pointer-sized because the native field holds a reference, and the
				// native call writes the field's current value into it.
				IntPtr __fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ID, (void*) &__fieldValue);
				// The conversion builds a new managed string. A string already returned therefore
				// does not change if the native field is later assigned another value.
				return IL2CPP.Il2CppStringToManaged(__fieldValue);
			}

			set
			{
				// Converts the managed value to a native string and hands that pointer, together
				// with this field's handle, to the native static setter.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ID, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public static string _command_lv
		{
			get
			{
				IntPtr __fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__command_lv, (void*) &__fieldValue);
				return IL2CPP.Il2CppStringToManaged(__fieldValue);
			}

			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__command_lv, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public static string _mes_id_name
		{
			get
			{
				IntPtr __fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__mes_id_name, (void*) &__fieldValue);
				return IL2CPP.Il2CppStringToManaged(__fieldValue);
			}

			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__mes_id_name, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public static string _mes_id_name2
		{
			get
			{
				IntPtr __fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__mes_id_name2, (void*) &__fieldValue);
				return IL2CPP.Il2CppStringToManaged(__fieldValue);
			}

			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__mes_id_name2, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public static string _mes_id_description
		{
			get
			{
				IntPtr __fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__mes_id_description, (void*) &__fieldValue);
				return IL2CPP.Il2CppStringToManaged(__fieldValue);
			}

			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__mes_id_description, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public static string _consume_type
		{
			get
			{
				IntPtr __fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__consume_type, (void*) &__fieldValue);
				return IL2CPP.Il2CppStringToManaged(__fieldValue);
			}

			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__consume_type, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public static string _command_type
		{
			get
			{
				IntPtr __fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__command_type, (void*) &__fieldValue);
				return IL2CPP.Il2CppStringToManaged(__fieldValue);
			}

			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__command_type, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public static string _execution_type
		{
			get
			{
				IntPtr __fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__execution_type, (void*) &__fieldValue);
				return IL2CPP.Il2CppStringToManaged(__fieldValue);
			}

			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__execution_type, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public static string _list_type
		{
			get
			{
				IntPtr __fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__list_type, (void*) &__fieldValue);
				return IL2CPP.Il2CppStringToManaged(__fieldValue);
			}

			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__list_type, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public static string _number_select
		{
			get
			{
				IntPtr __fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__number_select, (void*) &__fieldValue);
				return IL2CPP.Il2CppStringToManaged(__fieldValue);
			}

			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__number_select, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public static string _ability_group_id
		{
			get
			{
				IntPtr __fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ability_group_id, (void*) &__fieldValue);
				return IL2CPP.Il2CppStringToManaged(__fieldValue);
			}

			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ability_group_id, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public static string _ability_id
		{
			get
			{
				IntPtr __fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ability_id, (void*) &__fieldValue);
				return IL2CPP.Il2CppStringToManaged(__fieldValue);
			}

			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ability_id, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public static string _job_group_id
		{
			get
			{
				IntPtr __fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__job_group_id, (void*) &__fieldValue);
				return IL2CPP.Il2CppStringToManaged(__fieldValue);
			}

			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__job_group_id, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public static string _condition_group_id
		{
			get
			{
				IntPtr __fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__condition_group_id, (void*) &__fieldValue);
				return IL2CPP.Il2CppStringToManaged(__fieldValue);
			}

			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__condition_group_id, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public static string _release_type
		{
			get
			{
				IntPtr __fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__release_type, (void*) &__fieldValue);
				return IL2CPP.Il2CppStringToManaged(__fieldValue);
			}

			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__release_type, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public static string _release_value1
		{
			get
			{
				IntPtr __fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__release_value1, (void*) &__fieldValue);
				return IL2CPP.Il2CppStringToManaged(__fieldValue);
			}

			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__release_value1, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public static string _release_value2
		{
			get
			{
				IntPtr __fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__release_value2, (void*) &__fieldValue);
				return IL2CPP.Il2CppStringToManaged(__fieldValue);
			}

			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__release_value2, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public static string _command_wait
		{
			get
			{
				IntPtr __fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__command_wait, (void*) &__fieldValue);
				return IL2CPP.Il2CppStringToManaged(__fieldValue);
			}

			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__command_wait, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public static string _adjust_strength
		{
			get
			{
				IntPtr __fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__adjust_strength, (void*) &__fieldValue);
				return IL2CPP.Il2CppStringToManaged(__fieldValue);
			}

			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__adjust_strength, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public static string _adjust_vitality
		{
			get
			{
				IntPtr __fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__adjust_vitality, (void*) &__fieldValue);
				return IL2CPP.Il2CppStringToManaged(__fieldValue);
			}

			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__adjust_vitality, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public static string _adjust_agility
		{
			get
			{
				IntPtr __fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__adjust_agility, (void*) &__fieldValue);
				return IL2CPP.Il2CppStringToManaged(__fieldValue);
			}

			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__adjust_agility, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public static string _adjust_magic
		{
			get
			{
				IntPtr __fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__adjust_magic, (void*) &__fieldValue);
				return IL2CPP.Il2CppStringToManaged(__fieldValue);
			}

			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__adjust_magic, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// This is the last of the 23 static string fields. Its position matches
		/// AutoExecutionAbilityId, which is 22 in Param.
		/// </summary>
		public static string _auto_execution_ability_id
		{
			get
			{
				IntPtr __fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__auto_execution_ability_id, (void*) &__fieldValue);
				return IL2CPP.Il2CppStringToManaged(__fieldValue);
			}

			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__auto_execution_ability_id, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// The _index_ statics have only a getter, so managed code can read them through these
		/// properties but not assign them.
		/// </summary>
		public static int _index_ID
		{
			get
			{
				// The local is an int because the native field is a 4-byte value type. The native
				// call copies those bytes straight into it, so no unboxing is needed, unlike the
				// instance getters, which receive a boxed result.
				int __fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_ID, (void*) &__fieldValue);
				return __fieldValue;
			}
		}
		public static int _index_command_lv
		{
			get
			{
				int __fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_command_lv, (void*) &__fieldValue);
				return __fieldValue;
			}
		}
		public static int _index_mes_id_name
		{
			get
			{
				int __fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_mes_id_name, (void*) &__fieldValue);
				return __fieldValue;
			}
		}
		public static int _index_mes_id_name2
		{
			get
			{
				int __fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_mes_id_name2, (void*) &__fieldValue);
				return __fieldValue;
			}
		}
		public static int _index_mes_id_description
		{
			get
			{
				int __fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_mes_id_description, (void*) &__fieldValue);
				return __fieldValue;
			}
		}
		public static int _index_consume_type
		{
			get
			{
				int __fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_consume_type, (void*) &__fieldValue);
				return __fieldValue;
			}
		}
		public static int _index_command_type
		{
			get
			{
				int __fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_command_type, (void*) &__fieldValue);
				return __fieldValue;
			}
		}
		public static int _index_execution_type
		{
			get
			{
				int __fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_execution_type, (void*) &__fieldValue);
				return __fieldValue;
			}
		}
		public static int _index_list_type
		{
			get
			{
				int __fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_list_type, (void*) &__fieldValue);
				return __fieldValue;
			}
		}
		public static int _index_number_select
		{
			get
			{
				int __fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_number_select, (void*) &__fieldValue);
				return __fieldValue;
			}
		}
		public static int _index_ability_group_id
		{
			get
			{
				int __fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_ability_group_id, (void*) &__fieldValue);
				return __fieldValue;
			}
		}
		public static int _index_ability_id
		{
			get
			{
				int __fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_ability_id, (void*) &__fieldValue);
				return __fieldValue;
			}
		}
		public static int _index_job_group_id
		{
			get
			{
				int __fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_job_group_id, (void*) &__fieldValue);
				return __fieldValue;
			}
		}
		public static int _index_condition_group_id
		{
			get
			{
				int __fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_condition_group_id, (void*) &__fieldValue);
				return __fieldValue;
			}
		}
		public static int _index_release_type
		{
			get
			{
				int __fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_release_type, (void*) &__fieldValue);
				return __fieldValue;
			}
		}
		public static int _index_release_value1
		{
			get
			{
				int __fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_release_value1, (void*) &__fieldValue);
				return __fieldValue;
			}
		}
		public static int _index_release_value2
		{
			get
			{
				int __fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_release_value2, (void*) &__fieldValue);
				return __fieldValue;
			}
		}
		public static int _index_command_wait
		{
			get
			{
				int __fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_command_wait, (void*) &__fieldValue);
				return __fieldValue;
			}
		}
		public static int _index_adjust_strength
		{
			get
			{
				int __fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_adjust_strength, (void*) &__fieldValue);
				return __fieldValue;
			}
		}
		public static int _index_adjust_vitality
		{
			get
			{
				int __fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_adjust_vitality, (void*) &__fieldValue);
				return __fieldValue;
			}
		}
		public static int _index_adjust_agility
		{
			get
			{
				int __fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_adjust_agility, (void*) &__fieldValue);
				return __fieldValue;
			}
		}
		public static int _index_adjust_magic
		{
			get
			{
				int __fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_adjust_magic, (void*) &__fieldValue);
				return __fieldValue;
			}
		}
		public static int _index_auto_execution_ability_id
		{
			get
			{
				int __fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_auto_execution_ability_id, (void*) &__fieldValue);
				return __fieldValue;
			}
		}

		/// <summary>
		/// Instance getters like this one call the native getter with no arguments and unbox the
		/// int it returns. Unlike PrimaryKey further down, the call goes through InvokeNative
		/// without virtual lookup, so it runs exactly the getter resolved for Command.
		/// </summary>
		public int Id
		{
			[CallerCount(1012)]
			[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Suppose the native getter returns a box holding 1001. InvokeNative then yields
				// the box pointer, and UnboxInt reads 1001 out of it.
				return InvokeNativeInt(NativeMethodInfoPtr_get_Id_Public_get_Int32_0);
			}
		}
		public int CommandLv
		{
			[CallerCount(766)]
			[CachedScanResults(RefRangeStart = 359201, RefRangeEnd = 359967, XrefRangeStart = 359201, XrefRangeEnd = 359967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return InvokeNativeInt(NativeMethodInfoPtr_get_CommandLv_Public_get_Int32_0);
			}
		}
		/// <summary>
		/// This is one of three string properties that also have a setter. The getter converts the
		/// native string result to a managed string, and the setter passes the value to the native
		/// setter through InvokeNativeSetString.
		/// </summary>
		public string MesIdName
		{
			[CallerCount(337)]
			[CachedScanResults(RefRangeStart = 362192, RefRangeEnd = 362529, XrefRangeStart = 362192, XrefRangeEnd = 362529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return InvokeNativeString(NativeMethodInfoPtr_get_MesIdName_Public_get_String_0);
			}
			// The setter has no result to convert. Any native exception it raises is rethrown
			// inside InvokeNative before this returns.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				InvokeNativeSetString(NativeMethodInfoPtr_set_MesIdName_Protected_set_Void_String_0, value);
			}
		}
		public string MesIdName2
		{
			[CallerCount(60)]
			[CachedScanResults(RefRangeStart = 363011, RefRangeEnd = 363071, XrefRangeStart = 363011, XrefRangeEnd = 363071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return InvokeNativeString(NativeMethodInfoPtr_get_MesIdName2_Public_get_String_0);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				InvokeNativeSetString(NativeMethodInfoPtr_set_MesIdName2_Protected_set_Void_String_0, value);
			}
		}
		public string MesIdDescription
		{
			[CallerCount(32)]
			[CachedScanResults(RefRangeStart = 363386, RefRangeEnd = 363418, XrefRangeStart = 363386, XrefRangeEnd = 363386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return InvokeNativeString(NativeMethodInfoPtr_get_MesIdDescription_Public_get_String_0);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363418, XrefRangeEnd = 363425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				InvokeNativeSetString(NativeMethodInfoPtr_set_MesIdDescription_Protected_set_Void_String_0, value);
			}
		}
		/// <summary>
		/// From here to AutoExecutionAbilityId, every property is a read-only int getter built like
		/// Id, each with its own cached method handle.
		/// </summary>
		public int ConsumeType
		{
			[CallerCount(415)]
			[CachedScanResults(RefRangeStart = 359967, RefRangeEnd = 360382, XrefRangeStart = 359967, XrefRangeEnd = 360382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return InvokeNativeInt(NativeMethodInfoPtr_get_ConsumeType_Public_get_Int32_0);
			}
		}
		public int CommandType
		{
			[CallerCount(315)]
			[CachedScanResults(RefRangeStart = 360382, RefRangeEnd = 360697, XrefRangeStart = 360382, XrefRangeEnd = 360697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return InvokeNativeInt(NativeMethodInfoPtr_get_CommandType_Public_get_Int32_0);
			}
		}
		public int ExecutionType
		{
			[CallerCount(294)]
			[CachedScanResults(RefRangeStart = 360697, RefRangeEnd = 360991, XrefRangeStart = 360697, XrefRangeEnd = 360991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return InvokeNativeInt(NativeMethodInfoPtr_get_ExecutionType_Public_get_Int32_0);
			}
		}
		public int ListType
		{
			[CallerCount(92)]
			[CachedScanResults(RefRangeStart = 360991, RefRangeEnd = 361083, XrefRangeStart = 360991, XrefRangeEnd = 361083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return InvokeNativeInt(NativeMethodInfoPtr_get_ListType_Public_get_Int32_0);
			}
		}
		public int NumberSelect
		{
			[CallerCount(83)]
			[CachedScanResults(RefRangeStart = 361083, RefRangeEnd = 361166, XrefRangeStart = 361083, XrefRangeEnd = 361166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return InvokeNativeInt(NativeMethodInfoPtr_get_NumberSelect_Public_get_Int32_0);
			}
		}
		public int AbilityGroupId
		{
			[CallerCount(169)]
			[CachedScanResults(RefRangeStart = 361166, RefRangeEnd = 361335, XrefRangeStart = 361166, XrefRangeEnd = 361335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return InvokeNativeInt(NativeMethodInfoPtr_get_AbilityGroupId_Public_get_Int32_0);
			}
		}
		public int AbilityId
		{
			[CallerCount(146)]
			[CachedScanResults(RefRangeStart = 361335, RefRangeEnd = 361481, XrefRangeStart = 361335, XrefRangeEnd = 361481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return InvokeNativeInt(NativeMethodInfoPtr_get_AbilityId_Public_get_Int32_0);
			}
		}
		public int JobGroupId
		{
			[CallerCount(33)]
			[CachedScanResults(RefRangeStart = 361481, RefRangeEnd = 361514, XrefRangeStart = 361481, XrefRangeEnd = 361514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return InvokeNativeInt(NativeMethodInfoPtr_get_JobGroupId_Public_get_Int32_0);
			}
		}
		public int ConditionGroupId
		{
			[CallerCount(40)]
			[CachedScanResults(RefRangeStart = 361514, RefRangeEnd = 361554, XrefRangeStart = 361514, XrefRangeEnd = 361554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return InvokeNativeInt(NativeMethodInfoPtr_get_ConditionGroupId_Public_get_Int32_0);
			}
		}
		public int ReleaseType
		{
			[CallerCount(45)]
			[CachedScanResults(RefRangeStart = 361554, RefRangeEnd = 361599, XrefRangeStart = 361554, XrefRangeEnd = 361599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return InvokeNativeInt(NativeMethodInfoPtr_get_ReleaseType_Public_get_Int32_0);
			}
		}
		public int ReleaseValue1
		{
			[CallerCount(32)]
			[CachedScanResults(RefRangeStart = 361599, RefRangeEnd = 361631, XrefRangeStart = 361599, XrefRangeEnd = 361631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return InvokeNativeInt(NativeMethodInfoPtr_get_ReleaseValue1_Public_get_Int32_0);
			}
		}
		public int ReleaseValue2
		{
			[CallerCount(26)]
			[CachedScanResults(RefRangeStart = 361631, RefRangeEnd = 361657, XrefRangeStart = 361631, XrefRangeEnd = 361657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return InvokeNativeInt(NativeMethodInfoPtr_get_ReleaseValue2_Public_get_Int32_0);
			}
		}
		public int CommandWait
		{
			[CallerCount(26)]
			[CachedScanResults(RefRangeStart = 361657, RefRangeEnd = 361683, XrefRangeStart = 361657, XrefRangeEnd = 361683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return InvokeNativeInt(NativeMethodInfoPtr_get_CommandWait_Public_get_Int32_0);
			}
		}
		public int AdjustStrength
		{
			[CallerCount(32)]
			[CachedScanResults(RefRangeStart = 361683, RefRangeEnd = 361715, XrefRangeStart = 361683, XrefRangeEnd = 361715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return InvokeNativeInt(NativeMethodInfoPtr_get_AdjustStrength_Public_get_Int32_0);
			}
		}
		public int AdjustVitality
		{
			[CallerCount(24)]
			[CachedScanResults(RefRangeStart = 361715, RefRangeEnd = 361739, XrefRangeStart = 361715, XrefRangeEnd = 361739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return InvokeNativeInt(NativeMethodInfoPtr_get_AdjustVitality_Public_get_Int32_0);
			}
		}
		public int AdjustAgility
		{
			[CallerCount(20)]
			[CachedScanResults(RefRangeStart = 361739, RefRangeEnd = 361759, XrefRangeStart = 361739, XrefRangeEnd = 361759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return InvokeNativeInt(NativeMethodInfoPtr_get_AdjustAgility_Public_get_Int32_0);
			}
		}
		public int AdjustMagic
		{
			[CallerCount(77)]
			[CachedScanResults(RefRangeStart = 361759, RefRangeEnd = 361836, XrefRangeStart = 361759, XrefRangeEnd = 361836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return InvokeNativeInt(NativeMethodInfoPtr_get_AdjustMagic_Public_get_Int32_0);
			}
		}
		public int AutoExecutionAbilityId
		{
			[CallerCount(32)]
			[CachedScanResults(RefRangeStart = 361836, RefRangeEnd = 361868, XrefRangeStart = 361836, XrefRangeEnd = 361868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return InvokeNativeInt(NativeMethodInfoPtr_get_AutoExecutionAbilityId_Public_get_Int32_0);
			}
		}
		/// <summary>
		/// Numbers the 23 values in the same order as the static string fields, the _index_ fields
		/// and the instance properties, from 0 for Id to 22 for AutoExecutionAbilityId. Every value
		/// is declared explicitly, so reordering the members would not change any number.
		/// </summary>
		public enum Param
		{
			Id = 0,
			CommandLv = 1,
			MesIdName = 2,
			/// <summary>
			/// For example, MesIdName2 is 3, the fourth entry, and _mes_id_name2 is likewise the
			/// fourth static string field.
			/// </summary>
			MesIdName2 = 3,
			MesIdDescription = 4,
			ConsumeType = 5,
			CommandType = 6,
			ExecutionType = 7,
			ListType = 8,
			NumberSelect = 9,
			AbilityGroupId = 10,
			AbilityId = 11,
			JobGroupId = 12,
			ConditionGroupId = 13,
			ReleaseType = 14,
			ReleaseValue1 = 15,
			ReleaseValue2 = 16,
			CommandWait = 17,
			AdjustStrength = 18,
			AdjustVitality = 19,
			AdjustAgility = 20,
			AdjustMagic = 21,
			AutoExecutionAbilityId = 22
		}
		/// <summary>
		/// MaxIntKeyCount and MaxStringKeyCount read native static int fields and have no managed
		/// setter. They are separate from GetIntMax and GetStringMax below, which call native
		/// virtual methods instead.
		/// </summary>
		public static int MaxIntKeyCount
		{
			get
			{
				int __fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxIntKeyCount, (void*) &__fieldValue);
				return __fieldValue;
			}
		}
		public static int MaxStringKeyCount
		{
			get
			{
				int __fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxStringKeyCount, (void*) &__fieldValue);
				return __fieldValue;
			}
		}
		/// <summary>
		/// Exposes a native static dictionary from string to int through an Il2CppSystem dictionary
		/// wrapper. Its entries stay on the native side, so reads and writes through the wrapper
		/// act on the native object.
		/// </summary>
		public static Il2CppSystem.Collections.Generic.Dictionary<string, int> KeysTable
		{
			get
			{
				IntPtr __fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeysTable, (void*) &__fieldValue);
				// A zero pointer means the field holds no dictionary, and null is returned. Any
				// other pointer is wrapped through the object pool.
				return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(__fieldValue);
			}

			set
			{
				// Assigning stores the native object behind value into the native field. The
				// managed wrapper itself is not what the field holds.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeysTable, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Follows the same pattern as KeysTable, but the values are Il2CppSystem.Object, so
		/// callers have to cast each entry to the type they expect.
		/// </summary>
		public static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> templateList
		{
			get
			{
				IntPtr __fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_templateList, (void*) &__fieldValue);
				return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(__fieldValue);
			}

			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_templateList, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Handles for the native static fields, set once in the static constructor. Being
		/// readonly, they cannot be reassigned anywhere else.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ID;
		private static readonly IntPtr NativeFieldInfoPtr__command_lv;
		private static readonly IntPtr NativeFieldInfoPtr__mes_id_name;
		private static readonly IntPtr NativeFieldInfoPtr__mes_id_name2;
		private static readonly IntPtr NativeFieldInfoPtr__mes_id_description;
		private static readonly IntPtr NativeFieldInfoPtr__consume_type;
		private static readonly IntPtr NativeFieldInfoPtr__command_type;
		private static readonly IntPtr NativeFieldInfoPtr__execution_type;
		private static readonly IntPtr NativeFieldInfoPtr__list_type;
		private static readonly IntPtr NativeFieldInfoPtr__number_select;
		private static readonly IntPtr NativeFieldInfoPtr__ability_group_id;
		private static readonly IntPtr NativeFieldInfoPtr__ability_id;
		private static readonly IntPtr NativeFieldInfoPtr__job_group_id;
		private static readonly IntPtr NativeFieldInfoPtr__condition_group_id;
		private static readonly IntPtr NativeFieldInfoPtr__release_type;
		private static readonly IntPtr NativeFieldInfoPtr__release_value1;
		private static readonly IntPtr NativeFieldInfoPtr__release_value2;
		private static readonly IntPtr NativeFieldInfoPtr__command_wait;
		private static readonly IntPtr NativeFieldInfoPtr__adjust_strength;
		private static readonly IntPtr NativeFieldInfoPtr__adjust_vitality;
		private static readonly IntPtr NativeFieldInfoPtr__adjust_agility;
		private static readonly IntPtr NativeFieldInfoPtr__adjust_magic;
		private static readonly IntPtr NativeFieldInfoPtr__auto_execution_ability_id;
		/// <summary>
		/// Handles for the 23 _index_ fields, in the same order as the string field handles above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__index_ID;
		private static readonly IntPtr NativeFieldInfoPtr__index_command_lv;
		private static readonly IntPtr NativeFieldInfoPtr__index_mes_id_name;
		private static readonly IntPtr NativeFieldInfoPtr__index_mes_id_name2;
		private static readonly IntPtr NativeFieldInfoPtr__index_mes_id_description;
		private static readonly IntPtr NativeFieldInfoPtr__index_consume_type;
		private static readonly IntPtr NativeFieldInfoPtr__index_command_type;
		private static readonly IntPtr NativeFieldInfoPtr__index_execution_type;
		private static readonly IntPtr NativeFieldInfoPtr__index_list_type;
		private static readonly IntPtr NativeFieldInfoPtr__index_number_select;
		private static readonly IntPtr NativeFieldInfoPtr__index_ability_group_id;
		private static readonly IntPtr NativeFieldInfoPtr__index_ability_id;
		private static readonly IntPtr NativeFieldInfoPtr__index_job_group_id;
		private static readonly IntPtr NativeFieldInfoPtr__index_condition_group_id;
		private static readonly IntPtr NativeFieldInfoPtr__index_release_type;
		private static readonly IntPtr NativeFieldInfoPtr__index_release_value1;
		private static readonly IntPtr NativeFieldInfoPtr__index_release_value2;
		private static readonly IntPtr NativeFieldInfoPtr__index_command_wait;
		private static readonly IntPtr NativeFieldInfoPtr__index_adjust_strength;
		private static readonly IntPtr NativeFieldInfoPtr__index_adjust_vitality;
		private static readonly IntPtr NativeFieldInfoPtr__index_adjust_agility;
		private static readonly IntPtr NativeFieldInfoPtr__index_adjust_magic;
		private static readonly IntPtr NativeFieldInfoPtr__index_auto_execution_ability_id;
		private static readonly IntPtr NativeFieldInfoPtr_MaxIntKeyCount;
		private static readonly IntPtr NativeFieldInfoPtr_MaxStringKeyCount;
		private static readonly IntPtr NativeFieldInfoPtr_KeysTable;
		private static readonly IntPtr NativeFieldInfoPtr_templateList;
		/// <summary>
		/// Native method handles, resolved from the tokens in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_CommandLv_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_CommandLv_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_MesIdName_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_MesIdName_Protected_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_MesIdName2_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_MesIdName2_Protected_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_MesIdDescription_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_MesIdDescription_Protected_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ConsumeType_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ConsumeType_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_CommandType_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_CommandType_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ExecutionType_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ExecutionType_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ListType_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ListType_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_NumberSelect_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_NumberSelect_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_AbilityGroupId_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_AbilityGroupId_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_AbilityId_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_AbilityId_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_JobGroupId_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_JobGroupId_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ConditionGroupId_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ConditionGroupId_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ReleaseType_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ReleaseType_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ReleaseValue1_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ReleaseValue1_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ReleaseValue2_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ReleaseValue2_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_CommandWait_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_CommandWait_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_AdjustStrength_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_AdjustStrength_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_AdjustVitality_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_AdjustVitality_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_AdjustAgility_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_AdjustAgility_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_AdjustMagic_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_AdjustMagic_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_AutoExecutionAbilityId_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_AutoExecutionAbilityId_Protected_set_Void_Int32_0;
		/// <summary>
		/// These five handles belong to virtual methods. InvokeNativeVirtual maps each of them to
		/// this object's runtime override before calling.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;
		/// <summary>
		/// Returns the native PrimaryKey result, found by virtual lookup on this object's runtime
		/// class and unboxed from the returned box.
		/// </summary>
		[CallerCount(1012)]
		[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override int PrimaryKey()
		{
			return UnboxInt(InvokeNativeVirtual(NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0, null));
		}
		/// <summary>
		/// Passes key as a native string to the native virtual GetKeyIntKey and unboxes the int it
		/// returns. How the key is mapped to that int is decided on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363437, XrefRangeEnd = 363443, MetadataInitTokenRva = 26305692L, MetadataInitFlagRva = 34657840L)]
		public override int GetKeyIntKey(string key)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
			// The argument array and the virtual call follow the same pattern as CreateMaster.
			// Only the result handling differs: an unboxed int instead of a wrapped object.
			return UnboxInt(InvokeNativeVirtual(NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0, (void**) args));
		}
		/// <summary>
		/// Takes no arguments, so a null argument array is passed, and the boxed int result is
		/// unboxed.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 363443, RefRangeEnd = 363444, XrefRangeStart = 363443, XrefRangeEnd = 363443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override int GetIntMax()
		{
			return UnboxInt(InvokeNativeVirtual(NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0, null));
		}
		/// <summary>
		/// Follows the same shape as GetIntMax but uses its own native virtual method.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 127563, RefRangeEnd = 127567, XrefRangeStart = 127563, XrefRangeEnd = 127567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override int GetStringMax()
		{
			return UnboxInt(InvokeNativeVirtual(NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0, null));
		}
		/// <summary>
		/// Calls a native method on this object exactly as given, with no virtual lookup, and
		/// returns the raw result pointer. For a reference result this is the object; for a
		/// value-type result it is a box that the caller unboxes.
		/// </summary>
		private IntPtr InvokeNative(IntPtr method, void** args)
		{
			// The native method runs with this pointer as self, so the wrapper has to stand for a
			// live native object.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The runtime writes any native exception into the exception out value instead of
			// unwinding through managed frames.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
			// This check runs right after the call and before result is used. A failed call
			// therefore throws here instead of returning a pointer the caller might treat as a
			// real result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}
		/// <summary>
		/// Works like InvokeNative, except that the method handle is first replaced by the override
		/// that this object's runtime native class provides.
		/// </summary>
		private IntPtr InvokeNativeVirtual(IntPtr method, void** args)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// If the object is an instance of a native subclass that overrides GetIntMax, the
			// lookup returns that override and runs it. For a plain Command object, it returns
			// Command's own method.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}
		/// <summary>
		/// Used by the int property getters. The native getter hands back its int boxed, so the
		/// result pointer is unboxed before it is returned.
		/// </summary>
		private int InvokeNativeInt(IntPtr method)
		{
			return UnboxInt(InvokeNative(method, null));
		}
		/// <summary>
		/// Used by the string getters to convert the native string result to a managed string.
		/// </summary>
		private string InvokeNativeString(IntPtr method)
		{
			return IL2CPP.Il2CppStringToManaged(InvokeNative(method, null));
		}
		/// <summary>
		/// Used by the string setters. The value travels as a one-entry argument array, the same
		/// way CreateMaster and the string constructor pass theirs, and the result of the void
		/// setter is discarded.
		/// </summary>
		private void InvokeNativeSetString(IntPtr method, string value)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			InvokeNative(method, (void**) args);
		}
		/// <summary>
		/// Reads an int from a boxed native value. il2cpp_object_unbox gives the address of the
		/// value data inside the box, and four bytes there are read as an int. The pointer has to
		/// be a box of Int32, because no type check is made here.
		/// </summary>
		private static int UnboxInt(IntPtr boxed)
		{
			// For example, a box holding 42 yields a data address whose four bytes read back as
			// 42.
			return *(int*) (void*) IL2CPP.il2cpp_object_unbox(boxed);
		}
	}
}
