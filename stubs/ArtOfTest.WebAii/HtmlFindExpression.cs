// Stand-in for the web-test framework's find expression: the find rules that the page objects'
// locators are written in, applied to a page parsed with HtmlAgilityPack.
using System;
using System.Collections.Generic;
using System.Linq;
using HtmlAgilityPack;

namespace ArtOfTest.WebAii.ObjectModel
{
    public class HtmlFindExpression
    {
        private readonly string _text;
        private readonly List<Part> _parts = new List<Part>();

        /// <summary>
        /// Clauses are "name=value"; "|" starts a part that searches inside the element found by
        /// the part before it.
        /// </summary>
        public HtmlFindExpression(string[] clauses)
        {
            _text = string.Join(", ", clauses).Replace(", |, ", " | ");
            var part = new Part();
            _parts.Add(part);
            var current = part.Filters;
            foreach (var clause in clauses)
            {
                if (clause == "|")
                {
                    part = new Part();
                    _parts.Add(part);
                    current = part.Filters;
                    continue;
                }
                var name = clause.Substring(0, clause.IndexOf('='));
                var value = clause.Substring(name.Length + 1);
                if (name.Equals("GroupIndex", StringComparison.OrdinalIgnoreCase))
                {
                    // The n-th element on which the clauses before it hold; later clauses check it.
                    part.Index = int.Parse(value);
                    current = part.Checks;
                }
                else if (name.Equals("TagIndex", StringComparison.OrdinalIgnoreCase))
                {
                    // The n-th element of the tag; every other clause of the part checks it.
                    var colon = value.LastIndexOf(':');
                    part.Index = int.Parse(value.Substring(colon + 1));
                    part.Checks.AddRange(part.Filters);
                    part.Filters.Clear();
                    part.Filters.Add(Test("tagname", value.Substring(0, colon)));
                    current = part.Checks;
                }
                else
                {
                    current.Add(Test(name, value));
                }
            }
        }

        public override string ToString()
        {
            return _text;
        }

        internal HtmlNode FindIn(HtmlNode page)
        {
            var found = page;
            foreach (var part in _parts)
            {
                var element = found.Descendants()
                    .Where(node => node.NodeType == HtmlNodeType.Element && part.Filters.All(test => test(node)))
                    .ElementAtOrDefault(part.Index);
                if (element == null || !part.Checks.All(test => test(element)))
                {
                    return null;
                }
                found = element;
            }
            return found;
        }

        private static Func<HtmlNode, bool> Test(string name, string value)
        {
            var operand = value.Length > 0 ? value.Substring(1) : value;
            Func<string, bool> holds;
            if (value.StartsWith("~"))
            {
                holds = text => text.Contains(operand);
            }
            else if (value.StartsWith("^"))
            {
                holds = text => text.StartsWith(operand, StringComparison.Ordinal);
            }
            else if (value.StartsWith("?"))
            {
                holds = text => text.EndsWith(operand, StringComparison.Ordinal);
            }
            else
            {
                holds = text => text == value;
            }
            Func<HtmlNode, string> read;
            switch (name.ToLowerInvariant())
            {
                case "tagname":
                    read = node => node.Name;
                    break;
                case "textcontent":
                case "innertext":
                    read = node => node.InnerText.Trim();
                    break;
                case "innermarkup":
                    read = node => node.InnerHtml;
                    break;
                default:
                    read = node => node.Attributes[name]?.Value;
                    break;
            }
            return node =>
            {
                var text = read(node);
                return text != null && holds(text);
            };
        }

        private class Part
        {
            public readonly List<Func<HtmlNode, bool>> Filters = new List<Func<HtmlNode, bool>>();
            public readonly List<Func<HtmlNode, bool>> Checks = new List<Func<HtmlNode, bool>>();
            public int Index;
        }
    }
}
