// Stand-in for the Azuki editor component (Sgry.Azuki), which no package registry serves.
// Only the members that FolderEditor calls are here, built on the Windows Forms RichTextBox.
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Sgry.Azuki.Windows
{
    /// <summary>
    /// The editor control. It keeps its own history of the text, since the undo of Mono's
    /// RichTextBox corrupts the text, and colours what the document's highlighter finds.
    /// </summary>
    public class AzukiControl : RichTextBox
    {
        readonly Document document;
        readonly List<string> undoHistory = new List<string>();
        readonly List<string> redoHistory = new List<string>();
        string lastText = "";
        bool bStepping = false;     // the text is set by Undo or Redo: no new step
        bool bPainting = false;     // only colours change

        public AzukiControl()
        {
            document = new Document(this);
            ColorScheme = new ColorScheme();
            // The selection stays shown while the search dialog has the focus.
            HideSelection = false;
        }

        public Document Document { get { return document; } }

        public ColorScheme ColorScheme { get; set; }

        // View options: kept, not drawn.
        public DrawingOption DrawingOption { get; set; }
        public bool DrawsSpace { get; set; }
        public int TabWidth { get; set; }
        public int ViewWidth { get; set; }

        public void GetSelection(out int begin, out int end)
        {
            // Mono's SelectionLength counts a line break as two characters: the selected text is counted.
            begin = SelectionStart;
            end = SelectionStart + SelectedText.Length;
        }

        public void SetSelection(int begin, int end)
        {
            Select(Math.Min(begin, end), Math.Abs(end - begin));
        }

        /// <summary>Removes the selection, or the character after the caret.</summary>
        public void Delete()
        {
            int begin, end;
            GetSelection(out begin, out end);
            if (begin == end && end < Text.Length)
            {
                end++;
            }
            if (begin != end)
            {
                Replace(begin, end, "");
            }
        }

        /// <summary>Puts the clipboard's plain text in place of the selection, as one step.</summary>
        public new void Paste()
        {
            string text = Clipboard.GetText();
            if (text.Length == 0)
            {
                return;
            }
            document.Replace(text);
        }

        internal void Replace(int begin, int end, string text)
        {
            string all = Text;
            Text = all.Substring(0, begin) + text + all.Substring(end);
            Select(begin + text.Length, 0);
        }

        public new void Undo()
        {
            Step(undoHistory, redoHistory);
        }

        public new void Redo()
        {
            Step(redoHistory, undoHistory);
        }

        public void ClearHistory()
        {
            undoHistory.Clear();
            redoHistory.Clear();
            lastText = Text;
        }

        void Step(List<string> from, List<string> to)
        {
            if (from.Count == 0)
            {
                return;
            }
            string text = from[from.Count - 1];
            from.RemoveAt(from.Count - 1);
            to.Add(lastText);

            // The caret goes to the end of the part that changed.
            int head = 0;
            while (head < text.Length && head < lastText.Length && text[head] == lastText[head])
            {
                head++;
            }
            int tail = 0;
            while (tail < text.Length - head && tail < lastText.Length - head
                && text[text.Length - 1 - tail] == lastText[lastText.Length - 1 - tail])
            {
                tail++;
            }

            bStepping = true;
            Text = text;
            bStepping = false;
            Select(text.Length - tail, 0);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys pressed in the editor use this control's history and paste, never the RichTextBox's.
            return EditKey(keyData) || base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            // A key that was not pre-processed comes here before the RichTextBox handles it.
            e.Handled = EditKey(e.KeyData);
            if (!e.Handled)
            {
                base.OnKeyDown(e);
            }
        }

        bool EditKey(Keys keyData)
        {
            if (keyData == (Keys.Control | Keys.Z))
            {
                Undo();
            }
            else if (keyData == (Keys.Control | Keys.Y))
            {
                Redo();
            }
            else if (keyData == (Keys.Control | Keys.V))
            {
                Paste();
            }
            else
            {
                return false;
            }
            return true;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            string text = Text;
            if (bPainting || text == lastText)
            {
                return;
            }
            if (!bStepping)
            {
                undoHistory.Add(lastText);
                redoHistory.Clear();
            }
            lastText = text;
            base.OnTextChanged(e);
            document.OnContentChanged();
            Highlight();
        }

        public override void Refresh()
        {
            Highlight();
            base.Refresh();
        }

        /// <summary>
        /// Paints all text in ForeColor, then each range that the highlighter matches in the
        /// colours of its class. The selection stays where it was.
        /// </summary>
        void Highlight()
        {
            if (bPainting)
            {
                return;
            }
            bPainting = true;
            int start, end;
            GetSelection(out start, out end);
            string text = Text;

            SelectAll();
            SelectionColor = ForeColor;
            SelectionBackColor = BackColor;
            if (document.Highlighter != null)
            {
                foreach (KeyValuePair<CharClass, Regex> pattern in document.Highlighter.Patterns)
                {
                    System.Drawing.Color fore, back;
                    if (!ColorScheme.GetColor(pattern.Key, out fore, out back))
                    {
                        continue;
                    }
                    foreach (Match match in pattern.Value.Matches(text))
                    {
                        if (match.Length > 0)
                        {
                            Select(match.Index, match.Length);
                            SelectionColor = fore;
                            SelectionBackColor = back;
                        }
                    }
                }
            }
            Select(start, end - start);
            bPainting = false;
        }
    }
}
