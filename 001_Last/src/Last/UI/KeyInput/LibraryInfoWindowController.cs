/*
 * Gives managed code access to a LibraryInfoWindowController object that lives in the IL2CPP
 * runtime, along with its nested <UpdateContentSizeFilter>d__10 enumerator type. Each static
 * constructor resolves the native class, then looks up field and method handles by name or token
 * and stores them in static fields, and every property and method relies on those handles.
 * Properties read or write native memory at the field's offset from the object pointer, and
 * reference stores go through the garbage collector's write barrier. Methods pack their arguments
 * into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception as a managed one,
 * and then wrap or unbox the result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.OutGame.Library;
using UnityEngine;
using UnityEngine.UI;
using Last.Management;

namespace Last.UI.KeyInput;

/// <summary>
/// Holds only the native object pointer given to its base. All state named by the properties below
/// lives in the native object, so two wrappers around the same pointer see the same values.
/// </summary>
public class LibraryInfoWindowController : MonoBehaviour
{
	/// <summary>
	/// Wraps the native nested type &lt;UpdateContentSizeFilter&gt;d__10 of
	/// LibraryInfoWindowController, an enumerator. Its state counter, current item and owning
	/// controller are exposed as properties, and its MoveNext, Reset, Dispose and Current calls are
	/// forwarded to the native implementation.
	/// </summary>
	[ObfuscatedName("Last.UI.KeyInput.LibraryInfoWindowController/<UpdateContentSizeFilter>d__10")]
	public sealed class _UpdateContentSizeFilter_d__10 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native &lt;&gt;1__state field, resolved once by the static constructor;
		/// the __1__state property turns it into a byte offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle of the native &lt;&gt;2__current field, the object reference read and written by
		/// __2__current.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle of the native &lt;&gt;4__this field, which refers back to the owning controller.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles looked up by token in the static constructor; the forwarding methods
		/// below pass them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads and writes the native int directly at object pointer plus field offset. Because it
		/// is a value type, no write barrier is needed.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object reference held in the native &lt;&gt;2__current field; a zero pointer reads back
		/// as null rather than as a wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// Il2CppObjectPool.Get turns the raw pointer into a managed wrapper of the
				// requested type. The zero check comes first so that null never reaches it.
				return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// write, so the runtime's garbage collector learns of the new reference. Assigning
				// null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), ((Il2CppObjectBase)value)?.Pointer ?? ((nint)0));
			}
		}

		/// <summary>
		/// Owning LibraryInfoWindowController read from &lt;&gt;4__this, wrapped through the same
		/// pool lookup and null rule as __2__current.
		/// </summary>
		public unsafe LibraryInfoWindowController __4__this
		{
			get
			{
				nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<LibraryInfoWindowController>(intPtr);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), ((Il2CppObjectBase)value)?.Pointer ?? ((nint)0));
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without running any native
		/// constructor.
		/// </summary>
		public _UpdateContentSizeFilter_d__10(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Advances the native enumerator by invoking its MoveNext with no arguments. The native
		/// call returns a boxed bool, which is unboxed here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543596, XrefRangeEnd = 543605, MetadataInitTokenRva = 26292384L, MetadataInitFlagRva = 34642640L)]
		public unsafe bool MoveNext()
		{
			// Called only for its not-null check on this wrapper, so a wrapper without a native
			// object throws before the invoke. The result is discarded and fetched again on the
			// next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exception;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
			// Converts a non-zero native exception pointer into a managed exception, so the unbox
			// below is never reached after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields a pointer to the bool inside the boxed result, which is
			// dereferenced to get true while the enumerator has another item.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards IDisposable.Dispose to the native object. Nothing is returned, so only the
		/// exception check follows the call.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards the explicit IEnumerator.Reset to the native implementation, with the same
		/// exception rule as MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543605, XrefRangeEnd = 543611, MetadataInitTokenRva = 26292424L, MetadataInitFlagRva = 34642641L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Current item of the generic enumerator interface, fetched by a native call rather than
		/// by reading __2__current directly; a zero result becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint exception;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Same as the generic Current, but invoked through the non-generic IEnumerator method
		/// handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint exception;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Runs once before the type is first used. It finds the nested native class by name under
		/// the outer class and initializes it, then resolves the three field handles by their
		/// native names and the six method handles by token.
		/// </summary>
		static _UpdateContentSizeFilter_d__10()
		{
			// Uses the outer class pointer, so this lookup relies on LibraryInfoWindowController's
			// native class having been stored already.
			Il2CppClassPointerStore<_UpdateContentSizeFilter_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LibraryInfoWindowController>.NativeClassPtr, "<UpdateContentSizeFilter>d__10");
			// Runs the native class initializer before any of its fields or methods are looked up
			// or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UpdateContentSizeFilter_d__10>.NativeClassPtr);
			// Field names are the native ones, angle brackets included, and must match exactly for
			// the lookup to find them.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateContentSizeFilter_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateContentSizeFilter_d__10>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateContentSizeFilter_d__10>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateContentSizeFilter_d__10>.NativeClassPtr, 100708898);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateContentSizeFilter_d__10>.NativeClassPtr, 100708899);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateContentSizeFilter_d__10>.NativeClassPtr, 100708900);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateContentSizeFilter_d__10>.NativeClassPtr, 100708901);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateContentSizeFilter_d__10>.NativeClassPtr, 100708902);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateContentSizeFilter_d__10>.NativeClassPtr, 100708903);
		}
	}

	/// <summary>
	/// Handles of the controller's native fields, each filled by name in the static constructor and
	/// turned into an offset by the matching property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_view;

	private static readonly nint NativeFieldInfoPtr_contentController;

	private static readonly nint NativeFieldInfoPtr_inputAction;

	private static readonly nint NativeFieldInfoPtr_verticalLayout;

	private static readonly nint NativeFieldInfoPtr_infoKeyHelpController;

	private static readonly nint NativeFieldInfoPtr_rate;

	private static readonly nint NativeFieldInfoPtr_previousNextUiEnable;

	/// <summary>
	/// Handles of the controller's native methods, looked up by token in the static constructor and
	/// passed to il2cpp_runtime_invoke by the forwarding methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitSetup_Public_Void_LibraryResourceLoader_0;

	private static readonly nint NativeMethodInfoPtr_UpdateView_Public_Void_MonsterData_0;

	private static readonly nint NativeMethodInfoPtr_UpdateContentSizeFilter_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_Show_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateController_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateArrow_Private_Void_ScrollRect_0;

	private static readonly nint NativeMethodInfoPtr_ContentMovement_Private_Void_ScrollRect_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ContentMovement_Private_WithinRangeType_0;

	private static readonly nint NativeMethodInfoPtr_PageSkip_Private_Void_ScrollRect_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__InitSetup_b__8_0_Private_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr__UpdateController_b__13_0_Private_Void_0;

	/// <summary>
	/// Native view reference. Like every reference property here, it reads the pointer at the field
	/// offset, returns null for zero, and writes through the GC write barrier.
	/// </summary>
	public unsafe LibraryInfoWindowView view
	{
		get
		{
			nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			// For a non-zero pointer, the pool lookup returns a wrapper typed as
			// LibraryInfoWindowView.
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<LibraryInfoWindowView>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view), ((Il2CppObjectBase)value)?.Pointer ?? ((nint)0));
		}
	}

	public unsafe LibraryInfoContentController contentController
	{
		get
		{
			nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentController));
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<LibraryInfoContentController>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentController), ((Il2CppObjectBase)value)?.Pointer ?? ((nint)0));
		}
	}

	/// <summary>
	/// Native inputAction field of type TimeFunction, handled with the same null and write-barrier
	/// rules as view.
	/// </summary>
	public unsafe Il2CppSystem.Common.TimeFunction inputAction
	{
		get
		{
			nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction));
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Common.TimeFunction>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction), ((Il2CppObjectBase)value)?.Pointer ?? ((nint)0));
		}
	}

	public unsafe VerticalLayoutGroup verticalLayout
	{
		get
		{
			nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalLayout));
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<VerticalLayoutGroup>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalLayout), ((Il2CppObjectBase)value)?.Pointer ?? ((nint)0));
		}
	}

	public unsafe KeyHelpController infoKeyHelpController
	{
		get
		{
			nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoKeyHelpController));
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<KeyHelpController>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoKeyHelpController), ((Il2CppObjectBase)value)?.Pointer ?? ((nint)0));
		}
	}

	/// <summary>
	/// Native float read and written in place at its field offset. Value-type fields skip the write
	/// barrier and cannot be null.
	/// </summary>
	public unsafe float rate
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rate));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rate)) = value;
		}
	}

	/// <summary>
	/// Native bool flag, accessed the same way as rate.
	/// </summary>
	public unsafe bool previousNextUiEnable
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousNextUiEnable));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousNextUiEnable)) = value;
		}
	}

	/// <summary>
	/// Resolves the controller's native class from Assembly-CSharp.dll by namespace and name and
	/// initializes it. It then fills the seven field handles and fourteen method handles. Any use
	/// of this type's members causes this to run first.
	/// </summary>
	static LibraryInfoWindowController()
	{
		// Stores the class pointer in the shared Il2CppClassPointerStore, where the nested
		// enumerator type and il2cpp_object_new in the parameterless constructor read it.
		Il2CppClassPointerStore<LibraryInfoWindowController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "LibraryInfoWindowController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LibraryInfoWindowController>.NativeClassPtr);
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoWindowController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_contentController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoWindowController>.NativeClassPtr, "contentController");
		NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoWindowController>.NativeClassPtr, "inputAction");
		NativeFieldInfoPtr_verticalLayout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoWindowController>.NativeClassPtr, "verticalLayout");
		NativeFieldInfoPtr_infoKeyHelpController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoWindowController>.NativeClassPtr, "infoKeyHelpController");
		NativeFieldInfoPtr_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoWindowController>.NativeClassPtr, "rate");
		NativeFieldInfoPtr_previousNextUiEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoWindowController>.NativeClassPtr, "previousNextUiEnable");
		// Methods are matched by metadata token rather than by name, so overloads such as the two
		// ContentMovement variants get distinct handles.
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoWindowController>.NativeClassPtr, 100691722);
		NativeMethodInfoPtr_InitSetup_Public_Void_LibraryResourceLoader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoWindowController>.NativeClassPtr, 100691723);
		NativeMethodInfoPtr_UpdateView_Public_Void_MonsterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoWindowController>.NativeClassPtr, 100691724);
		NativeMethodInfoPtr_UpdateContentSizeFilter_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoWindowController>.NativeClassPtr, 100691725);
		NativeMethodInfoPtr_Show_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoWindowController>.NativeClassPtr, 100691726);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoWindowController>.NativeClassPtr, 100691727);
		NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoWindowController>.NativeClassPtr, 100691728);
		NativeMethodInfoPtr_UpdateArrow_Private_Void_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoWindowController>.NativeClassPtr, 100691729);
		NativeMethodInfoPtr_ContentMovement_Private_Void_ScrollRect_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoWindowController>.NativeClassPtr, 100691730);
		NativeMethodInfoPtr_ContentMovement_Private_WithinRangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoWindowController>.NativeClassPtr, 100691731);
		NativeMethodInfoPtr_PageSkip_Private_Void_ScrollRect_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoWindowController>.NativeClassPtr, 100691732);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoWindowController>.NativeClassPtr, 100691733);
		NativeMethodInfoPtr__InitSetup_b__8_0_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoWindowController>.NativeClassPtr, 100691734);
		NativeMethodInfoPtr__UpdateController_b__13_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoWindowController>.NativeClassPtr, 100691735);
	}

	/// <summary>
	/// Wraps an existing native controller at the given pointer. No native constructor runs, so the
	/// fields keep whatever the native object already holds.
	/// </summary>
	public LibraryInfoWindowController(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Invokes the native Destroy with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543611, XrefRangeEnd = 543616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the loader's native pointer, or zero for null, as the only argument to the native
	/// InitSetup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 543670, RefRangeEnd = 543671, XrefRangeStart = 543616, XrefRangeEnd = 543670, MetadataInitTokenRva = 25846244L, MetadataInitFlagRva = 34642631L)]
	public unsafe void InitSetup(LibraryResourceLoader assetLoader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// One-slot argument array on the stack. il2cpp_runtime_invoke receives it as void** and
		// reads one pointer per parameter, so the slot count must match the native signature.
		nint* ptr = stackalloc nint[1];
		*ptr = ((Il2CppObjectBase)assetLoader)?.Pointer ?? ((nint)0);
		nint exception;
		// The object pointer is taken again as the invoke target, while the loader pointer travels
		// in the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSetup_Public_Void_LibraryResourceLoader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Hands the MonsterData's native pointer to the native UpdateView. A null data is sent as
	/// zero, and how that is handled is up to the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 543694, RefRangeEnd = 543695, XrefRangeStart = 543671, XrefRangeEnd = 543694, MetadataInitTokenRva = 25846496L, MetadataInitFlagRva = 34642632L)]
	public unsafe void UpdateView(MonsterData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint* ptr = stackalloc nint[1];
		*ptr = ((Il2CppObjectBase)data)?.Pointer ?? ((nint)0);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateView_Public_Void_MonsterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native UpdateContentSizeFilter and wraps the returned native enumerator as an
	/// Il2CppSystem IEnumerator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543695, XrefRangeEnd = 543700, MetadataInitTokenRva = 25846364L, MetadataInitFlagRva = 34642633L)]
	public unsafe Il2CppSystem.Collections.IEnumerator UpdateContentSizeFilter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exception;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateContentSizeFilter_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer from the native call yields null instead of a wrapper, so callers must
		// check before stepping it.
		return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Invokes the native Close with no arguments; the exception check is the only managed-side
	/// work.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 215288, RefRangeEnd = 215292, XrefRangeStart = 215288, XrefRangeEnd = 215292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native UpdateController with no arguments and no return value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 543760, RefRangeEnd = 543761, XrefRangeStart = 543701, XrefRangeEnd = 543760, MetadataInitTokenRva = 25846444L, MetadataInitFlagRva = 34642634L)]
	public unsafe void UpdateController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the ScrollRect's native pointer, or zero for null, in a one-slot argument array to
	/// the native UpdateArrow.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 543801, RefRangeEnd = 543802, XrefRangeStart = 543761, XrefRangeEnd = 543801, MetadataInitTokenRva = 25846344L, MetadataInitFlagRva = 34642635L)]
	public unsafe void UpdateArrow(ScrollRect scrollRect)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint* ptr = stackalloc nint[1];
		*ptr = ((Il2CppObjectBase)scrollRect)?.Pointer ?? ((nint)0);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateArrow_Private_Void_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the parameterless native ContentMovement overload and unboxes its WithinRangeType enum
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543811, XrefRangeEnd = 543816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomScrollView.WithinRangeType ContentMovement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exception;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentMovement_Private_WithinRangeType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The enum is read at the unboxed address using its managed layout, so that layout has to
		// match the native enum's size.
		return *(CustomScrollView.WithinRangeType*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of the controller's class with il2cpp_object_new and wraps
	/// it through the pointer constructor. It then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543830, XrefRangeEnd = 543836, MetadataInitTokenRva = 25846520L, MetadataInitFlagRva = 34642638L)]
	public unsafe LibraryInfoWindowController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LibraryInfoWindowController>.NativeClassPtr))
	{
		nint exception;
		// The native constructor runs only after the wrapper is bound to the new pointer, because
		// the invoke needs that pointer as its target.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native method _UpdateController_b__13_0 with no arguments and rethrows any
	/// native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543838, XrefRangeEnd = 543872, MetadataInitTokenRva = 25846316L, MetadataInitFlagRva = 34642639L)]
	public unsafe void _UpdateController_b__13_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateController_b__13_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
