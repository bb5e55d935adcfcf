// The AR battle's constants: the main quest step it opens at, and where asset prefabs are loaded from.
namespace Last.Defaine;

public static class SystemConstants
{
    public const int AR_ACCESS_ABLE_AREA_NO = 1;
    public const string pathOfAssetPackage = "AssetPackage/";
}
