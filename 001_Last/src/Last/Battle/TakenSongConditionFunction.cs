/*
 * Lets managed code create a native battle condition object, read and write its native integer
 * upValue, and trigger its Start, Update, UpdateValue and Remove steps. A static constructor
 * resolves the native class and then a field handle and five method handles from it. Every member
 * below relies on those handles. The property works by reading and writing raw memory at the
 * field's native offset, while the methods invoke native code through virtual lookup. Any native
 * exception is rethrown as a managed one after each call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle
{
	public class TakenSongConditionFunction : BattleConditionFunction
	{
		/// <summary>
		/// Backed directly by the native object's memory, not by a managed field, so reads always
		/// see the current native value.
		/// </summary>
		public unsafe int upValue
		{
			get
			{
				// Gets the field's byte offset within the native object again on each access. For
				// example, an offset of 16 means the four bytes starting 16 bytes past the
				// object's base address.
				int offset = (int)IL2CPP.il2cpp_field_get_offset(TakenSongConditionFunction.NativeFieldInfoPtr_upValue);
				// Reinterprets the bytes at base plus offset as a 32-bit int. The NotNull
				// conversion throws before the dereference if the wrapper has no native object.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
			}
			set
			{
				// Writes straight into native memory. No native method runs, so native code learns
				// of the new value only when it next reads the field.
				int offset = (int)IL2CPP.il2cpp_field_get_offset(TakenSongConditionFunction.NativeFieldInfoPtr_upValue);
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
			}
		}

		/// <summary>
		/// The class handle has to be resolved first, because both the field lookup by name and the
		/// method lookups by token depend on it.
		/// </summary>
		static TakenSongConditionFunction()
		{
			Il2CppClassPointerStore<TakenSongConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "TakenSongConditionFunction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TakenSongConditionFunction>.NativeClassPtr);
			TakenSongConditionFunction.NativeFieldInfoPtr_upValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakenSongConditionFunction>.NativeClassPtr, "upValue");
			TakenSongConditionFunction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakenSongConditionFunction>.NativeClassPtr, 100698520);
			TakenSongConditionFunction.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakenSongConditionFunction>.NativeClassPtr, 100698521);
			TakenSongConditionFunction.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakenSongConditionFunction>.NativeClassPtr, 100698522);
			TakenSongConditionFunction.NativeMethodInfoPtr_UpdateValue_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakenSongConditionFunction>.NativeClassPtr, 100698523);
			TakenSongConditionFunction.NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakenSongConditionFunction>.NativeClassPtr, 100698524);
		}

		/// <summary>
		/// Wraps an existing native object; upValue then reads whatever that object already holds.
		/// </summary>
		public TakenSongConditionFunction(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native object and then runs its native constructor directly, which sets the
		/// initial native state, including upValue.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625874, XrefRangeEnd = 625875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TakenSongConditionFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TakenSongConditionFunction>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(TakenSongConditionFunction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625875, XrefRangeEnd = 625892, MetadataInitTokenRva = 26356628L, MetadataInitFlagRva = 34622330L)]
        public override unsafe void Start()
        {
            // Only a null-pointer guard; the returned pointer is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The virtual lookup picks the override of the object's native runtime class. A null
            // argument array matches the parameterless Start.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TakenSongConditionFunction.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same dispatch as Start, repeated on every call.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TakenSongConditionFunction.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike the other conditions, this one overrides an UpdateValue step. It is invoked
        /// through the same virtual lookup, and any native exception is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625892, XrefRangeEnd = 625929, MetadataInitTokenRva = 26356648L, MetadataInitFlagRva = 34622331L)]
        public override unsafe void UpdateValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TakenSongConditionFunction.NativeMethodInfoPtr_UpdateValue_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Removal goes through the same runtime override lookup and exception check as the other
        /// steps.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625929, XrefRangeEnd = 625931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Remove()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TakenSongConditionFunction.NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The field handle that the upValue accessors use to find the byte offset. It is set once
        /// by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_upValue;

		/// <summary>
		/// Method handles that are assigned only in the static constructor and read by the matching
		/// wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateValue_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;
	}
}
