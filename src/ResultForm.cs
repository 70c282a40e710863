/*
 * Lists the old-to-new name pairs that differ as checked items, all checked at first. OK hands the
 * pairs and the list to MainForm.renameFiles, which gets the check states with them; Cancel closes
 * without renaming.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace FolderEditor
{
    /// <summary>
    /// ファイル名の変更を確認するフォーム。チェックした項目だけを MainForm.renameFiles で変更する。
    /// </summary>
    public partial class ResultForm : Form
    {
        MainForm parent;
        // {変更前, 変更後} の組。lstResult の項目と同じ順番
        List<string[]> diffs = new List<string[]>();

        public ResultForm(Form form, List<String> oldNames, String[] newNames)
        {
            InitializeComponent();

            parent = (MainForm)form;

            // 行数が違うときは、両方にある行だけを組にする
            int count = Math.Min(oldNames.Count, newNames.Length);
            for (int i = 0; i < count; i++)
            {
                // Unchanged lines get no item, so diffs and the list keep the same indexes; e.g.
                // old {a, b} and new {a, c} give the single item "b → c".
                if (oldNames[i] != newNames[i])
                {
                    diffs.Add(new string[] { oldNames[i], newNames[i] });
                    lstResult.Items.Add(oldNames[i] + " → " + newNames[i], true);
                }
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            parent.renameFiles(diffs, lstResult);
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
