/*
 * Gives managed code access to a native IL2CPP controller object and to two of its nested classes,
 * by reading and writing their fields in place and by invoking their native methods. Each value
 * field is reached by adding the offset from il2cpp_field_get_offset to the object pointer and
 * dereferencing that address. Reference fields go through ReadObjectField and WriteObjectField,
 * which turn pointers into pooled wrappers and store new references through the GC write barrier.
 * Method wrappers call il2cpp_runtime_invoke on the native instance and rethrow any native
 * exception as a managed one; bool results are unboxed.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.KeyInput;

public partial class ConfigActualDetailsControllerBase : MonoBehaviour
{
	/// <summary>
	/// insertIndex mirrors a native int field of the controller; every access recomputes the
	/// address from the object pointer and the offset of NativeFieldInfoPtr_insertIndex, so reads
	/// and writes hit native memory directly.
	/// </summary>
	public unsafe int insertIndex
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws when the wrapper has no native object, so a dead
			// wrapper fails here rather than dereferencing an address built from the offset alone.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_insertIndex);
			return *(int*)fieldPtr;
		}
		set
		{
			// A plain store is enough for an int; only reference fields need the write barrier
			// used in WriteObjectField.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_insertIndex);
			*(int*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Wraps the native nested class named in the attribute, which holds a back reference to the
	/// controller, an isCheatMode flag and four Action&lt;int&gt; slots, and forwards its methods
	/// into native code.
	/// </summary>
	[ObfuscatedName("Last.UI.KeyInput.ConfigActualDetailsControllerBase/<>c__DisplayClass92_0")]
	public sealed class __c__DisplayClass92_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles resolved once by the static constructor; every accessor and invoke in this class
		/// passes one of them to the IL2CPP API.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_isCheatMode;
		private static readonly nint NativeFieldInfoPtr___9__1;
		private static readonly nint NativeFieldInfoPtr___9__3;
		private static readonly nint NativeFieldInfoPtr___9__5;
		private static readonly nint NativeFieldInfoPtr___9__7;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__UpdateController_b__0_Internal_Void_0;
		private static readonly nint NativeMethodInfoPtr__UpdateController_b__1_Internal_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr__UpdateController_b__3_Internal_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr__UpdateController_b__5_Internal_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr__UpdateController_b__7_Internal_Void_Int32_0;

		/// <summary>
		/// Order matters: the class pointer is stored and the class initialized before any field or
		/// method lookup reads classPtr.
		/// </summary>
		static __c__DisplayClass92_0()
		{
			// The nested type is found by name under the outer class's native pointer, so that
			// pointer must already be set in Il2CppClassPointerStore for this lookup to succeed.
			Il2CppClassPointerStore<ConfigActualDetailsControllerBase.__c__DisplayClass92_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "<>c__DisplayClass92_0");
			nint classPtr = Il2CppClassPointerStore<ConfigActualDetailsControllerBase.__c__DisplayClass92_0>.NativeClassPtr;
			// Runs the native class initialization so field offsets and methods are usable before
			// any instance is touched.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field lookups use the exact native names, angle brackets included; a mismatch leaves
			// that handle unusable.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_isCheatMode = IL2CPP.GetIl2CppField(classPtr, "isCheatMode");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(classPtr, "<>9__1");
			NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(classPtr, "<>9__3");
			NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(classPtr, "<>9__5");
			NativeFieldInfoPtr___9__7 = IL2CPP.GetIl2CppField(classPtr, "<>9__7");
			// Methods are looked up by metadata token rather than by name, one token per wrapper
			// below.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709029);
			NativeMethodInfoPtr__UpdateController_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709030);
			NativeMethodInfoPtr__UpdateController_b__1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709031);
			NativeMethodInfoPtr__UpdateController_b__3_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709032);
			NativeMethodInfoPtr__UpdateController_b__5_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709033);
			NativeMethodInfoPtr__UpdateController_b__7_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709034);
		}

		/// <summary>
		/// Reads through ReadObjectField, so a zero native slot comes back as null rather than as a
		/// wrapper.
		/// </summary>
		public ConfigActualDetailsControllerBase __4__this
		{
			get => ReadObjectField<ConfigActualDetailsControllerBase>(NativeFieldInfoPtr___4__this);
			// Assigning null stores a zero pointer, because WriteObjectField converts the value
			// with Il2CppObjectBaseToPtr.
			set => WriteObjectField(NativeFieldInfoPtr___4__this, value);
		}

		/// <summary>
		/// isCheatMode is a bool stored inline in the native object and is accessed by direct
		/// pointer, in the same way as insertIndex.
		/// </summary>
		public unsafe bool isCheatMode
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCheatMode);
				return *(bool*)fieldPtr;
			}
			set
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCheatMode);
				*(bool*)fieldPtr = value;
			}
		}

		/// <summary>
		/// The four Action&lt;int&gt; slots take the same read and write path as __4__this; each
		/// reads as null while its native slot is zero.
		/// </summary>
		public Il2CppSystem.Action<int> __9__1
		{
			get => ReadObjectField<Il2CppSystem.Action<int>>(NativeFieldInfoPtr___9__1);
			set => WriteObjectField(NativeFieldInfoPtr___9__1, value);
		}

		public Il2CppSystem.Action<int> __9__3
		{
			get => ReadObjectField<Il2CppSystem.Action<int>>(NativeFieldInfoPtr___9__3);
			set => WriteObjectField(NativeFieldInfoPtr___9__3, value);
		}

		public Il2CppSystem.Action<int> __9__5
		{
			get => ReadObjectField<Il2CppSystem.Action<int>>(NativeFieldInfoPtr___9__5);
			set => WriteObjectField(NativeFieldInfoPtr___9__5, value);
		}

		public Il2CppSystem.Action<int> __9__7
		{
			get => ReadObjectField<Il2CppSystem.Action<int>>(NativeFieldInfoPtr___9__7);
			set => WriteObjectField(NativeFieldInfoPtr___9__7, value);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without running the native
		/// constructor.
		/// </summary>
		public __c__DisplayClass92_0(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Creates a new native instance: il2cpp_object_new allocates it, then the body runs the
		/// native constructor on it before the wrapper is returned.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass92_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigActualDetailsControllerBase.__c__DisplayClass92_0>.NativeClassPtr))
		{
			nint exception;
			// The constructor takes no arguments, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A native exception comes back through the out parameter and is rethrown here as a
			// managed exception; on success this call does nothing.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native parameterless void method on this instance; there is no result to unbox.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553555, XrefRangeEnd = 553655, MetadataInitTokenRva = 25851060L, MetadataInitFlagRva = 34637882L)]
		public unsafe void _UpdateController_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateController_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Loads the raw pointer stored at the field's offset and maps it to a wrapper. For
		/// example, a zero slot returns null, and a non-zero slot returns the pooled wrapper for
		/// that pointer, so repeated reads of one object can share a wrapper.
		/// </summary>
		private unsafe T ReadObjectField<T>(nint fieldInfo) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<T>(objectPtr);
		}

		/// <summary>
		/// Stores a reference through il2cpp_gc_wbarrier_set_field rather than a plain pointer
		/// write, so the native GC is told about the new reference.
		/// </summary>
		private void WriteObjectField(nint fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[ObfuscatedName("Last.UI.KeyInput.ConfigActualDetailsControllerBase/<>c")]
	[System.Serializable]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native instance by pointer; the parameterless constructor below
		/// allocates a new one instead.
		/// </summary>
		public __c(System.IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// The constructor handle and the four UpdateController filter handles are passed to
		/// il2cpp_runtime_invoke below; the rest name other native members of this class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;
		private static readonly nint NativeFieldInfoPtr___9__92_2;
		private static readonly nint NativeFieldInfoPtr___9__92_4;
		private static readonly nint NativeFieldInfoPtr___9__92_6;
		private static readonly nint NativeFieldInfoPtr___9__92_8;
		private static readonly nint NativeFieldInfoPtr___9__98_0;
		private static readonly nint NativeFieldInfoPtr___9__98_1;
		private static readonly nint NativeFieldInfoPtr___9__98_2;
		private static readonly nint NativeFieldInfoPtr___9__98_3;
		private static readonly nint NativeFieldInfoPtr___9__112_0;
		private static readonly nint NativeFieldInfoPtr___9__112_1;
		private static readonly nint NativeFieldInfoPtr___9__130_0;
		private static readonly nint NativeFieldInfoPtr___9__139_4;
		private static readonly nint NativeFieldInfoPtr___9__139_7;
		private static readonly nint NativeFieldInfoPtr___9__145_0;
		private static readonly nint NativeFieldInfoPtr___9__147_0;
		private static readonly nint NativeFieldInfoPtr___9__151_0;
		private static readonly nint NativeFieldInfoPtr___9__185_0;
		private static readonly nint NativeFieldInfoPtr___9__186_0;
		private static readonly nint NativeFieldInfoPtr___9__187_0;
		private static readonly nint NativeFieldInfoPtr___9__188_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__UpdateController_b__92_2_Internal_Boolean_ConfigCommandController_0;
		private static readonly nint NativeMethodInfoPtr__UpdateController_b__92_4_Internal_Boolean_ConfigCommandController_0;
		private static readonly nint NativeMethodInfoPtr__UpdateController_b__92_6_Internal_Boolean_ConfigCommandController_0;
		private static readonly nint NativeMethodInfoPtr__UpdateController_b__92_8_Internal_Boolean_ConfigCommandController_0;
		private static readonly nint NativeMethodInfoPtr__SetDropDownItemList_b__98_0_Internal___f__AnonymousType0_2_Int32_Resolution_Resolution_Int32_0;
		private static readonly nint NativeMethodInfoPtr__SetDropDownItemList_b__98_1_Internal_Boolean___f__AnonymousType0_2_Int32_Resolution_0;
		private static readonly nint NativeMethodInfoPtr__SetDropDownItemList_b__98_2_Internal_Boolean___f__AnonymousType0_2_Int32_Resolution_0;
		private static readonly nint NativeMethodInfoPtr__SetDropDownItemList_b__98_3_Internal_Int32___f__AnonymousType0_2_Int32_Resolution_0;
		private static readonly nint NativeMethodInfoPtr__SetScreenMode_b__112_0_Internal_Boolean_Resolution_0;
		private static readonly nint NativeMethodInfoPtr__SetScreenMode_b__112_1_Internal_Boolean_Resolution_0;
		private static readonly nint NativeMethodInfoPtr__SetAllDecisionSelectable_b__130_0_Internal_Boolean_ConfigCommandController_0;
		private static readonly nint NativeMethodInfoPtr__SwitchPopupAfterProcess_b__139_4_Internal_Void_0;
		private static readonly nint NativeMethodInfoPtr__SwitchPopupAfterProcess_b__139_7_Internal_Boolean_ConfigCommandController_0;
		private static readonly nint NativeMethodInfoPtr__IsConnectingGamePad_b__145_0_Internal_Boolean_String_0;
		private static readonly nint NativeMethodInfoPtr__SetEnableLabelText_b__147_0_Internal_Boolean_ConfigCommandController_0;
		private static readonly nint NativeMethodInfoPtr__SetSwitchFontDefaultSelect_b__151_0_Internal_Boolean_ConfigCommandController_0;
		private static readonly nint NativeMethodInfoPtr__GetAllDecisionSelectable_b__185_0_Internal_Boolean_ConfigCommandController_0;
		private static readonly nint NativeMethodInfoPtr__SetBrightnessImage_b__186_0_Internal_Boolean_ConfigCommandController_0;
		private static readonly nint NativeMethodInfoPtr__SetEnableBrightnessImage_b__187_0_Internal_Boolean_ConfigCommandController_0;
		private static readonly nint NativeMethodInfoPtr__CheckUseSwitchFontCommand_b__188_0_Internal_Boolean_ConfigCommandController_0;

		/// <summary>
		/// Allocates a native instance and runs its native constructor, following the same steps as
		/// the nested closure class above.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigActualDetailsControllerBase.__c>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(ConfigActualDetailsControllerBase.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Each _UpdateController_b__92_N method asks native code whether a ConfigCommandController
		/// passes a filter; the four differ only in the method handle they hand to
		/// InvokeCommandFilter.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public bool _UpdateController_b__92_2(ConfigCommandController v)
		{
			return InvokeCommandFilter(NativeMethodInfoPtr__UpdateController_b__92_2_Internal_Boolean_ConfigCommandController_0, v);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public bool _UpdateController_b__92_4(ConfigCommandController v)
		{
			return InvokeCommandFilter(NativeMethodInfoPtr__UpdateController_b__92_4_Internal_Boolean_ConfigCommandController_0, v);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public bool _UpdateController_b__92_6(ConfigCommandController v)
		{
			return InvokeCommandFilter(NativeMethodInfoPtr__UpdateController_b__92_6_Internal_Boolean_ConfigCommandController_0, v);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public bool _UpdateController_b__92_8(ConfigCommandController v)
		{
			return InvokeCommandFilter(NativeMethodInfoPtr__UpdateController_b__92_8_Internal_Boolean_ConfigCommandController_0, v);
		}

		/// <summary>
		/// Shared invoke path for the bool filters: it packs one argument pointer, calls the native
		/// method on this instance, rethrows any native exception, then unboxes the result.
		/// </summary>
		private unsafe bool InvokeCommandFilter(nint methodInfo, ConfigCommandController v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The single-slot argument array lives on the stack and stays valid for the whole
			// call; a null v is passed as a zero pointer.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			nint exception;
			// This object is passed as the instance pointer because the filters are instance
			// methods of the native object.
			nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read through
			// the pointer returned by il2cpp_object_unbox.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
