/*
 * Wraps a native FieldOpenTriggerEntity by its pointer as a FieldEntity and adds no members.
 */
using System;

namespace Last.Entity.Field;

public class FieldOpenTriggerEntity : FieldEntity
{
	public FieldOpenTriggerEntity(IntPtr pointer) : base(pointer) { }
}
