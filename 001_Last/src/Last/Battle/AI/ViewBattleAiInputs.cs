/*
 * Wraps a native IL2CPP Unity component that holds an execute Button, so managed code can reach it
 * through Il2CppInterop. The static constructor resolves the class pointer, the field info and the
 * method infos once, and every member below depends on them. ExecuteButton and the constructor
 * call native methods through il2cpp_runtime_invoke, while executeButton reads and writes the
 * native field directly at its offset. Native exceptions are rethrown as managed ones, and zero
 * object pointers come back as null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.Battle.AI;

public class ViewBattleAiInputs : MonoBehaviour
{
	/// <summary>
	/// Field info handle whose offset locates executeButton inside each native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_executeButton;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExecuteButton_Public_get_Button_0;

	public unsafe Button ExecuteButton
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** param = null;
			IntPtr exc = default(IntPtr);
			// No arguments are passed; exc receives any native exception, which the next line
			// rethrows.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExecuteButton_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The object pool supplies the managed Button wrapper for a non-zero native pointer.
			return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(val) : null;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ViewBattleAiInputs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ViewBattleAiInputs>.NativeClassPtr))
	{
		// The native object is already allocated by the chained constructor; this runs the native
		// constructor on it.
		void** param = null;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ViewBattleAiInputs()
	{
		// The field and method lookups below need this class pointer, so it must be set first.
		Il2CppClassPointerStore<ViewBattleAiInputs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.AI", "ViewBattleAiInputs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ViewBattleAiInputs>.NativeClassPtr);
		NativeFieldInfoPtr_executeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewBattleAiInputs>.NativeClassPtr, "executeButton");
		NativeMethodInfoPtr_get_ExecuteButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewBattleAiInputs>.NativeClassPtr, 100701136);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewBattleAiInputs>.NativeClassPtr, 100701137);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public ViewBattleAiInputs(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Button executeButton
	{
		get
		{
			// The field address is the object's base pointer plus the field offset reported by the
			// runtime.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executeButton));
			IntPtr val = *(IntPtr*)fieldPtr.ToPointer();
			return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(val) : null;
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
