/*
 * Lets managed code drive a native IL2CPP message-manager object. Each member either reads or
 * writes a native field at an offset looked up from a field handle, or forwards a call to a native
 * method through il2cpp_runtime_invoke and rethrows any native exception as a managed one. The
 * static constructors resolve the class, field and method handles that the instance members share,
 * and the runtime runs them before any member is used. Initialize returns a native enumerator. Two
 * nested classes wrap the enumerator objects behind Initialize and Play, and the Play one also
 * carries a message list, a colour and three float times.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Last.UI.Message;

namespace Last.Message
{
	/// <summary>
	/// Holds only the native object pointer, so all state shown here lives in the native object.
	/// Reads and writes act on that object directly.
	/// </summary>
	public class LineFadeMessageManager : Il2CppSystem.SingletonMonoBehaviour<LineFadeMessageManager>
	{
		/// <summary>
		/// Wraps a native object that already exists at pointer. It neither allocates nor runs any
		/// native constructor.
		/// </summary>
		public LineFadeMessageManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the bool behind IsOpen straight from native memory, skipping the native
		/// accessor, so a write here changes IsOpen without running the native setter.
		/// </summary>
		public unsafe bool _IsOpen_k__BackingField
		{
			get
			{
				// The address is the object's base pointer plus an offset fetched from the field
				// handle on every access. The NotNull conversion rejects a null wrapper before any
				// memory is touched.
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageManager.NativeFieldInfoPtr__IsOpen_k__BackingField));
			}
			// A plain store is enough because a bool holds no object reference, so no garbage
			// collector write barrier is needed.
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageManager.NativeFieldInfoPtr__IsOpen_k__BackingField)) = value;
			}
		}

		public unsafe UnityEngine.GameObject defaultParent
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageManager.NativeFieldInfoPtr_defaultParent));
				// A zero pointer maps to null. Any other pointer is turned into a GameObject
				// wrapper through Il2CppObjectPool, so callers never receive a wrapper around
				// address zero.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference store goes through il2cpp_gc_wbarrier_set_field so the native
				// garbage collector learns of the new reference. Il2CppObjectBaseToPtr maps a null
				// value to a zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageManager.NativeFieldInfoPtr_defaultParent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe LineFadeMessageWindowController controller
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageManager.NativeFieldInfoPtr_controller));
				// Uses the same null mapping as defaultParent and yields a
				// LineFadeMessageWindowController wrapper for any non-zero pointer.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LineFadeMessageWindowController>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same barrier-protected store as defaultParent; assigning null clears
				// the controller reference in the native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageManager.NativeFieldInfoPtr_controller), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native getter instead of reading _IsOpen_k__BackingField, so any logic in that
		/// getter runs. Only a getter is exposed from managed code.
		/// </summary>
		public unsafe bool IsOpen
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; the call only stops a null wrapper before the invoke
				// below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A null argument array passes no arguments. intPtr receives any native exception,
				// and intPtr2 receives the boxed result.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LineFadeMessageManager.NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// When intPtr is non-zero this throws the native exception as a managed one, so
				// the unbox below never runs after a failed call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed to a
				// pointer and the bool is read through it.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Invokes the native Initialize and returns the enumerator it produces, wrapped as an
		/// Il2CppSystem IEnumerator. The work runs only as far as the caller advances that
		/// enumerator.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 296686, RefRangeEnd = 296687, XrefRangeStart = 296681, XrefRangeEnd = 296686, MetadataInitTokenRva = 25851164L, MetadataInitFlagRva = 34644890L)]
		public unsafe Il2CppSystem.Collections.IEnumerator Initialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null argument array is passed, since the native method takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LineFadeMessageManager.NativeMethodInfoPtr_Initialize_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result means the native method returned null. Otherwise the pointer is
			// wrapped through the pool as the interface type, so members of the nested
			// _Initialize_d__6 class are not reachable from this value directly.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
		}

		/// <summary>
		/// Forwards to the native UpdateController with no arguments and no result. Only the
		/// exception pointer is checked afterwards.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 296688, RefRangeEnd = 296689, XrefRangeStart = 296687, XrefRangeEnd = 296688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateController()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(LineFadeMessageManager.NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native FoceEnd. As with the other forwarders here, a native exception
		/// surfaces as a managed exception only after the invoke returns.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 296705, RefRangeEnd = 296706, XrefRangeStart = 296703, XrefRangeEnd = 296705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FoceEnd()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(LineFadeMessageManager.NativeMethodInfoPtr_FoceEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native IsPlaying and unboxes its bool. Each call crosses into the runtime, so
		/// polling it costs one native invoke per call.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 296707, RefRangeEnd = 296709, XrefRangeStart = 296706, XrefRangeEnd = 296707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsPlaying()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The same invoke, check and unbox sequence as IsOpen; the unbox is reached only when
			// no exception came back.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LineFadeMessageManager.NativeMethodInfoPtr_IsPlaying_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the native IsEndWaiting and returns its unboxed bool, following the same exception
		/// check as IsPlaying.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 296710, RefRangeEnd = 296711, XrefRangeStart = 296709, XrefRangeEnd = 296710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsEndWaiting()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LineFadeMessageManager.NativeMethodInfoPtr_IsEndWaiting_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Public here, although the method handle's name marks the native method as private. It
		/// forwards with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296711, XrefRangeEnd = 296729, MetadataInitTokenRva = 25851188L, MetadataInitFlagRva = 34644892L)]
		public unsafe void InstantiateController()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(LineFadeMessageManager.NativeMethodInfoPtr_InstantiateController_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object of this class with il2cpp_object_new and wraps it through
		/// the pointer constructor. It then runs the native parameterless constructor on it, so the
		/// invoke always has an instance to run on.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296729, XrefRangeEnd = 296734, MetadataInitTokenRva = 25851232L, MetadataInitFlagRva = 34644893L)]
		public unsafe LineFadeMessageManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LineFadeMessageManager>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native constructor; a native exception thrown during construction is
			// rethrown here, after the native object has already been allocated.
			IL2CPP.il2cpp_runtime_invoke(LineFadeMessageManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the native class by assembly, namespace and name and initialises it. It then
		/// looks up three fields by name and the methods by metadata token. The class pointer is
		/// stored first because every later lookup takes it as input.
		/// </summary>
		static LineFadeMessageManager()
		{
			Il2CppClassPointerStore<LineFadeMessageManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Message", "LineFadeMessageManager");
			// Runs the native class initialiser before any field or method handle is taken from
			// the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineFadeMessageManager>.NativeClassPtr);
			// Field lookups go by exact native name, including the angle-bracketed backing-field
			// name. Renaming the managed property does not change what is looked up.
			LineFadeMessageManager.NativeFieldInfoPtr__IsOpen_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineFadeMessageManager>.NativeClassPtr, "<IsOpen>k__BackingField");
			LineFadeMessageManager.NativeFieldInfoPtr_defaultParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineFadeMessageManager>.NativeClassPtr, "defaultParent");
			LineFadeMessageManager.NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineFadeMessageManager>.NativeClassPtr, "controller");
			// Methods are matched by metadata token rather than by name, so these constants tie
			// the handles to the exact assembly resolved above.
			LineFadeMessageManager.NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageManager>.NativeClassPtr, 100670032);
			LineFadeMessageManager.NativeMethodInfoPtr_set_IsOpen_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageManager>.NativeClassPtr, 100670033);
			LineFadeMessageManager.NativeMethodInfoPtr_Initialize_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageManager>.NativeClassPtr, 100670034);
			LineFadeMessageManager.NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageManager>.NativeClassPtr, 100670035);
			LineFadeMessageManager.NativeMethodInfoPtr_AsyncPlay_Public_Void_List_1_String_Color32_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageManager>.NativeClassPtr, 100670036);
			LineFadeMessageManager.NativeMethodInfoPtr_Play_Public_IEnumerator_List_1_String_Color32_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageManager>.NativeClassPtr, 100670037);
			LineFadeMessageManager.NativeMethodInfoPtr_FoceEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageManager>.NativeClassPtr, 100670038);
			LineFadeMessageManager.NativeMethodInfoPtr_IsPlaying_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageManager>.NativeClassPtr, 100670039);
			LineFadeMessageManager.NativeMethodInfoPtr_IsEndWaiting_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageManager>.NativeClassPtr, 100670040);
			LineFadeMessageManager.NativeMethodInfoPtr_InstantiateController_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageManager>.NativeClassPtr, 100670041);
			LineFadeMessageManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageManager>.NativeClassPtr, 100670042);
		}

		/// <summary>
		/// Handle for the native IsOpen backing field. The property resolves its offset through
		/// this handle on every access rather than caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__IsOpen_k__BackingField;

		/// <summary>
		/// Handle for the defaultParent field, used only to find the field's offset inside the
		/// native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_defaultParent;

		/// <summary>
		/// Handle for the controller field, used by both accessors of the controller property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_controller;

		/// <summary>
		/// Handle for the native IsOpen getter, passed to il2cpp_runtime_invoke. Like every handle
		/// here, it is set once in the static constructor and never reassigned.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsOpen_Private_set_Void_Boolean_0;

		/// <summary>
		/// Handle for the native Initialize method, whose result is the enumerator wrapped by
		/// _Initialize_d__6.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

		/// <summary>
		/// Handles for the native methods taking a string list, a Color32 and three floats,
		/// matching the fields exposed by _Play_d__9.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AsyncPlay_Public_Void_List_1_String_Color32_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Play_Public_IEnumerator_List_1_String_Color32_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_FoceEnd_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsPlaying_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsEndWaiting_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_InstantiateController_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the native enumerator object created for Initialize. Its fields and methods are
		/// reached the same way as the outer class's, through handles resolved in its own static
		/// constructor.
		/// </summary>
		[ObfuscatedName("Last.Message.LineFadeMessageManager/<Initialize>d__6")]
		public sealed class _Initialize_d__6 : Il2CppSystem.Object
		{
			static _Initialize_d__6()
			{
				// Finds the nested native type under the outer class pointer, so it relies on that
				// pointer having been resolved first.
				Il2CppClassPointerStore<LineFadeMessageManager._Initialize_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LineFadeMessageManager>.NativeClassPtr, "<Initialize>d__6");
				// Initialises the nested class before its field offsets and methods are used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineFadeMessageManager._Initialize_d__6>.NativeClassPtr);
				LineFadeMessageManager._Initialize_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineFadeMessageManager._Initialize_d__6>.NativeClassPtr, "<>1__state");
				LineFadeMessageManager._Initialize_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineFadeMessageManager._Initialize_d__6>.NativeClassPtr, "<>2__current");
				LineFadeMessageManager._Initialize_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineFadeMessageManager._Initialize_d__6>.NativeClassPtr, "<>4__this");
				// The local named fileName is kept as a field of the enumerator object, which is
				// why it can be read between steps.
				LineFadeMessageManager._Initialize_d__6.NativeFieldInfoPtr__fileName_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineFadeMessageManager._Initialize_d__6>.NativeClassPtr, "<fileName>5__2");
				LineFadeMessageManager._Initialize_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageManager._Initialize_d__6>.NativeClassPtr, 100703202);
				LineFadeMessageManager._Initialize_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageManager._Initialize_d__6>.NativeClassPtr, 100703203);
				LineFadeMessageManager._Initialize_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageManager._Initialize_d__6>.NativeClassPtr, 100703204);
				LineFadeMessageManager._Initialize_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageManager._Initialize_d__6>.NativeClassPtr, 100703205);
				LineFadeMessageManager._Initialize_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageManager._Initialize_d__6>.NativeClassPtr, 100703206);
				LineFadeMessageManager._Initialize_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageManager._Initialize_d__6>.NativeClassPtr, 100703207);
			}

			/// <summary>
			/// Wraps an existing native enumerator at pointer without running its native
			/// constructor.
			/// </summary>
			public _Initialize_d__6(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// An int field read and written in place. No barrier is needed because it holds no
			/// reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageManager._Initialize_d__6.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageManager._Initialize_d__6.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Object reference field. Zero reads as null, and stores go through the GC write
			/// barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageManager._Initialize_d__6.NativeFieldInfoPtr___2__current));
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageManager._Initialize_d__6.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Points back to the owning LineFadeMessageManager, using the same null mapping and
			/// barrier as the other reference fields.
			/// </summary>
			public unsafe LineFadeMessageManager __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageManager._Initialize_d__6.NativeFieldInfoPtr___4__this));
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LineFadeMessageManager>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageManager._Initialize_d__6.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe string _fileName_5__2
			{
				get
				{
					// Converts the native string at the field into a managed string on each read,
					// so edits to the returned string don't reach the native field.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageManager._Initialize_d__6.NativeFieldInfoPtr__fileName_5__2)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A managed value is first converted to a new native string, then stored
					// through the write barrier so the collector tracks it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageManager._Initialize_d__6.NativeFieldInfoPtr__fileName_5__2), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Forwards to the native IDisposable.Dispose implementation of this enumerator and
			/// rethrows any native exception.
			/// </summary>
			[CallerCount(11834)]
			[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(LineFadeMessageManager._Initialize_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator one step and returns its unboxed bool. False means it
			/// reports no further items.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296605, XrefRangeEnd = 296654, MetadataInitTokenRva = 26402312L, MetadataInitFlagRva = 34644894L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LineFadeMessageManager._Initialize_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Calls the native generic Current getter rather than reading __2__current directly,
			/// so the native side decides what is returned.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LineFadeMessageManager._Initialize_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// A zero result becomes null; any other pointer is wrapped as a plain
					// Il2CppSystem.Object.
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
				}
			}

			/// <summary>
			/// Forwards to the native IEnumerator.Reset; any exception it raises comes back as a
			/// managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296654, XrefRangeEnd = 296660, MetadataInitTokenRva = 26402336L, MetadataInitFlagRva = 34644895L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(LineFadeMessageManager._Initialize_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The non-generic Current calls its own native getter, separate from the generic one
			/// above.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LineFadeMessageManager._Initialize_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
				}
			}

			/// <summary>
			/// Handles for the enumerator's four native fields, read by the properties above on
			/// every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__fileName_5__2;

			/// <summary>
			/// Handle for the native constructor taking an int; no member shown here calls it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Handle used by MoveNext; each handle is assigned once in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Wraps the native enumerator object created for Play. Besides the usual enumerator
		/// members, it exposes the message list, a Color32 and three float times held on that
		/// object.
		/// </summary>
		[ObfuscatedName("Last.Message.LineFadeMessageManager/<Play>d__9")]
		public sealed class _Play_d__9 : Il2CppSystem.Object
		{
			static _Play_d__9()
			{
				// Resolves the nested type under the outer class pointer, which must already be
				// set for this lookup.
				Il2CppClassPointerStore<LineFadeMessageManager._Play_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LineFadeMessageManager>.NativeClassPtr, "<Play>d__9");
				// Initialises the nested class before any of its fields or methods are used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineFadeMessageManager._Play_d__9>.NativeClassPtr);
				LineFadeMessageManager._Play_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineFadeMessageManager._Play_d__9>.NativeClassPtr, "<>1__state");
				LineFadeMessageManager._Play_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineFadeMessageManager._Play_d__9>.NativeClassPtr, "<>2__current");
				LineFadeMessageManager._Play_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineFadeMessageManager._Play_d__9>.NativeClassPtr, "<>4__this");
				// The message list, colour and times are stored as fields of the enumerator
				// object, so the properties below can read or change them in place.
				LineFadeMessageManager._Play_d__9.NativeFieldInfoPtr_messages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineFadeMessageManager._Play_d__9>.NativeClassPtr, "messages");
				LineFadeMessageManager._Play_d__9.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineFadeMessageManager._Play_d__9>.NativeClassPtr, "color");
				LineFadeMessageManager._Play_d__9.NativeFieldInfoPtr_fadeinTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineFadeMessageManager._Play_d__9>.NativeClassPtr, "fadeinTime");
				LineFadeMessageManager._Play_d__9.NativeFieldInfoPtr_fadeoutTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineFadeMessageManager._Play_d__9>.NativeClassPtr, "fadeoutTime");
				LineFadeMessageManager._Play_d__9.NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineFadeMessageManager._Play_d__9>.NativeClassPtr, "waitTime");
				LineFadeMessageManager._Play_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageManager._Play_d__9>.NativeClassPtr, 100703208);
				LineFadeMessageManager._Play_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageManager._Play_d__9>.NativeClassPtr, 100703209);
				LineFadeMessageManager._Play_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageManager._Play_d__9>.NativeClassPtr, 100703210);
				LineFadeMessageManager._Play_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageManager._Play_d__9>.NativeClassPtr, 100703211);
				LineFadeMessageManager._Play_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageManager._Play_d__9>.NativeClassPtr, 100703212);
				LineFadeMessageManager._Play_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageManager._Play_d__9>.NativeClassPtr, 100703213);
			}

			/// <summary>
			/// Wraps an existing native Play enumerator at pointer; no native code runs.
			/// </summary>
			public _Play_d__9(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// An int field accessed in place without a barrier, like its counterpart in
			/// _Initialize_d__6.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageManager._Play_d__9.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageManager._Play_d__9.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference field: zero reads as null, and writes use the GC write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageManager._Play_d__9.NativeFieldInfoPtr___2__current));
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageManager._Play_d__9.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Refers back to the owning manager, with the same null mapping and barrier store.
			/// </summary>
			public unsafe LineFadeMessageManager __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageManager._Play_d__9.NativeFieldInfoPtr___4__this));
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LineFadeMessageManager>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageManager._Play_d__9.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppSystem.Collections.Generic.List<string> messages
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageManager._Play_d__9.NativeFieldInfoPtr_messages));
					// A zero pointer yields null. Otherwise the native list is wrapped, so edits
					// through the wrapper change the native list itself.
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Assigning null stores a zero pointer; any other list is stored through the
					// write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageManager._Play_d__9.NativeFieldInfoPtr_messages), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe UnityEngine.Color32 color
			{
				get
				{
					// Color32 is a plain four-byte struct, so it is copied straight out of native
					// memory; the setter writes it back in place without a barrier.
					return *(UnityEngine.Color32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageManager._Play_d__9.NativeFieldInfoPtr_color));
				}
				set
				{
					*(UnityEngine.Color32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageManager._Play_d__9.NativeFieldInfoPtr_color)) = value;
				}
			}

			public unsafe float fadeinTime
			{
				get
				{
					// A float read directly at its field offset; no conversion or range check is
					// applied.
					return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageManager._Play_d__9.NativeFieldInfoPtr_fadeinTime));
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageManager._Play_d__9.NativeFieldInfoPtr_fadeinTime)) = value;
				}
			}

			public unsafe float fadeoutTime
			{
				get
				{
					// A float read directly, like fadeinTime; writes are stored exactly as given,
					// negative values included.
					return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageManager._Play_d__9.NativeFieldInfoPtr_fadeoutTime));
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageManager._Play_d__9.NativeFieldInfoPtr_fadeoutTime)) = value;
				}
			}

			public unsafe float waitTime
			{
				get
				{
					// A float read in place; the setter writes the raw value back without
					// validation.
					return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageManager._Play_d__9.NativeFieldInfoPtr_waitTime));
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageManager._Play_d__9.NativeFieldInfoPtr_waitTime)) = value;
				}
			}

			/// <summary>
			/// Forwards to the native Dispose of the Play enumerator and rethrows any native
			/// exception.
			/// </summary>
			[CallerCount(11834)]
			[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(LineFadeMessageManager._Play_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native Play enumerator one step. It returns false once the enumerator
			/// reports no further items.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296660, XrefRangeEnd = 296675, MetadataInitTokenRva = 26408524L, MetadataInitFlagRva = 34644896L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LineFadeMessageManager._Play_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Calls the native generic Current getter; a zero result maps to null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LineFadeMessageManager._Play_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
				}
			}

			/// <summary>
			/// Forwards to the native Reset of the Play enumerator; native exceptions are rethrown
			/// after the call.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296675, XrefRangeEnd = 296681, MetadataInitTokenRva = 26408536L, MetadataInitFlagRva = 34644897L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(LineFadeMessageManager._Play_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the non-generic native Current getter, separate from the generic one.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LineFadeMessageManager._Play_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
				}
			}

			/// <summary>
			/// Handles for the native fields of the Play enumerator, each resolved by name in the
			/// static constructor and used on every property access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_messages;

			private static readonly IntPtr NativeFieldInfoPtr_color;

			private static readonly IntPtr NativeFieldInfoPtr_fadeinTime;

			private static readonly IntPtr NativeFieldInfoPtr_fadeoutTime;

			private static readonly IntPtr NativeFieldInfoPtr_waitTime;

			/// <summary>
			/// Handles for the enumerator's native methods, each matched by metadata token and
			/// assigned only once.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
