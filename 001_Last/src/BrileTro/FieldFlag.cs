/*
 * Lets managed code call the static methods and static string fields of the native
 * BrileTro.FieldFlag class inside the IL2CPP runtime. The static constructor has to run first,
 * because it resolves the class pointer, field handles and method handles that every other member
 * reads. Each Get or Set method follows one path: place the managed arguments as native pointers
 * in a stack array, call il2cpp_runtime_invoke with the stored method handle, turn any native
 * exception into a managed one, then unbox a value result or wrap an object result. The string
 * properties read and write native static fields directly instead of calling native methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BrileTro
{
	/// <summary>
	/// Managed view of the native BrileTro.FieldFlag. Every member forwards to the IL2CPP runtime,
	/// so behaviour and stored state live on the native side.
	/// </summary>
	public class FieldFlag : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns the boolean the native static method computes for the given getter. Slot 0 of
		/// the argument array holds the getter's native pointer, and IntPtr.Zero is passed as the
		/// instance because the target method is static. A null flags reaches the native side as a
		/// null pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253016, XrefRangeEnd = 253020, MetadataInitTokenRva = 26313532L, MetadataInitFlagRva = 34619776L)]
		public unsafe static bool GetEncountEnable(IFlagGetter flags)
		{
			// Receives the exception object the native method threw, if any; the
			// RaiseExceptionIfNecessary call after the invoke inspects it.
			IntPtr intPtr;
			// Holds one slot per native parameter. The runtime reads the arguments as a void**
			// list, and for a reference-typed parameter the slot holds the object pointer itself.
			// The stack array only needs to last for this call, because il2cpp_runtime_invoke
			// returns only when the native method has finished.
			IntPtr* array = stackalloc IntPtr[1];
			// Il2CppObjectBaseToPtr maps null to IntPtr.Zero instead of throwing, unlike the
			// NotNull variant the constructor uses.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(flags);
			array[0] = intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FieldFlag.NativeMethodInfoPtr_GetEncountEnable_Public_Static_Boolean_IFlagGetter_0, IntPtr.Zero, (void**)array, out intPtr);
			// This check has to come before the unbox. If the native method threw, intPtr3 carries
			// no usable result, and this line rethrows the native exception as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A value-type result comes back boxed, so il2cpp_object_unbox returns the address of
			// the payload and the code reads one bool there. For example, a boxed true returns
			// true.
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3)).ToPointer();
		}

		/// <summary>
		/// Follows the same call path as GetEncountEnable. The only difference is the method
		/// handle, so the boolean comes from another native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253024, XrefRangeEnd = 253028, MetadataInitTokenRva = 26313616L, MetadataInitFlagRva = 34619778L)]
		public unsafe static bool GetPlayerCollisionEnable(IFlagGetter flags)
		{
			IntPtr intPtr;
			IntPtr* array = stackalloc IntPtr[1];
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(flags);
			array[0] = intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FieldFlag.NativeMethodInfoPtr_GetPlayerCollisionEnable_Public_Static_Boolean_IFlagGetter_0, IntPtr.Zero, (void**)array, out intPtr);
			// If the native call threw, control leaves here, and the unbox below never sees an
			// invalid result pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3)).ToPointer();
		}

		/// <summary>
		/// Returns an int instead of a bool. The call path is the same, but the payload is read as
		/// four bytes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253032, XrefRangeEnd = 253036, MetadataInitTokenRva = 26313672L, MetadataInitFlagRva = 34619780L)]
		public unsafe static int GetVisibleCollisionMode(IFlagGetter flags)
		{
			IntPtr intPtr;
			IntPtr* array = stackalloc IntPtr[1];
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(flags);
			array[0] = intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FieldFlag.NativeMethodInfoPtr_GetVisibleCollisionMode_Public_Static_Int32_IFlagGetter_0, IntPtr.Zero, (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The unboxed payload is read as an Int32. For example, if the native method returns
			// 3, the boxed object holds 3 and this line returns 3. The code gives the values no
			// meaning of its own.
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3)).ToPointer();
		}

		/// <summary>
		/// Passes two arguments to the native setter, in the native parameter order. A null list is
		/// passed as a null pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253036, XrefRangeEnd = 253040, MetadataInitTokenRva = 26313884L, MetadataInitFlagRva = 34619781L)]
		public unsafe static void SetVisibleCollisionLayerList(IFlagSetter flags, Il2CppSystem.Collections.Generic.List<int> value)
		{
			IntPtr intPtr;
			// Two slots, in the native parameter order: the setter first, then the list. Swapping
			// them would hand the native method a list where it expects the setter.
			IntPtr* array = stackalloc IntPtr[2];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(flags);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The invoke's return value is ignored because the native method returns void. The
			// exception check still runs so that native failures surface.
			IL2CPP.il2cpp_runtime_invoke(FieldFlag.NativeMethodInfoPtr_SetVisibleCollisionLayerList_Public_Static_Void_IFlagSetter_List_1_Int32_0, IntPtr.Zero, (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native list for the getter, wrapped as an Il2CppSystem List&lt;int&gt;.
		/// Unlike the bool and int getters, the result is an object reference and is not unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253040, XrefRangeEnd = 253048, MetadataInitTokenRva = 26313636L, MetadataInitFlagRva = 34619782L)]
		public unsafe static Il2CppSystem.Collections.Generic.List<int> GetVisibleCollisionLayerList(IFlagGetter flags)
		{
			IntPtr intPtr;
			IntPtr* array = stackalloc IntPtr[1];
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(flags);
			array[0] = intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FieldFlag.NativeMethodInfoPtr_GetVisibleCollisionLayerList_Public_Static_List_1_Int32_IFlagGetter_0, IntPtr.Zero, (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the raw result pointer for the wrapping step. Only intPtr3 is compared
			// against zero.
			IntPtr intPtr4 = intPtr3;
			// A zero native result becomes null here, so callers never get a wrapper around a null
			// pointer. Any other pointer goes through Il2CppObjectPool.Get, which produces the
			// managed List<int> object for that native list.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr4);
		}

		/// <summary>
		/// Follows the same two-argument path as SetVisibleCollisionLayerList, but calls the
		/// transport-list method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253048, XrefRangeEnd = 253052, MetadataInitTokenRva = 26313928L, MetadataInitFlagRva = 34619783L)]
		public unsafe static void SetVisibleCollisionTransportList(IFlagSetter flags, Il2CppSystem.Collections.Generic.List<int> value)
		{
			IntPtr intPtr;
			IntPtr* array = stackalloc IntPtr[2];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(flags);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The return value is discarded because the target is void. RaiseExceptionIfNecessary
			// is the only way a failure becomes visible here.
			IL2CPP.il2cpp_runtime_invoke(FieldFlag.NativeMethodInfoPtr_SetVisibleCollisionTransportList_Public_Static_Void_IFlagSetter_List_1_Int32_0, IntPtr.Zero, (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Follows the same object-result path as GetVisibleCollisionLayerList, but calls the
		/// transport-list method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253052, XrefRangeEnd = 253060, MetadataInitTokenRva = 26313700L, MetadataInitFlagRva = 34619784L)]
		public unsafe static Il2CppSystem.Collections.Generic.List<int> GetVisibleCollisionTransportList(IFlagGetter flags)
		{
			IntPtr intPtr;
			IntPtr* array = stackalloc IntPtr[1];
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(flags);
			array[0] = intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FieldFlag.NativeMethodInfoPtr_GetVisibleCollisionTransportList_Public_Static_List_1_Int32_IFlagGetter_0, IntPtr.Zero, (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			// A null native list maps to null. Otherwise the pointer is wrapped through the object
			// pool.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr4);
		}

		/// <summary>
		/// Returns an int through the same boxed-result path as GetVisibleCollisionMode, but calls
		/// the landing-mode method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253064, XrefRangeEnd = 253068, MetadataInitTokenRva = 26313748L, MetadataInitFlagRva = 34619786L)]
		public unsafe static int GetVisibleTransportationLandingMode(IFlagGetter flags)
		{
			IntPtr intPtr;
			IntPtr* array = stackalloc IntPtr[1];
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(flags);
			array[0] = intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FieldFlag.NativeMethodInfoPtr_GetVisibleTransportationLandingMode_Public_Static_Int32_IFlagGetter_0, IntPtr.Zero, (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the four-byte payload of the boxed Int32 result.
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3)).ToPointer();
		}

		/// <summary>
		/// Follows the same two-argument void path as the other list setters: the setter in slot 0,
		/// the list in slot 1.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253068, XrefRangeEnd = 253072, MetadataInitTokenRva = 26313952L, MetadataInitFlagRva = 34619787L)]
		public unsafe static void SetVisibleTransportationLandingList(IFlagSetter flags, Il2CppSystem.Collections.Generic.List<int> value)
		{
			IntPtr intPtr;
			IntPtr* array = stackalloc IntPtr[2];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(flags);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(FieldFlag.NativeMethodInfoPtr_SetVisibleTransportationLandingList_Public_Static_Void_IFlagSetter_List_1_Int32_0, IntPtr.Zero, (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the landing list through the pooled-wrapper path. A zero result pointer yields
		/// null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253072, XrefRangeEnd = 253080, MetadataInitTokenRva = 26313708L, MetadataInitFlagRva = 34619788L)]
		public unsafe static Il2CppSystem.Collections.Generic.List<int> GetVisibleTransportationLandingList(IFlagGetter flags)
		{
			IntPtr intPtr;
			IntPtr* array = stackalloc IntPtr[1];
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(flags);
			array[0] = intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FieldFlag.NativeMethodInfoPtr_GetVisibleTransportationLandingList_Public_Static_List_1_Int32_IFlagGetter_0, IntPtr.Zero, (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			// Returns null for a zero pointer and a pooled List<int> wrapper otherwise.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr4);
		}

		/// <summary>
		/// Returns a boolean through the same unboxing path as GetEncountEnable, using the
		/// fast-forward method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253084, XrefRangeEnd = 253088, MetadataInitTokenRva = 26313544L, MetadataInitFlagRva = 34619790L)]
		public unsafe static bool GetEventFastForward(IFlagGetter flags)
		{
			IntPtr intPtr;
			IntPtr* array = stackalloc IntPtr[1];
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(flags);
			array[0] = intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FieldFlag.NativeMethodInfoPtr_GetEventFastForward_Public_Static_Boolean_IFlagGetter_0, IntPtr.Zero, (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3)).ToPointer();
		}

		/// <summary>
		/// Returns a boolean through the same unboxing path, using the ignore-trigger method
		/// handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253092, XrefRangeEnd = 253096, MetadataInitTokenRva = 26313576L, MetadataInitFlagRva = 34619792L)]
		public unsafe static bool GetIgnoreEventTrigger(IFlagGetter flags)
		{
			IntPtr intPtr;
			IntPtr* array = stackalloc IntPtr[1];
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(flags);
			array[0] = intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FieldFlag.NativeMethodInfoPtr_GetIgnoreEventTrigger_Public_Static_Boolean_IFlagGetter_0, IntPtr.Zero, (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3)).ToPointer();
		}

		/// <summary>
		/// Returns a boolean through the same unboxing path, using the map-clamp method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253100, XrefRangeEnd = 253104, MetadataInitTokenRva = 26313604L, MetadataInitFlagRva = 34619794L)]
		public unsafe static bool GetMapClamp(IFlagGetter flags)
		{
			IntPtr intPtr;
			IntPtr* array = stackalloc IntPtr[1];
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(flags);
			array[0] = intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FieldFlag.NativeMethodInfoPtr_GetMapClamp_Public_Static_Boolean_IFlagGetter_0, IntPtr.Zero, (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads one byte from the unboxed bool payload.
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3)).ToPointer();
		}

		/// <summary>
		/// Creates a new native object in two steps. The chained constructor receives the result of
		/// il2cpp_object_new, so the managed wrapper points at freshly allocated native memory. The
		/// body then runs the native parameterless constructor on that object.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FieldFlag() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldFlag>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Allocation alone leaves the native fields at their default values; this call runs
			// the native constructor body. The NotNull conversion fits here because the chained
			// constructor has already set the pointer.
			IL2CPP.il2cpp_runtime_invoke(FieldFlag.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Fills every handle that the methods and properties use. It resolves the class first,
		/// because each later lookup takes the class pointer as its first argument.
		/// </summary>
		static FieldFlag()
		{
			// Finds the native class by assembly file, namespace and class name, and stores the
			// pointer in the shared Il2CppClassPointerStore slot that the constructor also reads.
			Il2CppClassPointerStore<FieldFlag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BrileTro", "FieldFlag");
			// Runs the native class initializer so that the native static fields hold their
			// initial values before the string properties first read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldFlag>.NativeClassPtr);
			// Looks up each static field handle by its native field name. The string has to match
			// the native name exactly; the managed property name plays no part in the lookup.
			FieldFlag.NativeFieldInfoPtr_FlagEncountEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldFlag>.NativeClassPtr, "FlagEncountEnable");
			FieldFlag.NativeFieldInfoPtr_FlagPlayerCollisionEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldFlag>.NativeClassPtr, "FlagPlayerCollisionEnable");
			FieldFlag.NativeFieldInfoPtr_FlagVisibleCollisionMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldFlag>.NativeClassPtr, "FlagVisibleCollisionMode");
			FieldFlag.NativeFieldInfoPtr_FlagVisibleCollisionLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldFlag>.NativeClassPtr, "FlagVisibleCollisionLayer");
			FieldFlag.NativeFieldInfoPtr_FlagVisibleTransportationLandingMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldFlag>.NativeClassPtr, "FlagVisibleTransportationLandingMode");
			FieldFlag.NativeFieldInfoPtr_FlagVisibleTransportationLanding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldFlag>.NativeClassPtr, "FlagVisibleTransportationLanding");
			FieldFlag.NativeFieldInfoPtr_FlagVisibleCollisionTransport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldFlag>.NativeClassPtr, "FlagVisibleCollisionTransport");
			FieldFlag.NativeFieldInfoPtr_FlagEventFastForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldFlag>.NativeClassPtr, "FlagEventFastForward");
			FieldFlag.NativeFieldInfoPtr_FlagIgnoreEventTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldFlag>.NativeClassPtr, "FlagIgnoreEventTrigger");
			FieldFlag.NativeFieldInfoPtr_FlagMapClamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldFlag>.NativeClassPtr, "FlagMapClamp");
			// Resolves the method handles by metadata token against the same class pointer. Each
			// token has to belong to the native method whose signature the field name spells out,
			// because the wrappers build their argument arrays to fit that signature.
			FieldFlag.NativeMethodInfoPtr_SetEncountEnable_Public_Static_Void_IFlagSetter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldFlag>.NativeClassPtr, 100665735);
			FieldFlag.NativeMethodInfoPtr_GetEncountEnable_Public_Static_Boolean_IFlagGetter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldFlag>.NativeClassPtr, 100665736);
			FieldFlag.NativeMethodInfoPtr_SetPlayerCollisionEnable_Public_Static_Void_IFlagSetter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldFlag>.NativeClassPtr, 100665737);
			FieldFlag.NativeMethodInfoPtr_GetPlayerCollisionEnable_Public_Static_Boolean_IFlagGetter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldFlag>.NativeClassPtr, 100665738);
			FieldFlag.NativeMethodInfoPtr_SetVisibleCollisionMode_Public_Static_Void_IFlagSetter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldFlag>.NativeClassPtr, 100665739);
			FieldFlag.NativeMethodInfoPtr_GetVisibleCollisionMode_Public_Static_Int32_IFlagGetter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldFlag>.NativeClassPtr, 100665740);
			FieldFlag.NativeMethodInfoPtr_SetVisibleCollisionLayerList_Public_Static_Void_IFlagSetter_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldFlag>.NativeClassPtr, 100665741);
			FieldFlag.NativeMethodInfoPtr_GetVisibleCollisionLayerList_Public_Static_List_1_Int32_IFlagGetter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldFlag>.NativeClassPtr, 100665742);
			FieldFlag.NativeMethodInfoPtr_SetVisibleCollisionTransportList_Public_Static_Void_IFlagSetter_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldFlag>.NativeClassPtr, 100665743);
			FieldFlag.NativeMethodInfoPtr_GetVisibleCollisionTransportList_Public_Static_List_1_Int32_IFlagGetter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldFlag>.NativeClassPtr, 100665744);
			FieldFlag.NativeMethodInfoPtr_SetVisibleTransportationLandingMode_Public_Static_Void_IFlagSetter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldFlag>.NativeClassPtr, 100665745);
			FieldFlag.NativeMethodInfoPtr_GetVisibleTransportationLandingMode_Public_Static_Int32_IFlagGetter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldFlag>.NativeClassPtr, 100665746);
			FieldFlag.NativeMethodInfoPtr_SetVisibleTransportationLandingList_Public_Static_Void_IFlagSetter_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldFlag>.NativeClassPtr, 100665747);
			FieldFlag.NativeMethodInfoPtr_GetVisibleTransportationLandingList_Public_Static_List_1_Int32_IFlagGetter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldFlag>.NativeClassPtr, 100665748);
			FieldFlag.NativeMethodInfoPtr_SetEventFastForward_Public_Static_Void_IFlagSetter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldFlag>.NativeClassPtr, 100665749);
			FieldFlag.NativeMethodInfoPtr_GetEventFastForward_Public_Static_Boolean_IFlagGetter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldFlag>.NativeClassPtr, 100665750);
			FieldFlag.NativeMethodInfoPtr_SetIgnoreEventTrigger_Public_Static_Void_IFlagSetter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldFlag>.NativeClassPtr, 100665751);
			FieldFlag.NativeMethodInfoPtr_GetIgnoreEventTrigger_Public_Static_Boolean_IFlagGetter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldFlag>.NativeClassPtr, 100665752);
			FieldFlag.NativeMethodInfoPtr_SetMapClamp_Public_Static_Void_IFlagSetter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldFlag>.NativeClassPtr, 100665753);
			FieldFlag.NativeMethodInfoPtr_GetMapClamp_Public_Static_Boolean_IFlagGetter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldFlag>.NativeClassPtr, 100665754);
			// Resolves the handle of the native constructor, which the parameterless constructor
			// invokes after allocating.
			FieldFlag.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldFlag>.NativeClassPtr, 100665755);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor. The
		/// parameterless constructor chains here with a newly allocated object.
		/// </summary>
		public FieldFlag(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes a native static string field directly, with no method call and no
		/// exception check, using the handle the static constructor stored.
		/// </summary>
		public unsafe static string FlagEncountEnable
		{
			get
			{
				IntPtr intPtr;
				// The runtime writes the field's value into intPtr. For a string field that value
				// is a native string object pointer.
				IL2CPP.il2cpp_field_static_get_value(FieldFlag.NativeFieldInfoPtr_FlagEncountEnable, (void*)(&intPtr));
				// Converts the native string pointer into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// Converts value into a native string object and hands its pointer to the
				// runtime's static-field setter, for the same field handle the getter reads.
				IL2CPP.il2cpp_field_static_set_value(FieldFlag.NativeFieldInfoPtr_FlagEncountEnable, (void*)IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// Uses the same static-field pattern as FlagEncountEnable, bound to its own field handle.
		/// </summary>
		public unsafe static string FlagPlayerCollisionEnable
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(FieldFlag.NativeFieldInfoPtr_FlagPlayerCollisionEnable, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(FieldFlag.NativeFieldInfoPtr_FlagPlayerCollisionEnable, (void*)IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// Uses the same static-field pattern, bound to the visible-collision-mode field handle.
		/// </summary>
		public unsafe static string FlagVisibleCollisionMode
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(FieldFlag.NativeFieldInfoPtr_FlagVisibleCollisionMode, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(FieldFlag.NativeFieldInfoPtr_FlagVisibleCollisionMode, (void*)IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// Uses the same static-field pattern, bound to the visible-collision-layer field handle.
		/// </summary>
		public unsafe static string FlagVisibleCollisionLayer
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(FieldFlag.NativeFieldInfoPtr_FlagVisibleCollisionLayer, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(FieldFlag.NativeFieldInfoPtr_FlagVisibleCollisionLayer, (void*)IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// Uses the same static-field pattern, bound to the landing-mode field handle.
		/// </summary>
		public unsafe static string FlagVisibleTransportationLandingMode
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(FieldFlag.NativeFieldInfoPtr_FlagVisibleTransportationLandingMode, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(FieldFlag.NativeFieldInfoPtr_FlagVisibleTransportationLandingMode, (void*)IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// Uses the same static-field pattern, bound to the landing field handle.
		/// </summary>
		public unsafe static string FlagVisibleTransportationLanding
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(FieldFlag.NativeFieldInfoPtr_FlagVisibleTransportationLanding, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(FieldFlag.NativeFieldInfoPtr_FlagVisibleTransportationLanding, (void*)IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// Uses the same static-field pattern, bound to the collision-transport field handle.
		/// </summary>
		public unsafe static string FlagVisibleCollisionTransport
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(FieldFlag.NativeFieldInfoPtr_FlagVisibleCollisionTransport, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(FieldFlag.NativeFieldInfoPtr_FlagVisibleCollisionTransport, (void*)IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// Uses the same static-field pattern, bound to the fast-forward field handle.
		/// </summary>
		public unsafe static string FlagEventFastForward
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(FieldFlag.NativeFieldInfoPtr_FlagEventFastForward, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(FieldFlag.NativeFieldInfoPtr_FlagEventFastForward, (void*)IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// Uses the same static-field pattern, bound to the ignore-trigger field handle.
		/// </summary>
		public unsafe static string FlagIgnoreEventTrigger
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(FieldFlag.NativeFieldInfoPtr_FlagIgnoreEventTrigger, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(FieldFlag.NativeFieldInfoPtr_FlagIgnoreEventTrigger, (void*)IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// Uses the same static-field pattern, bound to the map-clamp field handle.
		/// </summary>
		public unsafe static string FlagMapClamp
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(FieldFlag.NativeFieldInfoPtr_FlagMapClamp, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(FieldFlag.NativeFieldInfoPtr_FlagMapClamp, (void*)IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// Native field handles, assigned once in the static constructor. The matching property
		/// getter and setter pass them to the runtime's static get and set value calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FlagEncountEnable;

		private static readonly IntPtr NativeFieldInfoPtr_FlagPlayerCollisionEnable;

		private static readonly IntPtr NativeFieldInfoPtr_FlagVisibleCollisionMode;

		private static readonly IntPtr NativeFieldInfoPtr_FlagVisibleCollisionLayer;

		private static readonly IntPtr NativeFieldInfoPtr_FlagVisibleTransportationLandingMode;

		private static readonly IntPtr NativeFieldInfoPtr_FlagVisibleTransportationLanding;

		private static readonly IntPtr NativeFieldInfoPtr_FlagVisibleCollisionTransport;

		private static readonly IntPtr NativeFieldInfoPtr_FlagEventFastForward;

		private static readonly IntPtr NativeFieldInfoPtr_FlagIgnoreEventTrigger;

		private static readonly IntPtr NativeFieldInfoPtr_FlagMapClamp;

		/// <summary>
		/// Native method handles, assigned once in the static constructor from metadata tokens.
		/// Each wrapper method passes its handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetEncountEnable_Public_Static_Void_IFlagSetter_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEncountEnable_Public_Static_Boolean_IFlagGetter_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPlayerCollisionEnable_Public_Static_Void_IFlagSetter_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPlayerCollisionEnable_Public_Static_Boolean_IFlagGetter_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetVisibleCollisionMode_Public_Static_Void_IFlagSetter_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVisibleCollisionMode_Public_Static_Int32_IFlagGetter_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetVisibleCollisionLayerList_Public_Static_Void_IFlagSetter_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVisibleCollisionLayerList_Public_Static_List_1_Int32_IFlagGetter_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetVisibleCollisionTransportList_Public_Static_Void_IFlagSetter_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVisibleCollisionTransportList_Public_Static_List_1_Int32_IFlagGetter_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetVisibleTransportationLandingMode_Public_Static_Void_IFlagSetter_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVisibleTransportationLandingMode_Public_Static_Int32_IFlagGetter_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetVisibleTransportationLandingList_Public_Static_Void_IFlagSetter_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVisibleTransportationLandingList_Public_Static_List_1_Int32_IFlagGetter_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEventFastForward_Public_Static_Void_IFlagSetter_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEventFastForward_Public_Static_Boolean_IFlagGetter_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetIgnoreEventTrigger_Public_Static_Void_IFlagSetter_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetIgnoreEventTrigger_Public_Static_Boolean_IFlagGetter_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMapClamp_Public_Static_Void_IFlagSetter_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMapClamp_Public_Static_Boolean_IFlagGetter_0;

		/// <summary>
		/// Handle of the native parameterless constructor. The managed parameterless constructor
		/// invokes it on the freshly allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
