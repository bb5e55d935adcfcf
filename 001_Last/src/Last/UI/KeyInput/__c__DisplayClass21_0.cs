/*
 * Wraps a native IL2CPP object of StatusWindowController's nested class "<>c__DisplayClass21_0".
 * It exposes five reference fields: a Cursor, the owning StatusWindowController, an enumerable of
 * StatusWindowContentControllerBase, and two Action<int> delegates. It also offers one callable
 * parameterless method. The static constructor resolves the native class, then caches field
 * handles by name and method handles by token. Properties turn those handles into field addresses
 * and route writes through the GC write barrier, while the method call goes through
 * il2cpp_runtime_invoke on the same object.
 */
namespace Last.UI.KeyInput;

public partial class StatusWindowController : global::Serial.Template.UI.KeyInput.StatusWindowControllerBase
{
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Last.UI.KeyInput.StatusWindowController/<>c__DisplayClass21_0")]
	public sealed class __c__DisplayClass21_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native field "targetCursor"; its offset is added to the object address by
		/// the property below.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_targetCursor;

		/// <summary>
		/// Handle of the native field named "&lt;&gt;4__this", resolved under that exact name.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle of the native field "contents".
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_contents;

		/// <summary>
		/// Handles of the two Action&lt;int&gt; fields "&lt;&gt;9__1" and "&lt;&gt;9__2".
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__1;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__2;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the parameterless void method that _SortSourceSelectFunc_b__0 invokes.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__SortSourceSelectFunc_b__0_Internal_Void_0;

		/// <summary>
		/// Handles of two native methods taking an Int32, resolved by token alongside the others.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__SortSourceSelectFunc_b__1_Internal_Void_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__SortSourceSelectFunc_b__2_Internal_Void_Int32_0;

		/// <summary>
		/// Reads and writes the Cursor reference held in the native object; the value is a pooled
		/// wrapper, or null when the stored pointer is zero.
		/// </summary>
		public unsafe Cursor targetCursor
		{
			get
			{
				// Object address plus field offset gives the slot holding the native pointer, e.g.
				// offset 16 reads 16 bytes past the object start.
				global::System.IntPtr fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCursor);
				global::System.IntPtr gcHandle = *(global::System.IntPtr*)fieldPtr;
				Cursor obj;
				// Zero in the slot means no object is stored, so no wrapper is created.
				if (gcHandle == global::System.IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Cursor>(gcHandle);
				}
				return obj;
			}
			set
			{
				global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through the GC write barrier keeps the native collector aware of the new
				// reference.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCursor), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a reference typed as the enclosing StatusWindowController, stored under the native
		/// field name "&lt;&gt;4__this".
		/// </summary>
		public unsafe global::Last.UI.KeyInput.StatusWindowController __4__this
		{
			get
			{
				global::System.IntPtr fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				global::System.IntPtr gcHandle = *(global::System.IntPtr*)fieldPtr;
				global::Last.UI.KeyInput.StatusWindowController obj;
				// A zero pointer yields null rather than a wrapper around address zero.
				if (gcHandle == global::System.IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.UI.KeyInput.StatusWindowController>(gcHandle);
				}
				return obj;
			}
			set
			{
				global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Like every setter here, the store goes through the write barrier instead of a
				// raw pointer write.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as the Il2CppSystem IEnumerable, a native-side interface, not
		/// System.Collections.Generic.IEnumerable, so only that interface's members are available
		/// on the value read here.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Serial.Template.UI.StatusWindowContentControllerBase> contents
		{
			get
			{
				global::System.IntPtr fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents);
				global::System.IntPtr gcHandle = *(global::System.IntPtr*)fieldPtr;
				global::Il2CppSystem.Collections.Generic.IEnumerable<global::Serial.Template.UI.StatusWindowContentControllerBase> obj;
				if (gcHandle == global::System.IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					// The pool returns a wrapper typed as the Il2CppSystem interface for the
					// stored native collection.
					obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Serial.Template.UI.StatusWindowContentControllerBase>>(gcHandle);
				}
				return obj;
			}
			set
			{
				global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate fields use Il2CppSystem.Action&lt;int&gt;, the native delegate type, not
		/// System.Action&lt;int&gt;.
		/// </summary>
		public unsafe global::Il2CppSystem.Action<int> __9__1
		{
			get
			{
				global::System.IntPtr fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1);
				global::System.IntPtr gcHandle = *(global::System.IntPtr*)fieldPtr;
				global::Il2CppSystem.Action<int> obj;
				if (gcHandle == global::System.IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					// A non-zero pointer becomes a pooled wrapper of the native delegate.
					obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<int>>(gcHandle);
				}
				return obj;
			}
			set
			{
				global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second cached Action&lt;int&gt; slot; it reads and writes exactly like __9__1 but at its
		/// own field offset.
		/// </summary>
		public unsafe global::Il2CppSystem.Action<int> __9__2
		{
			get
			{
				global::System.IntPtr fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2);
				global::System.IntPtr gcHandle = *(global::System.IntPtr*)fieldPtr;
				global::Il2CppSystem.Action<int> obj;
				if (gcHandle == global::System.IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<int>>(gcHandle);
				}
				return obj;
			}
			set
			{
				global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass21_0()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.StatusWindowController.__c__DisplayClass21_0>.NativeClassPtr))
		{
			global::System.IntPtr arg;
			global::System.IntPtr* args = null;
			// Runs the native constructor on the freshly allocated object; it takes no arguments,
			// so the array is null.
			global::System.IntPtr parmOut = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out arg);
			// Converts a native exception from the out pointer into a managed throw.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// <para>Initialize the <see cref="T:Last.UI.KeyInput.StatusWindowController.__c__DisplayClass21_0" /> type by caching values and tokens into the <see cref="T:Il2CppInterop.Runtime.Il2CppClassPointerStore`1" /> static fields.</para>
		/// <para>Also initializes static constructors, if any.</para>
		/// </summary>
		static __c__DisplayClass21_0()
		{
			// The nested class must be resolved before any other step, since class init and every
			// lookup below take its pointer.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.StatusWindowController.__c__DisplayClass21_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.StatusWindowController>.NativeClassPtr, "<>c__DisplayClass21_0");
			// Runs the native class initialisation before any field or method handle is fetched.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.StatusWindowController.__c__DisplayClass21_0>.NativeClassPtr);
			NativeFieldInfoPtr_targetCursor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.StatusWindowController.__c__DisplayClass21_0>.NativeClassPtr, "targetCursor");
			NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.StatusWindowController.__c__DisplayClass21_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_contents = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.StatusWindowController.__c__DisplayClass21_0>.NativeClassPtr, "contents");
			NativeFieldInfoPtr___9__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.StatusWindowController.__c__DisplayClass21_0>.NativeClassPtr, "<>9__1");
			NativeFieldInfoPtr___9__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.StatusWindowController.__c__DisplayClass21_0>.NativeClassPtr, "<>9__2");
			// The constructor and the three method handles come from consecutive metadata tokens,
			// looked up by number rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.StatusWindowController.__c__DisplayClass21_0>.NativeClassPtr, 100708443);
			NativeMethodInfoPtr__SortSourceSelectFunc_b__0_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.StatusWindowController.__c__DisplayClass21_0>.NativeClassPtr, 100708444);
			NativeMethodInfoPtr__SortSourceSelectFunc_b__1_Internal_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.StatusWindowController.__c__DisplayClass21_0>.NativeClassPtr, 100708445);
			NativeMethodInfoPtr__SortSourceSelectFunc_b__2_Internal_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.StatusWindowController.__c__DisplayClass21_0>.NativeClassPtr, 100708446);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523859, XrefRangeEnd = 523893, MetadataInitTokenRva = 26452548L, MetadataInitFlagRva = 34633301L)]
		public unsafe void _SortSourceSelectFunc_b__0()
		{
			global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			global::System.IntPtr* intPtrs = null;
			// With no parameters, the argument array is null; the returned pointer is not needed
			// for a void method.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SortSourceSelectFunc_b__0_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object by address; the native constructor is not run.
		/// </summary>
		public __c__DisplayClass21_0(global::System.IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
