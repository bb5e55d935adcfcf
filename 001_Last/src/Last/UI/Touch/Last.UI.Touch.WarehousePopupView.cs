/*
 * Wraps a native UI view object for a warehouse popup so that managed code can read and write its
 * twelve widget references and call its native members. Each lowercase property reads or writes a
 * native field directly. It finds the field by adding an offset, looked up once, to the object's
 * native address. Each capitalized property, and the Initialize, CommonInitialize and
 * parameterless constructor members, instead runs a native method through il2cpp_runtime_invoke
 * and rethrows any native exception. The static constructor must resolve the class, field and
 * method handles before any of these members can work.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch
{
	/// <summary>
	/// Managed proxy over a native object. Every instance member goes through the native pointer
	/// held by the base class, so an instance whose pointer is zero fails at the first member it
	/// touches.
	/// </summary>
	public class WarehousePopupView : MonoBehaviour
	{
		/// <summary>
		/// Native field handles, one per wrapped field, filled in by the static constructor and
		/// only read after that. A handle gives the byte offset of its field within the native
		/// object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_commentText;
		private static readonly IntPtr NativeFieldInfoPtr_targetItemView;
		private static readonly IntPtr NativeFieldInfoPtr_fixedCrossText;
		private static readonly IntPtr NativeFieldInfoPtr_targetCountText;
		private static readonly IntPtr NativeFieldInfoPtr_possessionCountText;
		private static readonly IntPtr NativeFieldInfoPtr_possessionSeparationCountText;
		private static readonly IntPtr NativeFieldInfoPtr_leftButton;
		private static readonly IntPtr NativeFieldInfoPtr_rightButton;
		private static readonly IntPtr NativeFieldInfoPtr_addButton;
		private static readonly IntPtr NativeFieldInfoPtr_takeButton;
		private static readonly IntPtr NativeFieldInfoPtr_addTouch;
		private static readonly IntPtr NativeFieldInfoPtr_takeTouch;
		/// <summary>
		/// Native method handles, one per invoked member, also set once in the static constructor
		/// and passed to il2cpp_runtime_invoke for each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CommentText_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_TargetItemView_Public_get_IconTextView_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_TargetCountText_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_PossessionCountText_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_LeftButton_Public_get_SimpleButton_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_RightButton_Public_get_SimpleButton_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_AddButton_Public_get_SimpleButton_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_TakeButton_Public_get_SimpleButton_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_AddTouch_Public_get_TouchObjectBase_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_TakeTouch_Public_get_TouchObjectBase_0;
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads and writes the native field itself, so no native getter or setter logic runs. The
		/// other eleven lowercase properties below follow this same pattern and differ only in the
		/// field handle and wrapper type.
		/// </summary>
		public unsafe Text commentText
		{
			get
			{
				// The field's address is the object's native address plus the field offset. For
				// example, an object at address A with a field offset of 0x18 gives A + 0x18.
				// Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native object before the
				// arithmetic runs.
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarehousePopupView.NativeFieldInfoPtr_commentText);
				// The field holds a reference, so the slot contains a native object pointer, which
				// is read as a pointer-sized value.
				IntPtr fieldValue = *(IntPtr*)fieldPointer;
				// A zero slot maps to null. Otherwise Il2CppObjectPool.Get returns a managed Text
				// wrapper for that native pointer.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(fieldValue);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the native garbage collector's write barrier sees the new reference.
				// The value stored is the native pointer behind the assigned wrapper.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(WarehousePopupView.NativeFieldInfoPtr_commentText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same field pattern, typed as IconTextView. TargetItemView below reaches the same widget
		/// through a native getter instead of the field.
		/// </summary>
		public unsafe IconTextView targetItemView
		{
			get
			{
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarehousePopupView.NativeFieldInfoPtr_targetItemView);
				IntPtr fieldValue = *(IntPtr*)fieldPointer;
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<IconTextView>(fieldValue);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(WarehousePopupView.NativeFieldInfoPtr_targetItemView), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// No capitalized getter exists for this field, so this property is the only way in this
		/// class to reach this Text.
		/// </summary>
		public unsafe Text fixedCrossText
		{
			get
			{
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarehousePopupView.NativeFieldInfoPtr_fixedCrossText);
				IntPtr fieldValue = *(IntPtr*)fieldPointer;
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(fieldValue);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(WarehousePopupView.NativeFieldInfoPtr_fixedCrossText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field-level access to the target count text. TargetCountText below is the getter-based
		/// counterpart.
		/// </summary>
		public unsafe Text targetCountText
		{
			get
			{
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarehousePopupView.NativeFieldInfoPtr_targetCountText);
				IntPtr fieldValue = *(IntPtr*)fieldPointer;
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(fieldValue);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(WarehousePopupView.NativeFieldInfoPtr_targetCountText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text possessionCountText
		{
			get
			{
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarehousePopupView.NativeFieldInfoPtr_possessionCountText);
				IntPtr fieldValue = *(IntPtr*)fieldPointer;
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(fieldValue);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(WarehousePopupView.NativeFieldInfoPtr_possessionCountText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like fixedCrossText, this field has no capitalized getter here. Reading or replacing it
		/// is possible only through this property.
		/// </summary>
		public unsafe Text possessionSeparationCountText
		{
			get
			{
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarehousePopupView.NativeFieldInfoPtr_possessionSeparationCountText);
				IntPtr fieldValue = *(IntPtr*)fieldPointer;
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(fieldValue);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(WarehousePopupView.NativeFieldInfoPtr_possessionSeparationCountText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The four SimpleButton fields follow: left, right, add and take. Each has a matching
		/// capitalized getter further down.
		/// </summary>
		public unsafe SimpleButton leftButton
		{
			get
			{
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarehousePopupView.NativeFieldInfoPtr_leftButton);
				IntPtr fieldValue = *(IntPtr*)fieldPointer;
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SimpleButton>(fieldValue);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(WarehousePopupView.NativeFieldInfoPtr_leftButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SimpleButton rightButton
		{
			get
			{
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarehousePopupView.NativeFieldInfoPtr_rightButton);
				IntPtr fieldValue = *(IntPtr*)fieldPointer;
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SimpleButton>(fieldValue);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(WarehousePopupView.NativeFieldInfoPtr_rightButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SimpleButton addButton
		{
			get
			{
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarehousePopupView.NativeFieldInfoPtr_addButton);
				IntPtr fieldValue = *(IntPtr*)fieldPointer;
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SimpleButton>(fieldValue);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(WarehousePopupView.NativeFieldInfoPtr_addButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SimpleButton takeButton
		{
			get
			{
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarehousePopupView.NativeFieldInfoPtr_takeButton);
				IntPtr fieldValue = *(IntPtr*)fieldPointer;
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SimpleButton>(fieldValue);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(WarehousePopupView.NativeFieldInfoPtr_takeButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The two TouchObjectBase fields, add and take, are paired with the add and take buttons
		/// by name. Their getters are AddTouch and TakeTouch.
		/// </summary>
		public unsafe TouchObjectBase addTouch
		{
			get
			{
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarehousePopupView.NativeFieldInfoPtr_addTouch);
				IntPtr fieldValue = *(IntPtr*)fieldPointer;
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TouchObjectBase>(fieldValue);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(WarehousePopupView.NativeFieldInfoPtr_addTouch), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TouchObjectBase takeTouch
		{
			get
			{
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarehousePopupView.NativeFieldInfoPtr_takeTouch);
				IntPtr fieldValue = *(IntPtr*)fieldPointer;
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TouchObjectBase>(fieldValue);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(WarehousePopupView.NativeFieldInfoPtr_takeTouch), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike commentText, this property calls the native getter method, so whatever that
		/// native method computes is returned. It has no setter, so writes must use the lowercase
		/// field property.
		/// </summary>
		public unsafe Text CommentText
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				// The native getter takes no arguments, so the argument array is null. The
				// receiver is this object's native pointer, and a native exception is returned
				// through the out parameter rather than thrown.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarehousePopupView.NativeMethodInfoPtr_get_CommentText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// Converts a non-zero native exception pointer into a managed exception before the
				// result is used, so a failed call never returns a wrapper.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result means the native getter returned null. Otherwise the pointer is
				// wrapped as Text through the object pool.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(result);
			}
		}

		/// <summary>
		/// Same invoke, check and wrap sequence as CommentText, returning an IconTextView.
		/// </summary>
		public unsafe IconTextView TargetItemView
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarehousePopupView.NativeMethodInfoPtr_get_TargetItemView_Public_get_IconTextView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IconTextView>(result);
			}
		}

		/// <summary>
		/// Native getter for the target count text, with the same null mapping and exception
		/// handling as CommentText.
		/// </summary>
		public unsafe Text TargetCountText
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarehousePopupView.NativeMethodInfoPtr_get_TargetCountText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(result);
			}
		}

		/// <summary>
		/// Native getter for the possession count text. No getter exists for
		/// possessionSeparationCountText.
		/// </summary>
		public unsafe Text PossessionCountText
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarehousePopupView.NativeMethodInfoPtr_get_PossessionCountText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(result);
			}
		}

		/// <summary>
		/// The four button getters from here to TakeButton differ only in the method handle they
		/// invoke.
		/// </summary>
		public unsafe SimpleButton LeftButton
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarehousePopupView.NativeMethodInfoPtr_get_LeftButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SimpleButton>(result);
			}
		}

		public unsafe SimpleButton RightButton
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarehousePopupView.NativeMethodInfoPtr_get_RightButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SimpleButton>(result);
			}
		}

		public unsafe SimpleButton AddButton
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarehousePopupView.NativeMethodInfoPtr_get_AddButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SimpleButton>(result);
			}
		}

		public unsafe SimpleButton TakeButton
		{
			[CallerCount(39)]
			[CachedScanResults(RefRangeStart = 119818, RefRangeEnd = 119857, XrefRangeStart = 119818, XrefRangeEnd = 119857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarehousePopupView.NativeMethodInfoPtr_get_TakeButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SimpleButton>(result);
			}
		}

		/// <summary>
		/// The two touch getters wrap their result as TouchObjectBase. They return null when the
		/// native method returns a zero pointer.
		/// </summary>
		public unsafe TouchObjectBase AddTouch
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 97091, RefRangeEnd = 97106, XrefRangeStart = 97091, XrefRangeEnd = 97106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarehousePopupView.NativeMethodInfoPtr_get_AddTouch_Public_get_TouchObjectBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TouchObjectBase>(result);
			}
		}

		public unsafe TouchObjectBase TakeTouch
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 129050, RefRangeEnd = 129051, XrefRangeStart = 129050, XrefRangeEnd = 129051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WarehousePopupView.NativeMethodInfoPtr_get_TakeTouch_Public_get_TouchObjectBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TouchObjectBase>(result);
			}
		}

		/// <summary>
		/// Runs the native Initialize method on this object with no arguments. Its effect lives
		/// entirely in native code, and callers see only a thrown exception if it fails.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 523199, RefRangeEnd = 523200, XrefRangeStart = 523164, XrefRangeEnd = 523199, MetadataInitTokenRva = 26335552L, MetadataInitFlagRva = 34641661L)]
		public unsafe void Initialize()
		{
			IntPtr exception;
			// The native return value is ignored because the method is void.
			IL2CPP.il2cpp_runtime_invoke(WarehousePopupView.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native CommonInitialize method in the same way as Initialize. This wrapper
		/// enforces no order between the two calls.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523200, XrefRangeEnd = 523214, MetadataInitTokenRva = 26335508L, MetadataInitFlagRva = 34641662L)]
		public unsafe void CommonInitialize()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(WarehousePopupView.NativeMethodInfoPtr_CommonInitialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creates a new native object and then runs its native constructor. The chained call
		/// allocates the object with il2cpp_object_new for the resolved class and hands the pointer
		/// to the IntPtr constructor, which binds this wrapper to it.
		/// </summary>
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WarehousePopupView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarehousePopupView>.NativeClassPtr))
		{
			IntPtr exception;
			// The allocation alone does not run the native constructor body, so it is invoked here
			// on the new pointer. If it throws, the exception is raised from this constructor.
			IL2CPP.il2cpp_runtime_invoke(WarehousePopupView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds a wrapper to a native object that already exists, without allocating or running
		/// any native constructor. This is the path used when wrapping pointers such as those
		/// returned by the getters above.
		/// </summary>
		public WarehousePopupView(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves every native handle this class uses. It runs before any member is used, so the
		/// properties and methods can rely on the handles being set.
		/// </summary>
		static WarehousePopupView()
		{
			// Looks up the native class by assembly, namespace and class name and stores it in the
			// shared class-pointer store. The field and method lookups below all depend on this
			// pointer being set first.
			Il2CppClassPointerStore<WarehousePopupView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "WarehousePopupView");
			// Ensures the native class's static initialization has run before its fields and
			// methods are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarehousePopupView>.NativeClassPtr);
			// Field handles are resolved by name, so each string must match the native field name
			// exactly for the offset lookups in the properties to be valid.
			WarehousePopupView.NativeFieldInfoPtr_commentText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehousePopupView>.NativeClassPtr, "commentText");
			WarehousePopupView.NativeFieldInfoPtr_targetItemView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehousePopupView>.NativeClassPtr, "targetItemView");
			WarehousePopupView.NativeFieldInfoPtr_fixedCrossText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehousePopupView>.NativeClassPtr, "fixedCrossText");
			WarehousePopupView.NativeFieldInfoPtr_targetCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehousePopupView>.NativeClassPtr, "targetCountText");
			WarehousePopupView.NativeFieldInfoPtr_possessionCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehousePopupView>.NativeClassPtr, "possessionCountText");
			WarehousePopupView.NativeFieldInfoPtr_possessionSeparationCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehousePopupView>.NativeClassPtr, "possessionSeparationCountText");
			WarehousePopupView.NativeFieldInfoPtr_leftButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehousePopupView>.NativeClassPtr, "leftButton");
			WarehousePopupView.NativeFieldInfoPtr_rightButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehousePopupView>.NativeClassPtr, "rightButton");
			WarehousePopupView.NativeFieldInfoPtr_addButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehousePopupView>.NativeClassPtr, "addButton");
			WarehousePopupView.NativeFieldInfoPtr_takeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehousePopupView>.NativeClassPtr, "takeButton");
			WarehousePopupView.NativeFieldInfoPtr_addTouch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehousePopupView>.NativeClassPtr, "addTouch");
			WarehousePopupView.NativeFieldInfoPtr_takeTouch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehousePopupView>.NativeClassPtr, "takeTouch");
			// Method handles are resolved by metadata token rather than by name. Each constant
			// selects one native method of this class, in the same order as the handles are
			// declared.
			WarehousePopupView.NativeMethodInfoPtr_get_CommentText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehousePopupView>.NativeClassPtr, 100690244);
			WarehousePopupView.NativeMethodInfoPtr_get_TargetItemView_Public_get_IconTextView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehousePopupView>.NativeClassPtr, 100690245);
			WarehousePopupView.NativeMethodInfoPtr_get_TargetCountText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehousePopupView>.NativeClassPtr, 100690246);
			WarehousePopupView.NativeMethodInfoPtr_get_PossessionCountText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehousePopupView>.NativeClassPtr, 100690247);
			WarehousePopupView.NativeMethodInfoPtr_get_LeftButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehousePopupView>.NativeClassPtr, 100690248);
			WarehousePopupView.NativeMethodInfoPtr_get_RightButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehousePopupView>.NativeClassPtr, 100690249);
			WarehousePopupView.NativeMethodInfoPtr_get_AddButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehousePopupView>.NativeClassPtr, 100690250);
			WarehousePopupView.NativeMethodInfoPtr_get_TakeButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehousePopupView>.NativeClassPtr, 100690251);
			WarehousePopupView.NativeMethodInfoPtr_get_AddTouch_Public_get_TouchObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehousePopupView>.NativeClassPtr, 100690252);
			WarehousePopupView.NativeMethodInfoPtr_get_TakeTouch_Public_get_TouchObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehousePopupView>.NativeClassPtr, 100690253);
			WarehousePopupView.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehousePopupView>.NativeClassPtr, 100690254);
			WarehousePopupView.NativeMethodInfoPtr_CommonInitialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehousePopupView>.NativeClassPtr, 100690255);
			WarehousePopupView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehousePopupView>.NativeClassPtr, 100690256);
		}
	}
}
