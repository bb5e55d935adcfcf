/*
 * Lets managed code reach a native popup-manager object, its nested PopupObject entries and two
 * native enumerator-state objects by forwarding calls into the IL2CPP runtime. Each static
 * constructor resolves its native class pointer first, then caches the field-info and method-info
 * handles that the instance members use on every access. Property getters and methods go through
 * il2cpp_runtime_invoke, raise any native exception as a managed one, and wrap returned object
 * pointers through Il2CppObjectPool. The lowercase field properties read and write native memory
 * directly at the field's offset. Generic methods get one closed native method per type argument
 * from small holder classes whose static Pointer is computed once per T.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Last.UI;

/// <summary>
/// Managed wrapper over the native Last.UI PopupManager class. It declares no managed instance
/// fields, so its state lives in the native object, and two wrappers over the same pointer see the
/// same data.
/// </summary>
public class PopupManager : Il2CppSystem.SingletonMonoBehaviour<PopupManager> 
{
	/// <summary>
	/// Field-info handles, looked up by native field name in the static constructor; the lowercase
	/// properties further down turn them into byte offsets on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_groupName;
	private static readonly nint NativeFieldInfoPtr_filterImage;
	private static readonly nint NativeFieldInfoPtr_pool;
	private static readonly nint NativeFieldInfoPtr_parent;
	private static readonly nint NativeFieldInfoPtr_keyHelpParent;
	private static readonly nint NativeFieldInfoPtr_rootCanvas;
	private static readonly nint NativeFieldInfoPtr_allFilter;
	private static readonly nint NativeFieldInfoPtr_popupObjects;
	/// <summary>
	/// Method-info handles resolved from metadata tokens in the static constructor. The non-generic
	/// members pass theirs straight to il2cpp_runtime_invoke, while the Load, Release and
	/// GetOrCreate handles stay open generic and serve only as templates for the
	/// MethodInfoStoreGeneric holders at the end of the class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_RootCanvas_Public_get_Canvas_0;
	private static readonly nint NativeMethodInfoPtr_get_Filter_Public_get_GameObject_0;
	private static readonly nint NativeMethodInfoPtr_get_PopupParent_Public_get_GameObject_0;
	private static readonly nint NativeMethodInfoPtr_get_AllFilter_Public_get_GameObject_0;
	private static readonly nint NativeMethodInfoPtr_LoadRequest_Public_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr_Load_Public_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr_Release_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetOrCreate_Public_T_0;
	private static readonly nint NativeMethodInfoPtr_SetKeyHelpParent_Public_Void_GameObject_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Calls the native RootCanvas getter rather than reading the rootCanvas field, so whatever the
	/// native getter does runs; the rootCanvas property further down reads the field memory
	/// directly instead.
	/// </summary>
	public unsafe UnityEngine.Canvas RootCanvas
	{
		[CallerCount(0)]
		get
		{
			// Converts this wrapper to its native pointer; the value is discarded here and the
			// same conversion is repeated as the instance argument of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2;
			// The getter takes no arguments, so the argument array is null; ptr2 receives the
			// native exception object when the native getter throws.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootCanvas_Public_get_Canvas_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr2);
			// Has to run before the result is used: when the native getter threw, this raises it
			// as a managed exception and the return value is never read.
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer means the native getter returned null, so null comes back instead of
			// a wrapper; any other pointer is wrapped as a Canvas through Il2CppObjectPool.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Canvas>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Same invoke pattern as RootCanvas, for the native Filter getter; the result is a GameObject
	/// wrapper, or null when the native getter returns a zero pointer.
	/// </summary>
	public unsafe UnityEngine.GameObject Filter
	{
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Filter_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Same invoke pattern, calling the native PopupParent getter and wrapping its GameObject
	/// result, with null for a zero pointer.
	/// </summary>
	public unsafe UnityEngine.GameObject PopupParent
	{
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PopupParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Native AllFilter getter through the invoke pattern; the allFilter property further down
	/// reads the field directly instead of running this getter.
	/// </summary>
	public unsafe UnityEngine.GameObject AllFilter
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllFilter_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Invokes native LoadRequest with no arguments and wraps the returned native object as an
	/// Il2CppSystem IEnumerator, or returns null for a zero pointer. The nested _LoadRequest_d__17
	/// type wraps objects of the native type named &lt;LoadRequest&gt;d__17 and exposes their
	/// fields.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 444980, RefRangeEnd = 444981, XrefRangeStart = 444975, XrefRangeEnd = 444980, MetadataInitTokenRva = 26415616L, MetadataInitFlagRva = 34637900L)]
	public unsafe Il2CppSystem.Collections.IEnumerator LoadRequest()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr2;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadRequest_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3) : null;
	}

	/// <summary>
	/// Generic counterpart of LoadRequest: the native method closed over T comes from
	/// MethodInfoStoreGeneric_Load_Public_IEnumerator_0&lt;T&gt;, so the first call for each T
	/// builds that method pointer through reflection and later calls for the same T reuse it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 444984, RefRangeEnd = 444985, XrefRangeStart = 444981, XrefRangeEnd = 444984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe Il2CppSystem.Collections.IEnumerator Load<T>()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
		IntPtr ptr2;
		// Pointer is a static field of a generic class, so it holds a separate value for each
		// distinct T.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Load_Public_IEnumerator_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
		IntPtr intPtr3 = intPtr2;
		// Zero result maps to null, otherwise the pointer is wrapped as an Il2CppSystem
		// IEnumerator, as in LoadRequest.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3) : null;
	}

	/// <summary>
	/// Invokes the native Release closed over T, taking the method pointer from its own per-T
	/// holder; there is no return value, so only a native exception is surfaced.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444985, XrefRangeEnd = 445002, MetadataInitTokenRva = 26415644L, MetadataInitFlagRva = 34622213L)]
	[CallerCount(0)]
	public unsafe void Release<T>()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr2;
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Release_Public_Void_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	/// <summary>
	/// Returns the T that the native GetOrCreate closed over T yields, with T limited to Popup or
	/// its subclasses. Like the other generic members, it takes its method pointer from a per-T
	/// holder.
	/// </summary>
	[CachedScanResults(RefRangeStart = 445018, RefRangeEnd = 445072, XrefRangeStart = 445002, XrefRangeEnd = 445018, MetadataInitTokenRva = 26415604L, MetadataInitFlagRva = 34644057L)]
	[CallerCount(54)]
	public unsafe T GetOrCreate<T>() where T : Popup
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
		IntPtr ptr2;
		// The closed method takes no arguments; result holds the raw return pointer and ptr2 any
		// native exception.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetOrCreate_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
		// PointerToValueGeneric converts by T rather than by a fixed type as the
		// Il2CppObjectPool.Get calls elsewhere do. isFieldPointer is false because result is a
		// return value, not an address inside an object; valueTypeWillBeBoxed is true because
		// il2cpp_runtime_invoke hands value-type results back boxed, as the RefCnt and MoveNext
		// wrappers show.
		return (T)(object)IL2CPP.PointerToValueGeneric<T>(result, isFieldPointer: false, valueTypeWillBeBoxed: true);
	}

	/// <summary>
	/// Passes one GameObject to the native SetKeyHelpParent. Whatever that method stores, it runs
	/// native code, unlike assigning the keyHelpParent property directly.
	/// </summary>
	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 445076, RefRangeEnd = 445100, XrefRangeStart = 445072, XrefRangeEnd = 445076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetKeyHelpParent(UnityEngine.GameObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per parameter; for a reference-type argument the slot holds the object pointer
		// itself, which is what il2cpp_runtime_invoke reads.
		IntPtr* param_01 = stackalloc IntPtr[1];
		*param_01 = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr ptr2;
		// The stack-allocated argument array lives until this method returns, which covers the
		// invoke because it completes before returning.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetKeyHelpParent_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_01, out ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	/// <summary>
	/// Creates a new native PopupManager in three steps: il2cpp_object_new allocates the object,
	/// the IntPtr constructor wraps it, and only then is the native parameterless constructor
	/// invoked on it, so the wrapper already exists when native initialization runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445100, XrefRangeEnd = 445112, MetadataInitTokenRva = 26415656L, MetadataInitFlagRva = 34637901L)]
	public unsafe PopupManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupManager>.NativeClassPtr))
	{
		// exc carries any exception thrown by the native constructor; the next line raises it
		// after the native object has already been allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any static member of PopupManager is first used. Every wrapper member
	/// depends on the handles set here, so the class pointer is resolved and the class initialized
	/// before any field or method lookup.
	/// </summary>
	static PopupManager()
	{
		// Finds the native class by assembly, namespace and class name. The stored pointer in
		// Il2CppClassPointerStore<PopupManager> is also read by the nested types' static
		// constructors and by the generic method holders.
		Il2CppClassPointerStore<PopupManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "PopupManager");
		// Runs the native class initializer so the class is ready before its fields and methods
		// are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupManager>.NativeClassPtr);
		// Field handles are found by native name, so each string has to match the native field
		// name exactly.
		NativeFieldInfoPtr_groupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupManager>.NativeClassPtr, "groupName");
		NativeFieldInfoPtr_filterImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupManager>.NativeClassPtr, "filterImage");
		NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupManager>.NativeClassPtr, "pool");
		NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupManager>.NativeClassPtr, "parent");
		NativeFieldInfoPtr_keyHelpParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupManager>.NativeClassPtr, "keyHelpParent");
		NativeFieldInfoPtr_rootCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupManager>.NativeClassPtr, "rootCanvas");
		NativeFieldInfoPtr_allFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupManager>.NativeClassPtr, "allFilter");
		NativeFieldInfoPtr_popupObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupManager>.NativeClassPtr, "popupObjects");
		// Method handles come from metadata tokens rather than names, and each handle has to pair
		// with the wrapper member that invokes it.
		NativeMethodInfoPtr_get_RootCanvas_Public_get_Canvas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupManager>.NativeClassPtr, 100683263);
		NativeMethodInfoPtr_get_Filter_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupManager>.NativeClassPtr, 100683264);
		NativeMethodInfoPtr_get_PopupParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupManager>.NativeClassPtr, 100683265);
		NativeMethodInfoPtr_get_AllFilter_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupManager>.NativeClassPtr, 100683266);
		NativeMethodInfoPtr_LoadRequest_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupManager>.NativeClassPtr, 100683267);
		NativeMethodInfoPtr_Load_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupManager>.NativeClassPtr, 100683268);
		NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupManager>.NativeClassPtr, 100683269);
		NativeMethodInfoPtr_GetOrCreate_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupManager>.NativeClassPtr, 100683270);
		NativeMethodInfoPtr_SetKeyHelpParent_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupManager>.NativeClassPtr, 100683271);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupManager>.NativeClassPtr, 100683272);
	}

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor; the parameterless constructor above also passes through it.
    /// </summary>
    public PopupManager(IntPtr pointer) : base(pointer)
    {
    }

	/// <summary>
	/// Reads and writes the native groupName string field directly at its offset, bypassing any
	/// native accessor. Strings are converted between native and managed form on every get and set.
	/// </summary>
	public unsafe string groupName
	{
		get
		{
			// The field holds a pointer to a native string; Il2CppStringToManaged converts the
			// string it points to.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupName)));
		}
		set
		{
			// The managed string is converted to a native string first, then stored through
			// il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so the native
			// garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((nint)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupName)), IL2CPP.ManagedStringToIl2Cpp(value)); 
		}
	}

	/// <summary>
	/// Direct access to the filterImage reference field; a zero field reads as null, and writes go
	/// through the GC write barrier.
	/// </summary>
	public unsafe UnityEngine.GameObject filterImage
	{
		get
		{
			// The offset is fetched on every access and added to the object's base pointer to
			// reach the field.
			IntPtr intPtr = *(IntPtr*)((nint)(this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filterImage));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((nint)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filterImage)), IL2CPP.Il2CppObjectBaseToPtr(value)); 
		}
	}

	/// <summary>
	/// Direct access to the pool reference field, using the same offset read and write-barrier
	/// store as filterImage.
	/// </summary>
	public unsafe UnityEngine.GameObject pool
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)(this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pool));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((nint)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pool)), IL2CPP.Il2CppObjectBaseToPtr(value)); 
		}
	}

	/// <summary>
	/// Direct access to the parent reference field. The PopupParent property above calls a native
	/// getter instead, which is not shown to return this field.
	/// </summary>
	public unsafe UnityEngine.GameObject parent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)(this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((nint)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value)); 
		}
	}

	/// <summary>
	/// Direct access to the keyHelpParent reference field; assigning it here skips the native
	/// SetKeyHelpParent method entirely.
	/// </summary>
	public unsafe UnityEngine.GameObject keyHelpParent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)(this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyHelpParent));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((nint)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyHelpParent)), IL2CPP.Il2CppObjectBaseToPtr(value)); 
		}
	}

	/// <summary>
	/// Raw field read and write, unlike RootCanvas above, which calls the native getter; the two
	/// can differ if the native getter does more than return this field.
	/// </summary>
	public unsafe UnityEngine.Canvas rootCanvas
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)(this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootCanvas));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Canvas>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((nint)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootCanvas)), IL2CPP.Il2CppObjectBaseToPtr(value)); 
		}
	}

	/// <summary>
	/// Raw access to the allFilter field; the AllFilter property above reaches it, or something
	/// derived from it, through a native call instead.
	/// </summary>
	public unsafe UnityEngine.GameObject allFilter
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)(this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allFilter));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((nint)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allFilter)), IL2CPP.Il2CppObjectBaseToPtr(value)); 
		}
	}

	/// <summary>
	/// Direct access to the native dictionary keyed by Il2CppSystem.Type with PopupObject values.
	/// The getter wraps the native dictionary itself, so changes made through the wrapper change
	/// the native dictionary; the setter replaces the whole reference through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, PopupManager.PopupObject> popupObjects
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)(this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popupObjects));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, PopupManager.PopupObject>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((nint)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popupObjects)), IL2CPP.Il2CppObjectBaseToPtr(value)); 
		}
	}

	/// <summary>
	/// Wrapper for the native nested type that pairs a GameObject with an int count and appears as
	/// the value type of popupObjects. GameObj and RefCnt call native accessors, while the
	/// _k__BackingField properties reach the backing fields in memory directly.
	/// </summary>
	public class PopupObject : Il2CppSystem.Object 
	{
		/// <summary>
		/// Backing-field handles found by their native names, angle brackets included.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__GameObj_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__RefCnt_k__BackingField;
		/// <summary>
		/// Accessor and constructor handles resolved by token in the static constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_GameObj_Public_get_GameObject_0;
		private static readonly nint NativeMethodInfoPtr_set_GameObj_Public_set_Void_GameObject_0;
		private static readonly nint NativeMethodInfoPtr_get_RefCnt_Public_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_set_RefCnt_Public_set_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Both accessors call native methods. The setter passes value through a one-slot stack
		/// argument array, the same way SetKeyHelpParent does.
		/// </summary>
		public unsafe UnityEngine.GameObject GameObj
		{
			[CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr2;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameObj_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr2);
				Il2CppException.RaiseExceptionIfNecessary(ptr2);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer from the native getter comes back as null.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr3) : null;
			}
			[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param_01 = stackalloc IntPtr[1];
				*param_01 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr ptr2;
				// value goes in as the single argument; any native exception is raised on the next
				// line.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GameObj_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_01, out ptr2);
				Il2CppException.RaiseExceptionIfNecessary(ptr2);
			}
		}

		/// <summary>
		/// Read-only in this wrapper: the native getter's int result comes back as a boxed object,
		/// so it is unboxed before reading.
		/// </summary>
		public unsafe int RefCnt
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr2;
				IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RefCnt_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr2);
				Il2CppException.RaiseExceptionIfNecessary(ptr2);
				// il2cpp_object_unbox yields the address of the int inside the boxed result, and
				// dereferencing it copies the value out.
				return *(int*)(nint)IL2CPP.il2cpp_object_unbox(ptr3); 
			}
		}

		/// <summary>
		/// Allocates a native PopupObject, wraps it through the IntPtr constructor, then runs the
		/// native parameterless constructor. GameObj and RefCnt start with whatever values that
		/// native constructor leaves.
		/// </summary>
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1561)]
		public unsafe PopupObject()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupManager.PopupObject>.NativeClassPtr))
		{
			// exc receives any exception from the native constructor, raised on the next line
			// after allocation has already happened.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before PopupObject's statics are used. Its first step needs the PopupManager
		/// class pointer, which PopupManager's static constructor stores.
		/// </summary>
		static PopupObject()
		{
			// Finds the nested type by its native nested name inside the PopupManager class.
			Il2CppClassPointerStore<PopupManager.PopupObject>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupManager>.NativeClassPtr, "PopupObject");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupManager.PopupObject>.NativeClassPtr);
			// The backing-field names must match the native ones exactly for these lookups to find
			// the fields.
			NativeFieldInfoPtr__GameObj_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupManager.PopupObject>.NativeClassPtr, "<GameObj>k__BackingField");
			NativeFieldInfoPtr__RefCnt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupManager.PopupObject>.NativeClassPtr, "<RefCnt>k__BackingField");
			NativeMethodInfoPtr_get_GameObj_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupManager.PopupObject>.NativeClassPtr, 100706657);
			NativeMethodInfoPtr_set_GameObj_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupManager.PopupObject>.NativeClassPtr, 100706658);
			NativeMethodInfoPtr_get_RefCnt_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupManager.PopupObject>.NativeClassPtr, 100706659);
			NativeMethodInfoPtr_set_RefCnt_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupManager.PopupObject>.NativeClassPtr, 100706660);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupManager.PopupObject>.NativeClassPtr, 100706661);
		}

        /// <summary>
        /// Wraps an existing native PopupObject pointer without running native construction.
        /// </summary>
        public PopupObject(IntPtr pointer) : base(pointer)
        {
        }

		/// <summary>
		/// Raw access to the GameObj backing field. Writes use the GC write barrier because the
		/// field holds a reference.
		/// </summary>
		public unsafe UnityEngine.GameObject _GameObj_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)(this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameObj_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((nint)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameObj_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value)); 
			}
		}

		/// <summary>
		/// Raw access to the RefCnt backing field. The setter is a plain int store with no write
		/// barrier, since an int is not a reference for the collector to track. Writing it runs no
		/// native code, unlike a native setter call.
		/// </summary>
		public unsafe int _RefCnt_k__BackingField
		{
			get
			{
				return *(int*)((nint)(this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RefCnt_k__BackingField));
			}
			set
			{
				*(int*)((nint)(this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RefCnt_k__BackingField)) = value; 
			}
		}
	}
    /// <summary>
    /// Wraps the native enumerator type named &lt;LoadRequest&gt;d__17. __1__state, __2__current
    /// and __4__this reach its fields in memory, while MoveNext, Current, Reset and Dispose invoke
    /// its native methods. Only the pointer constructor is exposed, so a wrapper always starts from
    /// an existing native object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Last.UI.PopupManager/<LoadRequest>d__17")]
    public sealed class _LoadRequest_d__17 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the int state field, the current item and the PopupManager reference, looked
        /// up by native field name.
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
        /// Invokes the native explicit IDisposable.Dispose implementation; there is no result, so
        /// only a native exception is surfaced.
        /// </summary>
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(11834)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Advances the native enumerator by one step. As an IEnumerator, true means Current now
        /// holds the next item and false means it has finished.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444868, XrefRangeEnd = 444872, MetadataInitTokenRva = 26405324L, MetadataInitFlagRva = 34637902L)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2;
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // The bool result comes back boxed; unboxing yields the address of the flag, which is
            // read directly.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr3); 
        }

        /// <summary>
        /// Current through the generic IEnumerator&lt;object&gt; implementation, obtained by native
        /// call; a zero pointer is returned as null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
            }
        }

        /// <summary>
        /// Invokes the native explicit IEnumerator.Reset implementation; only a native exception is
        /// surfaced.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444872, XrefRangeEnd = 444878, MetadataInitTokenRva = 26405352L, MetadataInitFlagRva = 34637903L)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Current through the non-generic IEnumerator implementation, which has its own method
        /// handle separate from the generic one above.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
            }
        }
        /// <summary>
        /// Runs once before this wrapper's statics are used; it reads the PopupManager class
        /// pointer stored by PopupManager's static constructor.
        /// </summary>
        static _LoadRequest_d__17()
        {
            // The nested type is found by its native name inside the PopupManager class.
            Il2CppClassPointerStore<PopupManager._LoadRequest_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupManager>.NativeClassPtr, "<LoadRequest>d__17");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupManager._LoadRequest_d__17>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupManager._LoadRequest_d__17>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupManager._LoadRequest_d__17>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupManager._LoadRequest_d__17>.NativeClassPtr, "<>4__this");
            // Method handles are resolved by token against this nested class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupManager._LoadRequest_d__17>.NativeClassPtr, 100706662);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupManager._LoadRequest_d__17>.NativeClassPtr, 100706663);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupManager._LoadRequest_d__17>.NativeClassPtr, 100706664);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupManager._LoadRequest_d__17>.NativeClassPtr, 100706665);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupManager._LoadRequest_d__17>.NativeClassPtr, 100706666);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupManager._LoadRequest_d__17>.NativeClassPtr, 100706667);
        }

        /// <summary>
        /// Wraps an existing native enumerator pointer; no native code runs.
        /// </summary>
        public _LoadRequest_d__17(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw int field, read and written at its offset with no write barrier because it holds no
        /// reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((nint)(this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((nint)(this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; 
            }
        }

        /// <summary>
        /// Raw access to the stored current item, reached in memory; the Current properties above
        /// fetch it by native call instead.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)(this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((nint)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value)); 
            }
        }

        /// <summary>
        /// Raw access to the PopupManager that this enumerator object references; writes use the
        /// write barrier.
        /// </summary>
        public unsafe PopupManager __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)(this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PopupManager>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((nint)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value)); 
            }
        }
    }
    /// <summary>
    /// Generic wrapper for the native type named &lt;Load&gt;d__18`1, closed over T, with the same
    /// members as _LoadRequest_d__17 plus the _assetName_5__2 string field.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Last.UI.PopupManager/<Load>d__18`1")]
    public sealed class _Load_d__18<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Per-T handles: each closed T has its own copies, set by that T's static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__assetName_5__2;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// Invokes the native Dispose on the closed type; there is no result, so only a native
        /// exception is surfaced.
        /// </summary>
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(11834)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Advances the native enumerator for this T; the boxed bool result is unboxed on return,
        /// with false meaning it has finished.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444878, XrefRangeEnd = 444969, MetadataInitTokenRva = 26406420L, MetadataInitFlagRva = 34665303L)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2;
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // Unboxes the native bool result and reads it as the return value.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr3); 
        }

        /// <summary>
        /// Generic-interface Current fetched by native call; null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
            }
        }

        /// <summary>
        /// Invokes the native Reset implementation on the closed type.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444969, XrefRangeEnd = 444975, MetadataInitTokenRva = 26406452L, MetadataInitFlagRva = 34665304L)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Non-generic-interface Current, with its own handle separate from the generic one above.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
            }
        }
        /// <summary>
        /// Runs once for each closed T, so every T gets its own native class pointer and its own
        /// set of field and method handles.
        /// </summary>
        static _Load_d__18()
        {
            // Builds the closed native class: it finds the open nested type <Load>d__18`1, turns
            // its class into an Il2CppSystem.Type, closes it with T's native type through
            // MakeGenericType, and stores the resulting TypeHandle value as the class pointer.
            // This reads Il2CppClassPointerStore<T>, so T's native class pointer has to be
            // registered there.
            Il2CppClassPointerStore<PopupManager._Load_d__18<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupManager>.NativeClassPtr, "<Load>d__18`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Initializes the closed class before its fields and methods are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupManager._Load_d__18<T>>.NativeClassPtr);
            // Field lookups run against the closed class pointer rather than the open nested type.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupManager._Load_d__18<T>>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupManager._Load_d__18<T>>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupManager._Load_d__18<T>>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__assetName_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupManager._Load_d__18<T>>.NativeClassPtr, "<assetName>5__2");
            // Method tokens are also resolved against the closed class, giving handles specific to
            // this T.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupManager._Load_d__18<T>>.NativeClassPtr, 100706668);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupManager._Load_d__18<T>>.NativeClassPtr, 100706669);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupManager._Load_d__18<T>>.NativeClassPtr, 100706670);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupManager._Load_d__18<T>>.NativeClassPtr, 100706671);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupManager._Load_d__18<T>>.NativeClassPtr, 100706672);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupManager._Load_d__18<T>>.NativeClassPtr, 100706673);
        }

        /// <summary>
        /// Wraps an existing native pointer of the closed enumerator type; no native code runs.
        /// </summary>
        public _Load_d__18(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw int state field, stored with no write barrier because it holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((nint)(this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((nint)(this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; 
            }
        }

        /// <summary>
        /// Raw current-item field, reached in memory rather than through the native Current
        /// getters.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)(this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((nint)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value)); 
            }
        }

        /// <summary>
        /// Raw PopupManager reference held by this enumerator object; writes use the write barrier.
        /// </summary>
        public unsafe PopupManager __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)(this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PopupManager>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((nint)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value)); 
            }
        }

        /// <summary>
        /// Raw string field: get converts the native string to managed, and set converts the
        /// managed string to native before storing it through the write barrier.
        /// </summary>
        public unsafe string _assetName_5__2
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetName_5__2)));
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((nint)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetName_5__2)), IL2CPP.ManagedStringToIl2Cpp(value)); 
            }
        }
    }
	/// <summary>
	/// Holds the native Load method closed over T. The static initializer runs before Pointer is
	/// first read and only once per closed T, so the reflection cost is paid once per type
	/// argument.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Load_Public_IEnumerator_0<T>
	{
		/// <summary>
		/// Gets a reflection MethodInfo for the open Load handle, closes it with T's native type
		/// through MakeGenericMethod, and converts the closed MethodInfo back into a method
		/// pointer. Reading NativeMethodInfoPtr_Load_Public_IEnumerator_0 triggers PopupManager's
		/// static constructor first, so the open handle is set by then.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Load_Public_IEnumerator_0, Il2CppClassPointerStore<PopupManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })))); 
	}

	/// <summary>
	/// Per-T holder for the closed native Release method, built on the first read of Pointer for
	/// each T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Release_Public_Void_0<T>
	{
		/// <summary>
		/// Same reflection round trip as the Load holder, starting from the open Release handle.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Release_Public_Void_0, Il2CppClassPointerStore<PopupManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })))); 
	}

	/// <summary>
	/// Per-T holder for the closed native GetOrCreate method; GetOrCreate&lt;T&gt; reads Pointer on
	/// every call, and the value is built only on the first read for each T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetOrCreate_Public_T_0<T>
	{
		/// <summary>
		/// Same reflection round trip, starting from the open GetOrCreate handle and closing it
		/// with T's native type.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetOrCreate_Public_T_0, Il2CppClassPointerStore<PopupManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })))); 
	}
}
