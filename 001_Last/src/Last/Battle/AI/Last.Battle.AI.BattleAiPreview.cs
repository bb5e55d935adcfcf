/*
 * Gives managed code a proxy for a native IL2CPP MonoBehaviour: BattleAiPreview and its three
 * nested types hold no managed state, and every member reads or writes native memory or calls a
 * native method. Each static constructor first resolves a native class pointer, then uses it to
 * look up field and method handles that it stores in static readonly fields. The methods pass
 * those handles to il2cpp_runtime_invoke, and the properties pass them to il2cpp_field_get_offset.
 * A native exception is raised as a managed one before any result is read, and a zero native
 * pointer becomes null instead of a proxy. The nested types expose the native enumerator members
 * MoveNext, Current, Reset and Dispose, plus raw fields, for native types named after the three
 * outer methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Battle.AI
{
	/// <summary>
	/// Instances are thin handles. The real object lives in the IL2CPP heap, and this class only
	/// forwards to it by the handles that the static constructor resolves.
	/// </summary>
	public class BattleAiPreview : MonoBehaviour
	{
		/// <summary>
		/// Start runs the native method and wraps the result. The exception out-parameter is
		/// checked before the result is touched, so when the native side throws, the returned
		/// pointer is never read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665726, XrefRangeEnd = 665731, MetadataInitTokenRva = 26373944L, MetadataInitFlagRva = 34619525L)]
		public unsafe Il2CppSystem.Collections.IEnumerator Start()
		{
			// The converted pointer is thrown away. The call only makes sure that this proxy
			// converts to a native pointer before any native work starts, and the conversion is
			// repeated in the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The argument array is null because the native method takes no parameters. intPtr
			// receives a native exception object, or zero when none was thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleAiPreview.NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// This must come before the null test below, otherwise a failed call would be taken as
			// a null result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator enumerator;
			// A zero pointer means the native method returned null. Mapping it straight to null
			// avoids building a proxy around an address that does not exist.
			if (intPtr2 == IntPtr.Zero)
			{
				enumerator = null;
			}
			else
			{
				// Il2CppObjectPool.Get maps the non-zero native pointer to a managed proxy of the
				// requested interface type.
				enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}
			return enumerator;
		}

		/// <summary>
		/// Uses the same call pattern as Start, with its own method handle: invoke with no
		/// arguments, check for an exception, then map a zero result to null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665731, XrefRangeEnd = 665736, MetadataInitTokenRva = 26373924L, MetadataInitFlagRva = 34619526L)]
		public unsafe Il2CppSystem.Collections.IEnumerator PreLoad()
		{
			// As in Start, this is only a conversion check on this; the value is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleAiPreview.NativeMethodInfoPtr_PreLoad_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Raises any native exception before the returned pointer is inspected.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator enumerator;
			// A native null result comes back as a zero pointer and is returned as null.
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
		/// Same invoke, check and wrap sequence as Start and PreLoad, bound to the
		/// LoadAssetBundlePathMatch method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665736, XrefRangeEnd = 665740, MetadataInitTokenRva = 26373896L, MetadataInitFlagRva = 34619527L)]
		public unsafe Il2CppSystem.Collections.IEnumerator LoadAssetBundlePathMatch()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleAiPreview.NativeMethodInfoPtr_LoadAssetBundlePathMatch_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// The exception check has to precede the null test so that a failure is not mistaken
			// for an empty result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator enumerator;
			if (intPtr2 == IntPtr.Zero)
			{
				enumerator = null;
			}
			else
			{
				// Non-zero results are wrapped through the object pool as an IEnumerator proxy.
				enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}
			return enumerator;
		}

		/// <summary>
		/// Creates a brand-new native object in two steps. il2cpp_object_new allocates it from the
		/// class pointer and the pointer constructor binds this proxy to it; then the body runs the
		/// native parameterless constructor on that object. The allocation has to come first
		/// because the native constructor needs an instance pointer.
		/// </summary>
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BattleAiPreview() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleAiPreview>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native constructor. The exception slot is checked on the next line, so a
			// constructor that fails throws here instead of leaving a half-built object behind
			// silently.
			IL2CPP.il2cpp_runtime_invoke(BattleAiPreview.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The order of steps matters. The class pointer is needed by every field and method lookup
		/// after it, and class_init runs the native class's static initialization before any handle
		/// is used. Each handle is stored once and reused by every call.
		/// </summary>
		static BattleAiPreview()
		{
			// Finds the native class by assembly, namespace and type name. The lookup depends on
			// these three strings matching the native metadata exactly.
			Il2CppClassPointerStore<BattleAiPreview>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.AI", "BattleAiPreview");
			// Makes sure the native class is initialised before its fields or methods are looked
			// up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleAiPreview>.NativeClassPtr);
			// The field is found by name. Only its handle is cached; the property asks for the
			// byte offset on every access.
			BattleAiPreview.NativeFieldInfoPtr_battleAiPreviewController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAiPreview>.NativeClassPtr, "battleAiPreviewController");
			// Methods are looked up by metadata token rather than by name. Each token is paired
			// with the handle field that the matching member invokes.
			BattleAiPreview.NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiPreview>.NativeClassPtr, 100701124);
			BattleAiPreview.NativeMethodInfoPtr_PreLoad_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiPreview>.NativeClassPtr, 100701125);
			BattleAiPreview.NativeMethodInfoPtr_LoadAssetBundlePathMatch_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiPreview>.NativeClassPtr, 100701126);
			BattleAiPreview.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiPreview>.NativeClassPtr, 100701127);
		}

		/// <summary>
		/// Binds a proxy to a native object that already exists, without allocating anything or
		/// running the native constructor. The parameterless constructor chains to it after
		/// allocating.
		/// </summary>
		public BattleAiPreview(IntPtr intPtr) : base(intPtr)
		{
		}

		/// <summary>
		/// Reads and writes the native instance field in place, so a change made on the native side
		/// is seen at once and no managed copy can go stale.
		/// </summary>
		public unsafe BattleAiPreviewController battleAiPreviewController
		{
			get
			{
				// The field address is the native object pointer plus the field's byte offset,
				// taken from the cached field handle. The reference stored there is read as a
				// pointer-sized value.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleAiPreview.NativeFieldInfoPtr_battleAiPreviewController));
				BattleAiPreviewController controller;
				// An empty reference field reads as zero and is returned as null.
				if (intPtr == IntPtr.Zero)
				{
					controller = null;
				}
				else
				{
					// Wraps the stored native reference as a BattleAiPreviewController proxy.
					controller = Il2CppObjectPool.Get<BattleAiPreviewController>(intPtr);
				}
				return controller;
			}
			set
			{
				// The target object pointer is needed both as the owner argument and as the base
				// for the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write.
				// The native garbage collector then records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleAiPreview.NativeFieldInfoPtr_battleAiPreviewController), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Proxy for the native nested type "&lt;Start&gt;d__1", which its static constructor looks
		/// up inside BattleAiPreview's native class. Its methods call the native enumerator
		/// members, and its properties read the native fields directly.
		/// </summary>
		[ObfuscatedName("Last.Battle.AI.BattleAiPreview/<Start>d__1")]
		public sealed class _Start_d__1 : Il2CppSystem.Object
		{
			/// <summary>
			/// Forwards disposal to the native implementation and raises any native exception it
			/// reports.
			/// </summary>
			[CallerCount(11834)]
			[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(BattleAiPreview._Start_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The native call returns the bool boxed as an object. il2cpp_object_unbox gives a
			/// pointer to the value inside the box, and that pointer is read as a bool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665683, XrefRangeEnd = 665689, MetadataInitTokenRva = 26413888L, MetadataInitFlagRva = 34619532L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The exception check comes before the unbox, so the returned pointer is never
				// read after a native failure.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleAiPreview._Start_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Generic-interface Current. The returned native object pointer is wrapped, and zero
			/// becomes null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// No arguments are passed; the native getter only reads the enumerator's
					// current element.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleAiPreview._Start_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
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
			/// Forwards Reset to the native implementation. Whatever the native side does,
			/// including throwing, comes back through the exception check.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665689, XrefRangeEnd = 665695, MetadataInitTokenRva = 26413924L, MetadataInitFlagRva = 34619533L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(BattleAiPreview._Start_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic IEnumerator.Current. It uses its own method handle but follows the same
			/// path as the generic getter: invoke, check, wrap, null on zero.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleAiPreview._Start_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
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
			/// An int field stored inline in the native object. Because it holds no reference, the
			/// setter writes the value directly at the offset, with no GC write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleAiPreview._Start_d__1.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleAiPreview._Start_d__1.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// A reference field. The getter wraps the stored pointer, and the setter goes through
			/// the write barrier so the native GC tracks the new object.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleAiPreview._Start_d__1.NativeFieldInfoPtr___2__current));
					Il2CppSystem.Object @object;
					if (intPtr == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return @object;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleAiPreview._Start_d__1.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native field that holds a reference to a BattleAiPreview instance. Reading it gives
			/// a pooled proxy, or null when the field is empty.
			/// </summary>
			public unsafe BattleAiPreview __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleAiPreview._Start_d__1.NativeFieldInfoPtr___4__this));
					BattleAiPreview preview;
					if (intPtr == IntPtr.Zero)
					{
						preview = null;
					}
					else
					{
						preview = Il2CppObjectPool.Get<BattleAiPreview>(intPtr);
					}
					return preview;
				}
				// Writes the reference through the write barrier, as the other reference-field
				// setters do.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleAiPreview._Start_d__1.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps an existing native instance; nothing is allocated and no native constructor
			/// runs.
			/// </summary>
			public _Start_d__1(IntPtr intPtr) : base(intPtr)
			{
			}

			/// <summary>
			/// The nested class is found through the outer class pointer, so
			/// Il2CppClassPointerStore&lt;BattleAiPreview&gt; must already hold BattleAiPreview's
			/// class pointer. Class init then runs before the field names and method tokens are
			/// resolved against the nested class.
			/// </summary>
			static _Start_d__1()
			{
				// The name passed here must match the native nested type name exactly.
				Il2CppClassPointerStore<BattleAiPreview._Start_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleAiPreview>.NativeClassPtr, "<Start>d__1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleAiPreview._Start_d__1>.NativeClassPtr);
				// The field handles are looked up by the native field names, which differ from the
				// property names on this class.
				BattleAiPreview._Start_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAiPreview._Start_d__1>.NativeClassPtr, "<>1__state");
				BattleAiPreview._Start_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAiPreview._Start_d__1>.NativeClassPtr, "<>2__current");
				BattleAiPreview._Start_d__1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAiPreview._Start_d__1>.NativeClassPtr, "<>4__this");
				BattleAiPreview._Start_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiPreview._Start_d__1>.NativeClassPtr, 100711530);
				// The method handles are looked up by metadata token, and each one is stored in
				// the field that its forwarding member invokes.
				BattleAiPreview._Start_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiPreview._Start_d__1>.NativeClassPtr, 100711531);
				BattleAiPreview._Start_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiPreview._Start_d__1>.NativeClassPtr, 100711532);
				BattleAiPreview._Start_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiPreview._Start_d__1>.NativeClassPtr, 100711533);
				BattleAiPreview._Start_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiPreview._Start_d__1>.NativeClassPtr, 100711534);
				BattleAiPreview._Start_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiPreview._Start_d__1>.NativeClassPtr, 100711535);
			}

			/// <summary>
			/// Field and method handles are written once in the static constructor and only read
			/// afterwards.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Proxy for the native nested type "&lt;PreLoad&gt;d__2". It has the same members and
		/// forwarding pattern as the Start nested class, but resolves its own handles.
		/// </summary>
		[ObfuscatedName("Last.Battle.AI.BattleAiPreview/<PreLoad>d__2")]
		public sealed class _PreLoad_d__2 : Il2CppSystem.Object
		{
			/// <summary>
			/// Forwards Dispose to the native type and raises any native exception.
			/// </summary>
			[CallerCount(11834)]
			[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(BattleAiPreview._PreLoad_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps the native Current object, or returns null for a zero pointer.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleAiPreview._PreLoad_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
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
			/// Unboxes the native bool result after the exception check, the same way the Start
			/// nested class does.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665695, XrefRangeEnd = 665696, MetadataInitTokenRva = 26408800L, MetadataInitFlagRva = 34619530L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleAiPreview._PreLoad_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Non-generic Current, wrapped with the same null-on-zero rule.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleAiPreview._PreLoad_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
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
			/// Native Reset is invoked and any exception it raises is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665696, XrefRangeEnd = 665702, MetadataInitTokenRva = 26408848L, MetadataInitFlagRva = 34619531L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(BattleAiPreview._PreLoad_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The int field is read and written in place at its native offset, with no write
			/// barrier since it holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleAiPreview._PreLoad_d__2.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleAiPreview._PreLoad_d__2.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The reference field's setter uses the GC write barrier; the getter maps zero to
			/// null.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleAiPreview._PreLoad_d__2.NativeFieldInfoPtr___2__current));
					Il2CppSystem.Object @object;
					if (intPtr == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return @object;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleAiPreview._PreLoad_d__2.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Gives access to the native field holding a BattleAiPreview reference, read and
			/// written like the other reference fields.
			/// </summary>
			public unsafe BattleAiPreview __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleAiPreview._PreLoad_d__2.NativeFieldInfoPtr___4__this));
					BattleAiPreview preview;
					if (intPtr == IntPtr.Zero)
					{
						preview = null;
					}
					else
					{
						preview = Il2CppObjectPool.Get<BattleAiPreview>(intPtr);
					}
					return preview;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleAiPreview._PreLoad_d__2.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Binds to an existing native instance without allocating or constructing one.
			/// </summary>
			public _PreLoad_d__2(IntPtr intPtr) : base(intPtr)
			{
			}

			/// <summary>
			/// Same sequence as the Start nested class: resolve the nested class through the outer
			/// class pointer, initialise it, then look up fields by name and methods by token.
			/// </summary>
			static _PreLoad_d__2()
			{
				// The nested type name must match the native name, or the lookup finds nothing.
				Il2CppClassPointerStore<BattleAiPreview._PreLoad_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleAiPreview>.NativeClassPtr, "<PreLoad>d__2");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleAiPreview._PreLoad_d__2>.NativeClassPtr);
				BattleAiPreview._PreLoad_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAiPreview._PreLoad_d__2>.NativeClassPtr, "<>1__state");
				BattleAiPreview._PreLoad_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAiPreview._PreLoad_d__2>.NativeClassPtr, "<>2__current");
				BattleAiPreview._PreLoad_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAiPreview._PreLoad_d__2>.NativeClassPtr, "<>4__this");
				BattleAiPreview._PreLoad_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiPreview._PreLoad_d__2>.NativeClassPtr, 100711536);
				BattleAiPreview._PreLoad_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiPreview._PreLoad_d__2>.NativeClassPtr, 100711537);
				BattleAiPreview._PreLoad_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiPreview._PreLoad_d__2>.NativeClassPtr, 100711538);
				BattleAiPreview._PreLoad_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiPreview._PreLoad_d__2>.NativeClassPtr, 100711539);
				BattleAiPreview._PreLoad_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiPreview._PreLoad_d__2>.NativeClassPtr, 100711540);
				BattleAiPreview._PreLoad_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiPreview._PreLoad_d__2>.NativeClassPtr, 100711541);
			}

			/// <summary>
			/// These handles are per type: each nested class keeps its own set, because offsets and
			/// method pointers belong to a specific native class.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Proxy for the native nested type "&lt;LoadAssetBundlePathMatch&gt;d__3". Unlike the
		/// other two nested classes, it exposes only the state and current fields and resolves no
		/// "&lt;&gt;4__this" field.
		/// </summary>
		[ObfuscatedName("Last.Battle.AI.BattleAiPreview/<LoadAssetBundlePathMatch>d__3")]
		public sealed class _LoadAssetBundlePathMatch_d__3 : Il2CppSystem.Object
		{
			/// <summary>
			/// Forwards Dispose to the native type.
			/// </summary>
			[CallerCount(11834)]
			[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(BattleAiPreview._LoadAssetBundlePathMatch_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes native MoveNext, checks for an exception, then reads the unboxed bool
			/// result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665702, XrefRangeEnd = 665720, MetadataInitTokenRva = 26403120L, MetadataInitFlagRva = 34619528L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleAiPreview._LoadAssetBundlePathMatch_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Generic Current, wrapped from the native object pointer, or null for zero.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleAiPreview._LoadAssetBundlePathMatch_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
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
			/// Forwards Reset and rethrows any native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665720, XrefRangeEnd = 665726, MetadataInitTokenRva = 26403156L, MetadataInitFlagRva = 34619529L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(BattleAiPreview._LoadAssetBundlePathMatch_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current, with the same wrap and null handling.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleAiPreview._LoadAssetBundlePathMatch_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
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
			/// Reads and writes the native int field in place at its offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleAiPreview._LoadAssetBundlePathMatch_d__3.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleAiPreview._LoadAssetBundlePathMatch_d__3.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The reference field is read through the pool and written through the GC write
			/// barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleAiPreview._LoadAssetBundlePathMatch_d__3.NativeFieldInfoPtr___2__current));
					Il2CppSystem.Object @object;
					if (intPtr == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return @object;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleAiPreview._LoadAssetBundlePathMatch_d__3.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps an existing native instance without running native construction.
			/// </summary>
			public _LoadAssetBundlePathMatch_d__3(IntPtr intPtr) : base(intPtr)
			{
			}

			/// <summary>
			/// Resolves the nested class through the outer class pointer and initialises it. It
			/// then looks up only two fields, matching the two field properties above, plus its
			/// method tokens.
			/// </summary>
			static _LoadAssetBundlePathMatch_d__3()
			{
				Il2CppClassPointerStore<BattleAiPreview._LoadAssetBundlePathMatch_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleAiPreview>.NativeClassPtr, "<LoadAssetBundlePathMatch>d__3");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleAiPreview._LoadAssetBundlePathMatch_d__3>.NativeClassPtr);
				BattleAiPreview._LoadAssetBundlePathMatch_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAiPreview._LoadAssetBundlePathMatch_d__3>.NativeClassPtr, "<>1__state");
				BattleAiPreview._LoadAssetBundlePathMatch_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAiPreview._LoadAssetBundlePathMatch_d__3>.NativeClassPtr, "<>2__current");
				BattleAiPreview._LoadAssetBundlePathMatch_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiPreview._LoadAssetBundlePathMatch_d__3>.NativeClassPtr, 100711542);
				BattleAiPreview._LoadAssetBundlePathMatch_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiPreview._LoadAssetBundlePathMatch_d__3>.NativeClassPtr, 100711543);
				BattleAiPreview._LoadAssetBundlePathMatch_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiPreview._LoadAssetBundlePathMatch_d__3>.NativeClassPtr, 100711544);
				BattleAiPreview._LoadAssetBundlePathMatch_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiPreview._LoadAssetBundlePathMatch_d__3>.NativeClassPtr, 100711545);
				BattleAiPreview._LoadAssetBundlePathMatch_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiPreview._LoadAssetBundlePathMatch_d__3>.NativeClassPtr, 100711546);
				BattleAiPreview._LoadAssetBundlePathMatch_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiPreview._LoadAssetBundlePathMatch_d__3>.NativeClassPtr, 100711547);
			}

			/// <summary>
			/// Cached field handle; the property asks the runtime for the byte offset on each
			/// access.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Handle for the controller field, used by both accessors of battleAiPreviewController to
		/// compute the field's address.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_battleAiPreviewController;

		/// <summary>
		/// Method handles for the three outer methods and the native constructor. All of them are
		/// filled by the static constructor, so it has to run before any proxy member is used.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Start_Private_IEnumerator_0;

		private static readonly nint NativeMethodInfoPtr_PreLoad_Private_IEnumerator_0;

		private static readonly nint NativeMethodInfoPtr_LoadAssetBundlePathMatch_Private_IEnumerator_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
