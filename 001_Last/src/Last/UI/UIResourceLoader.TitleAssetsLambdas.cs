/*
 * Wraps three native async state machines nested under UIResourceLoader.__c so managed code can
 * read their fields and drive them. Each type's static constructor first resolves the native class
 * and initializes it. It then looks up field handles by name and method handles by token, and
 * every accessor and forwarding call depends on those handles. The integer state field is read and
 * written in place. Getters of the struct-typed fields box a copy of the bytes. MoveNext and
 * SetStateMachine, where present, pass the unboxed instance data to the native method and rethrow
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace Last.UI;

public partial class UIResourceLoader : Il2CppSystem.Object
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		public sealed partial class __CheckLoadTitleAssetsUniTask_b__22_2_d : Il2CppSystem.ValueType
		{
			// Handles that the other pieces of __CheckLoadTitleAssetsUniTask_b__22_2_d use; bound by name where no piece binds them.
			internal static IntPtr NativeFieldInfoPtr___1__state;
			internal static IntPtr NativeFieldInfoPtr___t__builder;
			internal static IntPtr NativeFieldInfoPtr___u__1;
			internal static IntPtr NativeFieldInfoPtr_pair;
			internal static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			internal static IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// The value sits at the instance's address plus the runtime field offset, so reads and
			/// writes go straight to that memory with no boxing. Il2CppObjectBaseToPtrNotNull
			/// rejects a null wrapper before any pointer arithmetic runs.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The offset counts bytes. If it were 16, the int would be read from bytes 16
					// to 19 past the start of the object.
					nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)num;
				}
				set
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// There is no setter, and the getter returns a boxed copy. Changes made through the
			/// returned wrapper therefore never reach this instance's builder.
			/// </summary>
			public unsafe Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
			{
				get
				{
					nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					// il2cpp_value_box copies the bytes at num into a new object of the builder's
					// class, which the managed wrapper then owns.
					return new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, num));
				}
			}

			/// <summary>
			/// Unlike the builder and awaiter, the pair can be both read and replaced.
			/// </summary>
			public unsafe KeyValuePair<string, Dictionary<string, string>> pair
			{
				get
				{
					nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pair));
					// The pair is held inline, like the builder, so boxing copies it out of the
					// state machine's memory.
					return new KeyValuePair<string, Dictionary<string, string>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<KeyValuePair<string, Dictionary<string, string>>>.NativeClassPtr, num));
				}
				set
				{
					// The pair's bytes are copied into the inline field; the runtime's field store
					// keeps the collector aware of the references inside it.
					IL2CPP.il2cpp_field_set_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_pair, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// The awaiter is copied out on each read, so a value read before the instance advances
			/// stays a snapshot of that moment.
			/// </summary>
			public unsafe Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
			{
				get
				{
					nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return new Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, num));
				}
			}

			/// <summary>
			/// Wraps an existing native instance without allocating. The pointer must already refer
			/// to an object of this class.
			/// </summary>
			public __CheckLoadTitleAssetsUniTask_b__22_2_d(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh boxed native instance of this class through the class pointer set
			/// up in the static constructor.
			/// </summary>
			public __CheckLoadTitleAssetsUniTask_b__22_2_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__CheckLoadTitleAssetsUniTask_b__22_2_d>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Runs once, before the type is first used. The class pointer is set first because
			/// each lookup after it reads that pointer. The class is initialized before its fields
			/// are looked up.
			/// </summary>
			static __CheckLoadTitleAssetsUniTask_b__22_2_d()
			{
				Il2CppClassPointerStore<__CheckLoadTitleAssetsUniTask_b__22_2_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c>.NativeClassPtr, "<<CheckLoadTitleAssetsUniTask>b__22_2>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__CheckLoadTitleAssetsUniTask_b__22_2_d>.NativeClassPtr);
				// Fields are found by their native names, which contain angle brackets and so
				// differ from the property names that expose them.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CheckLoadTitleAssetsUniTask_b__22_2_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CheckLoadTitleAssetsUniTask_b__22_2_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_pair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CheckLoadTitleAssetsUniTask_b__22_2_d>.NativeClassPtr, "pair");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CheckLoadTitleAssetsUniTask_b__22_2_d>.NativeClassPtr, "<>u__1");
				// The two method handles are found by metadata token rather than by name.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__CheckLoadTitleAssetsUniTask_b__22_2_d>.NativeClassPtr, 100711787);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__CheckLoadTitleAssetsUniTask_b__22_2_d>.NativeClassPtr, 100711788);
			}
		}

		/// <summary>
		/// Same field layout as the type above, plus wrappers that forward MoveNext and
		/// SetStateMachine into native code.
		/// </summary>
		[ObfuscatedName("Last.UI.UIResourceLoader/<>c/<<CheckLoadTitleAssetsUniTask>b__22_4>d")]
		public sealed class __CheckLoadTitleAssetsUniTask_b__22_4_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// These handles are assigned only in the static constructor, so they are fixed once
			/// the type is initialized.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr_pair;

			private static readonly nint NativeFieldInfoPtr___u__1;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Advances the native state machine by one step.
			/// </summary>
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 459960, RefRangeEnd = 459963, XrefRangeStart = 459938, XrefRangeEnd = 459960, MetadataInitTokenRva = 26416568L, MetadataInitFlagRva = 34619643L)]
			public unsafe void MoveNext()
			{
				// The result is discarded. The call only makes a null wrapper throw before any
				// native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint obj;
				// The native method belongs to a value type, so it receives the unboxed data as
				// its instance. Its state changes therefore land inside this boxed object and not
				// in a copy. The argument list is null because the method takes no parameters.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ((void**)null), out obj);
				// A nonzero obj holds the exception the native method threw. It is turned into a
				// managed exception here, so a failed step surfaces to the caller.
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Forwards the builder's request to record the boxed state machine.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint obj;
				// A one-slot argument array on the stack carries the native pointer of
				// stateMachine. Il2CppObjectBaseToPtr is used rather than the NotNull form, so a
				// null argument is passed as a zero pointer instead of throwing here.
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// As in MoveNext, the unboxed instance data serves as the receiver.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Read and written in place, as in the first type.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)num;
				}
				set
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Read-only. The getter returns a boxed copy, so the stored builder cannot be changed
			/// through it.
			/// </summary>
			public unsafe Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
			{
				get
				{
					nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, num));
				}
			}

			/// <summary>
			/// The getter returns a boxed copy of the inline pair.
			/// </summary>
			public unsafe KeyValuePair<string, Dictionary<string, string>> pair
			{
				get
				{
					nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pair));
					return new KeyValuePair<string, Dictionary<string, string>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<KeyValuePair<string, Dictionary<string, string>>>.NativeClassPtr, num));
				}
				set
				{
					// The pair is held inline, as in the setter of the other state machine.
					IL2CPP.il2cpp_field_set_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_pair, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// Each read returns a boxed copy of the stored awaiter.
			/// </summary>
			public unsafe Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
			{
				get
				{
					nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return new Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, num));
				}
			}

			/// <summary>
			/// Wraps an existing native instance without allocating.
			/// </summary>
			public __CheckLoadTitleAssetsUniTask_b__22_4_d(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed native instance of this class.
			/// </summary>
			public __CheckLoadTitleAssetsUniTask_b__22_4_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__CheckLoadTitleAssetsUniTask_b__22_4_d>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Resolves the nested class by its native name under __c, initializes it, and then
			/// looks up handles in the same order as the first type.
			/// </summary>
			static __CheckLoadTitleAssetsUniTask_b__22_4_d()
			{
				Il2CppClassPointerStore<__CheckLoadTitleAssetsUniTask_b__22_4_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c>.NativeClassPtr, "<<CheckLoadTitleAssetsUniTask>b__22_4>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__CheckLoadTitleAssetsUniTask_b__22_4_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CheckLoadTitleAssetsUniTask_b__22_4_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CheckLoadTitleAssetsUniTask_b__22_4_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_pair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CheckLoadTitleAssetsUniTask_b__22_4_d>.NativeClassPtr, "pair");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CheckLoadTitleAssetsUniTask_b__22_4_d>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__CheckLoadTitleAssetsUniTask_b__22_4_d>.NativeClassPtr, 100711789);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__CheckLoadTitleAssetsUniTask_b__22_4_d>.NativeClassPtr, 100711790);
			}
		}

		[ObfuscatedName("Last.UI.UIResourceLoader/<>c/<<CheckLoadTitleAssetsUniTask>b__22_12>d")]
		public sealed partial class __CheckLoadTitleAssetsUniTask_b__22_12_d : Il2CppSystem.ValueType
		{
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr_g;

			private static readonly nint NativeFieldInfoPtr___u__1;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Advances the native state machine one step. The receiver is the unboxed instance,
			/// and any native exception is rethrown as a managed one.
			/// </summary>
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 459983, RefRangeEnd = 459986, XrefRangeStart = 459963, XrefRangeEnd = 459983, MetadataInitTokenRva = 26416532L, MetadataInitFlagRva = 34619641L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint obj;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ((void**)null), out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Passes the given state machine's pointer, or zero for null, to the native method
			/// through a one-slot argument array on the stack.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint obj;
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Written before the constructors here, but declaration order has no effect. It still
			/// runs once before the first instance is created or any static member is used.
			/// </summary>
			static __CheckLoadTitleAssetsUniTask_b__22_12_d()
			{
				Il2CppClassPointerStore<__CheckLoadTitleAssetsUniTask_b__22_12_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c>.NativeClassPtr, "<<CheckLoadTitleAssetsUniTask>b__22_12>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__CheckLoadTitleAssetsUniTask_b__22_12_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CheckLoadTitleAssetsUniTask_b__22_12_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CheckLoadTitleAssetsUniTask_b__22_12_d>.NativeClassPtr, "<>t__builder");
				// Resolves the handle for the native field g, which takes the place of pair in
				// this type.
				NativeFieldInfoPtr_g = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CheckLoadTitleAssetsUniTask_b__22_12_d>.NativeClassPtr, "g");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CheckLoadTitleAssetsUniTask_b__22_12_d>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__CheckLoadTitleAssetsUniTask_b__22_12_d>.NativeClassPtr, 100711791);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__CheckLoadTitleAssetsUniTask_b__22_12_d>.NativeClassPtr, 100711792);
			}

			/// <summary>
			/// Wraps an existing native instance without allocating.
			/// </summary>
			public __CheckLoadTitleAssetsUniTask_b__22_12_d(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed native instance through the class pointer resolved above.
			/// </summary>
			public __CheckLoadTitleAssetsUniTask_b__22_12_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__CheckLoadTitleAssetsUniTask_b__22_12_d>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Read and written directly at the runtime field offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)num;
				}
				set
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Read-only. The getter boxes a copy of the stored builder.
			/// </summary>
			public unsafe Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
			{
				get
				{
					nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, num));
				}
			}
		}
	}
}
