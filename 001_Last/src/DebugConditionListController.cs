/*
 * Wraps a native IL2CPP class so managed code can drive a debug condition list through the IL2CPP
 * runtime. The static constructor resolves the class pointer once, then field handles by name and
 * method handles by metadata token; every later property and method uses those handles. The
 * properties read and write the native object's fields directly at runtime-reported offsets. The
 * constructor, Init and Show pack their arguments into a pointer array for il2cpp_runtime_invoke
 * and turn any native exception into a managed one. The nested delegate wrapper lets a managed
 * Action<Condition> become the native callback that Show receives.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Battle.Effect.Preview;
using Last.Data.Master;
using UnityEngine;

public class DebugConditionListController : MonoBehaviour
{
	/// <summary>
	/// Field handles are never dereferenced themselves; il2cpp_field_get_offset turns them into
	/// byte offsets inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_previewAbilityContent;
	private static readonly IntPtr NativeFieldInfoPtr_onClickConditionDelegate;
	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke; they stay valid for the life of the process
	/// once resolved.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_OnClickConditionDelegate_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static DebugConditionListController()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace, and the pointer
		// is stored where the nested delegate type and the pool helpers expect to find it.
		Il2CppClassPointerStore<DebugConditionListController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DebugConditionListController");
		// Runs the native class's static initialisation before any field or method lookup depends
		// on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugConditionListController>.NativeClassPtr);
		NativeFieldInfoPtr_previewAbilityContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugConditionListController>.NativeClassPtr, "previewAbilityContent");
		NativeFieldInfoPtr_onClickConditionDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugConditionListController>.NativeClassPtr, "onClickConditionDelegate");
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugConditionListController>.NativeClassPtr, 100663934);
		NativeMethodInfoPtr_Show_Public_Void_OnClickConditionDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugConditionListController>.NativeClassPtr, 100663935);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugConditionListController>.NativeClassPtr, 100663936);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; Il2CppObjectPool.Get relies on this
	/// constructor when a field or return value hands back a pointer of this type.
	/// </summary>
	public DebugConditionListController(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocation with il2cpp_object_new does not run constructor logic, so the native .ctor is
	/// then invoked on the new object explicitly.
	/// </summary>
	[CallerCount(74), CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DebugConditionListController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugConditionListController>.NativeClassPtr))
	{
		IntPtr exc;
		// The native constructor takes no parameters, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exception pointer from the runtime is rethrown here as a managed exception;
		// otherwise nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe PreviewAbilityContent previewAbilityContent
	{
		get
		{
			// Reads the reference stored at the object's base address plus the field's offset;
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previewAbilityContent));
			PreviewAbilityContent result;
			// A zero pointer means the native field is empty and maps to null; any other pointer
			// is resolved through the object pool.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PreviewAbilityContent>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector tracks the new
			// reference; assigning null writes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previewAbilityContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe OnClickConditionDelegate onClickConditionDelegate
	{
		get
		{
			// Same offset read as previewAbilityContent, but it yields the stored callback
			// wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClickConditionDelegate));
			OnClickConditionDelegate result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<OnClickConditionDelegate>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the delegate's native pointer through the write barrier, exactly like the
			// other setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClickConditionDelegate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1), CachedScanResults(RefRangeStart = 213629, RefRangeEnd = 213630, XrefRangeStart = 213589, XrefRangeEnd = 213629, MetadataInitTokenRva = 26353640L, MetadataInitFlagRva = 34619966L)]
	public unsafe void Init()
	{
		// Checks that the wrapper is live before invoking; the returned pointer is discarded here
		// and fetched again for the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1), CachedScanResults(RefRangeStart = 213633, RefRangeEnd = 213634, XrefRangeStart = 213630, XrefRangeEnd = 213633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Show(DebugConditionListController.OnClickConditionDelegate onClickConditionDelegate)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array holding the delegate's native pointer; a null delegate is passed
		// as a zero pointer.
		void** intPtr2 = stackalloc void*[1];
		intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(onClickConditionDelegate);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_OnClickConditionDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wrapper for the native delegate type whose single parameter is a Condition.
	/// </summary>
	public sealed class OnClickConditionDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Condition_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Condition_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static OnClickConditionDelegate()
		{
			// Found as a nested type of the outer class, so it depends on the outer class pointer
			// already being stored.
			Il2CppClassPointerStore<DebugConditionListController.OnClickConditionDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugConditionListController>.NativeClassPtr, "OnClickConditionDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugConditionListController.OnClickConditionDelegate>.NativeClassPtr, 100701188);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugConditionListController.OnClickConditionDelegate>.NativeClassPtr, 100701189);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Condition_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugConditionListController.OnClickConditionDelegate>.NativeClassPtr, 100701190);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugConditionListController.OnClickConditionDelegate>.NativeClassPtr, 100701191);
		}

		public OnClickConditionDelegate(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;Condition&gt; be passed wherever this delegate is expected, for
		/// example Show(c =&gt; ...), by converting it through DelegateSupport.
		/// </summary>
		public static implicit operator DebugConditionListController.OnClickConditionDelegate(Action<Condition> a)
		{
			return DelegateSupport.ConvertDelegate<DebugConditionListController.OnClickConditionDelegate>(a);
		}

		public static DebugConditionListController.OnClickConditionDelegate operator +(DebugConditionListController.OnClickConditionDelegate a, DebugConditionListController.OnClickConditionDelegate b)
		{
			// Il2CppSystem.Delegate.Combine returns the base delegate type, so the result is cast
			// back to this wrapper.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<DebugConditionListController.OnClickConditionDelegate>();
		}

		public static DebugConditionListController.OnClickConditionDelegate operator -(DebugConditionListController.OnClickConditionDelegate a, DebugConditionListController.OnClickConditionDelegate b)
		{
			// Remove returns null when removing b leaves no callbacks, and the check skips Cast in
			// that case so the operator returns null.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			DebugConditionListController.OnClickConditionDelegate result = null;
			if (@delegate != null)
			{
				result = @delegate.Cast<DebugConditionListController.OnClickConditionDelegate>();
			}
			return result;
		}

		[CallerCount(22), CachedScanResults(RefRangeStart = 42867, RefRangeEnd = 42889, XrefRangeStart = 42867, XrefRangeEnd = 42889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Invoke(Condition condition)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr2 = stackalloc void*[1];
			// The condition is marshalled as its native pointer, and a null condition becomes a
			// zero pointer.
			intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(condition);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1), CachedScanResults(RefRangeStart = 25366, RefRangeEnd = 25367, XrefRangeStart = 25366, XrefRangeEnd = 25367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Condition condition, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Three slots in parameter order: condition, completion callback, then the caller's
			// state object.
			void** intPtr2 = stackalloc void*[3];
			intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(condition);
			intPtr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			intPtr2[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr exc;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Condition_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr4 = intPtr3;
			Il2CppSystem.IAsyncResult result;
			// A zero IAsyncResult pointer maps to null; otherwise the pool returns a wrapper for
			// it.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr4);
			}
			return result;
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** intPtr = stackalloc void*[1];
			// The IAsyncResult from BeginInvoke is handed back as its native pointer so the
			// runtime can complete that call.
			intPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
