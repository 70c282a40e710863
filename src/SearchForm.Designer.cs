namespace FolderEditor
{
    partial class SearchForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.btnPrev = new System.Windows.Forms.Button();
            this.btnSearch = new System.Windows.Forms.Button();
            this.btnReplace = new System.Windows.Forms.Button();
            this.btnReplaceAll = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.cbxCloseIfEnd = new System.Windows.Forms.CheckBox();
            this.cbxSelectedOnly = new System.Windows.Forms.CheckBox();
            this.cbxWord = new System.Windows.Forms.CheckBox();
            this.cbxRegex = new System.Windows.Forms.CheckBox();
            this.cbxCapital = new System.Windows.Forms.CheckBox();
            this.cmbReplace = new System.Windows.Forms.ComboBox();
            this.cmbSearch = new System.Windows.Forms.ComboBox();
            this.lbl_info = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.SearchSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SearchFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.searchNextToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.searchPrevToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.replaceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.replaceAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.killEnphasisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 8F);
            this.label1.Location = new System.Drawing.Point(12, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(97, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "検索する文字列(&I):";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("MS UI Gothic", 8F);
            this.label2.Location = new System.Drawing.Point(12, 64);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(104, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "置換後の文字列(&E):";
            // 
            // btnPrev
            // 
            this.btnPrev.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnPrev.Font = new System.Drawing.Font("MS UI Gothic", 8F);
            this.btnPrev.Location = new System.Drawing.Point(220, 31);
            this.btnPrev.Name = "btnPrev";
            this.btnPrev.Size = new System.Drawing.Size(49, 23);
            this.btnPrev.TabIndex = 11;
            this.btnPrev.Text = "&<<";
            this.toolTip1.SetToolTip(this.btnPrev, "前を検索します");
            this.btnPrev.UseVisualStyleBackColor = true;
            this.btnPrev.Click += new System.EventHandler(this.btnPrev_Click);
            this.btnPrev.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SearchForm_KeyPress);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnSearch.Font = new System.Drawing.Font("MS UI Gothic", 8F);
            this.btnSearch.Location = new System.Drawing.Point(266, 31);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(51, 23);
            this.btnSearch.TabIndex = 10;
            this.btnSearch.Text = "&>>";
            this.toolTip1.SetToolTip(this.btnSearch, "後ろを検索します");
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            this.btnSearch.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SearchForm_KeyPress);
            // 
            // btnReplace
            // 
            this.btnReplace.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnReplace.Font = new System.Drawing.Font("MS UI Gothic", 8F);
            this.btnReplace.Location = new System.Drawing.Point(220, 62);
            this.btnReplace.Name = "btnReplace";
            this.btnReplace.Size = new System.Drawing.Size(97, 24);
            this.btnReplace.TabIndex = 12;
            this.btnReplace.Text = "置換(&R)";
            this.toolTip1.SetToolTip(this.btnReplace, "『検索する文字列』 、 置換後の文字列』の条件で置換を１回行います");
            this.btnReplace.UseVisualStyleBackColor = true;
            this.btnReplace.Click += new System.EventHandler(this.btnReplace_Click);
            this.btnReplace.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SearchForm_KeyPress);
            // 
            // btnReplaceAll
            // 
            this.btnReplaceAll.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnReplaceAll.Font = new System.Drawing.Font("MS UI Gothic", 8F);
            this.btnReplaceAll.Location = new System.Drawing.Point(220, 92);
            this.btnReplaceAll.Name = "btnReplaceAll";
            this.btnReplaceAll.Size = new System.Drawing.Size(97, 24);
            this.btnReplaceAll.TabIndex = 13;
            this.btnReplaceAll.Text = "すべて置換(&A)";
            this.toolTip1.SetToolTip(this.btnReplaceAll, "『検索する文字列』 、 置換後の文字列』の条件で全体を一度に置換します");
            this.btnReplaceAll.UseVisualStyleBackColor = true;
            this.btnReplaceAll.Click += new System.EventHandler(this.btnReplaceAll_Click);
            this.btnReplaceAll.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SearchForm_KeyPress);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Font = new System.Drawing.Font("MS UI Gothic", 8F);
            this.btnClose.Location = new System.Drawing.Point(220, 122);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(97, 24);
            this.btnClose.TabIndex = 14;
            this.btnClose.Text = "閉じる(&X)";
            this.toolTip1.SetToolTip(this.btnClose, "このダイアログを閉じます");
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("MS UI Gothic", 8F);
            this.label3.Location = new System.Drawing.Point(235, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(67, 12);
            this.label3.TabIndex = 9;
            this.label3.Text = "次を検索(&F):";
            // 
            // cbxCloseIfEnd
            // 
            this.cbxCloseIfEnd.AutoSize = true;
            this.cbxCloseIfEnd.Checked = global::FolderEditor.Properties.Settings.Default.bReplace_CloseIfEnd;
            this.cbxCloseIfEnd.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::FolderEditor.Properties.Settings.Default, "bReplace_CloseIfEnd", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cbxCloseIfEnd.Font = new System.Drawing.Font("MS UI Gothic", 8F);
            this.cbxCloseIfEnd.Location = new System.Drawing.Point(12, 210);
            this.cbxCloseIfEnd.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbxCloseIfEnd.Name = "cbxCloseIfEnd";
            this.cbxCloseIfEnd.Size = new System.Drawing.Size(118, 16);
            this.cbxCloseIfEnd.TabIndex = 8;
            this.cbxCloseIfEnd.Text = "終了したら閉じる(&L)";
            this.toolTip1.SetToolTip(this.cbxCloseIfEnd, "置換が最後まで終了したら自動でダイアログを閉じます");
            this.cbxCloseIfEnd.UseVisualStyleBackColor = true;
            this.cbxCloseIfEnd.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SearchForm_KeyPress);
            this.cbxCloseIfEnd.Enter += new System.EventHandler(this.btnSearchSetAcceptButton);
            // 
            // cbxSelectedOnly
            // 
            this.cbxSelectedOnly.AutoSize = true;
            this.cbxSelectedOnly.Checked = global::FolderEditor.Properties.Settings.Default.bReplace_SelectedOnly;
            this.cbxSelectedOnly.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::FolderEditor.Properties.Settings.Default, "bReplace_SelectedOnly", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cbxSelectedOnly.Font = new System.Drawing.Font("MS UI Gothic", 8F);
            this.cbxSelectedOnly.Location = new System.Drawing.Point(12, 186);
            this.cbxSelectedOnly.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbxSelectedOnly.Name = "cbxSelectedOnly";
            this.cbxSelectedOnly.Size = new System.Drawing.Size(126, 16);
            this.cbxSelectedOnly.TabIndex = 7;
            this.cbxSelectedOnly.Text = "選択した範囲のみ(&S)";
            this.toolTip1.SetToolTip(this.cbxSelectedOnly, "『すべて置換』 を行う際、カーソルで選択した範囲のみを置換します");
            this.cbxSelectedOnly.UseVisualStyleBackColor = true;
            this.cbxSelectedOnly.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SearchForm_KeyPress);
            this.cbxSelectedOnly.Enter += new System.EventHandler(this.btnSearchSetAcceptButton);
            this.cbxSelectedOnly.CheckedChanged += new System.EventHandler(this.cbxSelectedOnly_CheckedChanged);
            // 
            // cbxWord
            // 
            this.cbxWord.AutoSize = true;
            this.cbxWord.Checked = global::FolderEditor.Properties.Settings.Default.bReplace_Word;
            this.cbxWord.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::FolderEditor.Properties.Settings.Default, "bReplace_Word", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cbxWord.Font = new System.Drawing.Font("MS UI Gothic", 8F);
            this.cbxWord.Location = new System.Drawing.Point(12, 162);
            this.cbxWord.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbxWord.Name = "cbxWord";
            this.cbxWord.Size = new System.Drawing.Size(129, 16);
            this.cbxWord.TabIndex = 6;
            this.cbxWord.Text = "単語のみ検索する(&W)";
            this.toolTip1.SetToolTip(this.cbxWord, "半角英数文字で単語の一部にマッチしないようにします（半角英数ベース）");
            this.cbxWord.UseVisualStyleBackColor = true;
            this.cbxWord.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SearchForm_KeyPress);
            this.cbxWord.Enter += new System.EventHandler(this.btnSearchSetAcceptButton);
            // 
            // cbxRegex
            // 
            this.cbxRegex.AutoSize = true;
            this.cbxRegex.Checked = global::FolderEditor.Properties.Settings.Default.bReplace_Regex;
            this.cbxRegex.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::FolderEditor.Properties.Settings.Default, "bReplace_Regex", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cbxRegex.Font = new System.Drawing.Font("MS UI Gothic", 8F);
            this.cbxRegex.Location = new System.Drawing.Point(12, 138);
            this.cbxRegex.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbxRegex.Name = "cbxRegex";
            this.cbxRegex.Size = new System.Drawing.Size(140, 16);
            this.cbxRegex.TabIndex = 5;
            this.cbxRegex.Text = "正規表現を使用する(&G)";
            this.toolTip1.SetToolTip(this.cbxRegex, "文字列の検索、置換に正規表現を使用します");
            this.cbxRegex.UseVisualStyleBackColor = true;
            this.cbxRegex.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SearchForm_KeyPress);
            this.cbxRegex.Enter += new System.EventHandler(this.btnSearchSetAcceptButton);
            this.cbxRegex.CheckedChanged += new System.EventHandler(this.cbxRegex_CheckedChanged);
            // 
            // cbxCapital
            // 
            this.cbxCapital.AutoSize = true;
            this.cbxCapital.Checked = global::FolderEditor.Properties.Settings.Default.bReplace_Capital;
            this.cbxCapital.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::FolderEditor.Properties.Settings.Default, "bReplace_Capital", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cbxCapital.Font = new System.Drawing.Font("MS UI Gothic", 8F);
            this.cbxCapital.Location = new System.Drawing.Point(12, 114);
            this.cbxCapital.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbxCapital.Name = "cbxCapital";
            this.cbxCapital.Size = new System.Drawing.Size(172, 16);
            this.cbxCapital.TabIndex = 4;
            this.cbxCapital.Text = "大文字と小文字を区別する(&C)";
            this.toolTip1.SetToolTip(this.cbxCapital, "文字列を検索する際、大文字と小文字を区別するようになります");
            this.cbxCapital.UseVisualStyleBackColor = true;
            this.cbxCapital.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SearchForm_KeyPress);
            this.cbxCapital.Enter += new System.EventHandler(this.btnSearchSetAcceptButton);
            // 
            // cmbReplace
            // 
            this.cmbReplace.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cmbReplace.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::FolderEditor.Properties.Settings.Default, "Replace_ReplaceString", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmbReplace.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.176471F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbReplace.FormattingEnabled = true;
            this.cmbReplace.Location = new System.Drawing.Point(12, 80);
            this.cmbReplace.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbReplace.Name = "cmbReplace";
            this.cmbReplace.Size = new System.Drawing.Size(196, 21);
            this.cmbReplace.TabIndex = 3;
            this.cmbReplace.Text = global::FolderEditor.Properties.Settings.Default.Replace_ReplaceString;
            this.toolTip1.SetToolTip(this.cmbReplace, "置換する文字列を入力します");
            this.cmbReplace.SelectionChangeCommitted += new System.EventHandler(this.cmbReplace_SelectionChangeCommitted);
            this.cmbReplace.Enter += new System.EventHandler(this.btnSearchSetAcceptButton);
            this.cmbReplace.DropDownClosed += new System.EventHandler(this.cmbReplace_DropDownClosed);
            this.cmbReplace.TextUpdate += new System.EventHandler(this.cmbReplace_TextUpdate);
            this.cmbReplace.DropDown += new System.EventHandler(this.cmbReplace_DropDown);
            this.cmbReplace.TextChanged += new System.EventHandler(this.cmbReplace_TextChanged);
            // 
            // cmbSearch
            // 
            this.cmbSearch.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cmbSearch.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cmbSearch.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbSearch.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::FolderEditor.Properties.Settings.Default, "Replace_SearchString", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmbSearch.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.176471F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbSearch.Location = new System.Drawing.Point(12, 33);
            this.cmbSearch.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbSearch.Name = "cmbSearch";
            this.cmbSearch.Size = new System.Drawing.Size(196, 21);
            this.cmbSearch.TabIndex = 1;
            this.cmbSearch.Text = global::FolderEditor.Properties.Settings.Default.Replace_SearchString;
            this.toolTip1.SetToolTip(this.cmbSearch, "検索する文字列を入力します");
            this.cmbSearch.SelectionChangeCommitted += new System.EventHandler(this.cmbSearch_SelectionChangeCommitted);
            this.cmbSearch.Enter += new System.EventHandler(this.btnSearchSetAcceptButton);
            this.cmbSearch.DropDownClosed += new System.EventHandler(this.cmbSearch_DropDownClosed);
            this.cmbSearch.TextUpdate += new System.EventHandler(this.cmbSearch_TextUpdate);
            this.cmbSearch.DropDown += new System.EventHandler(this.cmbSearch_DropDown);
            this.cmbSearch.TextChanged += new System.EventHandler(this.cmbSearch_TextChanged);
            // 
            // lbl_info
            // 
            this.lbl_info.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lbl_info.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_info.Font = new System.Drawing.Font("MS UI Gothic", 8F);
            this.lbl_info.Location = new System.Drawing.Point(154, 155);
            this.lbl_info.Name = "lbl_info";
            this.lbl_info.Size = new System.Drawing.Size(163, 71);
            this.lbl_info.TabIndex = 15;
            this.lbl_info.Text = "正規表現の部分一致(...)にマッチした部分文字列は $1～$9で指定できます";
            this.lbl_info.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.SearchSToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 217);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(329, 24);
            this.menuStrip1.TabIndex = 16;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.Visible = false;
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
            this.SearchSToolStripMenuItem.Visible = false;
            // 
            // SearchFToolStripMenuItem
            // 
            this.SearchFToolStripMenuItem.Name = "SearchFToolStripMenuItem";
            this.SearchFToolStripMenuItem.Size = new System.Drawing.Size(284, 22);
            this.SearchFToolStripMenuItem.Text = "検索(&F)";
            // 
            // searchNextToolStripMenuItem
            // 
            this.searchNextToolStripMenuItem.Name = "searchNextToolStripMenuItem";
            this.searchNextToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F3;
            this.searchNextToolStripMenuItem.Size = new System.Drawing.Size(284, 22);
            this.searchNextToolStripMenuItem.Text = "次を検索(&N)";
            this.searchNextToolStripMenuItem.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // searchPrevToolStripMenuItem
            // 
            this.searchPrevToolStripMenuItem.Name = "searchPrevToolStripMenuItem";
            this.searchPrevToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F3;
            this.searchPrevToolStripMenuItem.Size = new System.Drawing.Size(284, 22);
            this.searchPrevToolStripMenuItem.Text = "前を検索(&P)";
            this.searchPrevToolStripMenuItem.Click += new System.EventHandler(this.btnPrev_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(281, 6);
            // 
            // replaceToolStripMenuItem
            // 
            this.replaceToolStripMenuItem.Name = "replaceToolStripMenuItem";
            this.replaceToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.H;
            this.replaceToolStripMenuItem.Size = new System.Drawing.Size(284, 22);
            this.replaceToolStripMenuItem.Text = "置換(&R)";
            this.replaceToolStripMenuItem.Click += new System.EventHandler(this.btnReplace_Click);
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
            this.replaceAllToolStripMenuItem.Click += new System.EventHandler(this.btnReplaceAll_Click);
            // 
            // killEnphasisToolStripMenuItem
            // 
            this.killEnphasisToolStripMenuItem.Name = "killEnphasisToolStripMenuItem";
            this.killEnphasisToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F3;
            this.killEnphasisToolStripMenuItem.Size = new System.Drawing.Size(284, 22);
            this.killEnphasisToolStripMenuItem.Text = "検索文字列の強調を解除(&E)";
            // 
            // SearchForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(329, 241);
            this.Controls.Add(this.lbl_info);
            this.Controls.Add(this.btnPrev);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnReplaceAll);
            this.Controls.Add(this.btnReplace);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.cbxCloseIfEnd);
            this.Controls.Add(this.cbxSelectedOnly);
            this.Controls.Add(this.cbxWord);
            this.Controls.Add(this.cbxRegex);
            this.Controls.Add(this.cbxCapital);
            this.Controls.Add(this.cmbReplace);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmbSearch);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SearchForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "検索、置換";
            this.Load += new System.EventHandler(this.SearchForm_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.SearchForm_FormClosed);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SearchForm_KeyPress);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmbReplace;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox cbxCapital;
        private System.Windows.Forms.CheckBox cbxRegex;
        private System.Windows.Forms.CheckBox cbxWord;
        private System.Windows.Forms.CheckBox cbxSelectedOnly;
        private System.Windows.Forms.CheckBox cbxCloseIfEnd;
        private System.Windows.Forms.Button btnPrev;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.Button btnReplace;
        private System.Windows.Forms.Button btnReplaceAll;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl_info;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem SearchSToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem SearchFToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem searchNextToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem searchPrevToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem replaceToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem replaceAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem killEnphasisToolStripMenuItem;
        public System.Windows.Forms.ComboBox cmbSearch;
    }
}
