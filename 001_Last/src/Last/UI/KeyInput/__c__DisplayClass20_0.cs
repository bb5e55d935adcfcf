/*
 * Wraps one native IL2CPP object of StatusWindowController's nested class "<>c__DisplayClass20_0"
 * so managed code can read and write its target field and call its one Corps-to-bool method. The
 * static constructor resolves the native class and caches the field and method handles. Every
 * instance member then works through those cached pointers: the property adds the field's offset
 * to the object's native address, and the method packs its argument into a pointer array for
 * il2cpp_runtime_invoke. An instance either allocates a fresh native object or wraps one that
 * already exists at a given address.
 */
namespace Last.UI.KeyInput;

public partial class StatusWindowController : global::Serial.Template.UI.KeyInput.StatusWindowControllerBase
{
	/// <summary>
	/// Declares no instance fields of its own; all of its state lives in the native object whose
	/// address the base wrapper holds.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Last.UI.KeyInput.StatusWindowController/<>c__DisplayClass20_0")]
	public sealed class __c__DisplayClass20_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Native handle of the field named "target", resolved once by name in the static
		/// constructor; its offset locates that field inside every instance.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_target;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__SwitchCorps_b__0_Internal_Boolean_Corps_0;

		public unsafe global::Serial.FF5.UI.KeyInput.StatusWindowContentController target
		{
			get
			{
				// The field's address is the object's native address plus the field's byte offset.
				// For example, an offset of 16 reads the pointer stored 16 bytes past the start of
				// the object.
				global::System.IntPtr fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
				global::System.IntPtr gcHandle = *(global::System.IntPtr*)fieldPtr;
				global::Serial.FF5.UI.KeyInput.StatusWindowContentController obj;
				// A zero pointer means the native field holds no object, so null is returned
				// rather than a wrapper.
				if (gcHandle == global::System.IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					// A non-zero pointer is handed to the object pool, which yields a managed
					// wrapper of the requested type for that native object.
					obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Serial.FF5.UI.KeyInput.StatusWindowContentController>(gcHandle);
				}
				return obj;
			}
			set
			{
				global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector records the
				// new reference; a plain pointer write would bypass it.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass20_0()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.StatusWindowController.__c__DisplayClass20_0>.NativeClassPtr))
		{
			global::System.IntPtr arg;
			global::System.IntPtr* args = null;
			// Runs the native parameterless constructor on the object that il2cpp_object_new has
			// just allocated; it takes no arguments, so the argument array is null.
			global::System.IntPtr parmOut = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out arg);
			// A native exception reported through the out pointer is rethrown here as a managed
			// exception, so a failing constructor does not go unnoticed.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// <para>Initialize the <see cref="T:Last.UI.KeyInput.StatusWindowController.__c__DisplayClass20_0" /> type by caching values and tokens into the <see cref="T:Il2CppInterop.Runtime.Il2CppClassPointerStore`1" /> static fields.</para>
		/// <para>Also initializes static constructors, if any.</para>
		/// </summary>
		static __c__DisplayClass20_0()
		{
			// The class pointer must be set first, because the class init and every lookup below
			// take it; the nested type is found by name under StatusWindowController's native
			// class.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.StatusWindowController.__c__DisplayClass20_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.StatusWindowController>.NativeClassPtr, "<>c__DisplayClass20_0");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.StatusWindowController.__c__DisplayClass20_0>.NativeClassPtr);
			NativeFieldInfoPtr_target = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.StatusWindowController.__c__DisplayClass20_0>.NativeClassPtr, "target");
			// Method handles are looked up by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.StatusWindowController.__c__DisplayClass20_0>.NativeClassPtr, 100708441);
			NativeMethodInfoPtr__SwitchCorps_b__0_Internal_Boolean_Corps_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.StatusWindowController.__c__DisplayClass20_0>.NativeClassPtr, 100708442);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SwitchCorps_b__0(global::Last.Data.User.Corps v)
		{
			global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			global::System.IntPtr* args = stackalloc global::System.IntPtr[1]
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v)
			};
			// The single argument travels as its native object pointer in a one-slot stack array.
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SwitchCorps_b__0_Internal_Boolean_Corps_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool comes back boxed, so the box is unboxed and the bool is read from
			// the resulting address.
			return *(bool*)(global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object at this address without running the native
		/// constructor.
		/// </summary>
		public __c__DisplayClass20_0(global::System.IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
