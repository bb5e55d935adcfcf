/*
 * Binds NameContentListController and three nested classes to their native counterparts and
 * exposes the native fields as properties. Each static constructor finds its class pointer, runs
 * the native class initializer, then stores field-info handles by field name and method-info
 * handles by metadata token. The method wrappers in the companion file and in the nested classes
 * read these handles. Instance properties find a field by adding its native offset to the object's
 * base address; writes go through the GC write barrier. Static fields of the nested class __c are
 * copied in and out through the static-field API instead.
 */
using System;

namespace Last.UI.Touch;

public partial class NameContentListController : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field-info handle for the native OnSelected field. Like each field handle below, it is set
	/// once by the static constructor, and every access to the matching property turns it into an
	/// offset through il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OnSelected;

	private static readonly nint NativeFieldInfoPtr_OnFixed;

	private static readonly nint NativeFieldInfoPtr_view;

	private static readonly nint NativeFieldInfoPtr_ContentParent;

	private static readonly nint NativeFieldInfoPtr_selectCursor;

	private static readonly nint NativeFieldInfoPtr_selectedName;

	private static readonly nint NativeFieldInfoPtr_contentList;

	/// <summary>
	/// Method-info handles that il2cpp_runtime_invoke needs to pick the native method. They are
	/// read-only after the static constructor fills them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetForcusIndex_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetDisableContentFocus_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableCursor_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetFlashingIndex_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableButton_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetCurrentName_Public_String_0;

	private static readonly nint NativeMethodInfoPtr_UpdateView_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnTouchDoneButton_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CleanContentName_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTouch_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_InitializeList_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateContent_Private_NameContentView_String_0;

	/// <summary>
	/// Handle used by the parameterless constructor to run the native constructor after
	/// il2cpp_object_new has allocated the object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before the type is first used. The class pointer must be stored first, because
	/// every later lookup here, and each nested class's lookup, starts from it.
	/// </summary>
	static NameContentListController()
	{
		// Finds the native class by assembly, namespace and class name, and stores it where
		// Il2CppClassPointerStore and the nested classes can reach it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<NameContentListController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "NameContentListController");
		// Runs the native class initializer before any field or method handle is used, so native
		// static state exists by the first call.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NameContentListController>.NativeClassPtr);
		// Native fields are matched by their exact name strings, so each string must match the
		// native declaration letter for letter.
		NativeFieldInfoPtr_OnSelected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NameContentListController>.NativeClassPtr, "OnSelected");
		NativeFieldInfoPtr_OnFixed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NameContentListController>.NativeClassPtr, "OnFixed");
		NativeFieldInfoPtr_view = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NameContentListController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_ContentParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NameContentListController>.NativeClassPtr, "ContentParent");
		NativeFieldInfoPtr_selectCursor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NameContentListController>.NativeClassPtr, "selectCursor");
		NativeFieldInfoPtr_selectedName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NameContentListController>.NativeClassPtr, "selectedName");
		NativeFieldInfoPtr_contentList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NameContentListController>.NativeClassPtr, "contentList");
		// Native methods are matched by metadata token rather than by name, so these handles
		// depend on the tokens lining up with the native methods.
		NativeMethodInfoPtr_Initialize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NameContentListController>.NativeClassPtr, 100689025);
		NativeMethodInfoPtr_Reset_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NameContentListController>.NativeClassPtr, 100689026);
		NativeMethodInfoPtr_SetForcusIndex_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NameContentListController>.NativeClassPtr, 100689027);
		NativeMethodInfoPtr_SetDisableContentFocus_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NameContentListController>.NativeClassPtr, 100689028);
		NativeMethodInfoPtr_SetEnableCursor_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NameContentListController>.NativeClassPtr, 100689029);
		NativeMethodInfoPtr_SetFlashingIndex_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NameContentListController>.NativeClassPtr, 100689030);
		NativeMethodInfoPtr_SetEnableButton_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NameContentListController>.NativeClassPtr, 100689031);
		NativeMethodInfoPtr_GetCurrentName_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NameContentListController>.NativeClassPtr, 100689032);
		NativeMethodInfoPtr_UpdateView_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NameContentListController>.NativeClassPtr, 100689033);
		NativeMethodInfoPtr_OnTouchDoneButton_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NameContentListController>.NativeClassPtr, 100689034);
		NativeMethodInfoPtr_CleanContentName_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NameContentListController>.NativeClassPtr, 100689035);
		NativeMethodInfoPtr_OnTouch_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NameContentListController>.NativeClassPtr, 100689036);
		NativeMethodInfoPtr_InitializeList_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NameContentListController>.NativeClassPtr, 100689037);
		NativeMethodInfoPtr_CreateContent_Private_NameContentView_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NameContentListController>.NativeClassPtr, 100689038);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NameContentListController>.NativeClassPtr, 100689039);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// The parameterless constructor chains through here after allocating.
	/// </summary>
	public NameContentListController(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Delegate held in the native OnSelected field. Reading it gives null when the slot is zero;
	/// otherwise it gives the pooled wrapper for the stored Action&lt;string&gt;.
	/// </summary>
	public unsafe Il2CppSystem.Action<string> OnSelected
	{
		get
		{
			// The field address is the object's base pointer plus the native field offset: an
			// object at 0x1000 with the field at offset 24 gives the slot at 0x1018.
			nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelected));
			// Dereferences the slot to get the stored delegate pointer. Zero means no delegate is
			// set.
			nint num2 = *(nint*)num;
			return (num2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(num2) : null;
		}
		set
		{
			// The base pointer comes from the NotNull variant, while value goes through
			// Il2CppObjectBaseToPtr, the variant that also accepts null, so assigning null stores
			// a zero pointer.
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
			// native garbage collector records the new reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelected)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Second Action&lt;string&gt; slot, laid out and accessed like OnSelected but backed by its
	/// own native field.
	/// </summary>
	public unsafe Il2CppSystem.Action<string> OnFixed
	{
		get
		{
			nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFixed));
			nint num2 = *(nint*)num;
			return (num2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(num2) : null;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFixed)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// NameContentListView held in the native view field. A zero slot reads as null, and assigning
	/// a wrapper stores its native pointer through the write barrier.
	/// </summary>
	public unsafe NameContentListView view
	{
		get
		{
			nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			nint num2 = *(nint*)num;
			return (num2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NameContentListView>(num2) : null;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// GameObject held in the native ContentParent field. It is read and written with the same
	/// offset arithmetic as the other reference fields.
	/// </summary>
	public unsafe UnityEngine.GameObject ContentParent
	{
		get
		{
			nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentParent));
			nint num2 = *(nint*)num;
			return (num2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(num2) : null;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentParent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference stored in the native selectCursor field. It is read and written through its offset
	/// like the other object fields.
	/// </summary>
	public unsafe Cursor selectCursor
	{
		get
		{
			nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursor));
			nint num2 = *(nint*)num;
			return (num2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Cursor>(num2) : null;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursor)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Strings are not pooled. The getter copies the native string into a new managed string on
	/// every read, and the setter allocates a native string from value before storing its pointer.
	/// </summary>
	public unsafe string selectedName
	{
		get
		{
			nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedName));
			// The pointer read from the slot is converted at once, so edits to the returned
			// managed string never reach the native field.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// A fresh native string is created on every assignment, and its pointer is stored
			// through the write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native list of NameContentView held in contentList. The getter wraps the native list itself,
	/// so adding or removing through it changes the controller's native list directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<NameContentView> contentList
	{
		get
		{
			nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentList));
			nint num2 = *(nint*)num;
			return (num2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NameContentView>>(num2) : null;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Wraps a native nested class that holds a name string and a bool-returning method over
	/// __f__AnonymousType0&lt;int, NameContentView&gt; values. Its static constructor resolves it
	/// inside the outer class, so it depends on the outer class pointer already being stored.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Last.UI.Touch.NameContentListController/<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native name field, which name reads and writes by offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_name;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native bool-returning method that _SetFlashingIndex_b__1 invokes.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__SetFlashingIndex_b__1_Internal_Boolean___f__AnonymousType0_2_Int32_NameContentView_0;

		/// <summary>
		/// Same string handling as selectedName: each read copies the native string, and each write
		/// allocates a new native string.
		/// </summary>
		public unsafe string name
		{
			get
			{
				nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Resolves the nested native class, runs its initializer, then looks up the name field by
		/// name and the constructor and method by token.
		/// </summary>
		static __c__DisplayClass12_0()
		{
			// GetIl2CppNestedType searches inside the outer class pointer, so that pointer must
			// already be set when this runs.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NameContentListController>.NativeClassPtr, "<>c__DisplayClass12_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
			NativeFieldInfoPtr_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "name");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100708092);
			NativeMethodInfoPtr__SetFlashingIndex_b__1_Internal_Boolean___f__AnonymousType0_2_Int32_NameContentView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100708093);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating one or running its constructor.
		/// </summary>
		public __c__DisplayClass12_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native instance, binds this wrapper to it through the pointer constructor,
		/// then runs the native constructor on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1561)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass12_0()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
		{
			nint num = default(nint);
			nint* intPtr = null;
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Sends one int/NameContentView pair to the native method and returns its bool. The pair
		/// travels as a single object pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510202, XrefRangeEnd = 510205, MetadataInitTokenRva = 26448076, MetadataInitFlagRva = 34636496)]
		public unsafe bool _SetFlashingIndex_b__1(__f__AnonymousType0<int, NameContentView> v)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint num = default(nint);
			// One argument slot holds the pair's object pointer. Il2CppObjectBaseToPtr is the
			// variant that also accepts a null v.
			nint* intPtr = stackalloc nint[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)v);
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetFlashingIndex_b__1_Internal_Boolean___f__AnonymousType0_2_Int32_NameContentView_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// il2cpp_runtime_invoke returns value-type results boxed, so the pointer is unboxed
			// before the bool is read. Reading it without unboxing would read the object header
			// instead.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Wraps a native nested class whose fields are all static: one field of its own type and four
	/// cached delegate fields. It also exposes two int-returning methods over pairs. Static fields
	/// have no per-object address, so they are copied through il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Last.UI.Touch.NameContentListController/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the five static fields. Each property below passes its handle to the
		/// static-field API instead of computing an offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__12_0;

		private static readonly nint NativeFieldInfoPtr___9__12_2;

		private static readonly nint NativeFieldInfoPtr___9__18_0;

		private static readonly nint NativeFieldInfoPtr___9__18_2;

		/// <summary>
		/// Handles for the constructor and four native methods. The wrappers below invoke only the
		/// _12_2 and _18_2 handles.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetFlashingIndex_b__12_0_Internal___f__AnonymousType0_2_Int32_NameContentView_NameContentView_Int32_0;

		private static readonly nint NativeMethodInfoPtr__SetFlashingIndex_b__12_2_Internal_Int32___f__AnonymousType0_2_Int32_NameContentView_0;

		private static readonly nint NativeMethodInfoPtr__OnTouch_b__18_0_Internal___f__AnonymousType0_2_Int32_NameContentView_NameContentView_Int32_0;

		private static readonly nint NativeMethodInfoPtr__OnTouch_b__18_2_Internal_Int32___f__AnonymousType0_2_Int32_NameContentView_0;

		/// <summary>
		/// Static field of type __c. The getter gives null when the native value is zero; otherwise
		/// it gives the pooled wrapper.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint num = default(nint);
				// &num gives the native side a pointer-sized buffer to write the field's current
				// value into, since a static field cannot be reached through an object offset.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &num);
				return (num != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(num) : null;
			}
			set
			{
				// The wrapper's pointer, or zero for null, is passed as the new value of the
				// static field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Static Func from a NameContentView and an int to a pair. It uses the same copy-in and
		/// copy-out path as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<NameContentView, int, __f__AnonymousType0<int, NameContentView>> __9__12_0
		{
			get
			{
				nint num = default(nint);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, &num);
				return (num != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<NameContentView, int, __f__AnonymousType0<int, NameContentView>>>(num) : null;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Static Func from a pair to an int, read and written through the static-field API.
		/// </summary>
		public static unsafe Il2CppSystem.Func<__f__AnonymousType0<int, NameContentView>, int> __9__12_2
		{
			get
			{
				nint num = default(nint);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_2, &num);
				return (num != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<__f__AnonymousType0<int, NameContentView>, int>>(num) : null;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_2, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Second static Func from a NameContentView and an int to a pair, with the same signature
		/// as __9__12_0 but backed by a separate native field.
		/// </summary>
		public static unsafe Il2CppSystem.Func<NameContentView, int, __f__AnonymousType0<int, NameContentView>> __9__18_0
		{
			get
			{
				nint num = default(nint);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_0, &num);
				return (num != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<NameContentView, int, __f__AnonymousType0<int, NameContentView>>>(num) : null;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Second static Func from a pair to an int, backed by its own native field.
		/// </summary>
		public static unsafe Il2CppSystem.Func<__f__AnonymousType0<int, NameContentView>, int> __9__18_2
		{
			get
			{
				nint num = default(nint);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_2, &num);
				return (num != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<__f__AnonymousType0<int, NameContentView>, int>>(num) : null;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_2, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Resolves the nested native class, runs its initializer, then looks up the five static
		/// fields by name and five methods by token.
		/// </summary>
		static __c()
		{
			// Found under the outer class pointer, which must already be stored.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NameContentListController>.NativeClassPtr, "<>c");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__12_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
			NativeFieldInfoPtr___9__12_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_2");
			NativeFieldInfoPtr___9__18_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_0");
			NativeFieldInfoPtr___9__18_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100708095);
			NativeMethodInfoPtr__SetFlashingIndex_b__12_0_Internal___f__AnonymousType0_2_Int32_NameContentView_NameContentView_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100708096);
			NativeMethodInfoPtr__SetFlashingIndex_b__12_2_Internal_Int32___f__AnonymousType0_2_Int32_NameContentView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100708097);
			NativeMethodInfoPtr__OnTouch_b__18_0_Internal___f__AnonymousType0_2_Int32_NameContentView_NameContentView_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100708098);
			NativeMethodInfoPtr__OnTouch_b__18_2_Internal_Int32___f__AnonymousType0_2_Int32_NameContentView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100708099);
		}

		/// <summary>
		/// Wraps an existing native instance without any native allocation.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates the native instance, binds this wrapper, then runs the native constructor
		/// through its handle.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1561)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint num = default(nint);
			nint* intPtr = null;
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Sends one pair to the native method and returns its int result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510210, XrefRangeEnd = 510211, MetadataInitTokenRva = 26437216, MetadataInitFlagRva = 34636493)]
		public unsafe int _SetFlashingIndex_b__12_2(__f__AnonymousType0<int, NameContentView> v)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)v);
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetFlashingIndex_b__12_2_Internal_Int32___f__AnonymousType0_2_Int32_NameContentView_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// The int comes back boxed, so the pointer is unboxed and four bytes are read from it
			// as an int.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
		}

		/// <summary>
		/// Same shape as _SetFlashingIndex_b__12_2 but invokes the separate _OnTouch_b__18_2
		/// handle, so the two can differ on the native side.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510216, XrefRangeEnd = 510217, MetadataInitTokenRva = 26432528, MetadataInitFlagRva = 34636495)]
		public unsafe int _OnTouch_b__18_2(__f__AnonymousType0<int, NameContentView> v)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)v);
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnTouch_b__18_2_Internal_Int32___f__AnonymousType0_2_Int32_NameContentView_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxes the returned int the same way as _SetFlashingIndex_b__12_2.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Wraps a second native nested class with the same shape as __c__DisplayClass12_0: a name
	/// string and a bool-returning method over pairs. It is resolved separately and has its own
	/// tokens.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Last.UI.Touch.NameContentListController/<>c__DisplayClass18_0")]
	public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_name;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnTouch_b__1_Internal_Boolean___f__AnonymousType0_2_Int32_NameContentView_0;

		/// <summary>
		/// Each read copies the native string into a new managed string, and each write stores a
		/// newly allocated native string through the write barrier.
		/// </summary>
		public unsafe string name
		{
			get
			{
				nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Resolves this nested class under the outer class, initializes it, then looks up the name
		/// field and two methods by token.
		/// </summary>
		static __c__DisplayClass18_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NameContentListController>.NativeClassPtr, "<>c__DisplayClass18_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
			NativeFieldInfoPtr_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "name");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100708100);
			NativeMethodInfoPtr__OnTouch_b__1_Internal_Boolean___f__AnonymousType0_2_Int32_NameContentView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100708101);
		}

		/// <summary>
		/// Wraps an existing native instance.
		/// </summary>
		public __c__DisplayClass18_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates the native object, binds this wrapper to it, then runs the native constructor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1561)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass18_0()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
		{
			nint num = default(nint);
			nint* intPtr = null;
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Sends one pair to the native bool method of this class and returns the result. Set name
		/// on the same instance before calling if its value must be present when the native method
		/// runs.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510217, XrefRangeEnd = 510220, MetadataInitTokenRva = 26451312, MetadataInitFlagRva = 34636497)]
		public unsafe bool _OnTouch_b__1(__f__AnonymousType0<int, NameContentView> v)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)v);
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnTouch_b__1_Internal_Boolean___f__AnonymousType0_2_Int32_NameContentView_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// The bool comes back boxed and is unboxed before it is read.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
		}
	}
}
