/*
 * Exposes a native UI controller to managed code. The controller holds button and text arrays, an
 * (int, bool) click callback and a holding flag. Static constructors resolve native class, field
 * and method handles once; after that, fields are read and written at runtime offsets and calls go
 * through il2cpp_runtime_invoke. Reference fields come back as pooled wrappers and are written
 * through a GC write barrier, and any native exception is rethrown as a managed one. Two nested
 * types cover the click callback delegate and a native object holding an index and its owning
 * controller.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.Debugs;

/// <summary>
/// Managed wrapper over a native object; every property and method relies on handles that the
/// static constructor sets before first use.
/// </summary>
public class DebugEnemyListController : MonoBehaviour
{
	/// <summary>
	/// Callback type taking an int and a bool; managed Action&lt;int, bool&gt; values convert to
	/// it, and + and - combine or remove handlers on the native delegate.
	/// </summary>
	public sealed class OnClickDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Method handles resolved once by the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Boolean_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Called first so a null wrapper fails before any argument is marshalled; the pointer
			// is fetched again for the actual call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack, matching the single IAsyncResult parameter; a
			// null result is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
			// The returned pointer is ignored because the native method returns void; only the
			// exception slot matters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnClickDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			// Turns a native exception reported through intPtr into a managed throw; a zero
			// pointer means the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static OnClickDelegate()
		{
			// Looked up as a nested type of the controller, so the controller's class pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<OnClickDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugEnemyListController>.NativeClassPtr, "OnClickDelegate");
			// All four handles are found by metadata token under the delegate's own class pointer.
			OnClickDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickDelegate>.NativeClassPtr, 100703543);
			OnClickDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickDelegate>.NativeClassPtr, 100703544);
			OnClickDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickDelegate>.NativeClassPtr, 100703545);
			OnClickDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickDelegate>.NativeClassPtr, 100703546);
		}

		/// <summary>
		/// Wraps an existing native delegate without running any native constructor.
		/// </summary>
		public OnClickDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		public static implicit operator OnClickDelegate(Action<int, bool> a)
		{
			// Builds a native delegate that calls the managed action, so a lambda can be assigned
			// to onClickDelegate directly.
			return DelegateSupport.ConvertDelegate<OnClickDelegate>((Delegate)a);
		}

		public static OnClickDelegate operator +(OnClickDelegate a, OnClickDelegate b)
		{
			// Combine returns the base delegate type, so the result is cast back to this wrapper;
			// a + b yields one delegate whose invocation list runs a, then b.
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<OnClickDelegate>();
		}

		public static OnClickDelegate operator -(OnClickDelegate a, OnClickDelegate b)
		{
			// Removing the last handler yields null, so the cast is applied only to a non-null
			// result and null is returned unchanged.
			object obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
			if (obj != null)
			{
				obj = ((Il2CppObjectBase)obj).Cast<OnClickDelegate>();
			}
			return (OnClickDelegate)obj;
		}
	}

	/// <summary>
	/// Field handles for the four instance fields, looked up by name; each property access reads
	/// the field offset from them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_buttons;

	private static readonly nint NativeFieldInfoPtr_texts;

	private static readonly nint NativeFieldInfoPtr_onClickDelegate;

	private static readonly nint NativeFieldInfoPtr_isHolding;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Show_Public_Void_OnClickDelegate_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Array of buttons on the native object; reads as null when the native field holds a zero
	/// pointer.
	/// </summary>
	public unsafe Il2CppReferenceArray<Button> buttons
	{
		get
		{
			// Adds the field offset to the object address and reads the raw pointer there; the
			// offset is fetched again on every call rather than cached.
			IntPtr fieldValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(DebugEnemyListController.NativeFieldInfoPtr_buttons));
			// A zero pointer maps to null; any other pointer gets its managed wrapper from
			// Il2CppObjectPool.
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Button>>(fieldValue);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((nint)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(DebugEnemyListController.NativeFieldInfoPtr_buttons)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Array of Text components, read and written the same way as buttons.
	/// </summary>
	public unsafe Il2CppReferenceArray<Text> texts
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(DebugEnemyListController.NativeFieldInfoPtr_texts));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Text>>(fieldValue);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((nint)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(DebugEnemyListController.NativeFieldInfoPtr_texts)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Click callback stored on the native object; the setter overwrites the field, so it replaces
	/// any earlier delegate rather than adding to it.
	/// </summary>
	public unsafe OnClickDelegate onClickDelegate
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(DebugEnemyListController.NativeFieldInfoPtr_onClickDelegate));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OnClickDelegate>(fieldValue);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((nint)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(DebugEnemyListController.NativeFieldInfoPtr_onClickDelegate)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The native bool occupies one byte: the getter treats any nonzero byte as true, and the
	/// setter writes 1 or 0.
	/// </summary>
	public unsafe bool isHolding
	{
		get
		{
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(DebugEnemyListController.NativeFieldInfoPtr_isHolding)) != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(DebugEnemyListController.NativeFieldInfoPtr_isHolding)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Runs the native Initialize with a null argument array because it takes no parameters; a
	/// native exception surfaces as a managed one.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 311441, RefRangeEnd = 311443, XrefRangeStart = 311425, XrefRangeEnd = 311441, MetadataInitTokenRva = 26353756L, MetadataInitFlagRva = 34645039L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr2 = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugEnemyListController.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Close in the same way as Initialize.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 213585, RefRangeEnd = 213587, XrefRangeStart = 213585, XrefRangeEnd = 213587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr2 = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugEnemyListController.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object and wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it; skipping that last call would leave native
	/// construction code unrun.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311472, XrefRangeEnd = 311480, MetadataInitTokenRva = 26353800L, MetadataInitFlagRva = 34645041L)]
	public unsafe DebugEnemyListController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugEnemyListController>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr2 = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugEnemyListController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the class by assembly, namespace and name, then runs native class initialization
	/// before any field or method handle is fetched.
	/// </summary>
	static DebugEnemyListController()
	{
		Il2CppClassPointerStore<DebugEnemyListController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Debugs", "DebugEnemyListController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugEnemyListController>.NativeClassPtr);
		// Field handles are looked up by native name, so each string must match the native field
		// exactly.
		DebugEnemyListController.NativeFieldInfoPtr_buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugEnemyListController>.NativeClassPtr, "buttons");
		DebugEnemyListController.NativeFieldInfoPtr_texts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugEnemyListController>.NativeClassPtr, "texts");
		DebugEnemyListController.NativeFieldInfoPtr_onClickDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugEnemyListController>.NativeClassPtr, "onClickDelegate");
		DebugEnemyListController.NativeFieldInfoPtr_isHolding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugEnemyListController>.NativeClassPtr, "isHolding");
		// Method handles are resolved by token, one per native method.
		DebugEnemyListController.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEnemyListController>.NativeClassPtr, 100671695);
		DebugEnemyListController.NativeMethodInfoPtr_Show_Public_Void_OnClickDelegate_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEnemyListController>.NativeClassPtr, 100671696);
		DebugEnemyListController.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEnemyListController>.NativeClassPtr, 100671697);
		DebugEnemyListController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEnemyListController>.NativeClassPtr, 100671698);
	}

	/// <summary>
	/// Wraps an existing native controller without constructing it; the parameterless constructor
	/// chains here after allocating.
	/// </summary>
	public DebugEnemyListController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native object carrying an int index and a reference to its owning controller;
	/// InitializeLambda runs native code against that state.
	/// </summary>
	[ObfuscatedName("Last.Debugs.DebugEnemyListController/<>c__DisplayClass5_0")]
	public sealed class InitializeClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles set by this type's static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_index;

		private static readonly nint NativeFieldInfoPtr_owner;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_InitializeLambda_Internal_Void_0;

		/// <summary>
		/// Plain int stored directly at the field offset; a value type needs no write barrier.
		/// </summary>
		public unsafe int index
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(DebugEnemyListController.InitializeClosure.NativeFieldInfoPtr_index));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(DebugEnemyListController.InitializeClosure.NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// Backed by the native field named "&lt;&gt;4__this", mapped to this property by the
		/// static constructor.
		/// </summary>
		public unsafe DebugEnemyListController owner
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(DebugEnemyListController.InitializeClosure.NativeFieldInfoPtr_owner));
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DebugEnemyListController>(fieldValue);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Reference write goes through the GC write barrier, as with the controller's
				// fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((nint)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(DebugEnemyListController.InitializeClosure.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Allocates and constructs a new native instance the same way as the controller's
		/// parameterless constructor.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InitializeClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugEnemyListController.InitializeClosure>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr2 = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugEnemyListController.InitializeClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311420, XrefRangeEnd = 311425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void InitializeLambda()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** ptr2 = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugEnemyListController.InitializeClosure.NativeMethodInfoPtr_InitializeLambda_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static InitializeClosure()
		{
			// Found by native name under the controller's class, so that class pointer must be set
			// first; unlike OnClickDelegate, class initialization is then run.
			Il2CppClassPointerStore<DebugEnemyListController.InitializeClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugEnemyListController>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugEnemyListController.InitializeClosure>.NativeClassPtr);
			DebugEnemyListController.InitializeClosure.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugEnemyListController.InitializeClosure>.NativeClassPtr, "index");
			// The owner property reads and writes the native field "<>4__this", not a field named
			// owner.
			DebugEnemyListController.InitializeClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugEnemyListController.InitializeClosure>.NativeClassPtr, "<>4__this");
			DebugEnemyListController.InitializeClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEnemyListController.InitializeClosure>.NativeClassPtr, 100703547);
			DebugEnemyListController.InitializeClosure.NativeMethodInfoPtr_InitializeLambda_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEnemyListController.InitializeClosure>.NativeClassPtr, 100703548);
		}

		/// <summary>
		/// Wraps an existing native instance without running its constructor; the parameterless
		/// constructor chains here.
		/// </summary>
		public InitializeClosure(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
