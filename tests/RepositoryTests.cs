/*
 * Checks Repository against a role store reset before each test. GetRoles maps the four stored
 * roles to view models, UpdateRole writes back only IsInRole and skips an id it cannot find, and a
 * Role added straight through the context shows up in GetRoles. The assembly attribute turns off
 * parallel test runs, because each test class deletes and recreates its store in its constructor.
 */
using System.Linq;
using EntityDAL;
using EntityDAL.Respostories;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public class RepositoryTests
    {
        public RepositoryTests()
        {
            Database.Reset<TempDatabaseEntities>();
        }

        [Fact]
        public void GetRolesListsTheStoredRolesAsViewModels()
        {
            var roles = new Repository().GetRoles();

            Assert.Equal(new[] { 1, 2, 3, 4 }, roles.Select(r => r.Id));
            Assert.Equal("Administrator", roles[0].Name);
            Assert.False(roles[0].IsInRole);
            Assert.True(roles[1].IsInRole);
        }

        [Fact]
        public void UpdateRoleStoresIsInRoleOnlyAndIgnoresAnUnknownId()
        {
            var role = new Repository().GetRoles()[0];
            role.IsInRole = true;
            // The name is changed too, so the test can show that UpdateRole leaves it as stored.
            role.Name = "Renamed";
            new Repository().UpdateRole(role);
            // No role has id 99, so nothing should be added and the count should stay at 4.
            new Repository().UpdateRole(new ViewModels.RoleViewModel { Id = 99, Name = "Nobody", IsInRole = true });

            var roles = new Repository().GetRoles();
            Assert.True(roles[0].IsInRole);
            Assert.Equal("Administrator", roles[0].Name);
            Assert.Equal(4, roles.Count);
        }

        [Fact]
        public void AddToRolesWithSaveChangesAddsARoleThatGetRolesLists()
        {
            using (var context = new TempDatabaseEntities())
            {
                // Id 5 follows the four stored roles, so it does not clash with an existing key.
                context.AddToRoles(new Role { Id = 5, Name = "Guest", IsInRole = true });
                context.SaveChanges();
            }

            var added = new Repository().GetRoles().Single(r => r.Id == 5);
            Assert.Equal("Guest", added.Name);
            Assert.True(added.IsInRole);
        }
    }
}
