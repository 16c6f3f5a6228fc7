/*
 * Carries a reading string, its length and a single-character flag as event data; the constructor
 * stores all three values and the read-only properties only return them.
 */
using System;

namespace ImeComposition
{
    /// <summary>
    /// 変換イベント用イベント引数
    /// </summary>
    public class ConvertedEventArgs : EventArgs
    {
        private string yomi;
        private bool bSingle;
        private int yomiLength;

        // コンストラクタ
        public ConvertedEventArgs(string f, bool singleFlag, int friLen)
        {
            this.yomi = f;
            this.bSingle = singleFlag;
            // The length is stored as passed and is not derived from the string, so YomiLen can
            // differ from YomiString.Length.
            this.yomiLength = friLen;
        }
        // プロパティ

        // 読み文字列
        public string YomiString
        {
            get { return this.yomi; }
        }

        // 読みの長さ
        public int YomiLen
        {
            get { return this.yomiLength; }
        }

        // 漢字の１文字変換フラグ
        public bool IsSingleChar
        {
            get { return this.bSingle; }
        }
    }

}
