// Stand-in for the game's HG.ReadOnlyArray, a read-only view of an array, which a 003_On hook
// delegate takes. Declaration only.
namespace HG
{
    public struct ReadOnlyArray<T>
    {
    }
}
