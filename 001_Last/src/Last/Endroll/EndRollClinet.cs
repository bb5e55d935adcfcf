/*
 * Exposes a native IL2CPP class from Assembly-CSharp.dll to managed code, with members that
 * forward each call into the IL2CPP runtime. The static constructor resolves the native class, its
 * field descriptors and its method descriptors once, and every other member depends on those
 * stored pointers. Each method packs its arguments into a stack array of native pointers and calls
 * il2cpp_runtime_invoke. Any native exception returned through the out pointer is rethrown in
 * managed code, and the raw result is then converted: a zero pointer becomes null, another pointer
 * becomes a pooled managed proxy, and a boxed Boolean is unboxed. Field properties read and write
 * native memory directly at offsets the runtime reports. The nested classes follow the same
 * pattern for two nested native types, one holding a callback and one running an enumerator.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Endroll
{
	/// <summary>
	/// A managed proxy holds only the address of a native object. Every instance member turns that
	/// address back into a pointer and works on the native object through it, so the proxy keeps no
	/// end-roll state of its own.
	/// </summary>
	public class EndRollClinet : Il2CppSystem.Object
	{
		/// <summary>
		/// Descriptor for the native static field "instance", filled by the static constructor. The
		/// instance property passes it to il2cpp_field_static_get_value and
		/// il2cpp_field_static_set_value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_instance;

		/// <summary>
		/// Descriptor for the native instance field "isLoaded". The isLoaded property asks the
		/// runtime for this field's byte offset on every access rather than caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isLoaded;

		/// <summary>
		/// This field and the other NativeMethodInfoPtr fields after it each hold a native method
		/// descriptor looked up by metadata token in the static constructor. Each wrapper passes
		/// its own descriptor to il2cpp_runtime_invoke, so a wrong token here would route a call to
		/// a different native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_EndRollClinet_0;

		private static readonly IntPtr NativeMethodInfoPtr_AsyncLoadAssets_Public_IEnumerator_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsLoaded_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AsyncCreateContents_Public_IEnumerator_Il2CppStringArray_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_ScrollType_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_Il2CppStringArray_ScrollType_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Finish_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FoaceEnd_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsPlaying_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsEndWaiting_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

		public unsafe static EndRollClinet Instance
		{
			// Calls the native static getter, so the native code decides which object comes back.
			// A null this-pointer and a null argument array are passed because the getter is
			// static and takes no parameters.
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 298452, RefRangeEnd = 298467, XrefRangeStart = 298439, XrefRangeEnd = 298452, MetadataInitTokenRva = 26408232L, MetadataInitFlagRva = 34624976L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EndRollClinet.NativeMethodInfoPtr_get_Instance_Public_Static_get_EndRollClinet_0, IntPtr.Zero, (void**)null, out intPtr);
				// The out pointer is non-zero only when the native call threw. This check must run
				// before the result is used, because the result is not meaningful after a native
				// exception.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				EndRollClinet endRollClinet;
				// A zero result means the native getter returned null. Returning null here keeps a
				// proxy from being built around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					endRollClinet = null;
				}
				else
				{
					// The object pool maps the native address to a managed EndRollClinet proxy, so
					// callers get a proxy object rather than a raw pointer.
					endRollClinet = Il2CppObjectPool.Get<EndRollClinet>(intPtr3);
				}
				return endRollClinet;
			}
		}

		/// <summary>
		/// Starts the native asset-loading routine and returns its native enumerator, which the
		/// caller is expected to step through, for example from a coroutine. The callback is handed
		/// to native code along with the call.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 298487, RefRangeEnd = 298488, XrefRangeStart = 298467, XrefRangeEnd = 298487, MetadataInitTokenRva = 26408004L, MetadataInitFlagRva = 34624977L)]
		public unsafe Il2CppSystem.Collections.IEnumerator AsyncLoadAssets(Il2CppSystem.Action callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Holds one slot because the native method takes a single parameter. The slot stores
			// the callback's native address, and the runtime reads arguments from this array in
			// parameter order.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EndRollClinet.NativeMethodInfoPtr_AsyncLoadAssets_Public_IEnumerator_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator enumerator;
			// A zero enumerator pointer is returned as null, so callers must check for null before
			// iterating.
			if (intPtr2 == IntPtr.Zero)
			{
				enumerator = null;
			}
			else
			{
				enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}
			return enumerator;
		}

		/// <summary>
		/// Queries the native method instead of reading the isLoaded field directly, so any logic
		/// inside the native method is applied.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 11918, RefRangeEnd = 11919, XrefRangeStart = 11918, XrefRangeEnd = 11919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsLoaded()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EndRollClinet.NativeMethodInfoPtr_IsLoaded_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results as a boxed object. Unboxing gives a
			// pointer to the bool stored inside that box, which is then dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Passes an array of asset name strings and a callback to the native method, and returns
		/// the native enumerator that carries out the work. The nested _AsyncCreateContents_d__7
		/// class exposes the fields that such an enumerator object keeps.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298488, XrefRangeEnd = 298495, MetadataInitTokenRva = 26407996L, MetadataInitFlagRva = 34624978L)]
		public unsafe Il2CppSystem.Collections.IEnumerator AsyncCreateContents(Il2CppStringArray assetNames, Il2CppSystem.Action callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two slots, filled in the native parameter order: slot 0 holds the asset name array
			// and slot 1 holds the callback. Swapping them would pass each argument into the wrong
			// native parameter.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(assetNames);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EndRollClinet.NativeMethodInfoPtr_AsyncCreateContents_Public_IEnumerator_Il2CppStringArray_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator enumerator;
			if (intPtr2 == IntPtr.Zero)
			{
				enumerator = null;
			}
			else
			{
				enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}
			return enumerator;
		}

		/// <summary>
		/// Invokes the native Finish method on this object. There is no return value, so the only
		/// thing checked afterwards is the native exception pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298524, XrefRangeEnd = 298532, MetadataInitTokenRva = 26408044L, MetadataInitFlagRva = 34624981L)]
		public unsafe void Finish()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(EndRollClinet.NativeMethodInfoPtr_Finish_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method under the name FoaceEnd. The name is kept exactly as given
		/// because the call is bound by the token resolved into
		/// NativeMethodInfoPtr_FoaceEnd_Public_Void_0, not by the name.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 298543, RefRangeEnd = 298546, XrefRangeStart = 298532, XrefRangeEnd = 298543, MetadataInitTokenRva = 26408052L, MetadataInitFlagRva = 34624982L)]
		public unsafe void FoaceEnd()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(EndRollClinet.NativeMethodInfoPtr_FoaceEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native Pause method. Resume below uses the same invoke-and-check sequence
		/// with its own descriptor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298546, XrefRangeEnd = 298554, MetadataInitTokenRva = 26408140L, MetadataInitFlagRva = 34624983L)]
		public unsafe void Pause()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(EndRollClinet.NativeMethodInfoPtr_Pause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native Resume method with no arguments, then rethrows any native exception
		/// it raised.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298554, XrefRangeEnd = 298562, MetadataInitTokenRva = 26408212L, MetadataInitFlagRva = 34624984L)]
		public unsafe void Resume()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(EndRollClinet.NativeMethodInfoPtr_Resume_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native IsPlaying result, unboxed from the boxed bool that the runtime hands
		/// back.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 298569, RefRangeEnd = 298572, XrefRangeStart = 298562, XrefRangeEnd = 298569, MetadataInitTokenRva = 26408112L, MetadataInitFlagRva = 34624985L)]
		public unsafe bool IsPlaying()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EndRollClinet.NativeMethodInfoPtr_IsPlaying_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the native IsEndWaiting result, read the same way as IsPlaying: the boxed bool
		/// result is unboxed and then dereferenced.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 298580, RefRangeEnd = 298583, XrefRangeStart = 298572, XrefRangeEnd = 298580, MetadataInitTokenRva = 26408076L, MetadataInitFlagRva = 34624986L)]
		public unsafe bool IsEndWaiting()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EndRollClinet.NativeMethodInfoPtr_IsEndWaiting_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Creates a new native object and then runs its native constructor. Allocation happens in
		/// the chained constructor call before this body executes, so the descriptor is invoked on
		/// an object that already exists.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EndRollClinet()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndRollClinet>.NativeClassPtr))
		{
			IntPtr intPtr;
			// il2cpp_object_new only allocates the object. This invoke runs the native constructor
			// body on it, and a native exception raised there is rethrown just below.
			IL2CPP.il2cpp_runtime_invoke(EndRollClinet.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before any member of the class is used. It has to resolve the class pointer
		/// first, because every later field and method lookup takes that pointer as input.
		/// </summary>
		static EndRollClinet()
		{
			// Finds the native class by assembly file, namespace and class name. The result is
			// stored in the shared per-type store, which the constructor and the nested types also
			// read.
			Il2CppClassPointerStore<EndRollClinet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Endroll", "EndRollClinet");
			// Runs the native class's static initialization before any field or method is looked
			// up or invoked, so native static state such as the "instance" field is set up first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndRollClinet>.NativeClassPtr);
			// Field descriptors are looked up by their native names, so these strings must match
			// the native field names exactly.
			EndRollClinet.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRollClinet>.NativeClassPtr, "instance");
			EndRollClinet.NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRollClinet>.NativeClassPtr, "isLoaded");
			// Method descriptors are looked up by metadata token rather than by name. This lets
			// two methods with the same name, such as the two Play overloads, each get their own
			// descriptor.
			EndRollClinet.NativeMethodInfoPtr_get_Instance_Public_Static_get_EndRollClinet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollClinet>.NativeClassPtr, 100670252);
			EndRollClinet.NativeMethodInfoPtr_AsyncLoadAssets_Public_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollClinet>.NativeClassPtr, 100670253);
			EndRollClinet.NativeMethodInfoPtr_IsLoaded_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollClinet>.NativeClassPtr, 100670254);
			EndRollClinet.NativeMethodInfoPtr_AsyncCreateContents_Public_IEnumerator_Il2CppStringArray_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollClinet>.NativeClassPtr, 100670255);
			EndRollClinet.NativeMethodInfoPtr_Play_Public_Void_ScrollType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollClinet>.NativeClassPtr, 100670256);
			EndRollClinet.NativeMethodInfoPtr_Play_Public_Void_Il2CppStringArray_ScrollType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollClinet>.NativeClassPtr, 100670257);
			EndRollClinet.NativeMethodInfoPtr_Finish_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollClinet>.NativeClassPtr, 100670258);
			EndRollClinet.NativeMethodInfoPtr_FoaceEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollClinet>.NativeClassPtr, 100670259);
			EndRollClinet.NativeMethodInfoPtr_Pause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollClinet>.NativeClassPtr, 100670260);
			EndRollClinet.NativeMethodInfoPtr_Resume_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollClinet>.NativeClassPtr, 100670261);
			EndRollClinet.NativeMethodInfoPtr_IsPlaying_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollClinet>.NativeClassPtr, 100670262);
			EndRollClinet.NativeMethodInfoPtr_IsEndWaiting_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollClinet>.NativeClassPtr, 100670263);
			EndRollClinet.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollClinet>.NativeClassPtr, 100670264);
		}

		/// <summary>
		/// Wraps a native object that already exists, for example one returned by the object pool,
		/// without allocating a new object or running the native constructor.
		/// </summary>
		public EndRollClinet(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native static field directly. Unlike the Instance property, it does
		/// not run the native getter.
		/// </summary>
		public unsafe static EndRollClinet instance
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the field's value, a native object address, into the local
				// variable. A zero address then produces null below.
				IL2CPP.il2cpp_field_static_get_value(EndRollClinet.NativeFieldInfoPtr_instance, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				EndRollClinet endRollClinet;
				if (intPtr2 == IntPtr.Zero)
				{
					endRollClinet = null;
				}
				else
				{
					endRollClinet = Il2CppObjectPool.Get<EndRollClinet>(intPtr2);
				}
				return endRollClinet;
			}
			set
			{
				// Stores the value's native address into the static field. No managed copy of the
				// reference is kept.
				IL2CPP.il2cpp_field_static_set_value(EndRollClinet.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Works on the native bool at the object's address plus the field offset that the runtime
		/// reports. This is a value stored inside the object, not a reference to another object.
		/// </summary>
		public unsafe bool isLoaded
		{
			get
			{
				// Adds the field offset to the object's base address to get the address of the
				// bool, then reads one bool from that address.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndRollClinet.NativeFieldInfoPtr_isLoaded));
				return *(bool*)(void*)intPtr;
			}
			// Writes the bool directly at the same address. No garbage collector write barrier is
			// needed here because the field holds no object reference.
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndRollClinet.NativeFieldInfoPtr_isLoaded)) = value;
			}
		}

		/// <summary>
		/// Proxy for a nested native type with two reference fields, an EndRollClinet under
		/// "&lt;&gt;4__this" and an Action under "callback", and one method, _AsyncLoadAssets_b__0.
		/// Judging by the names, it is the object that carries the AsyncLoadAssets callback.
		/// </summary>
		[ObfuscatedName("Last.Endroll.EndRollClinet/<>c__DisplayClass5_0")]
		public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_callback;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__AsyncLoadAssets_b__0_Internal_Void_0;

			/// <summary>
			/// Allocates the nested native object using the class pointer found in its static
			/// constructor, then runs its native constructor through the token-resolved descriptor.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass5_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndRollClinet.__c__DisplayClass5_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(EndRollClinet.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native method of this nested object with no arguments. The object's own
			/// fields supply everything the native method needs.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298428, XrefRangeEnd = 298429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _AsyncLoadAssets_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(EndRollClinet.__c__DisplayClass5_0.NativeMethodInfoPtr__AsyncLoadAssets_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the nested type from the outer class's native pointer, then initializes it
			/// and looks up its members in the same order as the outer class.
			/// </summary>
			static __c__DisplayClass5_0()
			{
				// Nested types are found by name inside their outer class, so this string must
				// match the native nested type name exactly.
				Il2CppClassPointerStore<EndRollClinet.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndRollClinet>.NativeClassPtr, "<>c__DisplayClass5_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndRollClinet.__c__DisplayClass5_0>.NativeClassPtr);
				EndRollClinet.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRollClinet.__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
				EndRollClinet.__c__DisplayClass5_0.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRollClinet.__c__DisplayClass5_0>.NativeClassPtr, "callback");
				EndRollClinet.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollClinet.__c__DisplayClass5_0>.NativeClassPtr, 100703232);
				EndRollClinet.__c__DisplayClass5_0.NativeMethodInfoPtr__AsyncLoadAssets_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollClinet.__c__DisplayClass5_0>.NativeClassPtr, 100703233);
			}

			public __c__DisplayClass5_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the "&lt;&gt;4__this" field, which holds a reference to an
			/// EndRollClinet object. A zero address reads back as null.
			/// </summary>
			public unsafe EndRollClinet __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndRollClinet.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					EndRollClinet endRollClinet;
					if (intPtr2 == IntPtr.Zero)
					{
						endRollClinet = null;
					}
					else
					{
						endRollClinet = Il2CppObjectPool.Get<EndRollClinet>(intPtr2);
					}
					return endRollClinet;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A reference field is written through il2cpp_gc_wbarrier_set_field so the
					// garbage collector is notified of the new reference. A plain memory store, as
					// used for the bool field, would bypass the collector.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EndRollClinet.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads and writes the "callback" field in the same way: the getter maps zero to null,
			/// and the setter stores the new reference through the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Action callback
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndRollClinet.__c__DisplayClass5_0.NativeFieldInfoPtr_callback));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Il2CppSystem.Action action;
					if (intPtr2 == IntPtr.Zero)
					{
						action = null;
					}
					else
					{
						action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
					}
					return action;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EndRollClinet.__c__DisplayClass5_0.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Proxy for a nested native enumerator type. Its fields hold the integer state, the
		/// current item, the owning EndRollClinet, the asset name array and the callback, and its
		/// methods step through, reset, read and dispose the enumeration.
		/// </summary>
		[ObfuscatedName("Last.Endroll.EndRollClinet/<AsyncCreateContents>d__7")]
		public sealed class _AsyncCreateContents_d__7 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_assetNames;

			private static readonly IntPtr NativeFieldInfoPtr_callback;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Invokes the native Dispose implementation on this enumerator. No value is returned,
			/// only any native exception.
			/// </summary>
			[CallerCount(11834)]
			[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(EndRollClinet._AsyncCreateContents_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator by one step. As with other value-type results, the
			/// bool comes back boxed and is unboxed here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298429, XrefRangeEnd = 298433, MetadataInitTokenRva = 26392444L, MetadataInitFlagRva = 34624987L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EndRollClinet._AsyncCreateContents_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Calls the native generic Current getter and converts its result, returning null for
			/// a zero pointer and a pooled object otherwise.
			/// </summary>
			public unsafe Il2CppSystem.Object oh
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EndRollClinet._AsyncCreateContents_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object @object;
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return @object;
				}
			}

			/// <summary>
			/// Invokes the native Reset implementation of the enumerator. This wrapper does not
			/// check the returned pointer, only the native exception pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298433, XrefRangeEnd = 298439, MetadataInitTokenRva = 26392460L, MetadataInitFlagRva = 34624988L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(EndRollClinet._AsyncCreateContents_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the non-generic Current getter through its own descriptor and converts the
			/// result the same way as oh does.
			/// </summary>
			public unsafe Il2CppSystem.Object oi
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EndRollClinet._AsyncCreateContents_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object @object;
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return @object;
				}
			}

			/// <summary>
			/// Resolves the nested enumerator type, runs its native class initialization, then
			/// looks up its five fields by name and its six methods by token.
			/// </summary>
			static _AsyncCreateContents_d__7()
			{
				// The native nested type is located by this exact name inside the outer class.
				Il2CppClassPointerStore<EndRollClinet._AsyncCreateContents_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndRollClinet>.NativeClassPtr, "<AsyncCreateContents>d__7");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndRollClinet._AsyncCreateContents_d__7>.NativeClassPtr);
				EndRollClinet._AsyncCreateContents_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRollClinet._AsyncCreateContents_d__7>.NativeClassPtr, "<>1__state");
				EndRollClinet._AsyncCreateContents_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRollClinet._AsyncCreateContents_d__7>.NativeClassPtr, "<>2__current");
				EndRollClinet._AsyncCreateContents_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRollClinet._AsyncCreateContents_d__7>.NativeClassPtr, "<>4__this");
				EndRollClinet._AsyncCreateContents_d__7.NativeFieldInfoPtr_assetNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRollClinet._AsyncCreateContents_d__7>.NativeClassPtr, "assetNames");
				EndRollClinet._AsyncCreateContents_d__7.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRollClinet._AsyncCreateContents_d__7>.NativeClassPtr, "callback");
				EndRollClinet._AsyncCreateContents_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollClinet._AsyncCreateContents_d__7>.NativeClassPtr, 100703234);
				EndRollClinet._AsyncCreateContents_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollClinet._AsyncCreateContents_d__7>.NativeClassPtr, 100703235);
				EndRollClinet._AsyncCreateContents_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollClinet._AsyncCreateContents_d__7>.NativeClassPtr, 100703236);
				EndRollClinet._AsyncCreateContents_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollClinet._AsyncCreateContents_d__7>.NativeClassPtr, 100703237);
				EndRollClinet._AsyncCreateContents_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollClinet._AsyncCreateContents_d__7>.NativeClassPtr, 100703238);
				EndRollClinet._AsyncCreateContents_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollClinet._AsyncCreateContents_d__7>.NativeClassPtr, 100703239);
			}

			public _AsyncCreateContents_d__7(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the integer "&lt;&gt;1__state" field directly at its offset. It is
			/// a value type, so the setter needs no write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndRollClinet._AsyncCreateContents_d__7.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndRollClinet._AsyncCreateContents_d__7.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Holds the enumerator's "&lt;&gt;2__current" object reference. The getter maps a zero
			/// address to null.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndRollClinet._AsyncCreateContents_d__7.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Il2CppSystem.Object @object;
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return @object;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the new current object through the garbage collector write barrier,
					// like the other reference fields.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EndRollClinet._AsyncCreateContents_d__7.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference to the EndRollClinet object that owns this enumerator, stored in
			/// "&lt;&gt;4__this". Writes go through the write barrier.
			/// </summary>
			public unsafe EndRollClinet __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndRollClinet._AsyncCreateContents_d__7.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					EndRollClinet endRollClinet;
					if (intPtr2 == IntPtr.Zero)
					{
						endRollClinet = null;
					}
					else
					{
						endRollClinet = Il2CppObjectPool.Get<EndRollClinet>(intPtr2);
					}
					return endRollClinet;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EndRollClinet._AsyncCreateContents_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The asset name array held by the enumerator. A zero address reads back as null
			/// instead of an empty array.
			/// </summary>
			public unsafe Il2CppStringArray assetNames
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndRollClinet._AsyncCreateContents_d__7.NativeFieldInfoPtr_assetNames));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Il2CppStringArray il2CppStringArray;
					if (intPtr2 == IntPtr.Zero)
					{
						il2CppStringArray = null;
					}
					else
					{
						il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
					}
					return il2CppStringArray;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EndRollClinet._AsyncCreateContents_d__7.NativeFieldInfoPtr_assetNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The Action stored in the enumerator's "callback" field, read and written like the
			/// other reference fields.
			/// </summary>
			public unsafe Il2CppSystem.Action callback
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndRollClinet._AsyncCreateContents_d__7.NativeFieldInfoPtr_callback));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Il2CppSystem.Action action;
					if (intPtr2 == IntPtr.Zero)
					{
						action = null;
					}
					else
					{
						action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
					}
					return action;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EndRollClinet._AsyncCreateContents_d__7.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Enum nested in the class. Its explicit values fix the integer for each member, so Top,
		/// Center and Bottom keep the values 0, 1 and 2 even if the members are reordered.
		/// </summary>
		public enum ScrollType
		{
			Top = 0,
			Center = 1,
			Bottom = 2
		}
	}
}
