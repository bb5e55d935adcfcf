/*
 * Wraps a native MinimapViewMapRenderer by its pointer as a BaseMapRenderer and adds no members.
 */
using System;

namespace Last.Map.Renderer;

public class MinimapViewMapRenderer : BaseMapRenderer
{
	public MinimapViewMapRenderer(IntPtr pointer) : base(pointer) { }
}
