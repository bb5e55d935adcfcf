/*
 * Gives managed code access to a native controller class of the Last.Map namespace through
 * Il2CppInterop. The static constructors run first and cache the class, field and method pointers
 * that the properties and method wrappers then use. Instance fields are reached by adding a
 * field's native byte offset to the object's address. Static fields go through the runtime's
 * static get and set calls. Method wrappers pack arguments into a pointer array, invoke the native
 * method, rethrow any native exception, and turn a returned pointer into a pooled managed wrapper
 * or null. Two nested classes wrap predicate methods and cached delegate slots in the same way.
 */
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required

namespace Last.Map
{
	/// <summary>
	/// Derives from Il2CppSystem.Object, so an instance is a managed handle around a native object
	/// pointer held by the base class. All controller state lives in native memory behind that
	/// pointer, and the properties below read it directly rather than keeping managed copies.
	/// </summary>
	public class ContentInvalidController : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before the class is first used. The class pointer is stored first because
		/// every later lookup in this constructor takes it as input. il2cpp_runtime_class_init then
		/// runs the native class's own static initialization, so the static field reads below see
		/// initialized values.
		/// </summary>
		static ContentInvalidController()
		{
			// The class is looked up by assembly file name, namespace and type name. Renaming the
			// native type, or moving it to another namespace or assembly, means changing these
			// three strings.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentInvalidController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "ContentInvalidController");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentInvalidController>.NativeClassPtr);
			// Fields are looked up by their exact native names. The handles returned here are
			// later passed either to il2cpp_field_get_offset for instance fields or to the static
			// get and set calls for static fields.
			NativeFieldInfoPtr_SLEEPING_CONTENTS_NAME = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentInvalidController>.NativeClassPtr, "SLEEPING_CONTENTS_NAME");
			NativeFieldInfoPtr_MOVING_CONTENTS_NAME = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentInvalidController>.NativeClassPtr, "MOVING_CONTENTS_NAME");
			NativeFieldInfoPtr_SCRIPT_CONTENTS_TRANSPORTATION_IGNORE_NAME = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentInvalidController>.NativeClassPtr, "SCRIPT_CONTENTS_TRANSPORTATION_IGNORE_NAME");
			NativeFieldInfoPtr_KEY_FORMAT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentInvalidController>.NativeClassPtr, "KEY_FORMAT");
			NativeFieldInfoPtr_MaxListSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentInvalidController>.NativeClassPtr, "MaxListSize");
			NativeFieldInfoPtr_sleepingConstantsList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentInvalidController>.NativeClassPtr, "sleepingConstantsList");
			NativeFieldInfoPtr_movingConstantsList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentInvalidController>.NativeClassPtr, "movingConstantsList");
			NativeFieldInfoPtr_scriptConstantsList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentInvalidController>.NativeClassPtr, "scriptConstantsList");
			NativeFieldInfoPtr_invalidContentsIdList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentInvalidController>.NativeClassPtr, "invalidContentsIdList");
			NativeFieldInfoPtr_invalidContentsIdListForAvailableSleepingItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentInvalidController>.NativeClassPtr, "invalidContentsIdListForAvailableSleepingItem");
			NativeFieldInfoPtr_invalidContentsIdListForTransportation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentInvalidController>.NativeClassPtr, "invalidContentsIdListForTransportation");
			// Methods are resolved by metadata token rather than by name. Each stored pointer
			// therefore depends on the token matching the metadata of the loaded assembly, not on
			// the method's name or signature.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentInvalidController>.NativeClassPtr, 100672613);
			NativeMethodInfoPtr_Destroy_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentInvalidController>.NativeClassPtr, 100672614);
			NativeMethodInfoPtr_GetContentIdList_Public_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentInvalidController>.NativeClassPtr, 100672615);
			NativeMethodInfoPtr_GetContentIdListForAvailableSleepingItem_Public_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentInvalidController>.NativeClassPtr, 100672616);
			NativeMethodInfoPtr_GetContentIdListForTransportation_Public_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentInvalidController>.NativeClassPtr, 100672617);
			NativeMethodInfoPtr_CreateConstantsList_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentInvalidController>.NativeClassPtr, 100672618);
			NativeMethodInfoPtr_UpdateInvalidTarget_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentInvalidController>.NativeClassPtr, 100672619);
			NativeMethodInfoPtr_InvalidSleepingContents_Private_Void_Map_byref_List_1_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentInvalidController>.NativeClassPtr, 100672620);
			NativeMethodInfoPtr_InvalidMovingContents_Private_Void_Map_byref_List_1_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentInvalidController>.NativeClassPtr, 100672621);
			NativeMethodInfoPtr_AddMovingContentsInInvalidList_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentInvalidController>.NativeClassPtr, 100672622);
			NativeMethodInfoPtr_SetContentsList_Private_Void_List_1_GameConstantInt_byref_List_1_Int32_Func_2_GameConstantInt_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentInvalidController>.NativeClassPtr, 100672623);
		}
		
		/// <summary>
		/// Wraps a native object that already exists and runs no native constructor. The
		/// parameterless constructor below also passes through this one, just after it allocates a
		/// new native object.
		/// </summary>
		public ContentInvalidController(System.IntPtr pointer) : base(pointer) { }
		
		public unsafe static string SLEEPING_CONTENTS_NAME
		{
			// A static field has no per-instance address, so its value is copied into a local
			// pointer by il2cpp_field_static_get_value and then converted. Each read builds a
			// fresh managed string from the native one.
			get
			{
				System.IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SLEEPING_CONTENTS_NAME, &value);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			// Converts the managed string into a new native string and stores that pointer in the
			// static field. The new value replaces what every instance and every native reader of
			// the field sees.
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SLEEPING_CONTENTS_NAME, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		public unsafe static string MOVING_CONTENTS_NAME
		{
			// Uses the same static read-and-convert path as SLEEPING_CONTENTS_NAME, through its
			// own field handle.
			get
			{
				System.IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MOVING_CONTENTS_NAME, &value);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MOVING_CONTENTS_NAME, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		public unsafe static string SCRIPT_CONTENTS_TRANSPORTATION_IGNORE_NAME
		{
			// Uses the same static string path again. Writing it changes the value for the whole
			// process, not for one controller.
			get
			{
				System.IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SCRIPT_CONTENTS_TRANSPORTATION_IGNORE_NAME, &value);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SCRIPT_CONTENTS_TRANSPORTATION_IGNORE_NAME, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		public unsafe static string KEY_FORMAT
		{
			// The string is returned exactly as stored. No formatting is applied on this side.
			get
			{
				System.IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_FORMAT, &value);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_FORMAT, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		/// <summary>
		/// Read-only from managed code because no setter is given, so only native code can change
		/// it.
		/// </summary>
		public unsafe static int MaxListSize
		{
			get
			{
				System.Int32 value;
				// The field holds a value type, so its four bytes are copied straight into the int
				// local. No object pointer is involved and no conversion is needed.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxListSize, &value);
				return value;
			}
		}
		
		public unsafe Il2CppSystem.Collections.Generic.List<Last.Data.Master.GameConstantInt> sleepingConstantsList
		{
			// The getter adds the field's offset to the object's native address and reads the
			// pointer stored there. For example, with the object at 0x1000 and an offset of 0x18,
			// the list pointer is read from 0x1018. A zero pointer yields null; any other pointer
			// is handed to Il2CppObjectPool for its managed wrapper.
			get
			{
				System.IntPtr objectPointer = (System.IntPtr) ((System.Byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sleepingConstantsList));
				System.IntPtr value = *(System.IntPtr*) (void*) objectPointer;
				return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Data.Master.GameConstantInt>>(value);
			}
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the
			// native garbage collector is told about the new reference. A null value becomes a
			// zero pointer, because Il2CppObjectBaseToPtr accepts null where the NotNull variant
			// throws.
			set
			{
				System.IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (System.IntPtr) ((System.Byte*) thisPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sleepingConstantsList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe Il2CppSystem.Collections.Generic.List<Last.Data.Master.GameConstantInt> movingConstantsList
		{
			// Uses the same offset read as sleepingConstantsList, applied to this field's own
			// offset.
			get
			{
				System.IntPtr objectPointer = (System.IntPtr) ((System.Byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movingConstantsList));
				System.IntPtr value = *(System.IntPtr*) (void*) objectPointer;
				return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Data.Master.GameConstantInt>>(value);
			}
			// Uses the same barriered write. It replaces the reference itself and copies no items,
			// so the assigned list becomes the object the controller holds.
			set
			{
				System.IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (System.IntPtr) ((System.Byte*) thisPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movingConstantsList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe Il2CppSystem.Collections.Generic.List<Last.Data.Master.GameConstantInt> scriptConstantsList
		{
			// Uses the same offset read and zero-to-null rule, for the script constants field.
			get
			{
				System.IntPtr objectPointer = (System.IntPtr) ((System.Byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scriptConstantsList));
				System.IntPtr value = *(System.IntPtr*) (void*) objectPointer;
				return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Data.Master.GameConstantInt>>(value);
			}
			set
			{
				System.IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (System.IntPtr) ((System.Byte*) thisPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scriptConstantsList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe Il2CppSystem.Collections.Generic.List<System.Int32> invalidContentsIdList
		{
			// The returned wrapper is backed by the native list itself, so adding or removing IDs
			// through it changes the controller's state directly.
			get
			{
				System.IntPtr objectPointer = (System.IntPtr) ((System.Byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invalidContentsIdList));
				System.IntPtr value = *(System.IntPtr*) (void*) objectPointer;
				return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int32>>(value);
			}
			// Assigning a list replaces the stored reference. The previous native list is left
			// untouched, and the controller no longer points to it.
			set
			{
				System.IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (System.IntPtr) ((System.Byte*) thisPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invalidContentsIdList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe Il2CppSystem.Collections.Generic.List<System.Int32> invalidContentsIdListForAvailableSleepingItem
		{
			// Has the same layout and access path as invalidContentsIdList but its own field and
			// offset, so the two lists are independent.
			get
			{
				System.IntPtr objectPointer = (System.IntPtr) ((System.Byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invalidContentsIdListForAvailableSleepingItem));
				System.IntPtr value = *(System.IntPtr*) (void*) objectPointer;
				return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int32>>(value);
			}
			set
			{
				System.IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (System.IntPtr) ((System.Byte*) thisPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invalidContentsIdListForAvailableSleepingItem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// <para>スクリプト移動用の無効コンテンツ</para>
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<System.Int32> invalidContentsIdListForTransportation
		{
			// Reads the stored field directly and does not run the native
			// GetContentIdListForTransportation method.
			get
			{
				System.IntPtr objectPointer = (System.IntPtr) ((System.Byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invalidContentsIdListForTransportation));
				System.IntPtr value = *(System.IntPtr*) (void*) objectPointer;
				return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int32>>(value);
			}
			set
			{
				System.IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (System.IntPtr) ((System.Byte*) thisPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invalidContentsIdListForTransportation)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Handles for native field metadata. The static constructor fills them once, and being
		/// readonly they cannot be repointed afterwards.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_SLEEPING_CONTENTS_NAME;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_MOVING_CONTENTS_NAME;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_SCRIPT_CONTENTS_TRANSPORTATION_IGNORE_NAME;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_KEY_FORMAT;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_MaxListSize;
		
		/// <summary>
		/// Handles for instance fields. One handle is shared by all instances, and each object's
		/// field address is that object's own address plus the offset the handle reports.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_sleepingConstantsList;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_movingConstantsList;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_scriptConstantsList;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_invalidContentsIdList;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_invalidContentsIdListForAvailableSleepingItem;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_invalidContentsIdListForTransportation;
		
		/// <summary>
		/// Creates a new native object in three steps. il2cpp_object_new allocates it, the IntPtr
		/// constructor wraps it, and only then does the body run the native constructor on it.
		/// Until the body finishes, the fields still hold whatever the allocation left in them.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 321698, RefRangeEnd = 321699, XrefRangeStart = 321665, XrefRangeEnd = 321698, MetadataInitTokenRva = 26328416, MetadataInitFlagRva = 34639229)]
		public unsafe ContentInvalidController() : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentInvalidController>.NativeClassPtr))
		{
			System.IntPtr __exception;
			// Stays null because the native constructor takes no parameters.
			System.IntPtr* __args = null;
			// il2cpp_runtime_invoke reports a native exception through __exception instead of
			// unwinding the stack. For a void method the returned pointer carries nothing and is
			// ignored.
			System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
			// Turns a nonzero exception pointer into a managed exception and throws it here.
			// Without this call a failed native call would return as if it had succeeded.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		/// <summary>
		/// Holds the pointer to the native parameterless constructor, resolved by token in the
		/// static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Invokes the native Destroy method on this object with no arguments. This call does not
		/// dispose the managed wrapper, which keeps the same native pointer afterwards.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 321718, RefRangeEnd = 321719, XrefRangeStart = 321699, XrefRangeEnd = 321718, MetadataInitTokenRva = 26328324, MetadataInitFlagRva = 34639230)]
		public unsafe void Destroy()
		{
			// Called only for the check it makes on this wrapper; its result is discarded, and the
			// pointer is fetched again for the invoke.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr __exception;
			System.IntPtr* __args = null;
			System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		private static readonly System.IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
		
		/// <summary>
		/// <para>コンテンツのIDリストを取得</para>
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.Generic.List<System.Int32> GetContentIdList()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr __exception;
			System.IntPtr* __args = null;
			// Invokes the native method with no arguments and this object as the target.
			System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetContentIdList_Public_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			System.IntPtr __result0 = __ret;
			// A zero result becomes null. Any other result becomes a wrapper over the native list
			// the method returned, so callers see later changes to that list rather than a copy.
			return __result0 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int32>>(__result0);
		}
		
		private static readonly System.IntPtr NativeMethodInfoPtr_GetContentIdList_Public_List_1_Int32_0;
		
		/// <summary>
		/// Follows the same invoke-and-wrap path as GetContentIdList, through its own method
		/// pointer. It takes no arguments and returns null when the native result is zero.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.Generic.List<System.Int32> GetContentIdListForAvailableSleepingItem()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr __exception;
			System.IntPtr* __args = null;
			System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetContentIdListForAvailableSleepingItem_Public_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			System.IntPtr __result0 = __ret;
			return __result0 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int32>>(__result0);
		}
		
		private static readonly System.IntPtr NativeMethodInfoPtr_GetContentIdListForAvailableSleepingItem_Public_List_1_Int32_0;
		
		/// <summary>
		/// <para>スクリプト移動を行ったコンテンツのリストを取得</para>
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.List<System.Int32> GetContentIdListForTransportation()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr __exception;
			System.IntPtr* __args = null;
			// Invokes the native method, unlike the invalidContentsIdListForTransportation getter,
			// which only reads the stored field.
			System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetContentIdListForTransportation_Public_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			System.IntPtr __result0 = __ret;
			// Applies the same zero-to-null rule and pooled wrapping as the other list-returning
			// methods.
			return __result0 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int32>>(__result0);
		}
		
		private static readonly System.IntPtr NativeMethodInfoPtr_GetContentIdListForTransportation_Public_List_1_Int32_0;
		
		/// <summary>
		/// Invokes the native CreateConstantsList with no arguments and returns nothing. Any effect
		/// shows up only as changed native state, which can be read through this class's
		/// properties.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 321789, RefRangeEnd = 321790, XrefRangeStart = 321719, XrefRangeEnd = 321789, MetadataInitTokenRva = 26328284, MetadataInitFlagRva = 34639231)]
		public unsafe void CreateConstantsList()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr __exception;
			System.IntPtr* __args = null;
			System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateConstantsList_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
			// Any native exception is rethrown here. Whatever state the native method changed
			// before failing is not rolled back on the managed side.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		private static readonly System.IntPtr NativeMethodInfoPtr_CreateConstantsList_Private_Void_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_UpdateInvalidTarget_Public_Void_Int32_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_InvalidSleepingContents_Private_Void_Map_byref_List_1_Int32_Boolean_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_InvalidMovingContents_Private_Void_Map_byref_List_1_Int32_Boolean_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_AddMovingContentsInInvalidList_Public_Void_Int32_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_SetContentsList_Private_Void_List_1_GameConstantInt_byref_List_1_Int32_Func_2_GameConstantInt_Boolean_0;

		/// <summary>
		/// Native nested class holding one string, keyName, and three cached delegate slots that
		/// test Int32-keyed GameConstantInt pairs. Its three predicate methods each run natively
		/// against one instance, the one that holds keyName.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Map.ContentInvalidController/<>c__DisplayClass16_0")]
		public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the nested type through the outer class's pointer, so
			/// ContentInvalidController's class pointer must already be set when this runs. The
			/// field and method lookups that follow use the nested type's own pointer.
			/// </summary>
			static __c__DisplayClass16_0()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentInvalidController>.NativeClassPtr, "<>c__DisplayClass16_0");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr);
				// Looks up one string field and three delegate fields, all of them instance fields
				// reached by offset.
				NativeFieldInfoPtr_keyName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "keyName");
				NativeFieldInfoPtr___9__0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "<>9__0");
				NativeFieldInfoPtr___9__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "<>9__1");
				NativeFieldInfoPtr___9__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "<>9__2");
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100703781);
				NativeMethodInfoPtr__CreateConstantsList_b__0_Internal_Boolean_KeyValuePair_2_Int32_GameConstantInt_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100703782);
				NativeMethodInfoPtr__CreateConstantsList_b__1_Internal_Boolean_KeyValuePair_2_Int32_GameConstantInt_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100703783);
				NativeMethodInfoPtr__CreateConstantsList_b__2_Internal_Boolean_KeyValuePair_2_Int32_GameConstantInt_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100703784);
			}
			
			public __c__DisplayClass16_0(System.IntPtr pointer) : base(pointer) { }
			
			public unsafe string keyName
			{
				// Unlike the list getters, this getter has no zero check: the pointer read from
				// the field goes straight to Il2CppStringToManaged.
				get
				{
					System.IntPtr objectPointer = (System.IntPtr) ((System.Byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyName));
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (void*) objectPointer);
				}
				// Creates a new native string from the managed value and stores it with a write
				// barrier, so the collector counts it as referenced from this object.
				set
				{
					System.IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (System.IntPtr) ((System.Byte*) thisPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
			
			/// <summary>
			/// Holds one cached delegate that maps an Int32 and GameConstantInt pair to a bool. The
			/// getter returns null while the slot is empty, and the setter can fill or clear it.
			/// </summary>
			public unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<System.Int32, Last.Data.Master.GameConstantInt>, System.Boolean> __9__0
			{
				get
				{
					System.IntPtr objectPointer = (System.IntPtr) ((System.Byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
					System.IntPtr value = *(System.IntPtr*) (void*) objectPointer;
					return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<System.Int32, Last.Data.Master.GameConstantInt>, System.Boolean>>(value);
				}
				set
				{
					System.IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (System.IntPtr) ((System.Byte*) thisPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Second cached delegate slot of the same type, with the same offset read and
			/// barriered write.
			/// </summary>
			public unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<System.Int32, Last.Data.Master.GameConstantInt>, System.Boolean> __9__1
			{
				get
				{
					System.IntPtr objectPointer = (System.IntPtr) ((System.Byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
					System.IntPtr value = *(System.IntPtr*) (void*) objectPointer;
					return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<System.Int32, Last.Data.Master.GameConstantInt>, System.Boolean>>(value);
				}
				set
				{
					System.IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (System.IntPtr) ((System.Byte*) thisPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Third cached delegate slot, accessed the same way as the first two.
			/// </summary>
			public unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<System.Int32, Last.Data.Master.GameConstantInt>, System.Boolean> __9__2
			{
				get
				{
					System.IntPtr objectPointer = (System.IntPtr) ((System.Byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
					System.IntPtr value = *(System.IntPtr*) (void*) objectPointer;
					return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<System.Int32, Last.Data.Master.GameConstantInt>, System.Boolean>>(value);
				}
				set
				{
					System.IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (System.IntPtr) ((System.Byte*) thisPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Field handles for the nested class, filled once by its static constructor.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_keyName;
			
			private static readonly System.IntPtr NativeFieldInfoPtr___9__0;
			
			private static readonly System.IntPtr NativeFieldInfoPtr___9__1;
			
			private static readonly System.IntPtr NativeFieldInfoPtr___9__2;
			
			/// <summary>
			/// Allocates and constructs a new native instance the same way the outer constructor
			/// does. keyName and the delegate slots hold whatever the native constructor leaves in
			/// them.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(1561)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c__DisplayClass16_0() : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr))
			{
				System.IntPtr __exception;
				System.IntPtr* __args = null;
				System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
			
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			
			/// <summary>
			/// Predicate wrapper that passes one pair to the native method and returns the bool it
			/// produces.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321652, XrefRangeEnd = 321656, MetadataInitTokenRva = 26450076, MetadataInitFlagRva = 34639237)]
			public unsafe bool _CreateConstantsList_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<System.Int32, Last.Data.Master.GameConstantInt> v)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr __exception;
				// Sized for the single argument. stackalloc keeps the slot alive only for the
				// duration of this call.
				System.IntPtr* __args = stackalloc System.IntPtr[1];
				// The KeyValuePair argument is a struct, so a pointer to its unboxed value data is
				// passed.
				__args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
				System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateConstantsList_b__0_Internal_Boolean_KeyValuePair_2_Int32_GameConstantInt_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
				// The native call returns the bool boxed as an object, so the result is unboxed
				// and its byte read as bool; for example, a boxed true comes back as true.
				return *(bool*)(System.IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
			}
			
			private static readonly System.IntPtr NativeMethodInfoPtr__CreateConstantsList_b__0_Internal_Boolean_KeyValuePair_2_Int32_GameConstantInt_0;
			
			/// <summary>
			/// Same argument packing and bool unboxing as _CreateConstantsList_b__0, but through
			/// the second method pointer.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321656, XrefRangeEnd = 321660, MetadataInitTokenRva = 26450104, MetadataInitFlagRva = 34639238)]
			public unsafe bool _CreateConstantsList_b__1(Il2CppSystem.Collections.Generic.KeyValuePair<System.Int32, Last.Data.Master.GameConstantInt> v)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr __exception;
				System.IntPtr* __args = stackalloc System.IntPtr[1];
				__args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
				System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateConstantsList_b__1_Internal_Boolean_KeyValuePair_2_Int32_GameConstantInt_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(bool*)(System.IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
			}
			
			private static readonly System.IntPtr NativeMethodInfoPtr__CreateConstantsList_b__1_Internal_Boolean_KeyValuePair_2_Int32_GameConstantInt_0;
			
			/// <summary>
			/// Same path again, through the third method pointer. Its result depends only on what
			/// that native method does with the pair and with this instance.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321660, XrefRangeEnd = 321664, MetadataInitTokenRva = 26450128, MetadataInitFlagRva = 34639239)]
			public unsafe bool _CreateConstantsList_b__2(Il2CppSystem.Collections.Generic.KeyValuePair<System.Int32, Last.Data.Master.GameConstantInt> v)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr __exception;
				System.IntPtr* __args = stackalloc System.IntPtr[1];
				__args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
				System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateConstantsList_b__2_Internal_Boolean_KeyValuePair_2_Int32_GameConstantInt_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(bool*)(System.IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
			}
			
			private static readonly System.IntPtr NativeMethodInfoPtr__CreateConstantsList_b__2_Internal_Boolean_KeyValuePair_2_Int32_GameConstantInt_0;
		}
		
		/// <summary>
		/// Serializable nested class with a static slot __9 that holds an instance of this class,
		/// and three static delegate slots for GameConstantInt predicates. Its instance predicate
		/// methods take a GameConstantInt directly rather than a key-value pair.
		/// </summary>
		[System.Serializable]
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Map.ContentInvalidController/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Also resolved through the outer class's pointer. Its handles all point to static
			/// fields except for the constructor and the predicate methods.
			/// </summary>
			static __c()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentInvalidController>.NativeClassPtr, "<>c");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__19_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__19_0");
				NativeFieldInfoPtr___9__20_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_0");
				NativeFieldInfoPtr___9__20_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_1");
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100703786);
				NativeMethodInfoPtr__InvalidMovingContents_b__19_0_Internal_Boolean_GameConstantInt_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100703787);
				NativeMethodInfoPtr__AddMovingContentsInInvalidList_b__20_0_Internal_Boolean_GameConstantInt_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100703788);
				NativeMethodInfoPtr__AddMovingContentsInInvalidList_b__20_1_Internal_Boolean_GameConstantInt_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100703789);
			}
			
			public __c(System.IntPtr pointer) : base(pointer) { }
			
			/// <summary>
			/// A static slot read and written through the runtime's static-value calls. A zero
			/// value reads as null, and assigning null stores a zero pointer.
			/// </summary>
			public static unsafe Last.Map.ContentInvalidController.__c __9
			{
				get
				{
					System.IntPtr value;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
					return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Map.ContentInvalidController.__c>(value);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// A static delegate slot, so one value is shared process-wide. Setting it affects
			/// every later reader, whether managed or native.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Last.Data.Master.GameConstantInt, System.Boolean> __9__19_0
			{
				get
				{
					System.IntPtr value;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_0, &value);
					return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Last.Data.Master.GameConstantInt, System.Boolean>>(value);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_0, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Second static predicate slot, with the same static read, the same write and the same
			/// zero-to-null rule.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Last.Data.Master.GameConstantInt, System.Boolean> __9__20_0
			{
				get
				{
					System.IntPtr value;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_0, &value);
					return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Last.Data.Master.GameConstantInt, System.Boolean>>(value);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_0, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Third static predicate slot, accessed exactly like the other two.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Last.Data.Master.GameConstantInt, System.Boolean> __9__20_1
			{
				get
				{
					System.IntPtr value;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_1, &value);
					return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Last.Data.Master.GameConstantInt, System.Boolean>>(value);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_1, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			private static readonly System.IntPtr NativeFieldInfoPtr___9;
			
			private static readonly System.IntPtr NativeFieldInfoPtr___9__19_0;
			
			private static readonly System.IntPtr NativeFieldInfoPtr___9__20_0;
			
			private static readonly System.IntPtr NativeFieldInfoPtr___9__20_1;
			
			/// <summary>
			/// Allocates a new native instance, wraps it, and runs the native constructor. The __9
			/// slot is left unchanged by this constructor.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(1561)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c() : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				System.IntPtr __exception;
				System.IntPtr* __args = null;
				System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
			
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			
			/// <summary>
			/// Predicate wrapper that takes a single GameConstantInt and returns the native
			/// method's bool result.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321664, XrefRangeEnd = 321665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool _InvalidMovingContents_b__19_0(Last.Data.Master.GameConstantInt gameConstantInt)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr __exception;
				System.IntPtr* __args = stackalloc System.IntPtr[1];
				// GameConstantInt is passed as an object pointer without unboxing. A null argument
				// becomes a zero pointer instead of throwing, unlike the pair-taking predicates,
				// whose NotNull conversion throws.
				__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameConstantInt);
				System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InvalidMovingContents_b__19_0_Internal_Boolean_GameConstantInt_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
				// The boxed bool result is unboxed and read the same way as in the nested class
				// above.
				return *(bool*)(System.IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
			}
			
			private static readonly System.IntPtr NativeMethodInfoPtr__InvalidMovingContents_b__19_0_Internal_Boolean_GameConstantInt_0;
			
			/// <summary>
			/// Same argument and return handling as _InvalidMovingContents_b__19_0, invoked through
			/// its own method pointer.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool _AddMovingContentsInInvalidList_b__20_0(Last.Data.Master.GameConstantInt gameConstantInt)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr __exception;
				System.IntPtr* __args = stackalloc System.IntPtr[1];
				__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameConstantInt);
				System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddMovingContentsInInvalidList_b__20_0_Internal_Boolean_GameConstantInt_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(bool*)(System.IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
			}
			
			private static readonly System.IntPtr NativeMethodInfoPtr__AddMovingContentsInInvalidList_b__20_0_Internal_Boolean_GameConstantInt_0;
			
			/// <summary>
			/// Same path again, through the last method pointer of this class. A native exception
			/// is rethrown before any result is read.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool _AddMovingContentsInInvalidList_b__20_1(Last.Data.Master.GameConstantInt gameConstantInt)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr __exception;
				System.IntPtr* __args = stackalloc System.IntPtr[1];
				__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameConstantInt);
				System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddMovingContentsInInvalidList_b__20_1_Internal_Boolean_GameConstantInt_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(bool*)(System.IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
			}
			
			private static readonly System.IntPtr NativeMethodInfoPtr__AddMovingContentsInInvalidList_b__20_1_Internal_Boolean_GameConstantInt_0;
		}
	}
}
#pragma warning restore CS0109
