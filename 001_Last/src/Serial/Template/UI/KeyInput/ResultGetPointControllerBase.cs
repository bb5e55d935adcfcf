/*
 * Wraps the native ResultGetPointControllerBase class so that managed code can call its Initialize
 * and SetData virtual methods on a native instance. The static constructor binds the class and
 * three method handles once, and every wrapper method depends on them. Each call resolves the
 * object's own override through il2cpp_object_get_virtual_method, runs it with
 * il2cpp_runtime_invoke, and rethrows a native exception as a managed one. An instance comes
 * either from the parameterless constructor, which allocates and constructs a new native object,
 * or from the pointer constructor, which wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Last.Data;
using Last.Defaine.UI;
using Last.Entity.Field;
using Last.Map;
using Last.UI.KeyInput;
using Object = Il2CppSystem.Object;

namespace Serial.Template.UI.KeyInput;
#pragma warning disable CS0109
public class ResultGetPointControllerBase : MonoBehaviour {
	/// <summary>
	/// Handles for the two virtual methods and the native constructor, set once by the static
	/// constructor and only read afterwards.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Void_BattleResultData_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
	[CallerCount(0)]
	public virtual unsafe void Initialize() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = (IntPtr*) null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), ResultGetPointControllerBase.NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void SetData(BattleResultData data) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The single argument slot holds data's native pointer, or zero when data is null, so the
		// native method then receives a null reference.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) data);
		// Virtual lookup on this object's runtime class means a subclass's SetData runs, not the
		// base method.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), ResultGetPointControllerBase.NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Void_BattleResultData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ResultGetPointControllerBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResultGetPointControllerBase>.NativeClassPtr)) {
		// The native object already exists from the chained constructor; this step runs its native
		// parameterless constructor with no arguments.
		IntPtr exc;
		IntPtr* ptr = (IntPtr*) null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(ResultGetPointControllerBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ResultGetPointControllerBase() {
		Il2CppClassPointerStore<ResultGetPointControllerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.UI.KeyInput", "ResultGetPointControllerBase");
		// The class is initialized before the method handles below are resolved against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResultGetPointControllerBase>.NativeClassPtr);
		ResultGetPointControllerBase.NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultGetPointControllerBase>.NativeClassPtr, 100668833);
		ResultGetPointControllerBase.NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Void_BattleResultData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultGetPointControllerBase>.NativeClassPtr, 100668834);
		ResultGetPointControllerBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultGetPointControllerBase>.NativeClassPtr, 100668835);
	}

	/// <summary>
	/// Binds to an existing native object without running its native constructor.
	/// </summary>
	public ResultGetPointControllerBase(nint pointer) : base(pointer) {
	}
}
#pragma warning restore CS0109
