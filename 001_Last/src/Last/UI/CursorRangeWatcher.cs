/*
 * Wraps the native Unity component Last.UI.CursorRangeWatcher, a MonoBehaviour, so managed code
 * can call into it and inspect its state. The static constructor resolves the native class, five
 * field handles and six method handles. The method wrappers forward each call through
 * il2cpp_runtime_invoke and rethrow any native exception, while the field properties read and
 * write the component's memory directly at each field's offset. SetTarget passes a Cursor to
 * native code, Update and IsInRange run the native methods of those names, and OnStateChange
 * exposes an Action<bool> through the native accessors. Reference fields are written with a GC
 * write barrier, and the bool prevIsInRange is written in place.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Last.UI
{
	public partial class CursorRangeWatcher : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Field handles resolved by name in the static constructor; each field property converts
		/// its handle into an offset from the component's native address.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__OnStateChange_k__BackingField;
		private static readonly nint NativeFieldInfoPtr_rectTransform;
		private static readonly nint NativeFieldInfoPtr_targetCursor;
		private static readonly nint NativeFieldInfoPtr_targetRectTransform;
		private static readonly nint NativeFieldInfoPtr_prevIsInRange;
		/// <summary>
		/// Method handles resolved by metadata token in the static constructor; each wrapper passes
		/// its handle with this component's native pointer to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_OnStateChange_Public_get_Action_1_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_set_OnStateChange_Public_set_Void_Action_1_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_SetTarget_Public_Void_Cursor_0;
		private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_IsInRange_Private_Boolean_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads and writes the callback through the native accessor methods, unlike
		/// _OnStateChange_k__BackingField, which touches the field's memory directly.
		/// </summary>
		public unsafe Il2CppSystem.Action<bool> OnStateChange
		{
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(3)]
			get
			{
				// The result is discarded; the call only checks that this wrapper still points at
				// a native object and throws before the invoke if it does not.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IntPtr exc;
				IntPtr* args = (IntPtr*)null;
				// The getter takes no arguments, so the argument array is null; a native exception
				// is returned in exc rather than thrown across the boundary.
				IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnStateChange_Public_get_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(IntPtr)args, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr ptr2 = ptr1;
				Il2CppSystem.Action<bool> action;
				// A zero pointer means no callback is set and maps to null; otherwise the object
				// pool supplies the managed Action<bool> wrapper for that pointer.
				if (ptr1 == IntPtr.Zero)
					action = (Il2CppSystem.Action<bool>)null;
				else
					action = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(ptr2);
				return action;
			}
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IntPtr exc;
				// Il2CppObjectBaseToPtr accepts null, so assigning null sends a zero pointer and
				// clears the native callback.
				IntPtr* args = stackalloc IntPtr[1]
				{
          IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value)
        };
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnStateChange_Public_set_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(IntPtr)args, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[CachedScanResults(RefRangeStart = 450886, RefRangeEnd = 450928, XrefRangeStart = 450881, XrefRangeEnd = 450886, MetadataInitTokenRva = 26342928, MetadataInitFlagRva = 34625213)]
		[CallerCount(42)]
		public unsafe void SetTarget(Cursor target)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1]
			{
         IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) target)
			};
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTarget_Public_Void_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(IntPtr)args, out exc);
			// Rethrows any exception raised inside the native SetTarget as a managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450928, XrefRangeEnd = 450938, MetadataInitTokenRva = 26342944, MetadataInitFlagRva = 34625214)]
		[CallerCount(0)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exc;
			IntPtr* args = (IntPtr*)null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(IntPtr)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, 
							RefRangeEnd = 0, 
							XrefRangeStart = 450938, 
							XrefRangeEnd = 450941, 
							MetadataInitTokenRva = 0, 
							MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe bool IsInRange()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exc;
			IntPtr* args = (IntPtr*)null;
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInRange_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(IntPtr)args, out exc);
			// Checked before unboxing so that a failed native call throws instead of dereferencing
			// a result that may be invalid.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(74)]
		public unsafe CursorRangeWatcher()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CursorRangeWatcher>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* args = (IntPtr*)null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(IntPtr)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static CursorRangeWatcher()
		{
			// Stored first because class init and every field and method lookup below take this
			// class pointer as input.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<CursorRangeWatcher>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "CursorRangeWatcher");
			// Runs the native class's static initialization before any field or method handle is
			// used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursorRangeWatcher>.NativeClassPtr);
			// Backing field of the OnStateChange auto-property, looked up by its backing-field
			// name so it can be read without going through the native getter.
			NativeFieldInfoPtr__OnStateChange_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursorRangeWatcher>.NativeClassPtr, "<OnStateChange>k__BackingField");
			NativeFieldInfoPtr_rectTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursorRangeWatcher>.NativeClassPtr, "rectTransform");
			NativeFieldInfoPtr_targetCursor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursorRangeWatcher>.NativeClassPtr, "targetCursor");
			NativeFieldInfoPtr_targetRectTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursorRangeWatcher>.NativeClassPtr, "targetRectTransform");
			NativeFieldInfoPtr_prevIsInRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursorRangeWatcher>.NativeClassPtr, "prevIsInRange");
			NativeMethodInfoPtr_get_OnStateChange_Public_get_Action_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursorRangeWatcher>.NativeClassPtr, 100683690);
			NativeMethodInfoPtr_set_OnStateChange_Public_set_Void_Action_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursorRangeWatcher>.NativeClassPtr, 100683691);
			NativeMethodInfoPtr_SetTarget_Public_Void_Cursor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursorRangeWatcher>.NativeClassPtr, 100683692);
			NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursorRangeWatcher>.NativeClassPtr, 100683693);
			NativeMethodInfoPtr_IsInRange_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursorRangeWatcher>.NativeClassPtr, 100683694);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursorRangeWatcher>.NativeClassPtr, 100683695);
		}

		/// <summary>
		/// Wraps an existing native component at pointer without allocating one or running its
		/// constructor.
		/// </summary>
		public CursorRangeWatcher(nint pointer)
            : base(pointer)
		{
		}

		public unsafe Il2CppSystem.Action<bool> _OnStateChange_k__BackingField
		{
			get
			{
				// Direct read with no native call: for a component at address A and a field offset
				// of 24, the callback pointer is read from A+24 and then wrapped the same way the
				// OnStateChange getter does it.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnStateChange_k__BackingField);
				IntPtr num = *(IntPtr*)(nint)pointer;
				Il2CppSystem.Action<bool> action;
				if (num == IntPtr.Zero)
					action = (Il2CppSystem.Action<bool>)null;
				else
					action = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(num);
				return action;
			}
			set
			{
				IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector learns of
				// the new reference; a null value is stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnStateChange_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		public unsafe UnityEngine.RectTransform rectTransform
		{
			get
			{
				// Reads the RectTransform pointer stored in the component's own field; a zero
				// pointer yields null rather than a wrapper.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform);
				IntPtr num = *(IntPtr*)(nint)pointer;
				UnityEngine.RectTransform rectTransform;
				if (num == IntPtr.Zero)
					rectTransform = (UnityEngine.RectTransform)null;
				else
					rectTransform = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(num);
				return rectTransform;
			}
			set
			{
				IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Reference store through the GC write barrier, the same as the other object-typed
				// fields here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		public unsafe Cursor targetCursor
		{
			get
			{
				// Returns whatever Cursor the field holds right now, read straight from memory;
				// the native SetTarget call is not involved in this read.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCursor);
				IntPtr num = *(IntPtr*)(nint)pointer;
				Cursor obj;
				if (num == IntPtr.Zero)
					obj = (Cursor)null;
				else
					obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Cursor>(num);
				return obj;
			}
			set
			{
				IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Writing here changes the field directly and bypasses the native SetTarget
				// method.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCursor), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		public unsafe UnityEngine.RectTransform targetRectTransform
		{
			get
			{
				// Reads the target RectTransform field directly and maps a zero pointer to null.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRectTransform);
				IntPtr num = *(IntPtr*)(nint)pointer;
				UnityEngine.RectTransform rectTransform;
				if (num == IntPtr.Zero)
					rectTransform = (UnityEngine.RectTransform)null;
				else
					rectTransform = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(num);
				return rectTransform;
			}
			set
			{
				IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Uses the write barrier because the field holds an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRectTransform), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		public unsafe bool prevIsInRange
		{
			get
			{
				// A bool field is a single byte read at its offset; no pool lookup is needed
				// because it holds a value, not an object reference.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevIsInRange);
				return *(bool*)(nint)pointer;
			}
			set
			{
				// Written in place without a write barrier because the field holds no reference.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevIsInRange);
				*(bool*)(nint)pointer = value;
			}
		}
	}
}
