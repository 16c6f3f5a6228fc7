/*
 * Tracks the kana reading typed into a text box by comparing the new Text with the previous Text
 * on every TextChanged. After the common head and tail are stripped, the changed middle decides
 * the case. Kana replacing nothing or kana is pending input. Kana replaced by any other non-empty
 * text is a confirmed conversion, and raises Converted with that kana as katakana. A pure deletion
 * trims the pending buffer. Nothing is tracked until Enabled is set to true.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace ImeComposition
{
    /// <summary>
    /// 入力された文字列から読み（ヨミ）を取り出す
    /// 変換前に入力されたかな文字を読みとして貯め、それが漢字などに置き換えられた（変換が確定した）ときに
    /// Converted イベントで読みを通知する。
    /// </summary>
    public class ImeYomiConversion
    {
        private readonly TextBoxBase target;
        private readonly StringBuilder yomi = new StringBuilder();  // 変換待ちの読み
        private string previous;                                    // 直前のテキスト
        private bool enabled;

        /// <summary>
        /// 変換確定イベント
        /// </summary>
        public event EventHandler<ConvertedEventArgs> Converted;

        // コンストラクタ
        public ImeYomiConversion(TextBoxBase _target)
        {
            this.target = _target;
            this.previous = _target.Text;
            _target.TextChanged += this.Target_TextChanged;
        }

        /// <summary>
        /// 読みの取得を行うかどうか（有効にした時点で貯めた読みは捨てる）
        /// </summary>
        public bool Enabled
        {
            get { return this.enabled; }
            set
            {
                this.enabled = value;
                this.yomi.Length = 0;
                this.previous = this.target.Text;
            }
        }

        private void Target_TextChanged(object sender, EventArgs e)
        {
            string current = this.target.Text;
            string before = this.previous;
            // Updated even while disabled, so the next comparison always starts from the text
            // actually shown.
            this.previous = current;
            if (!this.enabled) return;

            // 前後の一致部分を除いた、削除された文字列と挿入された文字列
            int head = 0;
            while (head < before.Length && head < current.Length && before[head] == current[head]) head++;
            // The tail scan stops at the unmatched length, so head and tail never overlap: before
            // かき and current かかき give head 1, tail 1, removed empty and inserted か.
            int tail = 0;
            while (tail < before.Length - head && tail < current.Length - head
                && before[before.Length - 1 - tail] == current[current.Length - 1 - tail]) tail++;
            string removed = before.Substring(head, before.Length - head - tail);
            string inserted = current.Substring(head, current.Length - head - tail);

            // A kana-to-kana change such as かな to カナ counts as editing the reading, not as a
            // conversion, whereas きしゃ to 記者 falls to the next branch.
            if (inserted.Length > 0 && IsKana(inserted) && (removed.Length == 0 || IsKana(removed)))
            {
                // かなの入力（入力中の読みの書き換えを含む）
                if (removed.Length > 0 && this.yomi.ToString().EndsWith(removed))
                    this.yomi.Length -= removed.Length;
                this.yomi.Append(inserted);
            }
            else if (removed.Length > 0 && IsKana(removed) && inserted.Length > 0)
            {
                // 入力したかなが漢字などに変換された：置き換えられたかなが読み
                if (this.Converted != null)
                    this.Converted(this, new ConvertedEventArgs(ToKatakana(removed), inserted.Length == 1, removed.Length));
                // The reported reading is the replaced text itself; the buffer is only reset here.
                this.yomi.Length = 0;
            }
            else if (inserted.Length == 0 && removed.Length > 0)
            {
                // 削除：読みの末尾からも除く
                int n = Math.Min(removed.Length, this.yomi.Length);
                // Trims the buffer's end wherever the deletion happened, capped at its length so
                // the length never goes negative.
                this.yomi.Length -= n;
            }
        }

        /// <summary>
        /// ひらがな・カタカナ（長音符を含む）だけからなるか
        /// </summary>
        private static bool IsKana(string _text)
        {
            // An empty string passes, so callers check lengths first.
            foreach (char c in _text)
            {
                if (!((c >= '\u3041' && c <= '\u3096') || (c >= '\u30A1' && c <= '\u30FA') || c == 'ー'))
                    return false;
            }
            return true;
        }

        /// <summary>
        /// ひらがなをカタカナにする（ヨミガナはカタカナで持つ）
        /// </summary>
        private static string ToKatakana(string _text)
        {
            StringBuilder sb = new StringBuilder(_text.Length);
            foreach (char c in _text)
                sb.Append(c >= '\u3041' && c <= '\u3096' ? (char)(c + 0x60) : c);
            return sb.ToString();
        }
    }
}
