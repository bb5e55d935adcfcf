/*
 * Wraps a native IL2CPP MessageWindowView object so managed code can reach its UI parts and call
 * its methods through the IL2CPP runtime. The static constructor runs first. It resolves the
 * native class, then one field handle and one method handle per member, and stores them in static
 * readonly pointers. Each PascalCase property and each method passes its method handle to
 * il2cpp_runtime_invoke with this instance's native pointer. It then turns any native exception
 * into a managed one. Each camelCase property skips the native code and reads or writes the
 * field's memory slot directly, at the offset the runtime reports for that field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.Message
{
	/// <summary>
	/// The managed object holds only the native pointer from its base class, and every value comes
	/// from or goes to native memory. Two wrappers over the same native pointer therefore always
	/// see the same state.
	/// </summary>
	public class MessageWindowView : MonoBehaviour
	{
		/// <summary>
		/// Runs the native getter, so any logic inside it runs too. The camelCase messageText
		/// property instead reads the backing slot without running any code.
		/// </summary>
		public unsafe Text MessageText
		{
			get
			{
				// Filled by the runtime with a native exception pointer, or zero when the call
				// returned normally.
				IntPtr exception;
				// The getter takes no arguments, so the argument array is null. base.Pointer is
				// the native instance the call runs on.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MessageWindowView.NativeMethodInfoPtr_get_MessageText_Public_get_Text_0, base.Pointer, null, out exception);
				// Must run before the result is used, so a failed native getter raises here
				// instead of handing back a meaningless pointer.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result maps to null. Otherwise the pool returns a managed Text wrapper
				// for that native pointer.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
			}
		}

		/// <summary>
		/// Same invoke pattern as MessageText, but with its own method handle. Mixing up the
		/// handles would return the wrong component and raise no error.
		/// </summary>
		public unsafe Text DummyMessageText
		{
			get
			{
				IntPtr exception;
				// Passes this instance and no arguments to the native getter for the dummy text.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MessageWindowView.NativeMethodInfoPtr_get_DummyMessageText_Public_get_Text_0, base.Pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
			}
		}

		/// <summary>
		/// Returns a GameObject rather than a component. The spelling "Speker" must stay as it is,
		/// because the handle was resolved for this exact native member.
		/// </summary>
		public unsafe GameObject SpekerBase
		{
			get
			{
				IntPtr exception;
				// Uses the handle resolved by token in the static constructor. If that lookup
				// failed, this call runs with a zero handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MessageWindowView.NativeMethodInfoPtr_get_SpekerBase_Public_get_GameObject_0, base.Pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
			}
		}

		/// <summary>
		/// Returns the RectTransform the native getter hands back, or null when it returns zero.
		/// </summary>
		public unsafe RectTransform SpekerWindowRectTransform
		{
			get
			{
				IntPtr exception;
				// Invokes the native RectTransform getter on this instance with no arguments.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MessageWindowView.NativeMethodInfoPtr_get_SpekerWindowRectTransform_Public_get_RectTransform_0, base.Pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr) : null;
			}
		}

		/// <summary>
		/// Works like SpekerWindowRectTransform but uses its own method handle, so the two can
		/// return different transforms.
		/// </summary>
		public unsafe RectTransform SpekerTextRectTransform
		{
			get
			{
				IntPtr exception;
				// A native exception from this getter is raised just below, before the pool
				// lookup.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MessageWindowView.NativeMethodInfoPtr_get_SpekerTextRectTransform_Public_get_RectTransform_0, base.Pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr) : null;
			}
		}

		/// <summary>
		/// Returns the Text that the native getter hands back for the speaker label.
		/// </summary>
		public unsafe Text SpekerText
		{
			get
			{
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MessageWindowView.NativeMethodInfoPtr_get_SpekerText_Public_get_Text_0, base.Pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
			}
		}

		/// <summary>
		/// Returns the LayoutElement from the native getter, wrapped through the object pool.
		/// </summary>
		public unsafe LayoutElement SpekerLayoutElement
		{
			get
			{
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MessageWindowView.NativeMethodInfoPtr_get_SpekerLayoutElement_Public_get_LayoutElement_0, base.Pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LayoutElement>(intPtr) : null;
			}
		}

		/// <summary>
		/// Returns the GameObject from the native left-parent getter.
		/// </summary>
		public unsafe GameObject SpekerLeftParent
		{
			get
			{
				IntPtr exception;
				// No arguments; the result pointer is checked for zero just below.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MessageWindowView.NativeMethodInfoPtr_get_SpekerLeftParent_Public_get_GameObject_0, base.Pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
			}
		}

		/// <summary>
		/// Mirrors SpekerLeftParent with the right-parent method handle.
		/// </summary>
		public unsafe GameObject SpekerRightParent
		{
			get
			{
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MessageWindowView.NativeMethodInfoPtr_get_SpekerRightParent_Public_get_GameObject_0, base.Pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
			}
		}

		/// <summary>
		/// Invokes the native SelectedParent getter and wraps what it returns.
		/// </summary>
		public unsafe GameObject SelectedParent
		{
			get
			{
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MessageWindowView.NativeMethodInfoPtr_get_SelectedParent_Public_get_GameObject_0, base.Pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
			}
		}

		/// <summary>
		/// Invokes the native MultipleParent getter and wraps what it returns.
		/// </summary>
		public unsafe GameObject MultipleParent
		{
			get
			{
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MessageWindowView.NativeMethodInfoPtr_get_MultipleParent_Public_get_GameObject_0, base.Pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
			}
		}

		/// <summary>
		/// Returns the object from the native WindowObject getter. The camelCase windowObject reads
		/// the raw field, which the getter may or may not return as is.
		/// </summary>
		public unsafe GameObject WindowObject
		{
			get
			{
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MessageWindowView.NativeMethodInfoPtr_get_WindowObject_Public_get_GameObject_0, base.Pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
			}
		}

		/// <summary>
		/// Returns an Image, unlike the other speaker members, which return Text, GameObject or
		/// transform types.
		/// </summary>
		public unsafe Image SpeakerBaseImage
		{
			get
			{
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MessageWindowView.NativeMethodInfoPtr_get_SpeakerBaseImage_Public_get_Image_0, base.Pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
			}
		}

		/// <summary>
		/// Calling this runs the native Start body at once, apart from any call the engine makes on
		/// its own schedule. Calling it by hand can run it twice.
		/// </summary>
		public unsafe void Start()
		{
			IntPtr exception;
			// The result is discarded because the native method returns void. Only the exception
			// slot matters.
			IL2CPP.il2cpp_runtime_invoke(MessageWindowView.NativeMethodInfoPtr_Start_Private_Void_0, base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native Initialize on this instance. The wrapper adds no checks of its own, so
		/// any order the native code needs must be kept by the caller.
		/// </summary>
		public unsafe void Initialize()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(MessageWindowView.NativeMethodInfoPtr_Initialize_Public_Void_0, base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Converts the managed string into a native string and passes it as the single argument.
		/// </summary>
		public unsafe void SetMessage(string message)
		{
			IntPtr exception;
			// One slot on the stack is enough for the single argument. It lives only for this
			// synchronous call, so the native side must not keep the slot's address.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			// The stack slot is passed as the void** argument array that il2cpp_runtime_invoke
			// expects, one pointer for each parameter.
			IL2CPP.il2cpp_runtime_invoke(MessageWindowView.NativeMethodInfoPtr_SetMessage_Public_Void_String_0, base.Pointer, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same argument path as SetMessage, but it goes to the native SetSpeker method.
		/// </summary>
		public unsafe void SetSpeker(string value)
		{
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// Invokes SetSpeker with this instance and the one-slot argument array.
			IL2CPP.il2cpp_runtime_invoke(MessageWindowView.NativeMethodInfoPtr_SetSpeker_Public_Void_String_0, base.Pointer, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The native method is private, but il2cpp_runtime_invoke calls by handle and skips access
		/// checks, so this wrapper can be public.
		/// </summary>
		public unsafe void CommonInitialize()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(MessageWindowView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0, base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native private UseMessageText with no arguments.
		/// </summary>
		public unsafe void UseMessageText()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(MessageWindowView.NativeMethodInfoPtr_UseMessageText_Private_Void_0, base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native private UseSpekerText. Any switching it does against
		/// UseMessageText happens entirely on the native side.
		/// </summary>
		public unsafe void UseSpekerText()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(MessageWindowView.NativeMethodInfoPtr_UseSpekerText_Private_Void_0, base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists. No native constructor runs, so the pointer
		/// must point to a valid MessageWindowView.
		/// </summary>
		public MessageWindowView(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object first, and the chained constructor binds this wrapper to
		/// it. Only then is the native parameterless constructor invoked on it.
		/// </summary>
		public unsafe MessageWindowView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageWindowView>.NativeClassPtr))
		{
			IntPtr exception;
			// Uses the pointer just bound by the chained constructor, so the native constructor
			// runs on the newly allocated object.
			IL2CPP.il2cpp_runtime_invoke(MessageWindowView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Accesses the native field directly and runs no getter or setter code. Reads and writes
		/// take effect at once in the native object.
		/// </summary>
		public unsafe GameObject messageWindow
		{
			get
			{
				// Reads the pointer stored at object address plus field offset. For an object at
				// 0x1000 and an offset of 0x18, it reads the 8 bytes at 0x1018. Zero becomes null
				// below.
				IntPtr intPtr = *(IntPtr*)((void*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MessageWindowView.NativeFieldInfoPtr_messageWindow))));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
			}
			// Writes must go through the GC write barrier rather than a plain store, so the
			// collector tracks the new reference.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Computes the same address as the getter and stores the value's native pointer
				// there through the barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MessageWindowView.NativeFieldInfoPtr_messageWindow)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field access for spekerBase. Unlike SpekerBase, it runs no native getter code.
		/// </summary>
		public unsafe GameObject spekerBase
		{
			get
			{
				// The offset is fetched from the runtime on every access. The field handle, not
				// the offset, is what gets cached.
				IntPtr intPtr = *(IntPtr*)((void*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MessageWindowView.NativeFieldInfoPtr_spekerBase))));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
			}
			set
			{
				// The owning object's pointer goes first in the barrier call so the collector can
				// link the stored reference to its holder.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MessageWindowView.NativeFieldInfoPtr_spekerBase)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field access to the speaker window transform. The address math is the same as for
		/// messageWindow.
		/// </summary>
		public unsafe RectTransform spekerWindowRectTransform
		{
			get
			{
				// Reads the stored RectTransform pointer and returns null for zero.
				IntPtr intPtr = *(IntPtr*)((void*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MessageWindowView.NativeFieldInfoPtr_spekerWindowRectTransform))));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MessageWindowView.NativeFieldInfoPtr_spekerWindowRectTransform)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field access to the speaker text transform.
		/// </summary>
		public unsafe RectTransform spekerTextRectTransform
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MessageWindowView.NativeFieldInfoPtr_spekerTextRectTransform))));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr) : null;
			}
			set
			{
				// The target address uses this object's own pointer, the same address the getter
				// reads.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MessageWindowView.NativeFieldInfoPtr_spekerTextRectTransform)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field access to the LayoutElement slot.
		/// </summary>
		public unsafe LayoutElement spekerLayoutElement
		{
			get
			{
				// A slot holding zero reads back as null, not as a wrapper around a zero pointer.
				IntPtr intPtr = *(IntPtr*)((void*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MessageWindowView.NativeFieldInfoPtr_spekerLayoutElement))));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LayoutElement>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MessageWindowView.NativeFieldInfoPtr_spekerLayoutElement)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backing field behind the MessageText getter. Writing here swaps the component that
		/// native code will read afterwards.
		/// </summary>
		public unsafe Text messageText
		{
			get
			{
				// Reads the field at its runtime offset inside this object.
				IntPtr intPtr = *(IntPtr*)((void*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MessageWindowView.NativeFieldInfoPtr_messageText))));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MessageWindowView.NativeFieldInfoPtr_messageText)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backing field for the dummy text. Writing it replaces the component in native memory
		/// directly.
		/// </summary>
		public unsafe Text dummyMessageText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MessageWindowView.NativeFieldInfoPtr_dummyMessageText))));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MessageWindowView.NativeFieldInfoPtr_dummyMessageText)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backing field for the speaker text.
		/// </summary>
		public unsafe Text spekerText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MessageWindowView.NativeFieldInfoPtr_spekerText))));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
			}
			set
			{
				// Gets this object's native pointer and uses it as the base for the write.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MessageWindowView.NativeFieldInfoPtr_spekerText)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// newPageIcon has only raw field access here; no native getter is wrapped for it.
		/// </summary>
		public unsafe Image newPageIcon
		{
			get
			{
				// Reads the Image pointer from the slot and wraps it through the pool.
				IntPtr intPtr = *(IntPtr*)((void*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MessageWindowView.NativeFieldInfoPtr_newPageIcon))));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MessageWindowView.NativeFieldInfoPtr_newPageIcon)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field access to the left-side parent object.
		/// </summary>
		public unsafe GameObject spekerLeftParent
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MessageWindowView.NativeFieldInfoPtr_spekerLeftParent))));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MessageWindowView.NativeFieldInfoPtr_spekerLeftParent)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field access to the right-side parent object, laid out like spekerLeftParent.
		/// </summary>
		public unsafe GameObject spekerRightParent
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MessageWindowView.NativeFieldInfoPtr_spekerRightParent))));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MessageWindowView.NativeFieldInfoPtr_spekerRightParent)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field access to selectedParent. Assigning it changes only the reference, not the
		/// scene hierarchy.
		/// </summary>
		public unsafe GameObject selectedParent
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MessageWindowView.NativeFieldInfoPtr_selectedParent))));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MessageWindowView.NativeFieldInfoPtr_selectedParent)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field access to multipleParent.
		/// </summary>
		public unsafe GameObject multipleParent
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MessageWindowView.NativeFieldInfoPtr_multipleParent))));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MessageWindowView.NativeFieldInfoPtr_multipleParent)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field access to the Image that SpeakerBaseImage exposes through native code.
		/// </summary>
		public unsafe Image speakerBaseImage
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MessageWindowView.NativeFieldInfoPtr_speakerBaseImage))));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MessageWindowView.NativeFieldInfoPtr_speakerBaseImage)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field access to windowObject. It is a separate slot from messageWindow, even though
		/// both hold GameObjects.
		/// </summary>
		public unsafe GameObject windowObject
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MessageWindowView.NativeFieldInfoPtr_windowObject))));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MessageWindowView.NativeFieldInfoPtr_windowObject)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before any member is used and fills every handle the properties and methods
		/// depend on.
		/// </summary>
		static MessageWindowView()
		{
			// Finds the native class by assembly, namespace and type name. Every lookup below
			// depends on this pointer.
			Il2CppClassPointerStore<MessageWindowView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Message", "MessageWindowView");
			// Initializes the native class before its fields and methods are queried, so the
			// runtime has the class fully set up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageWindowView>.NativeClassPtr);
			// Field handles are looked up by exact native field name. A name that does not match
			// gives a handle that breaks the matching property at run time.
			MessageWindowView.NativeFieldInfoPtr_messageWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWindowView>.NativeClassPtr, "messageWindow");
			MessageWindowView.NativeFieldInfoPtr_spekerBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWindowView>.NativeClassPtr, "spekerBase");
			MessageWindowView.NativeFieldInfoPtr_spekerWindowRectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWindowView>.NativeClassPtr, "spekerWindowRectTransform");
			MessageWindowView.NativeFieldInfoPtr_spekerTextRectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWindowView>.NativeClassPtr, "spekerTextRectTransform");
			MessageWindowView.NativeFieldInfoPtr_spekerLayoutElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWindowView>.NativeClassPtr, "spekerLayoutElement");
			MessageWindowView.NativeFieldInfoPtr_messageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWindowView>.NativeClassPtr, "messageText");
			MessageWindowView.NativeFieldInfoPtr_dummyMessageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWindowView>.NativeClassPtr, "dummyMessageText");
			MessageWindowView.NativeFieldInfoPtr_spekerText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWindowView>.NativeClassPtr, "spekerText");
			MessageWindowView.NativeFieldInfoPtr_newPageIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWindowView>.NativeClassPtr, "newPageIcon");
			MessageWindowView.NativeFieldInfoPtr_spekerLeftParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWindowView>.NativeClassPtr, "spekerLeftParent");
			MessageWindowView.NativeFieldInfoPtr_spekerRightParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWindowView>.NativeClassPtr, "spekerRightParent");
			MessageWindowView.NativeFieldInfoPtr_selectedParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWindowView>.NativeClassPtr, "selectedParent");
			MessageWindowView.NativeFieldInfoPtr_multipleParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWindowView>.NativeClassPtr, "multipleParent");
			MessageWindowView.NativeFieldInfoPtr_speakerBaseImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWindowView>.NativeClassPtr, "speakerBaseImage");
			MessageWindowView.NativeFieldInfoPtr_windowObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWindowView>.NativeClassPtr, "windowObject");
			// Method handles are looked up by metadata token, not by name. The tokens must match
			// the loaded assembly for each wrapper to reach its intended method.
			MessageWindowView.NativeMethodInfoPtr_get_MessageText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowView>.NativeClassPtr, 100670199);
			MessageWindowView.NativeMethodInfoPtr_get_DummyMessageText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowView>.NativeClassPtr, 100670200);
			MessageWindowView.NativeMethodInfoPtr_get_SpekerBase_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowView>.NativeClassPtr, 100670201);
			MessageWindowView.NativeMethodInfoPtr_get_SpekerWindowRectTransform_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowView>.NativeClassPtr, 100670202);
			MessageWindowView.NativeMethodInfoPtr_get_SpekerTextRectTransform_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowView>.NativeClassPtr, 100670203);
			MessageWindowView.NativeMethodInfoPtr_get_SpekerText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowView>.NativeClassPtr, 100670204);
			MessageWindowView.NativeMethodInfoPtr_get_SpekerLayoutElement_Public_get_LayoutElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowView>.NativeClassPtr, 100670205);
			MessageWindowView.NativeMethodInfoPtr_get_SpekerLeftParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowView>.NativeClassPtr, 100670206);
			MessageWindowView.NativeMethodInfoPtr_get_SpekerRightParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowView>.NativeClassPtr, 100670207);
			MessageWindowView.NativeMethodInfoPtr_get_SelectedParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowView>.NativeClassPtr, 100670208);
			MessageWindowView.NativeMethodInfoPtr_get_MultipleParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowView>.NativeClassPtr, 100670209);
			MessageWindowView.NativeMethodInfoPtr_get_WindowObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowView>.NativeClassPtr, 100670210);
			MessageWindowView.NativeMethodInfoPtr_get_SpeakerBaseImage_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowView>.NativeClassPtr, 100670211);
			// Start is resolved here and invoked by the public Start wrapper, even though the
			// handle's name marks it private.
			MessageWindowView.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowView>.NativeClassPtr, 100670212);
			MessageWindowView.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowView>.NativeClassPtr, 100670213);
			// The handles for the two string-taking methods are resolved here. Their wrappers each
			// build a one-slot argument array.
			MessageWindowView.NativeMethodInfoPtr_SetMessage_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowView>.NativeClassPtr, 100670214);
			MessageWindowView.NativeMethodInfoPtr_SetSpeker_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowView>.NativeClassPtr, 100670215);
			MessageWindowView.NativeMethodInfoPtr_SetSpekerColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowView>.NativeClassPtr, 100670216);
			MessageWindowView.NativeMethodInfoPtr_SetEnableNewPageIcon_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowView>.NativeClassPtr, 100670217);
			MessageWindowView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowView>.NativeClassPtr, 100670218);
			MessageWindowView.NativeMethodInfoPtr_UseMessageText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowView>.NativeClassPtr, 100670219);
			MessageWindowView.NativeMethodInfoPtr_UseSpekerText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowView>.NativeClassPtr, 100670220);
			// The constructor handle is used only by the parameterless constructor, after
			// allocation.
			MessageWindowView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowView>.NativeClassPtr, 100670221);
		}

		/// <summary>
		/// Static readonly field handles, written once by the static constructor and shared by all
		/// instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_messageWindow;

		private static readonly IntPtr NativeFieldInfoPtr_spekerBase;

		private static readonly IntPtr NativeFieldInfoPtr_spekerWindowRectTransform;

		private static readonly IntPtr NativeFieldInfoPtr_spekerTextRectTransform;

		private static readonly IntPtr NativeFieldInfoPtr_spekerLayoutElement;

		private static readonly IntPtr NativeFieldInfoPtr_messageText;

		private static readonly IntPtr NativeFieldInfoPtr_dummyMessageText;

		private static readonly IntPtr NativeFieldInfoPtr_spekerText;

		private static readonly IntPtr NativeFieldInfoPtr_newPageIcon;

		private static readonly IntPtr NativeFieldInfoPtr_spekerLeftParent;

		private static readonly IntPtr NativeFieldInfoPtr_spekerRightParent;

		private static readonly IntPtr NativeFieldInfoPtr_selectedParent;

		private static readonly IntPtr NativeFieldInfoPtr_multipleParent;

		private static readonly IntPtr NativeFieldInfoPtr_speakerBaseImage;

		private static readonly IntPtr NativeFieldInfoPtr_windowObject;

		/// <summary>
		/// Static readonly method handles, one for each native method looked up above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_MessageText_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DummyMessageText_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SpekerBase_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SpekerWindowRectTransform_Public_get_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SpekerTextRectTransform_Public_get_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SpekerText_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SpekerLayoutElement_Public_get_LayoutElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SpekerLeftParent_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SpekerRightParent_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SelectedParent_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MultipleParent_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_WindowObject_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SpeakerBaseImage_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMessage_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSpeker_Public_Void_String_0;

		/// <summary>
		/// Resolved with the others in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetSpekerColor_Public_Void_Color32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEnableNewPageIcon_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UseMessageText_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UseSpekerText_Private_Void_0;

		/// <summary>
		/// Handle for the native parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
