/*
 * Checks that a graph saved through one context reads back whole through a second, fresh context.
 * The graph holds one application, a role, a user in that role, a membership and a profile. The
 * reading context starts empty, so every assertion depends on the stored rows and relations, not
 * on objects still in memory. The constructor resets the store before each test, so each Single
 * call finds exactly the one application, user, role or membership added here and throws if there
 * are none or several.
 */
using System;
using System.Linq;
using EntityExample;
using Xunit;

namespace Tests
{
    public class MembershipTests
    {
        public MembershipTests()
        {
            Database.Reset<DataBaseEntities>();
        }

        [Fact]
        public void AnApplicationWithAUserInARoleMembershipAndProfileReadsBackThroughANewContext()
        {
            // A fixed date keeps every stored date value the same on each run.
            var now = new DateTime(2026, 12, 18);
            var application = aspnet_Applications.Createaspnet_Applications("BackEnd", "backend", Guid.NewGuid());
            var id = application.ApplicationId;
            var role = aspnet_Roles.Createaspnet_Roles(id, Guid.NewGuid(), "Editor", "editor");
            var user = aspnet_Users.Createaspnet_Users(id, Guid.NewGuid(), "Alice", "alice", false, now);
            var membership = aspnet_Membership.Createaspnet_Membership(id, user.UserId, "secret", 0, "salt", true, false, now, now, now, now, 0, now, 0, now);
            membership.Email = "alice@example.com";
            user.aspnet_Roles.Add(role);
            user.aspnet_Membership = membership;
            // A one-byte array lets the final assertion tell a stored binary value apart from an
            // empty one.
            user.aspnet_Profile = aspnet_Profile.Createaspnet_Profile(user.UserId, "Theme:S:0:4:", "Dark", new byte[] { 1 }, now);
            application.aspnet_Users.Add(user);
            application.aspnet_Roles.Add(role);
            application.aspnet_Membership.Add(membership);
            using (var context = new DataBaseEntities())
            {
                context.AddToaspnet_Applications(application);
                context.SaveChanges();
            }

            using (var context = new DataBaseEntities())
            {
                var stored = context.aspnet_Applications.Single();
                var storedUser = stored.aspnet_Users.Single();
                Assert.Equal("Alice", storedUser.UserName);
                Assert.Equal("Editor", storedUser.aspnet_Roles.Single().RoleName);
                // Walks from the role back to its users, so the user-role link is checked in both
                // directions.
                Assert.Equal("Alice", stored.aspnet_Roles.Single().aspnet_Users.Single().UserName);
                Assert.Equal("alice@example.com", storedUser.aspnet_Membership.Email);
                // The membership is reached through the application, and its UserId must equal the
                // id generated in memory before saving.
                Assert.Equal(user.UserId, stored.aspnet_Membership.Single().UserId);
                Assert.Equal("Dark", storedUser.aspnet_Profile.PropertyValuesString);
                // xUnit compares the two arrays element by element, not by reference.
                Assert.Equal(new byte[] { 1 }, storedUser.aspnet_Profile.PropertyValuesBinary);
            }
        }
    }
}
