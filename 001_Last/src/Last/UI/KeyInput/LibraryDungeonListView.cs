/*
 * Wraps a native IL2CPP list-view component so managed code can reach its UI parts: an info text,
 * an infinite scroll view, a list cursor object, two arrow images and two arrow animators. The
 * static constructor resolves the native class pointer, seven field handles and eight method
 * handles once, and every instance member depends on them. The capitalized properties call the
 * native getter methods through il2cpp_runtime_invoke. The lowercase properties read and write the
 * native fields directly at offsets taken from the field handles. Each getter maps a zero pointer
 * to null and otherwise returns a wrapper from Il2CppObjectPool.
 */
namespace Last.UI.KeyInput;

/// <summary>
/// A MonoBehaviour wrapper that keeps no managed state of its own: every value lives in the native
/// object reached through the base class pointer. Both constructors end up holding that pointer.
/// The parameterless one allocates a new native object, while the IntPtr one adopts an existing
/// one.
/// </summary>
public class LibraryDungeonListView : global::UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Native field handle for infoText, set by name in the static constructor. Each lowercase
	/// property only uses its handle to ask il2cpp_field_get_offset where the field sits inside the
	/// instance. C# runs the static constructor before the first access, so a handle is filled
	/// before any property uses it.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_infoText;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_scrollView;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_listCursorObject;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_upArrow;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_downArrow;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_upArrowAnimator;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_downArrowAnimator;

	/// <summary>
	/// Method handles for the native getters, found by metadata token in the static constructor.
	/// Each capitalized property passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_InfoText_Public_get_Text_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ScrollView_Public_get_InfiniteScrollView_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ListCursorObject_Public_get_GameObject_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_UpArrow_Public_get_Image_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DownArrow_Public_get_Image_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_UpArrowAnimator_Public_get_Animator_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DownArrowAnimator_Public_get_Animator_0;

	/// <summary>
	/// Handle of the native instance constructor, invoked only by the parameterless constructor
	/// after allocation.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the text by running the native getter rather than by reading infoText directly, so
	/// any logic inside that getter takes part. The other capitalized properties repeat this same
	/// invoke, check and wrap sequence with their own handles.
	/// </summary>
	public unsafe global::UnityEngine.UI.Text InfoText
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives the native exception object, if any, from the invoke. It stays zero when
			// the call returns normally.
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// A null argument array, because the getter takes no parameters.
			global::System.IntPtr* intPtr2 = null;
			// The receiver is this wrapper's native instance pointer. The returned IntPtr is the
			// raw native reference to the text object.
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.LibraryDungeonListView.NativeMethodInfoPtr_get_InfoText_Public_get_Text_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Raises a managed exception when the native call threw, so a failed call never
			// reaches the null check or the pool lookup.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			global::System.IntPtr intPtr3 = value;
			// A zero pointer means the native field or getter holds no object. Returning null here
			// keeps the pool from being asked to wrap address zero.
			if (value == global::System.IntPtr.Zero)
			{
				return null;
			}
			// The pool supplies a managed Text wrapper for the native pointer. Callers may get
			// back an existing wrapper rather than a newly built one.
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr3);
		}
	}

	/// <summary>
	/// Same invoke sequence as InfoText, but the native getter returns the project's
	/// InfiniteScrollView, so the pool builds that wrapper type.
	/// </summary>
	public unsafe global::Last.UI.InfiniteScrollView ScrollView
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr* intPtr2 = null;
			// The handle picks the ScrollView getter. Passing another property's handle here would
			// run the wrong native method and wrap its result as the wrong type.
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.LibraryDungeonListView.NativeMethodInfoPtr_get_ScrollView_Public_get_InfiniteScrollView_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			global::System.IntPtr intPtr3 = value;
			if (value == global::System.IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.UI.InfiniteScrollView>(intPtr3);
		}
	}

	/// <summary>
	/// Returns the cursor as a whole GameObject rather than as a component. The null check still
	/// applies when the native side holds no cursor.
	/// </summary>
	public unsafe global::UnityEngine.GameObject ListCursorObject
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr* intPtr2 = null;
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.LibraryDungeonListView.NativeMethodInfoPtr_get_ListCursorObject_Public_get_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			global::System.IntPtr intPtr3 = value;
			if (value == global::System.IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr3);
		}
	}

	/// <summary>
	/// Native getter for the up arrow image. Aside from the handle, it is the same as the DownArrow
	/// property that follows.
	/// </summary>
	public unsafe global::UnityEngine.UI.Image UpArrow
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr* intPtr2 = null;
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.LibraryDungeonListView.NativeMethodInfoPtr_get_UpArrow_Public_get_Image_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			global::System.IntPtr intPtr3 = value;
			if (value == global::System.IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr3);
		}
	}

	/// <summary>
	/// Same pattern for the down arrow image. This getter carries no scan-range attribute, unlike
	/// the properties above.
	/// </summary>
	public unsafe global::UnityEngine.UI.Image DownArrow
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr* intPtr2 = null;
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.LibraryDungeonListView.NativeMethodInfoPtr_get_DownArrow_Public_get_Image_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			global::System.IntPtr intPtr3 = value;
			if (value == global::System.IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr3);
		}
	}

	/// <summary>
	/// Native getter for the animator driving the up arrow. The result is wrapped as
	/// UnityEngine.Animator.
	/// </summary>
	public unsafe global::UnityEngine.Animator UpArrowAnimator
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr* intPtr2 = null;
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.LibraryDungeonListView.NativeMethodInfoPtr_get_UpArrowAnimator_Public_get_Animator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			global::System.IntPtr intPtr3 = value;
			if (value == global::System.IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Animator>(intPtr3);
		}
	}

	/// <summary>
	/// Native getter for the down arrow's animator. It is the last of the seven invoke-based
	/// properties.
	/// </summary>
	public unsafe global::UnityEngine.Animator DownArrowAnimator
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr* intPtr2 = null;
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.LibraryDungeonListView.NativeMethodInfoPtr_get_DownArrowAnimator_Public_get_Animator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			global::System.IntPtr intPtr3 = value;
			if (value == global::System.IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Animator>(intPtr3);
		}
	}

	/// <summary>
	/// Builds a brand-new native instance. The chained call first allocates raw memory for the
	/// class with il2cpp_object_new and binds it through the pointer constructor. The body then
	/// runs the native constructor on it. Skipping that invoke would leave the object allocated but
	/// never initialized by its own constructor code.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(74)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LibraryDungeonListView()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.LibraryDungeonListView>.NativeClassPtr))
	{
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* intPtr2 = null;
		// Runs the native .ctor with no arguments on the object just allocated.
		global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.LibraryDungeonListView.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Raises a managed exception if the native constructor threw. If that happens, the wrapper
		// exists but its native object may be only partly initialized.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored and the class initialized before any
	/// field or method handle is looked up from it, because every later lookup takes that pointer
	/// as input.
	/// </summary>
	static LibraryDungeonListView()
	{
		// Finds the native class by assembly file, namespace and class name. Every handle below
		// comes from this pointer, so a mismatch here leaves all of them unusable.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.LibraryDungeonListView>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "LibraryDungeonListView");
		// Runs the native class's static initialization before any instance is made or any member
		// is used.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.LibraryDungeonListView>.NativeClassPtr);
		// Field handles are found by exact native field name. These strings must match the native
		// field names exactly, or the lookup finds nothing.
		global::Last.UI.KeyInput.LibraryDungeonListView.NativeFieldInfoPtr_infoText = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.LibraryDungeonListView>.NativeClassPtr, "infoText");
		global::Last.UI.KeyInput.LibraryDungeonListView.NativeFieldInfoPtr_scrollView = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.LibraryDungeonListView>.NativeClassPtr, "scrollView");
		global::Last.UI.KeyInput.LibraryDungeonListView.NativeFieldInfoPtr_listCursorObject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.LibraryDungeonListView>.NativeClassPtr, "listCursorObject");
		global::Last.UI.KeyInput.LibraryDungeonListView.NativeFieldInfoPtr_upArrow = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.LibraryDungeonListView>.NativeClassPtr, "upArrow");
		global::Last.UI.KeyInput.LibraryDungeonListView.NativeFieldInfoPtr_downArrow = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.LibraryDungeonListView>.NativeClassPtr, "downArrow");
		global::Last.UI.KeyInput.LibraryDungeonListView.NativeFieldInfoPtr_upArrowAnimator = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.LibraryDungeonListView>.NativeClassPtr, "upArrowAnimator");
		global::Last.UI.KeyInput.LibraryDungeonListView.NativeFieldInfoPtr_downArrowAnimator = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.LibraryDungeonListView>.NativeClassPtr, "downArrowAnimator");
		// Method handles are found by metadata token rather than by name. The tokens run
		// consecutively in the same order as the capitalized properties, followed by the
		// constructor.
		global::Last.UI.KeyInput.LibraryDungeonListView.NativeMethodInfoPtr_get_InfoText_Public_get_Text_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.LibraryDungeonListView>.NativeClassPtr, 100691637);
		global::Last.UI.KeyInput.LibraryDungeonListView.NativeMethodInfoPtr_get_ScrollView_Public_get_InfiniteScrollView_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.LibraryDungeonListView>.NativeClassPtr, 100691638);
		global::Last.UI.KeyInput.LibraryDungeonListView.NativeMethodInfoPtr_get_ListCursorObject_Public_get_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.LibraryDungeonListView>.NativeClassPtr, 100691639);
		global::Last.UI.KeyInput.LibraryDungeonListView.NativeMethodInfoPtr_get_UpArrow_Public_get_Image_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.LibraryDungeonListView>.NativeClassPtr, 100691640);
		global::Last.UI.KeyInput.LibraryDungeonListView.NativeMethodInfoPtr_get_DownArrow_Public_get_Image_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.LibraryDungeonListView>.NativeClassPtr, 100691641);
		global::Last.UI.KeyInput.LibraryDungeonListView.NativeMethodInfoPtr_get_UpArrowAnimator_Public_get_Animator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.LibraryDungeonListView>.NativeClassPtr, 100691642);
		global::Last.UI.KeyInput.LibraryDungeonListView.NativeMethodInfoPtr_get_DownArrowAnimator_Public_get_Animator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.LibraryDungeonListView>.NativeClassPtr, 100691643);
		// The last token in the sequence is the one used for the parameterless constructor's
		// native call.
		global::Last.UI.KeyInput.LibraryDungeonListView.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.LibraryDungeonListView>.NativeClassPtr, 100691644);
	}

	/// <summary>
	/// Adopts an existing native object without allocating anything or running the native
	/// constructor. The parameterless constructor chains through it after allocation.
	/// </summary>
	public LibraryDungeonListView(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the native infoText field, bypassing the native InfoText getter. Both
	/// return the same kind of wrapper, but only InfoText runs native method code.
	/// </summary>
	public unsafe global::UnityEngine.UI.Text infoText
	{
		get
		{
			// Adds the field's byte offset, asked of the runtime on each call, to the instance
			// address and reads the pointer stored there. Exceptions are not checked, because no
			// native method runs.
			global::System.IntPtr value = *(global::System.IntPtr*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.LibraryDungeonListView.NativeFieldInfoPtr_infoText)));
			global::System.IntPtr intPtr = value;
			// As with the invoke getters, an empty field gives null instead of a pool wrapper.
			if (value == global::System.IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr);
		}
		// Stores a new reference into the native field.
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field instead of assigning through the
			// pointer. This lets the native garbage collector record the new reference; a plain
			// pointer store would bypass it.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.LibraryDungeonListView.NativeFieldInfoPtr_infoText))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access for the scroll view, using the same offset read and barrier write as
	/// infoText.
	/// </summary>
	public unsafe global::Last.UI.InfiniteScrollView scrollView
	{
		get
		{
			// The offset comes from NativeFieldInfoPtr_scrollView. Using another field's handle
			// would read a different slot and wrap it as the wrong type.
			global::System.IntPtr value = *(global::System.IntPtr*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.LibraryDungeonListView.NativeFieldInfoPtr_scrollView)));
			global::System.IntPtr intPtr = value;
			if (value == global::System.IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.UI.InfiniteScrollView>(intPtr);
		}
		// The setter replaces the native reference without calling any native setter method, so no
		// native-side reaction to the change is triggered here.
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.LibraryDungeonListView.NativeFieldInfoPtr_scrollView))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the cursor GameObject, with the same zero-to-null rule on read.
	/// </summary>
	public unsafe global::UnityEngine.GameObject listCursorObject
	{
		get
		{
			global::System.IntPtr value = *(global::System.IntPtr*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.LibraryDungeonListView.NativeFieldInfoPtr_listCursorObject)));
			global::System.IntPtr intPtr = value;
			if (value == global::System.IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
		}
		// Writes the cursor reference through the GC write barrier, like every setter in this
		// class.
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.LibraryDungeonListView.NativeFieldInfoPtr_listCursorObject))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the up arrow image. It reads the same native slot that the UpArrow
	/// getter is expected to expose.
	/// </summary>
	public unsafe global::UnityEngine.UI.Image upArrow
	{
		get
		{
			global::System.IntPtr value = *(global::System.IntPtr*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.LibraryDungeonListView.NativeFieldInfoPtr_upArrow)));
			global::System.IntPtr intPtr = value;
			if (value == global::System.IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr);
		}
		// Swapping the image here changes only the stored reference; it does not touch the image's
		// own state.
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.LibraryDungeonListView.NativeFieldInfoPtr_upArrow))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the down arrow image, using the downArrow field offset.
	/// </summary>
	public unsafe global::UnityEngine.UI.Image downArrow
	{
		get
		{
			global::System.IntPtr value = *(global::System.IntPtr*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.LibraryDungeonListView.NativeFieldInfoPtr_downArrow)));
			global::System.IntPtr intPtr = value;
			if (value == global::System.IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr);
		}
		// Barrier write of the down arrow reference into the native instance.
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.LibraryDungeonListView.NativeFieldInfoPtr_downArrow))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the up arrow's animator, with no invoke and therefore no exception
	/// check.
	/// </summary>
	public unsafe global::UnityEngine.Animator upArrowAnimator
	{
		get
		{
			global::System.IntPtr value = *(global::System.IntPtr*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.LibraryDungeonListView.NativeFieldInfoPtr_upArrowAnimator)));
			global::System.IntPtr intPtr = value;
			if (value == global::System.IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Animator>(intPtr);
		}
		// Stores a new animator reference through the write barrier.
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.LibraryDungeonListView.NativeFieldInfoPtr_upArrowAnimator))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the down arrow's animator, the last of the seven field-backed
	/// properties.
	/// </summary>
	public unsafe global::UnityEngine.Animator downArrowAnimator
	{
		get
		{
			global::System.IntPtr value = *(global::System.IntPtr*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.LibraryDungeonListView.NativeFieldInfoPtr_downArrowAnimator)));
			global::System.IntPtr intPtr = value;
			if (value == global::System.IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Animator>(intPtr);
		}
		// Barrier write of the down arrow animator. As with every setter here, the value is
		// converted with Il2CppObjectBaseToPtr rather than the NotNull variant used for this
		// instance.
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.LibraryDungeonListView.NativeFieldInfoPtr_downArrowAnimator))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
