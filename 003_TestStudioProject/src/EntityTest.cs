/*
 * Describes the home page served at a fixed local address and holds a second coded test step.
 * Pages keeps a Manager and builds a new HomePagePage on every HomePage read, passing in the
 * active browser's Find. Each control property then runs a fresh search that must match both of
 * its find parts, an attribute and a tag name, at the moment it is read. ExpressionDefinitions
 * repeats those same pairs as HtmlFindExpression fields, for code that needs the expression rather
 * than the element. EntityTest uses the same lazily created Pages as CheckBoxTest, but its step
 * calls into BLL.Roles rather than the browser.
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
using BLL;
using System.Collections.Generic;
using System.ComponentModel;
using ViewModels;

namespace TestStudioProject
{
    public class Pages
    {
        private Manager _manager;

        public Pages(Manager manager)
        {
            // Only the manager is kept, so the browser is chosen later, each time HomePage is
            // read.
            _manager = manager;
        }


        /// <summary>
        /// Gets the HomePage Page
        /// </summary>
        public HomePagePage HomePage
        {
            get
            {
                // A new page object on every read, so it uses whichever browser is active at that
                // moment; a caller that holds on to the result keeps the Find of the browser that
                // was active when it was created.
                return new HomePagePage("http://localhost:64000/", _manager.ActiveBrowser.Find);
            }
        }

        public class HomePagePage : HtmlPage
        {
            public HomePagePage(string url, Find find) :
                base(url, find)
            {
            }

            #region Find Expressions Accessor

            /// <summary>
            /// Container class for find expressions used to find controls in
            /// this page
            /// </summary>
            public ExpressionDefinitions Expressions
            {
                // A new instance on every read, so changing one of its public fields affects only
                // that instance.
                get { return new ExpressionDefinitions(); }
            }

            #endregion
            
            #region Controls

            public HtmlAnchor SaveChangesLink
            {
                get
                {
                    // Both parts must match: an anchor element whose text content is "Save
                    // changes".
                    string[] findParts = new string[]{ 
                    @"TextContent=Save changes",
                    @"tagname=a"};
                    return Get<HtmlAnchor>(findParts);
                }
            }

            public HtmlInputCheckBox IsInRoleCheckBox
            {
                get
                {
                    // This box is found by id, while the numbered boxes below are found by their
                    // name attribute.
                    string[] findParts = new string[]{ 
                    @"id=IsInRole",
                    @"tagname=input"};
                    return Get<HtmlInputCheckBox>(findParts);
                }
            }

            public HtmlInputCheckBox IsInRole1CheckBox
            {
                get
                {
                    string[] findParts = new string[]{ 
                    @"name=IsInRole1",
                    @"tagname=input"};
                    // The search repeats on every read; keep the returned element in a local
                    // variable if several actions target it.
                    return Get<HtmlInputCheckBox>(findParts);
                }
            }

            public HtmlInputCheckBox IsInRole2CheckBox
            {
                get
                {
                    string[] findParts = new string[]{ 
                    @"name=IsInRole2",
                    @"tagname=input"};
                    return Get<HtmlInputCheckBox>(findParts);
                }
            }

            public HtmlInputCheckBox IsInRole3CheckBox
            {
                get
                {
                    string[] findParts = new string[]{ 
                    @"name=IsInRole3",
                    @"tagname=input"};
                    return Get<HtmlInputCheckBox>(findParts);
                }
            }

            public HtmlInputCheckBox IsInRole4CheckBox
            {
                get
                {
                    string[] findParts = new string[]{ 
                    @"name=IsInRole4",
                    @"tagname=input"};
                    return Get<HtmlInputCheckBox>(findParts);
                }
            }

            #endregion
            
            #region Expression Container Class
            /// <summary>
            /// Container class for find expressions used to find controls in
            /// this page
            /// </summary>
            public class ExpressionDefinitions
            {

                #region Controls

                /// <summary>
                /// The same find parts as the matching control properties above; when the markup
                /// changes, update both places together.
                /// </summary>
                public HtmlFindExpression SaveChangesLink = new HtmlFindExpression(@"TextContent=Save changes",@"tagname=a");
                public HtmlFindExpression IsInRoleCheckBox = new HtmlFindExpression(@"id=IsInRole",@"tagname=input");
                public HtmlFindExpression IsInRole1CheckBox = new HtmlFindExpression(@"name=IsInRole1",@"tagname=input");
                public HtmlFindExpression IsInRole2CheckBox = new HtmlFindExpression(@"name=IsInRole2",@"tagname=input");
                public HtmlFindExpression IsInRole3CheckBox = new HtmlFindExpression(@"name=IsInRole3",@"tagname=input");
                public HtmlFindExpression IsInRole4CheckBox = new HtmlFindExpression(@"name=IsInRole4",@"tagname=input");
                #endregion
            }
            #endregion
        }
    }
    #region TestProject Class

    public class EntityTest : BaseWebAiiTest
    {
        #region Global Pages


        Pages _pages;
        public Pages Pages
        {
            get
            {
                if (_pages == null)
                {
                    // Built on first access and reused for the life of this test object.
                    _pages = new Pages(Manager.Current);
                }

                return _pages;
            }
        }
        #endregion


        

        [CodedStep(@"New Coded Step")]
        public void EntityTest_CodedStep()
        {
            var aRoles = new Roles();
            // Reads role view models through the business layer rather than the browser; this step
            // does nothing further with the list.
            IList<RoleViewModel> roles = aRoles.GetRoles();

        }
    }
    #endregion



}
