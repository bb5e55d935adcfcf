/*
 * Wraps a native IL2CPP UnityEngine MonoBehaviour so managed code can reach five Text references,
 * held in fields named for a category name, a current value, a separator, a maximum value and a
 * unit character. The static constructor resolves the native class, its five field handles and its
 * method handles once, and every other member depends on them. The PascalCase properties, the two
 * initialization methods and the parameterless constructor forward to native methods through
 * il2cpp_runtime_invoke. The lowercase properties read and write the native fields directly at
 * their runtime offsets. Native exceptions are rethrown as managed ones, and native null pointers
 * come back as null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

#nullable enable
namespace Last.UI;

public partial class PlayDataContentView : MonoBehaviour
{
	/// <summary>
	/// This handle and the next four identify the native fields by name. The static constructor
	/// fills them in, and the lowercase accessors pass them to il2cpp_field_get_offset to locate
	/// each reference inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_categoryNameText;

	private static readonly IntPtr NativeFieldInfoPtr_currentValueText;

	private static readonly IntPtr NativeFieldInfoPtr_separateValueText;

	private static readonly IntPtr NativeFieldInfoPtr_maxValueText;

	private static readonly IntPtr NativeFieldInfoPtr_unitCharacterText;

	/// <summary>
	/// This handle is found by metadata token in the static constructor. It and each handle after
	/// it is used by exactly one wrapper member below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CategoryNameText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentValueText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SeparateValueText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxValueText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UnitCharacterText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialized_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Text CategoryNameText
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that the wrapper is bound to a native object before the call. The pointer is
			// fetched again on the next line for the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native getter takes no arguments, so a null argument array is passed.
			void** param = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CategoryNameText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exception);
			// A native exception arrives through the out parameter and is rethrown here as a
			// managed exception, so the result is used only after a call that did not throw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native getter returned null. Any other pointer is handed to
			// the object pool, which supplies a managed Text wrapper for it.
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(result) : null;
		}
	}

	/// <summary>
	/// This getter follows the same invoke, check and wrap steps as CategoryNameText, using its own
	/// method handle. So do the next three getters.
	/// </summary>
	public unsafe Text CurrentValueText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** param = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentValueText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(result) : null;
		}
	}

	public unsafe Text SeparateValueText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** param = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeparateValueText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(result) : null;
		}
	}

	public unsafe Text MaxValueText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** param = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxValueText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(result) : null;
		}
	}

	public unsafe Text UnitCharacterText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** param = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnitCharacterText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(result) : null;
		}
	}

	/// <summary>
	/// Runs the native Initialized method on this object with no arguments. Whatever it does
	/// happens on the native side, and a native failure surfaces as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452906, XrefRangeEnd = 452907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialized()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialized_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native CommonInitalize method in the same way, with no arguments and nothing
	/// returned.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 452948, RefRangeEnd = 452950, XrefRangeStart = 452907, XrefRangeEnd = 452948, MetadataInitTokenRva = 26402904L, MetadataInitFlagRva = 34637894L)]
	public unsafe void CommonInitalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The chained call first allocates an uninitialized native object of this class and binds the
	/// wrapper to it. The body then runs the native instance constructor on that object. This order
	/// is required because the constructor needs an existing object pointer.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayDataContentView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayDataContentView>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before any member of the class is used, so every handle below is ready by the
	/// time a property or method reads it.
	/// </summary>
	static PlayDataContentView()
	{
		// Finds the native class by assembly, namespace and class name. Every lookup below takes
		// this pointer, so it must be stored first.
		Il2CppClassPointerStore<PlayDataContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "PlayDataContentView");
		// Runs the native class's static initialization before its fields and methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayDataContentView>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match a field of the native
		// class exactly.
		NativeFieldInfoPtr_categoryNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayDataContentView>.NativeClassPtr, "categoryNameText");
		NativeFieldInfoPtr_currentValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayDataContentView>.NativeClassPtr, "currentValueText");
		NativeFieldInfoPtr_separateValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayDataContentView>.NativeClassPtr, "separateValueText");
		NativeFieldInfoPtr_maxValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayDataContentView>.NativeClassPtr, "maxValueText");
		NativeFieldInfoPtr_unitCharacterText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayDataContentView>.NativeClassPtr, "unitCharacterText");
		// Method handles are looked up by metadata token rather than by name. Each token selects
		// one native method of this class.
		NativeMethodInfoPtr_get_CategoryNameText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayDataContentView>.NativeClassPtr, 100683937);
		NativeMethodInfoPtr_get_CurrentValueText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayDataContentView>.NativeClassPtr, 100683938);
		NativeMethodInfoPtr_get_SeparateValueText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayDataContentView>.NativeClassPtr, 100683939);
		NativeMethodInfoPtr_get_MaxValueText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayDataContentView>.NativeClassPtr, 100683940);
		NativeMethodInfoPtr_get_UnitCharacterText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayDataContentView>.NativeClassPtr, 100683941);
		NativeMethodInfoPtr_Initialized_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayDataContentView>.NativeClassPtr, 100683942);
		NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayDataContentView>.NativeClassPtr, 100683943);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayDataContentView>.NativeClassPtr, 100683944);
	}

	/// <summary>
	/// Binds the wrapper to a native object that already exists, without allocating or constructing
	/// anything. The parameterless constructor above chains here right after allocation.
	/// </summary>
	public PlayDataContentView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Accesses the native field directly instead of calling a native method, so no native code
	/// runs on a get or set.
	/// </summary>
	public unsafe Text categoryNameText
	{
		get
		{
			// Adds the field's runtime offset to the object's address to find the slot that holds
			// the reference. For example, with the object at 0x1000 and an offset of 0x20, the
			// pointer is read from 0x1020.
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categoryNameText));
			// Loads the raw native pointer stored in that slot. Zero means the field holds no
			// Text.
			IntPtr value = *(IntPtr*)(void*)val;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(value) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier so the collector registers the
			// new reference. Il2CppObjectBaseToPtr is used instead of the NotNull variant, so a
			// null value writes zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categoryNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives the same direct field access as categoryNameText, for currentValueText. The next three
	/// properties repeat it with their own field handles.
	/// </summary>
	public unsafe Text currentValueText
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentValueText));
			IntPtr value = *(IntPtr*)(void*)val;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(value) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentValueText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text separateValueText
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separateValueText));
			IntPtr value = *(IntPtr*)(void*)val;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(value) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separateValueText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text maxValueText
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxValueText));
			IntPtr value = *(IntPtr*)(void*)val;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(value) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxValueText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text unitCharacterText
	{
		get
		{
			// Only the field handle is cached; the offset is requested from the runtime on every
			// access.
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitCharacterText));
			IntPtr value = *(IntPtr*)(void*)val;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(value) : null;
		}
		set
		{
			// As in every setter here, the object pointer is taken first because it serves both as
			// the owner for the write barrier and as the base for the slot address.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitCharacterText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
