/*
 * Checks that every form type in the application assembly that has an embedded resource named
 * after its full type name can load it. Every entry in each resource set must be non-null. Forms
 * with a parameterless constructor are also created and disposed, which runs their designer code.
 * A second test shows that the 年度 box's validation rules come from those resources.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using CustomControlLib;
using Xunit;

namespace CompanyInfoEditor.Tests
{
    [Collection("db")]
    public class FormResourceTests
    {
        /// <summary>
        /// リソースを読む各フォームが、埋め込まれたリソースを自分の名前で見つける
        /// </summary>
        [Fact]
        public void EveryFormThatReadsResourcesFindsThem()
        {
            var forms = typeof(Form段取りノート).Assembly.GetTypes()
                .Where(t => typeof(System.Windows.Forms.Form).IsAssignableFrom(t))
                .Where(t => typeof(Form段取りノート).Assembly.GetManifestResourceNames().Contains(t.FullName + ".resources"))
                .ToList();
            // The lower bound stops the loop from passing vacuously if the reflection filter stops
            // matching forms.
            Assert.True(forms.Count >= 31, "forms with resources: " + forms.Count);
            foreach (Type form in forms)
            {
                var set = new ComponentResourceManager(form).GetResourceSet(CultureInfo.InvariantCulture, true, false);
                Assert.All(set.Cast<DictionaryEntry>(), e => Assert.NotNull(e.Value));
                // 画面を作ると designer がリソースを読む
                if (form.GetConstructor(Type.EmptyTypes) != null)
                    ((IDisposable)Activator.CreateInstance(form)).Dispose();
            }
            Assert.NotNull(Properties.Resources.dandori);
            Assert.NotNull(Properties.Resources.虫眼鏡2);
        }

        /// <summary>
        /// グループ登録詳細の年度欄：空欄、年でない文字を拒み、年を受け付ける（designer が読む CheckList）
        /// </summary>
        [Fact]
        public void GroupYearFieldRulesComeFromTheFormResources()
        {
            using (var form = new Formグループ登録詳細())
            {
                var box = (TextBoxEx)form.Controls.Find("textBoxEx年度", true).Single();
                box.Text = "";
                // Empty text gives a result with CHECK_BLANK, non-year text gives some result, and
                // a four-digit year gives null, which means the text is accepted.
                Assert.Equal(TextBoxEx.TCheck.CHECK_BLANK, box.CheckOfText().Check);
                box.Text = "20x5";
                Assert.NotNull(box.CheckOfText());
                box.Text = "2015";
                Assert.Null(box.CheckOfText());
            }
        }
    }
}
