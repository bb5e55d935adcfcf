/*
 * Wraps a native IL2CPP object so that managed code can call into an interpreter core that lives
 * in the native runtime. Every member follows the same route: it turns this wrapper into its
 * native instance pointer, calls il2cpp_runtime_invoke with a cached method handle from the static
 * fields at the bottom, and rethrows any native exception as a managed one. Results of value type
 * come back boxed and are unboxed and read directly. Reference results are mapped back to managed
 * wrappers through Il2CppObjectPool, and a null native result stays null. Setters pass their
 * single argument through a one-slot pointer array on the stack.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Interpreter
{
	public partial class Core : Il2CppSystem.Object
	{
		/// <summary>
		/// Asks the native object whether it is the main core. The answer comes back as a boxed
		/// bool from il2cpp_runtime_invoke and is unboxed on the last line.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool IsMainCore()
		{
			IntPtr num = Core.NativeMethodInfoPtr_IsMainCore_Public_Boolean_0;
			// The result of this first call is discarded. It only makes the call throw before any
			// native code runs when the wrapper has no native object, so a zero instance pointer
			// never reaches il2cpp_runtime_invoke.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The null argument pointer means the native method takes no parameters. The out
			// parameter receives a native exception object, or zero when the call succeeded.
			void* ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(num, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// This must run before the result is used. If the native method threw, the returned
			// pointer is not a valid boxed value, and unboxing it would read garbage.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox returns the address of the value inside the box. Dereferencing
			// it as bool* copies out the single flag.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
		}

		/// <summary>
		/// Read-only from managed code, because only a getter is wrapped. It is unboxed as an Int32
		/// in the same way as IsMainCore.
		/// </summary>
		public unsafe int coreID
		{
			[CallerCount(0)]
			get
			{
				IntPtr num = Core.NativeMethodInfoPtr_get_coreID_Public_get_Int32_0;
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(num, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
			}
		}

		/// <summary>
		/// Holds a reference to a nested native object. The getter wraps the returned pointer, and
		/// the setter hands a managed wrapper's native pointer back to the runtime.
		/// </summary>
		public unsafe Core.ProgramCounter programCounter
		{
			[CallerCount(3)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077)]
			get
			{
				IntPtr num = Core.NativeMethodInfoPtr_get_programCounter_Internal_get_ProgramCounter_0;
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(num, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = (IntPtr)ptr;
				Core.ProgramCounter result;
				// A null native pointer means the core has no program counter object yet. It is
				// returned as null instead of being wrapped, because Il2CppObjectPool.Get expects
				// a live native pointer.
				if (ptr == null)
				{
					result = null;
				}
				else
				{
					// Looks up or creates the managed wrapper of the requested type for this
					// native pointer. Callers get back a Core.ProgramCounter view of the same
					// native object, not a copy of it.
					result = Il2CppObjectPool.Get<Core.ProgramCounter>(intPtr2);
				}
				return result;
			}
			// Uses the native private setter handle, so the native core's own field is replaced
			// directly.
			[CallerCount(0)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			set
			{
				IntPtr num = Core.NativeMethodInfoPtr_set_programCounter_Private_set_Void_ProgramCounter_0;
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// il2cpp_runtime_invoke takes arguments as an array of pointers. One slot is
				// enough for the single reference argument, and stackalloc keeps it alive only for
				// this call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				// Il2CppObjectBaseToPtr on the line above turns a null value into a zero pointer,
				// so passing null clears the native reference rather than throwing.
				IntPtr intPtr = (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(num, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same path as IsMainCore: no arguments, a boxed bool result, and a native exception
		/// rethrown before unboxing.
		/// </summary>
		[CallerCount(71)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 414309, RefRangeEnd = 414380, XrefRangeStart = 414309, XrefRangeEnd = 414309)]
		public unsafe bool IsFirstClock()
		{
			IntPtr num = Core.NativeMethodInfoPtr_IsFirstClock_Public_Boolean_0;
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(num, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
		}

		/// <summary>
		/// Same get and set pattern as programCounter. A null native result is returned as null,
		/// and a null value is passed to the native setter as a zero pointer.
		/// </summary>
		public unsafe Core.StatusRegister statusRegister
		{
			[CallerCount(1)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604)]
			get
			{
				IntPtr num = Core.NativeMethodInfoPtr_get_statusRegister_Internal_get_StatusRegister_0;
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(num, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = (IntPtr)ptr;
				Core.StatusRegister result;
				if (ptr == null)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Core.StatusRegister>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			set
			{
				IntPtr num = Core.NativeMethodInfoPtr_set_statusRegister_Private_set_Void_StatusRegister_0;
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(num, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same wrapper pattern as statusRegister, bound to the native mode register handles.
		/// </summary>
		public unsafe Core.ModeRegister modeRegister
		{
			[CallerCount(1)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502)]
			get
			{
				IntPtr num = Core.NativeMethodInfoPtr_get_modeRegister_Internal_get_ModeRegister_0;
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(num, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = (IntPtr)ptr;
				Core.ModeRegister result;
				if (ptr == null)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Core.ModeRegister>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			set
			{
				IntPtr num = Core.NativeMethodInfoPtr_set_modeRegister_Private_set_Void_ModeRegister_0;
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(num, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same wrapper pattern as the other register properties, bound to the clock register
		/// handles.
		/// </summary>
		public unsafe Core.ClockRegister clockRegister
		{
			[CallerCount(1)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860)]
			get
			{
				IntPtr num = Core.NativeMethodInfoPtr_get_clockRegister_Internal_get_ClockRegister_0;
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(num, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = (IntPtr)ptr;
				Core.ClockRegister result;
				if (ptr == null)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Core.ClockRegister>(intPtr2);
				}
				return result;
			}
			// Works like the other register setters. It passes the wrapper's native pointer, so
			// the native core keeps the very object that was assigned.
			[CallerCount(2)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 28887, RefRangeEnd = 28889, XrefRangeStart = 28887, XrefRangeEnd = 28889)]
			set
			{
				IntPtr num = Core.NativeMethodInfoPtr_set_clockRegister_Private_set_Void_ClockRegister_0;
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(num, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same wrapper pattern as the other registers, except that its setter uses the Internal
		/// native setter handle rather than a Private one.
		/// </summary>
		public unsafe Core.GeneralRegisters generalRegisters
		{
			[CallerCount(0)]
			get
			{
				IntPtr num = Core.NativeMethodInfoPtr_get_generalRegisters_Internal_get_GeneralRegisters_0;
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(num, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = (IntPtr)ptr;
				Core.GeneralRegisters result;
				if (ptr == null)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Core.GeneralRegisters>(intPtr2);
				}
				return result;
			}
			[CallerCount(1)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 123612, RefRangeEnd = 123613, XrefRangeStart = 123612, XrefRangeEnd = 123613)]
			set
			{
				// This handle refers to an Internal setter, while the other register setters use
				// Private ones. The call path is the same either way.
				IntPtr num = Core.NativeMethodInfoPtr_set_generalRegisters_Internal_set_Void_GeneralRegisters_0;
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(num, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Getter-only access to the current operands object from the Instructions.Format
		/// namespace. A null native result yields null.
		/// </summary>
		public unsafe Last.Interpreter.Instructions.Format.Operands op
		{
			[CallerCount(264)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 414380, RefRangeEnd = 414644, XrefRangeStart = 414380, XrefRangeEnd = 414380)]
			get
			{
				IntPtr num = Core.NativeMethodInfoPtr_get_op_Public_get_Operands_0;
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(num, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = (IntPtr)ptr;
				Last.Interpreter.Instructions.Format.Operands result;
				if (ptr == null)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Last.Interpreter.Instructions.Format.Operands>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Reads an Int32 from the native getter. The value is unboxed the same way as coreID, and
		/// no native setter is called from here.
		/// </summary>
		public unsafe int i0
		{
			[CallerCount(34)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 414667, RefRangeEnd = 414701, XrefRangeStart = 414667, XrefRangeEnd = 414667)]
			get
			{
				IntPtr num = Core.NativeMethodInfoPtr_get_i0_Public_get_Int32_0;
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(num, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
			}
		}

		/// <summary>
		/// Same unboxing path as i0, using the i1 getter handle.
		/// </summary>
		public unsafe int i1
		{
			[CallerCount(9)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 414708, RefRangeEnd = 414717, XrefRangeStart = 414708, XrefRangeEnd = 414708)]
			get
			{
				IntPtr num = Core.NativeMethodInfoPtr_get_i1_Public_get_Int32_0;
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(num, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
			}
		}

		/// <summary>
		/// Same unboxing path as i0, using the i2 getter handle.
		/// </summary>
		public unsafe int i2
		{
			[CallerCount(8)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 414720, RefRangeEnd = 414728, XrefRangeStart = 414720, XrefRangeEnd = 414720)]
			get
			{
				IntPtr num = Core.NativeMethodInfoPtr_get_i2_Public_get_Int32_0;
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(num, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
			}
		}

		/// <summary>
		/// Same unboxing path as i0, using the i3 getter handle.
		/// </summary>
		public unsafe int i3
		{
			[CallerCount(1)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 414730, RefRangeEnd = 414731, XrefRangeStart = 414730, XrefRangeEnd = 414730)]
			get
			{
				IntPtr num = Core.NativeMethodInfoPtr_get_i3_Public_get_Int32_0;
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(num, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
			}
		}

		/// <summary>
		/// Same unboxing path as i0, using the i4 getter handle. The handles for i5 to i7 exist in
		/// the list below but have no property here.
		/// </summary>
		public unsafe int i4
		{
			[CallerCount(0)]
			get
			{
				IntPtr num = Core.NativeMethodInfoPtr_get_i4_Public_get_Int32_0;
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(num, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
			}
		}

		/// <summary>
		/// Native field handles for the core type constants and their string forms. No member in
		/// this part of the class reads them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_kCoreTypeNone;

		private static readonly IntPtr NativeFieldInfoPtr_kCoreTypeMain;

		private static readonly IntPtr NativeFieldInfoPtr_kCoreTypePuppet;

		private static readonly IntPtr NativeFieldInfoPtr_kCoreTypeInstant;

		private static readonly IntPtr NativeFieldInfoPtr_kCoreTypeBattleAI;

		private static readonly IntPtr NativeFieldInfoPtr_kCoreTypeStringNone;

		private static readonly IntPtr NativeFieldInfoPtr_kCoreTypeStringMain;

		private static readonly IntPtr NativeFieldInfoPtr_kCoreTypeStringPuppet;

		private static readonly IntPtr NativeFieldInfoPtr_kCoreTypeStringInstant;

		private static readonly IntPtr NativeFieldInfoPtr_kCoreTypeStringBattleAI;

		/// <summary>
		/// Field handles for the type field and for the compiler-generated backing fields behind
		/// coreID and the register properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeFieldInfoPtr__coreID_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__programCounter_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__statusRegister_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__modeRegister_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__clockRegister_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__generalRegisters_k__BackingField;

		/// <summary>
		/// Field handles for the mnemonics and currentInstruction fields. They are listed alongside
		/// the method handles but read by no member shown here.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mnemonics;

		private static readonly IntPtr NativeFieldInfoPtr_currentInstruction;

		/// <summary>
		/// From here on, each field is the native method handle passed as the first argument to
		/// il2cpp_runtime_invoke. A wrapper fails at the native call if its handle does not match
		/// the method it expects.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsMainCore_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_coreID_Public_get_Int32_0;

		/// <summary>
		/// Handle for the protected native coreID setter. The coreID property above wraps only the
		/// getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_coreID_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_programCounter_Internal_get_ProgramCounter_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_programCounter_Private_set_Void_ProgramCounter_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsFirstClock_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_statusRegister_Internal_get_StatusRegister_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_statusRegister_Private_set_Void_StatusRegister_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_modeRegister_Internal_get_ModeRegister_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_modeRegister_Private_set_Void_ModeRegister_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_clockRegister_Internal_get_ClockRegister_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_clockRegister_Private_set_Void_ClockRegister_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_generalRegisters_Internal_get_GeneralRegisters_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_generalRegisters_Internal_set_Void_GeneralRegisters_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_op_Public_get_Operands_0;

		/// <summary>
		/// Paired set and get handles for the integer slots i0 to i7. Only the getters of i0 to i4
		/// are wrapped in this part of the class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_i0_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_i0_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_i1_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_i1_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_i2_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_i2_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_i3_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_i3_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_i4_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_i4_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_i5_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_i5_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_i6_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_i6_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_i7_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_i7_Public_get_Int32_0;

		/// <summary>
		/// Set and get handles for the r0 to r3 slots, which take Double values in their native
		/// signatures.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_r0_Public_set_Void_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_r0_Public_get_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_r1_Public_set_Void_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_r1_Public_get_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_r2_Public_set_Void_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_r2_Public_get_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_r3_Public_set_Void_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_r3_Public_get_Double_0;

		/// <summary>
		/// Set and get handles for the s0 to s3 slots, which take String values in their native
		/// signatures.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_s0_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_s0_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_s1_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_s1_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_s2_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_s2_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_s3_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_s3_Public_get_String_0;

		/// <summary>
		/// Handle for a private pc getter that returns an Int32.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_pc_Private_get_Int32_0;

		/// <summary>
		/// Handles for static getters named Next, Blank, Halt and End. Each returns an Int32 and
		/// needs no instance pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Next_Public_Static_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Blank_Public_Static_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Halt_Public_Static_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_End_Public_Static_get_Int32_0;

		/// <summary>
		/// Handles for the Boolean state getters IsSleep, IsAwake, IsReady and IsHalt.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsSleep_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsAwake_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsReady_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsHalt_Public_get_Boolean_0;

		/// <summary>
		/// Handles for the run-control methods Ready, Entry and Exit. The names show virtual slots
		/// on Ready and Exit, and Entry's signature lists a Mnemonic reference array plus three
		/// Int32 arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Ready_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Entry_Public_Void_Il2CppReferenceArray_1_Mnemonic_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_New_Void_Boolean_0;

		/// <summary>
		/// Handles for the private Fetch method, which returns a Boolean, and for GetNextMnemonic,
		/// which returns a String.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Fetch_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNextMnemonic_Public_String_0;

		/// <summary>
		/// Handle for the protected virtual Execute, whose result type is a nullable Int32.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Protected_Virtual_New_Nullable_1_Int32_0;

		/// <summary>
		/// Handle for Clock, whose signature lists two Int64 parameters and an Int64 result,
		/// followed by the handle for the virtual Reset.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Clock_Public_Int64_Int64_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0;

		/// <summary>
		/// Handle for the native parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
