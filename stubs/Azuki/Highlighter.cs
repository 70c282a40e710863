// Stand-in for the Azuki editor component (Sgry.Azuki), which no package registry serves.
// Only the members that FolderEditor calls are here.
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace Sgry.Azuki.Highlighter
{
    /// <summary>Marks keywords with a class of text, one set of keywords a class.</summary>
    public class KeywordHighlighter
    {
        readonly List<KeyValuePair<CharClass, Regex>> patterns = new List<KeyValuePair<CharClass, Regex>>();

        internal IEnumerable<KeyValuePair<CharClass, Regex>> Patterns
        {
            get { return patterns; }
        }

        public void SetKeywords(string[] keywords, CharClass klass)
        {
            SetPattern(new Regex(string.Join("|", Array.ConvertAll(keywords, KeywordPattern))), klass);
        }

        /// <summary>A keyword matches literally.</summary>
        protected virtual string KeywordPattern(string keyword)
        {
            return Regex.Escape(keyword);
        }

        protected void SetPattern(Regex regex, CharClass klass)
        {
            patterns.RemoveAll(pattern => pattern.Key == klass);
            patterns.Add(new KeyValuePair<CharClass, Regex>(klass, regex));
        }
    }

    /// <summary>Marks what regular expressions match; its keywords are patterns too.</summary>
    public class RegexHighlighter : KeywordHighlighter
    {
        public void SetKeywords(Regex regex, CharClass klass)
        {
            SetPattern(regex, klass);
        }

        protected override string KeywordPattern(string keyword)
        {
            return "(?:" + keyword + ")";
        }
    }
}
