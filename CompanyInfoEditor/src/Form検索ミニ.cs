/*
 * Searches companies by name or reading (ヨミガナ) and reports the one the user picks back to a
 * caller-supplied Form検索Listener. A search click builds a 企業検索Filter, UpdateListView runs it
 * through SqlQueryFactory in a short-lived data context, and one ListView row is added per ST企業基本
 * record. Selection handlers read the company ID from sub-item index 8 and pass it to
 * UpdateFormInfo. That method asks the listener whether the pick is final, and the form closes
 * when the listener answers true. The filter field is null until the first search, and
 * UpdateListView does nothing while it is null.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

using System.Windows.Forms;
using System.Drawing;

using static CompanyInfoEditor.SqlQueryFactory;




namespace CompanyInfoEditor
{
    public class Form検索ミニ : Form
    {
        public enum 表示対象ID : short
        {
            全て = 0,
            検索結果
        };


        private 表示対象ID 表示対象_;
        /// <summary>
        /// Null until the first search. UpdateListView treats null as "nothing searched yet", and
        /// the Filter property exposes the latest filter to the listener.
        /// </summary>
        private 企業検索Filter filter;

        public 企業検索Filter Filter
        {
            get { return filter; }
        }
        public 表示対象ID 表示対象
        {
            get { return 表示対象_; }
            set { 表示対象_ = value; }
        }
        //
        // Field
        //
        private Form検索Listener listener;

        /// <summary>
        /// The controls are built first, then the listener is stored. Because the filter starts as
        /// null, the list stays empty when the form loads.
        /// </summary>
        public Form検索ミニ(Form検索Listener _listener)
        {
            InitializeComponent();
            this.listener = _listener;
            this.filter = null;
        }


        //
        // private Method
        //

        private void UpdateFormInfo(Form検索Listener.Selected _selected, Int32 _id)
        {
            // The listener decides whether the selection ends the dialog: true closes this form,
            // false keeps it open for another pick.
            if (listener.OnSelected(this, new Form検索Listener.SelectedEventArgs(_selected, _id)))
            {
                Close();
            }
        }

        private enum TabID: uint
        {
            TAB_ID_LIST = 0,
            TAB_ID_KANA,
            TAB_ID_AREA
        };

        private sealed class AreaInfo
        {
            public int          id;
            public int          parentID;
            public int          depth;
            public int[]        ids;
            public String       name;

            public AreaInfo()
            {
                // A value of -1 marks an id or parent that has not been assigned, and depth 0 is
                // the starting level.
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
        };

        /// <summary>
        /// Rebuilds the list from the current filter, with no effect while the filter is null.
        /// Columns are cleared and re-added on every call, which replaces the eleven designer
        /// columns with these nine so repeated searches never duplicate headers.
        /// </summary>
        private void UpdateListView()
        {
            // The query is enumerated inside this block because the context is disposed at its
            // end.
            using (DataClassesJoho2DataContext dc = UserData.GetJoho2Context())
            {
                if (this.filter != null)
                {
                    //ListViewの設定
                    listView一覧.View = View.Details;
                    listView一覧.Items.Clear();
                    listView一覧.Columns.Clear();
                    listView一覧.FullRowSelect = true;			//ListViewの行全体を選択する
                    listView一覧.GridLines = true;				//グリッド線を表示
                    // Ascending sort orders rows by the item text (the joined company name), not
                    // by query order.
                    listView一覧.Sorting = System.Windows.Forms.SortOrder.Ascending;	//昇順に並び替え	
                    listView一覧.Columns.Add(new ColumnHeader() { Text = "企業名", Width = 200 });
                    listView一覧.Columns.Add(new ColumnHeader() { Text = "ヨミガナ", Width = 200 });
                    listView一覧.Columns.Add(new ColumnHeader() { Text = "支店／工場名", Width = 200 });
                    listView一覧.Columns.Add(new ColumnHeader() { Text = "住所見出", Width = 60 });
                    listView一覧.Columns.Add(new ColumnHeader() { Text = "郵便番号", Width = 60 });
                    listView一覧.Columns.Add(new ColumnHeader() { Text = "住所", Width = 300 });
                    listView一覧.Columns.Add(new ColumnHeader() { Text = "電話番号", Width = 60 });
                    listView一覧.Columns.Add(new ColumnHeader() { Text = "FAX番号", Width = 60 });
                    listView一覧.Columns.Add(new ColumnHeader() { Text = "企業ID", Width = 60 });

                    SqlQueryFactory qf = new SqlQueryFactory(dc);
                    // A null data source leaves the list empty, since its items were already
                    // cleared above.
                    IQueryable<ST企業基本> dataSource = qf.MakeQueryByFiltering(this.filter, null);
                    
                    if (dataSource != null)
                    {
                        foreach (ST企業基本 record in dataSource)
                        {
                            ListViewItem item = new ListViewItem();
                            // The item text joins the prefix, the name and the suffix, so "株式会社" +
                            // "テクノ" + "" shows as "株式会社テクノ".
                            item.Text = record.法人組織名前 + record.企業名 + record.法人組織名後;
                            item.SubItems.Add(record.企業名ヨミガナ);
                            item.SubItems.Add(record.支店名工場名);
                            item.SubItems.Add(record.住所1項目見出し);
                            item.SubItems.Add(record.郵便番号1);
                            item.SubItems.Add(record.住所1);
                            item.SubItems.Add(record.電話番号1);
                            item.SubItems.Add(record.FAX番号1);
                            // This is sub-item index 8, the position every selection handler reads
                            // the ID from.
                            item.SubItems.Add(record.企業ID.ToString());
                            listView一覧.Items.Add(item);
                        }    
                    }
                        
                }
            }

        }


        /// <summary>
        /// Any exception during the listener's OnLoad, the table fills or the listing is shown in a
        /// message box, and then the form closes.
        /// </summary>
        private void Form検索_Load(object sender, EventArgs e)
        {
            try
            {
                listener.OnLoad(this);

                // Both adapters have ClearBeforeFill set to false, so the FillBy and Fill results
                // accumulate in the same table instead of replacing each other.
                this.sS企業情報受発注区分TableAdapter.FillBy(this.dataSet検索_企業情報受発注区分.SS企業情報受発注区分);

                this.sS企業情報受発注区分TableAdapter.Fill( this.dataSet検索_企業情報受発注区分.SS企業情報受発注区分 );

                this.sS企業情報経営状況TableAdapter.FillBy(this.dataSet検索_企業情報経営状況.SS企業情報経営状況);

                this.sS企業情報経営状況TableAdapter.Fill( this.dataSet検索_企業情報経営状況.SS企業情報経営状況 );

                this.listener.OnLoad( this );

                UpdateListView();
            }
            catch ( Exception ex )
            {
                MessageBox.Show( ex.Message, "エラー" );
                this.Close(); 
            }

        }

        private void listView一覧_SelectedIndexChanged(object sender, EventArgs e)
        {
            Int32 id = -1;
            if (this.listView一覧.SelectedIndices.Count > 0)
            {
                // When Utility.ToInt returns null, the ?? turns it into -1. With no selection the
                // listener is still notified, also with -1.
                id = Utility.ToInt(this.listView一覧.SelectedItems[0].SubItems[1].Text) ?? -1;
            }
            this.UpdateFormInfo( Form検索Listener.Selected.Click, id);
        }

        private void listView一覧_DoubleClick(object sender, EventArgs e)
        {
            // SelectedIndex が -1 の場合は処理しない
            for (int i = 0; i < this.listView一覧.SelectedIndices.Count; ++i)
            {
                // Every selected row is reported separately as a double click, each with the ID
                // from sub-item index 8.
                Int32 id = Utility.ToInt(this.listView一覧.SelectedItems[i].SubItems[8].Text) ?? -1;
                this.UpdateFormInfo(Form検索Listener.Selected.DoubleClick, id);
            }
        }

        private void tabコントロール_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.UpdateListView();
        }



        private void textBox検索_KeyUp(object sender, KeyEventArgs e)
        {
            // Pressing Enter runs exactly the same search as clicking the search button.
            if (e.KeyCode == Keys.Enter)
            {
                this.button検索_Click(sender, e);
            }
        }



        //
        // private Method
        //
        private void button検索_Click(object sender, EventArgs e)
        {
            //検索条件追加
            filter = new 企業検索Filter();
            // An empty box adds no condition for that field. Entered text is wrapped in % on both
            // sides, so "テク" becomes "%テク%".
            if (this.textBoxEx企業名.Text.Length != 0)
            {
                filter.企業名 = "%" + this.textBoxEx企業名.Text +"%";
            }
            if (this.textBoxEx企業名ヨミガナ.Text.Length != 0)
            {
                filter.企業名ヨミガナ = "%"+this.textBoxEx企業名ヨミガナ.Text+"%";
            }
            filter.IsAnd = true;
            // A new filter replaces the old one on every click, even when both boxes are empty.
            this.UpdateListView();
        }


        private void button終了_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void buttonクリア_Click(object sender, EventArgs e)
        {
            // Only the boxes and rows are cleared; the filter and the columns stay. A later
            // relisting, for example after registering a company, therefore reruns the previous
            // search.
            textBoxEx企業名.Text = string.Empty;
            textBoxEx企業名ヨミガナ.Text = string.Empty; ;
            listView一覧.Items.Clear();
        }

        /// <summary>
        /// The first selected row is reported as a Click (-1 when the selection is empty), and then
        /// every selected row is reported as a DoubleClick. Because any of these calls may close
        /// the form, the listener always sees the Click notification first.
        /// </summary>
        private void listView一覧_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            Int32 id = -1;
            if (this.listView一覧.SelectedIndices.Count > 0)
            {
                id = Utility.ToInt(this.listView一覧.SelectedItems[0].SubItems[8].Text) ?? -1;
            }
            this.UpdateFormInfo(Form検索Listener.Selected.Click, id);

            // SelectedIndex が -1 の場合は処理しない
            for (int i = 0; i < this.listView一覧.SelectedIndices.Count; ++i)
            {
                Int32 id2 = Utility.ToInt(this.listView一覧.SelectedItems[i].SubItems[8].Text) ?? -1;
                this.UpdateFormInfo(Form検索Listener.Selected.DoubleClick, id2);
            }


        }


        /// <summary>
        /// Callers subclass this to receive the form's events. OnSelected's return value controls
        /// whether the form closes, and TargetForm holds the form passed to the constructor.
        /// </summary>
        public abstract class Form検索Listener
        {
            public enum Selected
            {
                Click,
                DoubleClick
            };

            
            /// <summary>
            /// Pairs the kind of selection with the company ID, which is -1 when no row or no
            /// parsable ID was available.
            /// </summary>
            public class SelectedEventArgs
            {
                private Selected selected;
                private int id;
                public Selected Selected
                {
                    get { return selected; }
                }
                public int ID
                {
                    get { return id; }
                }
                public SelectedEventArgs(Selected _selected, int _id)
                {
                    this.selected = _selected;
                    this.id = _id;
                }
            }


            // Field
            private Form form;

            // Property
            public System.Windows.Forms.Form TargetForm
            {
                get { return this.form; }
            }

            // Constructor
            public Form検索Listener(System.Windows.Forms.Form _form)
            {
                this.form = _form;
            }

            // Abstract Method
            public abstract void OnLoad(Form検索ミニ _sender);

            /// <summary>
            /// Return true to accept the selection and close the search form, or false to keep it
            /// open.
            /// </summary>
            public abstract bool OnSelected(Form検索ミニ _sender, SelectedEventArgs _event);

            public abstract void OnClose(Form検索ミニ _sender);
        }

        /// <summary>
        /// The new-company form opens through UserData.ExecuteAuthDialog with a write-permission
        /// requirement. Only a true result relists, using the current filter, and that shows
        /// nothing if no search has been run.
        /// </summary>
        private void button企業登録_Click(object sender, EventArgs e)
        {
            Form顧客基本情報１ form = new Form顧客基本情報１();
            if
                (
                    UserData.ExecuteAuthDialog(
                        form,            //Dialog対象
                        UserData.処理ID.企業基本情報,
                        UserData.権限Bit.Write
                     )        //表示権限
                )
            {
                //現在画面の呼出し先が更新されたら再表示
                UpdateListView();
            }
        }


        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Load is wired to Form検索_Load, the list's SelectedIndexChanged to
        /// listView一覧_SelectedIndexChanged_1, and the buttons to their click handlers. The eleven
        /// columns defined here last only until the first UpdateListView call.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form検索ミニ));
            this.button検索 = new System.Windows.Forms.Button();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.button終了 = new System.Windows.Forms.Button();
            this.sS企業情報経営状況BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet検索_企業情報経営状況 = new CompanyInfoEditor.DataSet検索_企業情報経営状況();
            this.sS企業情報受発注区分BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet検索_企業情報受発注区分 = new CompanyInfoEditor.DataSet検索_企業情報受発注区分();
            this.sS企業情報経営状況TableAdapter = new CompanyInfoEditor.DataSet検索_企業情報経営状況TableAdapters.SS企業情報経営状況TableAdapter();
            this.sS企業情報受発注区分TableAdapter = new CompanyInfoEditor.DataSet検索_企業情報受発注区分TableAdapters.SS企業情報受発注区分TableAdapter();
            this.label23 = new System.Windows.Forms.Label();
            this.textBoxEx企業名ヨミガナ = new CustomControlLib.TextBoxEx();
            this.label24 = new System.Windows.Forms.Label();
            this.textBoxEx企業名 = new CustomControlLib.TextBoxEx();
            this.label4 = new System.Windows.Forms.Label();
            this.buttonクリア = new System.Windows.Forms.Button();
            this.listView一覧 = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.button企業登録 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.sS企業情報経営状況BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet検索_企業情報経営状況)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS企業情報受発注区分BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet検索_企業情報受発注区分)).BeginInit();
            this.SuspendLayout();
            // 
            // button検索
            // 
            this.button検索.Location = new System.Drawing.Point(581, 40);
            this.button検索.Name = "button検索";
            this.button検索.Size = new System.Drawing.Size(75, 23);
            this.button検索.TabIndex = 1;
            this.button検索.Text = "検索";
            this.button検索.UseVisualStyleBackColor = true;
            this.button検索.Click += new System.EventHandler(this.button検索_Click);
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "icon00.jpg");
            this.imageList.Images.SetKeyName(1, "iocn01.jpg");
            this.imageList.Images.SetKeyName(2, "icon02.jpg");
            this.imageList.Images.SetKeyName(3, "icon03.jpg");
            // 
            // button終了
            // 
            this.button終了.Location = new System.Drawing.Point(581, 70);
            this.button終了.Name = "button終了";
            this.button終了.Size = new System.Drawing.Size(75, 23);
            this.button終了.TabIndex = 3;
            this.button終了.Text = "確定";
            this.button終了.UseVisualStyleBackColor = true;
            this.button終了.Click += new System.EventHandler(this.button終了_Click);
            // 
            // sS企業情報経営状況BindingSource
            // 
            this.sS企業情報経営状況BindingSource.DataSource = this.dataSet検索_企業情報経営状況;
            this.sS企業情報経営状況BindingSource.DataMember = "SS企業情報経営状況";
            // 
            // dataSet検索_企業情報経営状況
            // 
            this.dataSet検索_企業情報経営状況.DataSetName = "DataSet検索_企業情報経営状況";
            this.dataSet検索_企業情報経営状況.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // sS企業情報受発注区分BindingSource
            // 
            this.sS企業情報受発注区分BindingSource.DataSource = this.dataSet検索_企業情報受発注区分;
            this.sS企業情報受発注区分BindingSource.DataMember = "SS企業情報受発注区分";
            // 
            // dataSet検索_企業情報受発注区分
            // 
            this.dataSet検索_企業情報受発注区分.DataSetName = "DataSet検索_企業情報受発注区分";
            this.dataSet検索_企業情報受発注区分.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // sS企業情報経営状況TableAdapter
            // 
            this.sS企業情報経営状況TableAdapter.ClearBeforeFill = false;
            // 
            // sS企業情報受発注区分TableAdapter
            // 
            this.sS企業情報受発注区分TableAdapter.ClearBeforeFill = false;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(7, 4);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(77, 12);
            this.label23.TabIndex = 954;
            this.label23.Text = "検索条件入力";
            // 
            // textBoxEx企業名ヨミガナ
            // 
            this.textBoxEx企業名ヨミガナ.ImeMode = System.Windows.Forms.ImeMode.Katakana;
            this.textBoxEx企業名ヨミガナ.Location = new System.Drawing.Point(355, 42);
            this.textBoxEx企業名ヨミガナ.MaxLength = 80;
            this.textBoxEx企業名ヨミガナ.Name = "textBoxEx企業名ヨミガナ";
            this.textBoxEx企業名ヨミガナ.Size = new System.Drawing.Size(191, 19);
            this.textBoxEx企業名ヨミガナ.TabIndex = 951;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(304, 45);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(46, 12);
            this.label24.TabIndex = 953;
            this.label24.Text = "ヨミガナ：";
            // 
            // textBoxEx企業名
            // 
            this.textBoxEx企業名.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx企業名.Location = new System.Drawing.Point(89, 42);
            this.textBoxEx企業名.MaxLength = 80;
            this.textBoxEx企業名.Name = "textBoxEx企業名";
            this.textBoxEx企業名.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx企業名.TabIndex = 950;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(38, 45);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(47, 12);
            this.label4.TabIndex = 952;
            this.label4.Text = "顧客名：";
            // 
            // buttonクリア
            // 
            this.buttonクリア.Location = new System.Drawing.Point(581, 10);
            this.buttonクリア.Name = "buttonクリア";
            this.buttonクリア.Size = new System.Drawing.Size(75, 23);
            this.buttonクリア.TabIndex = 955;
            this.buttonクリア.Text = "クリア";
            this.buttonクリア.UseVisualStyleBackColor = true;
            this.buttonクリア.Click += new System.EventHandler(this.buttonクリア_Click);
            // 
            // listView一覧
            // 
            this.listView一覧.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader11,
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader8,
            this.columnHeader9,
            this.columnHeader10});
            this.listView一覧.Location = new System.Drawing.Point(9, 119);
            this.listView一覧.Name = "listView一覧";
            this.listView一覧.Size = new System.Drawing.Size(660, 658);
            this.listView一覧.TabIndex = 956;
            this.listView一覧.UseCompatibleStateImageBehavior = false;
            this.listView一覧.View = System.Windows.Forms.View.Details;
            this.listView一覧.SelectedIndexChanged += new System.EventHandler(this.listView一覧_SelectedIndexChanged_1);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "顧客ID";
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "顧客名";
            this.columnHeader2.Width = 100;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "ヨミガナ";
            this.columnHeader3.Width = 100;
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = "支店／工場名";
            this.columnHeader11.Width = 80;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "住所見出し";
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "郵便番号";
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "住所";
            this.columnHeader6.Width = 200;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "電話番号";
            // 
            // button企業登録
            // 
            this.button企業登録.Location = new System.Drawing.Point(461, 79);
            this.button企業登録.Name = "button企業登録";
            this.button企業登録.Size = new System.Drawing.Size(100, 30);
            this.button企業登録.TabIndex = 957;
            this.button企業登録.Text = "新規顧客登録";
            this.button企業登録.UseVisualStyleBackColor = true;
            this.button企業登録.Click += new System.EventHandler(this.button企業登録_Click);
            // 
            // Form検索ミニ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Azure;
            this.ClientSize = new System.Drawing.Size(681, 750);
            this.Controls.Add(this.button企業登録);
            this.Controls.Add(this.listView一覧);
            this.Controls.Add(this.buttonクリア);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.textBoxEx企業名ヨミガナ);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.textBoxEx企業名);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.button終了);
            this.Controls.Add(this.button検索);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form検索ミニ";
            this.Text = "[1140]検索ミニ";
            this.Load += new System.EventHandler(this.Form検索_Load);
            ((System.ComponentModel.ISupportInitialize)(this.sS企業情報経営状況BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet検索_企業情報経営状況)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS企業情報受発注区分BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet検索_企業情報受発注区分)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button button検索;
        private System.Windows.Forms.Button button終了;
        private System.Windows.Forms.ImageList imageList;
        private DataSet検索_企業情報経営状況 dataSet検索_企業情報経営状況;
        private System.Windows.Forms.BindingSource sS企業情報経営状況BindingSource;
        private CompanyInfoEditor.DataSet検索_企業情報経営状況TableAdapters.SS企業情報経営状況TableAdapter sS企業情報経営状況TableAdapter;
        private DataSet検索_企業情報受発注区分 dataSet検索_企業情報受発注区分;
        private System.Windows.Forms.BindingSource sS企業情報受発注区分BindingSource;
        private CompanyInfoEditor.DataSet検索_企業情報受発注区分TableAdapters.SS企業情報受発注区分TableAdapter sS企業情報受発注区分TableAdapter;
        private System.Windows.Forms.Label label23;
        private CustomControlLib.TextBoxEx textBoxEx企業名ヨミガナ;
        private System.Windows.Forms.Label label24;
        private CustomControlLib.TextBoxEx textBoxEx企業名;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button buttonクリア;
        private System.Windows.Forms.ListView listView一覧;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.ColumnHeader columnHeader11;
        private System.Windows.Forms.Button button企業登録;
    }
}
