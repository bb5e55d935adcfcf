/*
 * Wraps a native gallery top-list controller that lives in the IL2CPP runtime so managed code can
 * call it. Each wrapper turns `this` into a native pointer and packs any arguments into a stack
 * array of object pointers. It then calls il2cpp_runtime_invoke with a method handle and rethrows
 * any native exception as a managed one. The static constructor must run first, because it
 * resolves the class pointer and every field and method handle that the wrappers and properties
 * read. Field properties read and write native memory at offsets found from those handles, and
 * returned pointers are mapped back through Il2CppObjectPool, with zero becoming null. Two nested
 * proxies cover a holder of cached delegates and the state object of the WaitEndFrame enumerator.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.OutGame.Gallery;

namespace Last.UI.Touch
{
	/// <summary>
	/// Managed proxy over a native MonoBehaviour-derived object. A proxy either wraps an existing
	/// native pointer or allocates a new native object in its parameterless constructor. It holds
	/// no managed state of its own, so every read and write goes straight to native memory.
	/// </summary>
	public class GalleryTopListController : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Runs the native Initialize on this object. It takes no arguments, so the argument array
		/// stays null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 487334, RefRangeEnd = 487335, XrefRangeStart = 487308, XrefRangeEnd = 487334, MetadataInitTokenRva = 26350040L, MetadataInitFlagRva = 34624751L)]
		public unsafe void Initialize()
		{
			// The result of this first conversion is dropped. It only makes the call stop on a
			// null proxy before the native invoke is set up, and the conversion is repeated for
			// the real call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			// il2cpp_runtime_invoke runs the native method on this object. A native exception is
			// reported through the out pointer rather than unwinding through managed frames.
			IL2CPP.il2cpp_runtime_invoke(GalleryTopListController.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// A non-zero exception pointer becomes a managed exception thrown here. When it is
			// zero, the wrapper returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native InitializeButton with the same no-argument pattern as Initialize,
		/// against its own method handle.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 487361, RefRangeEnd = 487362, XrefRangeStart = 487335, XrefRangeEnd = 487361, MetadataInitTokenRva = 26350008L, MetadataInitFlagRva = 34624752L)]
		public unsafe void InitializeButton()
		{
			// Same null-proxy check as in Initialize, with the result discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(GalleryTopListController.NativeMethodInfoPtr_InitializeButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native ResetCursorPos with the same no-argument invoke pattern. Nothing is
		/// returned, so any effect stays in native state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487362, XrefRangeEnd = 487376, MetadataInitTokenRva = 26350092L, MetadataInitFlagRva = 34624753L)]
		public unsafe void ResetCursorPos()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(GalleryTopListController.NativeMethodInfoPtr_ResetCursorPos_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native UpdateList with no arguments. Any change it makes shows up only through
		/// the native fields, such as contentDataList, that the properties below read.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 487384, RefRangeEnd = 487386, XrefRangeStart = 487376, XrefRangeEnd = 487384, MetadataInitTokenRva = 26350568L, MetadataInitFlagRva = 34624754L)]
		public unsafe void UpdateList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(GalleryTopListController.NativeMethodInfoPtr_UpdateList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the callback as the single argument and returns the native enumerator as an
		/// Il2CppSystem IEnumerator. A null callback is sent as a zero pointer, because arguments
		/// use Il2CppObjectBaseToPtr rather than the NotNull variant.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487386, XrefRangeEnd = 487391, MetadataInitTokenRva = 26350636L, MetadataInitFlagRva = 34624755L)]
		public unsafe Il2CppSystem.Collections.IEnumerator WaitEndFrame(Il2CppSystem.Action callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// One pointer slot on the stack holds the single reference argument. The slot lives
			// only for the duration of this call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(callback);
			// The returned value is a native object pointer, not a managed object. It still has to
			// be wrapped before use.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(GalleryTopListController.NativeMethodInfoPtr_WaitEndFrame_Private_IEnumerator_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Collections.IEnumerator result;
			// A zero pointer from the runtime maps to null instead of a proxy around nothing.
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get gives a managed proxy of the requested wrapper type for the
				// non-zero native pointer.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returned);
			}
			return result;
		}

		/// <summary>
		/// Runs the native SetFocusContent with no arguments, following the same invoke-and-rethrow
		/// steps.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 487472, RefRangeEnd = 487473, XrefRangeStart = 487459, XrefRangeEnd = 487472, MetadataInitTokenRva = 26350240L, MetadataInitFlagRva = 34624758L)]
		public unsafe void SetFocusContent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(GalleryTopListController.NativeMethodInfoPtr_SetFocusContent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards one GalleryListCotentData to the native onClick. A null data argument reaches
		/// native code as a zero pointer instead of failing here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487473, XrefRangeEnd = 487486, MetadataInitTokenRva = 26350716L, MetadataInitFlagRva = 34624759L)]
		public unsafe void onClick(GalleryListCotentData data)
		{
			// Only `this` is checked for null. The data argument is not checked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(data);
			// The argument array holds exactly one pointer, matching the single parameter in the
			// handle's signature.
			IL2CPP.il2cpp_runtime_invoke(GalleryTopListController.NativeMethodInfoPtr_onClick_Private_Void_GalleryListCotentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native CreateContentData and wraps the returned list. The result is null if
		/// the native method returns a zero pointer, so callers must handle null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 487519, RefRangeEnd = 487520, XrefRangeStart = 487486, XrefRangeEnd = 487519, MetadataInitTokenRva = 26349968L, MetadataInitFlagRva = 34624760L)]
		public unsafe Il2CppSystem.Collections.Generic.List<GalleryListCotentData> CreateContentData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			// The returned list pointer is wrapped below. The wrapper does not copy the list's
			// elements.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(GalleryTopListController.NativeMethodInfoPtr_CreateContentData_Private_List_1_GalleryListCotentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Collections.Generic.List<GalleryListCotentData> result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The proxy's element type matches the contentDataList property, so either can
				// hold the result without conversion.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GalleryListCotentData>>(returned);
			}
			return result;
		}

		/// <summary>
		/// Runs the native GoToDetails with no arguments and no return value.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 487538, RefRangeEnd = 487540, XrefRangeStart = 487520, XrefRangeEnd = 487538, MetadataInitTokenRva = 26349976L, MetadataInitFlagRva = 34624761L)]
		public unsafe void GoToDetails()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(GalleryTopListController.NativeMethodInfoPtr_GoToDetails_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native object of this class with il2cpp_object_new and hands the
		/// pointer to the pointer constructor. Only after that does it invoke the native
		/// constructor on the object, so the object exists before its constructor runs. The class
		/// pointer it reads is set by the static constructor, which C# runs before the first
		/// instance constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487540, XrefRangeEnd = 487547, MetadataInitTokenRva = 26350684L, MetadataInitFlagRva = 34624762L)]
		public unsafe GalleryTopListController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GalleryTopListController>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* args = null;
			// The native constructor takes no parameters, hence the null argument array.
			IL2CPP.il2cpp_runtime_invoke(GalleryTopListController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native method of this name on this object with no arguments. Like every
		/// wrapper here, it runs native code rather than any managed body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487549, XrefRangeEnd = 487562, MetadataInitTokenRva = 26350292L, MetadataInitFlagRva = 34624763L)]
		public unsafe void _InitializeButton_b__6_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(GalleryTopListController.NativeMethodInfoPtr__InitializeButton_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same no-argument invoke pattern as the previous wrapper, against the next lambda handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487562, XrefRangeEnd = 487563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitializeButton_b__6_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(GalleryTopListController.NativeMethodInfoPtr__InitializeButton_b__6_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes two arguments to the native method, a GalleryListCotentData and a GameObject.
		/// Either can be null and is then sent as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487563, XrefRangeEnd = 487605, MetadataInitTokenRva = 26350464L, MetadataInitFlagRva = 34624764L)]
		public unsafe void _UpdateList_b__8_0(GalleryListCotentData data, UnityEngine.GameObject go)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Two slots are allocated on the stack because the native signature takes two
			// reference parameters.
			IntPtr* args = stackalloc IntPtr[2];
			// The slot order must follow the native parameter order, with data first and the
			// GameObject second. Swapping them would hand each pointer to the wrong parameter.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(go);
			IL2CPP.il2cpp_runtime_invoke(GalleryTopListController.NativeMethodInfoPtr__UpdateList_b__8_0_Private_Void_GalleryListCotentData_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native method of this name with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487605, XrefRangeEnd = 487614, MetadataInitTokenRva = 26350500L, MetadataInitFlagRva = 34624765L)]
		public unsafe void _UpdateList_b__8_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(GalleryTopListController.NativeMethodInfoPtr__UpdateList_b__8_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls a native predicate on one anonymous pair of an int and a GalleryListCotentData,
		/// and returns its bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487614, XrefRangeEnd = 487615, MetadataInitTokenRva = 26350320L, MetadataInitFlagRva = 34624766L)]
		public unsafe bool _SelectContent_b__10_1(__f__AnonymousType0<int, GalleryListCotentData> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			// For a value-type return, the runtime hands back a boxed object pointer rather than
			// the raw bool.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(GalleryTopListController.NativeMethodInfoPtr__SelectContent_b__10_1_Private_Boolean___f__AnonymousType0_2_Int32_GalleryListCotentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields the address of the bool inside the box, and that address
			// is read directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Resolves everything the proxy needs, once per process. It runs before any instance
		/// member or static field of this class is used, so a handle is never read while still
		/// zero.
		/// </summary>
		static GalleryTopListController()
		{
			// The class is found by assembly file, namespace and type name. A rename on the native
			// side would leave this lookup unresolved.
			Il2CppClassPointerStore<GalleryTopListController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "GalleryTopListController");
			// Runs the native class's static initialization before any of its fields or methods
			// are reached through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GalleryTopListController>.NativeClassPtr);
			// Field handles are looked up by their native field names. The properties later turn
			// each handle into a byte offset.
			GalleryTopListController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryTopListController>.NativeClassPtr, "view");
			GalleryTopListController.NativeFieldInfoPtr_contentDataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryTopListController>.NativeClassPtr, "contentDataList");
			GalleryTopListController.NativeFieldInfoPtr_cursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryTopListController>.NativeClassPtr, "cursor");
			GalleryTopListController.NativeFieldInfoPtr_watcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryTopListController>.NativeClassPtr, "watcher");
			GalleryTopListController.NativeFieldInfoPtr_selectData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryTopListController>.NativeClassPtr, "selectData");
			// Method handles are found by metadata token within this class, not by name. Each
			// token must belong to the signature that its wrapper packs arguments for.
			GalleryTopListController.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopListController>.NativeClassPtr, 100686747);
			GalleryTopListController.NativeMethodInfoPtr_InitializeButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopListController>.NativeClassPtr, 100686748);
			GalleryTopListController.NativeMethodInfoPtr_ResetCursorPos_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopListController>.NativeClassPtr, 100686749);
			GalleryTopListController.NativeMethodInfoPtr_UpdateList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopListController>.NativeClassPtr, 100686750);
			GalleryTopListController.NativeMethodInfoPtr_WaitEndFrame_Private_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopListController>.NativeClassPtr, 100686751);
			GalleryTopListController.NativeMethodInfoPtr_SelectContent_Private_Void_WithinRangeType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopListController>.NativeClassPtr, 100686752);
			GalleryTopListController.NativeMethodInfoPtr_SetCursor_Private_Void_Boolean_WithinRangeType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopListController>.NativeClassPtr, 100686753);
			GalleryTopListController.NativeMethodInfoPtr_SetFocusContent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopListController>.NativeClassPtr, 100686754);
			GalleryTopListController.NativeMethodInfoPtr_onClick_Private_Void_GalleryListCotentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopListController>.NativeClassPtr, 100686755);
			GalleryTopListController.NativeMethodInfoPtr_CreateContentData_Private_List_1_GalleryListCotentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopListController>.NativeClassPtr, 100686756);
			GalleryTopListController.NativeMethodInfoPtr_GoToDetails_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopListController>.NativeClassPtr, 100686757);
			// The constructor handle is resolved here so the parameterless constructor can invoke
			// it after allocating.
			GalleryTopListController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopListController>.NativeClassPtr, 100686758);
			GalleryTopListController.NativeMethodInfoPtr__Initialize_b__5_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopListController>.NativeClassPtr, 100686759);
			GalleryTopListController.NativeMethodInfoPtr__InitializeButton_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopListController>.NativeClassPtr, 100686760);
			GalleryTopListController.NativeMethodInfoPtr__InitializeButton_b__6_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopListController>.NativeClassPtr, 100686761);
			GalleryTopListController.NativeMethodInfoPtr__UpdateList_b__8_0_Private_Void_GalleryListCotentData_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopListController>.NativeClassPtr, 100686762);
			GalleryTopListController.NativeMethodInfoPtr__UpdateList_b__8_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopListController>.NativeClassPtr, 100686763);
			GalleryTopListController.NativeMethodInfoPtr__SelectContent_b__10_1_Private_Boolean___f__AnonymousType0_2_Int32_GalleryListCotentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopListController>.NativeClassPtr, 100686764);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running the native
		/// constructor. The parameterless constructor and Il2CppObjectPool both build proxies
		/// through it.
		/// </summary>
		public GalleryTopListController(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native view field. The field's address is this object's native
		/// pointer plus the offset that il2cpp_field_get_offset returns for the resolved handle.
		/// </summary>
		public unsafe GalleryTopListView view
		{
			get
			{
				// The offset is asked for on every access rather than stored. This is pointer
				// arithmetic on the raw object, so a stale or wrong handle would read unrelated
				// memory.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GalleryTopListController.NativeFieldInfoPtr_view));
				// Reads the raw reference stored in the field. It is a native pointer and still
				// has to be wrapped.
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				GalleryTopListView result;
				// An unset native field holds zero, and that is reported as null.
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GalleryTopListView>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new reference is written with il2cpp_gc_wbarrier_set_field so the runtime's
				// garbage collector records the store, which a plain pointer write would bypass.
				// Assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(GalleryTopListController.NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native contentDataList reference with the same offset and
		/// write-barrier pattern as view. The setter stores only the given list's pointer.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<GalleryListCotentData> contentDataList
		{
			get
			{
				// Field address is this object's native pointer plus the resolved contentDataList
				// offset.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GalleryTopListController.NativeFieldInfoPtr_contentDataList));
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				Il2CppSystem.Collections.Generic.List<GalleryListCotentData> result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GalleryListCotentData>>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the barrier because the field holds a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(GalleryTopListController.NativeFieldInfoPtr_contentDataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives access to the native cursor field, with a zero pointer read back as null and null
		/// written as zero.
		/// </summary>
		public unsafe Cursor cursor
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GalleryTopListController.NativeFieldInfoPtr_cursor));
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				Cursor result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Cursor>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(GalleryTopListController.NativeFieldInfoPtr_cursor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives access to the native watcher field through the same offset lookup and write
		/// barrier as the other reference fields.
		/// </summary>
		public unsafe CursorRangeWatcher watcher
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GalleryTopListController.NativeFieldInfoPtr_watcher));
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				CursorRangeWatcher result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CursorRangeWatcher>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(GalleryTopListController.NativeFieldInfoPtr_watcher)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives access to the native selectData field, a single GalleryListCotentData reference
		/// that may be null.
		/// </summary>
		public unsafe GalleryListCotentData selectData
		{
			get
			{
				// Field address is this object's native pointer plus the resolved selectData
				// offset.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GalleryTopListController.NativeFieldInfoPtr_selectData));
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				GalleryListCotentData result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GalleryListCotentData>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing null here clears the native field to a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(GalleryTopListController.NativeFieldInfoPtr_selectData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field handle, set once by the static constructor and read by the matching
		/// property on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_view;

		private static readonly IntPtr NativeFieldInfoPtr_contentDataList;

		private static readonly IntPtr NativeFieldInfoPtr_cursor;

		private static readonly IntPtr NativeFieldInfoPtr_watcher;

		private static readonly IntPtr NativeFieldInfoPtr_selectData;

		/// <summary>
		/// Native method handle for Initialize. It stays fixed after the static constructor because
		/// it is readonly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitializeButton_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetCursorPos_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateList_Private_Void_0;

		/// <summary>
		/// Handle for WaitEndFrame, whose signature takes one Action and returns an IEnumerator.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_WaitEndFrame_Private_IEnumerator_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_SelectContent_Private_Void_WithinRangeType_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCursor_Private_Void_Boolean_WithinRangeType_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFocusContent_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_onClick_Private_Void_GalleryListCotentData_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateContentData_Private_List_1_GalleryListCotentData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GoToDetails_Private_Void_0;

		/// <summary>
		/// Handle for the native constructor, invoked right after il2cpp_object_new in the
		/// parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__5_0_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitializeButton_b__6_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitializeButton_b__6_1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateList_b__8_0_Private_Void_GalleryListCotentData_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateList_b__8_1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SelectContent_b__10_1_Private_Boolean___f__AnonymousType0_2_Int32_GalleryListCotentData_0;

		/// <summary>
		/// Proxy for the native nested type "&lt;&gt;c" of this controller. It exposes a static
		/// instance (__9), two cached Func delegates and a method that maps a pair to an int. It
		/// follows the same invoke and field-access patterns as the outer class, but its fields are
		/// static.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Last.UI.Touch.GalleryTopListController/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a new native "&lt;&gt;c" object and runs its native constructor on it, the
			/// same two steps as the outer parameterless constructor.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GalleryTopListController.__c>.NativeClassPtr))
			{
				IntPtr exception;
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(GalleryTopListController.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Calls the native method on one anonymous pair of an int and a GalleryListCotentData.
			/// It unboxes the int that comes back.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487307, XrefRangeEnd = 487308, MetadataInitTokenRva = 26434624L, MetadataInitFlagRva = 34624769L)]
			public unsafe int _SelectContent_b__10_2(__f__AnonymousType0<int, GalleryListCotentData> v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(v);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(GalleryTopListController.__c.NativeMethodInfoPtr__SelectContent_b__10_2_Internal_Int32___f__AnonymousType0_2_Int32_GalleryListCotentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns the int boxed, and the value is read from the address that
				// il2cpp_object_unbox gives.
				return *(int*)IL2CPP.il2cpp_object_unbox(returned);
			}

			/// <summary>
			/// Resolves the nested class through the outer class's pointer and the nested name
			/// "&lt;&gt;c", then initialises it. It then resolves three static field handles and
			/// three method handles by token.
			/// </summary>
			static __c()
			{
				// This lookup depends on the outer class pointer already being set. A zero outer
				// pointer would leave the nested type unresolved.
				Il2CppClassPointerStore<GalleryTopListController.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GalleryTopListController>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GalleryTopListController.__c>.NativeClassPtr);
				GalleryTopListController.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryTopListController.__c>.NativeClassPtr, "<>9");
				GalleryTopListController.__c.NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryTopListController.__c>.NativeClassPtr, "<>9__10_0");
				GalleryTopListController.__c.NativeFieldInfoPtr___9__10_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryTopListController.__c>.NativeClassPtr, "<>9__10_2");
				GalleryTopListController.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopListController.__c>.NativeClassPtr, 100707587);
				GalleryTopListController.__c.NativeMethodInfoPtr__SelectContent_b__10_0_Internal___f__AnonymousType0_2_Int32_GalleryListCotentData_GalleryListCotentData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopListController.__c>.NativeClassPtr, 100707588);
				GalleryTopListController.__c.NativeMethodInfoPtr__SelectContent_b__10_2_Internal_Int32___f__AnonymousType0_2_Int32_GalleryListCotentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopListController.__c>.NativeClassPtr, 100707589);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static field accessor. Static fields have no owning object, so the value is copied
			/// out through il2cpp_field_static_get_value instead of by offset arithmetic.
			/// </summary>
			public static unsafe GalleryTopListController.__c __9
			{
				get
				{
					IntPtr objectPointer;
					// The runtime writes the stored reference into the local pointer, whose
					// address is passed here.
					IL2CPP.il2cpp_field_static_get_value(GalleryTopListController.__c.NativeFieldInfoPtr___9, (void*)(&objectPointer));
					GalleryTopListController.__c result;
					// A static field that was never assigned reads as zero and is reported as
					// null.
					if (objectPointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<GalleryTopListController.__c>(objectPointer);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(GalleryTopListController.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached delegate that builds an anonymous pair from a GalleryListCotentData and an
			/// int. It reads as null while the native field holds zero.
			/// </summary>
			public static unsafe Il2CppSystem.Func<GalleryListCotentData, int, __f__AnonymousType0<int, GalleryListCotentData>> __9__10_0
			{
				get
				{
					IntPtr objectPointer;
					IL2CPP.il2cpp_field_static_get_value(GalleryTopListController.__c.NativeFieldInfoPtr___9__10_0, (void*)(&objectPointer));
					Il2CppSystem.Func<GalleryListCotentData, int, __f__AnonymousType0<int, GalleryListCotentData>> result;
					if (objectPointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<GalleryListCotentData, int, __f__AnonymousType0<int, GalleryListCotentData>>>(objectPointer);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(GalleryTopListController.__c.NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached delegate that maps such a pair to an int, the same shape as
			/// _SelectContent_b__10_2.
			/// </summary>
			public static unsafe Il2CppSystem.Func<__f__AnonymousType0<int, GalleryListCotentData>, int> __9__10_2
			{
				get
				{
					IntPtr objectPointer;
					IL2CPP.il2cpp_field_static_get_value(GalleryTopListController.__c.NativeFieldInfoPtr___9__10_2, (void*)(&objectPointer));
					Il2CppSystem.Func<__f__AnonymousType0<int, GalleryListCotentData>, int> result;
					if (objectPointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<__f__AnonymousType0<int, GalleryListCotentData>, int>>(objectPointer);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(GalleryTopListController.__c.NativeFieldInfoPtr___9__10_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field handles, resolved by name in the nested static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__10_2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__SelectContent_b__10_0_Internal___f__AnonymousType0_2_Int32_GalleryListCotentData_GalleryListCotentData_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__SelectContent_b__10_2_Internal_Int32___f__AnonymousType0_2_Int32_GalleryListCotentData_0;
		}

		/// <summary>
		/// Proxy for the native state object behind the WaitEndFrame enumerator. It holds an int
		/// state, the current yielded object and the callback. A caller moves it forward with
		/// MoveNext and reads Current after each step.
		/// </summary>
		[ObfuscatedName("Last.UI.Touch.GalleryTopListController/<WaitEndFrame>d__9")]
		public sealed class _WaitEndFrame_d__9 : Il2CppSystem.Object
		{
			/// <summary>
			/// Invokes the native Dispose on the enumerator with no arguments.
			/// </summary>
			[CallerCount(11834)]
			[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(GalleryTopListController._WaitEndFrame_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native enumerator one step. The bool it returns comes back boxed and is
			/// unboxed before being returned.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487256, XrefRangeEnd = 487261, MetadataInitTokenRva = 26294292L, MetadataInitFlagRva = 34624770L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(GalleryTopListController._WaitEndFrame_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
			}

			/// <summary>
			/// Generic Current of the native enumerator. A zero pointer, meaning nothing yielded,
			/// maps to null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr* args = null;
					IntPtr returned = IL2CPP.il2cpp_runtime_invoke(GalleryTopListController._WaitEndFrame_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					Il2CppSystem.Object result;
					if (returned == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(returned);
					}
					return result;
				}
			}

			/// <summary>
			/// Invokes the native Reset with no arguments. Any exception it raises natively is
			/// rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487261, XrefRangeEnd = 487302, MetadataInitTokenRva = 26294312L, MetadataInitFlagRva = 34624771L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(GalleryTopListController._WaitEndFrame_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic Current. It is wrapped the same way as the generic one, but calls its
			/// own method handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr* args = null;
					IntPtr returned = IL2CPP.il2cpp_runtime_invoke(GalleryTopListController._WaitEndFrame_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					Il2CppSystem.Object result;
					if (returned == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(returned);
					}
					return result;
				}
			}

			/// <summary>
			/// Finds the nested state type "&lt;WaitEndFrame&gt;d__9" through the outer class
			/// pointer and initialises it. It then resolves its three fields by name and its
			/// methods by token.
			/// </summary>
			static _WaitEndFrame_d__9()
			{
				Il2CppClassPointerStore<GalleryTopListController._WaitEndFrame_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GalleryTopListController>.NativeClassPtr, "<WaitEndFrame>d__9");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GalleryTopListController._WaitEndFrame_d__9>.NativeClassPtr);
				GalleryTopListController._WaitEndFrame_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryTopListController._WaitEndFrame_d__9>.NativeClassPtr, "<>1__state");
				GalleryTopListController._WaitEndFrame_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryTopListController._WaitEndFrame_d__9>.NativeClassPtr, "<>2__current");
				GalleryTopListController._WaitEndFrame_d__9.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryTopListController._WaitEndFrame_d__9>.NativeClassPtr, "callback");
				GalleryTopListController._WaitEndFrame_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopListController._WaitEndFrame_d__9>.NativeClassPtr, 100707580);
				GalleryTopListController._WaitEndFrame_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopListController._WaitEndFrame_d__9>.NativeClassPtr, 100707581);
				GalleryTopListController._WaitEndFrame_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopListController._WaitEndFrame_d__9>.NativeClassPtr, 100707582);
				GalleryTopListController._WaitEndFrame_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopListController._WaitEndFrame_d__9>.NativeClassPtr, 100707583);
				GalleryTopListController._WaitEndFrame_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopListController._WaitEndFrame_d__9>.NativeClassPtr, 100707584);
				GalleryTopListController._WaitEndFrame_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryTopListController._WaitEndFrame_d__9>.NativeClassPtr, 100707585);
			}

			/// <summary>
			/// This is the only constructor this proxy defines, so instances come from wrapping
			/// native objects that already exist.
			/// </summary>
			public _WaitEndFrame_d__9(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Gives access to the native int state field by direct read and write at its offset.
			/// No write barrier is used because the field holds a plain value, not a reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Field address is this object's native pointer plus the state field's offset.
					// The int is read straight from that address.
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GalleryTopListController._WaitEndFrame_d__9.NativeFieldInfoPtr___1__state));
					return *(int*)fieldAddress;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GalleryTopListController._WaitEndFrame_d__9.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Gives access to the native current field, a reference written through the GC write
			/// barrier. It reads as null when the field is zero.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GalleryTopListController._WaitEndFrame_d__9.NativeFieldInfoPtr___2__current));
					IntPtr objectPointer = *(IntPtr*)fieldAddress;
					Il2CppSystem.Object result;
					if (objectPointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
					}
					return result;
				}
				set
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(GalleryTopListController._WaitEndFrame_d__9.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Gives access to the callback field that holds the Action. A null assignment clears
			/// it to a zero pointer.
			/// </summary>
			public unsafe Il2CppSystem.Action callback
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GalleryTopListController._WaitEndFrame_d__9.NativeFieldInfoPtr_callback));
					IntPtr objectPointer = *(IntPtr*)fieldAddress;
					Il2CppSystem.Action result;
					if (objectPointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPointer);
					}
					return result;
				}
				set
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(GalleryTopListController._WaitEndFrame_d__9.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles for the state object, resolved by name in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_callback;

			/// <summary>
			/// Handle for the state object's constructor, which takes one Int32 argument.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
