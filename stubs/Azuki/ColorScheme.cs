// Stand-in for the Azuki editor component (Sgry.Azuki), which no package registry serves.
// Only the members that FolderEditor calls are here.
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Sgry.Azuki
{
    /// <summary>The classes of text that a highlighter marks.</summary>
    public enum CharClass
    {
        Keyword,
        Keyword2
    }

    /// <summary>View options of the control (kept, not drawn by this stand-in).</summary>
    [Flags]
    public enum DrawingOption
    {
        DrawsSpace = 1,
        DrawsFullWidthSpace = 2,
        DrawsTab = 4,
        DrawsEol = 8,
        HighlightCurrentLine = 16,
        ShowsLineNumber = 32
    }

    /// <summary>The fore and back colour of each class of text.</summary>
    public class ColorScheme
    {
        readonly Dictionary<CharClass, Color[]> colors = new Dictionary<CharClass, Color[]>();

        public void SetColor(CharClass klass, Color fore, Color back)
        {
            colors[klass] = new Color[] { fore, back };
        }

        internal bool GetColor(CharClass klass, out Color fore, out Color back)
        {
            Color[] pair;
            bool found = colors.TryGetValue(klass, out pair);
            fore = found ? pair[0] : Color.Empty;
            back = found ? pair[1] : Color.Empty;
            return found;
        }
    }
}
