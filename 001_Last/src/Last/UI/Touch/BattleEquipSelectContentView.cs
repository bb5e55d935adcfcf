using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

/// <summary>
/// Managed wrapper over a native IL2CPP object of the same class. The members shown keep no managed
/// instance fields: every read, write and call goes to the native object through handles that the
/// static constructor resolves.
/// </summary>
public class BattleEquipSelectContentView : MonoBehaviour
{
	/// <summary>
	/// Reads or writes the native cursorParent slot directly, without running any native method.
	/// </summary>
	public unsafe GameObject cursorParent
	{
		get
		{
			// The slot's address is the native object address plus the field offset. For example,
			// an object at 0x1000 with an offset of 0x18 gives a slot at 0x1018. The offset comes
			// back unsigned and is cast to int for the pointer addition.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent);
			// The slot holds a native reference, and zero means the field is unset.
			IntPtr fieldValue = *(IntPtr*)(void*)value;
			// A non-zero reference is mapped to a managed GameObject wrapper through the object
			// pool. Zero becomes null rather than a wrapper around nothing.
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(fieldValue) : null;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the IL2CPP write barrier rather than a raw pointer write, so
			// the native garbage collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike cursorParent, this runs the native getter method, so whatever that getter does
	/// happens instead of a plain slot read.
	/// </summary>
	public unsafe GameObject CursorParent
	{
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			// The result is discarded; this call is made only for its check on this before the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the argument pointer is null. Any native exception
			// object is written to exc.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This is checked before the result is used, because after a native exception the
			// return value means nothing. It turns that exception into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same zero-to-null mapping as the field getter.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
	}

	/// <summary>
	/// Direct slot access to rootObject. It follows the cursorParent pattern: offset addition,
	/// zero-to-null read and a write-barrier store.
	/// </summary>
	public unsafe GameObject rootObject
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootObject);
			IntPtr fieldValue = *(IntPtr*)(void*)value;
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(fieldValue) : null;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native-getter counterpart of the rootObject slot property.
	/// </summary>
	public unsafe GameObject RootObject
	{
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
	}

	/// <summary>
	/// Direct slot access to contentButton. The getter asks the pool for a SimpleButton wrapper, so
	/// the read pointer is wrapped as that type.
	/// </summary>
	public unsafe SimpleButton contentButton
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentButton);
			IntPtr fieldValue = *(IntPtr*)(void*)value;
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<SimpleButton>(fieldValue) : null;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native-getter counterpart of contentButton. A native exception is rethrown before the
	/// returned pointer is wrapped.
	/// </summary>
	public unsafe SimpleButton ContentButton
	{
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SimpleButton>(intPtr) : null;
		}
	}

	/// <summary>
	/// Runs the native Inialize method on this object with no arguments. A native exception is
	/// rethrown as a managed one once the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471842, XrefRangeEnd = 471863, MetadataInitTokenRva = 26384348L, MetadataInitFlagRva = 34618965L)]
	public unsafe void Inialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr exc = default(IntPtr);
		// The native method takes no parameters, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Inialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends text to the native SetPartsText method. The managed string is first converted to a
	/// native string, whose pointer becomes the only argument.
	/// </summary>
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 260278, RefRangeEnd = 260291, XrefRangeStart = 260278, XrefRangeEnd = 260291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPartsText(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This one-slot argument array matches the single string parameter. It lives on the stack
		// only for this call, which is enough because the native call completes before the method
		// returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr exc = default(IntPtr);
		// The slot array is passed as the argument list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPartsText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same path as SetPartsText, carrying name to the native SetIconText method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471863, XrefRangeEnd = 471867, MetadataInitTokenRva = 26384408L, MetadataInitFlagRva = 34618964L)]
	public unsafe void SetIconText(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIconText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native CommonInitalize method with no arguments. Any native exception surfaces here
	/// as a managed throw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471867, XrefRangeEnd = 471885, MetadataInitTokenRva = 26384348L, MetadataInitFlagRva = 34618965L)]
	public unsafe void CommonInitalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native UseCursorParent method on this object. There are no arguments and no result,
	/// only the exception check.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 252871, RefRangeEnd = 252872, XrefRangeStart = 252871, XrefRangeEnd = 252872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseCursorParent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseCursorParent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct slot access to iconTextView, wrapped as IconTextView on read and stored through the
	/// write barrier.
	/// </summary>
	public unsafe IconTextView iconTextView
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconTextView);
			IntPtr fieldValue = *(IntPtr*)(void*)value;
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<IconTextView>(fieldValue) : null;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconTextView), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native UseIconTextView method with no arguments, then rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseIconTextView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseIconTextView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct slot access to the partsText Text component, using the same offset, zero-to-null and
	/// write-barrier rules as the other slot properties.
	/// </summary>
	public unsafe Text partsText
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partsText);
			IntPtr fieldValue = *(IntPtr*)(void*)value;
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(fieldValue) : null;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partsText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native UsePartsText method with no arguments, then rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UsePartsText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UsePartsText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct slot access to the dominantText Text component.
	/// </summary>
	public unsafe Text dominantText
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dominantText);
			IntPtr fieldValue = *(IntPtr*)(void*)value;
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(fieldValue) : null;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dominantText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native UseDominantText method with no arguments, then rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseDominantText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseDominantText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts text to a native string and passes it as the single argument to the native
	/// SetDominantText method.
	/// </summary>
	[CallerCount(32)]
	[CachedScanResults(RefRangeStart = 261204, RefRangeEnd = 261236, XrefRangeStart = 261204, XrefRangeEnd = 261236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDominantText(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDominantText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a new instance in two steps. It allocates a native object of this class and hands the
	/// pointer to the pointer constructor so the wrapper is bound to it. Then it runs the native
	/// parameterless constructor. The allocation must come first because the native constructor
	/// runs on that object.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleEquipSelectContentView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleEquipSelectContentView>.NativeClassPtr))
	{
		void** args = null;
		IntPtr exc = default(IntPtr);
		// Allocation alone does not run native construction, so the native constructor is invoked
		// explicitly here. Any exception it raises is rethrown below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the type is first used. It resolves the native class, runs its static
	/// initialisation, then looks up the field and method handles that every accessor and call
	/// above reads.
	/// </summary>
	static BattleEquipSelectContentView()
	{
		// The class is found by assembly file, namespace and class name. It is stored in the
		// shared per-type store, where the public constructor reads it for allocation.
		Il2CppClassPointerStore<BattleEquipSelectContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "BattleEquipSelectContentView");
		// The native class's static initialisation runs before any of its field or method handles
		// are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleEquipSelectContentView>.NativeClassPtr);
		// Field handles are looked up by native field name. The slot properties turn them into
		// offsets on every access.
		NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEquipSelectContentView>.NativeClassPtr, "cursorParent");
		NativeFieldInfoPtr_contentButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEquipSelectContentView>.NativeClassPtr, "contentButton");
		NativeFieldInfoPtr_iconTextView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEquipSelectContentView>.NativeClassPtr, "iconTextView");
		NativeFieldInfoPtr_rootObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEquipSelectContentView>.NativeClassPtr, "rootObject");
		NativeFieldInfoPtr_partsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEquipSelectContentView>.NativeClassPtr, "partsText");
		NativeFieldInfoPtr_dominantText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEquipSelectContentView>.NativeClassPtr, "dominantText");
		// Method handles are looked up by metadata token within the resolved class, not by name.
		NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipSelectContentView>.NativeClassPtr, 100685356);
		NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipSelectContentView>.NativeClassPtr, 100685357);
		NativeMethodInfoPtr_get_ContentButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipSelectContentView>.NativeClassPtr, 100685358);
		NativeMethodInfoPtr_Inialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipSelectContentView>.NativeClassPtr, 100685359);
		NativeMethodInfoPtr_SetEnableRoot_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipSelectContentView>.NativeClassPtr, 100685360);
		NativeMethodInfoPtr_SetPartsText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipSelectContentView>.NativeClassPtr, 100685361);
		NativeMethodInfoPtr_SetIconText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipSelectContentView>.NativeClassPtr, 100685362);
		NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipSelectContentView>.NativeClassPtr, 100685363);
		NativeMethodInfoPtr_UseCursorParent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipSelectContentView>.NativeClassPtr, 100685364);
		NativeMethodInfoPtr_UseIconTextView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipSelectContentView>.NativeClassPtr, 100685365);
		NativeMethodInfoPtr_UsePartsText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipSelectContentView>.NativeClassPtr, 100685366);
		NativeMethodInfoPtr_UseDominantText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipSelectContentView>.NativeClassPtr, 100685367);
		NativeMethodInfoPtr_SetDominantText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipSelectContentView>.NativeClassPtr, 100685368);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipSelectContentView>.NativeClassPtr, 100685369);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating one or running the native
	/// constructor. The public constructor reaches the base through this path after its own
	/// allocation.
	/// </summary>
	public BattleEquipSelectContentView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Handle for the cursorParent field, set once in the static constructor. The getter and setter
	/// ask the runtime for its offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cursorParent;

	/// <summary>
	/// Field handle for contentButton, set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_contentButton;

	/// <summary>
	/// Field handle for iconTextView, set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_iconTextView;

	/// <summary>
	/// Field handle for rootObject, set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rootObject;

	/// <summary>
	/// Field handle for partsText, set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_partsText;

	/// <summary>
	/// Field handle for dominantText, set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dominantText;

	/// <summary>
	/// Method handle for the native CursorParent getter, passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContentButton_Public_get_SimpleButton_0;

	/// <summary>
	/// Method handle for the native Inialize method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Inialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableRoot_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPartsText_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIconText_Public_Void_String_0;

	/// <summary>
	/// Method handle for the native CommonInitalize method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseCursorParent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseIconTextView_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UsePartsText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseDominantText_Public_Void_0;

	/// <summary>
	/// Method handle for the native SetDominantText method, which takes one string argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetDominantText_Public_Void_String_0;

	/// <summary>
	/// Handle for the native parameterless constructor, used by the public constructor after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
