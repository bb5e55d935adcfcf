/// <summary>
/// Shader types: Default 0 and Additive 1.
/// </summary>
public enum ShaderType
{
	Default,
	Additive
}
