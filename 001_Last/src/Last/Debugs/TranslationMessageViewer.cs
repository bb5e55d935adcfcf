/*
 * Exposes one native MonoBehaviour class from Assembly-CSharp to managed code. Each method passes
 * its arguments to il2cpp_runtime_invoke as an array of pointers, runs the matching native method
 * and rethrows any native exception. Each property reads or writes a native field at a byte offset
 * that is looked up when the property is accessed. The static constructors look up the class,
 * field and method handles once, and every wrapper except the IntPtr constructors uses them.
 * Reload and ChangeFont return native enumerators, and the two nested classes wrap native iterator
 * types, exposing their fields and forwarding MoveNext, Reset, Dispose and Current.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;
using UnityEngine.UI;

namespace Last.Debugs
{
	/// <summary>
	/// Managed proxy for one native TranslationMessageViewer object. It has no instance fields of
	/// its own, only static handles, so every property reads or writes the native object at the
	/// moment it is accessed, and nothing is cached on the managed side.
	/// </summary>
	public class TranslationMessageViewer : MonoBehaviour
	{
		/// <summary>
		/// Native field handle for languageDropDown, set by the static constructor. The property
		/// turns it into a byte offset on every access rather than storing the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_languageDropDown;
		
		/// <summary>
		/// Field handle for selectFileButton, used the same way as the languageDropDown handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_selectFileButton;
		
		/// <summary>
		/// Field handle for importButton, set once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_importButton;
		
		/// <summary>
		/// Field handle for selectedFileNameText, read by the property of the same name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_selectedFileNameText;
		
		/// <summary>
		/// Field handle for resultText, read by the property of the same name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_resultText;
		
		/// <summary>
		/// Field handle for messageIdListController, whose property returns a
		/// MessageIdListController proxy.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_messageIdListController;
		
		/// <summary>
		/// Field handle for messageIdContentPrefab, a GameObject reference field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_messageIdContentPrefab;
		
		/// <summary>
		/// Field handle for filterInput, an InputField reference field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_filterInput;
		
		/// <summary>
		/// Field handle for tsvFilePath, a string field whose property converts strings in both
		/// directions.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_tsvFilePath;
		
		/// <summary>
		/// Field handle for filterMessage, a string field handled like tsvFilePath.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_filterMessage;
		
		/// <summary>
		/// Field handle for onClose, an Il2CppSystem.Action reference field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onClose;
		
		/// <summary>
		/// Native method handle for Awake. The static constructor looks it up by metadata token,
		/// and the Awake wrapper passes it to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
		
		/// <summary>
		/// Method handle for the Show overload that takes one Action argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_Action_0;
		
		/// <summary>
		/// Method handle for Close, which takes no arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;
		
		/// <summary>
		/// Method handle for Reload, whose native result is an enumerator object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Reload_Private_IEnumerator_0;
		
		/// <summary>
		/// Method handle for Update, which takes no arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
		
		/// <summary>
		/// Method handle for ChangeFont, which takes one Action and returns an enumerator.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ChangeFont_Private_IEnumerator_Action_0;
		
		/// <summary>
		/// Method handle for the native parameterless constructor, run by the managed parameterless
		/// constructor after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Method handle for _Awake_b__11_0, which takes one string argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__11_0_Private_Void_String_0;

		/// <summary>
		/// Runs the native Awake on this object. It has no parameters, so a null argument array is
		/// passed, and the returned pointer is ignored because the method is void.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309242, XrefRangeEnd = 309251, MetadataInitTokenRva = 26382864L, MetadataInitFlagRva = 34624963L)]
		public unsafe void Awake()
		{
			// Called only for its not-null check on this proxy. The pointer it returns is
			// discarded and fetched again inside the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The out parameter receives a native exception pointer, which is zero when the call
			// finished normally. The returned object pointer has no use for a void method.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TranslationMessageViewer.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Turns a nonzero exception pointer into a managed exception, so a native failure
			// reaches the caller instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native Show with onClose as its only argument. Arguments go through a stack
		/// array because il2cpp_runtime_invoke takes a pointer to an array of argument pointers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309251, XrefRangeEnd = 309271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Show(Il2CppSystem.Action onClose)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One slot for the single argument. It is filled with Il2CppObjectBaseToPtr, not the
			// NotNull form used for this, which is the form that accepts a null onClose.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(onClose);
			// The same exception handling as Awake applies: a native throw in Show becomes a
			// managed exception at the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TranslationMessageViewer.NativeMethodInfoPtr_Show_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native Close with no arguments. Any exception raised natively is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309271, XrefRangeEnd = 309273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Close()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TranslationMessageViewer.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native Reload and returns its enumerator. IEnumerator here is the
		/// Il2CppSystem.Collections type brought in by the using directive, not
		/// System.Collections.IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309273, XrefRangeEnd = 309277, MetadataInitTokenRva = 26382904L, MetadataInitFlagRva = 34624964L)]
		public unsafe IEnumerator Reload()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TranslationMessageViewer.NativeMethodInfoPtr_Reload_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The raw result is an object pointer. A zero pointer means the native method returned
			// null.
			IntPtr intPtr3 = intPtr2;
			IEnumerator enumerator;
			// A zero pointer maps to a managed null instead of a proxy around address zero.
			if (intPtr2 == (IntPtr)0)
			{
				enumerator = null;
			}
			else
			{
				// Il2CppObjectPool.Get returns a managed proxy for the native pointer, typed as
				// the interface. Reaching the native iterator's own fields would need one of the
				// nested proxy classes below.
				enumerator = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
			}
			return enumerator;
		}

		/// <summary>
		/// Forwards to the native Update with no arguments. This wrapper does not schedule
		/// anything: each call runs the native body once.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309277, XrefRangeEnd = 309312, MetadataInitTokenRva = 26382920L, MetadataInitFlagRva = 34624965L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TranslationMessageViewer.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native ChangeFont with a callback and returns its enumerator, or null when the
		/// native result is zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309312, XrefRangeEnd = 309317, MetadataInitTokenRva = 26382884L, MetadataInitFlagRva = 34624966L)]
		public unsafe IEnumerator ChangeFont(Il2CppSystem.Action callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One-slot argument array for the callback. Il2CppObjectBaseToPtr is the form that
			// accepts a null callback.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TranslationMessageViewer.NativeMethodInfoPtr_ChangeFont_Private_IEnumerator_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result is converted the same way as in Reload: zero becomes null, anything else
			// becomes a pooled proxy.
			IntPtr intPtr3 = intPtr2;
			IEnumerator enumerator;
			if (intPtr2 == (IntPtr)0)
			{
				enumerator = null;
			}
			else
			{
				enumerator = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
			}
			return enumerator;
		}

		/// <summary>
		/// Creates a new native object. il2cpp_object_new allocates an instance of the class found
		/// by the static constructor, the IntPtr constructor binds this proxy to it, and only then
		/// is the native constructor run. Allocation has to come first because the invoke needs a
		/// target object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309317, XrefRangeEnd = 309323, MetadataInitTokenRva = 26382948L, MetadataInitFlagRva = 34624967L)]
		public unsafe TranslationMessageViewer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TranslationMessageViewer>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native parameterless constructor on the new object, so its field
			// initialisation happens natively and not in this wrapper.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TranslationMessageViewer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards one string to the native method of the same name. The managed string is
		/// converted with ManagedStringToIl2Cpp and placed in the one-slot argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309323, XrefRangeEnd = 309325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Awake_b__11_0(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TranslationMessageViewer.NativeMethodInfoPtr__Awake_b__11_0_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Looks up every native handle this proxy uses, in dependency order. The class pointer is
		/// set first because each field and method lookup takes it. il2cpp_runtime_class_init then
		/// runs the native class's static initialisation before any lookup or instance call.
		/// </summary>
		static TranslationMessageViewer()
		{
			// Finds the class by assembly file name, namespace and class name. These three strings
			// must match the native metadata.
			Il2CppClassPointerStore<TranslationMessageViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Debugs", "TranslationMessageViewer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TranslationMessageViewer>.NativeClassPtr);
			// Field lookups are by name, so each string must match the native field name exactly.
			// Each result is the handle the property of the same name uses to compute its offset.
			TranslationMessageViewer.NativeFieldInfoPtr_languageDropDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslationMessageViewer>.NativeClassPtr, "languageDropDown");
			TranslationMessageViewer.NativeFieldInfoPtr_selectFileButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslationMessageViewer>.NativeClassPtr, "selectFileButton");
			TranslationMessageViewer.NativeFieldInfoPtr_importButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslationMessageViewer>.NativeClassPtr, "importButton");
			TranslationMessageViewer.NativeFieldInfoPtr_selectedFileNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslationMessageViewer>.NativeClassPtr, "selectedFileNameText");
			TranslationMessageViewer.NativeFieldInfoPtr_resultText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslationMessageViewer>.NativeClassPtr, "resultText");
			TranslationMessageViewer.NativeFieldInfoPtr_messageIdListController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslationMessageViewer>.NativeClassPtr, "messageIdListController");
			TranslationMessageViewer.NativeFieldInfoPtr_messageIdContentPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslationMessageViewer>.NativeClassPtr, "messageIdContentPrefab");
			TranslationMessageViewer.NativeFieldInfoPtr_filterInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslationMessageViewer>.NativeClassPtr, "filterInput");
			TranslationMessageViewer.NativeFieldInfoPtr_tsvFilePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslationMessageViewer>.NativeClassPtr, "tsvFilePath");
			TranslationMessageViewer.NativeFieldInfoPtr_filterMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslationMessageViewer>.NativeClassPtr, "filterMessage");
			TranslationMessageViewer.NativeFieldInfoPtr_onClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslationMessageViewer>.NativeClassPtr, "onClose");
			// Methods are looked up by metadata token instead of by name. Each token is paired
			// with the handle field it is stored in, and that pairing decides which native method
			// each wrapper calls.
			TranslationMessageViewer.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationMessageViewer>.NativeClassPtr, 100671468);
			TranslationMessageViewer.NativeMethodInfoPtr_Show_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationMessageViewer>.NativeClassPtr, 100671469);
			TranslationMessageViewer.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationMessageViewer>.NativeClassPtr, 100671470);
			TranslationMessageViewer.NativeMethodInfoPtr_Reload_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationMessageViewer>.NativeClassPtr, 100671471);
			TranslationMessageViewer.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationMessageViewer>.NativeClassPtr, 100671472);
			TranslationMessageViewer.NativeMethodInfoPtr_ChangeFont_Private_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationMessageViewer>.NativeClassPtr, 100671473);
			TranslationMessageViewer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationMessageViewer>.NativeClassPtr, 100671474);
			TranslationMessageViewer.NativeMethodInfoPtr__Awake_b__11_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationMessageViewer>.NativeClassPtr, 100671475);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor. The parameterless constructor chains here after il2cpp_object_new.
		/// </summary>
		public TranslationMessageViewer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native languageDropDown field directly in the native object's
		/// memory, returning a Dropdown proxy or null.
		/// </summary>
		public unsafe Dropdown languageDropDown
		{
			get
			{
				// The field address is the object's address plus the field offset. For an object
				// at 0x1000 and an offset of 0x18, the pointer stored at 0x1018 is read next.
				IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TranslationMessageViewer.NativeFieldInfoPtr_languageDropDown));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Dropdown dropdown;
				// A zero stored pointer means the field holds no object, so the getter returns
				// null rather than a proxy.
				if (intPtr2 == (IntPtr)0)
				{
					dropdown = null;
				}
				else
				{
					dropdown = Il2CppObjectPool.Get<Dropdown>(intPtr2);
				}
				return dropdown;
			}
			[param: In]
			set
			{
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// write, so the native garbage collector records the new reference. Assigning null
				// stores a zero pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TranslationMessageViewer.NativeFieldInfoPtr_languageDropDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset-and-pointer pattern as languageDropDown for the native
		/// selectFileButton field. Each read reflects the native object at that moment.
		/// </summary>
		public unsafe Button selectFileButton
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TranslationMessageViewer.NativeFieldInfoPtr_selectFileButton));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Button button;
				if (intPtr2 == (IntPtr)0)
				{
					button = null;
				}
				else
				{
					button = Il2CppObjectPool.Get<Button>(intPtr2);
				}
				return button;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TranslationMessageViewer.NativeFieldInfoPtr_selectFileButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accessor for the native importButton field. A zero pointer reads as null, and writes go
		/// through the GC write barrier.
		/// </summary>
		public unsafe Button importButton
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TranslationMessageViewer.NativeFieldInfoPtr_importButton));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Button button;
				if (intPtr2 == (IntPtr)0)
				{
					button = null;
				}
				else
				{
					button = Il2CppObjectPool.Get<Button>(intPtr2);
				}
				return button;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TranslationMessageViewer.NativeFieldInfoPtr_importButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accessor for the native selectedFileNameText field, typed as a UnityEngine.UI Text
		/// proxy.
		/// </summary>
		public unsafe Text selectedFileNameText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TranslationMessageViewer.NativeFieldInfoPtr_selectedFileNameText));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Text text;
				if (intPtr2 == (IntPtr)0)
				{
					text = null;
				}
				else
				{
					text = Il2CppObjectPool.Get<Text>(intPtr2);
				}
				return text;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TranslationMessageViewer.NativeFieldInfoPtr_selectedFileNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accessor for the native resultText field. It is read and written the same way as
		/// selectedFileNameText.
		/// </summary>
		public unsafe Text resultText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TranslationMessageViewer.NativeFieldInfoPtr_resultText));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Text text;
				if (intPtr2 == (IntPtr)0)
				{
					text = null;
				}
				else
				{
					text = Il2CppObjectPool.Get<Text>(intPtr2);
				}
				return text;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TranslationMessageViewer.NativeFieldInfoPtr_resultText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accessor for the native messageIdListController field. Il2CppObjectPool.Get returns the
		/// MessageIdListController proxy type for the stored pointer.
		/// </summary>
		public unsafe MessageIdListController messageIdListController
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TranslationMessageViewer.NativeFieldInfoPtr_messageIdListController));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				MessageIdListController messageIdListController;
				if (intPtr2 == (IntPtr)0)
				{
					messageIdListController = null;
				}
				else
				{
					messageIdListController = Il2CppObjectPool.Get<MessageIdListController>(intPtr2);
				}
				return messageIdListController;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TranslationMessageViewer.NativeFieldInfoPtr_messageIdListController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accessor for the native messageIdContentPrefab field, a GameObject reference. Setting it
		/// replaces the reference only and does not create or destroy any object.
		/// </summary>
		public unsafe GameObject messageIdContentPrefab
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TranslationMessageViewer.NativeFieldInfoPtr_messageIdContentPrefab));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GameObject gameObject;
				if (intPtr2 == (IntPtr)0)
				{
					gameObject = null;
				}
				else
				{
					gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return gameObject;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TranslationMessageViewer.NativeFieldInfoPtr_messageIdContentPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accessor for the native filterInput field, typed as an InputField proxy.
		/// </summary>
		public unsafe InputField filterInput
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TranslationMessageViewer.NativeFieldInfoPtr_filterInput));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				InputField inputField;
				if (intPtr2 == (IntPtr)0)
				{
					inputField = null;
				}
				else
				{
					inputField = Il2CppObjectPool.Get<InputField>(intPtr2);
				}
				return inputField;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TranslationMessageViewer.NativeFieldInfoPtr_filterInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field accessor. The getter converts the native string to a managed one on every
		/// read, so repeated reads repeat the conversion.
		/// </summary>
		public unsafe string tsvFilePath
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TranslationMessageViewer.NativeFieldInfoPtr_tsvFilePath));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			[param: In]
			set
			{
				// The managed value is converted to a native string first, then stored with the
				// same write barrier as the object fields, because a native string is also a GC
				// reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TranslationMessageViewer.NativeFieldInfoPtr_tsvFilePath)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String accessor for the native filterMessage field. It uses the same conversions in both
		/// directions as tsvFilePath.
		/// </summary>
		public unsafe string filterMessage
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TranslationMessageViewer.NativeFieldInfoPtr_filterMessage));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TranslationMessageViewer.NativeFieldInfoPtr_filterMessage)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Accessor for the native onClose field of type Il2CppSystem.Action. Reading returns null
		/// when the field holds a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Action onClose
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TranslationMessageViewer.NativeFieldInfoPtr_onClose));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action action;
				if (intPtr2 == (IntPtr)0)
				{
					action = null;
				}
				else
				{
					action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
				}
				return action;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TranslationMessageViewer.NativeFieldInfoPtr_onClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Proxy for the native nested type &lt;Reload&gt;d__14 of TranslationMessageViewer, an
		/// enumerator object. MoveNext and the two Current properties forward to native code, and
		/// the state and current fields can be read or set directly.
		/// </summary>
		[ObfuscatedName("Last.Debugs.TranslationMessageViewer/<Reload>d__14")]
		public sealed class _Reload_d__14 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the native &lt;&gt;1__state field, read and written through __1__state.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			
			/// <summary>
			/// Handle for the native &lt;&gt;2__current field, read and written through
			/// __2__current.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			/// <summary>
			/// Handle for the native constructor taking an Int32, looked up by token together with
			/// the other method handles.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Forwards to the native Dispose. Nothing is passed in or returned, so only a native
			/// exception can reach the caller.
			/// </summary>
			[CallerCount(11834)]
			[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TranslationMessageViewer._Reload_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator one step and returns whether it produced another
			/// value.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309211, XrefRangeEnd = 309223, MetadataInitTokenRva = 26409260L, MetadataInitFlagRva = 34624970L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TranslationMessageViewer._Reload_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns a value-type result boxed, so the bool is read
				// from inside the box found by il2cpp_object_unbox, not from the returned pointer
				// itself.
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			/// <summary>
			/// Current through the generic enumerator interface. It calls its own native getter,
			/// separate from the non-generic one, and maps a zero result to null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TranslationMessageViewer._Reload_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object @object;
					if (intPtr2 == (IntPtr)0)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return @object;
				}
			}

			/// <summary>
			/// Forwards to the native Reset with no arguments. Any native exception is rethrown.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309223, XrefRangeEnd = 309229, MetadataInitTokenRva = 26409292L, MetadataInitFlagRva = 34624971L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TranslationMessageViewer._Reload_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Current through the non-generic IEnumerator interface. It uses a separate native
			/// getter handle and the same conversion from zero to null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TranslationMessageViewer._Reload_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object @object;
					if (intPtr2 == (IntPtr)0)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return @object;
				}
			}

			/// <summary>
			/// Finds the nested native type through the outer class pointer, so the outer class
			/// handle must already be set. It then initialises the class, looks up its two fields
			/// by name and looks up six methods by token.
			/// </summary>
			static _Reload_d__14()
			{
				Il2CppClassPointerStore<TranslationMessageViewer._Reload_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TranslationMessageViewer>.NativeClassPtr, "<Reload>d__14");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TranslationMessageViewer._Reload_d__14>.NativeClassPtr);
				TranslationMessageViewer._Reload_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslationMessageViewer._Reload_d__14>.NativeClassPtr, "<>1__state");
				TranslationMessageViewer._Reload_d__14.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslationMessageViewer._Reload_d__14>.NativeClassPtr, "<>2__current");
				TranslationMessageViewer._Reload_d__14.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationMessageViewer._Reload_d__14>.NativeClassPtr, 100703455);
				TranslationMessageViewer._Reload_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationMessageViewer._Reload_d__14>.NativeClassPtr, 100703456);
				TranslationMessageViewer._Reload_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationMessageViewer._Reload_d__14>.NativeClassPtr, 100703457);
				TranslationMessageViewer._Reload_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationMessageViewer._Reload_d__14>.NativeClassPtr, 100703458);
				TranslationMessageViewer._Reload_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationMessageViewer._Reload_d__14>.NativeClassPtr, 100703459);
				TranslationMessageViewer._Reload_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationMessageViewer._Reload_d__14>.NativeClassPtr, 100703460);
			}

			/// <summary>
			/// Binds this proxy to an existing native enumerator object without running any native
			/// constructor.
			/// </summary>
			public _Reload_d__14(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Integer state field, read and written as a raw int at the field offset. The setter
			/// uses no write barrier because an int holds no reference for the collector to track.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TranslationMessageViewer._Reload_d__14.NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				[param: In]
				set
				{
					*(int*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TranslationMessageViewer._Reload_d__14.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference field holding the enumerator's current value. Its setter therefore uses
			/// the write barrier, unlike the int state field.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TranslationMessageViewer._Reload_d__14.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Object @object;
					if (intPtr2 == (IntPtr)0)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return @object;
				}
				[param: In]
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TranslationMessageViewer._Reload_d__14.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Proxy for the native nested type &lt;ChangeFont&gt;d__16. It has the same shape as the
		/// Reload enumerator proxy, plus an accessor for a native callback field of type Action.
		/// </summary>
		[ObfuscatedName("Last.Debugs.TranslationMessageViewer/<ChangeFont>d__16")]
		public sealed class _ChangeFont_d__16 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the native &lt;&gt;1__state field of this enumerator type.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			
			/// <summary>
			/// Handle for the native &lt;&gt;2__current field of this enumerator type.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			
			/// <summary>
			/// Handle for the native callback field, used by the callback property below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_callback;
			
			/// <summary>
			/// Handle for the native Int32 constructor of this type, looked up by token with the
			/// others.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Forwards to the native Dispose of the ChangeFont enumerator and rethrows any native
			/// exception.
			/// </summary>
			[CallerCount(11834)]
			[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TranslationMessageViewer._ChangeFont_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the ChangeFont enumerator one step and returns whether another value was
			/// produced.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309229, XrefRangeEnd = 309236, MetadataInitTokenRva = 26393448L, MetadataInitFlagRva = 34624968L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TranslationMessageViewer._ChangeFont_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The bool comes back boxed from the invoke call, so it is read through
				// il2cpp_object_unbox.
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			/// <summary>
			/// Generic-interface Current. A zero native result becomes null, and any other result
			/// becomes a pooled Il2CppSystem.Object proxy.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TranslationMessageViewer._ChangeFont_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object @object;
					if (intPtr2 == (IntPtr)0)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return @object;
				}
			}

			/// <summary>
			/// Forwards to the native Reset of this enumerator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309236, XrefRangeEnd = 309242, MetadataInitTokenRva = 26393464L, MetadataInitFlagRva = 34624969L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TranslationMessageViewer._ChangeFont_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current, which has its own native getter handle and maps zero to null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TranslationMessageViewer._ChangeFont_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object @object;
					if (intPtr2 == (IntPtr)0)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return @object;
				}
			}

			/// <summary>
			/// Looks up the nested type through the outer class pointer, then three fields by name,
			/// including callback, and six methods by token.
			/// </summary>
			static _ChangeFont_d__16()
			{
				Il2CppClassPointerStore<TranslationMessageViewer._ChangeFont_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TranslationMessageViewer>.NativeClassPtr, "<ChangeFont>d__16");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TranslationMessageViewer._ChangeFont_d__16>.NativeClassPtr);
				TranslationMessageViewer._ChangeFont_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslationMessageViewer._ChangeFont_d__16>.NativeClassPtr, "<>1__state");
				TranslationMessageViewer._ChangeFont_d__16.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslationMessageViewer._ChangeFont_d__16>.NativeClassPtr, "<>2__current");
				TranslationMessageViewer._ChangeFont_d__16.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslationMessageViewer._ChangeFont_d__16>.NativeClassPtr, "callback");
				TranslationMessageViewer._ChangeFont_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationMessageViewer._ChangeFont_d__16>.NativeClassPtr, 100703461);
				TranslationMessageViewer._ChangeFont_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationMessageViewer._ChangeFont_d__16>.NativeClassPtr, 100703462);
				TranslationMessageViewer._ChangeFont_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationMessageViewer._ChangeFont_d__16>.NativeClassPtr, 100703463);
				TranslationMessageViewer._ChangeFont_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationMessageViewer._ChangeFont_d__16>.NativeClassPtr, 100703464);
				TranslationMessageViewer._ChangeFont_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationMessageViewer._ChangeFont_d__16>.NativeClassPtr, 100703465);
				TranslationMessageViewer._ChangeFont_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationMessageViewer._ChangeFont_d__16>.NativeClassPtr, 100703466);
			}

			/// <summary>
			/// Binds this proxy to an existing native ChangeFont enumerator object.
			/// </summary>
			public _ChangeFont_d__16(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Raw int state field. Like the Reload proxy's state field, it is written without a
			/// write barrier because it holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TranslationMessageViewer._ChangeFont_d__16.NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				[param: In]
				set
				{
					*(int*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TranslationMessageViewer._ChangeFont_d__16.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference field for the current value. Stores go through the GC write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TranslationMessageViewer._ChangeFont_d__16.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Object @object;
					if (intPtr2 == (IntPtr)0)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return @object;
				}
				[param: In]
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TranslationMessageViewer._ChangeFont_d__16.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Exposes the native callback field of this enumerator object. A zero pointer reads as
			/// null, and assigning stores through the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Action callback
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TranslationMessageViewer._ChangeFont_d__16.NativeFieldInfoPtr_callback));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Action action;
					if (intPtr2 == (IntPtr)0)
					{
						action = null;
					}
					else
					{
						action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
					}
					return action;
				}
				[param: In]
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TranslationMessageViewer._ChangeFont_d__16.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
