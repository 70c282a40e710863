using System;

namespace FolderEditor
{
    /// <summary>
    /// 検索、置換フォームから本体に渡す検索、置換の条件
    /// </summary>
    public class SearchReplaceOptions
    {
        /// <summary>
        /// Strings start as null and flags as false until the search form sets them.
        /// </summary>
        public String fromSearch;       //検索する文字列
        public String toReplace;        //置換後の文字列
        public bool bIncremental;       //入力中の検索
        public bool bPrev;              //前を検索
        public bool bReplace;           //置換
        public bool bReplaceAll;        //すべて置換
        public bool bCapital;           //大文字と小文字を区別する
        public bool bRegex;             //正規表現を使用する
        public bool bWord;              //単語のみ検索する
        public bool bSelectedOnly;      //選択した範囲のみ
    }
}
