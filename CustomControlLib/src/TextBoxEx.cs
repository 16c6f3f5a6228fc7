/*
 * Extends the standard WinForms text box with three things: tracking whether the text was edited,
 * running a configurable list of input checks, and a read-only mode that also blocks focus and
 * editing keys. CheckOfText walks CheckList in order and returns a CheckError for the first rule
 * the current text fails, or null when every rule passes. OnTextChanged sets the modify flag,
 * which stays set until ClearModifyFlag is called. In read-only mode, OnKeyDown and OnKeyPress
 * share the isKey field so that a key chosen on key-down also has its matching character dropped
 * on key-press.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

using System.Text.RegularExpressions;

namespace CustomControlLib
{
    public class TextBoxEx : TextBox
    {
        #region Fields
        private bool modifyFlag; // 入力値を修正するとtrueになる
        private string original; // 初期表示値
        /// <summary>
        /// Set by OnKeyDown for Back, X and V while read-only, and consumed by the very next
        /// OnKeyPress, which clears it again.
        /// </summary>
        private bool isKey; // KeyPressを無効にするならtrue

        /// <summary>
        /// Colours to restore when read-only mode ends; the colour-changed overrides keep them in
        /// step with each colour change.
        /// </summary>
        private Color backupForeColor; // 元々の色
        private Color backupBackColor; // 元々の色

        private System.ComponentModel.IContainer components;
        #endregion Fields

        #region Events
        public event EventHandler InputValueError; // 入力値がCheckListの判定条件を満たさなかったときに発生するイベント
        #endregion Events
        
        #region Properties
        /// <summary>
        /// 入力値があらかじめ表示されている値から書き換えられていればtrue
        /// </summary>
        public bool ModifyFlag { get { return modifyFlag; } }

        /// <summary>
        /// 判定条件のリスト
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CheckInfoCollection CheckList
        {
            get { return checkList; }
            set { checkList = value; }
        }
        /// <summary>
        /// Starts as an empty collection, so CheckOfText returns null until rules are added.
        /// </summary>
        private CheckInfoCollection checkList = new CheckInfoCollection();

        /// <summary>
        /// 読み込み専用かどうかを示す値
        /// </summary>
        public new bool ReadOnly
        {
            get
            {
                return base.ReadOnly;
            }
            set
            {
                // The base value is set first because the style calls and the colour branch below
                // read it back.
                base.ReadOnly = value;

                // フォーカスを設定しない
                this.SetStyle(ControlStyles.Selectable, !base.ReadOnly);
                // While read-only the control is not selectable and handles the mouse itself; the
                // handle is recreated after the style update.
                this.SetStyle(ControlStyles.UserMouse, base.ReadOnly);
                this.UpdateStyles();
                this.RecreateHandle();

                if (base.ReadOnly)
                {
                    // The current colours go into locals first: assigning Black and White fires
                    // the colour-changed overrides, which overwrite the backup fields, so the
                    // saved values are written back afterwards.
                    Color foreColor = this.ForeColor;
                    Color backColor = this.BackColor;
                    this.ForeColor = Color.Black;
                    this.BackColor = Color.White;
                    this.backupForeColor = foreColor;
                    this.backupBackColor = backColor;
                }
                else
                {
                    // Restoring fires the colour-changed overrides, which store these same values
                    // as the backups again.
                    this.ForeColor = this.backupForeColor;
                    this.BackColor = this.backupBackColor;
                }
            }
        }
        #endregion Properties

        public TextBoxEx()
        {
            this.InitializeComponent();

            this.modifyFlag = false;
            // Baseline for OnTextChanged; changing Text from here on counts as a modification.
            this.original = this.Text;
            this.backupForeColor = base.ForeColor;
            this.backupBackColor = base.BackColor;
        }

        /// <summary>
        /// 入力値の書き換えフラグをクリアする
        /// </summary>
        public void ClearModifyFlag()
        {
            this.modifyFlag = false;
        }

        /// <summary>
        /// 入力値が判定条件を満たしているかどうか
        /// </summary>
        public CheckError CheckOfText()
        {
            // Rules are tested in list order and the first failure wins, so list order decides
            // which error message is returned.
            foreach (CheckInfo info in this.checkList)
            {
                switch (info.Check)
                {
                    case TCheck.CHECK_BLANK:
                        // Only the blank rule fails on empty text; the other rules skip empty
                        // text, so an empty optional field passes them.
                        if (this.TextLength == 0)
                        {
                            return new CheckError(info);
                        }
                        break;

                    case TCheck.CHECK_PATTERN:
                        if (this.TextLength != 0)
                        {
                            // A null pattern counts as a failure. The default pattern is an empty
                            // string, which matches any text, so it passes.
                            if (info.Pattern == null)
                            {
                                return new CheckError(info);
                            }

                            // A new Regex is built on every call from the rule's pattern string.
                            Regex regex = new Regex(info.Pattern);

                            if (regex.IsMatch(this.Text) != true)
                            {
                                return new CheckError(info);
                            }
                        }
                        break;

                    case TCheck.CHECK_RANGE_OF_INT:
                        if (this.TextLength != 0)
                        {
                            int value;

                            // An out-of-range value fails here as well, because TryParse returns
                            // false on overflow. For example, "3000000000" fails just as "abc"
                            // does.
                            if (int.TryParse(this.Text, out value) != true)
                            {
                                // A fresh CheckInfo is built so that the entry in CheckList keeps
                                // its unformatted message. Its Pattern stays empty.
                                CheckInfo newInfo = new CheckInfo();

                                newInfo.Check = info.Check;
                                // The rule's Error is a format string: {0} gets the type's minimum
                                // and {1} its maximum.
                                newInfo.Error = string.Format(info.Error, int.MinValue, int.MaxValue);

                                return new CheckError(newInfo);
                            }
                        }
                        break;

                    case TCheck.CHECK_RANGE_OF_SHORT:
                        if (this.TextLength != 0)
                        {
                            short value;

                            if (short.TryParse(this.Text, out value) != true)
                            {
                                CheckInfo newInfo = new CheckInfo();

                                newInfo.Check = info.Check;
                                // With an Error such as "between {0} and {1}", input "40000"
                                // yields "between -32768 and 32767".
                                newInfo.Error = string.Format(info.Error, short.MinValue, short.MaxValue);

                                return new CheckError(newInfo);
                            }
                        }
                        break;

                    case TCheck.CHECK_RANGE_OF_DECIMAL:
                        if (this.TextLength != 0)
                        {
                            decimal value;

                            if (decimal.TryParse(this.Text, out value) != true)
                            {
                                CheckInfo newInfo = new CheckInfo();

                                newInfo.Check = info.Check;
                                // decimal.TryParse uses the current culture, so the accepted
                                // decimal and group separators follow the thread's culture
                                // settings.
                                newInfo.Error = string.Format(info.Error, decimal.MinValue, decimal.MaxValue);

                                return new CheckError(newInfo);
                            }
                        }
                        break;
                }
            }

            // Null means every rule passed; any failure has already returned.
            return null;
        }

        /// <summary>
        /// Raises InputValueError for any subscribers, passing this control as the sender.
        /// </summary>
        protected virtual void OnInputValueErrorEvent(EventArgs e)
        {
            if (InputValueError != null)
            {
                InputValueError(this, e);
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            // Fires on any text change, including ones made in code. Once set, the flag stays true
            // until ClearModifyFlag, even if the text is changed back.
            if ((this.modifyFlag != true) && (this.original != this.Text))
            {
                this.modifyFlag = true;
            }

            // The baseline moves to the latest text each time, so it holds the last seen value
            // rather than the first.
            this.original = this.Text;

            base.OnTextChanged(e);
        }

        protected override void OnForeColorChanged(EventArgs e)
        {
            base.OnForeColorChanged(e);

            // Keeps the backup in step, so leaving read-only restores whatever colour was last
            // assigned.
            this.backupForeColor = base.ForeColor;
        }

        protected override void OnBackColorChanged(EventArgs e)
        {
            base.OnBackColorChanged(e);

            this.backupBackColor = base.BackColor;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            // Key filtering applies only in read-only mode; editable boxes behave as normal.
            if (base.ReadOnly)
            {
                switch (e.KeyCode)
                {
                    case Keys.Delete:
                    // Delete, F4, Page Up, Page Down and the up and down arrows are marked handled
                    // on key-down.
                    case Keys.F4:
                    case Keys.Prior:
                    case Keys.Next:
                    case Keys.Up:
                    case Keys.Down:
                        e.Handled = true;
                        break;

                    case Keys.Back:
                    // Backspace, and X or V (as in Ctrl+X or Ctrl+V), produce control characters
                    // on key-press, which the key-press filter would otherwise let through, so
                    // they are flagged here to be dropped there.
                    case Keys.X:
                    case Keys.V:
                        this.isKey = true;
                        break;

                    default:
                        // Any other key clears a flag left over from an earlier key-down.
                        this.isKey = false;
                        break;
                }
            }

            base.OnKeyDown(e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (base.ReadOnly == true)
            {
                // A key flagged on key-down has its character dropped, whatever that character is.
                if (this.isKey == true)
                {
                    e.Handled = true;
                    this.isKey = false;
                }
                else
                {
                    // Printable characters are dropped in read-only mode; control characters, such
                    // as the one from Ctrl+C, still pass.
                    if (char.IsControl(e.KeyChar) != true)
                    {
                        e.Handled = true;
                    }
                    this.isKey = false;
                }

            }
            else
            {
                // Reset so a stale flag from read-only mode cannot drop input after switching back
                // to editable.
                this.isKey = false;
            }

            base.OnKeyPress(e);
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the component container, if one exists, before the base control is
            // disposed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.ResumeLayout(false);
        }

        #region INNER TYPE
        /// <summary>
        /// テストする機能
        /// </summary>
        public enum TCheck : uint
        {
            /// <summary>
            /// ブランク判定
            /// </summary>
            CHECK_BLANK = 0,

            /// <summary>
            /// パターン判定
            /// </summary>
            CHECK_PATTERN,

            /// <summary>
            /// int型の範囲判定
            /// </summary>
            CHECK_RANGE_OF_INT,

            /// <summary>
            /// short型の範囲判定
            /// </summary>
            CHECK_RANGE_OF_SHORT,

            /// <summary>
            /// decimal型の範囲判定
            /// </summary>
            CHECK_RANGE_OF_DECIMAL
        }

        /// <summary>
        /// テスト情報
        /// </summary>
        [Serializable()]
        public sealed class CheckInfo
        {
            /// <summary>
            /// テスト機能
            /// </summary>
            public TCheck Check
            {
                get { return this.check; }
                set { this.check = value; }
            }
            private TCheck check;

            /// <summary>
            /// エラー理由
            /// </summary>
            public string Error
            {
                get { return this.error; }
                set { this.error = value; }
            }
            private string error;

            /// <summary>
            /// パターン
            /// </summary>
            public string Pattern
            {
                get { return this.pattern; }
                set { this.pattern = value; }
            }
            private string pattern;

            /// <summary>
            /// constructor
            /// </summary>
            public CheckInfo()
            {
                this.check = TCheck.CHECK_BLANK;
                this.error = string.Empty;
                this.pattern = string.Empty;
            }
        }

        /// <summary>
        /// Typed list used by the designer to edit and serialize CheckList items.
        /// </summary>
        public class CheckInfoCollection : List<CheckInfo>
        {
            /// <summary>
            /// Constructor
            /// </summary>
            public CheckInfoCollection()
            {
            }

            /// <summary>
            /// Redeclares the list indexer with the same get and set behaviour, reading from and
            /// writing to the base list.
            /// </summary>
            public new CheckInfo this[int index]
            {
                get { return base[index]; }
                set { base[index] = value; }
            }
        }

        /// <summary>
        /// テスト情報
        /// </summary>
        public sealed class CheckError
        {
            /// <summary>
            /// Held by reference, so Check and Error reflect later changes to the same CheckInfo.
            /// </summary>
            private CheckInfo info;

            /// <summary>
            /// テスト機能
            /// </summary>
            public TCheck Check
            {
                get { return this.info.Check; }
            }

            /// <summary>
            /// エラー理由
            /// </summary>
            public string Error
            {
                get { return this.info.Error; }
            }

            /// <summary>
            /// CheckOfText passes either the CheckList entry that failed or a copy carrying the
            /// formatted range message.
            /// </summary>
            public CheckError(CheckInfo _info)
            {
                this.info = _info;
            }
        }
        #endregion INNER TYPE
    }
}
