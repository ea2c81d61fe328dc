// Stand-in for the web-test framework's manager and browser (ArtOfTest.WebAii.Core): no real
// browser is driven; a page is an HTML file parsed into memory, its active element is tracked, and
// what reaches the page is recorded in order.
using System;
using System.Collections.Generic;
using ArtOfTest.WebAii.ObjectModel;
using ArtOfTest.WebAii.Win32;
using HtmlAgilityPack;

namespace ArtOfTest.WebAii.Core
{
    public class Manager
    {
        public Manager()
        {
            Current = this;
            Desktop = new Desktop(this);
        }

        public static Manager Current { get; private set; }

        public Browser ActiveBrowser { get; private set; }

        public Desktop Desktop { get; }

        public void LaunchNewBrowser()
        {
            ActiveBrowser = new Browser();
        }
    }

    public class Browser
    {
        private HtmlDocument _document = new HtmlDocument();
        private HtmlNode _activeElement;

        internal Browser()
        {
            Find = new Find(this);
        }

        public Find Find { get; }

        /// <summary>
        /// Focus, clicks and key presses that reached the page, in order, each with its element.
        /// </summary>
        public List<string> Record { get; } = new List<string>();

        internal HtmlNode Page => _document.DocumentNode;

        /// <summary>
        /// Loads the page from an HTML file, given as a path or a file URI; the body has focus.
        /// </summary>
        public void NavigateTo(string url)
        {
            Uri uri;
            _document = new HtmlDocument();
            _document.Load(Uri.TryCreate(url, UriKind.Absolute, out uri) && uri.IsFile ? uri.LocalPath : url);
            _activeElement = Page.SelectSingleNode("//body") ?? Page;
        }

        internal void MoveFocus(string action, HtmlNode element)
        {
            _activeElement = element;
            Record.Add(action + " " + Describe(element));
        }

        internal void ReceiveKey(string key)
        {
            Record.Add("KeyPress " + key + " -> " + Describe(_activeElement));
        }

        private static string Describe(HtmlNode element)
        {
            var description = "<" + element.Name;
            foreach (var name in new[] { "id", "class" })
            {
                if (element.Attributes[name] != null)
                {
                    description += " " + name + "=\"" + element.Attributes[name].Value + "\"";
                }
            }
            return description + ">";
        }
    }

    public class Find
    {
        internal Find(Browser browser)
        {
            Browser = browser;
        }

        internal Browser Browser { get; }

        internal HtmlNode ByExpression(HtmlFindExpression expression)
        {
            return expression.FindIn(Browser.Page);
        }
    }
}
