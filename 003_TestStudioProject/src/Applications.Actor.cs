using ArtOfTest.WebAii.Core;
using ArtOfTest.WebAii.Controls.HtmlControls;
using ArtOfTest.WebAii.Controls.HtmlControls.HtmlAsserts;
using ArtOfTest.WebAii.Win32.Dialogs;
using ArtOfTest.WebAii.Silverlight;
using ArtOfTest.WebAii.Silverlight.UI;

namespace TestStudioProject
{
    /// <summary>
    /// Holds the active Manager used by the test.
    /// </summary>
    public class Applications
    {
        /// <summary>
        /// Initialize new instance of Applications with the active Manager
        /// </summary>
        /// <param name="manager">Active Manager to be used in the test, provided to you as a member in all WebAii tests</param>
        public Applications(Manager manager)
        {
            // The reference is stored as given, with no null check, so a null manager only
            // surfaces later when generated code tries to reach the applications under test
            // through it.
            this._manager = manager;
        }

        #region Members

        /// <summary>
        /// Reference to the active Manager
        /// </summary>
        private Manager _manager;

        #endregion
    }
}
