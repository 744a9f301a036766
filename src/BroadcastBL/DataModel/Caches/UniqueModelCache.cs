/*
 * Empty class with no fields or methods, passed to the BroadcastModelManager constructor.
 */
namespace BroadcastBL.DataModel.Caches
{
    public class UniqueModelCache
    {
    }
}
