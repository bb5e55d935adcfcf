/*
 * Wraps a runtime class that plays fade messages, giving managed code its singleton, the id of the
 * current message, a forced end and two status queries. The static constructor resolves the
 * runtime class, two fields and eight method handles once, and the wrappers reuse them. Each call
 * goes through il2cpp_runtime_invoke with the object pointer and any arguments, then rethrows any
 * runtime exception. The current message id can be reached two ways: through the runtime getter
 * and setter, or by reading and writing the backing field straight in object memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Management;

public class FadeMessageClient : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the runtime static field "instance", used by the instance property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_instance;

	/// <summary>
	/// Handle of the compiler-made backing field of CurrentMessageId. Its memory offset is looked
	/// up on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__CurrentMessageId_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_Instance_Public_Static_FadeMessageClient_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentMessageId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_CurrentMessageId_Private_set_Void_String_0;

	/// <summary>
	/// Handle of the runtime Play method. It is resolved here, but no wrapper in this class calls
	/// it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Play_Public_Void_String_Color32_Int32_Single_Single_Single_Boolean_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_FoaceEnd_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsPlaying_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsEndWaiting_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

	/// <summary>
	/// Static call with a zero object pointer. A zero result becomes null; otherwise the object
	/// pool returns a wrapper.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 375700, RefRangeEnd = 375707, XrefRangeStart = 375684, XrefRangeEnd = 375700, MetadataInitTokenRva = 26293632L, MetadataInitFlagRva = 34634321L)]
	public unsafe static FadeMessageClient Instance()
	{
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Public_Static_FadeMessageClient_0, IntPtr.Zero, (void**)null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<FadeMessageClient>(num) : null;
	}

	/// <summary>
	/// Goes through the runtime accessors, so any logic they hold runs, unlike
	/// _CurrentMessageId_k__BackingField.
	/// </summary>
	public unsafe string CurrentMessageId
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			FadeMessageClient val = this;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentMessageId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(val), (void**)ptr, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			// The returned runtime string is copied into a managed string, and a zero pointer
			// gives null.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			FadeMessageClient val = this;
			// The one-slot argument array holds a runtime string made from value. The setter is
			// private on the runtime side but is still reached here through its handle.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentMessageId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(val), (void**)ptr, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}
	}

	/// <summary>
	/// Calls the runtime FoaceEnd method with no arguments.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 375734, RefRangeEnd = 375737, XrefRangeStart = 375725, XrefRangeEnd = 375734, MetadataInitTokenRva = 26293612L, MetadataInitFlagRva = 34634323L)]
	public unsafe void FoaceEnd()
	{
		FadeMessageClient val = this;
		void** ptr = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FoaceEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(val), (void**)ptr, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Asks whether a message is playing. The bool comes back boxed and is unboxed before reading.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 375744, RefRangeEnd = 375747, XrefRangeStart = 375737, XrefRangeEnd = 375744, MetadataInitTokenRva = 26293692L, MetadataInitFlagRva = 34634324L)]
	public unsafe bool IsPlaying()
	{
		FadeMessageClient val = this;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlaying_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(val), (void**)ptr, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same unboxing pattern as IsPlaying, but it calls the runtime IsEndWaiting method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375747, XrefRangeEnd = 375754, MetadataInitTokenRva = 26293672L, MetadataInitFlagRva = 34634325L)]
	public unsafe bool IsEndWaiting()
	{
		FadeMessageClient val = this;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEndWaiting_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(val), (void**)ptr, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates the runtime object first, then runs its private runtime constructor on that
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375754, XrefRangeEnd = 375758, MetadataInitTokenRva = 26293732L, MetadataInitFlagRva = 34634326L)]
	public unsafe FadeMessageClient()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FadeMessageClient>.NativeClassPtr))
	{
		void** ptr = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Resolves the class and runs its class init before any field lookup. Every handle is then set
	/// before the first member use.
	/// </summary>
	static FadeMessageClient()
	{
		Il2CppClassPointerStore<FadeMessageClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "FadeMessageClient");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadeMessageClient>.NativeClassPtr);
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeMessageClient>.NativeClassPtr, "instance");
		// Looks up the backing field by its exact runtime name, so the name has to match the
		// runtime class character for character.
		NativeFieldInfoPtr__CurrentMessageId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeMessageClient>.NativeClassPtr, "<CurrentMessageId>k__BackingField");
		NativeMethodInfoPtr_Instance_Public_Static_FadeMessageClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeMessageClient>.NativeClassPtr, 100679932);
		NativeMethodInfoPtr_get_CurrentMessageId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeMessageClient>.NativeClassPtr, 100679933);
		NativeMethodInfoPtr_set_CurrentMessageId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeMessageClient>.NativeClassPtr, 100679934);
		// Method handles come from metadata tokens, one per method, in the same order as the
		// fields above.
		NativeMethodInfoPtr_Play_Public_Void_String_Color32_Int32_Single_Single_Single_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeMessageClient>.NativeClassPtr, 100679935);
		NativeMethodInfoPtr_FoaceEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeMessageClient>.NativeClassPtr, 100679936);
		NativeMethodInfoPtr_IsPlaying_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeMessageClient>.NativeClassPtr, 100679937);
		NativeMethodInfoPtr_IsEndWaiting_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeMessageClient>.NativeClassPtr, 100679938);
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeMessageClient>.NativeClassPtr, 100679939);
	}

	/// <summary>
	/// Wraps an existing runtime object at the given pointer without running a constructor.
	/// </summary>
	public FadeMessageClient(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the runtime static field directly. A null value clears it to zero.
	/// </summary>
	public static unsafe FadeMessageClient instance
	{
		get
		{
			nint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, (void*)(&result));
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<FadeMessageClient>(result) : null;
		}
		set
		{
			if ((Il2CppObjectBase)(object)value == (Il2CppObjectBase)null)
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IntPtr.Zero);
			}
			else
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Reads and writes the string at this object's address plus the field offset, skipping the
	/// runtime getter and setter.
	/// </summary>
	public unsafe string _CurrentMessageId_k__BackingField
	{
		get
		{
			// The slot holds a pointer to a runtime string, which is turned into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentMessageId_k__BackingField)));
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier, so the runtime's collector records the
			// new string reference stored in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentMessageId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
