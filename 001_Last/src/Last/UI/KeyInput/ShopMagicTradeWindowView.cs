/*
 * Gives managed code access to a native IL2CPP MonoBehaviour that holds two IconTextView
 * references and five Text references. The static constructor runs first: it resolves the native
 * class, seven field handles and ten method handles, and the wrapper members depend on those
 * cached handles. The capitalized properties, Initialize, CommonInitialize and the parameterless
 * constructor call native methods through il2cpp_runtime_invoke and rethrow any native exception
 * as a managed one. The lowercase properties skip the native methods and read or write the
 * object's fields in memory, at an offset looked up on each access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput
{
	public partial class ShopMagicTradeWindowView : MonoBehaviour
	{
		/// <summary>
		/// Gets its value by invoking the native getter bound to this handle rather than by reading
		/// a field. Nothing in this wrapper shows whether the result matches the forgetIconTextView
		/// field below, so treat the two as separate members.
		/// </summary>
		public unsafe IconTextView ForgetIconTextView
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Confirms this wrapper is bound to a native object before the invoke, so an
				// unbound instance fails here and not inside the native runtime.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The null argument array matches a getter with no parameters; exc receives a
				// native exception pointer, which is zero when the call succeeds.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopMagicTradeWindowView.NativeMethodInfoPtr_get_ForgetIconTextView_Public_get_IconTextView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Must run before intPtr is used, because a native throw leaves the return value
				// meaningless; the exception surfaces here as a managed throw.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = intPtr;
				IconTextView result;
				// A zero native reference maps to a managed null, so callers must null-check the
				// result rather than expect an empty wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the native pointer in a managed IconTextView through the interop
					// object pool.
					result = Il2CppObjectPool.Get<IconTextView>(obj);
				}
				return result;
			}
		}

		/// <summary>
		/// Same invoke, exception and null-mapping sequence as ForgetIconTextView, using the handle
		/// for the native RememberIconTextView getter.
		/// </summary>
		public unsafe IconTextView RememberIconTextView
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopMagicTradeWindowView.NativeMethodInfoPtr_get_RememberIconTextView_Public_get_IconTextView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = intPtr;
				IconTextView result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IconTextView>(obj);
				}
				return result;
			}
		}

		/// <summary>
		/// Invokes the native FiarstText getter and returns a managed Text wrapper, or null when
		/// the native getter returns no object.
		/// </summary>
		public unsafe Text FiarstText
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopMagicTradeWindowView.NativeMethodInfoPtr_get_FiarstText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = intPtr;
				Text result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Text>(obj);
				}
				return result;
			}
		}

		/// <summary>
		/// Same pattern for the native SecondText getter; a zero return becomes null.
		/// </summary>
		public unsafe Text SecondText
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopMagicTradeWindowView.NativeMethodInfoPtr_get_SecondText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = intPtr;
				Text result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Text>(obj);
				}
				return result;
			}
		}

		/// <summary>
		/// Invokes the native LeftCommandText getter; this is separate from the leftCommandText
		/// field accessor, which reads memory directly.
		/// </summary>
		public unsafe Text LeftCommandText
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopMagicTradeWindowView.NativeMethodInfoPtr_get_LeftCommandText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = intPtr;
				Text result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Text>(obj);
				}
				return result;
			}
		}

		/// <summary>
		/// Invokes the native RightCommandText getter, with the same exception check and null
		/// mapping as the other getters.
		/// </summary>
		public unsafe Text RightCommandText
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopMagicTradeWindowView.NativeMethodInfoPtr_get_RightCommandText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = intPtr;
				Text result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Text>(obj);
				}
				return result;
			}
		}

		/// <summary>
		/// Invokes the native AfterText getter; a native exception is rethrown before the result is
		/// wrapped.
		/// </summary>
		public unsafe Text AfterText
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopMagicTradeWindowView.NativeMethodInfoPtr_get_AfterText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = intPtr;
				Text result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Text>(obj);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Initialize with no arguments; the work runs natively, and only a
		/// native exception is visible to the caller, as a managed throw.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 588895, RefRangeEnd = 588896, XrefRangeStart = 588864, XrefRangeEnd = 588895, MetadataInitTokenRva = 26307092L, MetadataInitFlagRva = 34642516L)]
		public unsafe void Initialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ShopMagicTradeWindowView.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native CommonInitialize in the same way as Initialize; this wrapper adds
		/// no ordering between the two, so any required sequence is up to the callers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 588896, XrefRangeEnd = 588914, MetadataInitTokenRva = 26307048L, MetadataInitFlagRva = 34642517L)]
		public unsafe void CommonInitialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ShopMagicTradeWindowView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The chained call allocates a fresh native object of this class and binds it through the
		/// IntPtr constructor before this body runs, so the pointer check inside the invoke
		/// succeeds; the body then runs the native instance constructor on that object.
		/// </summary>
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ShopMagicTradeWindowView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopMagicTradeWindowView>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ShopMagicTradeWindowView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Order matters here: the class pointer must be resolved and the class initialized before
		/// the field and method lookups, since each lookup takes that pointer. Field handles are
		/// found by name, so the strings must match the native field names exactly as spelled,
		/// including fixedRemberText.
		/// </summary>
		static ShopMagicTradeWindowView()
		{
			Il2CppClassPointerStore<ShopMagicTradeWindowView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ShopMagicTradeWindowView");
			// Runs the native class initializer so static native state is ready before any
			// instance member or field offset is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopMagicTradeWindowView>.NativeClassPtr);
			// Each field handle is stored once and later passed to il2cpp_field_get_offset by the
			// matching lowercase property.
			ShopMagicTradeWindowView.NativeFieldInfoPtr_forgetIconTextView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopMagicTradeWindowView>.NativeClassPtr, "forgetIconTextView");
			ShopMagicTradeWindowView.NativeFieldInfoPtr_rememberIconTextView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopMagicTradeWindowView>.NativeClassPtr, "rememberIconTextView");
			ShopMagicTradeWindowView.NativeFieldInfoPtr_fixedForgetText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopMagicTradeWindowView>.NativeClassPtr, "fixedForgetText");
			ShopMagicTradeWindowView.NativeFieldInfoPtr_fixedRemberText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopMagicTradeWindowView>.NativeClassPtr, "fixedRemberText");
			ShopMagicTradeWindowView.NativeFieldInfoPtr_leftCommandText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopMagicTradeWindowView>.NativeClassPtr, "leftCommandText");
			ShopMagicTradeWindowView.NativeFieldInfoPtr_rightCommandText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopMagicTradeWindowView>.NativeClassPtr, "rightCommandText");
			ShopMagicTradeWindowView.NativeFieldInfoPtr_afterText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopMagicTradeWindowView>.NativeClassPtr, "afterText");
			// Method handles are resolved by metadata token, not by name; each token is paired
			// with exactly one handle, so changing a token rebinds that wrapper member to a
			// different native method.
			ShopMagicTradeWindowView.NativeMethodInfoPtr_get_ForgetIconTextView_Public_get_IconTextView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTradeWindowView>.NativeClassPtr, 100695313);
			ShopMagicTradeWindowView.NativeMethodInfoPtr_get_RememberIconTextView_Public_get_IconTextView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTradeWindowView>.NativeClassPtr, 100695314);
			ShopMagicTradeWindowView.NativeMethodInfoPtr_get_FiarstText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTradeWindowView>.NativeClassPtr, 100695315);
			ShopMagicTradeWindowView.NativeMethodInfoPtr_get_SecondText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTradeWindowView>.NativeClassPtr, 100695316);
			ShopMagicTradeWindowView.NativeMethodInfoPtr_get_LeftCommandText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTradeWindowView>.NativeClassPtr, 100695317);
			ShopMagicTradeWindowView.NativeMethodInfoPtr_get_RightCommandText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTradeWindowView>.NativeClassPtr, 100695318);
			ShopMagicTradeWindowView.NativeMethodInfoPtr_get_AfterText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTradeWindowView>.NativeClassPtr, 100695319);
			ShopMagicTradeWindowView.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTradeWindowView>.NativeClassPtr, 100695320);
			ShopMagicTradeWindowView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTradeWindowView>.NativeClassPtr, 100695321);
			ShopMagicTradeWindowView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTradeWindowView>.NativeClassPtr, 100695322);
		}

		/// <summary>
		/// Binds to an existing native object without running its native constructor; the object
		/// pool uses it to wrap pointers returned by the getters, and the parameterless constructor
		/// uses it after allocation.
		/// </summary>
		public ShopMagicTradeWindowView(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Accesses the native field directly in memory. The address is the object base plus the
		/// field offset: for an object at address A with a reported offset of 0x20, the slot read
		/// or written is A+0x20.
		/// </summary>
		public unsafe IconTextView forgetIconTextView
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopMagicTradeWindowView.NativeFieldInfoPtr_forgetIconTextView));
				// A zero slot means the field holds no object, so null is returned without
				// touching the pool.
				if (*(long*)intPtr == 0L)
				{
					return null;
				}
				// Reads the stored native reference and wraps it as an IconTextView.
				return Il2CppObjectPool.Get<IconTextView>(*(IntPtr*)intPtr);
			}
			set
			{
				// Looks up the native object pointer once here because the write barrier needs
				// both the owning object and the slot address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the native collector records the new
				// reference; a plain store into the slot would bypass it. A null value converts to
				// a zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopMagicTradeWindowView.NativeFieldInfoPtr_forgetIconTextView)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct field access as forgetIconTextView, using the rememberIconTextView offset;
		/// reads return null for an empty slot, and writes go through the write barrier.
		/// </summary>
		public unsafe IconTextView rememberIconTextView
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopMagicTradeWindowView.NativeFieldInfoPtr_rememberIconTextView));
				if (*(long*)intPtr == 0L)
				{
					return null;
				}
				return Il2CppObjectPool.Get<IconTextView>(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopMagicTradeWindowView.NativeFieldInfoPtr_rememberIconTextView)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct read and write of the native fixedForgetText field; the offset is queried on
		/// every access rather than cached.
		/// </summary>
		public unsafe Text fixedForgetText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopMagicTradeWindowView.NativeFieldInfoPtr_fixedForgetText));
				if (*(long*)intPtr == 0L)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Text>(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopMagicTradeWindowView.NativeFieldInfoPtr_fixedForgetText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the native fixedRemberText field; the name must stay as written because
		/// it is the key used by the static lookup.
		/// </summary>
		public unsafe Text fixedRemberText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopMagicTradeWindowView.NativeFieldInfoPtr_fixedRemberText));
				if (*(long*)intPtr == 0L)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Text>(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopMagicTradeWindowView.NativeFieldInfoPtr_fixedRemberText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the native leftCommandText field; assigning null clears the native
		/// reference through the write barrier.
		/// </summary>
		public unsafe Text leftCommandText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopMagicTradeWindowView.NativeFieldInfoPtr_leftCommandText));
				if (*(long*)intPtr == 0L)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Text>(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopMagicTradeWindowView.NativeFieldInfoPtr_leftCommandText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the native rightCommandText field, following the same read and write
		/// rules as the other Text fields.
		/// </summary>
		public unsafe Text rightCommandText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopMagicTradeWindowView.NativeFieldInfoPtr_rightCommandText));
				if (*(long*)intPtr == 0L)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Text>(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopMagicTradeWindowView.NativeFieldInfoPtr_rightCommandText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the native afterText field; it is distinct from the AfterText property,
		/// which goes through a native getter.
		/// </summary>
		public unsafe Text afterText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopMagicTradeWindowView.NativeFieldInfoPtr_afterText));
				if (*(long*)intPtr == 0L)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Text>(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopMagicTradeWindowView.NativeFieldInfoPtr_afterText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are written only by the static constructor and are read-only afterwards,
		/// so they are shared by every instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_forgetIconTextView;

		private static readonly IntPtr NativeFieldInfoPtr_rememberIconTextView;

		private static readonly IntPtr NativeFieldInfoPtr_fixedForgetText;

		private static readonly IntPtr NativeFieldInfoPtr_fixedRemberText;

		private static readonly IntPtr NativeFieldInfoPtr_leftCommandText;

		private static readonly IntPtr NativeFieldInfoPtr_rightCommandText;

		private static readonly IntPtr NativeFieldInfoPtr_afterText;

		/// <summary>
		/// Method handles for the seven native getters; each is passed as the first argument to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ForgetIconTextView_Public_get_IconTextView_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RememberIconTextView_Public_get_IconTextView_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FiarstText_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SecondText_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LeftCommandText_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RightCommandText_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AfterText_Public_get_Text_0;

		/// <summary>
		/// Handles for the two native initialization methods, resolved from consecutive tokens
		/// after the getters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

		/// <summary>
		/// Handle for the native instance constructor, used only by the parameterless constructor
		/// after the native object is allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
