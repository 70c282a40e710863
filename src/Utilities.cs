/*
 * Keeps a most-recent-first history of combo-box entries in a StringCollection, with no two
 * entries equal when case is ignored. It moves that history into and out of the combo's items as
 * the drop-down opens and closes, and puts the typed text back each time. Also checks whether a
 * pattern compiles as a .NET regular expression.
 */
using System;
using System.Collections.Specialized;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace FolderEditor
{
    /// <summary>
    /// 履歴と正規表現の補助
    /// </summary>
    public static class Utilities
    {
        /// <summary>
        /// コンボボックスの文字列を履歴の先頭に追加する。同じ文字列（大文字小文字を無視）の古い項目は消し、
        /// 最大 max 件まで残す。bRefillItems のときはコンボボックスの項目も履歴から作り直す。
        /// </summary>
        public static void AddHistory(StringCollection histories, ComboBox combo, int max, bool bRefillItems = false)
        {
            string text = combo.Text;
            // Empty text is never recorded and leaves the history as it was.
            if (text == "")
            {
                return;
            }
            // Walks backward so that RemoveAt does not shift items still to be checked; e.g.
            // history {Foo, bar} with text "FOO" becomes {FOO, bar}.
            for (int i = histories.Count - 1; i >= 0; i--)
            {
                if (string.Compare(histories[i], text, true) == 0)
                {
                    histories.RemoveAt(i);
                }
            }
            histories.Insert(0, text);
            // Trims from the oldest end; with max 10 and 11 entries after the insert, the last one
            // goes. A max of zero or less empties the history, the new text included.
            while (histories.Count > max)
            {
                histories.RemoveAt(histories.Count - 1);
            }
            if (bRefillItems)
            {
                ResetHistories(histories, combo);
            }
        }

        /// <summary>
        /// コンボボックスの項目を履歴で作り直す。入力中の文字列はそのまま。
        /// </summary>
        public static void ResetHistories(StringCollection histories, ComboBox combo)
        {
            // The typed text is saved before the items are cleared and set again after, so
            // refilling the items leaves what the user typed unchanged.
            string text = combo.Text;
            combo.BeginUpdate();
            combo.Items.Clear();
            foreach (string history in histories)
            {
                combo.Items.Add(history);
            }
            combo.EndUpdate();
            combo.Text = text;
        }

        /// <summary>
        /// ドロップダウンを開くときに、履歴を項目に戻す。
        /// </summary>
        public static void RebackHistories(StringCollection histories, ComboBox combo)
        {
            // Mono は、押したときに項目が空だったコンボボックスの一覧を開かないので、ここで開く
            bool bWasEmpty = combo.Items.Count == 0;
            ResetHistories(histories, combo);
            if (bWasEmpty && combo.Items.Count > 0)
            {
                combo.DroppedDown = true;
            }
        }

        /// <summary>
        /// ドロップダウンを閉じたときに、RebackHistories で入れた項目を取り消す。文字列はそのまま。
        /// </summary>
        public static void CancelHistories(StringCollection histories, ComboBox combo)
        {
            string text = combo.Text;
            // The items stay empty until the next refill, so the closed combo holds only the typed
            // text.
            combo.Items.Clear();
            combo.Text = text;
        }

        /// <summary>
        /// 正しい正規表現かどうか
        /// </summary>
        public static bool IsRegexable(string pattern)
        {
            try
            {
                // Compiling the pattern is the test: "(" throws ArgumentException and gives false,
                // and a null pattern throws ArgumentNullException, a subclass, so it gives false
                // too.
                new Regex(pattern);
                return true;
            }
            catch (ArgumentException)
            {
                return false;
            }
        }
    }
}
