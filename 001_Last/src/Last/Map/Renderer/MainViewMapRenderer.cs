/*
 * Wraps a native MainViewMapRenderer by its pointer as a BaseMapRenderer and adds no members.
 */
using System;

namespace Last.Map.Renderer;

public class MainViewMapRenderer : BaseMapRenderer
{
	public MainViewMapRenderer(IntPtr pointer) : base(pointer) { }
}
