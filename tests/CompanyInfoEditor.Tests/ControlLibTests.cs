/*
 * Tests CustomControlLib controls on their own, without the application's forms or database.
 * Text-box validation runs the CheckList rules in order and returns the first rule that fails, or
 * null. Probe subclasses call the protected OnKeyDown, OnKeyPress and OnMouse methods to simulate
 * input and report whether each key was handled. The ModifyFlag tests change content, clear the
 * flag, and change it again. The date-picker tests show and repaint the form so that clicks land
 * on parts of the date.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using CustomControlLib;
using Xunit;

namespace CompanyInfoEditor.Tests
{
    /// <summary>
    /// CustomControlLib のコントロールを、フォームが使うとおりに検査する。
    /// </summary>
    public class ControlLibTests
    {
        /// <summary>
        /// Pattern is only needed for CHECK_PATTERN rules and stays null for the others.
        /// </summary>
        private static TextBoxEx.CheckInfo Rule(TextBoxEx.TCheck check, string error, string pattern = null)
        {
            return new TextBoxEx.CheckInfo { Check = check, Error = error, Pattern = pattern };
        }

        [Fact]
        public void CheckOfText_AppliesRulesInOrderAndReportsTheFirstFailure()
        {
            var box = new TextBoxEx();
            box.CheckList.Add(Rule(TextBoxEx.TCheck.CHECK_BLANK, "入力してください。"));
            box.CheckList.Add(Rule(TextBoxEx.TCheck.CHECK_PATTERN, "電話番号の形式が正しくありません。", @"^\d{2,4}-\d{2,4}-\d{4}$"));

            // Empty text fails the blank rule first, so the pattern rule is never reported.
            // "03-1234" passes the blank rule but lacks the final four-digit group, so the pattern
            // rule fails. The full number passes both, giving null.
            box.Text = "";
            Assert.Equal("入力してください。", box.CheckOfText().Error);
            box.Text = "03-1234";
            Assert.Equal(TextBoxEx.TCheck.CHECK_PATTERN, box.CheckOfText().Check);
            box.Text = "03-1234-5678";
            Assert.Null(box.CheckOfText());
        }

        [Theory]
        [InlineData(TextBoxEx.TCheck.CHECK_RANGE_OF_SHORT, "32768", "-32768～32767の範囲で入力してください。")]
        [InlineData(TextBoxEx.TCheck.CHECK_RANGE_OF_INT, "abc", "-2147483648～2147483647の範囲で入力してください。")]
        [InlineData(TextBoxEx.TCheck.CHECK_RANGE_OF_DECIMAL, "1.2.3", "-79228162514264337593543950335～79228162514264337593543950335の範囲で入力してください。")]
        public void CheckOfText_RangeRulesFormatTheBoundsIntoTheErrorText(TextBoxEx.TCheck check, string bad, string expected)
        {
            var box = new TextBoxEx();
            // The {0} and {1} placeholders are filled with the bounds of each rule's type; for
            // short these are -32768 and 32767. "32768" is one above short's maximum, and "abc"
            // and "1.2.3" do not parse at all.
            box.CheckList.Add(Rule(check, "{0}～{1}の範囲で入力してください。"));

            box.Text = bad;
            Assert.Equal(expected, box.CheckOfText().Error);
            // 書式化したのは返したエラーだけで、判定条件の文言は残る
            Assert.Equal("{0}～{1}の範囲で入力してください。", box.CheckList[0].Error);
            // "123" lies within all three ranges, so no rule fails.
            box.Text = "123";
            Assert.Null(box.CheckOfText());
            // 空欄は範囲判定の対象外
            box.Text = "";
            Assert.Null(box.CheckOfText());
        }

        private sealed class KeyProbe : TextBoxEx
        {
            /// <summary>
            /// Sends KeyDown and, only if that was not handled, KeyPress. Returns true if either
            /// step handled the key.
            /// </summary>
            public bool Press(Keys key, char ch)
            {
                var down = new KeyEventArgs(key);
                OnKeyDown(down);
                if (down.Handled) return true;
                var press = new KeyPressEventArgs(ch);
                OnKeyPress(press);
                return press.Handled;
            }
        }

        [Fact]
        public void ReadOnlyTextBox_BlocksEditingKeysAndPassesThemWhenEditable()
        {
            using (var form = new Form())
            {
                var box = new KeyProbe();
                form.Controls.Add(box);
                box.ReadOnly = true;
                // When read-only, Delete, a letter and Backspace are all swallowed. Tab passes
                // through, so focus can still move.
                Assert.True(box.Press(Keys.Delete, '\0'));
                Assert.True(box.Press(Keys.A, 'a'));
                Assert.True(box.Press(Keys.Back, '\b'));
                Assert.False(box.Press(Keys.Tab, '\t'));

                box.ReadOnly = false;
                Assert.False(box.Press(Keys.A, 'a'));
                Assert.False(box.Press(Keys.Delete, '\0'));
            }
        }

        [Fact]
        public void TextBoxModifyFlag_LatchesUntilCleared()
        {
            var box = new TextBoxEx();
            Assert.False(box.ModifyFlag);
            // Setting the text back to empty still leaves the flag set: it records that a change
            // happened, not whether the text differs from its first value.
            box.Text = "a";
            box.Text = "";
            Assert.True(box.ModifyFlag);
            box.ClearModifyFlag();
            Assert.False(box.ModifyFlag);
        }

        [Fact]
        public void DateTimePickerEx_HoldsNullAndDates()
        {
            using (var form = new Form())
            {
                var picker = new DateTimePickerEx();
                form.Controls.Add(picker);
                // DBNull is taken as empty. Value then reads back null and both string forms are
                // empty.
                picker.Value = DBNull.Value;
                Assert.Null(picker.Value);
                Assert.Equal(string.Empty, picker.ValueAsString);
                Assert.Equal(string.Empty, picker.ToString("yyyy/MM/dd"));

                picker.Value = new DateTime(2012, 4, 1);
                Assert.Equal(new DateTime(2012, 4, 1), picker.Value);
                Assert.Equal("2012/04/01", picker.ToString("yyyy/MM/dd"));
            }
        }

        private sealed class PickerProbe : DateTimePickerEx
        {
            /// <summary>
            /// Sends key down, an optional key press and key up. A ch of '\0' skips KeyPress for
            /// keys that produce no character.
            /// </summary>
            public void Key(Keys key, char ch = '\0')
            {
                OnKeyDown(new KeyEventArgs(key));
                if (ch != '\0') OnKeyPress(new KeyPressEventArgs(ch));
                OnKeyUp(new KeyEventArgs(key));
            }

            /// <summary>
            /// Left button down and up at x, halfway down the control.
            /// </summary>
            public void Click(int x)
            {
                OnMouseDown(new MouseEventArgs(MouseButtons.Left, 1, x, Height / 2, 0));
                OnMouseUp(new MouseEventArgs(MouseButtons.Left, 1, x, Height / 2, 0));
            }
        }

        private static PickerProbe ShownPicker(Form form)
        {
            // Short format and a width of 200 fix the layout, so x = 5 hits the year and Width - 5
            // hits the calendar button.
            var picker = new PickerProbe { Format = DateTimePickerFormat.Short, Width = 200 };
            form.Controls.Add(picker);
            form.Show();
            picker.Value = new DateTime(2012, 4, 1);
            // 描くと日付の各部分の位置が決まり、クリックで選べる
            picker.Refresh();
            return picker;
        }

        /// <summary>編集できる日付欄は数字と上下キーで日付が変わり、読み取り専用では変わらずカレンダーも開かない</summary>
        [Fact]
        public void DateTimePickerEx_TakesTypedDigitsAndUpDownUnlessReadOnly()
        {
            using (var form = new Form())
            {
                PickerProbe picker = ShownPicker(form);
                int 開いた = 0;
                picker.DropDown += (s, e) => 開いた++;
                // 年の部分をクリックして選び、上キーと数字
                picker.Click(5);
                // Up on the selected year moves 2012 to 2013. Typing the four digits "2020" then
                // replaces the year.
                picker.Key(Keys.Up);
                Assert.Equal(new DateTime(2013, 4, 1), picker.Value);
                // Keys.D0 plus the digit's value gives that digit's key code.
                foreach (char c in "2020") picker.Key(Keys.D0 + (c - '0'), c);
                Assert.Equal(new DateTime(2020, 4, 1), picker.Value);

                // While read-only, clicking the year, pressing Down, typing a digit and clicking
                // the calendar button must leave the value unchanged and never raise DropDown.
                picker.ReadOnly = true;
                picker.Click(5);
                picker.Key(Keys.Down);
                picker.Key(Keys.D1, '1');
                picker.Click(picker.Width - 5);
                Assert.Equal(new DateTime(2020, 4, 1), picker.Value);
                Assert.Equal(0, 開いた);
            }
        }

        /// <summary>Delete で消した日付欄にカレンダーで日を選ぶと、その日付が値になる</summary>
        [Fact]
        public void DateTimePickerEx_DayPickedAfterDeleteBecomesTheValue()
        {
            using (var form = new Form())
            {
                PickerProbe picker = ShownPicker(form);
                picker.Key(Keys.Delete);
                Assert.Null(picker.Value);
                // The flag is cleared here so that the next assert shows the calendar pick alone
                // set it.
                picker.ClearModifyFlag();
                // カレンダーで選んだ日は、Mono のカレンダーが基底の Value に入れる
                ((DateTimePicker)picker).Value = new DateTime(2012, 4, 20);
                Assert.Equal(new DateTime(2012, 4, 20), picker.Value);
                Assert.True(picker.ModifyFlag);
            }
        }

        /// <summary>空の日付欄でカレンダーから消す前と同じ日を選ぶと（Mono は値を変えず CloseUp も出さない）、その日付が値になる</summary>
        [Fact]
        public void DateTimePickerEx_SameDayPickedFromTheCalendarWhileEmptyBecomesTheValue()
        {
            using (var form = new Form())
            {
                PickerProbe picker = ShownPicker(form);
                picker.Key(Keys.Delete);
                picker.ClearModifyFlag();
                // カレンダーのボタンで開き、日を選ぶ（Mono のカレンダーはマウスボタンを離すと閉じ、日付欄にフォーカスを戻す）
                picker.Click(picker.Width - 5);
                // Closes the calendar through the base class's private HideMonthCalendar method.
                // The value must become the date shown before it was deleted, 2012-04-01.
                typeof(DateTimePicker).GetMethod("HideMonthCalendar", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(picker, null);
                Assert.Equal(new DateTime(2012, 4, 1), picker.Value);
                Assert.True(picker.ModifyFlag);
            }
        }

        [Fact]
        public void ListBoxEx_ItemChangesSetTheModifyFlag()
        {
            var list = new ListBoxEx();
            // Adding an item sets the flag with no earlier clear, and removing the item sets it
            // again.
            list.Items.Add("A");
            Assert.True(list.ModifyFlag);
            list.ClearModifyFlag();
            Assert.False(list.ModifyFlag);
            list.Items.Remove("A");
            Assert.True(list.ModifyFlag);
            Assert.Equal(0, list.Items.Count);
        }

        [Fact]
        public void RadioGroupBoxEx_TracksCheckedChangesOfItsButtons()
        {
            var group = new RadioGroupBoxEx();
            var a = new RadioButtonEx();
            var b = new RadioButtonEx();
            group.Controls.Add(a);
            group.Controls.Add(b);
            // Cleared after the buttons are added, so only the change to Checked can set the flag.
            group.ClearModifyFlag();
            b.Checked = true;
            Assert.True(group.ModifyFlag);
        }
        private sealed class ComboProbe : ComboBoxEx
        {
            public bool Press(Keys key, char ch)
            {
                var down = new KeyEventArgs(key);
                OnKeyDown(down);
                if (down.Handled) return true;
                var press = new KeyPressEventArgs(ch);
                OnKeyPress(press);
                return press.Handled;
            }

            public void Click()
            {
                OnMouseDown(new MouseEventArgs(MouseButtons.Left, 1, Width - 5, Height / 2, 0));
                OnMouseUp(new MouseEventArgs(MouseButtons.Left, 1, Width - 5, Height / 2, 0));
            }
        }

        [Fact]
        public void ReadOnlyComboBox_BlocksTypingAndListKeys()
        {
            using (var form = new Form())
            {
            // Drop-down-list style with rows A and B, row A selected, then made read-only.
            var combo = new ComboProbe { DropDownStyle = ComboBoxStyle.DropDownList };
            form.Controls.Add(combo);
            form.Show();
            combo.Items.AddRange(new object[] { "A", "B" });
            combo.SelectedIndex = 0;
            combo.ReadOnly = true;
            // The Down arrow and a letter key are swallowed, while Tab passes through.
            Assert.True(combo.Press(Keys.Down, '\0'));
            Assert.True(combo.Press(Keys.V, 'v'));
            Assert.False(combo.Press(Keys.Tab, '\t'));
            // 下キーでもクリックでも選択は変わらず、一覧も開かない
            combo.Click();
            Assert.Equal(0, combo.SelectedIndex);
            Assert.False(combo.DroppedDown);
            combo.ReadOnly = false;
            Assert.False(combo.Press(Keys.Down, '\0'));

            }
        }

        /// <summary>
        /// 一覧に結び付いたコンボを後ろの行から外すと、何も選ばれず、一覧は先頭行に戻る
        /// </summary>
        [Fact]
        public void BoundComboBox_ClearedOnALaterRowSelectsNothing()
        {
            using (var form = new Form())
            {
                // Bound through a BindingSource so the test can read its Position alongside the
                // combo's own index.
                var source = new BindingSource { DataSource = new[] { "来所", "電話", "訪問" } };
                var combo = new ComboBoxEx { DataSource = source };
                form.Controls.Add(combo);
                form.Show();
                // Select the last row, then no row. The combo must stay at -1 while the source's
                // position goes back to 0.
                combo.SelectedIndex = 2;
                combo.SelectedIndex = -1;
                Assert.Equal(-1, combo.SelectedIndex);
                Assert.Equal(0, source.Position);
            }
        }

        [Fact]
        public void DataGridViewExAndListViewEx_RowAndItemChangesSetTheModifyFlag()
        {
            var grid = new DataGridViewEx();
            // A column is needed before rows can be added. The flag is cleared after the column so
            // that only the row addition counts.
            grid.Columns.Add("a", "a");
            grid.ClearModifyFlag();
            grid.Rows.Add("x");
            Assert.True(grid.ModifyFlag);

            var list = new ListViewEx();
            // ListViewEx tracks changes on its Items collection rather than on the control itself.
            list.Items.Add(new ListViewItem("x"));
            Assert.True(list.Items.ModifyFlag);
            list.Items.ClearModifyFlag();
            list.Items.Clear();
            Assert.True(list.Items.ModifyFlag);
        }
    }
}
