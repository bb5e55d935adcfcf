/*
 * Wraps a native IL2CPP object of StatusWindowController's nested class "<>c__DisplayClass27_0".
 * It holds a List of StatusWindowContentControllerBase and a reference to the owning
 * StatusWindowController, and it can call one parameterless native method. The static constructor
 * resolves the class, then caches two field handles by name and five method handles by token. The
 * properties read slots at object address plus field offset and write them through the GC write
 * barrier. The method call goes through il2cpp_runtime_invoke with no arguments.
 */
namespace Last.UI.KeyInput;

public partial class StatusWindowController : global::Serial.Template.UI.KeyInput.StatusWindowControllerBase
{
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Last.UI.KeyInput.StatusWindowController/<>c__DisplayClass27_0")]
	public sealed class __c__DisplayClass27_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native field "contents"; here it is typed as a concrete List rather than
		/// an IEnumerable.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_contents;

		/// <summary>
		/// Handle of the native field named "&lt;&gt;4__this".
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles of three native methods each taking an Int32, resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__SelectInit_b__4_Internal_Void_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__SelectInit_b__5_Internal_Void_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__SelectInit_b__6_Internal_Void_Int32_0;

		/// <summary>
		/// Handle of the parameterless void method that _SelectInit_b__7 invokes.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__SelectInit_b__7_Internal_Void_0;

		/// <summary>
		/// Exposes the stored native List of StatusWindowContentControllerBase through its
		/// Il2CppSystem wrapper type, not System.Collections.Generic.List.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<global::Serial.Template.UI.StatusWindowContentControllerBase> contents
		{
			get
			{
				// Slot address is object address plus field offset, e.g. offset 24 reads the
				// pointer 24 bytes past the object start.
				global::System.IntPtr fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents);
				global::System.IntPtr gcHandle = *(global::System.IntPtr*)fieldPtr;
				global::Il2CppSystem.Collections.Generic.List<global::Serial.Template.UI.StatusWindowContentControllerBase> obj;
				// A zero slot means no list is stored, so null is returned.
				if (gcHandle == global::System.IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Serial.Template.UI.StatusWindowContentControllerBase>>(gcHandle);
				}
				return obj;
			}
			set
			{
				global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector tracks the
				// new list reference.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference typed as the enclosing StatusWindowController, read and written under the
		/// native name "&lt;&gt;4__this".
		/// </summary>
		public unsafe global::Last.UI.KeyInput.StatusWindowController __4__this
		{
			get
			{
				global::System.IntPtr fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				global::System.IntPtr gcHandle = *(global::System.IntPtr*)fieldPtr;
				global::Last.UI.KeyInput.StatusWindowController obj;
				if (gcHandle == global::System.IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					// A non-zero pointer is resolved to a pooled StatusWindowController wrapper.
					obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.UI.KeyInput.StatusWindowController>(gcHandle);
				}
				return obj;
			}
			set
			{
				global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier, as every field store in these wrappers is.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass27_0()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.StatusWindowController.__c__DisplayClass27_0>.NativeClassPtr))
		{
			global::System.IntPtr arg;
			global::System.IntPtr* args = null;
			// Runs the native constructor on the object allocated by il2cpp_object_new; there are
			// no arguments, so the array is null.
			global::System.IntPtr parmOut = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out arg);
			// Rethrows, as a managed exception, any native exception reported through the out
			// pointer.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// <para>Initialize the <see cref="T:Last.UI.KeyInput.StatusWindowController.__c__DisplayClass27_0" /> type by caching values and tokens into the <see cref="T:Il2CppInterop.Runtime.Il2CppClassPointerStore`1" /> static fields.</para>
		/// <para>Also initializes static constructors, if any.</para>
		/// </summary>
		static __c__DisplayClass27_0()
		{
			// The class pointer is resolved first because class init and all the handle lookups
			// below need it.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.StatusWindowController.__c__DisplayClass27_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.StatusWindowController>.NativeClassPtr, "<>c__DisplayClass27_0");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.StatusWindowController.__c__DisplayClass27_0>.NativeClassPtr);
			NativeFieldInfoPtr_contents = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.StatusWindowController.__c__DisplayClass27_0>.NativeClassPtr, "contents");
			NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.StatusWindowController.__c__DisplayClass27_0>.NativeClassPtr, "<>4__this");
			// Constructor and method handles come from consecutive metadata tokens; fields are
			// found by name instead.
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.StatusWindowController.__c__DisplayClass27_0>.NativeClassPtr, 100708447);
			NativeMethodInfoPtr__SelectInit_b__4_Internal_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.StatusWindowController.__c__DisplayClass27_0>.NativeClassPtr, 100708448);
			NativeMethodInfoPtr__SelectInit_b__5_Internal_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.StatusWindowController.__c__DisplayClass27_0>.NativeClassPtr, 100708449);
			NativeMethodInfoPtr__SelectInit_b__6_Internal_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.StatusWindowController.__c__DisplayClass27_0>.NativeClassPtr, 100708450);
			NativeMethodInfoPtr__SelectInit_b__7_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.StatusWindowController.__c__DisplayClass27_0>.NativeClassPtr, 100708451);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 524066, XrefRangeEnd = 524076, MetadataInitTokenRva = 25837768L, MetadataInitFlagRva = 34633307L)]
		public unsafe void _SelectInit_b__7()
		{
			global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			global::System.IntPtr* intPtrs = null;
			// No parameters, so the argument array is null, and the void call's returned pointer
			// is ignored.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectInit_b__7_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at this address without running its native constructor.
		/// </summary>
		public __c__DisplayClass27_0(global::System.IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
