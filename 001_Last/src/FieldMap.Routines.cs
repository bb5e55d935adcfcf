/*
 * Exposes the native state of iterator objects nested in FieldMap to managed code, so callers can
 * read and write their fields and step them. Each wrapper holds the address of a native object.
 * Its static constructor first resolves the nested class by name, then looks up field and method
 * handles against that class and keeps them in static readonly fields. Field properties add the
 * runtime field offset to the object's base address and read or write memory there. Methods call
 * the native implementation through il2cpp_runtime_invoke and turn any native exception into a
 * managed one before using the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Management;

public partial class FieldMap : SubSceneBase
{
	public sealed partial class _ResumeFadeoutWait_d__65 : Il2CppSystem.Object
	{
		/// <summary>
		/// The object the iterator last yielded, read from the native field and not through a
		/// method call.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Field offsets are looked up at runtime, not fixed. For example, a base address
				// of 0x1000 and an offset of 0x10 mean the pointer-sized value at 0x1010 is read
				// as the native reference.
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldMap._ResumeFadeoutWait_d__65.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object @object;
				// A zero address means the native field holds null, so no wrapper is created for
				// it.
				if (num == 0)
				{
					@object = null;
				}
				else
				{
					// Il2CppObjectPool.Get returns a managed wrapper for this native address, so
					// the caller receives an object and not a raw pointer.
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return @object;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier, not a raw pointer write, so
				// the runtime's collector records the new reference. Il2CppObjectBaseToPtr is used
				// for the value, so assigning null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(FieldMap._ResumeFadeoutWait_d__65.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The FieldMap instance this iterator runs against. It uses the same offset read and
		/// barrier write as __2__current, but the value is wrapped as FieldMap.
		/// </summary>
		public unsafe FieldMap __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldMap._ResumeFadeoutWait_d__65.NativeFieldInfoPtr___4__this));
				FieldMap @object;
				if (num == 0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<FieldMap>(num);
				}
				return @object;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(FieldMap._ResumeFadeoutWait_d__65.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float is stored in place at its offset. No write barrier or pool lookup is needed
		/// because the field holds no object reference.
		/// </summary>
		public unsafe float _time_5__2
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldMap._ResumeFadeoutWait_d__65.NativeFieldInfoPtr__time_5__2));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldMap._ResumeFadeoutWait_d__65.NativeFieldInfoPtr__time_5__2)) = value;
			}
		}
	}

	/// <summary>
	/// Wrapper for the ResumeMenuFadeoutWait iterator. The native members it touches are resolved
	/// once, in the static constructor below.
	/// </summary>
	[ObfuscatedName("FieldMap/<ResumeMenuFadeoutWait>d__66")]
	public sealed class _ResumeMenuFadeoutWait_d__66 : Il2CppSystem.Object
	{
		/// <summary>
		/// The iterator's integer state, read and written directly at the field offset, with no
		/// native method call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldMap._ResumeMenuFadeoutWait_d__66.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldMap._ResumeMenuFadeoutWait_d__66.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldMap._ResumeMenuFadeoutWait_d__66.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object @object;
				if (num == 0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return @object;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(FieldMap._ResumeMenuFadeoutWait_d__66.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native Dispose. The runtime reports a thrown native exception through the out
		/// parameter, and RaiseExceptionIfNecessary rethrows it as a managed exception.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			nint exception;
			// A null argument list is passed because the native method takes no parameters. The
			// returned pointer carries no value for a void method.
			nint b = IL2CPP.il2cpp_runtime_invoke(FieldMap._ResumeMenuFadeoutWait_d__66.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219612, XrefRangeEnd = 219619, MetadataInitTokenRva = 26409576L, MetadataInitFlagRva = 34619402L)]
		public unsafe bool MoveNext()
		{
			nint exception;
			// The native call returns its bool result boxed, so the next lines check for an
			// exception before touching that pointer.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(FieldMap._ResumeMenuFadeoutWait_d__66.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed result is unboxed to a pointer to its payload and then dereferenced. True
			// means a new Current is ready; false means the iterator has finished.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current as seen through the generic enumerator interface. Unlike __2__current, it calls
		/// the native getter instead of reading the field at its offset.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exception;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(FieldMap._ResumeMenuFadeoutWait_d__66.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint num = intPtr;
				Il2CppSystem.Object @object;
				// The native getter can return zero, and that is mapped to null rather than
				// wrapped.
				if (intPtr == 0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return @object;
			}
		}

		/// <summary>
		/// Forwards Reset to the native implementation and rethrows whatever native exception it
		/// reports.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219619, XrefRangeEnd = 219625, MetadataInitTokenRva = 26409592L, MetadataInitFlagRva = 34619403L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint exception;
			nint b = IL2CPP.il2cpp_runtime_invoke(FieldMap._ResumeMenuFadeoutWait_d__66.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Current through the non-generic enumerator interface. It resolves the native getter and
		/// maps null the same way as the generic property.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exception;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(FieldMap._ResumeMenuFadeoutWait_d__66.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint num = intPtr;
				Il2CppSystem.Object @object;
				if (intPtr == 0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return @object;
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given address. It neither allocates a native
		/// object nor runs the native constructor.
		/// </summary>
		public _ResumeMenuFadeoutWait_d__66(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Order matters here. The class pointer must be stored before any field or method lookup,
		/// because each lookup takes it as input, and the class is initialised at runtime before
		/// its members are used.
		/// </summary>
		static _ResumeMenuFadeoutWait_d__66()
		{
			// The nested type is found by its runtime name under FieldMap's class pointer, so
			// FieldMap's own class pointer must already be resolved.
			Il2CppClassPointerStore<FieldMap._ResumeMenuFadeoutWait_d__66>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "<ResumeMenuFadeoutWait>d__66");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldMap._ResumeMenuFadeoutWait_d__66>.NativeClassPtr);
			// Fields are looked up by their exact runtime names. A name that does not match leaves
			// the matching accessor without a valid handle.
			FieldMap._ResumeMenuFadeoutWait_d__66.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldMap._ResumeMenuFadeoutWait_d__66>.NativeClassPtr, "<>1__state");
			FieldMap._ResumeMenuFadeoutWait_d__66.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldMap._ResumeMenuFadeoutWait_d__66>.NativeClassPtr, "<>2__current");
			// Methods are looked up by metadata token against this class pointer, so each token
			// must match the loaded runtime metadata.
			FieldMap._ResumeMenuFadeoutWait_d__66.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMap._ResumeMenuFadeoutWait_d__66>.NativeClassPtr, 100701368);
			FieldMap._ResumeMenuFadeoutWait_d__66.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMap._ResumeMenuFadeoutWait_d__66>.NativeClassPtr, 100701369);
			FieldMap._ResumeMenuFadeoutWait_d__66.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMap._ResumeMenuFadeoutWait_d__66>.NativeClassPtr, 100701370);
			FieldMap._ResumeMenuFadeoutWait_d__66.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMap._ResumeMenuFadeoutWait_d__66>.NativeClassPtr, 100701371);
			FieldMap._ResumeMenuFadeoutWait_d__66.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMap._ResumeMenuFadeoutWait_d__66>.NativeClassPtr, 100701372);
			FieldMap._ResumeMenuFadeoutWait_d__66.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMap._ResumeMenuFadeoutWait_d__66>.NativeClassPtr, 100701373);
		}

		/// <summary>
		/// Handle for the state field, assigned once in the static constructor. Each accessor call
		/// passes it to il2cpp_field_get_offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the current-value field, paired with the __2__current property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Native Dispose method handle, passed to il2cpp_runtime_invoke on every Dispose call.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Native MoveNext method handle, whose invoke result is unboxed as a bool.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	[ObfuscatedName("FieldMap/<MapReady>d__67")]
	public sealed partial class _MapReady_d__67 : Il2CppSystem.Object
	{
		/// <summary>
		/// The MapReady iterator's integer state, accessed at its runtime field offset like the
		/// other wrapper's state property.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldMap._MapReady_d__67.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldMap._MapReady_d__67.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Forwards Dispose to the native object and turns a reported native exception into a
		/// managed one.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			nint exception;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(FieldMap._MapReady_d__67.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219625, XrefRangeEnd = 219631, MetadataInitTokenRva = 26407020L, MetadataInitFlagRva = 34619396L)]
		public unsafe bool MoveNext()
		{
			nint exception;
			// The result is boxed; it is unboxed only after the exception check on the next line.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(FieldMap._MapReady_d__67.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// True when the iterator yields again, false once it has run to completion.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Reads the current value through the native generic getter and maps a zero address to
		/// null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exception;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(FieldMap._MapReady_d__67.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint num = intPtr;
				Il2CppSystem.Object @object;
				if (intPtr == 0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return @object;
			}
		}

		/// <summary>
		/// Forwards Reset to native code. Any native failure surfaces as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219631, XrefRangeEnd = 219637, MetadataInitTokenRva = 26407056L, MetadataInitFlagRva = 34619397L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint exception;
			nint b = IL2CPP.il2cpp_runtime_invoke(FieldMap._MapReady_d__67.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic Current; the native getter result is wrapped through the object pool unless
		/// it is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exception;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(FieldMap._MapReady_d__67.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint num = intPtr;
				Il2CppSystem.Object @object;
				if (intPtr == 0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return @object;
			}
		}

		/// <summary>
		/// Same order as the other wrapper: resolve the nested class, initialise it, then look up
		/// fields by name and methods by token against that class pointer.
		/// </summary>
		static _MapReady_d__67()
		{
			Il2CppClassPointerStore<FieldMap._MapReady_d__67>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "<MapReady>d__67");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldMap._MapReady_d__67>.NativeClassPtr);
			// Four field handles are resolved here, including the FieldMap back-reference and a
			// counter field, each by its runtime name.
			FieldMap._MapReady_d__67.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldMap._MapReady_d__67>.NativeClassPtr, "<>1__state");
			FieldMap._MapReady_d__67.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldMap._MapReady_d__67>.NativeClassPtr, "<>2__current");
			FieldMap._MapReady_d__67.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldMap._MapReady_d__67>.NativeClassPtr, "<>4__this");
			FieldMap._MapReady_d__67.NativeFieldInfoPtr__dummyCounter_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldMap._MapReady_d__67>.NativeClassPtr, "<dummyCounter>5__2");
			// Method tokens follow on from the previous wrapper's tokens, and each must match the
			// runtime metadata for this class.
			FieldMap._MapReady_d__67.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMap._MapReady_d__67>.NativeClassPtr, 100701374);
			FieldMap._MapReady_d__67.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMap._MapReady_d__67>.NativeClassPtr, 100701375);
			FieldMap._MapReady_d__67.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMap._MapReady_d__67>.NativeClassPtr, 100701376);
			FieldMap._MapReady_d__67.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMap._MapReady_d__67>.NativeClassPtr, 100701377);
			FieldMap._MapReady_d__67.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMap._MapReady_d__67>.NativeClassPtr, 100701378);
			FieldMap._MapReady_d__67.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMap._MapReady_d__67>.NativeClassPtr, 100701379);
		}

		/// <summary>
		/// Binds the wrapper to an existing native iterator at this address, with no native
		/// allocation.
		/// </summary>
		public _MapReady_d__67(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles are set only by the static constructor and then only read.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__dummyCounter_5__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Method handle invoked by MoveNext; its boxed bool result is unboxed after the exception
		/// check.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
