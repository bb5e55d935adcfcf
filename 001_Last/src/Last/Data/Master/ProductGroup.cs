/*
 * Wraps the native ProductGroup class from Assembly-CSharp.dll so managed code can read its static
 * fields and call its members through the Il2CppInterop runtime API. The static constructor runs
 * before any member is used, and it resolves the class pointer, the static field handles and the
 * method handles that every other member depends on. Static properties copy values in and out of
 * native static storage. Instance members marshal their arguments into a native argument array,
 * call il2cpp_runtime_invoke on the wrapped object, rethrow any native exception, then unbox the
 * result or wrap it as a managed object.
 */
#pragma warning disable 1591

using Il2CppInterop.Runtime;

namespace Last.Data.Master
{
	/// <summary>
	/// 製品グループマスタ
	/// </summary>
	public class ProductGroup :
		global::Last.Data.Master.MasterBase
	{
		/// <summary>
		/// Plain managed enum in which Id is 0 and MesIdName is 1; nothing in this class reads it.
		/// </summary>
		public enum Param
		{
			Id,
			MesIdName,
		}
		/// <summary>
		/// Handle to the native static field _ID, set once by the static constructor; each access
		/// to _ID goes through it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__ID;
		public static unsafe string _ID
		{
			get
			{
				global::System.IntPtr __field_value;
				// Native string fields hold a pointer, so the pointer is read into a local and
				// then copied into a managed string.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ID, &__field_value);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__field_value);
			}
			set
			{
				// The managed value is converted to a new native string, and that string's pointer
				// is stored in the static field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ID, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp((string)value));
			}
		}

		private static readonly nint NativeFieldInfoPtr__mes_id_name;
		public static unsafe string _mes_id_name
		{
			get
			{
				global::System.IntPtr __field_value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__mes_id_name, &__field_value);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__field_value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__mes_id_name, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp((string)value));
			}
		}

		/// <summary>
		/// The two _index_ fields and the two Max fields expose only getters, so managed code can
		/// read these native ints but not change them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__index_ID;
		public static unsafe int _index_ID
		{
			get
			{
				int __field_value;
				// The field is copied by value straight into the local int; no unboxing is needed
				// for a static value-type field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_ID, &__field_value);
				return (int)__field_value;
			}
		}

		private static readonly nint NativeFieldInfoPtr__index_mes_id_name;
		public static unsafe int _index_mes_id_name
		{
			get
			{
				int __field_value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_mes_id_name, &__field_value);
				return (int)__field_value;
			}
		}

		private static readonly nint NativeFieldInfoPtr_MaxIntKeyCount;
		public static unsafe int MaxIntKeyCount
		{
			get
			{
				int __field_value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxIntKeyCount, &__field_value);
				return (int)__field_value;
			}
		}

		private static readonly nint NativeFieldInfoPtr_MaxStringKeyCount;
		public static unsafe int MaxStringKeyCount
		{
			get
			{
				int __field_value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxStringKeyCount, &__field_value);
				return (int)__field_value;
			}
		}

		/// <summary>
		/// Handle to the native static KeysTable dictionary, which maps strings to ints.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_KeysTable;
		public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, int> KeysTable
		{
			get
			{
				global::System.IntPtr __field_value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeysTable, &__field_value);
				var pointer = __field_value;
				// A zero pointer means the native field is unset, and the getter returns null
				// instead of a wrapper.
				if (pointer == global::System.IntPtr.Zero) return null;
				// The object pool turns the raw pointer into a managed Dictionary wrapper that
				// refers to the same native object, so changes made through the wrapper act on the
				// native dictionary.
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, int>>(pointer);
			}
			set
			{
				// Stores the native pointer behind the given wrapper, so native code and managed
				// code then share the same dictionary object.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeysTable, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle to the native static templateList, a dictionary from strings to native objects;
		/// it is read and written the same way as KeysTable.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_templateList;
		public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object> templateList
		{
			get
			{
				global::System.IntPtr __field_value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_templateList, &__field_value);
				var pointer = __field_value;
				if (pointer == global::System.IntPtr.Zero) return null;
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object>>(pointer);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_templateList, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Allocates an uninitialised native ProductGroup and binds this wrapper to it through the
		/// pointer constructor, then runs the native parameterless constructor on it. Skipping the
		/// invoke would leave the object with default field values.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368477, XrefRangeEnd = 368484, MetadataInitTokenRva = 26419980, MetadataInitFlagRva = 34646021)]
		public unsafe ProductGroup() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProductGroup>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeFieldInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var exc);
			// Turns a native exception reported through exc into a managed throw, so a failing
			// native constructor does not return a half-built wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly nint NativeFieldInfoPtr__ctor_Public_Void_String_0;
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368484, XrefRangeEnd = 368493, MetadataInitTokenRva = 26419964, MetadataInitFlagRva = 34646022)]
		public unsafe ProductGroup(string masterLine) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProductGroup>.NativeClassPtr))
		{
			// The native invoke takes an array of argument pointers. Here it has one slot, which
			// holds the pointer to masterLine after conversion to a native string.
			var args = stackalloc void*[1];
			*(global::System.IntPtr*)&args[0] = IL2CPP.ManagedStringToIl2Cpp(masterLine);
			// Allocation happened in the this(...) call, so this line only runs the native
			// constructor that takes the string on the new object.
			IL2CPP.il2cpp_runtime_invoke(NativeFieldInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly nint NativeFieldInfoPtr_get_Id_Public_get_Int32_0;
		public unsafe int Id
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(1012)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// The first call checks that the wrapper has a native object before the invoke, so
				// the getter fails early on a detached wrapper.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var result = IL2CPP.il2cpp_runtime_invoke(NativeFieldInfoPtr_get_Id_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns the int as a boxed object. Unboxing yields a
				// pointer to its payload, which is read as an int; a boxed 7 comes back as 7.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		private static readonly nint NativeFieldInfoPtr_set_Id_Protected_set_Void_Int32_0;

		private static readonly nint NativeFieldInfoPtr_get_MesIdName_Public_get_String_0;
		public unsafe string MesIdName
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(337)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 362192, RefRangeEnd = 362529, XrefRangeStart = 362192, XrefRangeEnd = 362529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var result = IL2CPP.il2cpp_runtime_invoke(NativeFieldInfoPtr_get_MesIdName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The getter result is a native string pointer, which is copied into a new managed
				// string.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter marshals value into a one-slot argument array and calls the protected
				// native setter, whose handle is declared below.
				var args = stackalloc void*[1];
				*(global::System.IntPtr*)&args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeFieldInfoPtr_set_MesIdName_Protected_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Handle used by the MesIdName setter. Static field initialisation order does not matter
		/// here, because the static constructor fills every handle before any instance member can
		/// run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_set_MesIdName_Protected_set_Void_String_0;

		private static readonly nint NativeFieldInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;
		/// <summary>
		/// Looks up the override for the object's actual native class before invoking, so a native
		/// subclass's CreateMaster runs instead of the base slot. It passes masterLine as a native
		/// string.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368493, XrefRangeEnd = 368505, MetadataInitTokenRva = 26419896, MetadataInitFlagRva = 34646023)]
		public override unsafe MasterBase CreateMaster(string masterLine) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var args = stackalloc void*[1];
			*(global::System.IntPtr*)&args[0] = IL2CPP.ManagedStringToIl2Cpp(masterLine);
			var result = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeFieldInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			var pointer = result;
			// A native null result is returned as null. Any other pointer is wrapped through the
			// object pool as a MasterBase; this method does not check the runtime type of that
			// wrapper.
			if (pointer == global::System.IntPtr.Zero) return null;
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Data.Master.MasterBase>(pointer);
		}

		private static readonly nint NativeFieldInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;
		/// <summary>
		/// Invokes the override of the native virtual PrimaryKey for this object's class and
		/// unboxes the returned int.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1012)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe int PrimaryKey() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var result = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeFieldInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		private static readonly nint NativeFieldInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;
		/// <summary>
		/// Sends key to the native virtual GetKeyIntKey as a native string and unboxes the int it
		/// returns. Any lookup rule applied to key belongs to the native method.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368505, XrefRangeEnd = 368511, MetadataInitTokenRva = 26419900, MetadataInitFlagRva = 34646024)]
		public override unsafe int GetKeyIntKey(string key) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var args = stackalloc void*[1];
			*(global::System.IntPtr*)&args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
			var result = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeFieldInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		private static readonly nint NativeFieldInfoPtr_GetIntMax_Protected_Virtual_Int32_0;
		/// <summary>
		/// Calls the native virtual GetIntMax through virtual dispatch and returns the unboxed int.
		/// This wrapper does not link its result to the static MaxIntKeyCount field.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(48)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 41789, RefRangeEnd = 41837, XrefRangeStart = 41789, XrefRangeEnd = 41837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe int GetIntMax() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var result = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeFieldInfoPtr_GetIntMax_Protected_Virtual_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		private static readonly nint NativeFieldInfoPtr_GetStringMax_Protected_Virtual_Int32_0;
		/// <summary>
		/// Calls the native virtual GetStringMax through virtual dispatch and returns the unboxed
		/// int. A native exception is rethrown before the unbox, so a failed call never reads a
		/// result.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(48)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 41789, RefRangeEnd = 41837, XrefRangeStart = 41789, XrefRangeEnd = 41837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe int GetStringMax() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var result = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeFieldInfoPtr_GetStringMax_Protected_Virtual_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Resolves the native class and then every handle this wrapper uses. The class pointer has
		/// to be stored first, because each field and method lookup takes it as input.
		/// </summary>
		static ProductGroup()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ProductGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "ProductGroup");
			// Runs the native class's static initialisation, so static fields such as KeysTable or
			// MaxIntKeyCount hold their native initial values before the first read through the
			// properties above.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProductGroup>.NativeClassPtr);
			// Static fields are found by their native names, so these strings must match the
			// native field names exactly.
			NativeFieldInfoPtr__ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProductGroup>.NativeClassPtr, "_ID");
			NativeFieldInfoPtr__mes_id_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProductGroup>.NativeClassPtr, "_mes_id_name");
			NativeFieldInfoPtr__index_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProductGroup>.NativeClassPtr, "_index_ID");
			NativeFieldInfoPtr__index_mes_id_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProductGroup>.NativeClassPtr, "_index_mes_id_name");
			NativeFieldInfoPtr_MaxIntKeyCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProductGroup>.NativeClassPtr, "MaxIntKeyCount");
			NativeFieldInfoPtr_MaxStringKeyCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProductGroup>.NativeClassPtr, "MaxStringKeyCount");
			NativeFieldInfoPtr_KeysTable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProductGroup>.NativeClassPtr, "KeysTable");
			NativeFieldInfoPtr_templateList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProductGroup>.NativeClassPtr, "templateList");
			// Constructors and methods are found by metadata token instead of by name. Each token
			// pairs with one handle, and the invoke calls above rely on that pairing.
			NativeFieldInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProductGroup>.NativeClassPtr, 100678695);
			NativeFieldInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProductGroup>.NativeClassPtr, 100678696);
			NativeFieldInfoPtr_get_Id_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProductGroup>.NativeClassPtr, 100678697);
			NativeFieldInfoPtr_set_Id_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProductGroup>.NativeClassPtr, 100678698);
			NativeFieldInfoPtr_get_MesIdName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProductGroup>.NativeClassPtr, 100678699);
			NativeFieldInfoPtr_set_MesIdName_Protected_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProductGroup>.NativeClassPtr, 100678700);
			NativeFieldInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProductGroup>.NativeClassPtr, 100678701);
			NativeFieldInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProductGroup>.NativeClassPtr, 100678702);
			NativeFieldInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProductGroup>.NativeClassPtr, 100678703);
			NativeFieldInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProductGroup>.NativeClassPtr, 100678704);
			NativeFieldInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProductGroup>.NativeClassPtr, 100678705);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor. The
		/// object pool uses it to wrap pointers, and the public constructors use it after
		/// allocating a new object.
		/// </summary>
		public ProductGroup(global::System.IntPtr pointer) : base(pointer)
		{
		}
	}
}

#pragma warning restore 1591
