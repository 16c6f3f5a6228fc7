/*
 * Search screen for equipment-lending records. On load it fills the lookup tables for years,
 * business names, staff and repayment statuses and resets every search condition. The search
 * button runs the input checks and then calls setDetail, which joins the lending, company, status,
 * business-name and staff tables, adds one Where for each filled condition and writes one grid row
 * per result. Double-clicking a row opens the detail form using the hidden company ID and row
 * number, then reruns the search and tries to return to the same row; the new button opens that
 * form through an authority dialog. The grid can be exported to an Excel workbook through COM
 * interop, or printed as a screen capture of the whole form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;

namespace CompanyInfoEditor
{
	/// <summary>
	/// Form設備貸与等一覧
	/// </summary>
	public partial class Form設備貸与一覧 : Form
	{
		/// <summary>
		/// Grid column indexes, in the same order as the columns added in InitializeComponent, so
		/// 年度 is 0 and the two hidden key columns 企業No and 行No are 11 and 12.
		/// </summary>
		private enum セルID
		{
			年度 = 0,
			支援年月日,
			事業名,
			企業名,
			貸与番号,
			貸与額,
			最終償還日,
			償還状況,
			年月末,
			主な貸与設備名,
			担当職員,

			企業No,
			行No,
		}

		#region 内部クラス定義
		/// <summary>
		/// One joined result row built by setDetail. 事業名 holds the resolved business name, and 職員
		/// and 職員名 are null when the record has no matching staff row.
		/// </summary>
		private class QueryInfo
		{
			#region フィールド
			private ST設備貸与等 st設備貸与等;
			private ST企業基本 st企業基本;
			private SS設備貸与等償還状況 ss設備貸与等償還状況;
			private SM職員 sm職員;
			private string s事業名;
			private string s職員名;
			#endregion

			#region プロパティ
			public ST設備貸与等 設備貸与等
			{
				get { return this.st設備貸与等; }
				set { this.st設備貸与等 = value; }
			}
			public ST企業基本 企業基本
			{
				get { return this.st企業基本; }
				set { this.st企業基本 = value; }
			}
			public string 事業名
			{
				get { return this.s事業名; }
				set { this.s事業名 = value; }
			}
			public SS設備貸与等償還状況 設備貸与等償還状況
			{
				get { return this.ss設備貸与等償還状況; }
				set { this.ss設備貸与等償還状況 = value; }
			}
			public SM職員 職員
			{
				get { return this.sm職員; }
				set { this.sm職員 = value; }
			}
			public string 職員名
			{
				get { return this.s職員名; }
				set { this.s職員名 = value; }
			}
			#endregion

			#region コンストラクタ
			public QueryInfo()
			{
			}
			#endregion
		}

		/// <summary>
		/// Item placed in checkedListBox償還状況: ToString returns the name so the list shows the
		/// status text, while setDetail reads No from each checked item to filter.
		/// </summary>
		private class QueryInfo_償還状況
		{
			#region フィールド
			private short no;
			private string name;
			#endregion

			#region プロパティ
			public short No
			{
				get { return no; }
				set { this.no = value; }
			}
			public string Name
			{
				get { return name; }
				set { this.name = value; }
			}
			#endregion

			#region コンストラクタ
			public QueryInfo_償還状況()
			{
			}
			#endregion

			#region ToString
			public override string ToString()
			{
				return name;
			}
			#endregion
		}

		private class Form設備貸与一覧Listener : Form検索ミニ.Form検索Listener
		{
			public Form設備貸与一覧Listener(Form設備貸与一覧 _form)
				: base(_form)
			{
			}

			public override void OnLoad(Form検索ミニ _sender)
			{
			}

			/// <summary>
			/// Only a double-click on a real entry (ID other than -1) looks the company up, and the
			/// method returns false in every case.
			/// </summary>
			public override bool OnSelected(Form検索ミニ _sender,
				Form検索ミニ.Form検索Listener.SelectedEventArgs _event)
			{
				if (_event.Selected == Form検索ミニ.Form検索Listener.Selected.DoubleClick
					&& _event.ID != -1)
				{
					using (DataClassesJoho2DataContext context = UserData.GetJoho2Context())
					{
						var q = context.ST企業基本.Where(info => info.企業ID == _event.ID);
						if (q.Count() != 0)
						{
							q.First();
						}
					}
				}
				return false;
			}

			public override void OnClose(Form検索ミニ _sender)
			{
			}
		}
		#endregion

		#region コンストラクタ
		public Form設備貸与一覧()
		{
			InitializeComponent();
		}
		#endregion

		#region フィールド
		/// <summary>
		/// Passed to Form設備貸与情報 by button新規_Click; starts at -1.
		/// </summary>
		private int id = -1;	// 一覧する事業の企業MIP_ID
		#endregion

		#region フォーム
		//-----------------------------------------
		//フォーム
		//-----------------------------------------
		#region Load
		/// <summary>
		/// Loadイベントハンドラ
		/// </summary>
		/// <param name="sender">イベント発生元</param>
		/// <param name="e">イベント状態</param>
		private void Form設備貸与一覧_Load(object sender, EventArgs e)
		{
			// The context is only needed for the repayment-status query. qCyusyutu is deferred and
			// is enumerated in the foreach further down, so that loop must stay inside this using
			// block.
			using (DataClassesJoho2DataContext context = UserData.GetJoho2Context())
			{
				try
				{
					//----------------------------------
					//コンボボックス等の表示設定
					//----------------------------------
					this.sMグループTableAdapter.Fill(this.dataSet入力年度1.SMグループ);
					// Start and end year combos each have their own binding source and data set,
					// so picking a start year does not move the end-year selection.
					this.sMグループTableAdapter.Fill(this.dataSet入力年度2.SMグループ);
					this.sS事業名小TableAdapter.Fill_設備貸与(this.dataSet事業名.SS事業名小);
					// The middle and small business-name tables go into DataSet事業名親子, whose
					// SS事業名中_SS事業名小 relation feeds comboBoxEx事業名, so the small-name list follows
					// the chosen middle name.
					this.sS事業名小TableAdapter1.FillBy_設備貸与等(this.dataSet事業名親子.SS事業名小);
					this.sS事業名中TableAdapter.FillBy_設備貸与等(this.dataSet事業名親子.SS事業名中);
					this.sM職員TableAdapter.FillBy(this.dataSet担当職員.SM職員);
					var qCyusyutu = context.SS設備貸与等償還状況.Select(info =>
						new QueryInfo_償還状況() { No = info.償還状況No, Name = info.償還状況 });
					//テキストボックスを消去する
					this.textBoxEx企業名.Text = "";
					this.textBoxEx貸与番号.Text = "";
					this.textBoxEx主な貸与設備名.Text = "";

					// Defaults span five years back to one day short of five years ahead. The
					// start pickers are left unchecked because setDetail applies a date range only
					// when the start picker is checked.
					this.dateTimePicker年月日S.Value = DateTime.Now.AddYears(-5);
					this.dateTimePicker年月日E.Value = DateTime.Now.AddYears(5).AddDays(-1);
					this.dateTimePicker年月日S.Checked = false;
					this.dateTimePicker最終償還日S.Value = DateTime.Now.AddYears(-5);
					this.dateTimePicker最終償還日E.Value = DateTime.Now.AddYears(5).AddDays(-1);
					this.dateTimePicker最終償還日S.Checked = false;
					//コンボボックスを消去する
					this.comboBoxEx年度S.SelectedIndex = -1;
					this.comboBoxEx年度E.SelectedIndex = -1;
					this.comboBoxEx事業名中.SelectedIndex = -1;
					this.comboBoxEx事業名.SelectedIndex = -1;
					// Mono leaves the first row's text in a combo that had no item selected, so it is cleared.
					this.comboBoxEx事業名中.Text = string.Empty;
					this.comboBoxEx貸与額.SelectedIndex = -1;
					this.comboBoxEx担当職員.SelectedIndex = -1;

					//選択をはずす
					this.checkedListBox償還状況.ClearSelected();

					//貸与金額の表示設定
					foreach (TableData.MoneyRange m in TableData.GetMoneyRangeTable
						(TableData.MRKind.金額範囲1))
					{
						// The MoneyRange objects themselves are added, so setDetail can read
						// SelectedItem back as a MoneyRange and use its Min and Max.
						this.comboBoxEx貸与額.Items.Add(m);
					}
					foreach (var q in qCyusyutu)
					{
						this.checkedListBox償還状況.Items.Add(q, false);
					}
				}
				catch (Exception ex)
				{
					// Any failure while loading the lookups shows the message and closes the form.
					MessageBox.Show(ex.Message, "エラー");
					this.Close();
				}
			}
			//抽出画面表示
			this.labelmsg.Text = null;
			this.labelmsg.ForeColor = Color.Black;
		}
		#endregion

		#region クリア
		/// <summary>
		/// クリアボタンクリックメソッド
		/// </summary>
		/// <param name="sender">イベント発生元</param>
		/// <param name="e">イベント状態</param>
		private void buttonクリア_Click(object sender, EventArgs e)
		{
			#region 実装

			// Resets the same defaults that Load sets, and also empties 年月末, the grid and the
			// count label.
			this.textBoxEx企業名.Text = null;
			this.textBoxEx貸与番号.Text = null;
			this.textBoxEx主な貸与設備名.Text = null;

			this.dateTimePicker年月日S.Value = DateTime.Now.AddYears(-5);
			this.dateTimePicker年月日E.Value = DateTime.Now.AddYears(5).AddDays(-1);
			this.dateTimePicker年月日S.Checked = false;
			this.dateTimePicker最終償還日S.Value = DateTime.Now.AddYears(-5);
			this.dateTimePicker最終償還日E.Value = DateTime.Now.AddYears(5).AddDays(-1);
			this.dateTimePicker最終償還日S.Checked = false;

			this.comboBoxEx年度S.SelectedIndex = -1;
			this.comboBoxEx年度E.SelectedIndex = -1;
			this.comboBoxEx事業名中.SelectedIndex = -1;
			this.comboBoxEx事業名.SelectedIndex = -1;
			this.comboBoxEx貸与額.SelectedIndex = -1;
			this.comboBoxEx担当職員.SelectedIndex = -1;

			// ClearSelected only removes the highlight. The loop below is what unchecks the items,
			// and setDetail reads the checks, not the selection.
			this.checkedListBox償還状況.ClearSelected();
			this.textBoxEx年月末.Text = null;

			this.labelmsg.Text = null;
			this.labelmsg.ForeColor = Color.Black;

			int i;
			for (i = 0; i < this.checkedListBox償還状況.Items.Count; i++)
				this.checkedListBox償還状況.SetItemChecked(i, false);

			// The grid has no DataSource and its rows are added by hand, so Rows.Clear empties it
			// directly.
			this.dataGridView設備貸与一覧.Rows.Clear();

			#endregion
		}
		#endregion

		#region 抽出
		/// <summary>
		/// 抽出ボタンクリックメソッド
		/// </summary>
		/// <param name="sender">イベント発生元</param>
		/// <param name="e">イベント状態</param>
		private void button抽出_Click(object sender, EventArgs e)
		{
			#region 実装
			// The checks are combined with |= rather than && so that every one of them runs and
			// shows its own error icon before the search is refused.
			int error = 0;

			error |= this.Check年度S() ? 0 : 1;
			error |= this.Check年度E() ? 0 : 1;
			error |= this.Check貸与番号() ? 0 : 1;
			error |= this.Check主な貸与設備名() ? 0 : 1;

			if (error == 0)
			{
				this.setDetail();
			}
			#endregion
		}
		#endregion

		#region クリップボード
		/// <summary>
		/// クリップボードボタンクリックメソッド
		/// </summary>
		/// <param name="sender">イベント発生元</param>
		/// <param name="e">イベント状態</param>
		private void buttonクリップボード_Click(object sender, EventArgs e)
		{
			#region 実装
			// Header text is forced into the copy before the grid is passed to ControlUtility.
			this.dataGridView設備貸与一覧.ClipboardCopyMode =
				DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
			// まとめてコピーする
			ControlUtility.SetDataGridViewToClipboard
				("「設備貸与一覧」", this.dataGridView設備貸与一覧);

			#endregion
		}
		#endregion

		#region 企業選択
		/// <summary>
		/// 企業選択ボタンクリックハンドラ
		/// </summary>
		/// <param name="sender">イベント発生元</param>
		/// <param name="e">イベント状態</param>
		private void button企業選択_Click(object sender, EventArgs e)
		{
			Form設備貸与一覧Listener listener = new Form設備貸与一覧Listener(this);
			Form検索ミニ form = new Form検索ミニ(listener);
			form.Show(this);
		}
		#endregion

		#region Load
		private void dataGridView_CellFormatting(object sender,
			DataGridViewCellFormattingEventArgs e)
		{
			// The 年度 cell keeps the DateTime and only its displayed text becomes an era string,
			// which lets the Excel export parse the value again.
			if (e.ColumnIndex == (int)セルID.年度)
			{
				if (e.Value is DateTime)
				{
					e.Value = Utility.ToEraAsString((DateTime)e.Value);
					e.FormattingApplied = true;
				}
			}
		}
		#endregion

		#region 形式チェック
		/// <summary>
		/// Clears the error icon on the start-year combo and reports success.
		/// </summary>
		private bool Check年度S()
		{
			this.errorProvider.SetError(this.comboBoxEx年度S, null);
			return true;
		}
		private bool Check年度E()
		{
			this.errorProvider.SetError(this.comboBoxEx年度E, null);
			return true;
		}
		/// <summary>
		/// CheckOfText applies the rules in the box's CheckList, which InitializeComponent loads
		/// from resources for 貸与番号 and 年月末. A non-null CheckError carries the message shown by
		/// errorProvider.
		/// </summary>
		private bool Check企業名()
		{
			CustomControlLib.TextBoxEx.CheckError error =
				this.textBoxEx企業名.CheckOfText();

			if (error != null)
			{
				this.errorProvider.SetError(this.textBoxEx企業名, error.Error);
				return false;
			}

			this.errorProvider.SetError(this.textBoxEx企業名, null);
			return true;
		}
		private bool Check貸与番号()
		{
			CustomControlLib.TextBoxEx.CheckError error =
				this.textBoxEx貸与番号.CheckOfText();

			if (error != null)
			{
				this.errorProvider.SetError(this.textBoxEx貸与番号, error.Error);
				return false;
			}

			this.errorProvider.SetError(this.textBoxEx貸与番号, null);
			return true;
		}
		private bool Check主な貸与設備名()
		{
			CustomControlLib.TextBoxEx.CheckError error =
				this.textBoxEx主な貸与設備名.CheckOfText();

			if (error != null)
			{
				this.errorProvider.SetError(this.textBoxEx主な貸与設備名, error.Error);
				return false;
			}

			this.errorProvider.SetError(this.textBoxEx主な貸与設備名, null);
			return true;
		}
		private bool Check年月末()
		{
			CustomControlLib.TextBoxEx.CheckError error =
				this.textBoxEx年月末.CheckOfText();

			if (error != null)
			{
				this.errorProvider.SetError(this.textBoxEx年月末, error.Error);
				return false;
			}

			this.errorProvider.SetError(this.textBoxEx年月末, null);
			return true;
		}

		#endregion

		#region イベント
		/// <summary>
		/// validatingによる形式チェック処理
		/// </summary>
		/// <param name="sender">イベント発生元</param>
		/// <param name="e">イベント状態</param>
		private void Event_Validating(object sender, CancelEventArgs e)
		{
			// Several controls and the form share this handler. The sender is matched against each
			// control by its hash code, and the form itself matches no branch. e.Cancel is never
			// set, so a bad value shows an icon but does not keep focus in the field.
			int senderID = sender.GetHashCode();

			if (senderID == this.comboBoxEx年度S.GetHashCode())
			{
				this.Check年度S();
				return;
			}
			if (senderID == this.comboBoxEx年度E.GetHashCode())
			{
				this.Check年度E();
				return;
			}
			if (senderID == this.textBoxEx企業名.GetHashCode())
			{
				this.Check企業名();
				return;
			}
			if (senderID == this.textBoxEx貸与番号.GetHashCode())
			{
				this.Check貸与番号();
				return;
			}
			if (senderID == this.textBoxEx年月末.GetHashCode())
			{
				this.Check年月末();
				return;
			}
			if (senderID == this.textBoxEx主な貸与設備名.GetHashCode())
			{
				this.Check主な貸与設備名();
				return;
			}
		}
		#endregion
		#endregion

		#region 一覧表示
		/// <summary>
		/// Rebuilds the grid: one row per ST設備貸与等 record that meets every filled condition,
		/// with its company, repayment status and staff, newest 年月日 first. Each row carries
		/// 企業No and 行No for the double-click. labelmsg shows the count.
		/// </summary>
		private void setDetail()
		{
			try
			{
				using (DataClassesJoho2DataContext context = UserData.GetJoho2Context())
				{
					// Clearing first leaves the grid empty if the query below throws.
					this.dataGridView設備貸与一覧.Rows.Clear();

					// 一覧から選んだ事業名は事業名小Noだけが記録され、手入力の事業名は事業名小にない番号で記録される。
					IQueryable<QueryInfo> query =
						from i1 in context.ST設備貸与等
						join i2 in context.ST企業基本 on i1.企業ID equals i2.企業ID
						join i3 in context.SS設備貸与等償還状況 on i1.償還状況No equals i3.償還状況No
						join i4 in context.SS事業名小 on i1.事業名小No equals i4.事業名小No into j4
						from i4 in j4.DefaultIfEmpty()
						join i5 in context.SM職員 on i1.担当職員ID equals (short?)i5.職員ID into j5
						from i5 in j5.DefaultIfEmpty()
						select new QueryInfo
						{
							// Company and status are inner joins, so a record without them is
							// dropped, while business name and staff are left joins. In LINQ to
							// SQL a missing i4 yields SQL null, so ?? falls back to the record's
							// own 事業名 text.
							設備貸与等 = i1,
							企業基本 = i2,
							設備貸与等償還状況 = i3,
							事業名 = i4.事業名小 ?? i1.事業名,
							職員 = i5,
							職員名 = i5.職員名
						};

					// 年度
					if (this.comboBoxEx年度S.SelectedIndex != -1)
					{
						// The year filters compare the calendar year of 年月日 with the selected 年度
						// value, so a record from January of year N passes a start year of N.
						short? yearS = Utility.ToShort(this.comboBoxEx年度S.SelectedValue);
						query = query.Where(info => info.設備貸与等.年月日.Year >= yearS);
					}
					if (this.comboBoxEx年度E.SelectedIndex != -1)
					{
						short? yearE = Utility.ToShort(this.comboBoxEx年度E.SelectedValue);
						query = query.Where(info => info.設備貸与等.年月日.Year <= yearE);
					}
					// 貸与年月日（開始側にチェックがあるとき）
					if (this.dateTimePicker年月日S.Checked)
					{
						// Date strips the picker's time of day so both ends are inclusive whole
						// days. Only the start picker's check switches the range on.
						DateTime dateS = this.dateTimePicker年月日S.Value.Date;
						DateTime dateE = this.dateTimePicker年月日E.Value.Date;
						query = query.Where(info => dateS <= info.設備貸与等.年月日 && info.設備貸与等.年月日 <= dateE);
					}
					// 事業名
					if (this.comboBoxEx事業名中.SelectedIndex != -1)
					{
						int? chuNo = Utility.ToInt(this.comboBoxEx事業名中.SelectedValue);
						query = query.Where(info => info.設備貸与等.事業名中No == chuNo);
					}
					if (this.comboBoxEx事業名.SelectedIndex != -1)
					{
						// A listed small name filters by its number. Otherwise typed text is
						// matched as a substring of the resolved name, which finds both listed and
						// hand-typed business names.
						int? shoNo = Utility.ToInt(this.comboBoxEx事業名.SelectedValue);
						query = query.Where(info => info.設備貸与等.事業名小No == shoNo);
					}
					else if (this.comboBoxEx事業名.Text.Length != 0)
					{
						string name = this.comboBoxEx事業名.Text;
						query = query.Where(info => info.事業名.Contains(name));
					}
					if (this.textBoxEx企業名.Text.Length != 0)
					{
						string name = this.textBoxEx企業名.Text;
						query = query.Where(info => info.企業基本.企業名.Contains(name));
					}
					if (this.textBoxEx貸与番号.Text.Length != 0)
					{
						string number = this.textBoxEx貸与番号.Text;
						query = query.Where(info => info.設備貸与等.貸与番号.Contains(number));
					}
					// 貸与額（範囲の両端を含む）
					TableData.MoneyRange money = this.comboBoxEx貸与額.SelectedItem as TableData.MoneyRange;
					// A range with no Min or no Max adds no condition on that side.
					if (money != null)
					{
						decimal? min = money.Min;
						decimal? max = money.Max;
						if (min.HasValue)
							query = query.Where(info => info.設備貸与等.貸与額 >= min);
						if (max.HasValue)
							query = query.Where(info => info.設備貸与等.貸与額 <= max);
					}
					// 最終償還日（開始側にチェックがあるとき）
					if (this.dateTimePicker最終償還日S.Checked)
					{
						DateTime dateS = this.dateTimePicker最終償還日S.Value.Date;
						DateTime dateE = this.dateTimePicker最終償還日E.Value.Date;
						query = query.Where(info => dateS <= info.設備貸与等.最終償還日 && info.設備貸与等.最終償還日 <= dateE);
					}
					// 償還状況（チェックした状況のどれか）
					List<short> statusNos = this.checkedListBox償還状況.CheckedItems.Cast<QueryInfo_償還状況>().Select(item => item.No).ToList();
					if (statusNos.Count != 0)
					{
						query = query.Where(info => statusNos.Contains(info.設備貸与等.償還状況No));
					}
					// 貸与状況確認年月（年月が読めるときだけ、その年月）
					DateTime month;
					// Only the year and month of the parsed text are compared and the day is
					// ignored. Text that does not parse adds no condition and gives no warning.
					if (DateTime.TryParse(this.textBoxEx年月末.Text, out month))
					{
						int checkYear = month.Year;
						int checkMonth = month.Month;
						query = query.Where(info => info.設備貸与等.貸与状況確認年月.Value.Year == checkYear
							&& info.設備貸与等.貸与状況確認年月.Value.Month == checkMonth);
					}
					if (this.textBoxEx主な貸与設備名.Text.Length != 0)
					{
						string equipment = this.textBoxEx主な貸与設備名.Text;
						query = query.Where(info => info.設備貸与等.主な貸与設備名.Contains(equipment));
					}
					if (this.comboBoxEx担当職員.SelectedIndex != -1)
					{
						short? staffID = Utility.ToShort(this.comboBoxEx担当職員.SelectedValue);
						query = query.Where(info => info.設備貸与等.担当職員ID == staffID);
					}

					// Newest 年月日 first. Within one date, rows follow ascending company ID and then
					// row number.
					query = query.OrderByDescending(info => info.設備貸与等.年月日)
						.ThenBy(info => info.設備貸与等.企業ID)
						.ThenBy(info => info.設備貸与等.行No);
					// The SQL runs here, while the context is still open.
					foreach (QueryInfo info in query)
					{
						int idx = this.dataGridView設備貸与一覧.Rows.Add();
						DataGridViewRow row = this.dataGridView設備貸与一覧.Rows[idx];
						// 年度は日付のまま入れ、CellFormattingで和暦にする。
						row.Cells[(int)セルID.年度].Value = info.設備貸与等.年月日;
						row.Cells[(int)セルID.支援年月日].Value = info.設備貸与等.年月日;
						row.Cells[(int)セルID.事業名].Value = info.事業名;
						// C# string concatenation treats a null prefix or suffix as empty.
						row.Cells[(int)セルID.企業名].Value = info.企業基本.法人組織名前 + info.企業基本.企業名 + info.企業基本.法人組織名後;
						row.Cells[(int)セルID.貸与番号].Value = info.設備貸与等.貸与番号;
						row.Cells[(int)セルID.貸与額].Value = info.設備貸与等.貸与額;
						row.Cells[(int)セルID.最終償還日].Value = info.設備貸与等.最終償還日;
						row.Cells[(int)セルID.償還状況].Value = info.設備貸与等償還状況.償還状況;
						row.Cells[(int)セルID.年月末].Value = info.設備貸与等.貸与状況確認年月;
						row.Cells[(int)セルID.主な貸与設備名].Value = info.設備貸与等.主な貸与設備名;
						row.Cells[(int)セルID.担当職員].Value = info.職員名;
						// Hidden key columns that the double-click handler reads back to open the
						// detail form.
						row.Cells[(int)セルID.企業No].Value = info.設備貸与等.企業ID;
						row.Cells[(int)セルID.行No].Value = info.設備貸与等.行No;
					}
				}
				//抽出結果表示
				if (this.dataGridView設備貸与一覧.Rows.Count == 0)
				{
					this.labelmsg.Text = "該当するデータがありません。";
					this.labelmsg.ForeColor = Color.Red;
				}
				else
				{
					// For example, 1234 rows show as "1,234 件".
					this.labelmsg.Text = this.dataGridView設備貸与一覧.Rows.Count.ToString("#,0") + " 件";
					this.labelmsg.ForeColor = Color.Black;
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "検索時エラー");
			}
		}
		#endregion

		private void buttonClip_Click(object sender, EventArgs e)
		{

			// 保存先のファイルパス取得
			SaveFileDialog sfd = new SaveFileDialog();
			sfd.FileName = "設備貸与一覧.xlsx";
			sfd.InitialDirectory = @"%USERPROFILE%";
			sfd.Filter = "EXCELファイル(*.xlsx;*.xls)|*.xlsx;*.xls|すべてのファイル(*.*)|*.*";
			sfd.FilterIndex = 1;
			sfd.Title = "保存先のファイルを選択してください";
			sfd.RestoreDirectory = true;
			sfd.OverwritePrompt = true;
			sfd.CheckPathExists = true;

			// オブジェクト作成
			Excel._Application excelApp = new Excel.Application();
			Excel._Workbook workBook = excelApp.Workbooks.Add(Type.Missing);
			Excel._Worksheet workSheet = null;

			// Excel is shown before the cells are filled, and the save dialog comes only
			// afterwards.
			excelApp.Visible = true;

			workSheet = workBook.Sheets["Sheet1"];
			workSheet = workBook.ActiveSheet;
			workSheet.Name = "設備貸与一覧";
			// 一行目入力
			int i = 0;
			// Columns 11 and 12 are the hidden key columns. i counts written Excel columns from 1,
			// so the 11 visible headers fill columns 1 to 11.
			for (int col = 0; col < this.dataGridView設備貸与一覧.Columns.Count; col++)
			{
				switch (col)
				{
					case 11:
						continue;
					case 12:
						continue;
				}
				i++;
				workSheet.Cells[1, i] = this.dataGridView設備貸与一覧.Columns[col].HeaderText;
			}
			for (int row = 0; row < this.dataGridView設備貸与一覧.Rows.Count; row++)
			{
				// Grid row r goes to Excel row r + 2, below the header row. i is advanced before a
				// null cell is skipped, so the later values stay under their headers.
				i = 0;
				for (int col = 0; col < this.dataGridView設備貸与一覧.Columns.Count; col++)
				{
					switch (col)
					{
						case 0:
							i++;
							if (this.dataGridView設備貸与一覧.Rows[row].Cells[col].Value == null)
								continue;
							// The 年度 cell holds a DateTime; it is parsed from its string form and
							// written as the same era text the grid shows.
							workSheet.Cells[row + 2, i] = Utility.ToEraAsString((DateTime.Parse(this.dataGridView設備貸与一覧.Rows[row].Cells[col].Value.ToString())));
							continue;
						case 11:
							continue;
						case 12:
							continue;
					}					
					i++;
					if (this.dataGridView設備貸与一覧.Rows[row].Cells[col].Value == null)
						continue;
					workSheet.Cells[row + 2, i] = this.dataGridView設備貸与一覧.Rows[row].Cells[col].Value.ToString();

				}
			}
			if (sfd.ShowDialog() == DialogResult.OK)
			{

				// ファイルに名前を付けて保存
				workBook.SaveAs(sfd.FileName,
						Type.Missing, Type.Missing, Type.Missing,
						Type.Missing, Type.Missing,
						Excel.XlSaveAsAccessMode.xlExclusive,
						Type.Missing, Type.Missing, Type.Missing,
						Type.Missing, Type.Missing);
			}
			// Quit runs whether or not the user chose a file to save to.
			excelApp.Quit();

		}

		private void dataGridView設備貸与一覧_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			if (this.dataGridView設備貸与一覧.CurrentCell == null)
				return;
			// The row index is taken before setDetail rebuilds the grid, and it is used afterwards
			// to scroll back to the same position.
			int currow = this.dataGridView設備貸与一覧.CurrentCell.RowIndex;
			if (this.dataGridView設備貸与一覧.Rows.Count == 0 || e.RowIndex == -1)
				return;
				DataGridViewRow row = this.dataGridView設備貸与一覧.Rows[e.RowIndex];
			try
			{
				// For an int-backed enum, GetHashCode returns the member's value, so these read
				// columns 11 and 12. A null key makes the cast throw, and the catch below reports
				// it.
				int 企業ID = (int)Utility.ToInt(row.Cells[セルID.企業No.GetHashCode()].Value);
				short 行No = (short)Utility.ToShort(row.Cells[セルID.行No.GetHashCode()].Value);

				Form設備貸与情報 form = new Form設備貸与情報(企業ID, 行No);
				form.ShowDialog(this);
					// Reruns the search with the current conditions so changes made in the detail
					// form appear.
					this.setDetail();
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "エラー");
			}
			// After the rebuild, the old index may point to another record or past the end. Any
			// exception from scrolling or selecting is ignored.
			try
			{
				// ビューを最新に更新。
				dataGridView設備貸与一覧.Refresh();
			// 指定行へスクロール
			this.dataGridView設備貸与一覧.FirstDisplayedScrollingRowIndex = currow;
			// 先頭行を選択から外す
			this.dataGridView設備貸与一覧.Rows[0].Selected = false;
			// 指定行を選択
			this.dataGridView設備貸与一覧.Rows[currow].Selected = true;
			}
			catch (Exception)
			{
			}
			
		}

		private void comboBoxEx年度S_SelectedIndexChanged(object sender, EventArgs e)
		{

		}

		#region プリント

		//印刷
		private void buttonPrint_Click(object sender, EventArgs e)
		{

			// Each page prints a fresh capture of the whole form. HasMorePages is false, so a
			// preview always has exactly one page.
			System.Drawing.Printing.PrintDocument pd = new System.Drawing.Printing.PrintDocument();

			pd.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(pd_PrintPage);


			PrintPreviewDialog ppd = new 印刷プレビュー();
			ppd.Document = pd;
			ppd.ShowDialog();

		}

		Bitmap memoryImage = null;

		void pd_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
		{
			//画面全体をキャプチャします
			memoryImage = CaptureControl(this);

			// Drawn at the page's top-left at the bitmap's own pixel size, then disposed, because
			// pd_PrintPage owns the bitmap returned by CaptureControl.
			e.Graphics.DrawImage(memoryImage, 0, 0,
				memoryImage.Width, memoryImage.Height);
			e.HasMorePages = false;
			memoryImage.Dispose();
		}

		//画面のキャプチャ
		public Bitmap CaptureControl(Control ctrl)
		{
			//描画先とするImageオブジェクトを作成する
			Bitmap canvas = new Bitmap(ctrl.Width, ctrl.Height);
			//ImageオブジェクトのGraphicsオブジェクトを作成する
			Graphics g = Graphics.FromImage(canvas);
			//Graphicsオブジェクトのハンドルを取得する
			System.IntPtr hdc = g.GetHdc();
			//PrintWindow関数をコールして、hdcに描画する
			PrintWindow(ctrl.Handle, hdc, 0);
			//Graphicsオブジェクトのハンドルを解放する
			g.ReleaseHdc(hdc);
			//Graphicsオブジェクトを解放する
			g.Dispose();
			// The Win32 PrintWindow call with flags 0 renders the window into the bitmap's device
			// context. The bitmap uses the control's outer Width and Height, and the caller must
			// dispose it.
			return canvas;
		}

		[DllImport("User32.dll")]
		private static extern bool PrintWindow(IntPtr hwnd, IntPtr hDC, uint nFlags);
		#endregion

		

		private void button新規_Click(object sender, EventArgs e)
		{
			// The list is rebuilt only when ExecuteAuthDialog returns true for write permission on
			// the equipment-lending process.
			Form設備貸与情報 form = new Form設備貸与情報(this.id);
			if (UserData.ExecuteAuthDialog(form,
				UserData.処理ID.企業情報_設備貸与等支援事業, UserData.権限Bit.Write))
			{
				this.setDetail();
				this.dataGridView設備貸与一覧.Refresh();
			}

		}
	}
}
