// Stand-in for the Azuki editor component (Sgry.Azuki), which no package registry serves.
// Only the members that FolderEditor calls are here.
using System;
using System.Text.RegularExpressions;
using Sgry.Azuki.Highlighter;
using Sgry.Azuki.Windows;

namespace Sgry.Azuki
{
    /// <summary>The text of an AzukiControl.</summary>
    public class Document
    {
        readonly AzukiControl control;

        internal Document(AzukiControl control)
        {
            this.control = control;
        }

        /// <summary>Raised on every change of the text, typed or set.</summary>
        public event EventHandler ContentChanged;

        public KeywordHighlighter Highlighter { get; set; }

        public string Text
        {
            get { return control.Text; }
        }

        /// <summary>The number of "\n" plus one.</summary>
        public int LineCount
        {
            get
            {
                int count = 1;
                foreach (char c in control.Text)
                {
                    if (c == '\n')
                    {
                        count++;
                    }
                }
                return count;
            }
        }

        public void GetSelection(out int begin, out int end)
        {
            control.GetSelection(out begin, out end);
        }

        /// <summary>Replaces the selection with text.</summary>
        public void Replace(string text)
        {
            int begin, end;
            GetSelection(out begin, out end);
            control.Replace(begin, end, text);
        }

        /// <summary>The first match at or after begin, or null.</summary>
        public SearchResult FindNext(Regex regex, int begin)
        {
            string text = Text;
            if (begin < 0 || begin > text.Length)
            {
                return null;
            }
            return ToResult(regex.Match(text, begin));
        }

        /// <summary>The last match inside [begin, end) of a RightToLeft regex, or null.</summary>
        public SearchResult FindPrev(Regex regex, int begin, int end)
        {
            string text = Text;
            if (begin < 0 || end > text.Length || end < begin)
            {
                return null;
            }
            return ToResult(regex.Match(text, begin, end - begin));
        }

        static SearchResult ToResult(Match match)
        {
            return match.Success ? new SearchResult(match.Index, match.Index + match.Length) : null;
        }

        internal void OnContentChanged()
        {
            if (ContentChanged != null)
            {
                ContentChanged(this, EventArgs.Empty);
            }
        }
    }

    /// <summary>Where a search found its match.</summary>
    public class SearchResult
    {
        internal SearchResult(int begin, int end)
        {
            Begin = begin;
            End = end;
        }

        public int Begin { get; private set; }
        public int End { get; private set; }
    }
}
