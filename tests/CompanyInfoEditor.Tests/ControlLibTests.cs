using System;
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
            box.CheckList.Add(Rule(check, "{0}～{1}の範囲で入力してください。"));

            box.Text = bad;
            Assert.Equal(expected, box.CheckOfText().Error);
            // 書式化したのは返したエラーだけで、判定条件の文言は残る
            Assert.Equal("{0}～{1}の範囲で入力してください。", box.CheckList[0].Error);
            box.Text = "123";
            Assert.Null(box.CheckOfText());
            // 空欄は範囲判定の対象外
            box.Text = "";
            Assert.Null(box.CheckOfText());
        }

        private sealed class KeyProbe : TextBoxEx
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
        }

        [Fact]
        public void ReadOnlyTextBox_BlocksEditingKeysAndPassesThemWhenEditable()
        {
            using (var form = new Form())
            {
                var box = new KeyProbe();
                form.Controls.Add(box);
                box.ReadOnly = true;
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
                picker.Value = DBNull.Value;
                Assert.Null(picker.Value);
                Assert.Equal(string.Empty, picker.ValueAsString);
                Assert.Equal(string.Empty, picker.ToString("yyyy/MM/dd"));

                picker.Value = new DateTime(2012, 4, 1);
                Assert.Equal(new DateTime(2012, 4, 1), picker.Value);
                Assert.Equal("2012/04/01", picker.ToString("yyyy/MM/dd"));
            }
        }

        [Fact]
        public void ListBoxEx_ItemChangesSetTheModifyFlag()
        {
            var list = new ListBoxEx();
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
        }

        [Fact]
        public void ReadOnlyComboBox_BlocksTypingAndListKeys()
        {
            using (var form = new Form())
            {
            var combo = new ComboProbe();
            form.Controls.Add(combo);
            combo.Items.AddRange(new object[] { "A", "B" });
            combo.ReadOnly = true;
            Assert.True(combo.Press(Keys.Down, '\0'));
            Assert.True(combo.Press(Keys.V, 'v'));
            Assert.False(combo.Press(Keys.Tab, '\t'));
            combo.ReadOnly = false;
            Assert.False(combo.Press(Keys.Down, '\0'));

            }
        }

        [Fact]
        public void DataGridViewExAndListViewEx_RowAndItemChangesSetTheModifyFlag()
        {
            var grid = new DataGridViewEx();
            grid.Columns.Add("a", "a");
            grid.ClearModifyFlag();
            grid.Rows.Add("x");
            Assert.True(grid.ModifyFlag);

            var list = new ListViewEx();
            list.Items.Add(new ListViewItem("x"));
            Assert.True(list.Items.ModifyFlag);
            list.Items.ClearModifyFlag();
            list.Items.Clear();
            Assert.True(list.Items.ModifyFlag);
        }
    }
}
