/*
 * Lets managed code use a native IL2CPP AnimationSync object, which is a Unity
 * StateMachineBehaviour. The static constructor finds the native class and caches handles for its
 * field and methods. The property and constructors all rely on those handles. The isStart property
 * reads and writes the field directly in native memory. The parameterless constructor allocates
 * and constructs a new native object, while the pointer constructor wraps one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppSystem.Animation;

public class AnimationSync : StateMachineBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_isStart;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool isStart
	{
		get
		{
			IntPtr val = (IntPtr)unchecked((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStart));
			// The field is stored as one byte, so any nonzero value reads as true.
			return *(byte*)(void*)val != 0;
		}
		set
		{
			IntPtr value2 = (IntPtr)unchecked((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStart));
			*(byte*)(void*)value2 = (value ? ((byte)1) : ((byte)0));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246448, XrefRangeEnd = 246449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnimationSync()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationSync>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor takes no arguments, so the argument array is null, and any native
		// exception comes back through intPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Rethrows a reported native exception as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AnimationSync()
	{
		Il2CppClassPointerStore<AnimationSync>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System.Animation", "AnimationSync");
		// Runs the native class's static initialization before the field and method handles are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationSync>.NativeClassPtr);
		NativeFieldInfoPtr_isStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationSync>.NativeClassPtr, "isStart");
		NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSync>.NativeClassPtr, 100665323);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSync>.NativeClassPtr, 100665324);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// </summary>
	public AnimationSync(IntPtr pointer)
		: base(pointer)
	{
	}
}
