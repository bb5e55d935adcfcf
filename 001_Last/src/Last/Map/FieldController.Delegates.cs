/*
 * Exposes fields, a static value and nested delegate and helper types of a native IL2CPP
 * FieldController object so that managed code can read, write and call them. Each instance
 * accessor finds its slot by adding the runtime-reported field offset to the object's native
 * pointer. Reference slots are read back through Il2CppObjectPool and written through the GC write
 * barrier, while int slots are read and written directly. Each nested type's static constructor
 * first resolves its native class under FieldController's class pointer, then its fields by name
 * and methods by metadata token, and every wrapper member relies on those pointers. Calls go
 * through il2cpp_runtime_invoke with arguments packed into a stack array, and a native exception
 * it reports is rethrown on the managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Last.Map
{
    public partial class FieldController : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native reference slot holding an Action that itself takes an Action; the getter
        /// and setter pattern here is repeated by the two properties below.
        /// </summary>
        public unsafe Il2CppSystem.Action<Il2CppSystem.Action> _StartWaitMoveCompanionAction_k__BackingField
        {
            get
            {
                // The slot address is the object's native pointer plus the offset reported by the
                // runtime for this field, e.g. an object at 4096 with offset 24 is read at 4120;
                // this call throws instead of reading through a null object pointer.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartWaitMoveCompanionAction_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer means the native slot is empty and maps to null; otherwise the
                // pool returns a managed wrapper for the native delegate object.
                return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Action>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write so the IL2CPP garbage collector is told about the new reference it must
                // keep alive.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartWaitMoveCompanionAction_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-read and barrier-write pattern as above, for a callback that receives a
        /// FieldPlayerController.
        /// </summary>
        public unsafe Il2CppSystem.Action<FieldPlayerController> _OnSwitchPlayerControllerCallback_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnSwitchPlayerControllerCallback_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<FieldPlayerController>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnSwitchPlayerControllerCallback_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again, for a parameterless Func returning bool.
        /// </summary>
        public unsafe Il2CppSystem.Func<bool> _DelegateStartEventChangeTransportationViewType_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DelegateStartEventChangeTransportationViewType_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DelegateStartEventChangeTransportationViewType_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only static value; there is no setter, so managed code can only observe it.
        /// </summary>
        public static unsafe int kNotResidentPartyEntityId
        {
            get
            {
                int result;
                // Static fields have no per-object slot, so the runtime copies the value into the
                // local int through its address instead of using an offset.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kNotResidentPartyEntityId, &result);
                return result;
            }
        }

        /// <summary>
        /// Managed wrapper for a native delegate type with no parameters and no return value; its
        /// method pointers are filled in by the static constructor below.
        /// </summary>
        public sealed class OnSwitchTargetUpdateEntity : Il2CppSystem.MulticastDelegate
        {
            public OnSwitchTargetUpdateEntity(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            [CallerCount(481)]
            [CachedScanResults(RefRangeStart = 79873, RefRangeEnd = 80354, XrefRangeStart = 79873, XrefRangeEnd = 80354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Invoke()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Passes null as the argument array because Invoke takes no parameters; intPtr
                // receives any native exception instead of it being thrown directly.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FieldController.OnSwitchTargetUpdateEntity.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Turns a non-zero native exception pointer into a managed exception, so a failing
                // handler surfaces as a throw here.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Two slots hold the arguments in the order the native BeginInvoke declares them:
				// the callback first, then the state object.
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FieldController.OnSwitchTargetUpdateEntity.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero result maps to null; otherwise the native IAsyncResult is wrapped through
				// the object pool.
				return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3) : null;
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// EndInvoke takes one argument, so a single slot holds the IAsyncResult pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FieldController.OnSwitchTargetUpdateEntity.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static OnSwitchTargetUpdateEntity()
			{
				// The nested class is found by name under FieldController's class pointer, and
				// this must come first because every token lookup below uses the pointer it
				// stores.
				Il2CppClassPointerStore<FieldController.OnSwitchTargetUpdateEntity>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldController>.NativeClassPtr, "OnSwitchTargetUpdateEntity");
				// Method pointers are resolved once per type by metadata token within that nested
				// class; Invoke, BeginInvoke and EndInvoke use them on every call.
				FieldController.OnSwitchTargetUpdateEntity.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController.OnSwitchTargetUpdateEntity>.NativeClassPtr, 100703911);
				FieldController.OnSwitchTargetUpdateEntity.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController.OnSwitchTargetUpdateEntity>.NativeClassPtr, 100703912);
				FieldController.OnSwitchTargetUpdateEntity.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController.OnSwitchTargetUpdateEntity>.NativeClassPtr, 100703913);
				FieldController.OnSwitchTargetUpdateEntity.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController.OnSwitchTargetUpdateEntity>.NativeClassPtr, 100703914);
			}

			/// <summary>
			/// Lets a managed System.Action be assigned where this native delegate is expected, by
			/// building a native delegate that calls it.
			/// </summary>
			public static implicit operator FieldController.OnSwitchTargetUpdateEntity(System.Action a)
			{
				return DelegateSupport.ConvertDelegate<FieldController.OnSwitchTargetUpdateEntity>(a);
			}

			/// <summary>
			/// Combining a and b yields a multicast delegate that runs both; the combined result is
			/// cast back to this wrapper type.
			/// </summary>
			public static FieldController.OnSwitchTargetUpdateEntity operator +(FieldController.OnSwitchTargetUpdateEntity a, FieldController.OnSwitchTargetUpdateEntity b)
			{
				return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<FieldController.OnSwitchTargetUpdateEntity>();
			}

			public static FieldController.OnSwitchTargetUpdateEntity operator -(FieldController.OnSwitchTargetUpdateEntity a, FieldController.OnSwitchTargetUpdateEntity b)
			{
				// Remove returns null when nothing is left, e.g. removing a from a alone, so the
				// cast is only done on a non-null result.
				Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
				return ((@delegate != null) ? @delegate.Cast<FieldController.OnSwitchTargetUpdateEntity>() : null);
			}
		}

		/// <summary>
		/// Native delegate wrapper taking two bools; only conversion, combine, remove and EndInvoke
		/// are exposed here, while the static constructor resolves four method pointers.
		/// </summary>
		public sealed class ShowGpsMenuDelegate : Il2CppSystem.MulticastDelegate
		{
			public ShowGpsMenuDelegate(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_Boolean_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Converts a managed Action of two bools into this native delegate type.
			/// </summary>
			public static implicit operator FieldController.ShowGpsMenuDelegate(Action<bool, bool> a)
			{
				return DelegateSupport.ConvertDelegate<FieldController.ShowGpsMenuDelegate>(a);
			}

			public static FieldController.ShowGpsMenuDelegate operator +(FieldController.ShowGpsMenuDelegate a, FieldController.ShowGpsMenuDelegate b)
			{
				return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<FieldController.ShowGpsMenuDelegate>();
			}

			public static FieldController.ShowGpsMenuDelegate operator -(FieldController.ShowGpsMenuDelegate a, FieldController.ShowGpsMenuDelegate b)
			{
				// As with the other delegate types, a null from Remove is passed through as null
				// rather than cast.
				Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
				return ((@delegate != null) ? @delegate.Cast<FieldController.ShowGpsMenuDelegate>() : null);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FieldController.ShowGpsMenuDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static ShowGpsMenuDelegate()
			{
				// Class pointer first, then the four method pointers by token, in the same order
				// as for OnSwitchTargetUpdateEntity.
				Il2CppClassPointerStore<FieldController.ShowGpsMenuDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldController>.NativeClassPtr, "ShowGpsMenuDelegate");
				FieldController.ShowGpsMenuDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController.ShowGpsMenuDelegate>.NativeClassPtr, 100703915);
				FieldController.ShowGpsMenuDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController.ShowGpsMenuDelegate>.NativeClassPtr, 100703916);
				FieldController.ShowGpsMenuDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController.ShowGpsMenuDelegate>.NativeClassPtr, 100703917);
				FieldController.ShowGpsMenuDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController.ShowGpsMenuDelegate>.NativeClassPtr, 100703918);
			}
		}

		/// <summary>
		/// Native delegate wrapper taking one bool and returning a bool.
		/// </summary>
		public sealed class OnFootEventFinished : Il2CppSystem.MulticastDelegate
		{
			public OnFootEventFinished(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

			/// <summary>
			/// Converts a managed Func of bool to bool into this native delegate type.
			/// </summary>
			public static implicit operator FieldController.OnFootEventFinished(Func<bool, bool> a)
			{
				return DelegateSupport.ConvertDelegate<FieldController.OnFootEventFinished>(a);
			}

			public static FieldController.OnFootEventFinished operator +(FieldController.OnFootEventFinished a, FieldController.OnFootEventFinished b)
			{
				return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<FieldController.OnFootEventFinished>();
			}

			public static FieldController.OnFootEventFinished operator -(FieldController.OnFootEventFinished a, FieldController.OnFootEventFinished b)
			{
				Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
				return ((@delegate != null) ? @delegate.Cast<FieldController.OnFootEventFinished>() : null);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FieldController.OnFootEventFinished.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call returns the bool boxed as an object; unboxing gives a pointer to
				// the value, which is then read as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			static OnFootEventFinished()
			{
				// Resolves this type's class pointer before the token lookups that depend on it.
				Il2CppClassPointerStore<FieldController.OnFootEventFinished>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldController>.NativeClassPtr, "OnFootEventFinished");
				FieldController.OnFootEventFinished.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController.OnFootEventFinished>.NativeClassPtr, 100703919);
				FieldController.OnFootEventFinished.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController.OnFootEventFinished>.NativeClassPtr, 100703920);
				FieldController.OnFootEventFinished.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController.OnFootEventFinished>.NativeClassPtr, 100703921);
				FieldController.OnFootEventFinished.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController.OnFootEventFinished>.NativeClassPtr, 100703922);
			}
		}

        /// <summary>
        /// Wraps a native nested class whose fields hold the owning FieldController and two map
        /// ids; its names are bound to the native names given in the static constructor.
        /// </summary>
        [ObfuscatedName("Last.Map.FieldController/<>c__DisplayClass122_0")]
        public sealed class TransportationDownloadDataClosure : Il2CppSystem.Object
        {
            public TransportationDownloadDataClosure(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Maps to the native field named "&lt;&gt;4__this", resolved in the static constructor
            /// below, and holds a reference to a FieldController.
            /// </summary>
            public unsafe FieldController owner
			{
				get
                {
                    // Reads the slot at the object's pointer plus the field offset; a zero value
                    // becomes null.
                    var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
                    var value = *(IntPtr*)ptr;
                    return value != IntPtr.Zero ? Il2CppObjectPool.Get<FieldController>(value) : null;
				}

				set
				{
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier, as for the FieldController reference
                    // slots above.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

            public unsafe int currentMapId
            {
                // An int slot holds no reference, so it is read and written directly at pointer
                // plus offset, with no write barrier.
                get => *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMapId));
                set => *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMapId)) = value;
            }

            /// <summary>
            /// Second int slot of the same layout, bound to the native field named chacheMapId.
            /// </summary>
            public unsafe int chacheMapId
            {
                get => *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chacheMapId));
                set => *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chacheMapId)) = value;
            }

            private static readonly IntPtr NativeFieldInfoPtr_owner;

            private static readonly IntPtr NativeFieldInfoPtr_currentMapId;

            private static readonly IntPtr NativeFieldInfoPtr_chacheMapId;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates a new native object of this class, wraps it through the pointer
            /// constructor, then runs the native parameterless constructor on it.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe TransportationDownloadDataClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldController.TransportationDownloadDataClosure>.NativeClassPtr))
            {
                IntPtr intPtr;
                // The constructor must run after allocation so the native object is set up before
                // any field is read; a native failure is rethrown below.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FieldController.TransportationDownloadDataClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Pointer to a native method of this class taking two ints and a FieldEntity, resolved
            /// by token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__TransportationDownloadData_b__0_Internal_Void_Int32_Int32_FieldEntity_0;

            static TransportationDownloadDataClosure()
            {
                // The native class is located under FieldController by its nested name and stored
                // before anything else uses it.
                Il2CppClassPointerStore<FieldController.TransportationDownloadDataClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldController>.NativeClassPtr, "<>c__DisplayClass122_0");
                // Runs the native class initialiser so the class is ready before field and method
                // lookups below query it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldController.TransportationDownloadDataClosure>.NativeClassPtr);
                // Field pointers are looked up by native name; the property accessors above read
                // their offsets from these on every access.
                FieldController.TransportationDownloadDataClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldController.TransportationDownloadDataClosure>.NativeClassPtr, "<>4__this");
                FieldController.TransportationDownloadDataClosure.NativeFieldInfoPtr_currentMapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldController.TransportationDownloadDataClosure>.NativeClassPtr, "currentMapId");
                FieldController.TransportationDownloadDataClosure.NativeFieldInfoPtr_chacheMapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldController.TransportationDownloadDataClosure>.NativeClassPtr, "chacheMapId");
                FieldController.TransportationDownloadDataClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController.TransportationDownloadDataClosure>.NativeClassPtr, 100703923);
                FieldController.TransportationDownloadDataClosure.NativeMethodInfoPtr__TransportationDownloadData_b__0_Internal_Void_Int32_Int32_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldController.TransportationDownloadDataClosure>.NativeClassPtr, 100703924);
            }
        }
    }
}
