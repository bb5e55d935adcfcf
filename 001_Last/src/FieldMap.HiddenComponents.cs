/*
 * Exposes native fields of a FieldMap object, and of three nested wrapper types, as managed
 * properties. Each accessor computes the field's address as the object's native pointer plus an
 * offset looked up at runtime from a field handle. Reference fields are read by turning the stored
 * pointer into a pooled wrapper, with a zero pointer giving null, and are written through the
 * runtime's GC write barrier. Bool fields are read and written directly in memory. The nested
 * _InitSetup_d__48 type passes each enumerator call to a native method through runtime invoke and
 * raises any native exception in managed code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Management;
using Last.Map;
using Last.UI.Touch;
using UnityEngine;
using UnityEngine.UI;

public partial class FieldMap : SubSceneBase
{
	/// <summary>
	/// Strings are converted on every access. The getter copies the native string into a new
	/// managed string, and the setter allocates a fresh native string, so editing the returned
	/// value never changes the stored field.
	/// </summary>
	public unsafe string requestItemScriptName
	{
		get
		{
			// The offset is fetched from the field handle on each call instead of being cached.
			// For an object at 0x1000 whose field offset is 0x58, the pointer to the native string
			// is read from 0x1058.
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldMap.NativeFieldInfoPtr_requestItemScriptName));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a GC-managed reference, so it is stored through the write barrier
			// rather than a raw pointer write; the collector is told about the new reference that
			// way.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(FieldMap.NativeFieldInfoPtr_requestItemScriptName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Getting this property repeatedly for the same stored pointer goes through the object pool
	/// each time; a zero field yields null rather than a wrapper around a null pointer.
	/// </summary>
	public unsafe RemoteUiCommand uiRemoteControl
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldMap.NativeFieldInfoPtr_uiRemoteControl));
			nint pointer = *(nint*)fieldAddress;
			// The null check must come first, because a zero pointer is not passed to the pool.
			return pointer == 0 ? null : Il2CppObjectPool.Get<RemoteUiCommand>(pointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr maps null to
			// zero, and this clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(FieldMap.NativeFieldInfoPtr_uiRemoteControl)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field's declared type is an interface, so reads wrap the pointer as IMainGameScene and
	/// writes need the concrete wrapper object.
	/// </summary>
	public unsafe IMainGameScene mainGameHandler
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldMap.NativeFieldInfoPtr_mainGameHandler));
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<IMainGameScene>(pointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The explicit cast requires the assigned value to be an Il2CppObjectBase. An
			// interface implementation that is not one throws InvalidCastException before anything
			// is stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(FieldMap.NativeFieldInfoPtr_mainGameHandler)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Holds a native Action delegate object. Storing a managed delegate requires first wrapping it
	/// as an Il2CppSystem.Action; null clears the callback.
	/// </summary>
	public unsafe Il2CppSystem.Action companionMoveFinishedCallback
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldMap.NativeFieldInfoPtr_companionMoveFinishedCallback));
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(FieldMap.NativeFieldInfoPtr_companionMoveFinishedCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the other reference fields: read through the pool, write through the
	/// barrier.
	/// </summary>
	public unsafe CommonPopup commonPopup
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldMap.NativeFieldInfoPtr_commonPopup));
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<CommonPopup>(pointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(FieldMap.NativeFieldInfoPtr_commonPopup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The returned wrapper points at the same native list that the field holds. Calls such as Add
	/// or Clear on it therefore change FieldMap's own list, while the setter replaces the list
	/// reference itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<FieldMap.RendererVisibility> hiddenRendererComponents
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldMap.NativeFieldInfoPtr_hiddenRendererComponents));
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FieldMap.RendererVisibility>>(pointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(FieldMap.NativeFieldInfoPtr_hiddenRendererComponents)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each entry pairs a UI Image with a bool, in the same shape as the renderer list above.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<FieldMap.ImageVisibility> hiddenImageComponents
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldMap.NativeFieldInfoPtr_hiddenImageComponents));
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FieldMap.ImageVisibility>>(pointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(FieldMap.NativeFieldInfoPtr_hiddenImageComponents)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each entry pairs a UI Text with a bool, read and written exactly like the other two lists.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<FieldMap.TextVisibility> hiddenTextComponents
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldMap.NativeFieldInfoPtr_hiddenTextComponents));
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FieldMap.TextVisibility>>(pointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(FieldMap.NativeFieldInfoPtr_hiddenTextComponents)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapper for a native nested class holding a Renderer reference (cmp) and a bool (val). Its
	/// static constructor resolves the class and field handles before any instance accessor can use
	/// them.
	/// </summary>
	public class RendererVisibility : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle resolved by name in the static constructor. Its offset is read on every cmp
		/// access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_cmp;

		private static readonly nint NativeFieldInfoPtr_val;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Renderer_Boolean_0;

		/// <summary>
		/// The steps run in a fixed order. The nested class is found under FieldMap's class
		/// pointer, so FieldMap's class pointer must already be set; the class pointer is then
		/// stored, the native class is initialized, and only after that are the field handles
		/// looked up against it.
		/// </summary>
		static RendererVisibility()
		{
			Il2CppClassPointerStore<FieldMap.RendererVisibility>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "RendererVisibility");
			// Runs the native class's static initialization before any field or method handle is
			// taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldMap.RendererVisibility>.NativeClassPtr);
			// The lookup strings must match the native field names exactly. A mismatch leaves a
			// bad handle that only shows up when cmp or val is first read.
			NativeFieldInfoPtr_cmp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldMap.RendererVisibility>.NativeClassPtr, "cmp");
			NativeFieldInfoPtr_val = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldMap.RendererVisibility>.NativeClassPtr, "val");
			// Resolves the native two-argument constructor by its metadata token rather than by
			// name.
			NativeMethodInfoPtr__ctor_Public_Void_Renderer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMap.RendererVisibility>.NativeClassPtr, 100701331);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; nothing is allocated or
		/// initialized natively here.
		/// </summary>
		public RendererVisibility(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads return null for a zero pointer, otherwise a pooled Renderer wrapper.
		/// </summary>
		public unsafe Renderer cmp
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cmp));
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : Il2CppObjectPool.Get<Renderer>(pointer);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cmp)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The value lives inline in the native object, so it is read by dereferencing the field
		/// address as a bool.
		/// </summary>
		public unsafe bool val
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_val));
				return *(bool*)fieldAddress;
			}
			// A bool is not a GC reference, so a plain memory store is enough here and no write
			// barrier is involved.
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_val)) = value;
			}
		}
	}

	/// <summary>
	/// Same layout and setup as RendererVisibility, with cmp typed as a UI Image.
	/// </summary>
	public class ImageVisibility : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_cmp;

		private static readonly nint NativeFieldInfoPtr_val;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Image_Boolean_0;

		/// <summary>
		/// Like the renderer variant, this resolves its class under FieldMap's class pointer before
		/// looking up the cmp and val handles.
		/// </summary>
		static ImageVisibility()
		{
			Il2CppClassPointerStore<FieldMap.ImageVisibility>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "ImageVisibility");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldMap.ImageVisibility>.NativeClassPtr);
			NativeFieldInfoPtr_cmp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldMap.ImageVisibility>.NativeClassPtr, "cmp");
			NativeFieldInfoPtr_val = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldMap.ImageVisibility>.NativeClassPtr, "val");
			NativeMethodInfoPtr__ctor_Public_Void_Image_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMap.ImageVisibility>.NativeClassPtr, 100701332);
		}

		public ImageVisibility(nint pointer) : base(pointer)
		{
		}

		public unsafe Image cmp
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cmp));
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : Il2CppObjectPool.Get<Image>(pointer);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cmp)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain in-memory bool, written without a barrier for the same reason as above.
		/// </summary>
		public unsafe bool val
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_val));
				return *(bool*)fieldAddress;
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_val)) = value;
			}
		}
	}

	/// <summary>
	/// Same layout and setup as RendererVisibility, with cmp typed as a UI Text.
	/// </summary>
	public class TextVisibility : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_cmp;

		private static readonly nint NativeFieldInfoPtr_val;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Text_Boolean_0;

		/// <summary>
		/// Class pointer first, then class init, then field and constructor handles, in the same
		/// order as the other two wrappers.
		/// </summary>
		static TextVisibility()
		{
			Il2CppClassPointerStore<FieldMap.TextVisibility>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "TextVisibility");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldMap.TextVisibility>.NativeClassPtr);
			NativeFieldInfoPtr_cmp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldMap.TextVisibility>.NativeClassPtr, "cmp");
			NativeFieldInfoPtr_val = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldMap.TextVisibility>.NativeClassPtr, "val");
			NativeMethodInfoPtr__ctor_Public_Void_Text_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMap.TextVisibility>.NativeClassPtr, 100701333);
		}

		public TextVisibility(nint pointer) : base(pointer)
		{
		}

		public unsafe Text cmp
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cmp));
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : Il2CppObjectPool.Get<Text>(pointer);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cmp)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline bool read and written directly at the computed address.
		/// </summary>
		public unsafe bool val
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_val));
				return *(bool*)fieldAddress;
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_val)) = value;
			}
		}
	}

	[ObfuscatedName("FieldMap/<InitSetup>d__48")]
	public sealed partial class _InitSetup_d__48 : Il2CppSystem.Object
	{
		/// <summary>
		/// Passes the call to the native Dispose implementation with no arguments.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Called only for its not-null check on this wrapper; the result is discarded and
			// fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The native call's exception slot is filled by runtime invoke and checked on the next
			// line.
			IL2CPP.il2cpp_runtime_invoke(FieldMap._InitSetup_d__48.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Turns a non-zero native exception pointer into a managed exception, so a failure
			// inside the native method surfaces at this call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219494, XrefRangeEnd = 219511, MetadataInitTokenRva = 26401448L, MetadataInitFlagRva = 34619392L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Runtime invoke returns the bool as a boxed native object, not as a raw value.
			nint result = IL2CPP.il2cpp_runtime_invoke(FieldMap._InitSetup_d__48.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives the address of the bool inside the box, which is then dereferenced.
			// True means the enumerator produced another element; false means it has finished.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The native getter returns an object pointer, which is wrapped here; a zero pointer gives
		/// null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint pointer = IL2CPP.il2cpp_runtime_invoke(FieldMap._InitSetup_d__48.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object result;
				// A zero pointer means the native Current is null, so no pool lookup is made.
				if (pointer == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
				}
				return result;
			}
		}

		/// <summary>
		/// Passes the call to the native Reset implementation, and any exception the native side
		/// raises is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219511, XrefRangeEnd = 219517, MetadataInitTokenRva = 26401476L, MetadataInitFlagRva = 34619393L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(FieldMap._InitSetup_d__48.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding as the generic Current above, but through the non-generic interface's
		/// native getter handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint pointer = IL2CPP.il2cpp_runtime_invoke(FieldMap._InitSetup_d__48.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object result;
				if (pointer == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
				}
				return result;
			}
		}

		/// <summary>
		/// Field handles for the enumerator's state, current value and owning FieldMap.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles used by the forwarders above. Each must be resolved before its forwarder
		/// is first called, otherwise runtime invoke receives an invalid handle.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Used by MoveNext, whose boxed bool result is unboxed by the caller.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
