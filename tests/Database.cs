using System.Data.Entity.Core.Objects;

namespace Tests
{
    /// <summary>Gives each test the in-memory database as its data files load it.</summary>
    public static class Database
    {
        public static void Reset<TContext>() where TContext : ObjectContext, new()
        {
            using (var context = new TContext())
            {
                if (context.DatabaseExists()) context.DeleteDatabase();
            }
            using (var context = new TContext())
            {
                context.CreateDatabase();
            }
        }
    }
}
