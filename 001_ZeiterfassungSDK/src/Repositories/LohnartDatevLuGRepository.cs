/*
 * CRUD over LohnartDatev entities at api/LohnartDatevLuG, a route taken from the class name.
 */
using ZeiterfassungSDK.Entitys;

namespace ZeiterfassungSDK.Repositories
{
    public class LohnartDatevLuGRepository : CrudRepository<LohnartDatevLuGRepository, LohnartDatev>
    {
    }
}
