/*
 * Wraps a native IL2CPP ExtraSoundCharacterData object so managed code can read its fields, call
 * its property accessors and run its constructors and CreateSpriteName. The static constructor
 * resolves the native class first, then a handle for each field and method. The other members,
 * except the pointer constructor, work through those handles. Properties without the
 * _k__BackingField suffix call the native accessor through il2cpp_runtime_invoke. The suffixed
 * properties, Name and SpriteDictionary instead read or write object memory at the field offset.
 * Native exceptions come back as a pointer and are rethrown as managed exceptions right after each
 * call.
 */
namespace Last.UI.KeyInput {
	public partial class ExtraSoundCharacterData : Il2CppSystem.Object {
		/// <summary>
		/// Field handles, set once by the static constructor; each access turns a handle into a
		/// byte offset with il2cpp_field_get_offset and adds it to the object address.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_Name;
		private static readonly global::System.IntPtr NativeFieldInfoPtr__SoundNpcList_k__BackingField;
		private static readonly global::System.IntPtr NativeFieldInfoPtr__AssetName_k__BackingField;
		private static readonly global::System.IntPtr NativeFieldInfoPtr__MapobjectId_k__BackingField;
		private static readonly global::System.IntPtr NativeFieldInfoPtr__IsNpc_k__BackingField;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_SpriteDictionary;
		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke; each one is resolved once in the static
		/// constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_SoundNpcList_Public_set_Void_SoundNpcList_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SoundNpcList_Public_get_SoundNpcList_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_AssetName_Public_set_Void_String_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_AssetName_Public_get_String_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_MapobjectId_Public_set_Void_Int32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_MapobjectId_Public_get_Int32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_IsNpc_Public_set_Void_Boolean_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsNpc_Public_get_Boolean_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_AnimationCatalog_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ExtraSoundCharacterData_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateSpriteName_Private_Void_AnimationCatalog_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSprite_Public_Sprite_PlayerSpriteName_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSprites_Public_List_1_Sprite_ActionPattern_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSpriteName_Public_String_PlayerSpriteName_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_AddKeyValue_Public_Void_PlayerSpriteName_Sprite_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_AddKeyValue_Public_Void_PlayerSpriteName_Texture2D_0;

		/// <summary>
		/// Reads the Name slot in place: object address plus field offset gives the slot. The
		/// pointer stored there is wrapped as a string array, or returned as null when the slot
		/// holds zero.
		/// </summary>
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray Name {
			get {
				global::System.IntPtr intPtr = (global::System.IntPtr)(void*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.ExtraSoundCharacterData.NativeFieldInfoPtr_Name));
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
				global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get turns the native pointer into a managed wrapper of the
					// requested type.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2);
				}
				return result;
			}
			set {
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
				// garbage collector records the new reference held by this object.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((long)intPtr + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.ExtraSoundCharacterData.NativeFieldInfoPtr_Name)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Goes through the native get_SoundNpcList and set_SoundNpcList accessors, so whatever
		/// they do runs. _SoundNpcList_k__BackingField, by contrast, touches the field memory
		/// directly.
		/// </summary>
		public unsafe global::Last.Data.Master.SoundNpcList SoundNpcList {
			[global::Il2CppInterop.Common.Attributes.CallerCount(3), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				void** ptr = null;
				// The getter takes no arguments, so a null argument array is passed; the returned
				// value is the native object pointer itself.
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.ExtraSoundCharacterData.NativeMethodInfoPtr_get_SoundNpcList_Public_get_SoundNpcList_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ptr, out intPtr);
				// Checked before the result is wrapped, so a native exception surfaces here
				// instead of as a bad pointer later.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				global::System.IntPtr intPtr3 = intPtr2;
				global::Last.Data.Master.SoundNpcList result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Data.Master.SoundNpcList>(intPtr3);
				}
				return result;
			}
			[global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set {
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				// One-slot argument array on the stack, holding the native pointer of value as the
				// setter's single parameter.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.ExtraSoundCharacterData.NativeMethodInfoPtr_set_SoundNpcList_Public_set_Void_SoundNpcList_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Direct access to the storage named &lt;SoundNpcList&gt;k__BackingField; reads and writes
		/// here skip the native accessors entirely.
		/// </summary>
		public unsafe global::Last.Data.Master.SoundNpcList _SoundNpcList_k__BackingField {
			get {
				global::System.IntPtr intPtr = (global::System.IntPtr)(void*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.ExtraSoundCharacterData.NativeFieldInfoPtr__SoundNpcList_k__BackingField));
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
				global::Last.Data.Master.SoundNpcList result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Data.Master.SoundNpcList>(intPtr2);
				}
				return result;
			}
			// Reference write, so it goes through the write barrier like the other object fields.
			set {
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((long)intPtr + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.ExtraSoundCharacterData.NativeFieldInfoPtr__SoundNpcList_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Strings cross the boundary by conversion. The getter builds a managed string from the
		/// returned native string, and the setter converts value to a native string before the
		/// call.
		/// </summary>
		public unsafe string AssetName {
			[global::Il2CppInterop.Common.Attributes.CallerCount(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				void** ptr = null;
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.ExtraSoundCharacterData.NativeMethodInfoPtr_get_AssetName_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ptr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Converts the native string pointer returned by the accessor into a managed
				// string.
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set {
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.ExtraSoundCharacterData.NativeMethodInfoPtr_set_AssetName_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Direct access to the storage named &lt;AssetName&gt;k__BackingField; each read converts
		/// the stored native string with Il2CppStringToManaged.
		/// </summary>
		public unsafe string _AssetName_k__BackingField {
			get {
				global::System.IntPtr intPtr = (global::System.IntPtr)(void*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.ExtraSoundCharacterData.NativeFieldInfoPtr__AssetName_k__BackingField));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)intPtr);
			}
			set {
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Converts value with ManagedStringToIl2Cpp and stores the resulting pointer
				// through the write barrier.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((long)intPtr + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.ExtraSoundCharacterData.NativeFieldInfoPtr__AssetName_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Only a getter is exposed here; _MapobjectId_k__BackingField reads and writes the storage
		/// named &lt;MapobjectId&gt;k__BackingField directly.
		/// </summary>
		public unsafe int MapobjectId {
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get {
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				void** ptr = null;
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.ExtraSoundCharacterData.NativeMethodInfoPtr_get_MapobjectId_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ptr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value-type results boxed, so the int is read
				// through the pointer from il2cpp_object_unbox.
				return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Value-type field, so reads and writes are plain 4-byte memory accesses at the offset,
		/// with no write barrier and no conversion.
		/// </summary>
		public unsafe int _MapobjectId_k__BackingField {
			get {
				return *(int*)(void*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.ExtraSoundCharacterData.NativeFieldInfoPtr__MapobjectId_k__BackingField));
			}
			set {
				*(int*)(void*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.ExtraSoundCharacterData.NativeFieldInfoPtr__MapobjectId_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Only a getter is exposed; _IsNpc_k__BackingField gives direct access to the storage
		/// named &lt;IsNpc&gt;k__BackingField.
		/// </summary>
		public unsafe bool IsNpc {
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get {
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				void** ptr = null;
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.ExtraSoundCharacterData.NativeMethodInfoPtr_get_IsNpc_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ptr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed native bool is one byte; any non-zero byte reads as true.
				return *(byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
			}
		}

		public unsafe bool _IsNpc_k__BackingField {
			get {
				// Reads the stored byte at the field offset; any non-zero value counts as true.
				return *(byte*)(void*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.ExtraSoundCharacterData.NativeFieldInfoPtr__IsNpc_k__BackingField)) != 0;
			}
			// Stores 1 for true and 0 for false as a single byte, matching the one-byte layout the
			// getter reads.
			set {
				*(byte*)(void*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.ExtraSoundCharacterData.NativeFieldInfoPtr__IsNpc_k__BackingField)) = (value ? (byte)1 : (byte)0);
			}
		}

		/// <summary>
		/// Direct access to the native dictionary from PlayerSpriteName to Sprite. The returned
		/// wrapper refers to this object's native dictionary, so adding or removing entries through
		/// it changes this object's data.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::Last.UI.KeyInput.ExtraSoundCharacterData.PlayerSpriteName, global::UnityEngine.Sprite> SpriteDictionary {
			get {
				global::System.IntPtr intPtr = (global::System.IntPtr)(void*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.ExtraSoundCharacterData.NativeFieldInfoPtr_SpriteDictionary));
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
				global::Il2CppSystem.Collections.Generic.Dictionary<global::Last.UI.KeyInput.ExtraSoundCharacterData.PlayerSpriteName, global::UnityEngine.Sprite> result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::Last.UI.KeyInput.ExtraSoundCharacterData.PlayerSpriteName, global::UnityEngine.Sprite>>(intPtr2);
				}
				return result;
			}
			set {
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// value is cast to Il2CppSystem.Object before the pointer conversion; the store
				// uses the write barrier, as for Name.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((long)intPtr + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.ExtraSoundCharacterData.NativeFieldInfoPtr_SpriteDictionary)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)((global::Il2CppSystem.Object)value)));
			}
		}

		/// <summary>
		/// Runs once before the class is first used and fills every handle above. The class pointer
		/// must be set first, because each field and method lookup below is made against it.
		/// </summary>
		static ExtraSoundCharacterData()
		{
			// Finds the native class by assembly file, namespace and class name.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.ExtraSoundCharacterData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ExtraSoundCharacterData");
			// Initialises the native class before any of its fields or methods are looked up or
			// invoked.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.ExtraSoundCharacterData>.NativeClassPtr);
			// Field names must match the native names exactly, including the angle-bracket
			// backing-field names.
			global::Last.UI.KeyInput.ExtraSoundCharacterData.NativeFieldInfoPtr_Name = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.ExtraSoundCharacterData>.NativeClassPtr, "Name");
			global::Last.UI.KeyInput.ExtraSoundCharacterData.NativeFieldInfoPtr__SoundNpcList_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.ExtraSoundCharacterData>.NativeClassPtr, "<SoundNpcList>k__BackingField");
			global::Last.UI.KeyInput.ExtraSoundCharacterData.NativeFieldInfoPtr__AssetName_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.ExtraSoundCharacterData>.NativeClassPtr, "<AssetName>k__BackingField");
			global::Last.UI.KeyInput.ExtraSoundCharacterData.NativeFieldInfoPtr__MapobjectId_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.ExtraSoundCharacterData>.NativeClassPtr, "<MapobjectId>k__BackingField");
			global::Last.UI.KeyInput.ExtraSoundCharacterData.NativeFieldInfoPtr__IsNpc_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.ExtraSoundCharacterData>.NativeClassPtr, "<IsNpc>k__BackingField");
			global::Last.UI.KeyInput.ExtraSoundCharacterData.NativeFieldInfoPtr_SpriteDictionary = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.ExtraSoundCharacterData>.NativeClassPtr, "SpriteDictionary");
			// Methods are resolved by metadata token rather than by name, so overloads with the
			// same name, such as the two AddKeyValue methods, each get their own handle.
			global::Last.UI.KeyInput.ExtraSoundCharacterData.NativeMethodInfoPtr_set_SoundNpcList_Public_set_Void_SoundNpcList_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.ExtraSoundCharacterData>.NativeClassPtr, 100691874);
			global::Last.UI.KeyInput.ExtraSoundCharacterData.NativeMethodInfoPtr_get_SoundNpcList_Public_get_SoundNpcList_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.ExtraSoundCharacterData>.NativeClassPtr, 100691875);
			global::Last.UI.KeyInput.ExtraSoundCharacterData.NativeMethodInfoPtr_set_AssetName_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.ExtraSoundCharacterData>.NativeClassPtr, 100691876);
			global::Last.UI.KeyInput.ExtraSoundCharacterData.NativeMethodInfoPtr_get_AssetName_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.ExtraSoundCharacterData>.NativeClassPtr, 100691877);
			global::Last.UI.KeyInput.ExtraSoundCharacterData.NativeMethodInfoPtr_set_MapobjectId_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.ExtraSoundCharacterData>.NativeClassPtr, 100691878);
			global::Last.UI.KeyInput.ExtraSoundCharacterData.NativeMethodInfoPtr_get_MapobjectId_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.ExtraSoundCharacterData>.NativeClassPtr, 100691879);
			global::Last.UI.KeyInput.ExtraSoundCharacterData.NativeMethodInfoPtr_set_IsNpc_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.ExtraSoundCharacterData>.NativeClassPtr, 100691880);
			global::Last.UI.KeyInput.ExtraSoundCharacterData.NativeMethodInfoPtr_get_IsNpc_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.ExtraSoundCharacterData>.NativeClassPtr, 100691881);
			global::Last.UI.KeyInput.ExtraSoundCharacterData.NativeMethodInfoPtr__ctor_Public_Void_AnimationCatalog_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.ExtraSoundCharacterData>.NativeClassPtr, 100691882);
			global::Last.UI.KeyInput.ExtraSoundCharacterData.NativeMethodInfoPtr__ctor_Public_Void_ExtraSoundCharacterData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.ExtraSoundCharacterData>.NativeClassPtr, 100691883);
			global::Last.UI.KeyInput.ExtraSoundCharacterData.NativeMethodInfoPtr_CreateSpriteName_Private_Void_AnimationCatalog_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.ExtraSoundCharacterData>.NativeClassPtr, 100691884);
			global::Last.UI.KeyInput.ExtraSoundCharacterData.NativeMethodInfoPtr_GetSprite_Public_Sprite_PlayerSpriteName_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.ExtraSoundCharacterData>.NativeClassPtr, 100691885);
			global::Last.UI.KeyInput.ExtraSoundCharacterData.NativeMethodInfoPtr_GetSprites_Public_List_1_Sprite_ActionPattern_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.ExtraSoundCharacterData>.NativeClassPtr, 100691886);
			global::Last.UI.KeyInput.ExtraSoundCharacterData.NativeMethodInfoPtr_GetSpriteName_Public_String_PlayerSpriteName_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.ExtraSoundCharacterData>.NativeClassPtr, 100691887);
			global::Last.UI.KeyInput.ExtraSoundCharacterData.NativeMethodInfoPtr_AddKeyValue_Public_Void_PlayerSpriteName_Sprite_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.ExtraSoundCharacterData>.NativeClassPtr, 100691888);
			global::Last.UI.KeyInput.ExtraSoundCharacterData.NativeMethodInfoPtr_AddKeyValue_Public_Void_PlayerSpriteName_Texture2D_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.ExtraSoundCharacterData>.NativeClassPtr, 100691889);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating or running any native
		/// constructor; the other constructors chain here after allocating.
		/// </summary>
		public ExtraSoundCharacterData(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance with il2cpp_object_new, wraps it through the pointer
		/// constructor, then runs the native constructor taking an AnimationCatalog on it.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(3), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 545105, RefRangeEnd = 545108, XrefRangeStart = 545075, XrefRangeEnd = 545105, MetadataInitTokenRva = 26287872L, MetadataInitFlagRva = 34636107L)]
		public unsafe ExtraSoundCharacterData(global::Last.OutGame.ExtraSound.AnimationCatalog anim)
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.ExtraSoundCharacterData>.NativeClassPtr))
		{
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)anim);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.ExtraSoundCharacterData.NativeMethodInfoPtr__ctor_Public_Void_AnimationCatalog_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			// Rethrows any exception from the native constructor, so a failed construction reaches
			// the caller of new.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same two-step allocation as the AnimationCatalog constructor, but the native
		/// constructor receives another ExtraSoundCharacterData; what it takes from data is decided
		/// natively.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(4), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 545135, RefRangeEnd = 545139, XrefRangeStart = 545108, XrefRangeEnd = 545135, MetadataInitTokenRva = 26287916L, MetadataInitFlagRva = 34636108L)]
		public unsafe ExtraSoundCharacterData(global::Last.UI.KeyInput.ExtraSoundCharacterData data)
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.ExtraSoundCharacterData>.NativeClassPtr))
		{
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)data);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.ExtraSoundCharacterData.NativeMethodInfoPtr__ctor_Public_Void_ExtraSoundCharacterData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			// Rethrows any native exception raised while building from data.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native CreateSpriteName on this instance with anim as its one argument; it
		/// returns nothing to the caller.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545139, XrefRangeEnd = 545153, MetadataInitTokenRva = 26287684L, MetadataInitFlagRva = 34636109L)]
		public unsafe void CreateSpriteName(global::Last.OutGame.ExtraSound.AnimationCatalog anim)
		{
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)anim);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.ExtraSoundCharacterData.NativeMethodInfoPtr_CreateSpriteName_Private_Void_AnimationCatalog_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			// Any exception raised natively during the call is rethrown here as a managed
			// exception.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
