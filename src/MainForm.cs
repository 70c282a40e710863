/*
 * Renames the entries of a folder by editing their names as text. btnChangeFolder_Click lists the
 * folder through getFiles into txtFiles, one name per line, and keeps the original names in files
 * in the same order. btnSave_Click splits the edited text back into lines and passes both lists to
 * a ResultForm, and renameFiles, given the pairs and a CheckedListBox, moves each checked pair
 * inside path and then reloads the listing. Each batch of renames is pushed on undoRenameHistory,
 * and the undo and redo buttons replay the top batch reversed or as it was, while renameWorkState
 * tells renameFiles to move that batch between the two stacks instead of recording a new one.
 * searchReplace, highlightText and the search menu handlers work on txtFiles for the SearchForm
 * kept in frmReplace.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using FolderEditor.Properties;
using System.IO;
using Sgry.Azuki;
using Sgry.Azuki.Highlighter;
using System.Text.RegularExpressions;
using System.Drawing;
using System.Diagnostics;
using System.Media;
using System.Reflection;

namespace FolderEditor
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Joins the names when listing and splits the edited text on save, so line i of the text
        /// lines up with files[i]; it is also used as a Regex.Split pattern, where "\n" has no
        /// special meaning.
        /// </summary>
        const string txtNewline = "\n";

        /// <summary>
        /// Holds the original names in display order, only those that passed the filter. Empty
        /// means nothing is loaded, and then btnSave_Click and txtFiles_TextChanged do nothing.
        /// </summary>
        List<String> files = new List<String>();    //ファイル名のリスト
        /// <summary>
        /// Folder of the listing with a trailing backslash, set by getFiles; renameFiles builds
        /// full paths as path + name. It stays empty until the first successful load.
        /// </summary>
        String path = "";                           //現在のフォルダ
        /// <summary>
        /// Null while no search form exists. ReplaceForm_Closed resets it, and the search menu
        /// handlers do nothing while it is null.
        /// </summary>
        SearchForm frmReplace;                     //検索、置換を行うフォーム

        //ファイル名を変更した履歴を保持しているリスト（Undo機能に利用）
        class RenameRecipe
        {
            /// <summary>
            /// Each entry is a copied {old name, new name} pair, added only after that rename
            /// succeeded.
            /// </summary>
            public List<string[]> files = new List<string[]>();        //history of renamed files                    
        }
        /// <summary>
        /// Used as a stack whose last element is the most recent batch. It is cleared when a
        /// different folder is loaded, because the names are relative to path.
        /// </summary>
        private List<RenameRecipe> undoRenameHistory = new List<RenameRecipe>();
        /// <summary>
        /// Filled only by undoing, and emptied by any new normal rename.
        /// </summary>
        private List<RenameRecipe> redoRenameHistory = new List<RenameRecipe>();
        //Undo機能で動作しているときは、新たな履歴の追加を避ける
        private enum RenameWork { nothing, undoing, redoing };
        /// <summary>
        /// Stays nothing except while an undo or redo ResultForm dialog is open.
        /// </summary>
        private RenameWork renameWorkState = RenameWork.nothing;

        public MainForm()
        {
            InitializeComponent();

            // Must run after InitializeComponent, because it sets images and handlers on the
            // controls created there.
            MyInitializeComponent();
        }

        /// <summary>
        /// Settings.Save also stores the settings bound in InitializeComponent with
        /// OnPropertyChanged, such as crrPath, viewFilter and the checkbox states.
        /// </summary>
        private void Form_FormClosing(object sender, FormClosingEventArgs e)
        {
            Settings.Default.mainFormWidth = Width;
            Settings.Default.mainFormHeight = Height;

            Settings.Default.Save();
        }

        private void Form_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        /// <summary>
        /// Reloads the folder named in cmbPath. oldPath is read before getFiles overwrites path, so
        /// the undo history is cleared only when the folder really changed.
        /// </summary>
        private void btnChangeFolder_Click(object sender, EventArgs e)
        {
            //フォルダを開いて内容の一覧を出して表示する
            string oldPath = path;

            // getFiles has already emptied txtFiles and files. On null (missing folder, or neither
            // Files nor Folders checked) the editor stays empty.
            FileSystemInfo[] infos = getFiles();
            if (infos == null)
            {
                return;
            }

            try
            {
                //正規表現のフィルタ
                Regex regex = null;
                // With regex on, getFiles fetched every entry with "*", and the filter is applied
                // here instead of as a wildcard. An invalid pattern throws the ArgumentException
                // caught below.
                if (cbxRegex.Checked)
                {
                    regex = new Regex(cmbFilter.Text, RegexOptions.IgnoreCase);
                }

                //ファイル名の挿入
                String txtValue = "";
                int countFile = 0;
                int countFolder = 0;
                foreach (FileSystemInfo info in infos)
                {
                    // IsMatch is unanchored and ignores case. For example, the filter "txt" keeps
                    // "Notes.TXT", and "^a" keeps "Abc.txt".
                    if (regex == null || regex.IsMatch(info.Name))
                    {
                        // The separator goes only between names, so N names give N lines. For
                        // example, ["a","b"] becomes "a\nb", with a LineCount of 2 and files.Count
                        // of 2.
                        txtValue += (txtValue.Length == 0) ? info.Name : txtNewline + info.Name;
                        if ((info.Attributes & FileAttributes.Directory) != 0)
                        {
                            countFolder++;
                        }
                        else
                        {
                            countFile++;
                        }
                        // Added in the same order as the text, which keeps lines and files
                        // aligned.
                        files.Add(info.Name);
                    }
                }

                //表示
                txtFiles.Text = txtValue;
                // After this, Ctrl+Z cannot bring back the text of the previous listing.
                txtFiles.ClearHistory();
                //結果出力のボタンを有効にする
                btnDoRename.Enabled = true;
                DoRenameStripButton.Enabled = true;

                toolStripStatusLabel1.Text = string.Format("ファイル: {0}, フォルダ: {1}", countFile, countFolder);

                // Drops the Enter shortcut that cmbPath_TextChanged set, so Enter no longer
                // presses btnListFiles until the path is edited again.
                AcceptButton = null;

                //フォルダが変わったらUndoはクリア
                if (path != oldPath)
                {
                    // The undo and redo entries hold names relative to the old path, so they would
                    // point to wrong entries in the new folder.
                    undoRenameHistory.Clear();
                    UndoRenameStripButton.Enabled = false;
                    redoRenameHistory.Clear();
                    RedoRenameStripButton.Enabled = false;
                }
            }
            catch (System.ArgumentException)
            {
                // The regex check comes after getFiles has cleared the editor and files, so the
                // listing stays empty after this message.
                MessageBox.Show(this, "フィルタ:『" + cmbFilter.Text + "』は正しい正規表現ではありません", "ファイルの一覧取得", MessageBoxButtons.OK);
                return;
            }
            txtFiles.Focus();

        }   //end btnChangeFolder_Click

        /// <summary>
        /// フォルダ内の情報(FileSystemInfo)の列を返す。 
        /// </summary>
        /// <returns></returns>
        private FileSystemInfo[] getFiles()
        {
            //空にする
            txtFiles.Text = "";
            // Both are cleared before any check, so a null return leaves the editor and files
            // empty.
            files.Clear();

            //文字列が有るかどうかのパスチェック
            if (!Directory.Exists(cmbPath.Text))
            {

                //メッセージボックス（OKボタン）
                MessageBox.Show(this, "フォルダ:『" + cmbPath.Text + "』は存在しません", "ファイルの一覧取得", MessageBoxButtons.OK);
                // Returns without touching path, so path still names the previous folder.
                return null;

            }

            //パスを履歴に追加する。最後にパスの区切り文字を追加する。
            Utilities.AddHistory(Settings.Default.recentPath, cmbPath, Settings.Default.maxPathHistories, true);
            // For example, "C:\work" becomes "C:\work\", and renameFiles later builds
            // "C:\work\a.txt".
            path = cmbPath.Text + "\\";

            DirectoryInfo di = new DirectoryInfo(cmbPath.Text);
            // With regex filtering, the wildcard is skipped and "*" lists everything; otherwise
            // cmbFilter.Text is used as a file-system wildcard such as "*.jpg".
            string filterString = cbxRegex.Checked ? "*" : cmbFilter.Text;
            FileSystemInfo[] infos;
            if (cbxFile.Checked && cbxFolder.Checked)
            {
                infos = di.GetFileSystemInfos(filterString);
            }
            else if (cbxFile.Checked && !cbxFolder.Checked)
            {
                infos = di.GetFiles(filterString);
            }
            else if (!cbxFile.Checked && cbxFolder.Checked)
            {
                infos = di.GetDirectories(filterString);
            }
            else
            {
                // Neither box is checked, so nothing is listed and no message is shown.
                return null;
            }

            //ソートする
            Array.Sort(infos,
             delegate(FileSystemInfo lhs, FileSystemInfo rhs) { return lhs.Name.CompareTo(rhs.Name); });

            // The list was sorted by Name with the culture-sensitive string.CompareTo, with files
            // and folders interleaved. This order becomes the line order and the order of files.
            return infos;
        }   //end getFiles

        //ファイル名の変更
        public void renameFiles(List<string[]> diffs, CheckedListBox control)
        {
            // Holds the pair being processed so the catch blocks can name it; the empty strings
            // only show if the loop never started.
            string[] diff = { "", "" };         //現在処理中のファイル
            // Gathers only the pairs that were actually renamed. At the end the method reloads the
            // folder, so files and the editor show the new names.
            RenameRecipe curHistory = new RenameRecipe();
            try
            {
                // diffs[i] must match item i of control, because the checked state is read by the
                // same index.
                int index = 0;
                foreach (string[] pair in diffs)
                {
                    diff = pair;
                    // Unchecked pairs are neither moved nor recorded.
                    if (control.GetItemChecked(index))
                    {
                        string oldPath = path + pair[0];
                        String newPath = path + pair[1];
                        // File.Exists is false for a directory, so a file goes through moveFile
                        // and a folder through moveDirectory.
                        if (File.Exists(oldPath))
                        {
                            moveFile(oldPath, newPath);
                        }
                        if (Directory.Exists(oldPath))
                        {
                            moveDirectory(oldPath, newPath);
                        }
                        // The clone keeps the history independent of the caller's array.
                        curHistory.files.Add((string[])pair.Clone());
                    }
                    index++;
                }
            }
            catch (System.ArgumentException)
            {
                // The first failure ends the loop. Renames done before it stay done and are still
                // recorded below, and cancelHighlightText resets the highlighting to the
                // forbidden-character marks only.
                showError("無効なファイル名です。\n変更元：{0}\n変更先：{1}", diff[0], diff[1]);
                cancelHighlightText();
            }
            catch (System.IO.PathTooLongException)
            {
                showError("PATH名が長すぎます。\n変更元：{0}\n変更先：{1}", diff[0], diff[1]);
                cancelHighlightText();
            }
            catch (System.IO.DirectoryNotFoundException)
            {
                showError("フォルダが無くなっています。\nフォルダ：{0}", path);
                cancelHighlightText();
            }
            catch (System.IO.IOException)
            {
                // This catch comes last because PathTooLongException and
                // DirectoryNotFoundException derive from IOException. Any other IO failure lands
                // here, for example an existing target name.
                showError("既に存在するファイルを作成することはできません。\n変更元：{0}\n変更先：{1}", diff[0], diff[1]);
                cancelHighlightText();
            }

            //履歴に登録
            if (renameWorkState == RenameWork.undoing)
            {
                // In undo mode, the whole top batch moves to the redo stack as it was recorded,
                // not rebuilt from what this run renamed. Redo mirrors this the other way.
                curHistory = undoRenameHistory[undoRenameHistory.Count - 1];
                undoRenameHistory.RemoveAt(undoRenameHistory.Count - 1);
                if (undoRenameHistory.Count == 0)
                {
                    UndoRenameStripButton.Enabled = false;
                }
                redoRenameHistory.Add(curHistory);
                RedoRenameStripButton.Enabled = true;
            }
            else if (renameWorkState == RenameWork.redoing)
            {
                curHistory = redoRenameHistory[redoRenameHistory.Count - 1];
                redoRenameHistory.RemoveAt(redoRenameHistory.Count - 1);
                if (redoRenameHistory.Count == 0)
                {
                    RedoRenameStripButton.Enabled = false;
                }
                undoRenameHistory.Add(curHistory);
                UndoRenameStripButton.Enabled = true;
            }
            else if (curHistory.files.Count > 0)
            {
                // A normal rename of at least one entry makes the redo stack obsolete. A run that
                // renamed nothing leaves both stacks alone.
                redoRenameHistory.Clear();
                RedoRenameStripButton.Enabled = false;

                undoRenameHistory.Add(curHistory);
                UndoRenameStripButton.Enabled = true;
            }

            //リストを更新
            btnChangeFolder_Click(this, null);
        }

        /// <summary>
        /// The comparison of the full paths ignores case. When the names differ only in case, which
        /// on a case-insensitive file system name the same entry, the move goes in two steps
        /// through path1 + ".temp". For example, abc.txt becomes abc.txt.temp and then ABC.txt. If
        /// that temporary name already exists, Move throws an IOException, which renameFiles
        /// reports.
        /// </summary>
        void moveFile(string path1, string path2)
        {
            // 大文字小文字を無視する
            if (String.Compare(path1, path2, true) != 0)
            {
                File.Move(path1, path2);
            }
            else
            {
                // 大文字小文字のみの比較なら、一時的なフォルダ名に変更
                File.Move(path1, path1 + ".temp");
                File.Move(path1 + ".temp", path2);
            }
        }

        /// <summary>
        /// Same two-step rule as moveFile, applied to folders.
        /// </summary>
        void moveDirectory(string path1, string path2)
        {
            // 大文字小文字を無視する
            if (String.Compare(path1, path2, true) != 0)
            {
                Directory.Move(path1, path2);
            }
            else
            {
                // 大文字小文字のみの比較なら、一時的なフォルダ名に変更
                Directory.Move(path1, path1 + ".temp");
                Directory.Move(path1 + ".temp", path2);
            }
        }

        /// <summary>
        /// format uses String.Format placeholders such as {0} and {1}, filled from args in order.
        /// </summary>
        void showError(string format, params object[] args)
        {
            MessageBox.Show(this, String.Format(format, args), "エラー", MessageBoxButtons.OK);
        }

        // ファイル名の変更を適用する。
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Nothing has been loaded, or the last load failed.
            if (files.Count == 0)
            {
                return;
            }

            // Each "\n" splits the text, so a trailing newline adds an empty last entry. For
            // example, "a\nb\n" gives ["a","b",""].
            String[] news = System.Text.RegularExpressions.Regex.Split(txtFiles.Text, txtNewline);

            ResultForm frmResults = new ResultForm(this, files, news);

            // Modal, so this form waits until the result dialog closes.
            frmResults.ShowDialog(this);
        }

        //フォルダの選択、変更ボタン
        private void btnFolder_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog dlgFolder = new FolderBrowserDialog();
            if (DialogResult.OK == dlgFolder.ShowDialog(this))
            {
                // Setting the text fires cmbPath_TextChanged, and the reload right after clears
                // AcceptButton again.
                cmbPath.Text = dlgFolder.SelectedPath;
                btnChangeFolder_Click(sender, e);
            }
        }

        //検索、置換ボタン
        private void btnReplace_Click(object sender, EventArgs e)
        {

            // One search form is reused while it exists, and ReplaceForm_Closed is what lets a new
            // one be created.
            if (frmReplace != null)
            {
                frmReplace.Visible = true;
            }
            else
            {
                frmReplace = new SearchForm(this);
                frmReplace.Visible = true;
            }

            //検索文字列を再確認し設定する
            frmReplace.BringToFront();
            int begin, end;
            // The selected text, if any, seeds the search box.
            this.txtFiles.Document.GetSelection(out begin, out end);
            string selectedString = this.txtFiles.Text.Substring(begin, end - begin);
            // An empty selection keeps whatever the search box already holds. Otherwise the form's
            // cmbSearch_TextChanged handler is called directly with this event's arguments.
            if (selectedString != "")
            {
                frmReplace.cmbSearch.Text = selectedString;
                frmReplace.cmbSearch_TextChanged(sender, e);
            }

        }
        //自分が検索、置換フォームを閉じたことを通知
        public void ReplaceForm_Closed() {
            // Called from the search form when it closes. Afterwards the search menu handlers do
            // nothing until btnReplace_Click opens a new form.
            frmReplace = null;
        }

        //[Enter]キー有効
        private void cmbPath_TextChanged(object sender, EventArgs e)
        {
            // Editing the path makes Enter press btnListFiles, which is wired to
            // btnChangeFolder_Click.
            AcceptButton = btnListFiles;
        }

        /// <summary>
        /// True while the red warning is shown, so the colour and status are restored only once,
        /// when the count matches again.
        /// </summary>
        bool bTextLineCountIllegal = false;
        /// <summary>
        /// Runs on every Document.ContentChanged, as hooked in MyInitializeComponent.
        /// </summary>
        private void txtFiles_TextChanged(object sender, EventArgs e)
        {
            // 「元のファイル名」が取得できていなかったら何もしない
            if (files.Count == 0)
            { return; }

            // テキストの行数が元のファイルと変わっていたら、文字を赤くする


            if (txtFiles.Document.LineCount != files.Count)
            {
                // For example, 3 listed names where the user joins two lines gives LineCount 2, so
                // the text turns red until a third line is back.
                txtFiles.ForeColor = Color.Red;
                toolStripStatusLabel1.Text = "行数が変わると正しく処理できません";

                txtFiles.Refresh();
                bTextLineCountIllegal = true;
                return;
            }
            else if (bTextLineCountIllegal && txtFiles.Document.LineCount == files.Count)
            {
                // The restore clears the status text instead of showing the file and folder counts
                // again.
                txtFiles.ForeColor = Color.Black;
                toolStripStatusLabel1.Text = "";

                txtFiles.Refresh();
                bTextLineCountIllegal = false;
            }
        }

        private void HandleKeyAction(object sender, KeyEventArgs e)
        {
        }


        private void Form_DragDrop(object sender, DragEventArgs e)
        {
            // Only the first dropped path is used. A dropped file, not a folder, fails the
            // Directory.Exists check in getFiles and shows its message.
            string[] droppedPaths = (string[])e.Data.GetData(DataFormats.FileDrop);
            cmbPath.Text = droppedPaths[0];
            btnChangeFolder_Click(sender, e);
        }

        private void Form_DragEnter(object sender, DragEventArgs e)
        {
            // Accepts only file-system drops. The form's AllowDrop is set in InitializeComponent.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

        /// <summary>
        /// Finishes setup after InitializeComponent. It cuts menu and toolbar images out of the
        /// 16×16 strip Resources.menu by index, adds viewFilterDefault to the filter list, and
        /// installs the forbidden-character highlighting. It makes sure recentPath is a collection
        /// before Utilities.ResetHistories fills cmbPath, restores the saved window size, hooks
        /// txtFiles_TextChanged, and hooks MainForm_Shown.
        /// </summary>
        private void MyInitializeComponent()
        {
            //アイコンを設定
            btnListFiles.Image = getListFilesIcon();

            // 保存したフィルター文字列をまず読みこむ
            cmbFilter.Items.Add(Settings.Default.viewFilterDefault);

            //ハイライト状態の初期化
            cancelHighlightText();

            // Settings.Default.recentPath がデフォルトだと null になってしまう
            if (Settings.Default.recentPath == null)
            {
                Settings.Default.recentPath = new System.Collections.Specialized.StringCollection();
            }
            Utilities.ResetHistories(Settings.Default.recentPath, cmbPath);

            // ウィンドウの大きさを設定ファイルから読みこむ。
            Size = new Size(Settings.Default.mainFormWidth, Settings.Default.mainFormHeight);

            ImageList imageList = new ImageList();
            imageList.TransparentColor = Color.Transparent;
            imageList.ImageSize = new Size(16, 16);
            imageList.Images.AddStrip(Resources.menu);

            // txtFiles_TextChanged イベント(テキストが変更された)
            // ハンドラを追加
            txtFiles.Document.ContentChanged += txtFiles_TextChanged;

            toolBarToolStripMenuItem.Checked = Settings.Default.bToolBarVisible;
            statusBarToolStripMenuItem.Checked = Settings.Default.bStatusBarVisible;
            Shown += MainForm_Shown;

            ChangeFolderToolStripMenuItem.Image = imageList.Images[48];
            LoadFolderToolStripMenuItem.Image = imageList.Images[10];
            SaveFileNamesToolStripMenuItem.Image = imageList.Images[14];

            UndoToolStripMenuItem.Image = imageList.Images[1];
            CutToolStripMenuItem.Image = imageList.Images[3];
            CopyToolStripMenuItem.Image = imageList.Images[4];
            PasteToolStripMenuItem.Image = imageList.Images[5];
            DeleteToolStripMenuItem.Image = imageList.Images[6];
            SelectAllToolStripMenuItem.Image = imageList.Images[15];

            SearchFToolStripMenuItem.Image = imageList.Images[20];
            searchNextToolStripMenuItem.Image = imageList.Images[23];
            searchPrevToolStripMenuItem.Image = imageList.Images[24];
            killEnphasisToolStripMenuItem.Image = imageList.Images[25];

            ViewHelpToolStripMenuItem.Image = imageList.Images[16];
            AboutThisToolStripMenuItem.Image = imageList.Images[19];


            undoToolStripMenuItem1.Image = imageList.Images[1];
            RedoToolStripMenuItem.Image = imageList.Images[2];
            cutToolStripMenuItem1.Image = imageList.Images[3];
            copyToolStripMenuItem1.Image = imageList.Images[4];
            pasteToolStripMenuItem1.Image = imageList.Images[5];
            deleteToolStripMenuItem1.Image = imageList.Images[6];
            selectAllToolStripMenuItem1.Image = imageList.Images[15];

            FolderStripButton.Image = imageList.Images[15];
            ListFilesStripButton.Image = imageList.Images[10];
            DoRenameStripButton.Image = imageList.Images[14];

            UndoStripButton.Image = imageList.Images[1];
            RedoStripButton.Image = imageList.Images[2];
            CutStripButton.Image = imageList.Images[3];
            CopyStripButton.Image = imageList.Images[4];
            PasteStripButton.Image = imageList.Images[5];
            DelStripButton.Image = imageList.Images[6];

            ShowFilesStripButton.Image = imageList.Images[16];
            ShowFoldersStripButton.Image = imageList.Images[26];
            UseRegexStripButton.Image = imageList.Images[22];

            SearchReplaceStripButton.Image = imageList.Images[20];
            SearchNextStripButton.Image = imageList.Images[23];
            SearchPrevStripButton.Image = imageList.Images[24];

            UndoRenameStripButton.Image = imageList.Images[49];
            RedoRenameStripButton.Image = imageList.Images[48];


        }

        //フォルダ読みこみアイコンを切り出して返す
        Bitmap getListFilesIcon()
        {
            // Uses a separate 24×24 strip from Resources.tool, because btnListFiles takes a larger
            // image than the menus.
            ImageList imageList = new ImageList();
            imageList.TransparentColor = Color.Transparent;
            imageList.ImageSize = new Size(24, 24);
            imageList.Images.AddStrip(Resources.tool);

            // new Bitmap copies the image, so the result stays usable apart from the local
            // ImageList.
            return new Bitmap(imageList.Images[10]);
        }

        #region "正規表現強調"
        /// <summary>
        /// Marks the characters \ / : * ? " &lt; &gt; | and tab as Keyword2, which
        /// cancelHighlightText colours blue on pink. It uses one character-class pattern when
        /// bReplace_Regex is set, and separate literal keywords otherwise.
        /// </summary>
        private void tabooHigeliteText(KeywordHighlighter hi)
        {
            string[] FolderTaboos;
            if (Settings.Default.bReplace_Regex)
            {
                FolderTaboos = new string[] { @"[\\\/\:\*\?\""<>\|\t]" };
            }
            else
            {
                FolderTaboos = new string[] { "\\", "/", ":", "*", "?", "\"", "<", ">", "|", "\t" };
            }
            hi.SetKeywords(FolderTaboos, CharClass.Keyword2);
        }

        /// <summary>
        /// 正規表現の場合
        /// </summary>
        /// <param name="hi"></param>
        private void tabooHigeliteText(RegexHighlighter hi)
        {
            string[] FolderTaboos;
            // A RegexHighlighter takes patterns, so one character class covers all the forbidden
            // characters.
            FolderTaboos = new string[] { @"[\\\/\:\*\?\""<>\|\t]" };
            hi.SetKeywords(FolderTaboos, CharClass.Keyword2);
        }

        /// <summary>
        /// The search highlight uses the same pattern as searching, through searchPattern, so what
        /// is shown is what searchReplace finds.
        /// </summary>
        public void highlightText(string word, SearchReplaceOptions sro)
        {
            if (word == "")
            {
                cancelHighlightText();
                return;
            }
            // 入力途中の正規表現は解析できないことがあるので、強調しない（検索するときにメッセージを出す）
            if (sro.bRegex && !Utilities.IsRegexable(word))
            {
                // An unparsable regex is skipped quietly, and the previous highlighter stays in
                // place.
                return;
            }

            RegexHighlighter hi = new RegexHighlighter();
            RegexOptions options = RegexOptions.Multiline | RegexOptions.Compiled | (sro.bCapital ? RegexOptions.None : RegexOptions.IgnoreCase);

            // 検索と同じ正規表現で強調する
            hi.SetKeywords(new Regex(searchPattern(word, sro), options), CharClass.Keyword);

            // Added after the search keyword, so the forbidden-character marks stay visible while
            // searching.
            tabooHigeliteText(hi);

            // ハイライトの適用
            txtFiles.Document.Highlighter = hi;
            // Refresh redraws the view so the new highlighter shows at once.
            txtFiles.Refresh();
        }

        /// <summary>
        /// 正規表現強調表示を解除するプロシージャ
        /// </summary>
        private void cancelHighlightText()
        {
            // カラー設定
            ColorScheme scheme = new ColorScheme();
            // Keyword2 is the forbidden-character colour, and Keyword the search-hit colour used
            // by highlightText.
            scheme.SetColor(CharClass.Keyword2, Color.Blue, Color.Pink);
            scheme.SetColor(CharClass.Keyword, Color.Black, Color.Lime);

            // Also sets the scheme that highlightText relies on. MyInitializeComponent calls this
            // method once for that reason.
            txtFiles.ColorScheme = scheme;

            // ハイライト用のクラスを生成
            RegexHighlighter hi = new RegexHighlighter();

            // 禁則
            tabooHigeliteText(hi);

            // ハイライトの適用
            txtFiles.Document.Highlighter = hi;

            // ビューを再描画する
            txtFiles.Refresh();
        }
        #endregion


        /// <summary>
        /// Returns true when a replace found nothing left, when the whole text was replaced, or
        /// when a forward or backward search found no further match; it returns false otherwise.
        /// </summary>
        public bool searchReplace(SearchReplaceOptions sro)
        {
            // Nothing to search, so the search highlight is dropped and false is returned.
            if (sro.fromSearch == "" || txtFiles.Text == "")
            {
                cancelHighlightText();
                return false;
            }

            // 正規表現をチェックする。
            if (sro.bRegex && !Utilities.IsRegexable(sro.fromSearch))
            {
                MessageBox.Show(this, "検索する文字列:『" + sro.fromSearch + "』は正しい正規表現ではありません", "検索、置換", MessageBoxButtons.OK);
                return false;
            }

            //大文字小文字を区別するかどうかのチェック状態に応じて「RegexOptions.IgnoreCase」の引数を追加する。
            RegexOptions options = RegexOptions.Multiline | (sro.bCapital ? RegexOptions.None : RegexOptions.IgnoreCase);

            //置換する
            if (sro.bReplaceAll)
            {
                // Replace-all skips highlighting and the selection logic.
                return replaceAll(sro, options);
            }

            //検索文字列の強調
            highlightText(sro.fromSearch, sro);

            // The selection start is where searching and replacing begin.
            int begin, end;
            txtFiles.GetSelection(out begin, out end);

            SearchResult nextRes;

            //置換
            if (sro.bReplace)
            {
                // Replaces the first match at or after begin. If there is none, it beeps and
                // stops. If there is one, it goes on to find the next match, still measured from
                // the old begin.
                nextRes = searchReplaceImpl(sro, begin, options, true);
                //置換後は必ず検索
                if (nextRes == null)
                {
                    SystemSounds.Beep.Play();
                    return true;
                }
            }
            // Incremental mode searches from begin itself, so the current selection can match
            // again, and wraps to the top once. For example, with a match only at 2 and begin at
            // 10, the second search selects the match at 2.
            if (sro.bIncremental)
            {

                //現在位置から、見つからなければ先頭から検索する
                if ((nextRes = searchReplaceImpl(sro, begin, options, false)) != null
                    || (nextRes = searchReplaceImpl(sro, 0, options, false)) != null)
                {
                    txtFiles.SetSelection(nextRes.Begin, nextRes.End);
                    txtFiles.ScrollToCaret();
                }
                else
                {
                    SystemSounds.Beep.Play();
                }
                // Incremental searches return false, whether or not they found a match.
                return false;
            }
            //次の文字列を探す
            nextRes = searchReplaceImpl(sro, begin + 1, options, false);
            // The search starts at begin + 1, so the match already selected at begin is skipped. A
            // backward search sees the range up to begin.
            if (nextRes != null)
            {
                txtFiles.SetSelection(nextRes.Begin, nextRes.End);
                txtFiles.ScrollToCaret();
                return false;
            }
            else
            {
                SystemSounds.Beep.Play();
                return true;
            }

        }   //colse searchReplace


        // まとめて置換処理、位置情報を破棄
        private bool replaceAll(SearchReplaceOptions sro, RegexOptions ro)
        {
            // Works on a copy of the text and writes the result back in one step.
            String strAll = txtFiles.Text;

            //選択範囲のみ置換の処理
            if (sro.bSelectedOnly)
            {
                int begin, end;
                txtFiles.GetSelection(out begin, out end);
                // Only the selected text is replaced.
                strAll = txtFiles.Text.Substring(begin, end - begin);
            }

            // 検索と同じく、大文字小文字と単語のみの指定に従う
            Regex regex = new Regex(searchPattern(sro.fromSearch, sro), ro);
            // The regex applies the same case and whole-word rules as searching. replacementText
            // protects a literal "$".
            String replaced = regex.Replace(strAll, replacementText(sro));
            // 選択範囲の置換
            if (sro.bSelectedOnly)
            {
                // Document.Replace puts the result over the current selection.
                txtFiles.Document.Replace(replaced);
                return false;
            }
            else
            {
                // Replacing the whole text resets the selection and positions.
                txtFiles.Text = replaced;

                SystemSounds.Beep.Play();

                return true;
            }

        }   //end of replaceAll


        /// <summary>
        /// 検索、置換、強調に使う正規表現。正規表現ではない場合は Escape を掛ける。単語のみのときは
        /// (?:...) で囲んで前後を先読み、後読みで調べるので、"ab" は "xaby" の中では見つからず、
        /// "|" を含む正規表現ではすべての選択肢に掛かる。
        /// </summary>
        private static string searchPattern(string word, SearchReplaceOptions sro)
        {
            if (!sro.bRegex)
            {
                word = Regex.Escape(word);
            }
            if (sro.bWord)
            {
                word = @"(?<!\w)(?:" + word + @")(?!\w)";
            }
            return word;
        }

        /// <summary>
        /// Regex.Replace に渡す置換文字列。正規表現ではない場合は、$ もそのまま置く。
        /// </summary>
        private static string replacementText(SearchReplaceOptions sro)
        {
            // For example, a plain replacement of "$1" becomes "$$1", which Regex.Replace writes
            // out as the literal text "$1".
            return sro.bRegex ? sro.toReplace : sro.toReplace.Replace("$", "$$");
        }

        private SearchResult searchReplaceImpl(SearchReplaceOptions sro, int begin, RegexOptions ro, bool bReplace)
        {
            SearchResult nextRes;
            // Edits go through the Document, so they join the editor's own undo history.
            Document doc = this.txtFiles.Document;

            String search = searchPattern(sro.fromSearch, sro);

            if (bReplace)
            {
                Regex regex = new Regex(search, ro);
                // Finds the first match at or after begin. If there is none, nothing is changed.
                nextRes = doc.FindNext(regex, begin);
                if (nextRes == null)
                {
                    return null;
                }

                // Running the regex again on the matched text alone expands $-groups for this one
                // match. The whole-word lookarounds pass, because the substring edges count as
                // non-word.
                string replaced = regex.Replace(doc.Text.Substring(nextRes.Begin, nextRes.End - nextRes.Begin), replacementText(sro));

                //置換処理
                txtFiles.SetSelection(nextRes.Begin, nextRes.End);
                // The selection is set first because Document.Replace replaces the current
                // selection. The returned range is the match's position before replacement.
                doc.Replace(replaced);
                return nextRes;
            }
            if (sro.bPrev)
            {
                // Searches backwards with a right-to-left regex over positions from 0 up to begin
                // - 1. For example, a selection at 10 arrives here as begin 11, so the range ends
                // at 10.
                Regex regex = new Regex(search, ro | RegexOptions.RightToLeft);
                nextRes = doc.FindPrev(regex, 0, begin - 1);
            }
            else
            {
                Regex regex = new Regex(search, ro);
                nextRes = doc.FindNext(regex, begin);
            }
            return nextRes;
        }   //end of searchReplaceImpl


        #region "編集メニュー"
        public void ExitToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Undoes edits to the text only; file renames have their own undo in
        /// UndoRenameStripButton_Click.
        /// </summary>
        public void UndoToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            txtFiles.Undo();
        }

        public void RedoToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            txtFiles.Redo();
        }

        public void CutToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            txtFiles.Cut();
        }

        public void CopyToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            txtFiles.Copy();
        }

        public void PasteToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            txtFiles.Paste();
        }

        public void DeleteToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            txtFiles.Delete();
        }

        public void SelectAllToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            txtFiles.SelectAll();
        }
        #endregion


        #region "検索メニュー"
        /// <summary>
        /// The search menu commands only forward to the open search form's buttons. Focus then
        /// returns to this window so typing goes on in the list.
        /// </summary>
        private void searchNextToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            if (frmReplace != null)
            {
                frmReplace.btnSearch_Click(sender, e);
                this.Focus();
            }
        }

        private void searchPrevToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            if (frmReplace != null)
            {
                frmReplace.btnPrev_Click(sender, e);
                this.Focus();
            }
        }

        private void replaceToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            if (frmReplace != null)
            {
                frmReplace.btnReplace_Click(sender, e);
                this.Focus();
            }
        }

        private void replaceAllToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            if (frmReplace != null)
            {
                frmReplace.btnReplaceAll_Click(sender, e);
                this.Focus();
            }
        }

        /// <summary>
        /// Keeps the forbidden-character marks and drops only the search hits.
        /// </summary>
        private void killEnphasisToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cancelHighlightText();
        }

        #endregion

        #region "ヘルプメニュー"
        public void ViewHelpToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            // このソフトに関するヘルプ・ドキュメントを開く
            try
            {
                // The relative name is resolved against the current working directory, and the
                // file opens with its associated program.
                Process.Start("FolderEditor.html");
            }
            catch (System.ComponentModel.Win32Exception)
            {
                // Mono は関連付けで開けないので、xdg-open で開く
                Process.Start("xdg-open", "FolderEditor.html");
            }
        }

        public void AboutThisToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            //バージョン情報を取得
            AssemblyCopyrightAttribute copyright =
                (AssemblyCopyrightAttribute)Attribute.GetCustomAttribute(
                Assembly.GetExecutingAssembly(), typeof(AssemblyCopyrightAttribute));
            MessageBox.Show(this, string.Format(
                "プロダクト名:\t{0}\nバージョン:\t\t{1}\n\n{2}",
                Application.ProductName,
                Application.ProductVersion,
                copyright.Copyright),
                "フォルダエディタについて",
                MessageBoxButtons.OK,
                MessageBoxIcon.Asterisk);
        }
        #endregion

        #region "その他の例"
        /// <summary>
        /// Turns the IME on for typing in txtFiles.
        /// </summary>
        private void imeOpenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // キーボードでのIME入力を許可
            txtFiles.ImeMode = ImeMode.On;
        }
        #endregion


        private void toolBarToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            // toolStrip1.Visible is data-bound to bToolBarVisible in InitializeComponent. Bottom
            // is the toolbar's lower edge in the panel, and 0 lets the panel shrink back.
            toolStrip1.Visible = toolBarToolStripMenuItem.Checked;
            // Mono の ToolStripPanel は高さを1行分しか取らないので、ツールバーの行の分を確保する
            toolStripContainer1.TopToolStripPanel.MinimumSize = new Size(0, toolBarToolStripMenuItem.Checked ? toolStrip1.Bottom : 0);
        }

        // Mono の ToolStripPanel は最初の配置でツールバーをメニューに重ねるので、表示し直して並べ直す
        private void MainForm_Shown(object sender, EventArgs e)
        {
            // Hiding first makes the toggle handler show the toolbar again if it is checked, which
            // makes it lay out again.
            toolStrip1.Visible = false;
            toolBarToolStripMenuItem_Click(sender, e);
        }

        private void statusBarToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            // Shows or hides the bottom panel that holds the status strip.
            toolStripContainer1.BottomToolStripPanelVisible = statusBarToolStripMenuItem.Checked;
            // BottomToolStripPanelVisible には変更イベントが無く、バインドでは設定に戻らないので、ここで保存する
            Settings.Default.bStatusBarVisible = statusBarToolStripMenuItem.Checked;
        }

        private void ShowFilesStripButton_Click(System.Object sender, System.EventArgs e)
        {
        }

        private void ShowFoldersStripButton_Click(System.Object sender, System.EventArgs e)
        {
        }

        private void UseRegexStripButton_Click(System.Object sender, System.EventArgs e)
        {
        }

        private void UndoRenameStripButton_Click(System.Object sender, System.EventArgs e)
        {
            //消えたらおわり
            if (undoRenameHistory.Count == 0)
            {
                // With an empty stack there is nothing to undo.
                return;
            }

            //リスト更新
            RenameRecipe oldHistory = undoRenameHistory[undoRenameHistory.Count - 1];
            // Each pair is reversed. For example, a recorded {"a.txt","b.txt"} is offered as b.txt
            // → a.txt.
            List<String> oldNames = new List<String>();
            List<String> newNames = new List<String>();
            foreach (string[] diff in oldHistory.files)
            {
                oldNames.Add(diff[1]);
                newNames.Add(diff[0]);
            }

            //ファイル名を変更
            renameWorkState = RenameWork.undoing;
            {
                // The state stays set to undoing while the dialog is open, and is reset here when
                // it closes, renamed or not, so the next rename is a normal one.
                ResultForm frmResults = new ResultForm(this, oldNames, newNames.ToArray());
                frmResults.ShowDialog(this);
            }
            // The state is reset whether or not anything was renamed.
            renameWorkState = RenameWork.nothing;
        }

        /// <summary>
        /// Replays the most recent undone batch with each pair as it was first recorded.
        /// </summary>
        private void RedoRenameStripButton_Click(System.Object sender, System.EventArgs e)
        {
            //消えたらおわり
            if (redoRenameHistory.Count == 0)
            {
                return;
            }

            //リスト更新
            RenameRecipe oldHistory = redoRenameHistory[redoRenameHistory.Count - 1];
            List<String> oldNames = new List<String>();
            List<String> newNames = new List<String>();
            foreach (string[] diff in oldHistory.files)
            {
                oldNames.Add(diff[0]);
                newNames.Add(diff[1]);
            }

            //ファイル名を変更
            renameWorkState = RenameWork.redoing;
            {
                ResultForm frmResults = new ResultForm(this, oldNames, newNames.ToArray());
                frmResults.ShowDialog(this);
            }
            // The state is reset after the dialog, so later renames are recorded normally.
            renameWorkState = RenameWork.nothing;

        }
    }
}
