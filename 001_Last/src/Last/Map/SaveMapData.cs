/*
 * Exposes a native IL2CPP object of class Last.Map.SaveMapData, from Assembly-CSharp.dll, to
 * managed code in two ways. The PascalCase properties and the methods call the native getters,
 * setters, constructor, ConvertData and ToJSON through il2cpp_runtime_invoke. The camelCase
 * properties read and write the native fields directly, at byte offsets taken from field handles
 * looked up by name. The static constructor fills every class, field and method handle before any
 * member runs, so all other members depend on it. Ints and bools come back boxed and are unboxed,
 * strings are converted in both directions, and native exceptions are rethrown as managed ones
 * after each invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Last.Map
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, so each instance wraps a pointer to a native object, and
    /// every member resolves that pointer through Il2CppObjectBaseToPtrNotNull before touching
    /// native memory.
    /// </summary>
    public class SaveMapData : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads through the native get_MapId method, not the mapId field, so whatever that native
        /// getter does runs on every read; this property has no managed setter.
        /// </summary>
        public unsafe int MapId
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws before any native call when this wrapper holds no native pointer; the
                // same helper is called again below to get the instance pointer passed to the
                // invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no parameters, so a null argument array is passed to
                // il2cpp_runtime_invoke.
                IntPtr* intPtr2 = null;
                IntPtr exc;
                // il2cpp_runtime_invoke returns value-type results boxed in a native object, and
                // it reports a thrown native exception through exc instead of unwinding into
                // managed code.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveMapData.NativeMethodInfoPtr_get_MapId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
                // Turns a non-zero exc into a thrown managed Il2CppException, so a failed call
                // never reaches the unbox on the next line.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives a pointer to the value inside the box, and four bytes
                // are read there as an int; for example, a boxed 7 comes back as 7.
                return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Same invoke-then-unbox path as MapId, run against the native get_ScriptId method; the
        /// scriptId field accessor further down is a separate, direct route to a field of that
        /// name.
        /// </summary>
        public unsafe int ScriptId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr2 = null;
                IntPtr exc;
                // Passes the method handle resolved by token in the static constructor, so this
                // line fails if that lookup produced no handle.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveMapData.NativeMethodInfoPtr_get_ScriptId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Reads an int through the native get_PointIn method, with no managed setter on this
        /// property.
        /// </summary>
        public unsafe int PointIn
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr2 = null;
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveMapData.NativeMethodInfoPtr_get_PointIn_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Reads an int through the native get_TransportationId method; the result is unboxed the
        /// same way as MapId.
        /// </summary>
        public unsafe int TransportationId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr2 = null;
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveMapData.NativeMethodInfoPtr_get_TransportationId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Booleans also come back boxed; the unboxed pointer is read as a one-byte bool.
        /// </summary>
        public unsafe bool CarryingHoverShip
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr2 = null;
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveMapData.NativeMethodInfoPtr_get_CarryingHoverShip_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the single bool byte inside the native box returned by
                // get_CarryingHoverShip.
                return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Unlike the int and bool properties, each string property in this class has both a getter
        /// and a setter, each routed through the matching native get_ or set_ method.
        /// </summary>
        public unsafe string PlayerEntity
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr2 = null;
                IntPtr exc;
                // Strings are reference types, so the invoke returns the native string pointer
                // itself, with no box to undo.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveMapData.NativeMethodInfoPtr_get_PlayerEntity_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Builds a managed string from the characters of the native string that the native
                // getter returned.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack holds the native string pointer that the
                // native setter receives as its only parameter; it lives only for this call.
                IntPtr* intPtr3 = stackalloc IntPtr[1];
                *intPtr3 = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc;
                // il2cpp_runtime_invoke reads each reference-type argument as the object pointer
                // stored in its slot, here the native copy of value.
                IL2CPP.il2cpp_runtime_invoke(SaveMapData.NativeMethodInfoPtr_set_PlayerEntity_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out exc);
                // If the native setter throws, the exception is rethrown here after the native
                // call has already returned.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same string getter and setter pattern as PlayerEntity, run against the native
        /// CompanionEntity accessors.
        /// </summary>
        public unsafe string CompanionEntity
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws early on a wrapper with no native pointer, as in every accessor in this
                // class.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr2 = null;
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveMapData.NativeMethodInfoPtr_get_CompanionEntity_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Each read makes a new managed string from the native result; nothing is cached
                // in this wrapper.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr3 = stackalloc IntPtr[1];
                *intPtr3 = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(SaveMapData.NativeMethodInfoPtr_set_CompanionEntity_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same string getter and setter pattern, run against the native GpsData accessors.
        /// </summary>
        public unsafe string GpsData
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr2 = null;
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveMapData.NativeMethodInfoPtr_get_GpsData_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 28887, RefRangeEnd = 28889, XrefRangeStart = 28887, XrefRangeEnd = 28889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Checks the instance before the native copy of value is allocated.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr3 = stackalloc IntPtr[1];
                *intPtr3 = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc;
                // The setter returns nothing, so the invoke result is ignored and only exc is
                // checked.
                IL2CPP.il2cpp_runtime_invoke(SaveMapData.NativeMethodInfoPtr_set_GpsData_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Reads the count through the native getter only; to write a field of this name, use the
        /// moveCount field accessor below, which writes native memory directly and runs no native
        /// setter.
        /// </summary>
        public unsafe int MoveCount
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 99911, RefRangeEnd = 99912, XrefRangeStart = 99911, XrefRangeEnd = 99912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr2 = null;
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveMapData.NativeMethodInfoPtr_get_MoveCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the int returned by get_MoveCount, as the other int getters do.
                return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Reads an int through the native get_SubtractSteps method; this property has no managed
        /// setter.
        /// </summary>
        public unsafe int SubtractSteps
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr2 = null;
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveMapData.NativeMethodInfoPtr_get_SubtractSteps_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// String property routed through the native TelepoCacheData getter and setter, following
        /// the PlayerEntity pattern.
        /// </summary>
        public unsafe string TelepoCacheData
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr2 = null;
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveMapData.NativeMethodInfoPtr_get_TelepoCacheData_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 99916, RefRangeEnd = 99917, XrefRangeStart = 99916, XrefRangeEnd = 99917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr3 = stackalloc IntPtr[1];
                *intPtr3 = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc;
                // The native setter receives a freshly converted native string, not the managed
                // instance passed in as value.
                IL2CPP.il2cpp_runtime_invoke(SaveMapData.NativeMethodInfoPtr_set_TelepoCacheData_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Reads an int through the native get_PlayableCharacterCorpsId method, unboxed like MapId.
        /// </summary>
        public unsafe int PlayableCharacterCorpsId
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 121101, RefRangeEnd = 121102, XrefRangeStart = 121101, XrefRangeEnd = 121102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr2 = null;
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveMapData.NativeMethodInfoPtr_get_PlayableCharacterCorpsId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// String property routed through the native TimerData getter and setter.
        /// </summary>
        public unsafe string TimerData
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr2 = null;
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveMapData.NativeMethodInfoPtr_get_TimerData_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 97053, RefRangeEnd = 97056, XrefRangeStart = 97053, XrefRangeEnd = 97056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr3 = stackalloc IntPtr[1];
                *intPtr3 = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc;
                // Invokes the native setter with the one-slot argument array prepared above.
                IL2CPP.il2cpp_runtime_invoke(SaveMapData.NativeMethodInfoPtr_set_TimerData_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Reads a bool through the native get_EncountEnable method; this property has no managed
        /// setter.
        /// </summary>
        public unsafe bool EncountEnable
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr2 = null;
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveMapData.NativeMethodInfoPtr_get_EncountEnable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Reads an int through the native get_ViewType method; the native value is returned
        /// unchanged, with no range checks here.
        /// </summary>
        public unsafe int ViewType
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 117596, RefRangeEnd = 117597, XrefRangeStart = 117596, XrefRangeEnd = 117597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr2 = null;
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveMapData.NativeMethodInfoPtr_get_ViewType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Reads a bool through the native get_MinimapEnable method, unboxed as a single byte.
        /// </summary>
        public unsafe bool MinimapEnable
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr2 = null;
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveMapData.NativeMethodInfoPtr_get_MinimapEnable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

		/// <summary>
		/// Creates a new native object in two steps: the base constructor first allocates it with
		/// il2cpp_object_new, then the body runs the native parameterless constructor on it.
		/// Without that second step the object would stay as allocated, and no native constructor
		/// logic would run.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343309, XrefRangeEnd = 343310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SaveMapData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveMapData>.NativeClassPtr))
		{
			// The native constructor takes no parameters, so no argument array is passed.
			IntPtr* intPtr = null;
			IntPtr exc;
			// By now the base constructor has bound this wrapper to the newly allocated pointer,
			// so the NotNull conversion returns it.
			IL2CPP.il2cpp_runtime_invoke(SaveMapData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// A native constructor that throws surfaces here, leaving the wrapper bound to an
			// object whose construction did not finish.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native ConvertData on this object with no parameters and no result; any
		/// effect lands on native state, which the properties and field accessors then read back.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void ConvertData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr exc;
			// The managed method is virtual, but this body always invokes the native method handle
			// stored for SaveMapData.
			IL2CPP.il2cpp_runtime_invoke(SaveMapData.NativeMethodInfoPtr_ConvertData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the result of the native ToJSON as a managed string; the native method is
		/// invoked on every call, and nothing is cached here.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 169281, RefRangeEnd = 169287, XrefRangeStart = 169281, XrefRangeEnd = 169287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe string ToJSON()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr exc;
			// The native string pointer comes back unboxed, like the other string getters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveMapData.NativeMethodInfoPtr_ToJSON_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native result into a new managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Runs once, before the first use of SaveMapData, and must finish first because every
		/// member reads the class, field and method handles it stores.
		/// </summary>
		static SaveMapData()
		{
			// Looks up the native class by assembly file, namespace and class name, and stores it
			// in Il2CppClassPointerStore, where the public constructor reads it to allocate
			// instances.
			Il2CppClassPointerStore<SaveMapData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "SaveMapData");
			// Runs the native class's static initialization, so native static state is ready
			// before the first field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveMapData>.NativeClassPtr);
			// Field handles are found by their native field names; each camelCase property turns
			// its handle into a byte offset on every access.
			SaveMapData.NativeFieldInfoPtr_mapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMapData>.NativeClassPtr, "mapId");
			SaveMapData.NativeFieldInfoPtr_pointIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMapData>.NativeClassPtr, "pointIn");
			SaveMapData.NativeFieldInfoPtr_transportationId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMapData>.NativeClassPtr, "transportationId");
			SaveMapData.NativeFieldInfoPtr_carryingHoverShip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMapData>.NativeClassPtr, "carryingHoverShip");
			SaveMapData.NativeFieldInfoPtr_playerEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMapData>.NativeClassPtr, "playerEntity");
			SaveMapData.NativeFieldInfoPtr_companionEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMapData>.NativeClassPtr, "companionEntity");
			SaveMapData.NativeFieldInfoPtr_gpsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMapData>.NativeClassPtr, "gpsData");
			// The moveCount handle is found by name like the rest; if the native class has no such
			// field, the moveCount accessor has nothing valid to work from.
			SaveMapData.NativeFieldInfoPtr_moveCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMapData>.NativeClassPtr, "moveCount");
			SaveMapData.NativeFieldInfoPtr_subtractSteps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMapData>.NativeClassPtr, "subtractSteps");
			SaveMapData.NativeFieldInfoPtr_telepoCacheData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMapData>.NativeClassPtr, "telepoCacheData");
			SaveMapData.NativeFieldInfoPtr_playableCharacterCorpsId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMapData>.NativeClassPtr, "playableCharacterCorpsId");
			SaveMapData.NativeFieldInfoPtr_timerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMapData>.NativeClassPtr, "timerData");
			SaveMapData.NativeFieldInfoPtr_encountEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMapData>.NativeClassPtr, "encountEnable");
			SaveMapData.NativeFieldInfoPtr_viewType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMapData>.NativeClassPtr, "viewType");
			SaveMapData.NativeFieldInfoPtr_minimapEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMapData>.NativeClassPtr, "minimapEnable");
			SaveMapData.NativeFieldInfoPtr_scriptId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMapData>.NativeClassPtr, "scriptId");
			// Method handles are found by metadata token within this class rather than by name;
			// each native getter and setter gets its own handle.
			SaveMapData.NativeMethodInfoPtr_get_MapId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMapData>.NativeClassPtr, 100674582);
			SaveMapData.NativeMethodInfoPtr_set_MapId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMapData>.NativeClassPtr, 100674583);
			SaveMapData.NativeMethodInfoPtr_get_ScriptId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMapData>.NativeClassPtr, 100674584);
			SaveMapData.NativeMethodInfoPtr_set_ScriptId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMapData>.NativeClassPtr, 100674585);
			SaveMapData.NativeMethodInfoPtr_get_PointIn_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMapData>.NativeClassPtr, 100674586);
			SaveMapData.NativeMethodInfoPtr_set_PointIn_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMapData>.NativeClassPtr, 100674587);
			SaveMapData.NativeMethodInfoPtr_get_TransportationId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMapData>.NativeClassPtr, 100674588);
			SaveMapData.NativeMethodInfoPtr_set_TransportationId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMapData>.NativeClassPtr, 100674589);
			SaveMapData.NativeMethodInfoPtr_get_CarryingHoverShip_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMapData>.NativeClassPtr, 100674590);
			SaveMapData.NativeMethodInfoPtr_set_CarryingHoverShip_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMapData>.NativeClassPtr, 100674591);
			// The string accessor handles are looked up the same way as the int and bool ones; the
			// type conversion happens only at the call sites.
			SaveMapData.NativeMethodInfoPtr_get_PlayerEntity_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMapData>.NativeClassPtr, 100674592);
			SaveMapData.NativeMethodInfoPtr_set_PlayerEntity_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMapData>.NativeClassPtr, 100674593);
			SaveMapData.NativeMethodInfoPtr_get_CompanionEntity_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMapData>.NativeClassPtr, 100674594);
			SaveMapData.NativeMethodInfoPtr_set_CompanionEntity_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMapData>.NativeClassPtr, 100674595);
			SaveMapData.NativeMethodInfoPtr_get_GpsData_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMapData>.NativeClassPtr, 100674596);
			SaveMapData.NativeMethodInfoPtr_set_GpsData_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMapData>.NativeClassPtr, 100674597);
			SaveMapData.NativeMethodInfoPtr_get_MoveCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMapData>.NativeClassPtr, 100674598);
			SaveMapData.NativeMethodInfoPtr_set_MoveCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMapData>.NativeClassPtr, 100674599);
			SaveMapData.NativeMethodInfoPtr_get_SubtractSteps_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMapData>.NativeClassPtr, 100674600);
			SaveMapData.NativeMethodInfoPtr_set_SubtractSteps_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMapData>.NativeClassPtr, 100674601);
			SaveMapData.NativeMethodInfoPtr_get_TelepoCacheData_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMapData>.NativeClassPtr, 100674602);
			SaveMapData.NativeMethodInfoPtr_set_TelepoCacheData_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMapData>.NativeClassPtr, 100674603);
			SaveMapData.NativeMethodInfoPtr_get_PlayableCharacterCorpsId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMapData>.NativeClassPtr, 100674604);
			SaveMapData.NativeMethodInfoPtr_set_PlayableCharacterCorpsId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMapData>.NativeClassPtr, 100674605);
			SaveMapData.NativeMethodInfoPtr_get_TimerData_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMapData>.NativeClassPtr, 100674606);
			SaveMapData.NativeMethodInfoPtr_set_TimerData_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMapData>.NativeClassPtr, 100674607);
			SaveMapData.NativeMethodInfoPtr_get_EncountEnable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMapData>.NativeClassPtr, 100674608);
			SaveMapData.NativeMethodInfoPtr_set_EncountEnable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMapData>.NativeClassPtr, 100674609);
			SaveMapData.NativeMethodInfoPtr_get_ViewType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMapData>.NativeClassPtr, 100674610);
			SaveMapData.NativeMethodInfoPtr_set_ViewType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMapData>.NativeClassPtr, 100674611);
			SaveMapData.NativeMethodInfoPtr_get_MinimapEnable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMapData>.NativeClassPtr, 100674612);
			SaveMapData.NativeMethodInfoPtr_set_MinimapEnable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMapData>.NativeClassPtr, 100674613);
			// Handle for the native parameterless constructor, which SaveMapData() invokes after
			// allocation.
			SaveMapData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMapData>.NativeClassPtr, 100674614);
			// Handle for the native ConvertData, used by the ConvertData wrapper above.
			SaveMapData.NativeMethodInfoPtr_ConvertData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMapData>.NativeClassPtr, 100674615);
			// Handle for the native ToJSON, the last lookup; after this, every handle the members
			// read has been assigned.
			SaveMapData.NativeMethodInfoPtr_ToJSON_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMapData>.NativeClassPtr, 100674616);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without running any native constructor;
		/// native objects handed to managed code come in this way, while SaveMapData() creates a
		/// new one.
		/// </summary>
		public SaveMapData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct field access: reads and writes the four bytes of the native mapId field without
		/// calling any native method, so no native getter or setter logic runs.
		/// </summary>
		public unsafe int mapId
		{
			get
			{
				// The address is the object base plus the field's byte offset; for example, with
				// the object at 0x1000 and an offset of 0x18, the int is read at 0x1018. The
				// offset is fetched again on every access.
				return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SaveMapData.NativeFieldInfoPtr_mapId)));
			}
			// Value fields are written in place with no write barrier, because they hold no object
			// reference for the collector to track.
			set
			{
				*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SaveMapData.NativeFieldInfoPtr_mapId))) = value;
			}
		}

		/// <summary>
		/// Direct int field access at the pointIn offset, bypassing the native accessors.
		/// </summary>
		public unsafe int pointIn
		{
			get
			{
				return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SaveMapData.NativeFieldInfoPtr_pointIn)));
			}
			set
			{
				*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SaveMapData.NativeFieldInfoPtr_pointIn))) = value;
			}
		}

		/// <summary>
		/// Direct int field access at the transportationId offset, bypassing the native accessors.
		/// </summary>
		public unsafe int transportationId
		{
			get
			{
				return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SaveMapData.NativeFieldInfoPtr_transportationId)));
			}
			set
			{
				*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SaveMapData.NativeFieldInfoPtr_transportationId))) = value;
			}
		}

		/// <summary>
		/// Direct access to a one-byte bool field; the setter writes the byte in place.
		/// </summary>
		public unsafe bool carryingHoverShip
		{
			get
			{
				return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SaveMapData.NativeFieldInfoPtr_carryingHoverShip)));
			}
			set
			{
				*(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SaveMapData.NativeFieldInfoPtr_carryingHoverShip))) = value;
			}
		}

		/// <summary>
		/// String field: the getter reads the native string pointer stored in the field slot, then
		/// copies its characters into a managed string.
		/// </summary>
		public unsafe string playerEntity
		{
			get
			{
				// Dereferences the slot as IntPtr, because a reference field holds a pointer to
				// the native string, not the characters themselves.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SaveMapData.NativeFieldInfoPtr_playerEntity))));
			}
			set
			{
				// Keeps the object pointer, so the field address and the barrier call use the same
				// base.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field, so the native
				// garbage collector is told about the new reference; ManagedStringToIl2Cpp first
				// allocates a native string from value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(SaveMapData.NativeFieldInfoPtr_playerEntity)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same direct string-field pattern as playerEntity, at the companionEntity offset.
		/// </summary>
		public unsafe string companionEntity
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SaveMapData.NativeFieldInfoPtr_companionEntity))));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier is needed here for the same reason as in playerEntity.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(SaveMapData.NativeFieldInfoPtr_companionEntity)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct string-field access at the gpsData offset, with the setter going through the
		/// write barrier.
		/// </summary>
		public unsafe string gpsData
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SaveMapData.NativeFieldInfoPtr_gpsData))));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(SaveMapData.NativeFieldInfoPtr_gpsData)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct int field access at the moveCount offset; writes here skip whatever the native
		/// MoveCount accessors would do.
		/// </summary>
		public unsafe int moveCount
		{
			get
			{
				return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SaveMapData.NativeFieldInfoPtr_moveCount)));
			}
			set
			{
				*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SaveMapData.NativeFieldInfoPtr_moveCount))) = value;
			}
		}

		/// <summary>
		/// Direct int field access at the subtractSteps offset.
		/// </summary>
		public unsafe int subtractSteps
		{
			get
			{
				return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SaveMapData.NativeFieldInfoPtr_subtractSteps)));
			}
			set
			{
				*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SaveMapData.NativeFieldInfoPtr_subtractSteps))) = value;
			}
		}

		/// <summary>
		/// Direct string-field access at the telepoCacheData offset, with the setter going through
		/// the write barrier.
		/// </summary>
		public unsafe string telepoCacheData
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SaveMapData.NativeFieldInfoPtr_telepoCacheData))));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(SaveMapData.NativeFieldInfoPtr_telepoCacheData)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct int field access at the playableCharacterCorpsId offset.
		/// </summary>
		public unsafe int playableCharacterCorpsId
		{
			get
			{
				return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SaveMapData.NativeFieldInfoPtr_playableCharacterCorpsId)));
			}
			set
			{
				*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SaveMapData.NativeFieldInfoPtr_playableCharacterCorpsId))) = value;
			}
		}

		/// <summary>
		/// Direct string-field access at the timerData offset; a new native string is allocated on
		/// each write.
		/// </summary>
		public unsafe string timerData
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SaveMapData.NativeFieldInfoPtr_timerData))));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(SaveMapData.NativeFieldInfoPtr_timerData)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct one-byte bool field access at the encountEnable offset.
		/// </summary>
		public unsafe bool encountEnable
		{
			get
			{
				return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SaveMapData.NativeFieldInfoPtr_encountEnable)));
			}
			set
			{
				*(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SaveMapData.NativeFieldInfoPtr_encountEnable))) = value;
			}
		}

		/// <summary>
		/// Direct int field access at the viewType offset; any int is stored as given, with no
		/// range check.
		/// </summary>
		public unsafe int viewType
		{
			get
			{
				return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SaveMapData.NativeFieldInfoPtr_viewType)));
			}
			set
			{
				*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SaveMapData.NativeFieldInfoPtr_viewType))) = value;
			}
		}

		/// <summary>
		/// Direct one-byte bool field access at the minimapEnable offset.
		/// </summary>
		public unsafe bool minimapEnable
		{
			get
			{
				return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SaveMapData.NativeFieldInfoPtr_minimapEnable)));
			}
			set
			{
				*(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SaveMapData.NativeFieldInfoPtr_minimapEnable))) = value;
			}
		}

		/// <summary>
		/// Direct int field access at the scriptId offset, separate from the ScriptId property,
		/// which goes through the native getter.
		/// </summary>
		public unsafe int scriptId
		{
			get
			{
				// Reads four bytes at the object base plus the scriptId offset.
				return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SaveMapData.NativeFieldInfoPtr_scriptId)));
			}
			set
			{
				*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SaveMapData.NativeFieldInfoPtr_scriptId))) = value;
			}
		}

		/// <summary>
		/// Native field handles, assigned once in the static constructor and read-only afterward;
		/// each is turned into a byte offset by its matching camelCase property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mapId;

		private static readonly IntPtr NativeFieldInfoPtr_pointIn;

		private static readonly IntPtr NativeFieldInfoPtr_transportationId;

		private static readonly IntPtr NativeFieldInfoPtr_carryingHoverShip;

		private static readonly IntPtr NativeFieldInfoPtr_playerEntity;

		private static readonly IntPtr NativeFieldInfoPtr_companionEntity;

		private static readonly IntPtr NativeFieldInfoPtr_gpsData;

		private static readonly IntPtr NativeFieldInfoPtr_moveCount;

		/// <summary>
		/// Handle for the subtractSteps field, used only through il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_subtractSteps;

		private static readonly IntPtr NativeFieldInfoPtr_telepoCacheData;

		private static readonly IntPtr NativeFieldInfoPtr_playableCharacterCorpsId;

		private static readonly IntPtr NativeFieldInfoPtr_timerData;

		private static readonly IntPtr NativeFieldInfoPtr_encountEnable;

		private static readonly IntPtr NativeFieldInfoPtr_viewType;

		private static readonly IntPtr NativeFieldInfoPtr_minimapEnable;

		/// <summary>
		/// Handle for the scriptId field; it is looked up last among the fields, but lookup order
		/// has no effect on use.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_scriptId;

		/// <summary>
		/// Native method handles, each looked up once by token in the static constructor and passed
		/// to il2cpp_runtime_invoke by the PascalCase accessors.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_MapId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MapId_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ScriptId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ScriptId_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PointIn_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PointIn_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TransportationId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TransportationId_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CarryingHoverShip_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CarryingHoverShip_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PlayerEntity_Public_get_String_0;

		/// <summary>
		/// Handle passed by the PlayerEntity setter, which supplies one string argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_PlayerEntity_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CompanionEntity_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CompanionEntity_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_GpsData_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_GpsData_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MoveCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MoveCount_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SubtractSteps_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SubtractSteps_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TelepoCacheData_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TelepoCacheData_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PlayableCharacterCorpsId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PlayableCharacterCorpsId_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TimerData_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TimerData_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_EncountEnable_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_EncountEnable_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ViewType_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ViewType_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MinimapEnable_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MinimapEnable_Public_set_Void_Boolean_0;

		/// <summary>
		/// Handle for the native constructor, invoked by SaveMapData() right after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native ConvertData, invoked with no arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ConvertData_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for the native ToJSON, whose string result the ToJSON wrapper converts.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ToJSON_Public_Virtual_Final_New_String_0;
	}
}
