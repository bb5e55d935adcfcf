using Il2CppInterop.Runtime;

// The kind of loader that BattleNpcController makes, which no piece declares.
public partial class AssetLoader
{
	public enum Type
	{
		ASSET
	}

	public Type LoaderType { get; }

	public AssetLoader(Type type) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetLoader>.NativeClassPtr))
	{
		LoaderType = type;
	}
}
