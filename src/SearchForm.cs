/*
 * Runs a search and replace dialog for the owning MainForm. Each action packs the two combo box
 * texts and the option checkboxes into a SearchReplaceOptions and passes it to the parent's
 * searchReplace or highlightText. The buttons, the hidden menu shortcuts (F3, Shift+F3, Ctrl+H)
 * and single-key presses all go through the click handlers and then searchReplace. Search and
 * replace strings are kept in history collections in application settings through Utilities
 * helpers, and the option checkboxes are bound to settings. Closing the form notifies the parent
 * through ReplaceForm_Closed.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace FolderEditor
{
    public partial class SearchForm : Form
    {
        /// <summary>
        /// TextChanged marks a search triggered by typing rather than by a button;
        /// getReplaceOptions turns each value into option flags.
        /// </summary>
        enum PressedButton { Prev, Next, Replace, ReplaceAll, TextChanged };
        /// <summary>
        /// The owning form, reached for every search, highlight, undo and redo; the constructor
        /// casts the passed Form, so anything other than a MainForm throws InvalidCastException.
        /// </summary>
        MainForm parent;

        public SearchForm(Form form)
        {
            InitializeComponent();

            parent = (MainForm)form;

            // Both history collections must exist before AddHistory or RebackHistories is handed
            // them, so they are created here when settings hold null.
            if (Properties.Settings.Default.Replace_recentSearch == null)
            {
                Properties.Settings.Default.Replace_recentSearch = new System.Collections.Specialized.StringCollection();
            }
            if (Properties.Settings.Default.Replace_recentReplace == null)
            {
                Properties.Settings.Default.Replace_recentReplace = new System.Collections.Specialized.StringCollection();
            }

            // Runs both handlers once so the button enablement and the info label match the
            // checkbox states loaded from settings; neither handler reads its arguments, so null
            // is harmless.
            cbxSelectedOnly_CheckedChanged(this, null);
            cbxRegex_CheckedChanged(this, null);
        }

        private void SearchForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            parent.ReplaceForm_Closed();
        }

        private void SearchForm_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// False until the first text change, which only highlights matches through the parent;
        /// every later change runs an incremental search instead.
        /// </summary>
        bool bDoIncremental = false;

        public void cmbSearch_TextChanged(object sender, EventArgs e)
        {
            // With selected-only on, typing neither searches nor highlights, which fits the
            // disabled step-wise buttons.
            if (cbxSelectedOnly.Checked)
            {
                return;
            }
            // doincremental is for preventing double searching in case
            // searchForm has been activated or re-activated
            if (bDoIncremental)
            {
                // In regex mode typing starts no search, so only the buttons and shortcuts search.
                if (!cbxRegex.Checked)
                {
                    searchReplace(PressedButton.TextChanged);
                }
            }
            else
            {
                parent.highlightText(cmbSearch.Text, getReplaceOptions(PressedButton.TextChanged));
            }
            // next text changed event must be incremental
            bDoIncremental = true;
        }

        public void btnPrev_Click(object sender, EventArgs e)
        {
            // Menu shortcuts and key presses call this handler directly, so the Enabled check is
            // what blocks them while selected-only is on.
            if (!btnPrev.Enabled)
                return;
            searchReplace(PressedButton.Prev);
            // The history entry is added after the search, whatever its result.
            Utilities.AddHistory(Properties.Settings.Default.Replace_recentSearch, cmbSearch, Properties.Settings.Default.Replace_MaxHistories);
        }

        public void btnSearch_Click(object sender, EventArgs e)
        {
            if (!btnSearch.Enabled)
                return;
            // After a forward search, Enter presses Replace, so Find then Enter replaces the match
            // just found; entering any combo box or checkbox makes Search the default button
            // again.
            AcceptButton = btnReplace;
            btnReplace.Focus();
            searchReplace(PressedButton.Next);
            Utilities.AddHistory(Properties.Settings.Default.Replace_recentSearch, cmbSearch, Properties.Settings.Default.Replace_MaxHistories);
        }

        public void btnReplace_Click(object sender, EventArgs e)
        {
            if (!btnReplace.Enabled)
                return;
            searchReplace(PressedButton.Replace);
            Utilities.AddHistory(Properties.Settings.Default.Replace_recentSearch, cmbSearch, Properties.Settings.Default.Replace_MaxHistories);
            Utilities.AddHistory(Properties.Settings.Default.Replace_recentReplace, cmbReplace, Properties.Settings.Default.Replace_MaxHistories);
        }

        public void btnReplaceAll_Click(object sender, EventArgs e)
        {
            if (!btnReplaceAll.Enabled)
                return;
            searchReplace(PressedButton.ReplaceAll);
            Utilities.AddHistory(Properties.Settings.Default.Replace_recentSearch, cmbSearch, Properties.Settings.Default.Replace_MaxHistories);
            Utilities.AddHistory(Properties.Settings.Default.Replace_recentReplace, cmbReplace, Properties.Settings.Default.Replace_MaxHistories);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Selected-only affects only Replace All, so the three step-wise buttons are disabled
        /// while it is checked.
        /// </summary>
        private void cbxSelectedOnly_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxSelectedOnly.Checked)
            {
                btnPrev.Enabled = false;
                btnSearch.Enabled = false;
                btnReplace.Enabled = false;
            }
            else
            {
                btnPrev.Enabled = true;
                btnSearch.Enabled = true;
                btnReplace.Enabled = true;
            }
        }

        // コントロールにカーソルが入ったら、検索ボタンをデフォルトボタンに
        private void btnSearchSetAcceptButton(object sender, EventArgs e)
        {
            AcceptButton = btnSearch;
        }

        private void searchReplace(PressedButton button)
        {
            SearchReplaceOptions options = getReplaceOptions(button);
            // The form closes only when close-if-end is checked and the parent returns true; what
            // true means is decided by MainForm.searchReplace.
            bool ret = parent.searchReplace(options);
            if ( cbxCloseIfEnd.Checked ) {
                if ( ret ) {
                    Close();
                }
            }
        }

        private SearchReplaceOptions getReplaceOptions(PressedButton button)
        {
            SearchReplaceOptions options = new SearchReplaceOptions();
            options.fromSearch = cmbSearch.Text;
            options.toReplace = cmbReplace.Text;
            options.bIncremental = (button == PressedButton.TextChanged);
            options.bPrev = (button == PressedButton.Prev);
            // For example, Replace sets bReplace only, ReplaceAll sets both bReplace and
            // bReplaceAll, and TextChanged sets only bIncremental.
            options.bReplace = (button == PressedButton.Replace || button == PressedButton.ReplaceAll);
            options.bReplaceAll = (button == PressedButton.ReplaceAll);
            options.bCapital = cbxCapital.Checked;
            options.bRegex = cbxRegex.Checked;
            options.bWord = cbxWord.Checked;
            options.bSelectedOnly = cbxSelectedOnly.Checked;
            return options;
        }

        private void SearchForm_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Buttons, checkboxes and the form share this handler: '.' or 'n' searches forward,
            // ',', 'N' or 'p' searches backward, and '/' focuses the search box. The combo boxes
            // do not subscribe, so text typed there is never read as a command.
            switch (e.KeyChar)
            {
                case '.':
                case 'n':
                    btnSearch_Click(sender, e);
                    break;

                case ',':
                case 'N':
                case 'p':
                    btnPrev_Click(sender, e);
                    break;

                case '/':
                    cmbSearch.Focus();
                    break;

                // Ctrl+Z and Ctrl+Y arrive as the control characters 0x1A and 0x19 and go to the
                // parent's undo and redo handlers.
                case (char)0x1A: // ^Z
                    parent.UndoToolStripMenuItem_Click(sender, e);
                    break;

                case (char)0x19: // ^Y
                    parent.RedoToolStripMenuItem_Click(sender, e);
                    break;
                // '-' and 'o' fall through with no action.
                case '-':
                case 'o':
                    break;
            }
        }

        private void cbxRegex_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxRegex.Checked)
            {
                lbl_info.Text = "正規表現の部分一致(...)にマッチした部分文字列は $1～$9で指定できます";
            }
            else
            {
                lbl_info.Text = "キー入力で操作できます。\n前検索:[<] 次検索[>] 置換する[R] 全置換[A] 検索語変更[/]";
            }
        }

        // \n、\rなどが入ったらremove
        private void cmbSearch_TextUpdate(object sender, EventArgs e)
        {
            // Setting Text inside TextUpdate strips pasted line breaks; for example, "ab\r\ncd"
            // becomes "abcd".
            cmbSearch.Text = System.Text.RegularExpressions.Regex.Replace(cmbSearch.Text, @"[\r\n]", "");
            // 全く同じ値が項目に入っていたら、項目消去。
            for (int i = 0; i < cmbSearch.Items.Count; i++)
            {
                // Removes the first list item equal to the typed text, ignoring case; the loop
                // stops after one removal.
                if (string.Compare(cmbSearch.Text, (string)cmbSearch.Items[i], true) == 0)
                {
                    cmbSearch.Items.RemoveAt(i);
                    break;
                }
            }
        }

        private void cmbReplace_TextUpdate(object sender, EventArgs e)
        {
            cmbReplace.Text = System.Text.RegularExpressions.Regex.Replace(cmbReplace.Text, @"[\r\n]", "");
        }

        private void cmbSearch_Validating(object sender, CancelEventArgs e)
        {
            
        }

        private void cmbSearch_DropDown(object sender, EventArgs e)
        {
            // The list is refilled from the saved history each time it opens; the search dropdown
            // calls CancelHistories when it closes, while the replace dropdown's close handler
            // does nothing.
            Utilities.RebackHistories(Properties.Settings.Default.Replace_recentSearch, cmbSearch);
        }

        private void cmbSearch_DropDownClosed(object sender, EventArgs e)
        {
            Utilities.CancelHistories(Properties.Settings.Default.Replace_recentSearch, cmbSearch);
        }

        private void cmbReplace_DropDown(object sender, EventArgs e)
        {
            Utilities.RebackHistories(Properties.Settings.Default.Replace_recentReplace, cmbReplace);
        }

        private void cmbReplace_DropDownClosed(object sender, EventArgs e)
        {
        }

        private void cmbSearch_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // The selected item is copied into Text, then cleaned by the same routine that handles
            // typed text.
            cmbSearch.Text = (string)cmbSearch.SelectedItem;
            cmbSearch_TextUpdate(sender, e);
        }

        private void cmbReplace_SelectionChangeCommitted(object sender, EventArgs e)
        {
            cmbReplace.Text = (string)cmbReplace.SelectedItem;
            cmbReplace_TextUpdate(sender, e);
        }

        private void cmbReplace_TextChanged(object sender, EventArgs e)
        {
        }
    }
}
