using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ZeusPOSData.Tests
{
    // Every test starts from an empty database: the file named by the ZeusPOSEntities connection string is deleted.
    public abstract class DatabaseTest
    {
        protected DatabaseTest()
        {
            using (var db = new ZeusPOSEntities())
            {
                // Returns false rather than throwing when no database exists yet.
                db.Database.Delete();
            }
        }
    }
}
