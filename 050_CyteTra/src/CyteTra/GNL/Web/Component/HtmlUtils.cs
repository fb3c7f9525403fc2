/*
 * A small HTML parser for the question viewers: HtmlDocument.Create turns an HTML fragment (a
 * question or answer body, often Word HTML) into a tree of elements and text nodes, so the viewers
 * can find the answer-layout table by its id and copy the cells of its first row. An element's
 * HTML is its source text from the opening tag to the end of its closing tag (or of its last
 * child where the tag is left open); a text node's HTML is its text as written. Comments,
 * <!DOCTYPE>, <![if ...]> and <?xml ...?> are kept as text nodes. Tag and attribute names are
 * compared without regard to case; element names are given in lower case.
 */
using System;
using System.Collections.Generic;

namespace CyteTra.GNL.Business.HtmlUtils
{
    public abstract class HtmlNode
    {
        /// <summary>
        /// The node's own source text.
        /// </summary>
        public abstract string HTML { get; }

        /// <summary>
        /// Where the node's source text ends in the parsed string.
        /// </summary>
        internal int end;
    }

    public class HtmlText : HtmlNode
    {
        private readonly string text;

        internal HtmlText(string source, int start, int end)
        {
            text = source.Substring(start, end - start);
            this.end = end;
        }

        public override string HTML
        {
            get { return text; }
        }
    }

    public class HtmlAttribute
    {
        public HtmlAttribute(string name, string value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; private set; }
        public string Value { get; set; }
    }

    public class HtmlAttributeCollection : List<HtmlAttribute>
    {
        /// <summary>
        /// The attribute of that name, or null when the element has none.
        /// </summary>
        public HtmlAttribute this[string name]
        {
            get { return Find(a => string.Equals(a.Name, name, StringComparison.OrdinalIgnoreCase)); }
        }
    }

    public class HtmlNodeCollection : List<HtmlNode>
    {
    }

    public class HtmlElement : HtmlNode
    {
        private readonly string source;
        internal int start;

        internal HtmlElement(string source, string name, int start)
        {
            this.source = source;
            this.start = start;
            Name = name;
            Attributes = new HtmlAttributeCollection();
            Nodes = new HtmlNodeCollection();
        }

        public string Name { get; private set; }
        public HtmlAttributeCollection Attributes { get; private set; }
        public HtmlNodeCollection Nodes { get; private set; }

        public override string HTML
        {
            get { return source.Substring(start, end - start); }
        }
    }

    public class HtmlDocument
    {
        private static readonly string[] VoidElements =
        {
            "area", "base", "br", "col", "embed", "hr", "img", "input", "link", "meta", "param", "source", "wbr"
        };

        private HtmlDocument()
        {
            Nodes = new HtmlNodeCollection();
        }

        /// <summary>
        /// The top-level nodes of the fragment.
        /// </summary>
        public HtmlNodeCollection Nodes { get; private set; }

        public static HtmlDocument Create(string html)
        {
            HtmlDocument document = new HtmlDocument();
            string s = html ?? string.Empty;
            List<HtmlElement> open = new List<HtmlElement>();
            int i = 0;
            while (i < s.Length)
            {
                HtmlNodeCollection target = open.Count == 0 ? document.Nodes : open[open.Count - 1].Nodes;
                int lt = s.IndexOf('<', i);
                if (lt < 0)
                {
                    target.Add(new HtmlText(s, i, s.Length));
                    break;
                }
                if (lt > i)
                {
                    target.Add(new HtmlText(s, i, lt));
                    i = lt;
                    continue;
                }
                if (string.CompareOrdinal(s, i, "<!--", 0, 4) == 0)
                {
                    int close = s.IndexOf("-->", i + 4, StringComparison.Ordinal);
                    int stop = close < 0 ? s.Length : close + 3;
                    target.Add(new HtmlText(s, i, stop));
                    i = stop;
                    continue;
                }
                char next = i + 1 < s.Length ? s[i + 1] : '\0';
                if (next == '!' || next == '?')
                {
                    int gt = s.IndexOf('>', i);
                    int stop = gt < 0 ? s.Length : gt + 1;
                    target.Add(new HtmlText(s, i, stop));
                    i = stop;
                    continue;
                }
                if (next == '/')
                {
                    int gt = s.IndexOf('>', i);
                    int stop = gt < 0 ? s.Length : gt + 1;
                    string closeName = ReadName(s, i + 2).ToLowerInvariant();
                    int k = open.FindLastIndex(e => e.Name == closeName);
                    if (k >= 0)
                    {
                        // Elements left open inside the closed one end where their last child ends.
                        for (int j = open.Count - 1; j > k; j--)
                            open[j].end = EndOfLastChild(open[j]);
                        open[k].end = stop;
                        open.RemoveRange(k, open.Count - k);
                    }
                    i = stop;
                    continue;
                }
                if (!char.IsLetter(next))
                {
                    target.Add(new HtmlText(s, i, i + 1));
                    i++;
                    continue;
                }
                string name = ReadName(s, i + 1);
                HtmlElement element = new HtmlElement(s, name.ToLowerInvariant(), i);
                bool selfClosing;
                i = ReadAttributes(s, i + 1 + name.Length, element.Attributes, out selfClosing);
                element.end = i;
                target.Add(element);
                if (!selfClosing && Array.IndexOf(VoidElements, element.Name) < 0)
                    open.Add(element);
            }
            for (int j = open.Count - 1; j >= 0; j--)
                open[j].end = EndOfLastChild(open[j]);
            return document;
        }

        private static int EndOfLastChild(HtmlElement element)
        {
            return element.Nodes.Count == 0 ? element.end : element.Nodes[element.Nodes.Count - 1].end;
        }

        private static string ReadName(string s, int i)
        {
            int j = i;
            while (j < s.Length && (char.IsLetterOrDigit(s[j]) || s[j] == ':' || s[j] == '-' || s[j] == '_'))
                j++;
            return s.Substring(i, j - i);
        }

        /// <summary>
        /// Reads the attributes up to the tag's closing '>' and returns the index after it.
        /// </summary>
        private static int ReadAttributes(string s, int i, HtmlAttributeCollection attributes, out bool selfClosing)
        {
            selfClosing = false;
            while (i < s.Length)
            {
                char c = s[i];
                if (c == '>')
                    return i + 1;
                if (c == '/' && i + 1 < s.Length && s[i + 1] == '>')
                {
                    selfClosing = true;
                    return i + 2;
                }
                if (char.IsWhiteSpace(c) || c == '/')
                {
                    i++;
                    continue;
                }
                int nameStart = i;
                while (i < s.Length && !char.IsWhiteSpace(s[i]) && s[i] != '=' && s[i] != '>' && !(s[i] == '/' && i + 1 < s.Length && s[i + 1] == '>'))
                    i++;
                string attributeName = s.Substring(nameStart, i - nameStart);
                while (i < s.Length && char.IsWhiteSpace(s[i]))
                    i++;
                string value = string.Empty;
                if (i < s.Length && s[i] == '=')
                {
                    i++;
                    while (i < s.Length && char.IsWhiteSpace(s[i]))
                        i++;
                    if (i < s.Length && (s[i] == '"' || s[i] == '\''))
                    {
                        int close = s.IndexOf(s[i], i + 1);
                        if (close < 0) close = s.Length;
                        value = s.Substring(i + 1, close - i - 1);
                        i = Math.Min(close + 1, s.Length);
                    }
                    else
                    {
                        int valueStart = i;
                        while (i < s.Length && !char.IsWhiteSpace(s[i]) && s[i] != '>')
                            i++;
                        value = s.Substring(valueStart, i - valueStart);
                    }
                }
                attributes.Add(new HtmlAttribute(attributeName, value));
            }
            return s.Length;
        }
    }
}
