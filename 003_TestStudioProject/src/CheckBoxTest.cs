/*
 * Sets one role checkbox on the home page to checked: the step reads that checkbox's absolute tag
 * index through the shared Pages wrapper, hovers the mouse over it, then finds it again by tag
 * index and checks it. Pages is built from Manager.Current on first access and reused.
 */
using ArtOfTest.Common;
using ArtOfTest.WebAii.Controls;
using ArtOfTest.WebAii.Controls.HtmlControls;
using ArtOfTest.WebAii.Core;
using ArtOfTest.WebAii.Design;
using ArtOfTest.WebAii.Design.Execution;
using ArtOfTest.WebAii.Extensions;
using ArtOfTest.WebAii.Extensions.DynamicImage;
using ArtOfTest.WebAii.Extensions.Infragistics;
using ArtOfTest.WebAii.TestTemplates;

namespace TestStudioProject
{
    #region TestProject Class

    public class CheckBoxTest : BaseWebAiiTest
    {
        #region Global Pages


        Pages _pages;
        public Pages Pages
        {
            get
            {
                // Built on first read, so Manager.Current must already exist when the step first
                // touches Pages.
                if (_pages == null)
                {
                    _pages = new Pages(Manager.Current);
                }

                return _pages;
            }
        }
        #endregion


        

        [CodedStep(@"Check 'IsInRoleCheckBox' to be 'True'")]
        public void CheckBoxTest_CodedStep()
        {
            // Each read of IsInRole1CheckBox runs a new search, so this line and the hover each
            // look the element up separately.
            int absoluteTagIndex = this.Pages.HomePage.IsInRole1CheckBox.BaseElement.AbsoluteTagIndex;
            this.Pages.HomePage.IsInRole1CheckBox.MouseHover();
            // The tag index from the first lookup locates the same element a third time,
            // independent of its name attribute.
            ActiveBrowser.Find.ByExpression<HtmlInputCheckBox>(@"TagIndex=" + absoluteTagIndex).Check(true, true);
        }
    }
    #endregion



}
