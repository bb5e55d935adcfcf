/*
 * A managed proxy for the native CommandSortData class in Assembly-CSharp.dll and its nested "<>c"
 * type. Nothing is computed in C#: each member forwards to the native runtime through the IL2CPP
 * API. Each static constructor first resolves the native class pointer, then field handles by name
 * and method handles by metadata token. Properties then read or write native fields through those
 * handles, and methods pack their arguments into a pointer array, call il2cpp_runtime_invoke,
 * rethrow any native exception and unbox the result. The CLR runs a static constructor before any
 * member of its class is touched, so every handle is set before it is used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using Last.Management;
using Serial.Template.Management;
using UnityEngine;

namespace Serial.FF5.Management;

public class CommandSortData : Serial.Template.Management.CommandSortData
{
	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c". By their types, its static fields hold one shared
	/// __c instance and three delegates: a Command-to-bool filter, a projection from a Command and
	/// an int to an anonymous pair of int and Command, and a filter over those pairs.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Serial.FF5.Management.CommandSortData/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles, filled once in the static constructor and read-only after
		/// that; the properties and methods below only pass them to IL2CPP calls.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__7_0;

		private static readonly nint NativeFieldInfoPtr___9__7_1;

		private static readonly nint NativeFieldInfoPtr___9__7_2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SortBattleCommand_b__7_0_Internal_Boolean_Command_0;

		private static readonly nint NativeMethodInfoPtr__SortBattleCommand_b__7_1_Internal___f__AnonymousType0_2_Int32_Command_Command_Int32_0;

		private static readonly nint NativeMethodInfoPtr__SortBattleCommand_b__7_2_Internal_Boolean___f__AnonymousType0_2_Int32_Command_0;

		public unsafe static __c __9
		{
			get
			{
				IntPtr value;
				// Copies the pointer stored in the native static field into a local, so no object
				// memory is touched directly.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero pointer means the native field is unset and maps to null. Otherwise the
				// object pool returns a managed wrapper for that native pointer.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			[param: In]
			set
			{
				// Stores the native pointer behind the wrapper straight into the static slot.
				// Unlike the instance setter further down, no GC write barrier call is made here.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Cached delegate slot; it reads as null until native code has stored a delegate in it.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Command, bool> __9__7_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Command, bool>>(value);
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The pair type comes from the native side, so the Func here is the IL2CPP Func and not
		/// System.Func.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Command, int, __f__AnonymousType0<int, Command>> __9__7_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_1, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Command, int, __f__AnonymousType0<int, Command>>>(value);
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe static Il2CppSystem.Func<__f__AnonymousType0<int, Command>, bool> __9__7_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_2, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<__f__AnonymousType0<int, Command>, bool>>(value);
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Order matters here: the nested lookup uses the already-registered CommandSortData class
		/// pointer as its parent. il2cpp_runtime_class_init then runs the native static
		/// initialisation before any field handle is read.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommandSortData>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
			NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_1");
			NativeFieldInfoPtr___9__7_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_2");
			// Methods are found by fixed metadata tokens, not by name, so these numbers must match
			// the loaded native assembly exactly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100702322);
			NativeMethodInfoPtr__SortBattleCommand_b__7_0_Internal_Boolean_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100702323);
			NativeMethodInfoPtr__SortBattleCommand_b__7_1_Internal___f__AnonymousType0_2_Int32_Command_Command_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100702324);
			NativeMethodInfoPtr__SortBattleCommand_b__7_2_Internal_Boolean___f__AnonymousType0_2_Int32_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100702325);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without running its native constructor; the
		/// object pool uses this path.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1561)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exception;
			// A native exception is returned through the out parameter instead of being thrown, so
			// the next line must check it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276523, XrefRangeEnd = 276524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _SortBattleCommand_b__7_0(Command v)
		{
			// This call only checks that the wrapper is not null; it throws before any native call
			// is attempted if it is.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr garbage;
			// Space for one argument pointer per parameter; il2cpp_runtime_invoke reads the
			// arguments from this array.
			void** ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SortBattleCommand_b__7_0_Internal_Boolean_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out garbage);
			Il2CppException.RaiseExceptionIfNecessary(garbage);
			// Value-type results come back boxed. Unboxing gives the address of the raw bool,
			// which is read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276529, XrefRangeEnd = 276531, MetadataInitTokenRva = 26439716L, MetadataInitFlagRva = 34645653L)]
		[CallerCount(0)]
		public unsafe bool _SortBattleCommand_b__7_2(__f__AnonymousType0<int, Command> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr garbage;
			void** ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SortBattleCommand_b__7_2_Internal_Boolean___f__AnonymousType0_2_Int32_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out garbage);
			Il2CppException.RaiseExceptionIfNecessary(garbage);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Named command ids. Because C# enums accept any int by cast, ids without a name here can
	/// still be passed where a CommandId is expected.
	/// </summary>
	public enum CommandId
	{
		Fight = 1,
		Item = 3,
		Impersonator = 44
	}

	/// <summary>
	/// Handles for three static int fields and one instance list field of the native class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ImpressionistJobId;

	private static readonly nint NativeFieldInfoPtr_ToraeruCommandId;

	private static readonly nint NativeFieldInfoPtr_HanatsuCommandId;

	private static readonly nint NativeFieldInfoPtr_mulityAbilityEquipCommandIdList;

	private static readonly nint NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0;

	/// <summary>
	/// Two SortBattleCommand overloads are resolved: one takes OwnedCharacterData by reference, and
	/// one takes an int and a List of Command and returns a List of Command.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SortBattleCommand_Public_Virtual_Void_byref_OwnedCharacterData_0;

	private static readonly nint NativeMethodInfoPtr_SortBattleCommand_Public_Virtual_List_1_Command_Int32_List_1_Command_0;

	/// <summary>
	/// Handles for the private hierarchy lookups, keyed by CommandId, and for the job check that
	/// takes an int.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetHierarchy_Private_Int32_CommandId_0;

	private static readonly nint NativeMethodInfoPtr_GetSuppinHierarchy_Private_Int32_CommandId_0;

	private static readonly nint NativeMethodInfoPtr_GetImpressionistHierarchy_Private_Int32_CommandId_0;

	private static readonly nint NativeMethodInfoPtr_IsPossibleMultiAbilityJob_Private_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__SortBattleCommand_b__6_0_Private_Int32_Command_0;

	private static readonly nint NativeMethodInfoPtr__SortBattleCommand_b__6_1_Private_Int32_Command_0;

	private static readonly nint NativeMethodInfoPtr__SortBattleCommand_b__6_2_Private_Int32_Command_0;

	/// <summary>
	/// Read-only view of a native static int: il2cpp_field_static_get_value copies the current
	/// value into the local on every access.
	/// </summary>
	public unsafe static int ImpressionistJobId
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ImpressionistJobId, &value);
			return value;
		}
	}

	public unsafe static int ToraeruCommandId
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ToraeruCommandId, &value);
			return value;
		}
	}

	public unsafe static int HanatsuCommandId
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HanatsuCommandId, &value);
			return value;
		}
	}

	/// <summary>
	/// The list is stored per instance, so its address is found by adding the native field offset
	/// to this object's pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> mulityAbilityEquipCommandIdList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mulityAbilityEquipCommandIdList);
			// The field holds a pointer to the native list; reading it does not copy any list
			// elements.
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference. A plain pointer store could let it miss the list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mulityAbilityEquipCommandIdList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static CommandSortData()
	{
		// The class is looked up by assembly file, namespace and class name, and the result is
		// stored where every wrapper for this type reads it.
		Il2CppClassPointerStore<CommandSortData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.Management", "CommandSortData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandSortData>.NativeClassPtr);
		// Field handles are found by their native names, so renaming a property here does not
		// change which native field it reaches.
		NativeFieldInfoPtr_ImpressionistJobId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandSortData>.NativeClassPtr, "ImpressionistJobId");
		NativeFieldInfoPtr_ToraeruCommandId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandSortData>.NativeClassPtr, "ToraeruCommandId");
		NativeFieldInfoPtr_HanatsuCommandId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandSortData>.NativeClassPtr, "HanatsuCommandId");
		NativeFieldInfoPtr_mulityAbilityEquipCommandIdList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandSortData>.NativeClassPtr, "mulityAbilityEquipCommandIdList");
		NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandSortData>.NativeClassPtr, 100667897);
		NativeMethodInfoPtr_SortBattleCommand_Public_Virtual_Void_byref_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandSortData>.NativeClassPtr, 100667898);
		NativeMethodInfoPtr_SortBattleCommand_Public_Virtual_List_1_Command_Int32_List_1_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandSortData>.NativeClassPtr, 100667899);
		NativeMethodInfoPtr_GetHierarchy_Private_Int32_CommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandSortData>.NativeClassPtr, 100667900);
		NativeMethodInfoPtr_GetSuppinHierarchy_Private_Int32_CommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandSortData>.NativeClassPtr, 100667901);
		NativeMethodInfoPtr_GetImpressionistHierarchy_Private_Int32_CommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandSortData>.NativeClassPtr, 100667902);
		NativeMethodInfoPtr_IsPossibleMultiAbilityJob_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandSortData>.NativeClassPtr, 100667903);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandSortData>.NativeClassPtr, 100667904);
		NativeMethodInfoPtr__SortBattleCommand_b__6_0_Private_Int32_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandSortData>.NativeClassPtr, 100667905);
		NativeMethodInfoPtr__SortBattleCommand_b__6_1_Private_Int32_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandSortData>.NativeClassPtr, 100667906);
		NativeMethodInfoPtr__SortBattleCommand_b__6_2_Private_Int32_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandSortData>.NativeClassPtr, 100667907);
	}

	/// <summary>
	/// Wraps an existing native instance without running any native constructor.
	/// </summary>
	public CommandSortData(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe override int GetSerialType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr garbage;
		// No parameters, so null is passed as the argument array.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out garbage);
		Il2CppException.RaiseExceptionIfNecessary(garbage);
		// The boxed int result is unboxed and read from the returned address.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276642, XrefRangeEnd = 276649, MetadataInitTokenRva = 26305408L, MetadataInitFlagRva = 34645650L)]
	[CallerCount(0)]
	public unsafe CommandSortData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommandSortData>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276649, XrefRangeEnd = 276654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe int _SortBattleCommand_b__6_0(Command v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr garbage;
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SortBattleCommand_b__6_0_Private_Int32_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out garbage);
		Il2CppException.RaiseExceptionIfNecessary(garbage);
		// A native exception was already rethrown by the line above, so ptr2 here refers to a real
		// boxed int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276654, XrefRangeEnd = 276656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int _SortBattleCommand_b__6_1(Command v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr garbage;
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SortBattleCommand_b__6_1_Private_Int32_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out garbage);
		Il2CppException.RaiseExceptionIfNecessary(garbage);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276656, XrefRangeEnd = 276657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int _SortBattleCommand_b__6_2(Command v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr garbage;
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SortBattleCommand_b__6_2_Private_Int32_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out garbage);
		Il2CppException.RaiseExceptionIfNecessary(garbage);
		// As in the other calls, the int result is read from the unboxed native value.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}
}
