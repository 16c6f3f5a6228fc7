/*
 * Lists companies in three views chosen by the outer tabs: a list filtered by kana reading, a
 * region tree, and a plain list. Each view builds a LINQ to SQL query over ST企業基本 from the shared
 * Filter. That Filter always applies the base search conditions (membership, name, management
 * status) and adds the extract conditions from the condition dialog only while 表示対象 is 検索結果.
 * Selecting a row, node or item turns it into a company ID and passes it to the listener's
 * OnSelected; a true result closes the form. The listener gets OnLoad during Load and OnClose
 * after the form has closed.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using System.Linq.Expressions;
using System.Data.Linq.SqlClient;
using System.Drawing;

namespace CompanyInfoEditor
{
	/// <summary>
	/// [0010]顧客リストフォーム
	/// </summary>
	public partial class Form検索 : Form
	{
		#region フォーム関連クラス
		/// <summary>
		/// 顧客リストフォームリスナー
		/// </summary>
		public abstract class Form検索Listener
		{
			#region プロパティ
			/// <summary>
			/// The form whose FormClosing event the search form subscribes to in its constructor,
			/// so that closing it by the user also closes the search form.
			/// </summary>
			private Form form;
			public Form TargetForm { get { return this.form; } }
			#endregion
			#region コンストラクタ
			public Form検索Listener(Form _form)
			{
				this.form = _form;
			}
			#endregion
			#region 処理
			/// <summary>
			/// Carries how an entry was chosen and its company ID; the ID is -1 when the selection
			/// was cleared or the ID text could not be converted.
			/// </summary>
			public class SelectedEventArgs
			{
				#region メンバ変数
				private Selected selected;
				private int id;
				#endregion
				#region プロパティ
				public Selected Selected { get { return this.selected; } }
				public int ID { get { return this.id; } }
				#endregion
				#region コンストラクタ
				public SelectedEventArgs(Selected _selected, int _id)
				{
					selected = _selected;
					id = _id;
				}
				#endregion
			}

			public enum Selected
			{
				Click,
				DoubleClick
			}
			#endregion
			#region 抽象メソッド
			public abstract void OnLoad(Form検索 _sender);
			/// <summary>
			/// Returning true makes UpdateFormInfo close the search form; false leaves it open.
			/// </summary>
			public abstract bool OnSelected(Form検索 _sender, SelectedEventArgs _event);
			public abstract void OnClose(Form検索 _sender);
			#endregion
		}
		#endregion
		/// <summary>
		/// フィルター
		/// </summary>
		public sealed class Filter
		{
			#region メンバ変数
			/// <summary>
			/// Which rows to show: everything, or the extracted search results.
			/// </summary>
			private 表示対象ID 表示対象_;
			/// <summary>
			/// Base conditions that are always applied; the check box, name box and combo box edit
			/// its fields in place.
			/// </summary>
			private SqlQueryFactory.検索Filter 検索Filter_;
			/// <summary>
			/// Conditions returned by the extract dialog; null until that dialog returns one.
			/// </summary>
			private SqlQueryFactory.企業検索Filter 企業検索Filter_;
			#endregion
			#region プロパティ
			public 表示対象ID 表示対象 { get { return 表示対象_; } set { this.表示対象_ = value; } }
			public SqlQueryFactory.検索Filter 検索Filter { get { return 検索Filter_; } set { 検索Filter_ = value; } }
			public SqlQueryFactory.企業検索Filter 企業検索Filter { get { return 企業検索Filter_; } set { 企業検索Filter_ = value; } }
			#endregion

			/// <summary>
			/// Defaults show all rows with an empty base filter and no extract filter, so queries
			/// start unrestricted apart from the base filter's defaults.
			/// </summary>
			public Filter()
			{
				表示対象_ = 表示対象ID.全て;
				検索Filter_ = new SqlQueryFactory.検索Filter();
				企業検索Filter_ = null;
			}
		}
		/// <summary>
		/// 地域情報
		/// </summary>
		private sealed class AreaInfo
		{
			/// <summary>
			/// Region number of the node; the root uses 0, so its children are the regions whose
			/// parent region number is 0.
			/// </summary>
			public int id;
			public int parentID;
			/// <summary>
			/// Tree level: 0 for the root, 1 to 3 for regions.
			/// </summary>
			public int depth;
			/// <summary>
			/// Region numbers of levels 1 to 3 on the path to this node, where -1 marks an unset
			/// level; MakeAreaTreeViewByNode uses them to choose the companies shown under a node.
			/// </summary>
			public int[] ids;
			public string name;

			public AreaInfo()
			{
				id = -1;
				parentID = -1;
				ids = null;
				depth = 0;
				name = string.Empty;
			}
			public override string ToString()
			{
				return name;
			}
		}
		public enum KTabID : uint
		{
			KTAB_ID_KANA0,
			KTAB_ID_KANA1,
			KTAB_ID_KANA2,
			KTAB_ID_KANA3,
			KTAB_ID_KANA4,
			KTAB_ID_KANA5,
			KTAB_ID_KANA6,
			KTAB_ID_KANA7,
			KTAB_ID_KANA8,
			KTAB_ID_KANA9,
			KTAB_ID_ALL,
			KTAB_ID_ALP,
			KTAB_ID_MAX
		}
		/// <summary>
		/// Values follow the order in which the pages are added to tabコントロール (kana, area, list);
		/// UpdateView casts SelectedIndex to this type.
		/// </summary>
		private enum TabID : uint
		{
			TAB_ID_KANA,
			TAB_ID_AREA,
			TAB_ID_LIST
		}
		public enum 表示対象ID : short
		{
			全て,
			検索結果
		}
		#region メンバ変数
		private Form検索Listener listener;
		private Filter filter;
		#endregion
		#region コンストラクタ.デストラクタ
		/// <summary>
		/// _listener must not be null because TargetForm is read here. The handler attached to the
		/// owner form is the same one the designer attaches to this form's own FormClosing.
		/// </summary>
		public Form検索(Form検索Listener _listener)
		{
			InitializeComponent();
			listener = _listener;
			filter = new Filter();
			listener.TargetForm.FormClosing += this.Form検索_FormClosing;
		}
		#endregion

		#region 処理
		private void UpdateFormInfo(Form検索Listener.Selected _selected, int _id)
		{
			// Ask the listener first; only a true reply closes this form.
			if (listener.OnSelected(this, new Form検索Listener.SelectedEventArgs(_selected, _id)) == true)
			{
				Close();
			}
		}
		/// <summary>
		/// ビューデータを更新します
		/// </summary>
		public void UpdateView()
		{
			// With no page selected the index is -1, no case matches and nothing is refreshed.
			TabID tabID = (TabID)tabコントロール.SelectedIndex;
			switch (tabID)
			{
				case TabID.TAB_ID_KANA:
					String kana = null;
					if (tabコントロールカナ.SelectedIndex >= 0)
					{
						// The kana tab index selects a pattern, and the trailing % turns it into a
						// prefix match for SQL LIKE.
						kana = UserData.PATTERN_TABLE[(int)tabコントロールカナ.SelectedIndex] + "%";
					}
					UpdateKanaListView(kana);
					break;
				case TabID.TAB_ID_AREA:
					UpdateAreaTreeView();
					break;
				case TabID.TAB_ID_LIST:
					UpdateListView();
					break;
			}
		}
		/// <summary>
		/// リストデータを更新します
		/// </summary>
		private void UpdateListView()
		{
			// The list and the count are reset before the query runs, so a failed query leaves an
			// empty list showing 0.
			listView一覧.Items.Clear();
			label抽出件数.Text = "0 件";
			using (DataClassesJoho2DataContext context = UserData.GetJoho2Context())
			{
				IQueryable<ST企業基本> query = MakeQueryByFiltering(context, filter);
				foreach (ST企業基本 row in query)
				{
					ListViewItem item = new ListViewItem();
					item.Text = row.企業名 + " " + row.支店名工場名;
					item.SubItems.Add(row.企業ID.ToString());
					listView一覧.Items.Add(item);
				}
				// Count() sends a second query to the database instead of counting the rows
				// already added.
				label抽出件数.Text = query.Count().ToString() + " 件";
			}
		}
		/// <summary>
		/// カナデータを更新します
		/// </summary>
		/// <param name="_kana">表示するパターン</param>
		private void UpdateKanaListView(string _kana)
		{
			listViewカナ.Items.Clear();
			using (DataClassesJoho2DataContext context = UserData.GetJoho2Context())
			{
				IQueryable<ST企業基本> query = MakeQueryByFiltering(context, filter);
				if (_kana != null)
				{
					// SqlMethods.Like is translated to SQL LIKE, so this works only inside LINQ to
					// SQL queries.
					query = query.Where(item => SqlMethods.Like(item.企業名ヨミガナ, _kana));
				}
				foreach (ST企業基本 row in query)
				{
					ListViewItem item = new ListViewItem();
					item.Text = row.企業名 + " " + row.支店名工場名;
					item.SubItems.Add(row.企業ID.ToString());
					listViewカナ.Items.Add(item);
				}
				label抽出件数.Text = query.Count().ToString() + " 件";
			}
		}
		/// <summary>
		/// 地域データを更新します。
		/// </summary>
		private void UpdateAreaTreeView()
		{
			using (DataClassesJoho2DataContext context = UserData.GetJoho2Context())
			{
				// Root tag: depth 0 with all levels unset, so the root lists only companies that
				// have no region at all.
				AreaInfo _info = new AreaInfo();
				_info.id = 0;
				_info.parentID = -1;
				_info.depth = 0;
				_info.ids = new int[] { -1, -1, -1 };
				_info.name = "地域";

				TreeNode node = new TreeNode("地域");
				node.Tag = _info;
				node.ImageIndex = 1;
				node.SelectedImageIndex = 3;
				treeView地域.Nodes.Clear();
				treeView地域.Nodes.Add(node);
				MakeAreaTreeViewByNode(context, node, filter);
				// intCompany now holds the number of companies listed directly under the root,
				// because MakeAreaTreeViewByNode sets it last from its company query.
				label抽出件数.Text = intCompany.ToString() + " 件";
			}
		}
		/// <summary>
		/// Builds the base query from 検索Filter, then passes that query back into the factory to
		/// narrow it further with 企業検索Filter, but only when extracted results are selected and such
		/// a filter exists.
		/// </summary>
		static private IQueryable<ST企業基本> MakeQueryByFiltering(DataClassesJoho2DataContext _context, Filter _filter)
		{
			SqlQueryFactory queryFactory = new SqlQueryFactory(_context);
			IQueryable<ST企業基本> _query = queryFactory.MakeQueryByFiltering(_filter.検索Filter, null);
			if (_filter.表示対象 == 表示対象ID.検索結果 && _filter.企業検索Filter != null)
			{
				_query = queryFactory.MakeQueryByFiltering(_filter.企業検索Filter, _query);
			}
			return _query;
		}
		/// <summary>
		/// 地域ツリーを生成します。
		/// </summary>
		/// <param name="_context">データコンテクスト</param>
		/// <param name="_parentNode">親ノード情報</param>
		/// <param name="_parentID">parentcode.パターン値</param>
		/// <param name="_depth">parentcode.地域の階層</param>
		/// <param name="_query">企業基本情報の抽出Query</param>
		static private void MakeAreaTreeView(DataClassesJoho2DataContext _context, TreeNode _parentNode, int _parentID, int _depth, IQueryable<ST企業基本> _query)
		{
			// Recursion goes no deeper than three levels, matching the three region columns 地域1No
			// to 地域3No.
			if (_depth >= 3) return;

			IQueryable<AreaInfo> query = _context.SM地域.Where(info => info.上位地域NO == _parentID).OrderBy(info => info.表示順).Select(info => new AreaInfo
			{
				id = info.地域NO,
				parentID = info.上位地域NO,
				name = info.地域名
			});
			foreach (AreaInfo row in query)
			{
				TreeNode node = new TreeNode(row.name);
				node.ImageIndex = 2;
				node.SelectedImageIndex = 3;

				// Count() runs a query for each region; regions are still added without company
				// nodes when the query is empty.
				if (_query.Count() > 0)
				{
					IQueryable<ST企業基本> subQuery = null;
					// The depth chooses which region column to match: 0 uses 地域1No, 1 uses 地域2No,
					// and anything else uses 地域3No.
					switch (_depth)
					{
						case 0: subQuery = _query.Where(item => item.地域1No == row.id); break;
						case 1: subQuery = _query.Where(item => item.地域2No == row.id); break;
						default: subQuery = _query.Where(item => item.地域3No == row.id); break;
					}
					// Recurse before adding companies, so subregion nodes come ahead of company
					// nodes under each region.
					MakeAreaTreeView(_context, node, row.id, _depth + 1, subQuery);

					foreach (ST企業基本 tag in subQuery)
					{
						TreeNode subNode = new TreeNode("[" + tag.企業ID + "]" + tag.企業名);
						subNode.ImageIndex = 0;
						subNode.SelectedImageIndex = 3;
						subNode.Tag = tag;
						node.Nodes.Add(subNode);
					}

					IQueryable<ST企業基本> nullQuery = _query.Except(subQuery);
				}
				node.Tag = row;
				_parentNode.Nodes.Add(node);
			}
		}

		/// <summary>
		/// Static count shared by all instances; it holds the last count made by
		/// MakeAreaTreeViewByNode, which the labels then show.
		/// </summary>
		static private int intCompany;
		/// <summary>
		/// 地域ツリー情報を生成します。
		/// </summary>
		/// <param name="_context">DataContext</param>
		/// <param name="_parentNode">親ノード情報</param>
		/// <param name="_filter">フィルター</param>
		static private void MakeAreaTreeViewByNode(DataClassesJoho2DataContext _context, TreeNode _parentNode, Filter _filter)
		{
			// Clearing first means that selecting a region again rebuilds its children rather than
			// adding them twice.
			_parentNode.Nodes.Clear();
			// The node's Tag must be an AreaInfo; otherwise parentInfo is null and the query
			// throws.
			AreaInfo parentInfo = _parentNode.Tag as AreaInfo;
			IQueryable<AreaInfo> query = _context.SM地域.Where(info => info.上位地域NO == parentInfo.id)
				.OrderBy(info => info.表示順)
				.Select(info => new AreaInfo
				{
					id = info.地域NO,
					parentID = info.上位地域NO,
					depth = parentInfo.depth + 1,
					ids = parentInfo.ids,
					name = info.地域名
				});
			foreach (AreaInfo _info in query)
			{
				AreaInfo info = new AreaInfo();
				info.id = _info.id;
				// The projection gives every child a reference to the parent's ids array, so copy
				// it before writing to it.
				info.ids = new int[] { _info.ids[0], _info.ids[1], _info.ids[2] };
				info.parentID = _info.parentID;
				info.depth = _info.depth;
				// Record this region at the parent's level. For example, root ids {-1,-1,-1} and
				// child 12 give {12,-1,-1}; that node's child 34 gives {12,34,-1}.
				info.ids[parentInfo.depth] = _info.id;

				TreeNode node = new TreeNode(_info.name);
				node.ImageIndex = 2;
				node.SelectedImageIndex = 3;
				node.Tag = info;
				_parentNode.Nodes.Add(node);
			}
			// Overwritten by the company count below, so this value is never shown.
			intCompany = query.Count();
			IQueryable<ST企業基本> tagQuery = MakeQueryByFiltering(_context, _filter);
			// Companies must match the node's path exactly, and every unset level must be null.
			// Example: ids {12,-1,-1} lists companies with 地域1No 12 and no 地域2No or 地域3No.
			if (parentInfo.ids[0] >= 0)
			{
				tagQuery = tagQuery.Where(item => item.地域1No == parentInfo.ids[0]);
			}
			else
			{
				tagQuery = tagQuery.Where(item => item.地域1No == null);
			}
			if (parentInfo.ids[1] >= 0)
			{
				tagQuery = tagQuery.Where(item => item.地域2No == parentInfo.ids[1]);
			}
			else
			{
				tagQuery = tagQuery.Where(item => item.地域2No == null);
			}
			if (parentInfo.ids[2] >= 0)
			{
				tagQuery = tagQuery.Where(item => item.地域3No == parentInfo.ids[2]);
			}
			else
			{
				tagQuery = tagQuery.Where(item => item.地域3No == null);
			}
			// The deferred query runs here, once per selected node.
			foreach (ST企業基本 tag in tagQuery)
			{
				TreeNode node = new TreeNode(tag.企業名 + " " + tag.支店名工場名);
				node.ImageIndex = 0;
				node.SelectedImageIndex = 3;
				node.Tag = tag;
				_parentNode.Nodes.Add(node);
			}
			intCompany = tagQuery.Count();
		}
		#endregion
		#region イベントハンドラ
		private void Form検索_Load(object sender, EventArgs e)
		{
			try
			{
				// The designer sets ClearBeforeFill to false, so Fill does not clear the rows
				// FillBy has already loaded.
				this.sS企業情報受発注区分TableAdapter.FillBy(this.dataSet検索_企業情報受発注区分.SS企業情報受発注区分);
				this.sS企業情報受発注区分TableAdapter.Fill(this.dataSet検索_企業情報受発注区分.SS企業情報受発注区分);
				this.sS企業情報経営状況TableAdapter.FillBy(this.dataSet検索_企業情報経営状況.SS企業情報経営状況);
				this.sS企業情報経営状況TableAdapter.Fill(this.dataSet検索_企業情報経営状況.SS企業情報経営状況);
				// Fires comboBoxEx経営状況_SelectedIndexChanged, which sets the management status
				// filter and refreshes the view; this throws if the table has fewer than two rows,
				// and the catch below handles it.
				this.comboBoxEx経営状況.SelectedIndex = 1;

				listener.OnLoad(this);
				tabPageKana.Select();
				// The first list uses a fixed pattern, a LIKE character range matching readings
				// from ア to オ, instead of PATTERN_TABLE.
				UpdateKanaListView("[ア-オ]%");
			}
			catch (Exception ee)
			{
				// Any failure during loading, from the database or the listener, is shown and then
				// closes the form.
				System.Windows.Forms.MessageBox.Show(ee.Message, "エラー");
				Close();
			}

		}
		private void Form検索_FormClosed(object sender, FormClosedEventArgs e)
		{
			this.listener.OnClose(this);
		}
		private void Form検索_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Only events raised by the listener's form and closed by the user are acted on; the
			// form's own closing passes through untouched.
			if ((this != sender) && (e.CloseReason == CloseReason.UserClosing))
			{
				Close();
			}
		}


		/// <summary>
		/// This also fires when the selection is cleared, which sends Click with ID -1. The hidden
		/// second column holds the company ID.
		/// </summary>
		private void listView一覧_SelectedIndexChanged(object sender, EventArgs e)
		{
			int _id = -1;

			if (listView一覧.SelectedIndices.Count != 0)
			{
				_id = Utility.ToInt(listView一覧.SelectedItems[0].SubItems[1].Text) ?? -1;
			}
			UpdateFormInfo(Form検索Listener.Selected.Click, _id);
		}
		private void listView一覧_DoubleClick(object sender, EventArgs e)
		{
			for (int i = 0; i < listView一覧.SelectedIndices.Count; i++)
			{
				int _id = Utility.ToInt(listView一覧.SelectedItems[i].SubItems[1].Text) ?? -1;
				UpdateFormInfo(Form検索Listener.Selected.DoubleClick, _id);
			}
		}

		private void tabコントロールカナ_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Cleared first so that with no tab selected the list stays empty.
			listViewカナ.Items.Clear();
			if (tabコントロールカナ.SelectedIndex != -1)
			{
				String kana = null;
				kana = UserData.PATTERN_TABLE[tabコントロールカナ.SelectedIndex] + "%";
				UpdateKanaListView(kana);
			}
		}
		/// <summary>
		/// The kana tabs sit on the left side and are owner-drawn, so each label is drawn as
		/// vertical text centred in its tab.
		/// </summary>
		private void tabコントロールカナ_DrawItem(System.Object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			TabControl ctlTabControl = (TabControl)sender;
			TabPage pageTabPage = ctlTabControl.TabPages[e.Index];
			string strText = pageTabPage.Text;

			StringFormat sfStringFormat = new StringFormat();
			sfStringFormat.FormatFlags = StringFormatFlags.DirectionVertical;
			sfStringFormat.LineAlignment = StringAlignment.Center;
			sfStringFormat.Alignment = StringAlignment.Center;
			sfStringFormat.FormatFlags = sfStringFormat.FormatFlags | StringFormatFlags.LineLimit;

			//タブの区切り線表示問題対応
			Brush brushBack = new SolidBrush(pageTabPage.BackColor);
			e.Graphics.FillRectangle(brushBack, e.Bounds);
			brushBack.Dispose();

			Brush brushFore = new SolidBrush(pageTabPage.ForeColor);
			e.Graphics.DrawString(strText, pageTabPage.Font, brushFore, e.Bounds, sfStringFormat);
			brushFore.Dispose();
		}

		private void listViewカナ_SelectedIndexChanged(object sender, EventArgs e)
		{
			int _id = -1;

			if (listViewカナ.SelectedIndices.Count != 0)
			{
				_id = Utility.ToInt(listViewカナ.SelectedItems[0].SubItems[1].Text) ?? -1;
			}
			UpdateFormInfo(Form検索Listener.Selected.Click, _id);
		}
		private void listViewカナ_DoubleClick(object sender, EventArgs e)
		{
			for( int i=0 ; i<listViewカナ.SelectedIndices.Count ; i++)
			{
				int _id = Utility.ToInt( listViewカナ.SelectedItems[i].SubItems[1].Text ) ?? -1;
				UpdateFormInfo( Form検索Listener.Selected.DoubleClick, _id );
			}
		}
		private void treeView地域_AfterSelect(object sender, TreeViewEventArgs e)
		{
			if (e.Node != null)
			{
				// A company node reports its ID; a region node instead reloads its children from
				// the database each time it is selected.
				if (e.Node.Tag is ST企業基本)
				{
					ST企業基本 tag = e.Node.Tag as ST企業基本;
					int _id = -1;
					if (tag != null)
					{
						_id = tag.企業ID;
					}
					UpdateFormInfo(Form検索Listener.Selected.Click, _id);
				}
				else if (e.Node.Tag is AreaInfo)
				{
					using (DataClassesJoho2DataContext context = UserData.GetJoho2Context())
					{
						MakeAreaTreeViewByNode(context, e.Node, this.filter);
					}
				}
				e.Node.Expand();
				// For a company node intCompany was not updated, so the label keeps the last
				// region count.
				label抽出件数.Text = intCompany.ToString() + " 件";
			}
		}
		private void treeView地域_DoubleClick(object sender, EventArgs e)
		{
			if (treeView地域.SelectedNode != null)
			{
				if (treeView地域.SelectedNode.Tag is ST企業基本)
				{
					ST企業基本 tag = treeView地域.SelectedNode.Tag as ST企業基本;
					int _id = -1;
					if (tag != null)
					{
						_id = tag.企業ID;
					}
					UpdateFormInfo(Form検索Listener.Selected.DoubleClick, _id);
				}
			}
		}
		/// <summary>
		/// タブコントロール変更イベント
		/// </summary>
		private void tabコントロール_SelectedIndexChanged(object sender, EventArgs e)
		{
			UpdateView();
		}
		/// <summary>
		/// Enter opens the extract dialog, the same as the search button.
		/// </summary>
		private void textBox検索_KeyUp(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				button検索_Click(sender, e);
			}
		}
		private void button検索_Click(object sender, EventArgs e)
		{
			Form顧客抽出条件 _form = new Form顧客抽出条件();
			_form.ShowDialog(this);
			// Replaced on every close, even with null; a null result leaves the current display
			// mode unchanged.
			filter.企業検索Filter = _form.Filter;
			if (filter.企業検索Filter != null)
			{
				// Checking the radio button raises its CheckedChanged, which switches the mode and
				// refreshes. If it is already checked no event fires, so the same is done here
				// directly.
				if (radioButton検索対象.Checked == false)
				{
					radioButton検索対象.Checked = true;
				}
				else
				{
					filter.表示対象 = 表示対象ID.検索結果;
					UpdateView();
				}
			}
		}
		private void button企業登録_Click(object sender, EventArgs e)
		{
			Form顧客基本情報１ _form = new Form顧客基本情報１();
			// The list is refreshed only when the authorised dialog reports success.
			if (UserData.ExecuteAuthDialog(_form, UserData.処理ID.企業基本情報, UserData.権限Bit.Write))
			{
				UpdateView();
			}
		}
		private void button終了_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void radioButton全て_CheckedChanged(object sender, EventArgs e)
		{
			if (radioButton全て.Checked == true)
			{
				filter.表示対象 = 表示対象ID.全て;
				UpdateView();
			}
		}

		private void radioButton検索対象_CheckedChanged(object sender, EventArgs e)
		{
			if (radioButton検索対象.Checked == true)
			{
				filter.表示対象 = 表示対象ID.検索結果;
				UpdateView();
			}
		}

		private void checkBoxEx賛助会員_CheckedChanged(object sender, EventArgs e)
		{
			if (this.checkBoxEx賛助会員.Checked == true)
			{
				// Checked sets the membership condition to -1, and unchecked sets it to null,
				// which removes the condition.
				this.filter.検索Filter.賛助会員 = -1;
				UpdateView();
			}
			else
			{
				this.filter.検索Filter.賛助会員 = null;
				UpdateView();
			}
		}

		private void textBoxEx企業名_TextChanged(object sender, EventArgs e)
		{
			
			if (this.textBoxEx企業名.Text.Length > 0)
			{
				// Every name edit switches back to showing all rows, which takes the extract
				// filter out of the queries.
				this.radioButton全て.Checked = true;	
				this.filter.検索Filter.企業名 = this.textBoxEx企業名.Text;
				UpdateView();
			}
			else
			{
				this.radioButton全て.Checked = true;
				this.filter.検索Filter.企業名 = null;	
				UpdateView();
			}
		}

		private void comboBoxEx経営状況_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Index 0 means no management status condition; higher indices filter by the bound
			// 経営状況No value.
			if (this.comboBoxEx経営状況.SelectedIndex > 0)
			{
				// The unboxing cast needs the bound value to be a short, or it throws.
				this.filter.検索Filter.経営状況No = (short)this.comboBoxEx経営状況.SelectedValue;
				UpdateView();
			}
			else
			{
				this.filter.検索Filter.経営状況No = null;
				UpdateView();
			}
		}
		#endregion
	}
}
