/*
 * Wraps a native SplashLogoDatas object from Assembly-CSharp.dll so managed code can read its
 * splash-logo settings: image and fade flags, skip, auto and hidden-wait flags, wait and skip
 * times, a language list and a UseType value. The static constructor resolves the native class,
 * field and method handles, and every member depends on those handles. Each value can be read in
 * two ways. Capitalised properties invoke the matching native getter and unbox its result.
 * Lower-case properties read or write the stored field directly at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Parameters;
using UnityEngine;

namespace Last.UI
{
	/// <summary>
	/// Holds no managed state of its own: every property dereferences the native object behind this
	/// wrapper, so values always reflect the native side at the moment of the call.
	/// </summary>
	public class SplashLogoDatas : MonoBehaviour
	{
		/// <summary>
		/// Runs the native getter rather than reading isEnableImage, so whatever logic that getter
		/// holds is applied. The other capitalised properties follow the same invoke, check and
		/// unbox steps.
		/// </summary>
		public unsafe bool IsEbaleImage
		{
			[CallerCount(0)]
			get
			{
				// The converted pointer is discarded, so this call only serves as the NotNull
				// check on this wrapper before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The null argument array fits a parameterless getter; a native exception comes
				// back through the out pointer instead of being thrown.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEbaleImage_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Must run before the unbox, since after a native exception the returned pointer
				// holds no valid boxed value.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native invoke returns value-type results boxed, so the bool is read from the
				// unboxed payload.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe bool IsFade
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFade_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Native getter for the skip flag. Reading isSkip instead skips that getter.
		/// </summary>
		public unsafe bool IsSkip
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSkip_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Invokes the native IsAuto getter. The directly stored field is the one exposed here as
		/// isAuot.
		/// </summary>
		public unsafe bool IsAuto
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAuto_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe bool IsHiddenWait
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsHiddenWait_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Reference-type getter: nothing is unboxed, and the returned native pointer is mapped to
		/// a managed list wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Language> LanguageList
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LanguageList_Public_get_List_1_Language_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.List<Language> result;
				// A zero pointer means the native getter returned no list, so null is returned
				// instead of a wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Gets a managed wrapper for the native list through the object pool rather
					// than constructing a wrapper directly.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Language>>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// UseType is a value type, so it is read from the boxed result just like the bools and
		/// floats.
		/// </summary>
		public unsafe UseType UseType
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 108872, RefRangeEnd = 108873, XrefRangeStart = 108872, XrefRangeEnd = 108873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseType_Public_get_UseType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(UseType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same pattern as the bool getters, with the payload read as a 32-bit float.
		/// </summary>
		public unsafe float WaitTime
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaitTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe float SkipTime
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkipTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Creates a new native object: il2cpp_object_new allocates it, the IntPtr constructor
		/// binds this wrapper to it, and only then is the native .ctor invoked on that pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454113, XrefRangeEnd = 454114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SplashLogoDatas()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplashLogoDatas>.NativeClassPtr))
		{
			IntPtr intPtr;
			// No arguments are passed, matching the parameterless native constructor resolved into
			// NativeMethodInfoPtr__ctor_Public_Void_0.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before any member is used. The class pointer has to be stored first, because
		/// every later field and method lookup takes it as input.
		/// </summary>
		static SplashLogoDatas()
		{
			Il2CppClassPointerStore<SplashLogoDatas>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "SplashLogoDatas");
			// Runs the native class's static initialisation before any of its fields or methods
			// are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplashLogoDatas>.NativeClassPtr);
			// Field handles are looked up by their native names, including isAuot as written. The
			// offsets used by the lower-case properties come from these handles.
			NativeFieldInfoPtr_isEnableImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashLogoDatas>.NativeClassPtr, "isEnableImage");
			NativeFieldInfoPtr_isFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashLogoDatas>.NativeClassPtr, "isFade");
			NativeFieldInfoPtr_isSkip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashLogoDatas>.NativeClassPtr, "isSkip");
			NativeFieldInfoPtr_isAuot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashLogoDatas>.NativeClassPtr, "isAuot");
			NativeFieldInfoPtr_isHiddenWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashLogoDatas>.NativeClassPtr, "isHiddenWait");
			NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashLogoDatas>.NativeClassPtr, "waitTime");
			NativeFieldInfoPtr_skipTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashLogoDatas>.NativeClassPtr, "skipTime");
			NativeFieldInfoPtr_languageList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashLogoDatas>.NativeClassPtr, "languageList");
			NativeFieldInfoPtr_useType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashLogoDatas>.NativeClassPtr, "useType");
			// Getter methods are resolved by metadata token, not by name, so each handle stays
			// tied to the exact native method it was built for.
			NativeMethodInfoPtr_get_IsEbaleImage_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashLogoDatas>.NativeClassPtr, 100684099);
			NativeMethodInfoPtr_get_IsFade_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashLogoDatas>.NativeClassPtr, 100684100);
			NativeMethodInfoPtr_get_IsSkip_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashLogoDatas>.NativeClassPtr, 100684101);
			NativeMethodInfoPtr_get_IsAuto_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashLogoDatas>.NativeClassPtr, 100684102);
			NativeMethodInfoPtr_get_IsHiddenWait_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashLogoDatas>.NativeClassPtr, 100684103);
			NativeMethodInfoPtr_get_LanguageList_Public_get_List_1_Language_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashLogoDatas>.NativeClassPtr, 100684104);
			NativeMethodInfoPtr_get_UseType_Public_get_UseType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashLogoDatas>.NativeClassPtr, 100684105);
			NativeMethodInfoPtr_get_WaitTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashLogoDatas>.NativeClassPtr, 100684106);
			NativeMethodInfoPtr_get_SkipTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashLogoDatas>.NativeClassPtr, 100684107);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashLogoDatas>.NativeClassPtr, 100684108);
		}

		/// <summary>
		/// Binds a wrapper to a native object that already exists, without allocating memory or
		/// running the native constructor.
		/// </summary>
		public SplashLogoDatas(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw field access: the bool is read or written at the object's address plus the field's
		/// runtime offset, and no native method runs.
		/// </summary>
		public unsafe bool isEnableImage
		{
			get
			{
				// The offset is queried on every access rather than cached. For example, if the
				// object sits at address A and the offset returned is 0x10, the bool at A + 0x10
				// is read.
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnableImage));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnableImage)) = value;
			}
		}

		public unsafe bool isFade
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFade));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFade)) = value;
			}
		}

		public unsafe bool isSkip
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSkip));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSkip)) = value;
			}
		}

		/// <summary>
		/// Direct access to the field that backs the automatic flag. Writes go straight to native
		/// memory.
		/// </summary>
		public unsafe bool isAuot
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAuot));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAuot)) = value;
			}
		}

		public unsafe bool isHiddenWait
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHiddenWait));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHiddenWait)) = value;
			}
		}

		/// <summary>
		/// Reads or writes the stored float directly; the capitalised WaitTime gives the native
		/// getter's view of it instead.
		/// </summary>
		public unsafe float waitTime
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime)) = value;
			}
		}

		public unsafe float skipTime
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipTime));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipTime)) = value;
			}
		}

		/// <summary>
		/// Direct access to the reference field, as opposed to the LanguageList getter, which runs
		/// native code.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Language> languageList
		{
			get
			{
				// The field holds a native object pointer, and zero again maps to null.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_languageList));
				Il2CppSystem.Collections.Generic.List<Language> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Language>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// References are stored through the GC write barrier rather than by a raw pointer
				// write, so the native collector records the new reference. The value goes through
				// Il2CppObjectBaseToPtr, not the NotNull variant applied to this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_languageList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the enum field, read and written at its offset like the bool and float
		/// fields.
		/// </summary>
		public unsafe UseType useType
		{
			get
			{
				return *(UseType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useType));
			}
			set
			{
				*(UseType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useType)) = value;
			}
		}

		/// <summary>
		/// Native field handles, set only by the static constructor. The property accessors pass
		/// them in to get the current offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isEnableImage;

		private static readonly IntPtr NativeFieldInfoPtr_isFade;

		private static readonly IntPtr NativeFieldInfoPtr_isSkip;

		private static readonly IntPtr NativeFieldInfoPtr_isAuot;

		private static readonly IntPtr NativeFieldInfoPtr_isHiddenWait;

		private static readonly IntPtr NativeFieldInfoPtr_waitTime;

		private static readonly IntPtr NativeFieldInfoPtr_skipTime;

		private static readonly IntPtr NativeFieldInfoPtr_languageList;

		private static readonly IntPtr NativeFieldInfoPtr_useType;

		/// <summary>
		/// Native method handles used by the capitalised getters. Each is resolved once from its
		/// token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsEbaleImage_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsFade_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsSkip_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsAuto_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsHiddenWait_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LanguageList_Public_get_List_1_Language_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UseType_Public_get_UseType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_WaitTime_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SkipTime_Public_get_Single_0;

		/// <summary>
		/// Handle for the native parameterless constructor, used only by the public constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
