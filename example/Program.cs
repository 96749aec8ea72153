/*
 * Runs a console demo against two object contexts. It first creates the role store, lists the
 * roles through the repository, flips the first role's IsInRole, hands the changed view model to
 * UpdateRole and lists the roles again. It then builds an application with its roles, users,
 * membership and profile in memory and saves them with one SaveChanges. PrintMembership reads them
 * back through a fresh context, so it must run after SaveMembership has created that database and
 * its rows.
 */
using System;
using System.Linq;
using EntityDAL;
using EntityDAL.Respostories;
using EntityExample;

namespace Example
{
    public static class Program
    {
        public static void Main()
        {
            // The context is needed only to create the store's schema and is disposed right after.
            using (var context = new TempDatabaseEntities())
            {
                context.CreateDatabase();
            }

            var repository = new Repository();
            PrintRoles(repository);
            // The first role returned is changed in memory only, and UpdateRole is what writes it
            // back; RepositoryTests expect UpdateRole to store IsInRole alone.
            var role = repository.GetRoles()[0];
            role.IsInRole = !role.IsInRole;
            repository.UpdateRole(role);
            Console.WriteLine("Role {0} IsInRole set to {1}", role.Id, role.IsInRole);
            // This second listing reads the roles again through the repository, so it shows the
            // toggled flag as the store returns it, not the value held in role.
            PrintRoles(repository);

            SaveMembership();
            PrintMembership();
        }

        private static void SaveMembership()
        {
            // Adding the application to the context also attaches every user, role, membership and
            // profile reachable from its navigation properties, so the one SaveChanges at the end
            // inserts the whole graph.
            using (var context = new DataBaseEntities())
            {
                context.CreateDatabase();
                var now = DateTime.Now;
                // The generated application id is passed to every role, user and membership below,
                // so they all belong to this application.
                var application = aspnet_Applications.Createaspnet_Applications("BackEnd", "backend", Guid.NewGuid());
                var id = application.ApplicationId;
                var administrator = aspnet_Roles.Createaspnet_Roles(id, Guid.NewGuid(), "Administrator", "administrator");
                var editor = aspnet_Roles.Createaspnet_Roles(id, Guid.NewGuid(), "Editor", "editor");
                var alice = aspnet_Users.Createaspnet_Users(id, Guid.NewGuid(), "Alice", "alice", false, now);
                var bob = aspnet_Users.Createaspnet_Users(id, Guid.NewGuid(), "Bob", "bob", false, now);
                // Alice is linked to both roles and Bob only to Editor, so PrintMembership later
                // lists "Administrator, Editor" for Alice and "Editor" for Bob.
                alice.aspnet_Roles.Add(administrator);
                alice.aspnet_Roles.Add(editor);
                bob.aspnet_Roles.Add(editor);
                // The factory takes its required values by position, and alice.UserId ties the
                // membership to Alice, so she has to be created first.
                var membership = aspnet_Membership.Createaspnet_Membership(id, alice.UserId, "secret", 0, "salt", true, false, now, now, now, now, 0, now, 0, now);
                membership.Email = "alice@example.com";
                // The same membership object is linked from Alice here and from the application's
                // collection below, and the context tracks it as one entity.
                alice.aspnet_Membership = membership;
                alice.aspnet_Profile = aspnet_Profile.Createaspnet_Profile(alice.UserId, "Theme:S:0:4:", "Dark", new byte[0], now);
                application.aspnet_Users.Add(alice);
                application.aspnet_Users.Add(bob);
                application.aspnet_Roles.Add(administrator);
                application.aspnet_Roles.Add(editor);
                application.aspnet_Membership.Add(membership);
                context.AddToaspnet_Applications(application);
                context.SaveChanges();
            }
        }

        private static void PrintMembership()
        {
            using (var context = new DataBaseEntities())
            {
                // ToList runs the user query to completion before the loop reads each user's
                // application, roles, membership and profile.
                foreach (var user in context.aspnet_Users.OrderBy(u => u.UserName).ToList())
                {
                    // A missing membership or profile prints "none". Bob, for example, gives "Bob
                    // of BackEnd: roles Editor; e-mail none; profile none".
                    Console.WriteLine("{0} of {1}: roles {2}; e-mail {3}; profile {4}",
                        user.UserName, user.aspnet_Applications.ApplicationName,
                        string.Join(", ", user.aspnet_Roles.Select(r => r.RoleName).OrderBy(n => n)),
                        user.aspnet_Membership == null ? "none" : user.aspnet_Membership.Email,
                        user.aspnet_Profile == null ? "none" : user.aspnet_Profile.PropertyValuesString);
                }
            }
        }

        /// <summary>
        /// Takes the interface, so any IRoleRepository can be listed, and prints one line per role
        /// in the order GetRoles returns them.
        /// </summary>
        private static void PrintRoles(IRoleRepository repository)
        {
            foreach (var role in repository.GetRoles())
            {
                Console.WriteLine("{0} {1} IsInRole={2}", role.Id, role.Name, role.IsInRole);
            }
        }
    }
}
