// Stand-in of ArtOfTest.WebAii.Core: a manager and a browser that loads a page over HTTP into an
// HtmlAgilityPack DOM, with the finds that the test steps use. No real browser runs.
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using ArtOfTest.WebAii.Controls.HtmlControls;
using HtmlAgilityPack;

namespace ArtOfTest.WebAii.Core
{
    public class Manager
    {
        public static Manager Current { get; private set; }

        public Browser ActiveBrowser { get; private set; }

        public void Start()
        {
            Current = this;
        }

        public void LaunchNewBrowser()
        {
            ActiveBrowser = new Browser();
        }
    }

    public class Browser
    {
        public Browser()
        {
            Find = new Find(this);
            Elements = new List<Element>();
        }

        public Find Find { get; private set; }

        internal IList<Element> Elements { get; private set; }

        public void NavigateTo(string url)
        {
            var document = new HtmlDocument();
            using (var client = new WebClient { Encoding = Encoding.UTF8 })
            {
                document.LoadHtml(client.DownloadString(url));
            }
            Elements = document.DocumentNode.Descendants()
                .Where(node => node.NodeType == HtmlNodeType.Element)
                .Select((node, index) => new Element(node, index))
                .ToList();
        }
    }

    /// <summary>An element of the loaded page.</summary>
    public class Element
    {
        internal Element(HtmlNode node, int absoluteTagIndex)
        {
            Node = node;
            AbsoluteTagIndex = absoluteTagIndex;
        }

        internal HtmlNode Node { get; private set; }

        /// <summary>The element's position among all elements of the page.</summary>
        public int AbsoluteTagIndex { get; private set; }
    }

    public class Find
    {
        private readonly Browser _browser;

        internal Find(Browser browser)
        {
            _browser = browser;
        }

        /// <summary>The first element that matches every clause, or null.</summary>
        public T ByExpression<T>(HtmlFindExpression expression) where T : HtmlControl, new()
        {
            var element = _browser.Elements.FirstOrDefault(expression.Matches);
            return element == null ? null : new T { BaseElement = element };
        }

        public T ByExpression<T>(string expression) where T : HtmlControl, new()
        {
            return ByExpression<T>(new HtmlFindExpression(expression));
        }
    }

    /// <summary>Clauses "key=value": tagname, TextContent, TagIndex, or else an attribute such as name or id.</summary>
    public class HtmlFindExpression
    {
        private readonly string[] _clauses;

        public HtmlFindExpression(params string[] clauses)
        {
            _clauses = clauses;
        }

        internal bool Matches(Element element)
        {
            return _clauses.All(clause =>
            {
                var key = clause.Substring(0, clause.IndexOf('='));
                var value = clause.Substring(key.Length + 1);
                // Each value is compared only for exact equality. WebAii's operator forms, such as
                // TextContent=~text for "contains", are not parsed here, so the ~ stays part of
                // the value and the clause matches only that literal text.
                switch (key.ToLowerInvariant())
                {
                    case "tagname":
                        return string.Equals(element.Node.Name, value, System.StringComparison.OrdinalIgnoreCase);
                    case "textcontent":
                        return HtmlEntity.DeEntitize(element.Node.InnerText).Trim() == value;
                    case "tagindex":
                        return element.AbsoluteTagIndex.ToString() == value;
                    default:
                        return element.Node.GetAttributeValue(key, null) == value;
                }
            });
        }
    }
}
