using System.Linq;
using ArtOfTest.WebAii.Core;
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
                var manager = new Manager();
                manager.Start();
                manager.LaunchNewBrowser();
                manager.ActiveBrowser.NavigateTo(HomePage.Url);
                var page = new Pages(manager).HomePage;
                Assert.False(page.IsInRole1CheckBox.Checked);

                new CheckBoxTest().CheckBoxTest_CodedStep();

                Assert.True(page.IsInRole1CheckBox.Checked);
                Assert.True(page.IsInRole2CheckBox.Checked);
                Assert.False(page.IsInRole3CheckBox.Checked);
            }
        }
    }
}
