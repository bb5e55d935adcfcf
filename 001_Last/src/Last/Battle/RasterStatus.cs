// Proxy shape of the game's RasterStatus, which no file of the first commit defines: a value type that
// the files read and write in place and name only as a type.
namespace Last.Battle;

public struct RasterStatus
{
}
