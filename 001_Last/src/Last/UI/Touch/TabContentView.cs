/*
 * Exposes a native IL2CPP MonoBehaviour class to managed code through Il2CppInterop, so that every
 * member forwards to the native object this wrapper is bound to. The static constructor resolves
 * the native class once. It then looks up thirteen field handles by name and sixteen method
 * handles by token, and stores them in static readonly fields that all other members read. The
 * PascalCase properties, the two initialisation methods and the parameterless constructor call
 * native methods through il2cpp_runtime_invoke and rethrow any native exception. The camelCase
 * properties read and write the thirteen native GameObject fields directly at their byte offsets.
 * Every GameObject read back is converted from a native pointer, with a zero pointer mapped to
 * null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.Touch;

/// <summary>
/// Declares no instance fields of its own, because an instance is only a handle to a native object.
/// All data lives on the native side, and each member starts by getting that object's pointer.
/// </summary>
public class TabContentView : MonoBehaviour
{
	/// <summary>
	/// Calls the native getter instead of reading the centerLine field, so whatever the native
	/// getter does runs on every read. If that getter does more than return the field, the result
	/// can differ from the centerLine property below.
	/// </summary>
	public unsafe GameObject CenterLine
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; this call serves as an up-front check that the wrapper is
			// bound to a native object before any native invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc receives a pointer to any native exception the call throws. It starts at zero,
			// so zero afterwards means the call completed normally.
			IntPtr exc = default(IntPtr);
			// Invokes the native getter on this object with a null argument array. The returned
			// value is a native GameObject pointer and may be zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CenterLine_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This must come before the result is used. If the native getter threw, exc becomes a
			// managed exception here and intPtr is never wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			GameObject result;
			// A zero pointer means the native getter returned no object, so only a non-zero
			// pointer is handed to Il2CppObjectPool to become a managed GameObject.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Forwards to the native LeftRoot getter with the same check, invoke, rethrow and null mapping
	/// as CenterLine. A zero result comes back as null, not as an exception.
	/// </summary>
	public unsafe GameObject LeftRoot
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			GameObject result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Mirror of LeftRoot for the right side. The only difference is the method handle passed to
	/// il2cpp_runtime_invoke, so swapping handles in the static constructor would silently swap the
	/// objects returned.
	/// </summary>
	public unsafe GameObject RightRoot
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			GameObject result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Reaches the upper-left object through the native getter. Use leftUpper instead to read or
	/// replace the stored field without running native getter code.
	/// </summary>
	public unsafe GameObject LeftUpper
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftUpper_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			GameObject result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Read-only, like every PascalCase property here. Changing this object goes through the
	/// leftUnder property, which writes the native field directly.
	/// </summary>
	public unsafe GameObject LeftUnder
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftUnder_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			GameObject result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Each read performs a fresh native invoke and nothing is cached on the managed side, so
	/// repeated reads reflect the current native state.
	/// </summary>
	public unsafe GameObject RightUpper
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightUpper_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			GameObject result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Follows the same sequence as the getters above: the pointer check, then the invoke with no
	/// arguments, then the rethrow, then the null mapping.
	/// </summary>
	public unsafe GameObject RightUnder
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightUnder_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			GameObject result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// A null result here only means the native getter returned a zero pointer. A failing native
	/// call throws from RaiseExceptionIfNecessary rather than yielding null.
	/// </summary>
	public unsafe GameObject LeftAddLine
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftAddLine_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			GameObject result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Counterpart of LeftAddLine for the right side, resolved from its own method handle in the
	/// static constructor.
	/// </summary>
	public unsafe GameObject RightAddLine
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightAddLine_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			GameObject result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Invokes the native getter bound to
	/// NativeMethodInfoPtr_get_LeftAddUpper_Public_get_GameObject_0. The paired leftAddUpper
	/// property reads the raw field instead.
	/// </summary>
	public unsafe GameObject LeftAddUpper
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 119818, RefRangeEnd = 119857, XrefRangeStart = 119818, XrefRangeEnd = 119857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftAddUpper_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			GameObject result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Same route as LeftAddUpper, but for the lower-left added object, with its own method handle.
	/// </summary>
	public unsafe GameObject LeftAddUnder
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 97091, RefRangeEnd = 97106, XrefRangeStart = 97091, XrefRangeEnd = 97106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftAddUnder_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			GameObject result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Native-getter access to the upper-right added object. The result is wrapped only after the
	/// exception check has passed.
	/// </summary>
	public unsafe GameObject RightAddUpper
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 129050, RefRangeEnd = 129051, XrefRangeStart = 129050, XrefRangeEnd = 129051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightAddUpper_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			GameObject result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Last of the native-getter properties. Like the others it has no setter; use rightAddUnder to
	/// assign the field.
	/// </summary>
	public unsafe GameObject RightAddUnder
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightAddUnder_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			GameObject result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Runs the native Initalize method on this object with no arguments and no return value. The
	/// only managed-side outcome is a rethrown exception if the native code throws.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 486457, RefRangeEnd = 486458, XrefRangeStart = 486444, XrefRangeEnd = 486457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native CommonInitalize method through its own handle, with the same no-argument
	/// call and exception check as Initalize.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 486457, RefRangeEnd = 486458, XrefRangeStart = 486457, XrefRangeEnd = 486458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CommonInitalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates an instance of the resolved class,
	/// and the IntPtr constructor binds this wrapper to it. Only after that is the native
	/// parameterless constructor invoked. The static constructor has already run by this point, so
	/// the class pointer is set before allocation.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TabContentView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabContentView>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor after binding. If it throws, the exception is raised here,
		// after the native object has already been allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any instance is created or any static member is read, so every handle used
	/// by the members above is in place by then.
	/// </summary>
	static TabContentView()
	{
		// This must be first, because every field and method lookup below is made against this
		// class pointer. The class is found by assembly, namespace and class name.
		Il2CppClassPointerStore<TabContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "TabContentView");
		// Runs the native class's static initialisation, so native statics are ready before any
		// member of this wrapper touches the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabContentView>.NativeClassPtr);
		// Field handles are looked up by native field name. The camelCase properties later turn
		// each handle into a byte offset.
		NativeFieldInfoPtr_centerLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabContentView>.NativeClassPtr, "centerLine");
		NativeFieldInfoPtr_leftRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabContentView>.NativeClassPtr, "leftRoot");
		NativeFieldInfoPtr_rightRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabContentView>.NativeClassPtr, "rightRoot");
		NativeFieldInfoPtr_leftUpper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabContentView>.NativeClassPtr, "leftUpper");
		NativeFieldInfoPtr_leftUnder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabContentView>.NativeClassPtr, "leftUnder");
		NativeFieldInfoPtr_rightUpper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabContentView>.NativeClassPtr, "rightUpper");
		NativeFieldInfoPtr_rightUnder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabContentView>.NativeClassPtr, "rightUnder");
		NativeFieldInfoPtr_leftAddLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabContentView>.NativeClassPtr, "leftAddLine");
		NativeFieldInfoPtr_rightAddLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabContentView>.NativeClassPtr, "rightAddLine");
		NativeFieldInfoPtr_leftAddUpper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabContentView>.NativeClassPtr, "leftAddUpper");
		NativeFieldInfoPtr_leftAddUnder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabContentView>.NativeClassPtr, "leftAddUnder");
		NativeFieldInfoPtr_rightAddUpper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabContentView>.NativeClassPtr, "rightAddUpper");
		NativeFieldInfoPtr_rightAddUnder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabContentView>.NativeClassPtr, "rightAddUnder");
		// Method handles are resolved by metadata token rather than by name. Each token must
		// identify the method whose handle field it is stored in.
		NativeMethodInfoPtr_get_CenterLine_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabContentView>.NativeClassPtr, 100686638);
		NativeMethodInfoPtr_get_LeftRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabContentView>.NativeClassPtr, 100686639);
		NativeMethodInfoPtr_get_RightRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabContentView>.NativeClassPtr, 100686640);
		NativeMethodInfoPtr_get_LeftUpper_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabContentView>.NativeClassPtr, 100686641);
		NativeMethodInfoPtr_get_LeftUnder_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabContentView>.NativeClassPtr, 100686642);
		NativeMethodInfoPtr_get_RightUpper_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabContentView>.NativeClassPtr, 100686643);
		NativeMethodInfoPtr_get_RightUnder_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabContentView>.NativeClassPtr, 100686644);
		NativeMethodInfoPtr_get_LeftAddLine_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabContentView>.NativeClassPtr, 100686645);
		NativeMethodInfoPtr_get_RightAddLine_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabContentView>.NativeClassPtr, 100686646);
		NativeMethodInfoPtr_get_LeftAddUpper_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabContentView>.NativeClassPtr, 100686647);
		NativeMethodInfoPtr_get_LeftAddUnder_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabContentView>.NativeClassPtr, 100686648);
		NativeMethodInfoPtr_get_RightAddUpper_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabContentView>.NativeClassPtr, 100686649);
		NativeMethodInfoPtr_get_RightAddUnder_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabContentView>.NativeClassPtr, 100686650);
		// The handles for Initalize, CommonInitalize and the native constructor come last. The
		// parameterless constructor above depends on the last one.
		NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabContentView>.NativeClassPtr, 100686651);
		NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabContentView>.NativeClassPtr, 100686652);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabContentView>.NativeClassPtr, 100686653);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object given by pointer, without allocating anything
	/// or running the native constructor. The parameterless constructor uses it right after
	/// allocating.
	/// </summary>
	public TabContentView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access that bypasses native getter code. It reads and writes the native
	/// centerLine slot at its byte offset inside the object.
	/// </summary>
	public unsafe GameObject centerLine
	{
		get
		{
			// The field address is the object's base address plus the field offset. For example,
			// an object at address A with a field offset of 0x20 puts the slot at A + 0x20.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerLine));
			// Reads the stored native pointer from that slot. Zero means the field holds no
			// object.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			// The setter needs the object pointer twice, once as the owner passed to the write
			// barrier and once as the base of the field address, so it is fetched once into
			// intPtr.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the native
			// garbage collector is told about the new reference. Il2CppObjectBaseToPtr maps a null
			// value to a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerLine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field-level twin of LeftRoot, using the same offset read and barrier write as centerLine.
	/// </summary>
	public unsafe GameObject leftRoot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftRoot));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Writing here replaces the native reference immediately. No native setter or check runs, so
	/// the caller must supply the object the native code expects.
	/// </summary>
	public unsafe GameObject rightRoot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightRoot));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The offset is queried from the field handle on every get and set. Nothing is cached per
	/// instance, since a field's offset is fixed by the class layout.
	/// </summary>
	public unsafe GameObject leftUpper
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftUpper));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftUpper)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The only writable route to the object that LeftUnder reads, since LeftUnder has no managed
	/// setter.
	/// </summary>
	public unsafe GameObject leftUnder
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftUnder));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftUnder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter dereferences raw memory, so the wrapper must still be bound to a live native
	/// object. Il2CppObjectBaseToPtrNotNull is the only check before the read.
	/// </summary>
	public unsafe GameObject rightUpper
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightUpper));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightUpper)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Assigning null stores a zero pointer, after which this getter returns null.
	/// </summary>
	public unsafe GameObject rightUnder
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightUnder));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightUnder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the slot without calling il2cpp_runtime_invoke, so no native exception can come out of
	/// this getter.
	/// </summary>
	public unsafe GameObject leftAddLine
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftAddLine));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftAddLine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Right-side counterpart of leftAddLine, located through its own field handle.
	/// </summary>
	public unsafe GameObject rightAddLine
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightAddLine));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightAddLine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access for the object that LeftAddUpper fetches through native code.
	/// </summary>
	public unsafe GameObject leftAddUpper
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftAddUpper));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftAddUpper)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The offset is cast to int before it is added to the byte pointer that addresses the slot.
	/// </summary>
	public unsafe GameObject leftAddUnder
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftAddUnder));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftAddUnder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write as the other camelCase properties, applied to the
	/// rightAddUpper slot.
	/// </summary>
	public unsafe GameObject rightAddUpper
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightAddUpper));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightAddUpper)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last of the direct field properties, pairing with RightAddUnder in the same way the others
	/// pair with their getters.
	/// </summary>
	public unsafe GameObject rightAddUnder
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightAddUnder));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightAddUnder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor and used only by the camelCase
	/// properties to find each field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_centerLine;

	private static readonly IntPtr NativeFieldInfoPtr_leftRoot;

	private static readonly IntPtr NativeFieldInfoPtr_rightRoot;

	private static readonly IntPtr NativeFieldInfoPtr_leftUpper;

	private static readonly IntPtr NativeFieldInfoPtr_leftUnder;

	private static readonly IntPtr NativeFieldInfoPtr_rightUpper;

	private static readonly IntPtr NativeFieldInfoPtr_rightUnder;

	private static readonly IntPtr NativeFieldInfoPtr_leftAddLine;

	private static readonly IntPtr NativeFieldInfoPtr_rightAddLine;

	private static readonly IntPtr NativeFieldInfoPtr_leftAddUpper;

	private static readonly IntPtr NativeFieldInfoPtr_leftAddUnder;

	private static readonly IntPtr NativeFieldInfoPtr_rightAddUpper;

	private static readonly IntPtr NativeFieldInfoPtr_rightAddUnder;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the PascalCase getters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CenterLine_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LeftRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RightRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LeftUpper_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LeftUnder_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RightUpper_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RightUnder_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LeftAddLine_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RightAddLine_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LeftAddUpper_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LeftAddUnder_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RightAddUpper_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RightAddUnder_Public_get_GameObject_0;

	/// <summary>
	/// Handles for the two initialisation methods and the native constructor, used by Initalize,
	/// CommonInitalize and the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
