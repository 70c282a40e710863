namespace FolderEditor
{
    partial class MainForm
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnListFiles = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.btnFolder = new System.Windows.Forms.Button();
            this.btnReplace = new System.Windows.Forms.Button();
            this.btnDoRename = new System.Windows.Forms.Button();
            this.cbxRegex = new System.Windows.Forms.CheckBox();
            this.cbxFolder = new System.Windows.Forms.CheckBox();
            this.cbxFile = new System.Windows.Forms.CheckBox();
            this.cmbFilter = new System.Windows.Forms.ComboBox();
            this.cmbPath = new System.Windows.Forms.ComboBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.undoToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.cutToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.copyToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.pasteToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.selectAllToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.imeOpenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.txtFiles = new Sgry.Azuki.Windows.AzukiControl();
            this.label1 = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.FileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ChangeFolderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.LoadFolderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SaveFileNamesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.ExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EditToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.UndoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.RedoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.CutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CopyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DeleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.SelectAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SearchSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SearchFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.searchNextToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.searchPrevToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.replaceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.replaceAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.killEnphasisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ViewHelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.AboutThisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.FolderStripButton = new System.Windows.Forms.ToolStripButton();
            this.ListFilesStripButton = new System.Windows.Forms.ToolStripButton();
            this.DoRenameStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
            this.CutStripButton = new System.Windows.Forms.ToolStripButton();
            this.CopyStripButton = new System.Windows.Forms.ToolStripButton();
            this.PasteStripButton = new System.Windows.Forms.ToolStripButton();
            this.DelStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.UndoStripButton = new System.Windows.Forms.ToolStripButton();
            this.RedoStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.SearchReplaceStripButton = new System.Windows.Forms.ToolStripButton();
            this.SearchPrevStripButton = new System.Windows.Forms.ToolStripButton();
            this.SearchNextStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.UndoRenameStripButton = new System.Windows.Forms.ToolStripButton();
            this.RedoRenameStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.FilterStripComboBox = new System.Windows.Forms.ToolStripComboBox();
            this.ShowFoldersStripButton = new System.Windows.Forms.ToolStripButton();
            this.ShowFilesStripButton = new System.Windows.Forms.ToolStripButton();
            this.UseRegexStripButton = new System.Windows.Forms.ToolStripButton();
            this.contextMenuStrip1.SuspendLayout();
            this.toolStripContainer1.BottomToolStripPanel.SuspendLayout();
            this.toolStripContainer1.ContentPanel.SuspendLayout();
            this.toolStripContainer1.TopToolStripPanel.SuspendLayout();
            this.toolStripContainer1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnListFiles
            // 
            this.btnListFiles.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnListFiles.Font = new System.Drawing.Font("Wingdings", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.btnListFiles.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.btnListFiles.Location = new System.Drawing.Point(799, 1);
            this.btnListFiles.Name = "btnListFiles";
            this.btnListFiles.Size = new System.Drawing.Size(32, 32);
            this.btnListFiles.TabIndex = 3;
            this.toolTip1.SetToolTip(this.btnListFiles, "フォルダのファイル名の一覧を読み込みます");
            this.btnListFiles.UseVisualStyleBackColor = true;
            this.btnListFiles.Click += new System.EventHandler(this.btnChangeFolder_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(177, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(45, 14);
            this.label2.TabIndex = 6;
            this.label2.Text = "フィルタ";
            this.toolTip1.SetToolTip(this.label2, "表示するファイル名をワイルドカードまたは正規表現で絞り込みます");
            // 
            // btnFolder
            // 
            this.btnFolder.AutoSize = true;
            this.btnFolder.Location = new System.Drawing.Point(12, 6);
            this.btnFolder.Name = "btnFolder";
            this.btnFolder.Size = new System.Drawing.Size(68, 24);
            this.btnFolder.TabIndex = 1;
            this.btnFolder.Text = "フォルダ";
            this.toolTip1.SetToolTip(this.btnFolder, "ファイル名編集を行うフォルダを変更します");
            this.btnFolder.UseVisualStyleBackColor = true;
            this.btnFolder.Click += new System.EventHandler(this.btnFolder_Click);
            // 
            // btnReplace
            // 
            this.btnReplace.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnReplace.AutoSize = true;
            this.btnReplace.Location = new System.Drawing.Point(606, 471);
            this.btnReplace.Name = "btnReplace";
            this.btnReplace.Size = new System.Drawing.Size(99, 24);
            this.btnReplace.TabIndex = 10;
            this.btnReplace.Text = "検索、置換(&R)";
            this.toolTip1.SetToolTip(this.btnReplace, "ファイル名の検索、置換ダイアログの表示");
            this.btnReplace.UseVisualStyleBackColor = true;
            this.btnReplace.Visible = false;
            this.btnReplace.Click += new System.EventHandler(this.btnReplace_Click);
            // 
            // btnDoRename
            // 
            this.btnDoRename.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDoRename.AutoSize = true;
            this.btnDoRename.Enabled = false;
            this.btnDoRename.Location = new System.Drawing.Point(711, 471);
            this.btnDoRename.Name = "btnDoRename";
            this.btnDoRename.Size = new System.Drawing.Size(98, 24);
            this.btnDoRename.TabIndex = 11;
            this.btnDoRename.Text = "反映する(&S)";
            this.toolTip1.SetToolTip(this.btnDoRename, "ファイル名を実際に変更します");
            this.btnDoRename.UseVisualStyleBackColor = true;
            this.btnDoRename.Visible = false;
            this.btnDoRename.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // cbxRegex
            // 
            this.cbxRegex.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxRegex.AutoSize = true;
            this.cbxRegex.Checked = global::FolderEditor.Properties.Settings.Default.bFilterRegex;
            this.cbxRegex.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::FolderEditor.Properties.Settings.Default, "bFilterRegex", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cbxRegex.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cbxRegex.Location = new System.Drawing.Point(755, 34);
            this.cbxRegex.Name = "cbxRegex";
            this.cbxRegex.Size = new System.Drawing.Size(80, 16);
            this.cbxRegex.TabIndex = 8;
            this.cbxRegex.Text = "(正規表現)";
            this.toolTip1.SetToolTip(this.cbxRegex, "フィルタを正規表現として使用します");
            this.cbxRegex.UseVisualStyleBackColor = true;
            // 
            // cbxFolder
            // 
            this.cbxFolder.AutoSize = true;
            this.cbxFolder.Checked = global::FolderEditor.Properties.Settings.Default.bListFolders;
            this.cbxFolder.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxFolder.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::FolderEditor.Properties.Settings.Default, "bListFolders", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cbxFolder.Location = new System.Drawing.Point(106, 34);
            this.cbxFolder.Name = "cbxFolder";
            this.cbxFolder.Size = new System.Drawing.Size(65, 18);
            this.cbxFolder.TabIndex = 5;
            this.cbxFolder.Text = "フォルダ";
            this.toolTip1.SetToolTip(this.cbxFolder, "選択したフォルダの中にあるサブフォルダを表示");
            this.cbxFolder.UseVisualStyleBackColor = true;
            // 
            // cbxFile
            // 
            this.cbxFile.AutoSize = true;
            this.cbxFile.Checked = global::FolderEditor.Properties.Settings.Default.bListFiles;
            this.cbxFile.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxFile.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::FolderEditor.Properties.Settings.Default, "bListFiles", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cbxFile.Location = new System.Drawing.Point(36, 34);
            this.cbxFile.Name = "cbxFile";
            this.cbxFile.Size = new System.Drawing.Size(64, 18);
            this.cbxFile.TabIndex = 4;
            this.cbxFile.Text = "ファイル";
            this.toolTip1.SetToolTip(this.cbxFile, "選択したフォルダの中にあるファイルを表示");
            this.cbxFile.UseVisualStyleBackColor = true;
            // 
            // cmbFilter
            // 
            this.cmbFilter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFilter.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::FolderEditor.Properties.Settings.Default, "viewFilter", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmbFilter.FormattingEnabled = true;
            this.cmbFilter.Location = new System.Drawing.Point(224, 32);
            this.cmbFilter.Name = "cmbFilter";
            this.cmbFilter.Size = new System.Drawing.Size(525, 21);
            this.cmbFilter.TabIndex = 7;
            this.cmbFilter.Text = global::FolderEditor.Properties.Settings.Default.viewFilter;
            this.toolTip1.SetToolTip(this.cmbFilter, "表示するファイル名をワイルドカードまたは正規表現で絞り込みます");
            // 
            // cmbPath
            // 
            this.cmbPath.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPath.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbPath.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.FileSystem;
            this.cmbPath.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::FolderEditor.Properties.Settings.Default, "crrPath", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmbPath.FormattingEnabled = true;
            this.cmbPath.Location = new System.Drawing.Point(86, 7);
            this.cmbPath.Name = "cmbPath";
            this.cmbPath.Size = new System.Drawing.Size(705, 21);
            this.cmbPath.TabIndex = 2;
            this.cmbPath.Text = global::FolderEditor.Properties.Settings.Default.crrPath;
            this.toolTip1.SetToolTip(this.cmbPath, "フォルダのフルパスとその履歴");
            this.cmbPath.TextChanged += new System.EventHandler(this.cmbPath_TextChanged);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.undoToolStripMenuItem1,
            this.toolStripSeparator8,
            this.cutToolStripMenuItem1,
            this.copyToolStripMenuItem1,
            this.pasteToolStripMenuItem1,
            this.deleteToolStripMenuItem1,
            this.toolStripSeparator9,
            this.selectAllToolStripMenuItem1,
            this.toolStripSeparator10,
            this.imeOpenToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(146, 176);
            // 
            // undoToolStripMenuItem1
            // 
            this.undoToolStripMenuItem1.Name = "undoToolStripMenuItem1";
            this.undoToolStripMenuItem1.Size = new System.Drawing.Size(145, 22);
            this.undoToolStripMenuItem1.Text = "元に戻す(&U)";
            this.undoToolStripMenuItem1.Click += new System.EventHandler(this.UndoToolStripMenuItem_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(142, 6);
            // 
            // cutToolStripMenuItem1
            // 
            this.cutToolStripMenuItem1.Name = "cutToolStripMenuItem1";
            this.cutToolStripMenuItem1.Size = new System.Drawing.Size(145, 22);
            this.cutToolStripMenuItem1.Text = "切り取り(&T)";
            this.cutToolStripMenuItem1.Click += new System.EventHandler(this.CutToolStripMenuItem_Click);
            // 
            // copyToolStripMenuItem1
            // 
            this.copyToolStripMenuItem1.Name = "copyToolStripMenuItem1";
            this.copyToolStripMenuItem1.Size = new System.Drawing.Size(145, 22);
            this.copyToolStripMenuItem1.Text = "コピー(&C)";
            this.copyToolStripMenuItem1.Click += new System.EventHandler(this.CopyToolStripMenuItem_Click);
            // 
            // pasteToolStripMenuItem1
            // 
            this.pasteToolStripMenuItem1.Name = "pasteToolStripMenuItem1";
            this.pasteToolStripMenuItem1.Size = new System.Drawing.Size(145, 22);
            this.pasteToolStripMenuItem1.Text = "貼り付け(&P)";
            this.pasteToolStripMenuItem1.Click += new System.EventHandler(this.PasteToolStripMenuItem_Click);
            // 
            // deleteToolStripMenuItem1
            // 
            this.deleteToolStripMenuItem1.Name = "deleteToolStripMenuItem1";
            this.deleteToolStripMenuItem1.Size = new System.Drawing.Size(145, 22);
            this.deleteToolStripMenuItem1.Text = "削除(&D)";
            this.deleteToolStripMenuItem1.Click += new System.EventHandler(this.DeleteToolStripMenuItem_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(142, 6);
            // 
            // selectAllToolStripMenuItem1
            // 
            this.selectAllToolStripMenuItem1.Name = "selectAllToolStripMenuItem1";
            this.selectAllToolStripMenuItem1.Size = new System.Drawing.Size(145, 22);
            this.selectAllToolStripMenuItem1.Text = "全て選択(&A)";
            this.selectAllToolStripMenuItem1.Click += new System.EventHandler(this.SelectAllToolStripMenuItem_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(142, 6);
            // 
            // imeOpenToolStripMenuItem
            // 
            this.imeOpenToolStripMenuItem.Name = "imeOpenToolStripMenuItem";
            this.imeOpenToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.imeOpenToolStripMenuItem.Text = "IMEを開く(&O)";
            this.imeOpenToolStripMenuItem.Click += new System.EventHandler(this.imeOpenToolStripMenuItem_Click);
            // 
            // toolStripContainer1
            // 
            // 
            // toolStripContainer1.BottomToolStripPanel
            // 
            this.toolStripContainer1.BottomToolStripPanel.Controls.Add(this.statusStrip1);
            this.toolStripContainer1.BottomToolStripPanelVisible = global::FolderEditor.Properties.Settings.Default.bStatusBarVisible;
            // 
            // toolStripContainer1.ContentPanel
            // 
            this.toolStripContainer1.ContentPanel.Controls.Add(this.btnReplace);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.btnFolder);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.cbxRegex);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.cbxFolder);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.cbxFile);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.cmbFilter);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.label2);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.btnListFiles);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.cmbPath);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.btnDoRename);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.txtFiles);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.label1);
            this.toolStripContainer1.ContentPanel.Size = new System.Drawing.Size(840, 499);
            this.toolStripContainer1.DataBindings.Add(new System.Windows.Forms.Binding("BottomToolStripPanelVisible", global::FolderEditor.Properties.Settings.Default, "bStatusBarVisible", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.toolStripContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStripContainer1.Location = new System.Drawing.Point(0, 0);
            this.toolStripContainer1.Name = "toolStripContainer1";
            this.toolStripContainer1.Size = new System.Drawing.Size(840, 570);
            this.toolStripContainer1.TabIndex = 14;
            this.toolStripContainer1.Text = "toolStripContainer1";
            // 
            // toolStripContainer1.TopToolStripPanel
            // 
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.menuStrip1);
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.toolStrip1);
            this.toolStripContainer1.TopToolStripPanel.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 0);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(840, 22);
            this.statusStrip1.TabIndex = 13;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(145, 17);
            this.toolStripStatusLabel1.Text = "フォルダを選択してください";
            // 
            // txtFiles
            // 
            this.txtFiles.AcceptsTab = false;
            this.txtFiles.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFiles.ContextMenuStrip = this.contextMenuStrip1;
            this.txtFiles.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtFiles.DrawingOption = ((Sgry.Azuki.DrawingOption)((((((Sgry.Azuki.DrawingOption.DrawsSpace | Sgry.Azuki.DrawingOption.DrawsFullWidthSpace) 
            | Sgry.Azuki.DrawingOption.DrawsTab) 
            | Sgry.Azuki.DrawingOption.DrawsEol) 
            | Sgry.Azuki.DrawingOption.HighlightCurrentLine) 
            | Sgry.Azuki.DrawingOption.ShowsLineNumber)));
            this.txtFiles.DrawsSpace = true;
            this.txtFiles.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.5F);
            this.txtFiles.Location = new System.Drawing.Point(9, 58);
            this.txtFiles.Name = "txtFiles";
            this.txtFiles.Size = new System.Drawing.Size(825, 437);
            this.txtFiles.TabIndex = 9;
            this.txtFiles.TabWidth = 8;
            this.txtFiles.Text = resources.GetString("txtFiles.Text");
            this.txtFiles.ViewWidth = 987;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1.Location = new System.Drawing.Point(8, 57);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(827, 439);
            this.label1.TabIndex = 13;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FileToolStripMenuItem,
            this.EditToolStripMenuItem,
            this.SearchSToolStripMenuItem,
            this.viewToolStripMenuItem,
            this.HelpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(840, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // FileToolStripMenuItem
            // 
            this.FileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ChangeFolderToolStripMenuItem,
            this.LoadFolderToolStripMenuItem,
            this.SaveFileNamesToolStripMenuItem,
            this.toolStripSeparator1,
            this.ExitToolStripMenuItem});
            this.FileToolStripMenuItem.Name = "FileToolStripMenuItem";
            this.FileToolStripMenuItem.Size = new System.Drawing.Size(73, 20);
            this.FileToolStripMenuItem.Text = "ファイル(&F)";
            // 
            // ChangeFolderToolStripMenuItem
            // 
            this.ChangeFolderToolStripMenuItem.Name = "ChangeFolderToolStripMenuItem";
            this.ChangeFolderToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Control)));
            this.ChangeFolderToolStripMenuItem.Size = new System.Drawing.Size(284, 22);
            this.ChangeFolderToolStripMenuItem.Text = "フォルダの変更(&C)";
            this.ChangeFolderToolStripMenuItem.Click += new System.EventHandler(this.btnFolder_Click);
            // 
            // LoadFolderToolStripMenuItem
            // 
            this.LoadFolderToolStripMenuItem.Name = "LoadFolderToolStripMenuItem";
            this.LoadFolderToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.T | System.Windows.Forms.Keys.Control)));
            this.LoadFolderToolStripMenuItem.Size = new System.Drawing.Size(284, 22);
            this.LoadFolderToolStripMenuItem.Text = "入力したフォルダを読み込む(&L)";
            this.LoadFolderToolStripMenuItem.Click += new System.EventHandler(this.btnChangeFolder_Click);
            // 
            // SaveFileNamesToolStripMenuItem
            // 
            this.SaveFileNamesToolStripMenuItem.Name = "SaveFileNamesToolStripMenuItem";
            this.SaveFileNamesToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control)));
            this.SaveFileNamesToolStripMenuItem.Size = new System.Drawing.Size(284, 22);
            this.SaveFileNamesToolStripMenuItem.Text = "ファイル名の変更を保存(&S)";
            this.SaveFileNamesToolStripMenuItem.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(281, 6);
            // 
            // ExitToolStripMenuItem
            // 
            this.ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
            this.ExitToolStripMenuItem.ShortcutKeyDisplayString = "Alt+F4";
            this.ExitToolStripMenuItem.Size = new System.Drawing.Size(284, 22);
            this.ExitToolStripMenuItem.Text = "終了(&X)";
            this.ExitToolStripMenuItem.Click += new System.EventHandler(this.ExitToolStripMenuItem_Click);
            // 
            // EditToolStripMenuItem
            // 
            this.EditToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.UndoToolStripMenuItem,
            this.RedoToolStripMenuItem,
            this.toolStripSeparator2,
            this.CutToolStripMenuItem,
            this.CopyToolStripMenuItem,
            this.PasteToolStripMenuItem,
            this.DeleteToolStripMenuItem,
            this.toolStripSeparator3,
            this.SelectAllToolStripMenuItem});
            this.EditToolStripMenuItem.Name = "EditToolStripMenuItem";
            this.EditToolStripMenuItem.Size = new System.Drawing.Size(63, 20);
            this.EditToolStripMenuItem.Text = "編集(&E)";
            // 
            // UndoToolStripMenuItem
            // 
            this.UndoToolStripMenuItem.Name = "UndoToolStripMenuItem";
            this.UndoToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+Z";
            this.UndoToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Z | System.Windows.Forms.Keys.Control)));
            this.UndoToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.UndoToolStripMenuItem.Text = "元に戻す(&U)";
            this.UndoToolStripMenuItem.Click += new System.EventHandler(this.UndoToolStripMenuItem_Click);
            // 
            // RedoToolStripMenuItem
            // 
            this.RedoToolStripMenuItem.Name = "RedoToolStripMenuItem";
            this.RedoToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+Y";
            this.RedoToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Y | System.Windows.Forms.Keys.Control)));
            this.RedoToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.RedoToolStripMenuItem.Text = "やり直し(&R)";
            this.RedoToolStripMenuItem.Click += new System.EventHandler(this.RedoToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(186, 6);
            // 
            // CutToolStripMenuItem
            // 
            this.CutToolStripMenuItem.Name = "CutToolStripMenuItem";
            this.CutToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+X";
            this.CutToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.X | System.Windows.Forms.Keys.Control)));
            this.CutToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.CutToolStripMenuItem.Text = "切り取り(&T)";
            this.CutToolStripMenuItem.Click += new System.EventHandler(this.CutToolStripMenuItem_Click);
            // 
            // CopyToolStripMenuItem
            // 
            this.CopyToolStripMenuItem.Name = "CopyToolStripMenuItem";
            this.CopyToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+C";
            this.CopyToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Control)));
            this.CopyToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.CopyToolStripMenuItem.Text = "コピー(&C)";
            this.CopyToolStripMenuItem.Click += new System.EventHandler(this.CopyToolStripMenuItem_Click);
            // 
            // PasteToolStripMenuItem
            // 
            this.PasteToolStripMenuItem.Name = "PasteToolStripMenuItem";
            this.PasteToolStripMenuItem.ShortcutKeyDisplayString = "";
            this.PasteToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.V | System.Windows.Forms.Keys.Control)));
            this.PasteToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.PasteToolStripMenuItem.Text = "貼り付け(&P)";
            this.PasteToolStripMenuItem.Click += new System.EventHandler(this.PasteToolStripMenuItem_Click);
            // 
            // DeleteToolStripMenuItem
            // 
            this.DeleteToolStripMenuItem.Name = "DeleteToolStripMenuItem";
            this.DeleteToolStripMenuItem.ShortcutKeyDisplayString = "Del";
            this.DeleteToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Delete;
            this.DeleteToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.DeleteToolStripMenuItem.Text = "削除(&D)";
            this.DeleteToolStripMenuItem.Click += new System.EventHandler(this.DeleteToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(186, 6);
            // 
            // SelectAllToolStripMenuItem
            // 
            this.SelectAllToolStripMenuItem.Name = "SelectAllToolStripMenuItem";
            this.SelectAllToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+A";
            this.SelectAllToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.A | System.Windows.Forms.Keys.Control)));
            this.SelectAllToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.SelectAllToolStripMenuItem.Text = "全て選択(&A)";
            this.SelectAllToolStripMenuItem.Click += new System.EventHandler(this.SelectAllToolStripMenuItem_Click);
            // 
            // SearchSToolStripMenuItem
            // 
            this.SearchSToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.SearchFToolStripMenuItem,
            this.searchNextToolStripMenuItem,
            this.searchPrevToolStripMenuItem,
            this.toolStripSeparator6,
            this.replaceToolStripMenuItem,
            this.toolStripSeparator7,
            this.replaceAllToolStripMenuItem,
            this.killEnphasisToolStripMenuItem});
            this.SearchSToolStripMenuItem.Name = "SearchSToolStripMenuItem";
            this.SearchSToolStripMenuItem.Size = new System.Drawing.Size(63, 20);
            this.SearchSToolStripMenuItem.Text = "検索(&S)";
            // 
            // SearchFToolStripMenuItem
            // 
            this.SearchFToolStripMenuItem.Name = "SearchFToolStripMenuItem";
            this.SearchFToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F | System.Windows.Forms.Keys.Control)));
            this.SearchFToolStripMenuItem.Size = new System.Drawing.Size(284, 22);
            this.SearchFToolStripMenuItem.Text = "検索する(&F)";
            this.SearchFToolStripMenuItem.Click += new System.EventHandler(this.btnReplace_Click);
            // 
            // searchNextToolStripMenuItem
            // 
            this.searchNextToolStripMenuItem.Name = "searchNextToolStripMenuItem";
            this.searchNextToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F3;
            this.searchNextToolStripMenuItem.Size = new System.Drawing.Size(284, 22);
            this.searchNextToolStripMenuItem.Text = "次を検索(&N)";
            this.searchNextToolStripMenuItem.Click += new System.EventHandler(this.searchNextToolStripMenuItem_Click);
            // 
            // searchPrevToolStripMenuItem
            // 
            this.searchPrevToolStripMenuItem.Name = "searchPrevToolStripMenuItem";
            this.searchPrevToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F3 | System.Windows.Forms.Keys.Shift)));
            this.searchPrevToolStripMenuItem.Size = new System.Drawing.Size(284, 22);
            this.searchPrevToolStripMenuItem.Text = "前を検索(&P)";
            this.searchPrevToolStripMenuItem.Click += new System.EventHandler(this.searchPrevToolStripMenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(281, 6);
            // 
            // replaceToolStripMenuItem
            // 
            this.replaceToolStripMenuItem.Name = "replaceToolStripMenuItem";
            this.replaceToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.H | System.Windows.Forms.Keys.Control)));
            this.replaceToolStripMenuItem.Size = new System.Drawing.Size(284, 22);
            this.replaceToolStripMenuItem.Text = "置換(&R)";
            this.replaceToolStripMenuItem.Click += new System.EventHandler(this.replaceToolStripMenuItem_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(281, 6);
            // 
            // replaceAllToolStripMenuItem
            // 
            this.replaceAllToolStripMenuItem.Name = "replaceAllToolStripMenuItem";
            this.replaceAllToolStripMenuItem.Size = new System.Drawing.Size(284, 22);
            this.replaceAllToolStripMenuItem.Text = "全て置換(&A)";
            this.replaceAllToolStripMenuItem.Click += new System.EventHandler(this.replaceAllToolStripMenuItem_Click);
            // 
            // killEnphasisToolStripMenuItem
            // 
            this.killEnphasisToolStripMenuItem.Name = "killEnphasisToolStripMenuItem";
            this.killEnphasisToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F3 | System.Windows.Forms.Keys.Alt)));
            this.killEnphasisToolStripMenuItem.Size = new System.Drawing.Size(284, 22);
            this.killEnphasisToolStripMenuItem.Text = "検索文字列の強調を解除(&E)";
            this.killEnphasisToolStripMenuItem.Click += new System.EventHandler(this.killEnphasisToolStripMenuItem_Click);
            // 
            // viewToolStripMenuItem
            // 
            this.viewToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBarToolStripMenuItem,
            this.statusBarToolStripMenuItem});
            this.viewToolStripMenuItem.Name = "viewToolStripMenuItem";
            this.viewToolStripMenuItem.Size = new System.Drawing.Size(64, 20);
            this.viewToolStripMenuItem.Text = "表示(&V)";
            // 
            // toolBarToolStripMenuItem
            // 
            this.toolBarToolStripMenuItem.Checked = global::FolderEditor.Properties.Settings.Default.bToolBarVisible;
            this.toolBarToolStripMenuItem.CheckOnClick = true;
            this.toolBarToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.toolBarToolStripMenuItem.Name = "toolBarToolStripMenuItem";
            this.toolBarToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.toolBarToolStripMenuItem.Text = "ツールバー(&T)";
            this.toolBarToolStripMenuItem.Click += new System.EventHandler(this.toolBarToolStripMenuItem_Click);
            // 
            // statusBarToolStripMenuItem
            // 
            this.statusBarToolStripMenuItem.Checked = global::FolderEditor.Properties.Settings.Default.bStatusBarVisible;
            this.statusBarToolStripMenuItem.CheckOnClick = true;
            this.statusBarToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.statusBarToolStripMenuItem.Name = "statusBarToolStripMenuItem";
            this.statusBarToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.statusBarToolStripMenuItem.Text = "ステータスバー(&S)";
            this.statusBarToolStripMenuItem.Click += new System.EventHandler(this.statusBarToolStripMenuItem_Click);
            // 
            // HelpToolStripMenuItem
            // 
            this.HelpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ViewHelpToolStripMenuItem,
            this.toolStripSeparator5,
            this.AboutThisToolStripMenuItem});
            this.HelpToolStripMenuItem.Name = "HelpToolStripMenuItem";
            this.HelpToolStripMenuItem.Size = new System.Drawing.Size(69, 20);
            this.HelpToolStripMenuItem.Text = "ヘルプ(&H)";
            // 
            // ViewHelpToolStripMenuItem
            // 
            this.ViewHelpToolStripMenuItem.Name = "ViewHelpToolStripMenuItem";
            this.ViewHelpToolStripMenuItem.ShortcutKeyDisplayString = "F1";
            this.ViewHelpToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.ViewHelpToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.ViewHelpToolStripMenuItem.Text = "ヘルプの表示(&H)";
            this.ViewHelpToolStripMenuItem.Click += new System.EventHandler(this.ViewHelpToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(211, 6);
            // 
            // AboutThisToolStripMenuItem
            // 
            this.AboutThisToolStripMenuItem.Name = "AboutThisToolStripMenuItem";
            this.AboutThisToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.AboutThisToolStripMenuItem.Text = "フォルダエディタについて(&A)";
            this.AboutThisToolStripMenuItem.Click += new System.EventHandler(this.AboutThisToolStripMenuItem_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.DataBindings.Add(new System.Windows.Forms.Binding("Visible", global::FolderEditor.Properties.Settings.Default, "bToolBarVisible", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FolderStripButton,
            this.ListFilesStripButton,
            this.DoRenameStripButton,
            this.toolStripSeparator15,
            this.CutStripButton,
            this.CopyStripButton,
            this.PasteStripButton,
            this.DelStripButton,
            this.toolStripSeparator14,
            this.UndoStripButton,
            this.RedoStripButton,
            this.toolStripSeparator12,
            this.SearchReplaceStripButton,
            this.SearchPrevStripButton,
            this.SearchNextStripButton,
            this.toolStripSeparator13,
            this.UndoRenameStripButton,
            this.RedoRenameStripButton,
            this.toolStripSeparator11,
            this.toolStripLabel1,
            this.FilterStripComboBox,
            this.ShowFoldersStripButton,
            this.ShowFilesStripButton,
            this.UseRegexStripButton});
            this.toolStrip1.Location = new System.Drawing.Point(0, 24);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.Size = new System.Drawing.Size(840, 25);
            this.toolStrip1.Stretch = true;
            this.toolStrip1.TabIndex = 2;
            this.toolStrip1.Text = "toolStrip1";
            this.toolStrip1.Visible = global::FolderEditor.Properties.Settings.Default.bToolBarVisible;
            // 
            // FolderStripButton
            // 
            this.FolderStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.FolderStripButton.Image = ((System.Drawing.Image)(resources.GetObject("FolderStripButton.Image")));
            this.FolderStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.FolderStripButton.Name = "FolderStripButton";
            this.FolderStripButton.Size = new System.Drawing.Size(23, 22);
            this.FolderStripButton.ToolTipText = "ファイル名編集を行うフォルダを変更します";
            this.FolderStripButton.Click += new System.EventHandler(this.btnFolder_Click);
            // 
            // ListFilesStripButton
            // 
            this.ListFilesStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ListFilesStripButton.Image = ((System.Drawing.Image)(resources.GetObject("ListFilesStripButton.Image")));
            this.ListFilesStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ListFilesStripButton.Name = "ListFilesStripButton";
            this.ListFilesStripButton.Size = new System.Drawing.Size(23, 22);
            this.ListFilesStripButton.ToolTipText = "フォルダのファイル名の一覧を読み込みます";
            this.ListFilesStripButton.Click += new System.EventHandler(this.btnChangeFolder_Click);
            // 
            // DoRenameStripButton
            // 
            this.DoRenameStripButton.AutoSize = false;
            this.DoRenameStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.DoRenameStripButton.Enabled = false;
            this.DoRenameStripButton.Image = ((System.Drawing.Image)(resources.GetObject("DoRenameStripButton.Image")));
            this.DoRenameStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.DoRenameStripButton.Name = "DoRenameStripButton";
            this.DoRenameStripButton.Size = new System.Drawing.Size(28, 22);
            this.DoRenameStripButton.ToolTipText = "ファイル名を実際に変更します(Ctrl+S)";
            this.DoRenameStripButton.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // toolStripSeparator15
            // 
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            this.toolStripSeparator15.Size = new System.Drawing.Size(6, 25);
            // 
            // CutStripButton
            // 
            this.CutStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.CutStripButton.Image = ((System.Drawing.Image)(resources.GetObject("CutStripButton.Image")));
            this.CutStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.CutStripButton.Name = "CutStripButton";
            this.CutStripButton.Size = new System.Drawing.Size(23, 22);
            this.CutStripButton.ToolTipText = "切り取り(Ctrl+X)";
            this.CutStripButton.Click += new System.EventHandler(this.CutToolStripMenuItem_Click);
            // 
            // CopyStripButton
            // 
            this.CopyStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.CopyStripButton.Image = ((System.Drawing.Image)(resources.GetObject("CopyStripButton.Image")));
            this.CopyStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.CopyStripButton.Name = "CopyStripButton";
            this.CopyStripButton.Size = new System.Drawing.Size(23, 22);
            this.CopyStripButton.ToolTipText = "コピー(Ctrl+C)";
            this.CopyStripButton.Click += new System.EventHandler(this.CopyToolStripMenuItem_Click);
            // 
            // PasteStripButton
            // 
            this.PasteStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.PasteStripButton.Image = ((System.Drawing.Image)(resources.GetObject("PasteStripButton.Image")));
            this.PasteStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.PasteStripButton.Name = "PasteStripButton";
            this.PasteStripButton.Size = new System.Drawing.Size(23, 22);
            this.PasteStripButton.ToolTipText = "貼り付け(Ctrl+P)";
            this.PasteStripButton.Click += new System.EventHandler(this.PasteToolStripMenuItem_Click);
            // 
            // DelStripButton
            // 
            this.DelStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.DelStripButton.Image = ((System.Drawing.Image)(resources.GetObject("DelStripButton.Image")));
            this.DelStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.DelStripButton.Name = "DelStripButton";
            this.DelStripButton.Size = new System.Drawing.Size(23, 22);
            this.DelStripButton.ToolTipText = "削除(Del)";
            this.DelStripButton.Click += new System.EventHandler(this.DeleteToolStripMenuItem_Click);
            // 
            // toolStripSeparator14
            // 
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            this.toolStripSeparator14.Size = new System.Drawing.Size(6, 25);
            // 
            // UndoStripButton
            // 
            this.UndoStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.UndoStripButton.Image = ((System.Drawing.Image)(resources.GetObject("UndoStripButton.Image")));
            this.UndoStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.UndoStripButton.Name = "UndoStripButton";
            this.UndoStripButton.Size = new System.Drawing.Size(23, 22);
            this.UndoStripButton.ToolTipText = "元に戻す(Ctrl+Z)";
            this.UndoStripButton.Click += new System.EventHandler(this.UndoToolStripMenuItem_Click);
            // 
            // RedoStripButton
            // 
            this.RedoStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.RedoStripButton.Image = ((System.Drawing.Image)(resources.GetObject("RedoStripButton.Image")));
            this.RedoStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.RedoStripButton.Name = "RedoStripButton";
            this.RedoStripButton.Size = new System.Drawing.Size(23, 22);
            this.RedoStripButton.ToolTipText = "やり直し(Ctrl+Y)";
            this.RedoStripButton.Click += new System.EventHandler(this.RedoToolStripMenuItem_Click);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.toolStripSeparator12.Size = new System.Drawing.Size(6, 25);
            // 
            // SearchReplaceStripButton
            // 
            this.SearchReplaceStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.SearchReplaceStripButton.Image = ((System.Drawing.Image)(resources.GetObject("SearchReplaceStripButton.Image")));
            this.SearchReplaceStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.SearchReplaceStripButton.Name = "SearchReplaceStripButton";
            this.SearchReplaceStripButton.Size = new System.Drawing.Size(23, 22);
            this.SearchReplaceStripButton.ToolTipText = "ファイル名の検索、置換ダイアログの表示(Ctrl+F)";
            this.SearchReplaceStripButton.Click += new System.EventHandler(this.btnReplace_Click);
            // 
            // SearchPrevStripButton
            // 
            this.SearchPrevStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.SearchPrevStripButton.Image = ((System.Drawing.Image)(resources.GetObject("SearchPrevStripButton.Image")));
            this.SearchPrevStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.SearchPrevStripButton.Name = "SearchPrevStripButton";
            this.SearchPrevStripButton.Size = new System.Drawing.Size(23, 22);
            this.SearchPrevStripButton.ToolTipText = "前を検索(Shift+F3)";
            this.SearchPrevStripButton.Visible = false;
            this.SearchPrevStripButton.Click += new System.EventHandler(this.searchPrevToolStripMenuItem_Click);
            // 
            // SearchNextStripButton
            // 
            this.SearchNextStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.SearchNextStripButton.Image = ((System.Drawing.Image)(resources.GetObject("SearchNextStripButton.Image")));
            this.SearchNextStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.SearchNextStripButton.Name = "SearchNextStripButton";
            this.SearchNextStripButton.Size = new System.Drawing.Size(23, 22);
            this.SearchNextStripButton.ToolTipText = "次を検索(F3)";
            this.SearchNextStripButton.Visible = false;
            this.SearchNextStripButton.Click += new System.EventHandler(this.searchNextToolStripMenuItem_Click);
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            this.toolStripSeparator13.Size = new System.Drawing.Size(6, 25);
            // 
            // UndoRenameStripButton
            // 
            this.UndoRenameStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.UndoRenameStripButton.Enabled = false;
            this.UndoRenameStripButton.Image = ((System.Drawing.Image)(resources.GetObject("UndoRenameStripButton.Image")));
            this.UndoRenameStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.UndoRenameStripButton.Name = "UndoRenameStripButton";
            this.UndoRenameStripButton.Size = new System.Drawing.Size(23, 22);
            this.UndoRenameStripButton.ToolTipText = "ファイル名の変更を１段階戻します";
            this.UndoRenameStripButton.Click += new System.EventHandler(this.UndoRenameStripButton_Click);
            // 
            // RedoRenameStripButton
            // 
            this.RedoRenameStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.RedoRenameStripButton.Enabled = false;
            this.RedoRenameStripButton.Image = ((System.Drawing.Image)(resources.GetObject("RedoRenameStripButton.Image")));
            this.RedoRenameStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.RedoRenameStripButton.Name = "RedoRenameStripButton";
            this.RedoRenameStripButton.Size = new System.Drawing.Size(23, 22);
            this.RedoRenameStripButton.ToolTipText = "ファイル名の変更を１段階進めます（戻したときのみ有効）";
            this.RedoRenameStripButton.Click += new System.EventHandler(this.RedoRenameStripButton_Click);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(45, 22);
            this.toolStripLabel1.Text = "フィルタ";
            this.toolStripLabel1.ToolTipText = "表示するファイル名をワイルドカードまたは正規表現で絞り込みます";
            this.toolStripLabel1.Visible = false;
            // 
            // FilterStripComboBox
            // 
            this.FilterStripComboBox.Name = "FilterStripComboBox";
            this.FilterStripComboBox.Size = new System.Drawing.Size(121, 25);
            this.FilterStripComboBox.ToolTipText = "表示するファイル名をワイルドカードまたは正規表現で絞り込みます";
            this.FilterStripComboBox.Visible = false;
            // 
            // ShowFoldersStripButton
            // 
            this.ShowFoldersStripButton.Checked = global::FolderEditor.Properties.Settings.Default.bListFolders;
            this.ShowFoldersStripButton.CheckOnClick = true;
            this.ShowFoldersStripButton.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ShowFoldersStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ShowFoldersStripButton.Image = ((System.Drawing.Image)(resources.GetObject("ShowFoldersStripButton.Image")));
            this.ShowFoldersStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ShowFoldersStripButton.Name = "ShowFoldersStripButton";
            this.ShowFoldersStripButton.Size = new System.Drawing.Size(23, 22);
            this.ShowFoldersStripButton.ToolTipText = "選択したフォルダの中にあるサブフォルダを表示";
            this.ShowFoldersStripButton.Visible = false;
            // 
            // ShowFilesStripButton
            // 
            this.ShowFilesStripButton.Checked = global::FolderEditor.Properties.Settings.Default.bListFiles;
            this.ShowFilesStripButton.CheckOnClick = true;
            this.ShowFilesStripButton.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ShowFilesStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ShowFilesStripButton.Image = ((System.Drawing.Image)(resources.GetObject("ShowFilesStripButton.Image")));
            this.ShowFilesStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ShowFilesStripButton.Name = "ShowFilesStripButton";
            this.ShowFilesStripButton.Size = new System.Drawing.Size(23, 22);
            this.ShowFilesStripButton.ToolTipText = "選択したフォルダの中にあるファイルを表示";
            this.ShowFilesStripButton.Visible = false;
            // 
            // UseRegexStripButton
            // 
            this.UseRegexStripButton.Checked = global::FolderEditor.Properties.Settings.Default.bFilterRegex;
            this.UseRegexStripButton.CheckOnClick = true;
            this.UseRegexStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.UseRegexStripButton.Image = ((System.Drawing.Image)(resources.GetObject("UseRegexStripButton.Image")));
            this.UseRegexStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.UseRegexStripButton.Name = "UseRegexStripButton";
            this.UseRegexStripButton.Size = new System.Drawing.Size(23, 22);
            this.UseRegexStripButton.ToolTipText = "フィルタを正規表現として使用します";
            this.UseRegexStripButton.Visible = false;
            // 
            // MainForm
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(840, 570);
            this.Controls.Add(this.toolStripContainer1);
            this.Icon = global::FolderEditor.Properties.Resources.mainicon;
            this.Name = "MainForm";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Text = "フォルダエディタ";
            this.DragDrop += new System.Windows.Forms.DragEventHandler(this.Form_DragDrop);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form_FormClosed);
            this.DragEnter += new System.Windows.Forms.DragEventHandler(this.Form_DragEnter);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_FormClosing);
            this.contextMenuStrip1.ResumeLayout(false);
            this.toolStripContainer1.BottomToolStripPanel.ResumeLayout(false);
            this.toolStripContainer1.BottomToolStripPanel.PerformLayout();
            this.toolStripContainer1.ContentPanel.ResumeLayout(false);
            this.toolStripContainer1.ContentPanel.PerformLayout();
            this.toolStripContainer1.TopToolStripPanel.ResumeLayout(false);
            this.toolStripContainer1.TopToolStripPanel.PerformLayout();
            this.toolStripContainer1.ResumeLayout(false);
            this.toolStripContainer1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.ComboBox cmbPath;
        private System.Windows.Forms.Button btnListFiles;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cmbFilter;
        private System.Windows.Forms.CheckBox cbxFile;
        private System.Windows.Forms.CheckBox cbxFolder;
        private System.Windows.Forms.Button btnFolder;
        private System.Windows.Forms.Button btnReplace;
        private System.Windows.Forms.Button btnDoRename;
        private Sgry.Azuki.Windows.AzukiControl txtFiles;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem undoToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripMenuItem cutToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem copyToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem pasteToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem deleteToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripMenuItem selectAllToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolStripMenuItem imeOpenToolStripMenuItem;
        private System.Windows.Forms.ToolStripContainer toolStripContainer1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton FolderStripButton;
        private System.Windows.Forms.ToolStripButton ListFilesStripButton;
        private System.Windows.Forms.ToolStripButton DoRenameStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator15;
        private System.Windows.Forms.ToolStripButton CutStripButton;
        private System.Windows.Forms.ToolStripButton CopyStripButton;
        private System.Windows.Forms.ToolStripButton PasteStripButton;
        private System.Windows.Forms.ToolStripButton DelStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator14;
        private System.Windows.Forms.ToolStripButton UndoStripButton;
        private System.Windows.Forms.ToolStripButton RedoStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
        private System.Windows.Forms.ToolStripButton SearchReplaceStripButton;
        private System.Windows.Forms.ToolStripButton SearchPrevStripButton;
        private System.Windows.Forms.ToolStripButton SearchNextStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator13;
        private System.Windows.Forms.ToolStripButton UndoRenameStripButton;
        private System.Windows.Forms.ToolStripButton RedoRenameStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripComboBox FilterStripComboBox;
        private System.Windows.Forms.ToolStripButton ShowFoldersStripButton;
        private System.Windows.Forms.ToolStripButton ShowFilesStripButton;
        private System.Windows.Forms.ToolStripButton UseRegexStripButton;
        private System.Windows.Forms.CheckBox cbxRegex;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem FileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ChangeFolderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem LoadFolderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem SaveFileNamesToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem ExitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem EditToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem UndoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem RedoToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem CutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem CopyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem PasteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem DeleteToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem SelectAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem SearchSToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem SearchFToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem searchNextToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem searchPrevToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem replaceToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem replaceAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem killEnphasisToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem HelpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ViewHelpToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem AboutThisToolStripMenuItem;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ToolStripMenuItem viewToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolBarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem statusBarToolStripMenuItem;
    }
}
