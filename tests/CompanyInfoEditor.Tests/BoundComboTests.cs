using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CustomControlLib;
using Xunit;

namespace CompanyInfoEditor.Tests
{
    /// <summary>
    /// issue 22: Mono の一覧に結び付いたコンボボックス（埋めた直後は選択なし、選択を外すと先頭行へ戻る）でも、
    /// 新規イベントが表示のままの事業名で保存される
    /// </summary>
    [Collection("db")]
    public class BoundComboTests
    {
        private static T F<T>(object _form, string _name)
        {
            return (T)_form.GetType().GetField(_name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(_form);
        }

        private static void Invoke(object _form, string _handler)
        {
            _form.GetType().GetMethod(_handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(_form, new object[] { null, EventArgs.Empty });
        }

        /// <summary>_act の間に出たメッセージボックスを閉じ、見出しと本文を返す</summary>
        private static List<string> メッセージを閉じながら(Action _act)
        {
            var messages = new List<string>();
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        messages.Add(box.Text + "：" + box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(box));
                        box.Close();
                    }
                };
                timer.Start();
                _act();
            }
            return messages;
        }

        [Fact]
        public void イベント催事等詳細_新規で事業名を表示のまま更新すると表示の事業名中と事業名で保存される()
        {
            int eid = -1;
            string 表示 = null;
            var messages = メッセージを閉じながら(() =>
            {
                using (var form = new Formイベント催事等詳細())
                {
                    form.Show();
                    表示 = F<ComboBoxEx>(form, "comboBoxEx事業名中").Text + "/" + F<ComboBoxEx>(form, "comboBoxEx事業名").Text;
                    F<TextBoxEx>(form, "textBoxExイベント名").Text = "表示のままの催事";
                    Invoke(form, "更新ToolStripMenuItem_Click");
                    eid = F<int>(form, "eid");
                }
            });
            Assert.Empty(messages);
            Assert.Equal("設備貸与事業/設備貸与", 表示);
            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                STイベント row = db.STイベント.Single(r => r.イベントID == eid);
                Assert.Equal("表示のままの催事", row.イベント名);
                Assert.Equal(new[] { 1, 1 }, new[] { row.事業名中No, row.事業名小No });
            }
        }
    }
}
