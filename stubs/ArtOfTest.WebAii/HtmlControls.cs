// Stand-in for the web-test framework's page and control classes: a page object finds its
// elements with find expressions, and a control passes focus and clicks to its browser's page.
using System;
using ArtOfTest.WebAii.Core;
using ArtOfTest.WebAii.ObjectModel;
using HtmlAgilityPack;

namespace ArtOfTest.WebAii.Controls.HtmlControls
{
    public class HtmlPage
    {
        private readonly string _url;
        private readonly Find _find;

        public HtmlPage(string url, Find find)
        {
            _url = url;
            _find = find;
        }

        public T Get<T>(params string[] clauses) where T : HtmlControl, new()
        {
            var expression = new HtmlFindExpression(clauses);
            var element = _find.ByExpression(expression);
            if (element == null)
            {
                throw new InvalidOperationException("No element of " + _url + " matches: " + expression);
            }
            return new T { Browser = _find.Browser, Element = element };
        }
    }

    public class HtmlControl
    {
        internal Browser Browser { get; set; }

        internal HtmlNode Element { get; set; }

        public void Focus()
        {
            Browser.MoveFocus("Focus", Element);
        }

        /// <summary>
        /// Clicks the element, which takes focus; with no dialogs here, the flag changes nothing.
        /// </summary>
        public void Click(bool closeDialogs)
        {
            Browser.MoveFocus("Click", Element);
        }
    }

    public class HtmlAnchor : HtmlControl { }

    public class HtmlDiv : HtmlControl { }

    public class HtmlInputText : HtmlControl { }

    public class HtmlInputPassword : HtmlControl { }

    public class HtmlInputButton : HtmlControl { }

    public class HtmlSpan : HtmlControl { }

    public class HtmlTableCell : HtmlControl { }

    public class HtmlTextArea : HtmlControl { }
}

namespace Telerik.TestingFramework.Controls.KendoUI
{
    using ArtOfTest.WebAii.Controls.HtmlControls;

    public class KendoInput : HtmlControl { }

    public class KendoGridDataCell : HtmlControl { }

    public class KendoMenuItem : HtmlControl { }
}
