/*
 * Gives managed code access to the native Unity component Last.UI.CustomScrollView. Each method
 * forwards to the matching native method through il2cpp_runtime_invoke. Each field property reads
 * or writes the native object's memory at an offset looked up by name. The static constructor must
 * run before any member is used, because it resolves the native class from Assembly-CSharp.dll and
 * fills every NativeMethodInfoPtr and NativeFieldInfoPtr handle the members depend on. After each
 * call, a native exception is rethrown as a managed one, object results come back through
 * Il2CppObjectPool or as null for a zero pointer, and value results are unboxed. The nested
 * classes give the same kind of access to three native types nested in this class, and
 * WithinRangeType mirrors the integer result of GetViewPortWithinRangeType.
 */
namespace Last.UI;

/// <summary>
/// Derives from UnityEngine.MonoBehaviour, so Unity APIs that take components accept it. Its
/// instance state lives in the native object; the managed side keeps only the pointer it was built
/// with and the static handles below.
/// </summary>
public class CustomScrollView : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Runs the native ScrollRect getter with no arguments. This path executes native getter code,
	/// unlike the scrollRect field property further down, which reads the stored reference directly
	/// without running any method.
	/// </summary>
	public unsafe UnityEngine.UI.ScrollRect ScrollRect {[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] get
	{

		// Converts this wrapper to its native pointer and fails before any native call if that
		// pointer is null. The value is discarded here and fetched again as the instance argument
		// of the invoke.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// il2cpp_runtime_invoke takes the method handle, the instance pointer and an argument
		// array, which is null because the getter takes no parameters. A thrown native exception
		// is reported through exception instead of unwinding into managed code.
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomScrollView.NativeMethodInfoPtr_get_ScrollRect_Public_get_ScrollRect_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Rethrows any reported native exception as a managed one. Without this step a failed
		// native call would look like a call that returned a zero pointer.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		nint objectPtr = result;
		// A zero pointer means the native getter returned null, so no pool lookup is attempted and
		// a typed null is returned.
		if (result == (nint)0)
		{

			return (UnityEngine.UI.ScrollRect)(UnityEngine.Object)null;
		}

		// A non-zero pointer is turned into a managed ScrollRect wrapper by Il2CppObjectPool.
		return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.ScrollRect>(objectPtr);
	}
	}
	
	/// <summary>
	/// Same call pattern as ScrollRect, but for the RectTransform that the native Content getter
	/// returns. A zero result again becomes null rather than a wrapper around nothing.
	/// </summary>
	public unsafe UnityEngine.RectTransform Content {[Il2CppInterop.Common.Attributes.CallerCountAttribute(31), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 338530, RefRangeEnd = 338561, XrefRangeStart = 338530, XrefRangeEnd = 338561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
	{

		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomScrollView.NativeMethodInfoPtr_get_Content_Public_get_RectTransform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		nint objectPtr = result;
		if (result == (nint)0)
		{

			return (UnityEngine.RectTransform)(UnityEngine.Object)null;
		}

		return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(objectPtr);
	}
	}
	
	/// <summary>
	/// Runs the native IsScroll getter. The boolean comes back boxed, as every value-type result of
	/// il2cpp_runtime_invoke does, and is read out of that box.
	/// </summary>
	public unsafe System.Boolean IsScroll {[Il2CppInterop.Common.Attributes.CallerCountAttribute(26), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 449053, RefRangeEnd = 449079, XrefRangeStart = 449050, XrefRangeEnd = 449053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
	{

		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomScrollView.NativeMethodInfoPtr_get_IsScroll_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox gives the address of the boxed payload, and its first byte is read
		// as the bool.
		return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}
	}
	
	/// <summary>
	/// Subscribes value to the native OnPull event by running the native add accessor with one
	/// argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 449083, RefRangeEnd = 449085, XrefRangeStart = 449079, XrefRangeEnd = 449083, MetadataInitTokenRva = 26344156L, MetadataInitFlagRva = 34625215L)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe void add_OnPull(Il2CppSystem.Action value)
	{

		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// A one-slot argument array on the stack holds value's native pointer.
		// Il2CppObjectBaseToPtr yields zero for a null value rather than failing, so a null Action
		// is passed to the native accessor as a null reference.
		nint* args = stackalloc nint[(int) 1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomScrollView.NativeMethodInfoPtr_add_OnPull_Public_add_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Any exception thrown by the native accessor surfaces here as a managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Mirrors add_OnPull but runs the native remove accessor. Only value's native pointer crosses
	/// over, so any managed wrapper of the same native Action refers to the same delegate object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449085, XrefRangeEnd = 449089, MetadataInitTokenRva = 26344168L, MetadataInitFlagRva = 34625216L)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe void remove_OnPull(Il2CppSystem.Action value)
	{

		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[(int) 1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomScrollView.NativeMethodInfoPtr_remove_OnPull_Public_rem_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Runs the native Start method on this instance. Unity already sends Start to the component
	/// itself, so calling this wrapper adds a further run of the same native code.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449089, XrefRangeEnd = 449104, MetadataInitTokenRva = 26344084L, MetadataInitFlagRva = 34625217L)]
	public unsafe void Start()
	{

		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomScrollView.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Runs the native ResetPostion method with no arguments and no result. Its effects can only be
	/// observed through the native state that the properties below expose.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(30)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 449106, RefRangeEnd = 449136, XrefRangeStart = 449104, XrefRangeEnd = 449106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetPostion()
	{

		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomScrollView.NativeMethodInfoPtr_ResetPostion_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Runs the native ResetPositionBottom method and returns the enumerator it produces. The
	/// caller has to drive that enumerator, for example by handing it to StartCoroutine. A zero
	/// result comes back as null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 449141, RefRangeEnd = 449142, XrefRangeStart = 449136, XrefRangeEnd = 449141, MetadataInitTokenRva = 26344032L, MetadataInitFlagRva = 34625218L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ResetPositionBottom()
	{

		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomScrollView.NativeMethodInfoPtr_ResetPositionBottom_Public_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		nint objectPtr = result;
		if (result == (nint)0)
		{

			return null;
		}

		// Wraps the returned native enumerator as an Il2CppSystem.Collections.IEnumerator, so
		// managed code can call MoveNext and read Current on it.
		return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objectPtr);
	}
	
	/// <summary>
	/// Asks the native side how child relates to the viewport and returns one of the
	/// WithinRangeType values. child is passed as its native pointer, which is zero when child is
	/// null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(24)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 449158, RefRangeEnd = 449182, XrefRangeStart = 449142, XrefRangeEnd = 449158, MetadataInitTokenRva = 26343980L, MetadataInitFlagRva = 34625219L)]
	public unsafe WithinRangeType GetViewPortWithinRangeType(UnityEngine.GameObject child)
	{

		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The one argument slot carries child's pointer, built the same way as the delegate
		// argument in add_OnPull.
		nint* args = stackalloc nint[(int) 1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(child);
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomScrollView.NativeMethodInfoPtr_GetViewPortWithinRangeType_Public_WithinRangeType_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed enum is read as a WithinRangeType, which is declared with an int base so the
		// read width matches a four-byte native value. For example, a boxed 2 reads as Down and a
		// boxed 0 reads as Non.
		return *(WithinRangeType*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}
	
	/// <summary>
	/// Runs the native OnEnable method. Unity also sends OnEnable to the component itself each time
	/// it becomes enabled, so calling this wrapper runs that code once more.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(11834)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{

		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomScrollView.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Runs the native UpdateScrollbarAlpha method and returns its enumerator, following the same
	/// rules as ResetPositionBottom. A zero result is returned as null, and nothing is wrapped in
	/// that case.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449246, XrefRangeEnd = 449251, MetadataInitTokenRva = 26344112L, MetadataInitFlagRva = 34625222L)]
	public unsafe Il2CppSystem.Collections.IEnumerator UpdateScrollbarAlpha()
	{

		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomScrollView.NativeMethodInfoPtr_UpdateScrollbarAlpha_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		nint objectPtr = result;
		if (result == (nint)0)
		{

			return null;
		}

		return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objectPtr);
	}
	
	/// <summary>
	/// Runs the native GetContentAnchoredPosition method and returns the float read out of the
	/// boxed result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 449258, RefRangeEnd = 449260, XrefRangeStart = 449256, XrefRangeEnd = 449258, MetadataInitTokenRva = 26343928L, MetadataInitFlagRva = 34625224L)]
	public unsafe System.Single GetContentAnchoredPosition()
	{

		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomScrollView.NativeMethodInfoPtr_GetContentAnchoredPosition_Private_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads the four-byte float payload from the box.
		return *(float*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}
	
	/// <summary>
	/// Allocates a new native CustomScrollView, binds this wrapper to it through the pointer
	/// constructor, then runs the native constructor. Unity components are normally created through
	/// AddComponent, so an object made here belongs to no GameObject.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449260, XrefRangeEnd = 449277, MetadataInitTokenRva = 26344120L, MetadataInitFlagRva = 34625225L)]
	public unsafe CustomScrollView() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView>.NativeClassPtr))
	{

		nint exception;
		// il2cpp_object_new only allocates the object. The native constructor run here is what
		// executes its field initialisers and constructor body on the new object.
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomScrollView.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Field handles, one per native instance field, looked up by name in the static constructor.
	/// Each field property below adds il2cpp_field_get_offset of its handle to the object pointer
	/// to reach that field's memory.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PullDistance;
	
	private static readonly nint NativeFieldInfoPtr_OnPull;
	
	private static readonly nint NativeFieldInfoPtr_isPulled;
	
	private static readonly nint NativeFieldInfoPtr_isRefreshing;
	
	private static readonly nint NativeFieldInfoPtr_initialPosition;
	
	private static readonly nint NativeFieldInfoPtr_progress;
	
	private static readonly nint NativeFieldInfoPtr_positionStop;
	
	/// <summary>
	/// Handle for the native scrollRect field, which the scrollRect property reads directly. It is
	/// separate from the method handle used by the ScrollRect getter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_scrollRect;
	
	private static readonly nint NativeFieldInfoPtr_scrollberCanvasGroup;
	
	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. Every invoke in this
	/// class passes one of these handles as the method to run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ScrollRect_Public_get_ScrollRect_0;
	
	private static readonly nint NativeMethodInfoPtr_get_Content_Public_get_RectTransform_0;
	
	private static readonly nint NativeMethodInfoPtr_get_IsScroll_Public_get_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_add_OnPull_Public_add_Void_Action_0;
	
	private static readonly nint NativeMethodInfoPtr_remove_OnPull_Public_rem_Void_Action_0;
	
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_ResetPostion_Public_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_ResetPositionBottom_Public_IEnumerator_0;
	
	private static readonly nint NativeMethodInfoPtr_GetViewPortWithinRangeType_Public_WithinRangeType_GameObject_0;
	
	private static readonly nint NativeMethodInfoPtr_SetVerticalPostion_Public_Void_GameObject_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_GetScrollValue_Private_Single_GameObject_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_OnScroll_Private_Void_Vector2_0;
	
	private static readonly nint NativeMethodInfoPtr_UpdateScrollbarAlpha_Private_IEnumerator_0;
	
	private static readonly nint NativeMethodInfoPtr_Pull_Private_Void_Single_0;
	
	private static readonly nint NativeMethodInfoPtr_GetContentAnchoredPosition_Private_Single_0;
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// Resolves the native class, runs its static initialisation and looks up every handle. Any
	/// member used before this finishes would pass zero handles to the runtime.
	/// </summary>
	static CustomScrollView()
	{
		// Finds the native class by assembly, namespace and name. Every other lookup in this
		// constructor and in the nested classes' constructors takes this class pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "CustomScrollView");
		// Runs the native class's static initialisation, so its static state is ready before any
		// wrapper call touches it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView>.NativeClassPtr);
		// Fields are found by their native names, so these strings must match the native field
		// names exactly. A mismatch leaves that handle without a valid field and breaks the
		// matching property.
		CustomScrollView.NativeFieldInfoPtr_PullDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView>.NativeClassPtr, "PullDistance");
		CustomScrollView.NativeFieldInfoPtr_OnPull = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView>.NativeClassPtr, "OnPull");
		CustomScrollView.NativeFieldInfoPtr_isPulled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView>.NativeClassPtr, "isPulled");
		CustomScrollView.NativeFieldInfoPtr_isRefreshing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView>.NativeClassPtr, "isRefreshing");
		CustomScrollView.NativeFieldInfoPtr_initialPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView>.NativeClassPtr, "initialPosition");
		CustomScrollView.NativeFieldInfoPtr_progress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView>.NativeClassPtr, "progress");
		CustomScrollView.NativeFieldInfoPtr_positionStop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView>.NativeClassPtr, "positionStop");
		CustomScrollView.NativeFieldInfoPtr_scrollRect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView>.NativeClassPtr, "scrollRect");
		CustomScrollView.NativeFieldInfoPtr_scrollberCanvasGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView>.NativeClassPtr, "scrollberCanvasGroup");
		// Methods are found by metadata token. These tokens only identify methods within the
		// Assembly-CSharp.dll whose metadata holds them.
		CustomScrollView.NativeMethodInfoPtr_get_ScrollRect_Public_get_ScrollRect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView>.NativeClassPtr, 100683540);
		CustomScrollView.NativeMethodInfoPtr_get_Content_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView>.NativeClassPtr, 100683541);
		CustomScrollView.NativeMethodInfoPtr_get_IsScroll_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView>.NativeClassPtr, 100683542);
		CustomScrollView.NativeMethodInfoPtr_add_OnPull_Public_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView>.NativeClassPtr, 100683543);
		CustomScrollView.NativeMethodInfoPtr_remove_OnPull_Public_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView>.NativeClassPtr, 100683544);
		CustomScrollView.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView>.NativeClassPtr, 100683545);
		CustomScrollView.NativeMethodInfoPtr_ResetPostion_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView>.NativeClassPtr, 100683546);
		CustomScrollView.NativeMethodInfoPtr_ResetPositionBottom_Public_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView>.NativeClassPtr, 100683547);
		CustomScrollView.NativeMethodInfoPtr_GetViewPortWithinRangeType_Public_WithinRangeType_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView>.NativeClassPtr, 100683548);
		CustomScrollView.NativeMethodInfoPtr_SetVerticalPostion_Public_Void_GameObject_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView>.NativeClassPtr, 100683549);
		CustomScrollView.NativeMethodInfoPtr_GetScrollValue_Private_Single_GameObject_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView>.NativeClassPtr, 100683550);
		CustomScrollView.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView>.NativeClassPtr, 100683551);
		CustomScrollView.NativeMethodInfoPtr_OnScroll_Private_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView>.NativeClassPtr, 100683552);
		CustomScrollView.NativeMethodInfoPtr_UpdateScrollbarAlpha_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView>.NativeClassPtr, 100683553);
		CustomScrollView.NativeMethodInfoPtr_Pull_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView>.NativeClassPtr, 100683554);
		CustomScrollView.NativeMethodInfoPtr_GetContentAnchoredPosition_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView>.NativeClassPtr, 100683555);
		CustomScrollView.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView>.NativeClassPtr, 100683556);
	}
	
	/// <summary>
	/// Wraps an existing native object given by pointer without running any native constructor
	/// code. The parameterless constructor above reaches the base class through this constructor.
	/// </summary>
	public CustomScrollView(nint pointer) : base(pointer)
	{

	}
	
	/// <summary>
	/// Reads and writes the native PullDistance float directly at the object pointer plus the field
	/// offset. No native code runs, so a set neither checks the value nor triggers any side effect.
	/// </summary>
	public unsafe System.Single PullDistance
	{

		get
		{

			// The offset is looked up again on every access, and the address it gives is valid
			// only while this wrapper's native object is alive.
			nint fieldPtr = (nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomScrollView.NativeFieldInfoPtr_PullDistance));
			return *(float*)fieldPtr;
		}
		set
		{

			nint fieldPtr = (nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomScrollView.NativeFieldInfoPtr_PullDistance));
			*(float*)fieldPtr = value;
		}
	}
	
	/// <summary>
	/// Reads and writes the stored OnPull delegate directly. Setting it replaces whatever delegate
	/// the field held, without going through add_OnPull or remove_OnPull.
	/// </summary>
	public unsafe Il2CppSystem.Action OnPull
	{

		get
		{

			nint fieldPtr = (nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomScrollView.NativeFieldInfoPtr_OnPull));
			// Loads the raw reference stored in the field; zero means no delegate is stored.
			nint valuePtr = *(nint*)fieldPtr;
			if (valuePtr == (nint)0)
			{

				return null;
			}

			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(valuePtr);
		}
		set
		{

			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through il2cpp_gc_wbarrier_set_field so the garbage
			// collector is told about it. A plain pointer write could leave the collector unaware
			// of the new reference. A null value stores zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomScrollView.NativeFieldInfoPtr_OnPull), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Native bool field, read and written in place as a single byte.
	/// </summary>
	public unsafe System.Boolean isPulled
	{

		get
		{

			nint fieldPtr = (nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomScrollView.NativeFieldInfoPtr_isPulled));
			return *(bool*)fieldPtr;
		}
		set
		{

			nint fieldPtr = (nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomScrollView.NativeFieldInfoPtr_isPulled));
			*(bool*)fieldPtr = value;
		}
	}
	
	/// <summary>
	/// Native bool field, read and written in place as a single byte, like isPulled, with no native
	/// code involved.
	/// </summary>
	public unsafe System.Boolean isRefreshing
	{

		get
		{

			nint fieldPtr = (nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomScrollView.NativeFieldInfoPtr_isRefreshing));
			return *(bool*)fieldPtr;
		}
		set
		{

			nint fieldPtr = (nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomScrollView.NativeFieldInfoPtr_isRefreshing));
			*(bool*)fieldPtr = value;
		}
	}
	
	/// <summary>
	/// Native float field, read and written in place. It is a plain value, so no write barrier is
	/// needed on set.
	/// </summary>
	public unsafe System.Single initialPosition
	{

		get
		{

			nint fieldPtr = (nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomScrollView.NativeFieldInfoPtr_initialPosition));
			return *(float*)fieldPtr;
		}
		set
		{

			nint fieldPtr = (nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomScrollView.NativeFieldInfoPtr_initialPosition));
			*(float*)fieldPtr = value;
		}
	}
	
	/// <summary>
	/// Native float field, read and written in place in the same way as initialPosition.
	/// </summary>
	public unsafe System.Single progress
	{

		get
		{

			nint fieldPtr = (nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomScrollView.NativeFieldInfoPtr_progress));
			return *(float*)fieldPtr;
		}
		set
		{

			nint fieldPtr = (nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomScrollView.NativeFieldInfoPtr_progress));
			*(float*)fieldPtr = value;
		}
	}
	
	/// <summary>
	/// Native Vector2 field, copied in and out as two floats. The getter returns a copy, so
	/// changing x or y on the result does not reach the native field. To change it, read it, change
	/// the copy and assign the whole Vector2 back.
	/// </summary>
	public unsafe UnityEngine.Vector2 positionStop
	{

		get
		{

			nint fieldPtr = (nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomScrollView.NativeFieldInfoPtr_positionStop));
			return *(UnityEngine.Vector2*)fieldPtr;
		}
		set
		{

			nint fieldPtr = (nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomScrollView.NativeFieldInfoPtr_positionStop));
			*(UnityEngine.Vector2*)fieldPtr = value;
		}
	}
	
	/// <summary>
	/// Reads and writes the native scrollRect reference directly. A zero pointer reads as null, and
	/// the setter stores through the write barrier in the same way as OnPull.
	/// </summary>
	public unsafe UnityEngine.UI.ScrollRect scrollRect
	{

		get
		{

			nint fieldPtr = (nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomScrollView.NativeFieldInfoPtr_scrollRect));
			nint valuePtr = *(nint*)fieldPtr;
			if (valuePtr == (nint)0)
			{

				return (UnityEngine.UI.ScrollRect)(UnityEngine.Object)null;
			}

			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.ScrollRect>(valuePtr);
		}
		set
		{

			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomScrollView.NativeFieldInfoPtr_scrollRect), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Reads and writes the native scrollberCanvasGroup reference directly. A zero pointer reads as
	/// null, and the setter uses the write barrier so the collector sees the new reference.
	/// </summary>
	public unsafe UnityEngine.CanvasGroup scrollberCanvasGroup
	{

		get
		{

			nint fieldPtr = (nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomScrollView.NativeFieldInfoPtr_scrollberCanvasGroup));
			nint valuePtr = *(nint*)fieldPtr;
			if (valuePtr == (nint)0)
			{

				return (UnityEngine.CanvasGroup)(UnityEngine.Object)null;
			}

			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(valuePtr);
		}
		set
		{

			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomScrollView.NativeFieldInfoPtr_scrollberCanvasGroup), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Wraps a native class nested in CustomScrollView and found by name. Its members reach the
	/// native object the same way the outer class's members do, each through its own handles.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Last.UI.CustomScrollView/<ResetPositionBottom>d__20")]
	public sealed class _ResetPositionBottom_d__20 : Il2CppSystem.Object
	{

		/// <summary>
		/// Handles for the three native instance fields, looked up by name in this class's static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		
		private static readonly nint NativeFieldInfoPtr___2__current;
		
		private static readonly nint NativeFieldInfoPtr___4__this;
		
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		
		/// <summary>
		/// Runs the native Dispose method on this object through its own handle, with no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(11834)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{

			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomScrollView._ResetPositionBottom_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Advances the native enumerator by one step. True means Current holds a value and another
		/// MoveNext is expected; false means the sequence has finished.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449014, XrefRangeEnd = 449016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe System.Boolean MoveNext()
		{

			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomScrollView._ResetPositionBottom_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native result comes back boxed and is unboxed to a bool here.
			return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
		
		/// <summary>
		/// Returns the native generic Current as a managed object, or null when the native result
		/// is a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(3), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
			{

				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomScrollView._ResetPositionBottom_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				nint objectPtr = result;
				if (result == (nint)0)
				{

					return null;
				}

				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
			}
		}
		
		/// <summary>
		/// Runs the native Reset method; whatever the native side does on reset is what the caller
		/// gets.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449016, XrefRangeEnd = 449022, MetadataInitTokenRva = 26409344L, MetadataInitFlagRva = 34625227L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{

			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomScrollView._ResetPositionBottom_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Non-generic Current, backed by its own native method handle. Like the generic property,
		/// it returns null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(3), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
			{

				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomScrollView._ResetPositionBottom_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				nint objectPtr = result;
				if (result == (nint)0)
				{

					return null;
				}

				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
			}
		}
		
		/// <summary>
		/// Finds the nested class by its name under the outer class pointer. This step relies on
		/// CustomScrollView's class pointer already being set in Il2CppClassPointerStore.
		/// </summary>
		static _ResetPositionBottom_d__20()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView._ResetPositionBottom_d__20>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView>.NativeClassPtr, "<ResetPositionBottom>d__20");
			// Runs the nested class's native static initialisation before its field and method
			// handles are looked up.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView._ResetPositionBottom_d__20>.NativeClassPtr);
			CustomScrollView._ResetPositionBottom_d__20.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView._ResetPositionBottom_d__20>.NativeClassPtr, "<>1__state");
			CustomScrollView._ResetPositionBottom_d__20.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView._ResetPositionBottom_d__20>.NativeClassPtr, "<>2__current");
			CustomScrollView._ResetPositionBottom_d__20.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView._ResetPositionBottom_d__20>.NativeClassPtr, "<>4__this");
			// Method handles for this nested class come from its own tokens. They are valid only
			// against this class pointer, not the outer one.
			CustomScrollView._ResetPositionBottom_d__20.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView._ResetPositionBottom_d__20>.NativeClassPtr, 100706811);
			CustomScrollView._ResetPositionBottom_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView._ResetPositionBottom_d__20>.NativeClassPtr, 100706812);
			CustomScrollView._ResetPositionBottom_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView._ResetPositionBottom_d__20>.NativeClassPtr, 100706813);
			CustomScrollView._ResetPositionBottom_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView._ResetPositionBottom_d__20>.NativeClassPtr, 100706814);
			CustomScrollView._ResetPositionBottom_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView._ResetPositionBottom_d__20>.NativeClassPtr, 100706815);
			CustomScrollView._ResetPositionBottom_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView._ResetPositionBottom_d__20>.NativeClassPtr, 100706816);
		}
		
		/// <summary>
		/// Wraps an existing native object of this nested class by pointer, without running native
		/// constructor code.
		/// </summary>
		public _ResetPositionBottom_d__20(nint pointer) : base(pointer)
		{

		}
		
		/// <summary>
		/// Native int field, read and written in place. Writing it changes the native object's
		/// stored value with no native method involved.
		/// </summary>
		public unsafe System.Int32 __1__state
		{

			get
			{

				nint fieldPtr = (nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomScrollView._ResetPositionBottom_d__20.NativeFieldInfoPtr___1__state));
				return *(int*)fieldPtr;
			}
			set
			{

				nint fieldPtr = (nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomScrollView._ResetPositionBottom_d__20.NativeFieldInfoPtr___1__state));
				*(int*)fieldPtr = value;
			}
		}
		
		/// <summary>
		/// Native object field. A zero pointer reads as null, and writes go through the write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{

			get
			{

				nint fieldPtr = (nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomScrollView._ResetPositionBottom_d__20.NativeFieldInfoPtr___2__current));
				nint valuePtr = *(nint*)fieldPtr;
				if (valuePtr == (nint)0)
				{

					return null;
				}

				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
			}
			set
			{

				nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomScrollView._ResetPositionBottom_d__20.NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Native field holding a CustomScrollView reference. The getter wraps it through the pool
		/// or returns null when it is zero, and the setter stores the new reference through the
		/// write barrier.
		/// </summary>
		public unsafe CustomScrollView __4__this
		{

			get
			{

				nint fieldPtr = (nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomScrollView._ResetPositionBottom_d__20.NativeFieldInfoPtr___4__this));
				nint valuePtr = *(nint*)fieldPtr;
				if (valuePtr == (nint)0)
				{

					return null;
				}

				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomScrollView>(valuePtr);
			}
			set
			{

				nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomScrollView._ResetPositionBottom_d__20.NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	
	/// <summary>
	/// Same layout as the nested class above, for a second native nested class found by name. Its
	/// handles are resolved against its own class pointer, so the two wrappers cannot share
	/// handles.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Last.UI.CustomScrollView/<UpdateScrollbarAlpha>d__26")]
	public sealed class _UpdateScrollbarAlpha_d__26 : Il2CppSystem.Object
	{

		/// <summary>
		/// Field handles for this class, looked up by name in its own static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		
		private static readonly nint NativeFieldInfoPtr___2__current;
		
		private static readonly nint NativeFieldInfoPtr___4__this;
		
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		
		/// <summary>
		/// Runs the native Dispose method through this class's own handle, with no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(11834)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{

			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomScrollView._UpdateScrollbarAlpha_d__26.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Advances this native enumerator one step; the boolean result follows the same contract
		/// as MoveNext above.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449022, XrefRangeEnd = 449044, MetadataInitTokenRva = 26293052L, MetadataInitFlagRva = 34625228L)]
		public unsafe System.Boolean MoveNext()
		{

			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomScrollView._UpdateScrollbarAlpha_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
		
		/// <summary>
		/// Generic Current of this enumerator, returned as null when the native result is a zero
		/// pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(3), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
			{

				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomScrollView._UpdateScrollbarAlpha_d__26.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				nint objectPtr = result;
				if (result == (nint)0)
				{

					return null;
				}

				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
			}
		}
		
		/// <summary>
		/// Runs the native Reset method on this enumerator with no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449044, XrefRangeEnd = 449050, MetadataInitTokenRva = 26293076L, MetadataInitFlagRva = 34625229L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{

			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomScrollView._UpdateScrollbarAlpha_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Non-generic Current, backed by a separate native method handle and returning null for a
		/// zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(3), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
			{

				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomScrollView._UpdateScrollbarAlpha_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				nint objectPtr = result;
				if (result == (nint)0)
				{

					return null;
				}

				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
			}
		}
		
		/// <summary>
		/// Resolves this nested class by name under CustomScrollView's class pointer and then runs
		/// its native static initialisation, in the same order as the nested class above.
		/// </summary>
		static _UpdateScrollbarAlpha_d__26()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView._UpdateScrollbarAlpha_d__26>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView>.NativeClassPtr, "<UpdateScrollbarAlpha>d__26");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView._UpdateScrollbarAlpha_d__26>.NativeClassPtr);
			CustomScrollView._UpdateScrollbarAlpha_d__26.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView._UpdateScrollbarAlpha_d__26>.NativeClassPtr, "<>1__state");
			CustomScrollView._UpdateScrollbarAlpha_d__26.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView._UpdateScrollbarAlpha_d__26>.NativeClassPtr, "<>2__current");
			CustomScrollView._UpdateScrollbarAlpha_d__26.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView._UpdateScrollbarAlpha_d__26>.NativeClassPtr, "<>4__this");
			// Tokens resolved against this class pointer only; a token from the other nested class
			// would not resolve here.
			CustomScrollView._UpdateScrollbarAlpha_d__26.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView._UpdateScrollbarAlpha_d__26>.NativeClassPtr, 100706817);
			CustomScrollView._UpdateScrollbarAlpha_d__26.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView._UpdateScrollbarAlpha_d__26>.NativeClassPtr, 100706818);
			CustomScrollView._UpdateScrollbarAlpha_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView._UpdateScrollbarAlpha_d__26>.NativeClassPtr, 100706819);
			CustomScrollView._UpdateScrollbarAlpha_d__26.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView._UpdateScrollbarAlpha_d__26>.NativeClassPtr, 100706820);
			CustomScrollView._UpdateScrollbarAlpha_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView._UpdateScrollbarAlpha_d__26>.NativeClassPtr, 100706821);
			CustomScrollView._UpdateScrollbarAlpha_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView._UpdateScrollbarAlpha_d__26>.NativeClassPtr, 100706822);
		}
		
		/// <summary>
		/// Wraps an existing native object of this class by pointer, with no native constructor
		/// run.
		/// </summary>
		public _UpdateScrollbarAlpha_d__26(nint pointer) : base(pointer)
		{

		}
		
		/// <summary>
		/// Native int field, read and written in place without any native call.
		/// </summary>
		public unsafe System.Int32 __1__state
		{

			get
			{

				nint fieldPtr = (nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomScrollView._UpdateScrollbarAlpha_d__26.NativeFieldInfoPtr___1__state));
				return *(int*)fieldPtr;
			}
			set
			{

				nint fieldPtr = (nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomScrollView._UpdateScrollbarAlpha_d__26.NativeFieldInfoPtr___1__state));
				*(int*)fieldPtr = value;
			}
		}
		
		/// <summary>
		/// Native object field. A zero pointer reads as null, and writes are stored through the
		/// write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{

			get
			{

				nint fieldPtr = (nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomScrollView._UpdateScrollbarAlpha_d__26.NativeFieldInfoPtr___2__current));
				nint valuePtr = *(nint*)fieldPtr;
				if (valuePtr == (nint)0)
				{

					return null;
				}

				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
			}
			set
			{

				nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomScrollView._UpdateScrollbarAlpha_d__26.NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Native CustomScrollView reference field. It reads as null when zero and is stored
		/// through the write barrier on set.
		/// </summary>
		public unsafe CustomScrollView __4__this
		{

			get
			{

				nint fieldPtr = (nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomScrollView._UpdateScrollbarAlpha_d__26.NativeFieldInfoPtr___4__this));
				nint valuePtr = *(nint*)fieldPtr;
				if (valuePtr == (nint)0)
				{

					return null;
				}

				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomScrollView>(valuePtr);
			}
			set
			{

				nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomScrollView._UpdateScrollbarAlpha_d__26.NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	
	/// <summary>
	/// Wraps a third native class nested in CustomScrollView. Its data lives in two static fields,
	/// and it has one parameterless instance method.
	/// </summary>
	[System.Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Last.UI.CustomScrollView/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{

		/// <summary>
		/// Handles for the two static fields. They are read with il2cpp_field_static_get_value
		/// rather than by instance offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;
		
		private static readonly nint NativeFieldInfoPtr___9__29_0;
		
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly nint NativeMethodInfoPtr___ctor_b__29_0_Internal_Void_0;
		
		/// <summary>
		/// Allocates a new native instance of this nested class and runs its native constructor on
		/// it, in the same two steps as the outer constructor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1561)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView.__c>.NativeClassPtr))
		{

			nint exception;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomScrollView.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Runs the native method __ctor_b__29_0 on this instance with no arguments and no result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(11834)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __ctor_b__29_0()
		{

			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomScrollView.__c.NativeMethodInfoPtr___ctor_b__29_0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Resolves this nested class by name under the outer class pointer, initialises it, then
		/// looks up its two static fields by name and its two methods by token.
		/// </summary>
		static __c()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView>.NativeClassPtr, "<>c");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView.__c>.NativeClassPtr);
			CustomScrollView.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView.__c>.NativeClassPtr, "<>9");
			CustomScrollView.__c.NativeFieldInfoPtr___9__29_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView.__c>.NativeClassPtr, "<>9__29_0");
			CustomScrollView.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView.__c>.NativeClassPtr, 100706824);
			CustomScrollView.__c.NativeMethodInfoPtr___ctor_b__29_0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomScrollView.__c>.NativeClassPtr, 100706825);
		}
		
		/// <summary>
		/// Wraps an existing native instance by pointer without running the native constructor.
		/// </summary>
		public __c(nint pointer) : base(pointer)
		{

		}
		
		/// <summary>
		/// Static native field holding an instance of this class, read and written through the
		/// runtime's static-field calls.
		/// </summary>
		public static unsafe CustomScrollView.__c __9
		{

			get
			{

				nint staticValue;
				// The static value is copied into a local nint, because static storage is not at
				// an offset from any instance pointer.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(CustomScrollView.__c.NativeFieldInfoPtr___9, (void*)(&staticValue));
				nint valuePtr = staticValue;
				if (valuePtr == (nint)0)
				{

					return (CustomScrollView.__c)(Il2CppSystem.Object)null;
				}

				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomScrollView.__c>(valuePtr);
			}
			set
			{

				// Stores value's native pointer, which is zero for a null value, into the static
				// field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(CustomScrollView.__c.NativeFieldInfoPtr___9, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Static native field holding an Il2CppSystem.Action. A zero value reads as null, and a
		/// set replaces whatever Action was stored.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__29_0
		{

			get
			{

				nint staticValue;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(CustomScrollView.__c.NativeFieldInfoPtr___9__29_0, (void*)(&staticValue));
				nint valuePtr = staticValue;
				if (valuePtr == (nint)0)
				{

					return null;
				}

				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(valuePtr);
			}
			set
			{

				// Il2CppObjectBaseToPtr gives zero for null, so assigning null clears the stored
				// Action.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(CustomScrollView.__c.NativeFieldInfoPtr___9__29_0, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	
	/// <summary>
	/// Result type of GetViewPortWithinRangeType. Its int base keeps it the same size as the native
	/// value it is read from. An unset WithinRangeType is Non, since Non has the value 0.
	/// </summary>
	public enum WithinRangeType : int
	{
		Non = 0,
		Up = 1,
		Down = 2,
	}

}
