/*
 * Exposes a native UI controller object to managed code, forwarding every method and property to
 * the matching member of the native class instead of running any logic here. The static
 * constructor looks up the native class by assembly, namespace and name, initializes it, and
 * caches one handle per field and one per method. Methods pass a cached handle and this object's
 * native pointer to il2cpp_runtime_invoke, rethrow any native exception as a managed one, and wrap
 * a non-zero returned pointer as a managed object or return null. Properties read and write fields
 * at offsets reported by the runtime. Five nested classes expose, in the same way, the enumerator
 * objects behind StartOutLeft, StartOutRight, StartInLeft, StartInRight and StartIdle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Last.UI.KeyInput;

/// <summary>
/// The managed object holds only a pointer, so all state lives in the native instance and is
/// reached through the handles below. There are two ways to construct one: the parameterless
/// constructor allocates and constructs a new native instance, while the IntPtr constructor wraps
/// an instance that already exists.
/// </summary>
public class ItemEquipableController : MonoBehaviour
{
	/// <summary>
	/// Handle for the native static field InLeftName. The static constructor sets it, and the
	/// InLeftName getter reads it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_InLeftName;

	/// <summary>
	/// Handle for the native static field InRightName, read only by the InRightName getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_InRightName;

	/// <summary>
	/// Handle for the native static field OutLeftName, read only by the OutLeftName getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OutLeftName;

	/// <summary>
	/// Handle for the native static field OutRightName, read only by the OutRightName getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OutRightName;

	/// <summary>
	/// Handle for the native static field IdleName, read only by the IdleName getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IdleName;

	/// <summary>
	/// Handle for the instance field view. Both the view getter and setter ask the runtime for its
	/// offset within the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_view;

	/// <summary>
	/// Handle for the instance field animator. The animator property uses it to locate the field
	/// inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_animator;

	/// <summary>
	/// Handle for the instance field contentList. That field holds ItemEquipableContentController
	/// items, which is a different element type from the ItemEquipableContetnData list that
	/// UpdateView takes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_contentList;

	/// <summary>
	/// Method handle for the native Initalize, resolved by metadata token in the static constructor
	/// and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;

	/// <summary>
	/// Method handle for the native UpdateView. The handle name spells out the parameter type as
	/// the type itself is spelled.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Public_Void_List_1_ItemEquipableContetnData_0;

	/// <summary>
	/// Method handle for the native StartOutLeft, which returns an enumerator.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StartOutLeft_Public_IEnumerator_0;

	/// <summary>
	/// Method handle for the native StartOutRight, which returns an enumerator.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StartOutRight_Public_IEnumerator_0;

	/// <summary>
	/// Method handle for the native StartInLeft, which returns an enumerator.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StartInLeft_Public_IEnumerator_0;

	/// <summary>
	/// Method handle for the native StartInRight, which returns an enumerator.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StartInRight_Public_IEnumerator_0;

	/// <summary>
	/// Method handle for the native StartIdle, which returns an enumerator.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StartIdle_Public_IEnumerator_0;

	/// <summary>
	/// Method handle for the native CreateEquipable. It takes a GameObject and returns an
	/// ItemEquipableContentController.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateEquipable_Private_ItemEquipableContentController_GameObject_0;

	/// <summary>
	/// Method handle for the native IsContentEmpty, whose result comes back boxed.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsContentEmpty_Public_Boolean_0;

	/// <summary>
	/// Method handle for the native parameterless constructor. Only the managed parameterless
	/// constructor uses it, after allocating the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native Initalize on this object with no arguments, so a null argument array is
	/// passed. The method is void, so the returned pointer is ignored and only the exception slot
	/// is checked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564241, XrefRangeEnd = 564242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initalize()
	{
		// Converts this wrapper to its native pointer and discards the result. The invoke call on
		// the next lines does the same conversion again for its instance argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Out slot for the native exception pointer. It stays zero when the native call returns
		// normally.
		IntPtr intPtr = default(IntPtr);
		// intPtr2 would hold a boxed return value, but a void method leaves it unused.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// If the native side reported an exception, this throws it as a managed exception, so
		// native failures reach callers as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native UpdateView on this object with exactly one argument, the list of content
	/// data. The list is converted with Il2CppObjectBaseToPtr rather than the NotNull variant used
	/// for this, so a null list is passed through as a zero pointer. What happens with a null list
	/// is therefore decided by the native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 564274, RefRangeEnd = 564276, XrefRangeStart = 564242, XrefRangeEnd = 564274, MetadataInitTokenRva = 26426736L, MetadataInitFlagRva = 34643268L)]
	public unsafe void UpdateView(List<ItemEquipableContetnData> contentList)
	{
		// The result of this pointer conversion is not used. The invoke call below converts this
		// again for its instance argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One slot because the native method has exactly one parameter. The stack memory stays
		// valid for the whole call because il2cpp_runtime_invoke runs synchronously within this
		// method.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(contentList);
		// The slot is passed as the void** argument array the runtime expects, holding one pointer
		// per parameter in declaration order.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateView_Public_Void_List_1_ItemEquipableContetnData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Native exceptions from UpdateView are rethrown here, after the call has finished.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native StartOutLeft and wraps the enumerator it returns. Through the imported
	/// Il2CppSystem.Collections namespace, IEnumerator here is the Il2CppSystem type, not
	/// System.Collections.IEnumerator. Code expecting the System interface therefore cannot take
	/// this result directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564276, XrefRangeEnd = 564281, MetadataInitTokenRva = 26426660L, MetadataInitFlagRva = 34643269L)]
	public unsafe IEnumerator StartOutLeft()
	{
		// The result of this pointer conversion is discarded. The invoke call converts this again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No arguments are passed. intPtr2 receives the native enumerator object's pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartOutLeft_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Any native exception is rethrown before the return value is looked at.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copy of the returned pointer that is used for wrapping.
		IntPtr intPtr3 = intPtr2;
		IEnumerator result;
		// A zero pointer means the native method returned null. That case becomes a managed null
		// rather than a wrapper, so callers must check before using the result.
		if (!(intPtr2 == IntPtr.Zero))
		{
			// Wraps the native enumerator pointer as a managed
			// Il2CppSystem.Collections.IEnumerator.
			result = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
		}
		else
		{
			// Null result for a zero pointer, as described above.
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Same flow as StartOutLeft, but it invokes the native StartOutRight. The enumerator is
	/// wrapped, and a zero return becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564281, XrefRangeEnd = 564286, MetadataInitTokenRva = 26426692L, MetadataInitFlagRva = 34643270L)]
	public unsafe IEnumerator StartOutRight()
	{
		// The result of this conversion is discarded. The invoke call converts this again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Calls the native StartOutRight with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartOutRight_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A native exception is rethrown here, before any wrapping.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		IEnumerator result;
		// A zero return is mapped to null instead of being wrapped.
		if (!(intPtr2 == IntPtr.Zero))
		{
			// Wraps the returned enumerator pointer as a managed object.
			result = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Same flow as StartOutLeft, but it invokes the native StartInLeft. The enumerator is wrapped,
	/// and a zero return becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564286, XrefRangeEnd = 564291, MetadataInitTokenRva = 26426628L, MetadataInitFlagRva = 34643271L)]
	public unsafe IEnumerator StartInLeft()
	{
		// The result of this conversion is discarded. The invoke call converts this again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Calls the native StartInLeft with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartInLeft_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Native exceptions surface here as managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		IEnumerator result;
		// Zero pointer check. A null native return becomes a managed null.
		if (!(intPtr2 == IntPtr.Zero))
		{
			// Wraps the native enumerator returned by StartInLeft.
			result = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Same flow as StartOutLeft, but it invokes the native StartInRight. The enumerator is
	/// wrapped, and a zero return becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564291, XrefRangeEnd = 564296, MetadataInitTokenRva = 26426648L, MetadataInitFlagRva = 34643272L)]
	public unsafe IEnumerator StartInRight()
	{
		// The result of this conversion is discarded. The invoke call converts this again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Calls the native StartInRight with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartInRight_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Native exceptions surface here as managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		IEnumerator result;
		// Zero pointer check. A null native return becomes a managed null.
		if (!(intPtr2 == IntPtr.Zero))
		{
			// Wraps the native enumerator returned by StartInRight.
			result = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Same flow as StartOutLeft, but it invokes the native StartIdle. The enumerator is wrapped,
	/// and a zero return becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564296, XrefRangeEnd = 564301, MetadataInitTokenRva = 26426596L, MetadataInitFlagRva = 34643273L)]
	public unsafe IEnumerator StartIdle()
	{
		// The result of this conversion is discarded. The invoke call converts this again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Calls the native StartIdle with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartIdle_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Native exceptions surface here as managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		IEnumerator result;
		// Zero pointer check. A null native return becomes a managed null.
		if (!(intPtr2 == IntPtr.Zero))
		{
			// Wraps the native enumerator returned by StartIdle.
			result = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Passes parent as the single argument to the native CreateEquipable and returns the content
	/// controller it produces. A null parent is forwarded as a zero pointer and is not rejected
	/// here. A zero return pointer gives null, so callers must handle a missing controller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 564326, RefRangeEnd = 564327, XrefRangeStart = 564301, XrefRangeEnd = 564326, MetadataInitTokenRva = 26426520L, MetadataInitFlagRva = 34643274L)]
	public unsafe ItemEquipableContentController CreateEquipable(GameObject parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A single stack slot holds the one argument, the parent's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
		// The slot is passed as the argument array. intPtr2 receives the native
		// ItemEquipableContentController pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEquipable_Private_ItemEquipableContentController_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A native exception is rethrown before the result is wrapped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ItemEquipableContentController result;
		// Only a non-zero pointer is wrapped. Zero yields null.
		if (!(intPtr2 == IntPtr.Zero))
		{
			// Wraps the returned pointer as a managed ItemEquipableContentController.
			result = Il2CppObjectPool.Get<ItemEquipableContentController>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Calls the native IsContentEmpty and returns its bool. il2cpp_runtime_invoke returns
	/// value-type results boxed, so the object is unboxed and its payload is read as a bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564327, XrefRangeEnd = 564328, MetadataInitTokenRva = 26426548L, MetadataInitFlagRva = 34643275L)]
	public unsafe bool IsContentEmpty()
	{
		// The result of this conversion is discarded. The invoke call converts this again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsContentEmpty_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unlike the reference-returning methods, there is no zero check here: the returned object
		// is unboxed and dereferenced directly.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Creates a new native instance in two steps. The chained constructor allocates an object of
	/// the native class with il2cpp_object_new and wraps it. The body then runs the native
	/// parameterless constructor on it. Allocation alone does not run any constructor, so the
	/// body's call is what finishes setting up the native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564328, XrefRangeEnd = 564335, MetadataInitTokenRva = 26426792L, MetadataInitFlagRva = 34643276L)]
	public unsafe ItemEquipableController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemEquipableController>.NativeClassPtr))
	{
		// Exception slot for the native constructor call.
		IntPtr intPtr = default(IntPtr);
		// Invokes the native parameterless constructor on the object just allocated. Its return
		// value is not needed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// If the native constructor throws, the exception propagates from this constructor.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the type is first used, and sets every handle declared above. The order
	/// matters: the class pointer has to be found and the class initialized before fields or
	/// methods can be looked up on it. Fields are found by their native names and methods by
	/// metadata token, so both have to match the native assembly for the handles to be valid.
	/// </summary>
	static ItemEquipableController()
	{
		// Finds the native class by assembly file, namespace and class name. The pointer is stored
		// in the per-type store, which the parameterless constructor and the nested types' static
		// constructors also read.
		Il2CppClassPointerStore<ItemEquipableController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ItemEquipableController");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemEquipableController>.NativeClassPtr);
		// The five fields ending in Name are static (read with il2cpp_field_static_get_value
		// below). view, animator and contentList are instance fields, read at an offset inside
		// each object.
		NativeFieldInfoPtr_InLeftName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipableController>.NativeClassPtr, "InLeftName");
		NativeFieldInfoPtr_InRightName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipableController>.NativeClassPtr, "InRightName");
		NativeFieldInfoPtr_OutLeftName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipableController>.NativeClassPtr, "OutLeftName");
		NativeFieldInfoPtr_OutRightName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipableController>.NativeClassPtr, "OutRightName");
		NativeFieldInfoPtr_IdleName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipableController>.NativeClassPtr, "IdleName");
		// Instance field handles; the runtime is asked for their offsets on every property access.
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipableController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipableController>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_contentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipableController>.NativeClassPtr, "contentList");
		// Each method handle is resolved from a metadata token on this class rather than by name.
		// A token that does not match the native metadata gives a handle for the wrong method or
		// none.
		NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipableController>.NativeClassPtr, 100693502);
		NativeMethodInfoPtr_UpdateView_Public_Void_List_1_ItemEquipableContetnData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipableController>.NativeClassPtr, 100693503);
		NativeMethodInfoPtr_StartOutLeft_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipableController>.NativeClassPtr, 100693504);
		NativeMethodInfoPtr_StartOutRight_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipableController>.NativeClassPtr, 100693505);
		NativeMethodInfoPtr_StartInLeft_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipableController>.NativeClassPtr, 100693506);
		NativeMethodInfoPtr_StartInRight_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipableController>.NativeClassPtr, 100693507);
		NativeMethodInfoPtr_StartIdle_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipableController>.NativeClassPtr, 100693508);
		NativeMethodInfoPtr_CreateEquipable_Private_ItemEquipableContentController_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipableController>.NativeClassPtr, 100693509);
		NativeMethodInfoPtr_IsContentEmpty_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipableController>.NativeClassPtr, 100693510);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipableController>.NativeClassPtr, 100693511);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor. Pointers returned from
	/// native code, such as the ones wrapped with Il2CppObjectPool.Get above, need this form of
	/// constructor.
	/// </summary>
	public ItemEquipableController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read-only static value. The getter has il2cpp_field_static_get_value copy the native static
	/// int into a local through its address. There is no setter, so this wrapper cannot change the
	/// value.
	/// </summary>
	public static unsafe int InLeftName
	{
		get
		{
			// Not assigned in C#. The native call below writes the value through &result before it
			// is returned.
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InLeftName, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only static int copied from the native field InRightName in the same way as InLeftName.
	/// </summary>
	public static unsafe int InRightName
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InRightName, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only static int copied from the native field OutLeftName in the same way as InLeftName.
	/// </summary>
	public static unsafe int OutLeftName
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OutLeftName, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only static int copied from the native field OutRightName in the same way as
	/// InLeftName.
	/// </summary>
	public static unsafe int OutRightName
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OutRightName, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only static int copied from the native field IdleName in the same way as InLeftName.
	/// </summary>
	public static unsafe int IdleName
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleName, &result);
			return result;
		}
	}

	/// <summary>
	/// Reads and writes the view reference stored in the native object. The getter wraps a non-zero
	/// pointer and returns null for zero. The field offset is asked from the runtime on every
	/// access rather than cached.
	/// </summary>
	public unsafe ItemEquipableView view
	{
		get
		{
			// Address of the field: the native object pointer plus the field offset, read as one
			// pointer-sized value.
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			ItemEquipableView result;
			// Zero means the native field is empty, so the getter returns null.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ItemEquipableView>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field instead of storing the pointer directly,
			// so the garbage collector is told about the new reference. A null value is stored as
			// zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the Animator reference in the native object, following the same offset,
	/// null and write-barrier rules as view.
	/// </summary>
	public unsafe Animator animator
	{
		get
		{
			// Reads the pointer held at the animator field's offset.
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			Animator result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Animator>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new Animator through the write barrier. Null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native list of ItemEquipableContentController stored on this object.
	/// The getter returns a wrapper around the same native list, not a copy, so changes made
	/// through it are seen natively.
	/// </summary>
	public unsafe List<ItemEquipableContentController> contentList
	{
		get
		{
			// Reads the list pointer held at the contentList field's offset.
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentList));
			List<ItemEquipableContentController> result;
			if (!(intPtr == IntPtr.Zero))
			{
				// Wraps the native list. A zero pointer returns null instead.
				result = Il2CppObjectPool.Get<List<ItemEquipableContentController>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the list reference through the write barrier. Null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native enumerator object returned by StartOutLeft. It offers MoveNext, both
	/// Current getters, Reset and Dispose, plus the object's three fields: the state number, the
	/// current value and the owning controller. Its static constructor resolves the type as a
	/// nested type of ItemEquipableController, using the outer class pointer.
	/// </summary>
	[ObfuscatedName("Last.UI.KeyInput.ItemEquipableController/<StartOutLeft>d__10")]
	public sealed class _StartOutLeft_d__10 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native field &lt;&gt;1__state, used by the __1__state property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the native field &lt;&gt;2__current, used by the __2__current property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the native field &lt;&gt;4__this, which refers back to the controller.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the native constructor that takes an int. No wrapper method in this class
		/// invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Handle for the Dispose implementation, resolved by token like the others.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for the native MoveNext.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Handle for the generic Current getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Handle for the native Reset.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for the non-generic Current getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Invokes the native Dispose through its explicit-interface name with no arguments. Any
		/// native exception is rethrown.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result of this conversion is discarded. The invoke call converts this again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator by one step. The boxed bool it returns is unboxed and
		/// read: true means a new Current is available, false means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564206, XrefRangeEnd = 564207, MetadataInitTokenRva = 26413412L, MetadataInitFlagRva = 34643284L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Calls the native MoveNext with no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result is unboxed without a zero check and read as a bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Current through the generic interface: the value from the last MoveNext, wrapped as
		/// Il2CppSystem.Object, or null when the native value is null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Calls the generic interface's native Current getter.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// A zero pointer becomes null rather than a wrapper.
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Invokes the native Reset through its explicit-interface name. Whatever the native side
		/// does, including throwing, passes through to the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564207, XrefRangeEnd = 564213, MetadataInitTokenRva = 26413428L, MetadataInitFlagRva = 34643285L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Calls the native Reset. Only the exception slot is checked afterwards.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Current through the non-generic interface. It uses its own handle but follows the same
		/// wrap-or-null rule as the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Calls the non-generic native Current getter.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// A zero pointer becomes null rather than a wrapper.
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Runs once before this nested type is first used. It finds the native nested type inside
		/// the outer class, initializes it, then resolves its three fields by name and its six
		/// methods by token.
		/// </summary>
		static _StartOutLeft_d__10()
		{
			// Looks up the nested type by its native name within the outer class, using the class
			// pointer stored for ItemEquipableController.
			Il2CppClassPointerStore<_StartOutLeft_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemEquipableController>.NativeClassPtr, "<StartOutLeft>d__10");
			// Runs the nested class's static initialization before any member lookups.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StartOutLeft_d__10>.NativeClassPtr);
			// Field names are the native ones, angle brackets included.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartOutLeft_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartOutLeft_d__10>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartOutLeft_d__10>.NativeClassPtr, "<>4__this");
			// Method tokens resolved on the nested class, not on the outer class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartOutLeft_d__10>.NativeClassPtr, 100709234);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartOutLeft_d__10>.NativeClassPtr, 100709235);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartOutLeft_d__10>.NativeClassPtr, 100709236);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartOutLeft_d__10>.NativeClassPtr, 100709237);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartOutLeft_d__10>.NativeClassPtr, 100709238);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartOutLeft_d__10>.NativeClassPtr, 100709239);
		}

		/// <summary>
		/// Wraps an existing native enumerator object, such as the one StartOutLeft returns.
		/// </summary>
		public _StartOutLeft_d__10(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw int state of the native enumerator, read and written at its field offset. A plain
		/// store is enough because the field holds no object reference, so no write barrier is
		/// needed. Writing it changes the value the native MoveNext will read next.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds the current value object. The getter wraps it or returns null, and the setter
		/// stores it through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the new current value. Null clears it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference from the enumerator to the owning ItemEquipableController. The getter returns
		/// null when the field is zero, and the setter uses the write barrier.
		/// </summary>
		public unsafe ItemEquipableController __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				ItemEquipableController result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<ItemEquipableController>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the owning controller reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Exposes the native enumerator returned by StartOutRight. Its layout and behaviour match
	/// _StartOutLeft_d__10, but it uses its own nested type name and its own method tokens.
	/// </summary>
	[ObfuscatedName("Last.UI.KeyInput.ItemEquipableController/<StartOutRight>d__11")]
	public sealed class _StartOutRight_d__11 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the state field of this enumerator type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the current-value field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the owning-controller field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the int-taking constructor. No wrapper method here calls it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for this type's native MoveNext.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Invokes this enumerator's native Dispose with no arguments.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the StartOutRight enumerator and returns the unboxed bool, where false means it
		/// has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564213, XrefRangeEnd = 564214, MetadataInitTokenRva = 26413608L, MetadataInitFlagRva = 34643286L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Calls the native MoveNext of this nested type.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Current through the generic interface, wrapped, or null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Invokes the native Reset of this enumerator and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564214, XrefRangeEnd = 564220, MetadataInitTokenRva = 26413620L, MetadataInitFlagRva = 34643287L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Current through the non-generic interface, with the same wrap-or-null rule.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Resolves this nested type inside the outer class by its native name and caches its field
		/// and method handles. This must complete before any member below is used.
		/// </summary>
		static _StartOutRight_d__11()
		{
			// The lookup uses the outer class pointer and this type's native nested name.
			Il2CppClassPointerStore<_StartOutRight_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemEquipableController>.NativeClassPtr, "<StartOutRight>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StartOutRight_d__11>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartOutRight_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartOutRight_d__11>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartOutRight_d__11>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartOutRight_d__11>.NativeClassPtr, 100709240);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartOutRight_d__11>.NativeClassPtr, 100709241);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartOutRight_d__11>.NativeClassPtr, 100709242);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartOutRight_d__11>.NativeClassPtr, 100709243);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartOutRight_d__11>.NativeClassPtr, 100709244);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartOutRight_d__11>.NativeClassPtr, 100709245);
		}

		/// <summary>
		/// Wraps an existing native StartOutRight enumerator.
		/// </summary>
		public _StartOutRight_d__11(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Int state of this enumerator, stored directly at its offset with no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current-value reference. Reads map zero to null, and writes go through the write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning controller reference of this enumerator.
		/// </summary>
		public unsafe ItemEquipableController __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				ItemEquipableController result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<ItemEquipableController>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Exposes the native enumerator returned by StartInLeft. The members mirror
	/// _StartOutLeft_d__10, with handles resolved from this type's own name and tokens.
	/// </summary>
	[ObfuscatedName("Last.UI.KeyInput.ItemEquipableController/<StartInLeft>d__12")]
	public sealed class _StartInLeft_d__12 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the state field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the current-value field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the owning-controller field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for this type's native MoveNext.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Invokes the native Dispose of the StartInLeft enumerator.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the StartInLeft enumerator one step and returns the unboxed result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564220, XrefRangeEnd = 564221, MetadataInitTokenRva = 26413120L, MetadataInitFlagRva = 34643280L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Calls this nested type's native MoveNext.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Current through the generic interface, or null when the native value is null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Invokes the native Reset of this enumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564221, XrefRangeEnd = 564227, MetadataInitTokenRva = 26413156L, MetadataInitFlagRva = 34643281L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Current through the non-generic interface, or null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Finds this nested type under the outer class, initializes it, and caches its field and
		/// method handles.
		/// </summary>
		static _StartInLeft_d__12()
		{
			// Nested type lookup by native name inside ItemEquipableController.
			Il2CppClassPointerStore<_StartInLeft_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemEquipableController>.NativeClassPtr, "<StartInLeft>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StartInLeft_d__12>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartInLeft_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartInLeft_d__12>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartInLeft_d__12>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartInLeft_d__12>.NativeClassPtr, 100709246);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartInLeft_d__12>.NativeClassPtr, 100709247);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartInLeft_d__12>.NativeClassPtr, 100709248);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartInLeft_d__12>.NativeClassPtr, 100709249);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartInLeft_d__12>.NativeClassPtr, 100709250);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartInLeft_d__12>.NativeClassPtr, 100709251);
		}

		/// <summary>
		/// Wraps an existing native StartInLeft enumerator.
		/// </summary>
		public _StartInLeft_d__12(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Int state read and written directly at the field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current-value reference. Writes go through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the owning controller.
		/// </summary>
		public unsafe ItemEquipableController __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				ItemEquipableController result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<ItemEquipableController>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Exposes the native enumerator returned by StartInRight. Its members mirror
	/// _StartOutLeft_d__10, with this type's own name and tokens.
	/// </summary>
	[ObfuscatedName("Last.UI.KeyInput.ItemEquipableController/<StartInRight>d__13")]
	public sealed class _StartInRight_d__13 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the state field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the current-value field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the owning-controller field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for this type's native MoveNext.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Invokes the native Dispose of the StartInRight enumerator.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the StartInRight enumerator and returns the unboxed bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564227, XrefRangeEnd = 564228, MetadataInitTokenRva = 26413320L, MetadataInitFlagRva = 34643282L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Calls this nested type's native MoveNext.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Current through the generic interface, wrapped or null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Invokes the native Reset of this enumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564228, XrefRangeEnd = 564234, MetadataInitTokenRva = 26413332L, MetadataInitFlagRva = 34643283L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Current through the non-generic interface, wrapped or null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Finds this nested type under the outer class, initializes it, and caches its handles.
		/// </summary>
		static _StartInRight_d__13()
		{
			// Nested type lookup by native name inside ItemEquipableController.
			Il2CppClassPointerStore<_StartInRight_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemEquipableController>.NativeClassPtr, "<StartInRight>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StartInRight_d__13>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartInRight_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartInRight_d__13>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartInRight_d__13>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartInRight_d__13>.NativeClassPtr, 100709252);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartInRight_d__13>.NativeClassPtr, 100709253);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartInRight_d__13>.NativeClassPtr, 100709254);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartInRight_d__13>.NativeClassPtr, 100709255);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartInRight_d__13>.NativeClassPtr, 100709256);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartInRight_d__13>.NativeClassPtr, 100709257);
		}

		/// <summary>
		/// Wraps an existing native StartInRight enumerator.
		/// </summary>
		public _StartInRight_d__13(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Int state accessed directly at its offset, with no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current-value reference. Writes use the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the owning controller.
		/// </summary>
		public unsafe ItemEquipableController __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				ItemEquipableController result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<ItemEquipableController>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Exposes the native enumerator returned by StartIdle, the last of the five. Its members
	/// mirror _StartOutLeft_d__10, with this type's own name and tokens.
	/// </summary>
	[ObfuscatedName("Last.UI.KeyInput.ItemEquipableController/<StartIdle>d__14")]
	public sealed class _StartIdle_d__14 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the state field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the current-value field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the owning-controller field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for this type's native MoveNext.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Invokes the native Dispose of the StartIdle enumerator.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the StartIdle enumerator and returns the unboxed bool, where false ends the
		/// sequence.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564234, XrefRangeEnd = 564235, MetadataInitTokenRva = 26412964L, MetadataInitFlagRva = 34643278L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Calls this nested type's native MoveNext.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Current through the generic interface, wrapped or null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Invokes the native Reset of this enumerator and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564235, XrefRangeEnd = 564241, MetadataInitTokenRva = 26412980L, MetadataInitFlagRva = 34643279L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Current through the non-generic interface, wrapped or null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Finds this nested type under the outer class, initializes it, and caches its field and
		/// method handles.
		/// </summary>
		static _StartIdle_d__14()
		{
			// Nested type lookup by native name inside ItemEquipableController.
			Il2CppClassPointerStore<_StartIdle_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemEquipableController>.NativeClassPtr, "<StartIdle>d__14");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StartIdle_d__14>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartIdle_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartIdle_d__14>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartIdle_d__14>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartIdle_d__14>.NativeClassPtr, 100709258);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartIdle_d__14>.NativeClassPtr, 100709259);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartIdle_d__14>.NativeClassPtr, 100709260);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartIdle_d__14>.NativeClassPtr, 100709261);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartIdle_d__14>.NativeClassPtr, 100709262);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartIdle_d__14>.NativeClassPtr, 100709263);
		}

		/// <summary>
		/// Wraps an existing native StartIdle enumerator.
		/// </summary>
		public _StartIdle_d__14(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Int state read and written at its field offset with plain stores.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current-value reference. Zero reads as null, and writes use the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference from the StartIdle enumerator back to its controller.
		/// </summary>
		public unsafe ItemEquipableController __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				ItemEquipableController result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<ItemEquipableController>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the controller reference. Null clears it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
