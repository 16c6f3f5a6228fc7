/*
 * Sets a plain TextBox's text step by step as typing kana and converting them would, and records
 * the Converted events of ImeYomiConversion. Each conversion reports the kana typed before it, in
 * katakana, with its length. Once Enabled is false, no further events arrive.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using ImeComposition;
using Xunit;

namespace CompanyInfoEditor.Tests
{
    public class ImeYomiConversionTests
    {
        [Fact]
        public void TheKanaTypedBeforeConversionBecomeTheReading()
        {
            var box = new TextBox();
            var conv = new ImeYomiConversion(box) { Enabled = true };
            var readings = new List<ConvertedEventArgs>();
            conv.Converted += (s, e) => readings.Add(e);

            // 「やまだ」と打って「山田」に変換、続けて「こうぎょう」を「工業」に変換
            box.Text = "や"; box.Text = "やま"; box.Text = "やまだ";
            box.Text = "山田";
            box.Text = "山田こう"; box.Text = "山田こうぎょう";
            box.Text = "山田工業";

            Assert.Equal(new[] { "ヤマダ", "コウギョウ" }, readings.ConvertAll(e => e.YomiString).ToArray());
            Assert.Equal(3, readings[0].YomiLen);
            Assert.False(readings[0].IsSingleChar);

            // 無効の間は読みを取らない
            conv.Enabled = false;
            box.Text = "山田工業かぶ";
            box.Text = "山田工業株";
            Assert.Equal(2, readings.Count);
        }
    }
}
