// Proxy shape of the game's EffectPreviewController, which no file of the first commit defines: the files name it only as a type.
using System;

namespace Last.Battle.Effect.Editor;

public partial class EffectPreviewController : Il2CppSystem.Object
{
	public EffectPreviewController(IntPtr pointer) : base(pointer) { }
}
