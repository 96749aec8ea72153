/*
 * Sets up the ObjectContext that the repository queries and saves through, exposing role rows as
 * the Roles entity set.
 */
namespace EntityDAL
{
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.EntityClient;
    
    public class TempDatabaseEntities : ObjectContext
    {
        #region Конструкторы
    
        /// <summary>
        /// Reads the connection string named TempDatabaseEntities from application configuration;
        /// each constructor sets the same default container name and turns on lazy loading.
        /// </summary>
        public TempDatabaseEntities()
            : base("name=TempDatabaseEntities", "TempDatabaseEntities")
        {
            ContextOptions.LazyLoadingEnabled = true;
        }
    
        public TempDatabaseEntities(string connectionString)
            : base(connectionString, "TempDatabaseEntities")
        {
            ContextOptions.LazyLoadingEnabled = true;
        }
    
        public TempDatabaseEntities(EntityConnection connection)
            : base(connection, "TempDatabaseEntities")
        {
            ContextOptions.LazyLoadingEnabled = true;
        }

        #endregion
        #region Свойства ObjectSet
    
        public ObjectSet<Role> Roles
        {
            get
            {
                // The set is created on first access and cached, so later reads return the same
                // ObjectSet.
                if ((_Roles == null))
                {
                    _Roles = base.CreateObjectSet<Role>("Roles");
                }
                return _Roles;
            }
        }
        private ObjectSet<Role> _Roles;

        #endregion
        #region Методы AddTo[Сущность]
    
        public void AddToRoles(Role role)
        {
            // Attaches role to the context in the Added state; the row is inserted only when
            // SaveChanges is called.
            base.AddObject("Roles", role);
        }

        #endregion
    }
}
