// Stand-in of ArtOfTest.WebAii's HTML controls, over the stand-in browser's DOM.
using ArtOfTest.WebAii.Core;

namespace ArtOfTest.WebAii.Controls.HtmlControls
{
    public class HtmlControl
    {
        public Element BaseElement { get; internal set; }

        /// <summary>A device action: the stand-in has no mouse, so it does nothing.</summary>
        public void MouseHover()
        {
        }
    }

    public class HtmlAnchor : HtmlControl
    {
    }

    public class HtmlInputCheckBox : HtmlControl
    {
        public bool Checked
        {
            get { return BaseElement.Node.Attributes["checked"] != null; }
        }

        /// <summary>Sets the checked state in the DOM; no script runs, so invokeOnClickChanged has no effect.</summary>
        public void Check(bool isChecked, bool invokeOnClickChanged)
        {
            if (isChecked) BaseElement.Node.SetAttributeValue("checked", "checked");
            else BaseElement.Node.Attributes.Remove("checked");
        }
    }

    public class HtmlPage
    {
        private readonly Find _find;

        public HtmlPage(string url, Find find)
        {
            _find = find;
        }

        public T Get<T>(string[] findParts) where T : HtmlControl, new()
        {
            return _find.ByExpression<T>(new HtmlFindExpression(findParts));
        }
    }
}
