/*
 * Wraps a native object pointer; declares nothing beyond that constructor.
 */
using System;

namespace Last.Data.Master;

public class SkillItemMaster : Il2CppSystem.Object
{
    public SkillItemMaster(IntPtr pointer) : base(pointer) { }
}
