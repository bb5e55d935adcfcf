// Proxy shape of the game's AbilityPlayMainEvent, which no file of the first commit defines: what the effect preview controller hands its AbilityPlayMainFunction listeners (which sides' main tasks play, and their base positions).
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Last.Battle.Effect.Preview;

/// <summary>
/// A read-only view of a native object. Every property reads its field from native memory at the
/// moment it is accessed, so the values always reflect the object's current state and no native
/// method is called.
/// </summary>
public class AbilityPlayMainEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles resolved by name in the static constructor. Each field's offset is read again
	/// on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsOnlyMainTask;
	private static readonly IntPtr NativeFieldInfoPtr_PlayerCharacterMainTask;
	private static readonly IntPtr NativeFieldInfoPtr_EnemyCharacterMainTask;
	private static readonly IntPtr NativeFieldInfoPtr_fixedCharacterBasePosition;
	private static readonly IntPtr NativeFieldInfoPtr_fixedEnemyBasePosition;

	static AbilityPlayMainEvent()
	{
		// The class pointer is stored before the field lookups and kept in c so they can use it.
		IntPtr c = Il2CppClassPointerStore<AbilityPlayMainEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect.Preview", "AbilityPlayMainEvent");
		NativeFieldInfoPtr_IsOnlyMainTask = IL2CPP.GetIl2CppField(c, "IsOnlyMainTask");
		NativeFieldInfoPtr_PlayerCharacterMainTask = IL2CPP.GetIl2CppField(c, "PlayerCharacterMainTask");
		NativeFieldInfoPtr_EnemyCharacterMainTask = IL2CPP.GetIl2CppField(c, "EnemyCharacterMainTask");
		NativeFieldInfoPtr_fixedCharacterBasePosition = IL2CPP.GetIl2CppField(c, "fixedCharacterBasePosition");
		NativeFieldInfoPtr_fixedEnemyBasePosition = IL2CPP.GetIl2CppField(c, "fixedEnemyBasePosition");
	}

	/// <summary>
	/// Wraps a pointer to an event object that the native side has already created.
	/// </summary>
	public AbilityPlayMainEvent(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// The field's address is the object's address plus the field's offset from its handle.
	/// </summary>
	unsafe byte* Field(IntPtr field) => (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(field);

	/// <summary>
	/// Each of these three flags is read as a single byte.
	/// </summary>
	public unsafe bool IsOnlyMainTask => *(bool*)Field(NativeFieldInfoPtr_IsOnlyMainTask);
	public unsafe bool PlayerCharacterMainTask => *(bool*)Field(NativeFieldInfoPtr_PlayerCharacterMainTask);
	public unsafe bool EnemyCharacterMainTask => *(bool*)Field(NativeFieldInfoPtr_EnemyCharacterMainTask);
	/// <summary>
	/// Copies three floats out of native memory. Later changes to the native field do not alter a
	/// Vector3 that has already been returned.
	/// </summary>
	public unsafe Vector3 fixedCharacterBasePosition => *(Vector3*)Field(NativeFieldInfoPtr_fixedCharacterBasePosition);
	public unsafe Vector3 fixedEnemyBasePosition => *(Vector3*)Field(NativeFieldInfoPtr_fixedEnemyBasePosition);
}
