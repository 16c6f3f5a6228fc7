/*
 * Exports the search-result grid to a new Excel workbook, prints a screen capture of the form
 * through a print preview, and opens a mini search window for picking the ordering or receiving
 * company. A family of static lookup methods turns a numeric code into its display text by
 * querying one table of a DataClassesJoho2DataContext that the caller supplies and keeps. Every
 * lookup returns an empty string when no row matches or the query throws, and in the throw case it
 * also shows the exception message. The two company-ID text boxes use the same pattern with a
 * context they open and dispose themselves, writing the joined company name into a companion box.
 * The combo-box handlers copy the current selection into form fields only while shtSetItem is 0,
 * and the KeyDown handler turns Enter into Tab-like focus movement.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data.Linq;
using System.Linq;
using System.Reflection;
using CompanyInfoEditor.Properties;

namespace CompanyInfoEditor
{
    public partial class Form串刺し検索 : Form
    {
#region EXCEL表示

        /// <summary>
        /// The workbook is built before the user is asked where to save it. Excel is started and
        /// made visible, the header row and every grid row are written, and only then does the save
        /// dialog appear. Excel is told to quit whether or not the user confirmed a file name, so
        /// cancelling the dialog leaves nothing on disk.
        /// </summary>
        private void buttonClip_Click_1(object sender, EventArgs e)
        {

            // The dialog proposes the name 企業検索結果一覧.xlsx, lists .xlsx/.xls first in its filter,
            // and asks before overwriting an existing file.
            SaveFileDialog pptDialog = new SaveFileDialog();
            pptDialog.FileName = "企業検索結果一覧.xlsx";
            pptDialog.InitialDirectory = @"%USERPROFILE%";
            pptDialog.Filter = "EXCELファイル(*.xlsx;*.xls)|*.xlsx;*.xls|すべてのファイル(*.*)|*.*";
            pptDialog.FilterIndex = 1;
            pptDialog.Title = "保存先のファイルを選択してください";
            pptDialog.RestoreDirectory = true;
            pptDialog.OverwritePrompt = true;
            pptDialog.CheckPathExists = true;

            // This uses COM interop, so Excel must be installed on the machine running the form.
            // Workbooks.Add creates a workbook with Excel's default sheets.
            Microsoft.Office.Interop.Excel._Application excelApplication = new Microsoft.Office.Interop.Excel.Application();
            Microsoft.Office.Interop.Excel._Workbook book = excelApplication.Workbooks.Add();
            Microsoft.Office.Interop.Excel._Worksheet sheet = null;
            // Excel is made visible at once, so the user watches the cells fill in as they are
            // written.
            excelApplication.Visible = true;

            sheet = book.Sheets["Sheet1"];
            // The sheet that is renamed and filled is whatever ActiveSheet returns, which replaces
            // the sheet fetched by name on the line above.
            sheet = book.ActiveSheet;
            sheet.Name = "企業検索結果一覧";

            // データの転記
            int xcol = 0;
            // Grid columns 0 and 42 through 47 are left out of the export. xcol counts only the
            // exported columns and starts at 1 because Excel cells are 1-based. For example, grid
            // column 1 lands in Excel column 1 and grid column 41 in column 41. Grid column 48
            // lands in column 42, because the skipped columns 42–47 take no space.
            for (int i = 0; i < dataGridViewEx.Columns.Count; i++)
            {
                // Inside a switch, continue applies to the enclosing for loop, so skipped columns
                // never reach xcol++.
                switch (i)
                {
                    case 0: continue;
                    case 42: continue;
                    case 43: continue;
                    case 44: continue;
                    case 45: continue;
                    case 46: continue;
                    case 47: continue;
                    default: break;
                }
                xcol++;
                sheet.Cells[1, xcol] = dataGridViewEx.Columns[i].HeaderText;
            }

            // This skip list must match the header loop exactly, or values would shift under the
            // wrong headings. Grid row j is written to Excel row j + 2: one for 1-based indexing
            // and one for the header row, so grid row 0 goes to Excel row 2.
            for (int j = 0; j < dataGridViewEx.Rows.Count; j++)
            {
                // xcol restarts for each row, so every row's first exported value lands in column
                // 1.
                xcol = 0;
                for (int i = 0; i < dataGridViewEx.Columns.Count; i++)
                {
                    switch (i)
                    {
                        case 0: continue;
                        case 42: continue;
                        case 43: continue;
                        case 44: continue;
                        case 45: continue;
                        case 46: continue;
                        case 47: continue;
                        default: break;
                    }
                    xcol++;
                    // Null cells are skipped and stay blank. Every other value is written as its
                    // ToString text, which formats numbers and dates by the current culture.
                    if (dataGridViewEx.Rows[j].Cells[i].Value != null)
                        sheet.Cells[j + 2, xcol] = dataGridViewEx.Rows[j].Cells[i].Value.ToString();
                }
            }

            //--------
            // 保存

            if (pptDialog.ShowDialog() == DialogResult.OK)
                book.SaveAs(pptDialog.FileName,
                    Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value,
                    Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlExclusive,
                    Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value);

            excelApplication.Quit();
        }
#endregion
        #region ●●イベント処理――――――――――――――――

        /*【▲閉じる】【■確定して閉じる】【□破棄】【×保存・終了】ボタンの押下時処理
         * ============================================================ 
        */
        #region ――[ボタン]―――――――――――――――――――――

        private void button確定_Click(object sender, EventArgs e)
        {
            // This only closes the form; nothing is saved or checked here.
            Close();
        }
        #endregion

        #endregion

        /* 【▽印刷】ボタンの押下時処理
         * ============================================================
         */
        #region ――[打合せ履歴]―――――――――――――――――――
        private void buttonPrint打合せ_Click(object sender, EventArgs e)
        {
            // PrintDocumentを用意し、印刷ページ処理をイベント・ハンドラに登録
            System.Drawing.Printing.PrintDocument pd = new System.Drawing.Printing.PrintDocument();
            // The preview dialog raises PrintPage on this handler when it renders the document, so
            // the form is captured at preview time, not at the button click.
            pd.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(pd_PrintPage);

            // ページ プレビューダイアログボックスを作成し表示
            PrintPreviewDialog pPD = new 印刷プレビュー();
            // 印刷プレビュー is assignable to PrintPreviewDialog and is used through that base type.
            pPD.Document = pd;
            // ShowDialog is modal. Pages are generated while the preview is shown, and printing
            // from the preview raises PrintPage again, which takes a fresh capture.
            pPD.ShowDialog();
        }

        /*------------------------------------------------------------ 
         * 印刷ページイベント・ハンドラ
        */

        private void pd_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {

            /* Printing */
            memoryImage = this.CaptureControl(this);

            // memoryImage is refilled on every PrintPage call, so the page shows the form as it
            // looks at that moment. The image is drawn at origin (0,0) with its pixel width and
            // height as the destination size in page units, without fitting it to e.MarginBounds.
            e.Graphics.DrawImage(
                memoryImage,
                0,
                0,
                memoryImage.Width,
                memoryImage.Height);

            // The whole capture always fits on exactly one page.
            e.HasMorePages = false;

            // The bitmap is released right after drawing. memoryImage then refers to a disposed
            // image until the next PrintPage call replaces it.
            memoryImage.Dispose();

        }

        /// <summary>
        /// Renders a control's window into a new bitmap the size of the control. It does this by
        /// passing the bitmap's device context and the control's window handle to PrintWindow with
        /// flag 0. Reading ctrl.Handle creates the handle if it does not exist yet. The caller owns
        /// the returned Bitmap and must dispose it, as pd_PrintPage does.
        /// </summary>
        public Bitmap CaptureControl(Control ctrl)
        {
            /* Get Window-Image */
            Bitmap img = new Bitmap(ctrl.Width, ctrl.Height);
            Graphics g = Graphics.FromImage(img);

            // GetHdc locks the Graphics object, so no drawing through g is possible until
            // ReleaseHdc runs. The release must come before Dispose.
            IntPtr hdc = g.GetHdc();

            // This writes the window image into the bitmap through the device context obtained
            // above; the Graphics object itself draws nothing.
            PrintWindow(ctrl.Handle, hdc, 0);

            g.ReleaseHdc(hdc);
            g.Dispose();

            return img;

        }
        #endregion

        /// <summary>
        /// Passes this form and 種類.発注 to a new Form総合検索Listener, then shows Form検索ミニ with that
        /// listener as a modeless window owned by this form.
        /// </summary>
        private void button発注_企業選択_Click(object sender, EventArgs e)
        {
            Form総合検索Listener listener = new Form総合検索Listener(this, 種類.発注);
            Form検索ミニ form検索ミニ = new Form検索ミニ(listener);
            form検索ミニ.Show(this);
        }

        /// <summary>
        /// This matches the ordering-side button except that it builds the listener with 種類.受注.
        /// </summary>
        private void button受注_企業選択_Click(object sender, EventArgs e)
        {
            Form総合検索Listener listener = new Form総合検索Listener(this, 種類.受注);
            Form検索ミニ form検索ミニ = new Form検索ミニ(listener);
            form検索ミニ.Show(this);
        }

        private void dateTimePicker期間からS_ValueChanged(object sender, EventArgs e)
        {
        }

        private void dateTimePicker接触日時からS_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Enter moves focus like Tab, and Shift+Enter moves it backward, because ProcessTabKey
        /// receives !e.Shift as its forward flag. Enter is left to the control in two cases: a
        /// multiline TextBox that accepts returns, or any multiline TextBox or RichTextBox while
        /// Ctrl is held. A single-line TextBox always passes Enter on as a focus move.
        /// </summary>
        private void Form総合検索_KeyDown(object sender, KeyEventArgs e)
        {
            // エンターキー押下時はタブキー相当挙動へ
            if (e.KeyCode == Keys.Return)
            {
                // textBox
                if (this.ActiveControl is TextBox)
                {
                    TextBox tx = (TextBox)this.ActiveControl;
                    if (tx.Multiline)
                    {
                        if (tx.AcceptsReturn || e.Control) return;
                    }
                }
                // RichtextBox
                if (this.ActiveControl is RichTextBox)
                {
                    // RichTextBox derives from TextBoxBase, not TextBox, so the test above never
                    // matches it and it needs its own check. Only Ctrl+Enter is left to it.
                    if (e.Control) return;
                }
                this.ProcessTabKey(!e.Shift);
                e.Handled = true;
            }
        }

        /// <summary>
        /// Looks up the 償還状況 text for a code by projecting matching rows into QueryInfo_償還状況 and
        /// reading Name. Count and First each send their own query, so a hit costs two database
        /// round trips. No match or any exception gives String.Empty; an exception is also shown in
        /// a DBエラー message box and never reaches the caller.
        /// </summary>
        public static string get_償還状況名(DataClassesJoho2DataContext _context, int _No)
        {
            string str = String.Empty;

            try
            {
                var data =
                    from info in _context.SS設備貸与等償還状況
                    where info.償還状況No == _No
                    select new QueryInfo_償還状況
                    {
                        No = info.償還状況No,
                        Name = info.償還状況,
                    };

                if (data.Count() == 0)
                {
                    return str = String.Empty;
                }

                // If several rows share the code, First takes whichever row the database returns
                // first, since the query has no ordering.
                QueryInfo_償還状況 rec = data.First();

                str = rec.Name;
            }
            catch (Exception oe)
            {
                MessageBox.Show(oe.Message, "DBエラー");
                return str;
            }
            return str;
        }

        /// <summary>
        /// Uses the same pattern against SS企業情報経営状況 but selects whole rows instead of projecting.
        /// The key is Int16, so callers holding an int must narrow it.
        /// </summary>
        public static string get_経営状況名(DataClassesJoho2DataContext _context, Int16 _No)
        {
            string str = String.Empty;

            try
            {
                var data =
                    from info in _context.SS企業情報経営状況
                    where info.経営状況No == _No
                    select info;

                if (data.Count() == 0)
                {
                    return str = String.Empty;
                }

                SS企業情報経営状況 rec = data.First();

                str = rec.経営状況;
            }
            catch (Exception oe)
            {
                MessageBox.Show(oe.Message, "DBエラー");
                return str;
            }
            return str;
        }

        /// <summary>
        /// Returns the 受発注区分 text for an Int16 code, with the same empty-string result on no match
        /// or error.
        /// </summary>
        public static string get_受発注区分名(DataClassesJoho2DataContext _context, Int16 _No)
        {
            string str = String.Empty;

            try
            {
                var data =
                    from info in _context.SS企業情報受発注区分
                    where info.受発注区分No == _No
                    select info;

                if (data.Count() == 0)
                {
                    return str = String.Empty;
                }

                SS企業情報受発注区分 rec = data.First();

                str = rec.受発注区分;
            }
            catch (Exception oe)
            {
                MessageBox.Show(oe.Message, "DBエラー");
                return str;
            }
            return str;
        }

        /// <summary>
        /// Resolves a 中 code on its own; resolving the 小 name needs both codes, as in get_事業名.
        /// </summary>
        public static string get_事業名中(DataClassesJoho2DataContext _context, int _中No)
        {
            string str = String.Empty;

            try
            {
                var data =
                    from info in _context.SS事業名中
                    where info.事業名中No == _中No
                    select info;

                if (data.Count() == 0)
                {
                    return str = String.Empty;
                }

                SS事業名中 rec = data.First();

                str = rec.事業名中;
            }
            catch (Exception oe)
            {
                MessageBox.Show(oe.Message, "DBエラー");
                return str;
            }
            return str;
        }

        /// <summary>
        /// The query matches both codes, so a 小 code is looked up within its 中 group. For example,
        /// (_中No 2, _小No 5) reads only the row keyed 2/5. The same 小 code 5 under 中 3 can give a
        /// different name, or an empty string if no such pair exists.
        /// </summary>
        public static string get_事業名(DataClassesJoho2DataContext _context, int _中No, int _小No)
        {
            string str = String.Empty;

            try
            {
                var data =
                    from info in _context.SS事業名小
                    where info.事業名中No == _中No
                        && info.事業名小No == _小No
                    select info;

                if (data.Count() == 0)
                {
                    return str = String.Empty;
                }

                SS事業名小 rec = data.First();

                str = rec.事業名小;
            }
            catch (Exception oe)
            {
                MessageBox.Show(oe.Message, "DBエラー");
                return str;
            }
            return str;
        }

        /// <summary>
        /// Maps a きっかけNo from SS取引あっせんきっかけ to its text, using the same empty-string and DBエラー
        /// handling.
        /// </summary>
        public static string get_取引きっかけ名(DataClassesJoho2DataContext _context, int _No)
        {
            string str = String.Empty;

            try
            {
                var data =
                    from info in _context.SS取引あっせんきっかけ
                    where info.きっかけNo == _No
                    select info;

                if (data.Count() == 0)
                {
                    return str = String.Empty;
                }

                SS取引あっせんきっかけ rec = data.First();

                str = rec.きっかけ;
            }
            catch (Exception oe)
            {
                MessageBox.Show(oe.Message, "DBエラー");
                return str;
            }
            return str;
        }

        /// <summary>
        /// Runs on every change to the ID text and opens a fresh data context each time, which the
        /// using block disposes. An empty box skips the lookup, so the name box keeps whatever it
        /// last showed. An ID that matches no 企業ID clears the name box.
        /// </summary>
        private void textBoxEx発注側企業_TextChanged(object sender, EventArgs e)
        {
            if (textBoxEx発注側企業.Text != "")
            {
                using (DataClassesJoho2DataContext _context = UserData.GetJoho2Context())
                {
                    try
                    {
                        System.Data.Linq.Table<ST企業基本> t_企業基本 = _context.ST企業基本;

                        var data =
                            from info in t_企業基本
                            where info.企業ID == Utility.ToInt(this.textBoxEx発注側企業.Text)
                            select info;

                        if (data.Count() == 0)
                        {
                            this.textBoxEx発注側企業名.Text = string.Empty;
                        }
                        else
                        {
                            ST企業基本 rec = data.First();
                            // The display name is the prefix, the company name and the suffix
                            // joined together. C# treats null parts as empty, so a row with prefix
                            // "A", name "B" and a null suffix shows "AB".
                            this.textBoxEx発注側企業名.Text = rec.法人組織名前 + rec.企業名 + rec.法人組織名後;
                        }
                    }
                    catch (Exception oe)
                    {
                        // Errors here are titled エラー rather than DBエラー and leave the name box
                        // unchanged.
                        MessageBox.Show(oe.Message, "エラー");
                    }
                }
            }
        }

        /// <summary>
        /// Applies the ordering-side logic to the receiving side: it reads textBoxEx受注側企業 and
        /// writes textBoxEx受注側企業名.
        /// </summary>
        private void textBoxEx受注側企業_TextChanged(object sender, EventArgs e)
        {
            if (textBoxEx受注側企業.Text != "")
            {
                using (DataClassesJoho2DataContext _context = UserData.GetJoho2Context())
                {
                    try
                    {
                        System.Data.Linq.Table<ST企業基本> t_企業基本 = _context.ST企業基本;

                        var data =
                            from info in t_企業基本
                            where info.企業ID == Utility.ToInt(this.textBoxEx受注側企業.Text)
                            select info;

                        if (data.Count() == 0)
                        {
                            this.textBoxEx受注側企業名.Text = string.Empty;
                        }
                        else
                        {
                            ST企業基本 rec = data.First();
                            this.textBoxEx受注側企業名.Text = rec.法人組織名前 + rec.企業名 + rec.法人組織名後;
                        }
                    }
                    catch (Exception oe)
                    {
                        MessageBox.Show(oe.Message, "エラー");
                    }
                }
            }
        }

        /// <summary>
        /// A static version of the company-name join used by the two TextChanged handlers. It takes
        /// the caller's context and an ID that is already numeric.
        /// </summary>
        public static string get_企業名(DataClassesJoho2DataContext _context, int _No)
        {
            string str = String.Empty;

            try
            {
                var data =
                    from info in _context.ST企業基本
                    where info.企業ID == _No
                    select info;

                if (data.Count() == 0)
                {
                    return str = String.Empty;
                }

                ST企業基本 rec = data.First();

                str = rec.法人組織名前 + rec.企業名 + rec.法人組織名後;
            }
            catch (Exception oe)
            {
                MessageBox.Show(oe.Message, "DBエラー");
                return str;
            }
            return str;
        }

        /// <summary>
        /// Resolves a 接触区分 code from SS打合せ情報接触区分, returning an empty string on no match or error.
        /// </summary>
        public static string get_接触区分名(DataClassesJoho2DataContext _context, int _No)
        {
            string str = String.Empty;

            try
            {
                var data =
                    from info in _context.SS打合せ情報接触区分
                    where info.接触区分No == _No
                    select info;

                if (data.Count() == 0)
                {
                    return str = String.Empty;
                }

                SS打合せ情報接触区分 rec = data.First();

                str = rec.接触区分;
            }
            catch (Exception oe)
            {
                MessageBox.Show(oe.Message, "DBエラー");
                return str;
            }
            return str;
        }

        /// <summary>
        /// Resolves a 相談区分 code from SS打合せ情報相談区分, with the same fallback and error dialog.
        /// </summary>
        public static string get_相談区分名(DataClassesJoho2DataContext _context, int _No)
        {
            string str = String.Empty;

            try
            {
                var data =
                    from info in _context.SS打合せ情報相談区分
                    where info.相談区分No == _No
                    select info;

                if (data.Count() == 0)
                {
                    return str = String.Empty;
                }

                SS打合せ情報相談区分 rec = data.First();

                str = rec.相談区分;
            }
            catch (Exception oe)
            {
                MessageBox.Show(oe.Message, "DBエラー");
                return str;
            }
            return str;
        }

        /// <summary>
        /// Resolves a 相談経緯 code from SS窓口相談経緯, with the same fallback and error dialog.
        /// </summary>
        public static string get_相談経緯名(DataClassesJoho2DataContext _context, int _No)
        {
            string str = String.Empty;

            try
            {
                var data =
                    from info in _context.SS窓口相談経緯
                    where info.相談経緯No == _No
                    select info;

                if (data.Count() == 0)
                {
                    return str = String.Empty;
                }

                SS窓口相談経緯 rec = data.First();

                str = rec.相談経緯;
            }
            catch (Exception oe)
            {
                MessageBox.Show(oe.Message, "DBエラー");
                return str;
            }
            return str;
        }

        /// <summary>
        /// Returns the 職員名 for an Int16 職員ID from SM職員, or an empty string when there is no such
        /// staff row or the query fails.
        /// </summary>
        public static string get_職員名(DataClassesJoho2DataContext _context, Int16 _No)
        {
            string str = String.Empty;

            try
            {
                var data =
                    from info in _context.SM職員
                    where info.職員ID == _No
                    select info;

                if (data.Count() == 0)
                {
                    return str = String.Empty;
                }

                SM職員 rec = data.First();

                str = rec.職員名;
            }
            catch (Exception oe)
            {
                MessageBox.Show(oe.Message, "DBエラー");
                return str;
            }
            return str;
        }

        /// <summary>
        /// Records the combo's SelectedIndex and SelectedValue only while shtSetItem is 0; at any
        /// other value the fields keep their previous contents. A null SelectedValue is stored as
        /// -1. A non-null one is unboxed with (int), so the combo's values must be boxed int, or
        /// the cast throws InvalidCastException.
        /// </summary>
        private void comboBoxEx設備貸与等_事業名中_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (shtSetItem == 0)
            {
                intcombo設備貸与_中 = this.comboBoxEx設備貸与等_事業名中.SelectedIndex;
                intcombo設備貸与_中_Value = this.comboBoxEx設備貸与等_事業名中.SelectedValue != null ? (int)this.comboBoxEx設備貸与等_事業名中.SelectedValue : -1;
            }
        }

        /// <summary>
        /// The same shtSetItem rule and -1 fallback apply to the 設備貸与等 小 combo.
        /// </summary>
        private void comboBoxEx設備貸与等_事業名_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (shtSetItem == 0)
            {
                intcombo設備貸与_小 = this.comboBoxEx設備貸与等_事業名.SelectedIndex;
                intcombo設備貸与_小_Value = this.comboBoxEx設備貸与等_事業名.SelectedValue != null ? (int)this.comboBoxEx設備貸与等_事業名.SelectedValue : -1;
            }
        }

        /// <summary>
        /// Caches the 取引あっせん 中 selection under the same rule.
        /// </summary>
        private void comboBoxEx取引あっせん_事業名中_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (shtSetItem == 0)
            {
                intcombo取引あっせん_中 = this.comboBoxEx取引あっせん_事業名中.SelectedIndex;
                intcombo取引あっせん_中_Value = this.comboBoxEx取引あっせん_事業名中.SelectedValue != null ? (int)this.comboBoxEx取引あっせん_事業名中.SelectedValue : -1;
            }
        }

        /// <summary>
        /// Caches the 取引あっせん 小 selection under the same rule.
        /// </summary>
        private void comboBoxEx取引あっせん_事業名_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (shtSetItem == 0)
            {
                intcombo取引あっせん_小 = this.comboBoxEx取引あっせん_事業名.SelectedIndex;
                intcombo取引あっせん_小_Value = this.comboBoxEx取引あっせん_事業名.SelectedValue != null ? (int)this.comboBoxEx取引あっせん_事業名.SelectedValue : -1;
            }
        }

        /// <summary>
        /// Caches the 研究開発 中 selection; SelectedIndex is -1 when nothing is selected.
        /// </summary>
        private void comboBoxEx研究開発_事業名中_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (shtSetItem == 0)
            {
                intcombo研究開発_中 = this.comboBoxEx研究開発_事業名中.SelectedIndex;
                intcombo研究開発_中_Value = this.comboBoxEx研究開発_事業名中.SelectedValue != null ? (int)this.comboBoxEx研究開発_事業名中.SelectedValue : -1;
            }
        }

        /// <summary>
        /// Caches the 研究開発 小 selection under the same rule.
        /// </summary>
        private void comboBoxEx研究開発_事業名_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (shtSetItem == 0)
            {
                intcombo研究開発_小 = this.comboBoxEx研究開発_事業名.SelectedIndex;
                intcombo研究開発_小_Value = this.comboBoxEx研究開発_事業名.SelectedValue != null ? (int)this.comboBoxEx研究開発_事業名.SelectedValue : -1;
            }
        }

        /// <summary>
        /// Caches the 各種支援 中 selection under the same rule.
        /// </summary>
        private void comboBoxEx各種支援_事業名中_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (shtSetItem == 0)
            {
                intcombo各種支援_中 = this.comboBoxEx各種支援_事業名中.SelectedIndex;
                intcombo各種支援_中_Value = this.comboBoxEx各種支援_事業名中.SelectedValue != null ? (int)this.comboBoxEx各種支援_事業名中.SelectedValue : -1;
            }
        }

        /// <summary>
        /// Caches the 各種支援 小 selection under the same rule.
        /// </summary>
        private void comboBoxEx各種支援_事業名_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (shtSetItem == 0)
            {
                intcombo各種支援_小 = this.comboBoxEx各種支援_事業名.SelectedIndex;
                intcombo各種支援_小_Value = this.comboBoxEx各種支援_事業名.SelectedValue != null ? (int)this.comboBoxEx各種支援_事業名.SelectedValue : -1;
            }
        }

        /// <summary>
        /// Caches the 打合せ 中 selection under the same rule.
        /// </summary>
        private void comboBoxEx打合せ_事業名中_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (shtSetItem == 0)
            {
                intcombo打合せ_中 = this.comboBoxEx打合せ_事業名中.SelectedIndex;
                intcombo打合せ_中_Value = this.comboBoxEx打合せ_事業名中.SelectedValue != null ? (int)this.comboBoxEx打合せ_事業名中.SelectedValue : -1;
            }
        }

        /// <summary>
        /// Caches the 打合せ 小 selection under the same rule.
        /// </summary>
        private void comboBoxEx打合せ_事業名_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (shtSetItem == 0)
            {
                intcombo打合せ_小 = this.comboBoxEx打合せ_事業名.SelectedIndex;
                intcombo打合せ_小_Value = this.comboBoxEx打合せ_事業名.SelectedValue != null ? (int)this.comboBoxEx打合せ_事業名.SelectedValue : -1;
            }
        }

        /// <summary>
        /// Caches the 発注開拓 中 selection under the same rule.
        /// </summary>
        private void comboBoxEx発注開拓_事業名中_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (shtSetItem == 0)
            {
                intcombo発注開拓_中 = this.comboBoxEx発注開拓_事業名中.SelectedIndex;
                intcombo発注開拓_中_Value = this.comboBoxEx発注開拓_事業名中.SelectedValue != null ? (int)this.comboBoxEx発注開拓_事業名中.SelectedValue : -1;
            }
        }

        /// <summary>
        /// Caches the 発注開拓 小 selection under the same rule.
        /// </summary>
        private void comboBoxEx発注開拓_事業名_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (shtSetItem == 0)
            {
                intcombo発注開拓_小 = this.comboBoxEx発注開拓_事業名.SelectedIndex;
                intcombo発注開拓_小_Value = this.comboBoxEx発注開拓_事業名.SelectedValue != null ? (int)this.comboBoxEx発注開拓_事業名.SelectedValue : -1;
            }
        }

        /// <summary>
        /// Caches the 窓口相談 中 selection under the same rule.
        /// </summary>
        private void comboBoxEx窓口相談_事業名中_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (shtSetItem == 0)
            {
                intcombo窓口相談_中 = this.comboBoxEx窓口相談_事業名中.SelectedIndex;
                intcombo窓口相談_中_Value = this.comboBoxEx窓口相談_事業名中.SelectedValue != null ? (int)this.comboBoxEx窓口相談_事業名中.SelectedValue : -1;
            }
        }

        /// <summary>
        /// Caches the 窓口相談 小 selection, which is the last of the paired 中/小 handlers.
        /// </summary>
        private void comboBoxEx窓口相談_事業名_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (shtSetItem == 0)
            {
                intcombo窓口相談_小 = this.comboBoxEx窓口相談_事業名.SelectedIndex;
                intcombo窓口相談_小_Value = this.comboBoxEx窓口相談_事業名.SelectedValue != null ? (int)this.comboBoxEx窓口相談_事業名.SelectedValue : -1;
            }
        }
    }
}
