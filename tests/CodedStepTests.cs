/*
 * Runs the two coded steps directly under xUnit against a freshly reset role store. The first test
 * checks the roles the BLL reads afterwards. The second serves the home page, opens a browser on
 * it, and checks the checkbox states the step leaves in the loaded page.
 */
using System.Linq;
using EntityDAL;
using TestRunner;
using TestStudioProject;
using Xunit;

namespace Tests
{
    public class CodedStepTests
    {
        public CodedStepTests()
        {
            // xUnit builds a new instance for each test, so every test starts from the store as
            // freshly created.
            Database.Reset<TempDatabaseEntities>();
        }

        [Fact]
        public void EntityTestStepCompletesAndTheBllGivesTheStoredRoles()
        {
            new EntityTest().EntityTest_CodedStep();

            var roles = new BLL.Roles().GetRoles();
            Assert.Equal(new[] { 1, 2, 3, 4 }, roles.Select(r => r.Id));
            Assert.Equal("Editor", roles[1].Name);
        }

        [Fact]
        public void CheckBoxTestStepChecksIsInRole1AndLeavesIsInRole2AsStored()
        {
            using (new HomePage())
            {
                var page = new Pages(Program.StartBrowser()).HomePage;
                Assert.False(page.IsInRole1CheckBox.Checked);

                new CheckBoxTest().CheckBoxTest_CodedStep();

                Assert.True(page.IsInRole1CheckBox.Checked);
                Assert.True(page.IsInRole2CheckBox.Checked);
                Assert.False(page.IsInRole3CheckBox.Checked);
            }
        }
    }
}
