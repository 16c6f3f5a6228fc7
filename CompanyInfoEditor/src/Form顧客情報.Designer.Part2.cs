namespace CompanyInfoEditor
{
    partial class Form顧客情報
    {
        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();


            this.dataGridView取引あっせん.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView取引あっせん.Size = new System.Drawing.Size(947, 200);
            this.dataGridView取引あっせん.TabIndex = 260;
            this.dataGridView取引あっせん.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_CellDoubleClick);
            // 
            // dataGridViewTextBoxColumn19
            // 
            this.dataGridViewTextBoxColumn19.DataPropertyName = "紹介日";
            this.dataGridViewTextBoxColumn19.HeaderText = "紹介日";
            this.dataGridViewTextBoxColumn19.Name = "dataGridViewTextBoxColumn19";
            this.dataGridViewTextBoxColumn19.ReadOnly = true;
            this.dataGridViewTextBoxColumn19.Width = 70;
            // 
            // dataGridViewTextBoxColumn23
            // 
            this.dataGridViewTextBoxColumn23.DataPropertyName = "事業名";
            this.dataGridViewTextBoxColumn23.HeaderText = "事業名";
            this.dataGridViewTextBoxColumn23.Name = "dataGridViewTextBoxColumn23";
            this.dataGridViewTextBoxColumn23.ReadOnly = true;
            this.dataGridViewTextBoxColumn23.Width = 200;
            // 
            // dataGridViewTextBoxColumn22
            // 
            this.dataGridViewTextBoxColumn22.DataPropertyName = "きっかけ";
            this.dataGridViewTextBoxColumn22.HeaderText = "きっかけ";
            this.dataGridViewTextBoxColumn22.Name = "dataGridViewTextBoxColumn22";
            this.dataGridViewTextBoxColumn22.ReadOnly = true;
            this.dataGridViewTextBoxColumn22.Width = 180;
            // 
            // dataGridViewTextBoxColumn24
            // 
            this.dataGridViewTextBoxColumn24.DataPropertyName = "結果日";
            this.dataGridViewTextBoxColumn24.HeaderText = "結果日";
            this.dataGridViewTextBoxColumn24.Name = "dataGridViewTextBoxColumn24";
            this.dataGridViewTextBoxColumn24.ReadOnly = true;
            this.dataGridViewTextBoxColumn24.Width = 70;
            // 
            // dataGridViewTextBoxColumn25
            // 
            this.dataGridViewTextBoxColumn25.DataPropertyName = "結果";
            this.dataGridViewTextBoxColumn25.HeaderText = "結果";
            this.dataGridViewTextBoxColumn25.Name = "dataGridViewTextBoxColumn25";
            this.dataGridViewTextBoxColumn25.ReadOnly = true;
            this.dataGridViewTextBoxColumn25.Width = 80;
            // 
            // dataGridViewTextBoxColumn26
            // 
            this.dataGridViewTextBoxColumn26.DataPropertyName = "成約額";
            dataGridViewCellStyle24.Format = "#,##0";
            this.dataGridViewTextBoxColumn26.DefaultCellStyle = dataGridViewCellStyle24;
            this.dataGridViewTextBoxColumn26.HeaderText = "成約額";
            this.dataGridViewTextBoxColumn26.Name = "dataGridViewTextBoxColumn26";
            this.dataGridViewTextBoxColumn26.ReadOnly = true;
            this.dataGridViewTextBoxColumn26.Width = 80;
            // 
            // 発注側企業名
            // 
            this.発注側企業名.DataPropertyName = "発注側企業名";
            this.発注側企業名.HeaderText = "発注側企業名";
            this.発注側企業名.Name = "発注側企業名";
            this.発注側企業名.ReadOnly = true;
            // 
            // 受注側企業名
            // 
            this.受注側企業名.DataPropertyName = "受注側企業名";
            this.受注側企業名.HeaderText = "受注側企業名";
            this.受注側企業名.Name = "受注側企業名";
            this.受注側企業名.ReadOnly = true;
            // 
            // Column9
            // 
            this.Column9.DataPropertyName = "職員名";
            this.Column9.HeaderText = "担当職員";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            this.Column9.Width = 80;
            // 
            // 取引あっせんID
            // 
            this.取引あっせんID.DataPropertyName = "取引あっせんID";
            this.取引あっせんID.HeaderText = "取引あっせんID";
            this.取引あっせんID.Name = "取引あっせんID";
            this.取引あっせんID.ReadOnly = true;
            this.取引あっせんID.Visible = false;
            // 
            // きっかけNoDataGridViewTextBoxColumn
            // 
            this.きっかけNoDataGridViewTextBoxColumn.DataPropertyName = "きっかけNo";
            this.きっかけNoDataGridViewTextBoxColumn.HeaderText = "きっかけNo";
            this.きっかけNoDataGridViewTextBoxColumn.Name = "きっかけNoDataGridViewTextBoxColumn";
            this.きっかけNoDataGridViewTextBoxColumn.ReadOnly = true;
            this.きっかけNoDataGridViewTextBoxColumn.Visible = false;
            // 
            // 理由DataGridViewTextBoxColumn
            // 
            this.理由DataGridViewTextBoxColumn.DataPropertyName = "理由";
            this.理由DataGridViewTextBoxColumn.HeaderText = "理由";
            this.理由DataGridViewTextBoxColumn.Name = "理由DataGridViewTextBoxColumn";
            this.理由DataGridViewTextBoxColumn.ReadOnly = true;
            this.理由DataGridViewTextBoxColumn.Visible = false;
            // 
            // 担当グループIDDataGridViewTextBoxColumn
            // 
            this.担当グループIDDataGridViewTextBoxColumn.DataPropertyName = "担当グループID";
            this.担当グループIDDataGridViewTextBoxColumn.HeaderText = "担当グループID";
            this.担当グループIDDataGridViewTextBoxColumn.Name = "担当グループIDDataGridViewTextBoxColumn";
            this.担当グループIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.担当グループIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // 担当職員IDDataGridViewTextBoxColumn
            // 
            this.担当職員IDDataGridViewTextBoxColumn.DataPropertyName = "担当職員ID";
            this.担当職員IDDataGridViewTextBoxColumn.HeaderText = "担当職員ID";
            this.担当職員IDDataGridViewTextBoxColumn.Name = "担当職員IDDataGridViewTextBoxColumn";
            this.担当職員IDDataGridViewTextBoxColumn.ReadOnly = true;
            this.担当職員IDDataGridViewTextBoxColumn.Visible = false;
            // 
            // 更新職員IDDataGridViewTextBoxColumn
            // 
            this.更新職員IDDataGridViewTextBoxColumn.DataPropertyName = "更新職員ID";
            this.更新職員IDDataGridViewTextBoxColumn.HeaderText = "更新職員ID";
            this.更新職員IDDataGridViewTextBoxColumn.Name = "更新職員IDDataGridViewTextBoxColumn";
            this.更新職員IDDataGridViewTextBoxColumn.ReadOnly = true;
            this.更新職員IDDataGridViewTextBoxColumn.Visible = false;
            // 
            // 更新日時DataGridViewTextBoxColumn
            // 
            this.更新日時DataGridViewTextBoxColumn.DataPropertyName = "更新日時";
            this.更新日時DataGridViewTextBoxColumn.HeaderText = "更新日時";
            this.更新日時DataGridViewTextBoxColumn.Name = "更新日時DataGridViewTextBoxColumn";
            this.更新日時DataGridViewTextBoxColumn.ReadOnly = true;
            this.更新日時DataGridViewTextBoxColumn.Visible = false;
            // 
            // dataGridViewTextBoxColumn20
            // 
            this.dataGridViewTextBoxColumn20.DataPropertyName = "企業名";
            this.dataGridViewTextBoxColumn20.HeaderText = "企業名";
            this.dataGridViewTextBoxColumn20.Name = "dataGridViewTextBoxColumn20";
            this.dataGridViewTextBoxColumn20.ReadOnly = true;
            this.dataGridViewTextBoxColumn20.Visible = false;
            this.dataGridViewTextBoxColumn20.Width = 160;
            // 
            // 取引種類
            // 
            this.取引種類.DataPropertyName = "種類";
            this.取引種類.HeaderText = "取引種類";
            this.取引種類.Name = "取引種類";
            this.取引種類.ReadOnly = true;
            this.取引種類.Visible = false;
            // 
            // sT取引あっせんBindingSource
            // 
            this.sT取引あっせんBindingSource.DataSource = this.dataSet企業情報_取引あっせん;
            this.sT取引あっせんBindingSource.DataMember = "ST取引あっせん";
            // 
            // dataSet企業情報_取引あっせん
            // 
            this.dataSet企業情報_取引あっせん.DataSetName = "DataSet企業情報_取引あっせん";
            this.dataSet企業情報_取引あっせん.EnforceConstraints = false;
            this.dataSet企業情報_取引あっせん.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(6, 300);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(73, 12);
            this.label32.TabIndex = 493;
            this.label32.Text = "あっせん件数：";
            // 
            // button新規作成_取引あっせん
            // 
            this.button新規作成_取引あっせん.Location = new System.Drawing.Point(865, 205);
            this.button新規作成_取引あっせん.Name = "button新規作成_取引あっせん";
            this.button新規作成_取引あっせん.Size = new System.Drawing.Size(75, 23);
            this.button新規作成_取引あっせん.TabIndex = 1;
            this.button新規作成_取引あっせん.Text = "新規作成";
            this.button新規作成_取引あっせん.UseVisualStyleBackColor = true;
            this.button新規作成_取引あっせん.Click += new System.EventHandler(this.button新規作成_Click);
            // 
            // tabPage研究開発
            // 
            this.tabPage研究開発.Controls.Add(this.buttonClip研究開発);
            this.tabPage研究開発.Controls.Add(this.label研究開発_件数);
            this.tabPage研究開発.Controls.Add(this.button新規作成_研究開発);
            this.tabPage研究開発.Controls.Add(this.label39);
            this.tabPage研究開発.Controls.Add(this.dataGridView研究開発);
            this.tabPage研究開発.Location = new System.Drawing.Point(4, 22);
            this.tabPage研究開発.Name = "tabPage研究開発";
            this.tabPage研究開発.Size = new System.Drawing.Size(944, 234);
            this.tabPage研究開発.TabIndex = 2;
            this.tabPage研究開発.Text = "研究開発";
            this.tabPage研究開発.UseVisualStyleBackColor = true;
            // 
            // buttonClip研究開発
            // 
            this.buttonClip研究開発.Image = global::CompanyInfoEditor.Properties.Resources.EXCEL_icom;
            this.buttonClip研究開発.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonClip研究開発.Location = new System.Drawing.Point(775, 205);
            this.buttonClip研究開発.Name = "buttonClip研究開発";
            this.buttonClip研究開発.Size = new System.Drawing.Size(75, 23);
            this.buttonClip研究開発.TabIndex = 500;
            this.buttonClip研究開発.Text = "エクセル";
            this.buttonClip研究開発.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonClip研究開発.UseVisualStyleBackColor = true;
            this.buttonClip研究開発.Click += new System.EventHandler(this.buttonClip研究開発_Click);
            // 
            // label研究開発_件数
            // 
            this.label研究開発_件数.AutoSize = true;
            this.label研究開発_件数.Location = new System.Drawing.Point(41, 300);
            this.label研究開発_件数.Name = "label研究開発_件数";
            this.label研究開発_件数.Size = new System.Drawing.Size(11, 12);
            this.label研究開発_件数.TabIndex = 496;
            this.label研究開発_件数.Text = "0";
            // 
            // button新規作成_研究開発
            // 
            this.button新規作成_研究開発.Location = new System.Drawing.Point(865, 205);
            this.button新規作成_研究開発.Name = "button新規作成_研究開発";
            this.button新規作成_研究開発.Size = new System.Drawing.Size(75, 23);
            this.button新規作成_研究開発.TabIndex = 295;
            this.button新規作成_研究開発.Text = "新規作成";
            this.button新規作成_研究開発.UseVisualStyleBackColor = true;
            this.button新規作成_研究開発.Click += new System.EventHandler(this.button新規作成_Click);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(3, 300);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(35, 12);
            this.label39.TabIndex = 495;
            this.label39.Text = "件数：";
            // 
            // dataGridView研究開発
            // 
            this.dataGridView研究開発.AllowUserToAddRows = false;
            this.dataGridView研究開発.AllowUserToDeleteRows = false;
            this.dataGridView研究開発.AllowUserToResizeRows = false;
            this.dataGridView研究開発.AutoGenerateColumns = false;
            this.dataGridView研究開発.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle23.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle23.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle23.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle23.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle23.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle23.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView研究開発.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle23;
            this.dataGridView研究開発.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView研究開発.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.研究開発年度１,
            this.dataGridViewTextBoxColumn16,
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn17,
            this.dataGridViewTextBoxColumn18,
            this.再委託金額,
            this.備考1,
            this.備考,
            this.研究開発ID,
            this.担当グループIDDataGridViewTextBoxColumn1,
            this.担当職員IDDataGridViewTextBoxColumn1,
            this.更新職員IDDataGridViewTextBoxColumn1,
            this.更新日時DataGridViewTextBoxColumn1,
            this.研究開発年度,
            this.企業IDDataGridViewTextBoxColumn4,
            this.担当職員名});
            this.dataGridView研究開発.DataSource = this.sT研究開発参画企業BindingSource;
            this.dataGridView研究開発.Location = new System.Drawing.Point(0, 0);
            this.dataGridView研究開発.Name = "dataGridView研究開発";
            this.dataGridView研究開発.ReadOnly = true;
            this.dataGridView研究開発.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dataGridView研究開発.RowHeadersVisible = false;
            this.dataGridView研究開発.RowTemplate.Height = 21;
            this.dataGridView研究開発.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView研究開発.Size = new System.Drawing.Size(954, 200);
            this.dataGridView研究開発.TabIndex = 294;
            this.dataGridView研究開発.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_CellDoubleClick);
            this.dataGridView研究開発.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dataGridView_CellFormatting);
            // 
            // 研究開発年度１
            // 
            this.研究開発年度１.DataPropertyName = "和暦年度";
            this.研究開発年度１.HeaderText = "年度";
            this.研究開発年度１.Name = "研究開発年度１";
            this.研究開発年度１.ReadOnly = true;
            this.研究開発年度１.Width = 60;
            // 
            // dataGridViewTextBoxColumn16
            // 
            this.dataGridViewTextBoxColumn16.DataPropertyName = "事業名";
            this.dataGridViewTextBoxColumn16.HeaderText = "事業名";
            this.dataGridViewTextBoxColumn16.Name = "dataGridViewTextBoxColumn16";
            this.dataGridViewTextBoxColumn16.ReadOnly = true;
            this.dataGridViewTextBoxColumn16.Width = 300;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "支援内容";
            this.dataGridViewTextBoxColumn1.HeaderText = "業務内容";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 300;
            // 
            // dataGridViewTextBoxColumn17
            // 
            this.dataGridViewTextBoxColumn17.DataPropertyName = "期間";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn17.DefaultCellStyle = dataGridViewCellStyle25;
            this.dataGridViewTextBoxColumn17.HeaderText = "期間";
            this.dataGridViewTextBoxColumn17.Name = "dataGridViewTextBoxColumn17";
            this.dataGridViewTextBoxColumn17.ReadOnly = true;
            this.dataGridViewTextBoxColumn17.Width = 180;
            // 
            // dataGridViewTextBoxColumn18
            // 
            this.dataGridViewTextBoxColumn18.DataPropertyName = "契約額";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle27.Format = "N0";
            dataGridViewCellStyle27.NullValue = null;
            this.dataGridViewTextBoxColumn18.DefaultCellStyle = dataGridViewCellStyle27;
            this.dataGridViewTextBoxColumn18.HeaderText = "契約額";
            this.dataGridViewTextBoxColumn18.Name = "dataGridViewTextBoxColumn18";
            this.dataGridViewTextBoxColumn18.ReadOnly = true;
            this.dataGridViewTextBoxColumn18.Width = 140;
            // 
            // 再委託金額
            // 
            this.再委託金額.DataPropertyName = "再委託金額";
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle37.Format = "N0";
            dataGridViewCellStyle37.NullValue = null;
            this.再委託金額.DefaultCellStyle = dataGridViewCellStyle37;
            this.再委託金額.HeaderText = "再委託金額　　（助成金額）";
            this.再委託金額.Name = "再委託金額";
            this.再委託金額.ReadOnly = true;
            // 
            // 備考1
            // 
            this.備考1.DataPropertyName = "備考1";
            this.備考1.HeaderText = "備考1";
            this.備考1.Name = "備考1";
            this.備考1.ReadOnly = true;
            // 
            // 備考
            // 
            this.備考.DataPropertyName = "備考";
            this.備考.HeaderText = "備考2";
            this.備考.Name = "備考";
            this.備考.ReadOnly = true;
            // 
            // 研究開発ID
            // 
            this.研究開発ID.DataPropertyName = "研究開発ID";
            this.研究開発ID.HeaderText = "研究開発ID";
            this.研究開発ID.Name = "研究開発ID";
            this.研究開発ID.ReadOnly = true;
            this.研究開発ID.Visible = false;
            // 
            // 担当グループIDDataGridViewTextBoxColumn1
            // 
            this.担当グループIDDataGridViewTextBoxColumn1.DataPropertyName = "担当グループID";
            this.担当グループIDDataGridViewTextBoxColumn1.HeaderText = "担当グループID";
            this.担当グループIDDataGridViewTextBoxColumn1.Name = "担当グループIDDataGridViewTextBoxColumn1";
            this.担当グループIDDataGridViewTextBoxColumn1.ReadOnly = true;
            this.担当グループIDDataGridViewTextBoxColumn1.Visible = false;
            // 
            // 担当職員IDDataGridViewTextBoxColumn1
            // 
            this.担当職員IDDataGridViewTextBoxColumn1.DataPropertyName = "担当職員ID";
            this.担当職員IDDataGridViewTextBoxColumn1.HeaderText = "担当職員ID";
            this.担当職員IDDataGridViewTextBoxColumn1.Name = "担当職員IDDataGridViewTextBoxColumn1";
            this.担当職員IDDataGridViewTextBoxColumn1.ReadOnly = true;
            this.担当職員IDDataGridViewTextBoxColumn1.Visible = false;
            this.担当職員IDDataGridViewTextBoxColumn1.Width = 60;
            // 
            // 更新職員IDDataGridViewTextBoxColumn1
            // 
            this.更新職員IDDataGridViewTextBoxColumn1.DataPropertyName = "更新職員ID";
            this.更新職員IDDataGridViewTextBoxColumn1.HeaderText = "更新職員ID";
            this.更新職員IDDataGridViewTextBoxColumn1.Name = "更新職員IDDataGridViewTextBoxColumn1";
            this.更新職員IDDataGridViewTextBoxColumn1.ReadOnly = true;
            this.更新職員IDDataGridViewTextBoxColumn1.Visible = false;
            // 
            // 更新日時DataGridViewTextBoxColumn1
            // 
            this.更新日時DataGridViewTextBoxColumn1.DataPropertyName = "更新日時";
            this.更新日時DataGridViewTextBoxColumn1.HeaderText = "更新日時";
            this.更新日時DataGridViewTextBoxColumn1.Name = "更新日時DataGridViewTextBoxColumn1";
            this.更新日時DataGridViewTextBoxColumn1.ReadOnly = true;
            this.更新日時DataGridViewTextBoxColumn1.Visible = false;
            // 
            // 研究開発年度
            // 
            this.研究開発年度.DataPropertyName = "年度";
            this.研究開発年度.HeaderText = "実施年度";
            this.研究開発年度.Name = "研究開発年度";
            this.研究開発年度.ReadOnly = true;
            this.研究開発年度.Visible = false;
            // 
            // 企業IDDataGridViewTextBoxColumn4
            // 
            this.企業IDDataGridViewTextBoxColumn4.DataPropertyName = "企業ID";
            this.企業IDDataGridViewTextBoxColumn4.HeaderText = "企業ID";
            this.企業IDDataGridViewTextBoxColumn4.Name = "企業IDDataGridViewTextBoxColumn4";
            this.企業IDDataGridViewTextBoxColumn4.ReadOnly = true;
            this.企業IDDataGridViewTextBoxColumn4.Visible = false;
            // 
            // 担当職員名
            // 
            this.担当職員名.DataPropertyName = "担当職員名";
            this.担当職員名.HeaderText = "担当職員名";
            this.担当職員名.Name = "担当職員名";
            this.担当職員名.ReadOnly = true;
            // 
            // sT研究開発参画企業BindingSource
            // 
            this.sT研究開発参画企業BindingSource.DataSource = this.dataSet企業情報_研究開発;
            this.sT研究開発参画企業BindingSource.DataMember = "ST研究開発参画企業";
            // 
            // dataSet企業情報_研究開発
            // 
            this.dataSet企業情報_研究開発.DataSetName = "DataSet企業情報_研究開発";
            this.dataSet企業情報_研究開発.EnforceConstraints = false;
            this.dataSet企業情報_研究開発.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tabPage各種支援
            // 
            this.tabPage各種支援.Controls.Add(this.buttonClip各種支援);
            this.tabPage各種支援.Controls.Add(this.label各種支援_件数);
            this.tabPage各種支援.Controls.Add(this.button新規作成_各種支援);
            this.tabPage各種支援.Controls.Add(this.label40);
            this.tabPage各種支援.Controls.Add(this.dataGridView各種支援);
            this.tabPage各種支援.Location = new System.Drawing.Point(4, 22);
            this.tabPage各種支援.Name = "tabPage各種支援";
            this.tabPage各種支援.Size = new System.Drawing.Size(944, 234);
            this.tabPage各種支援.TabIndex = 3;
            this.tabPage各種支援.Text = "各種事業";
            this.tabPage各種支援.UseVisualStyleBackColor = true;
            // 
            // buttonClip各種支援
            // 
            this.buttonClip各種支援.Image = global::CompanyInfoEditor.Properties.Resources.EXCEL_icom;
            this.buttonClip各種支援.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonClip各種支援.Location = new System.Drawing.Point(775, 205);
            this.buttonClip各種支援.Name = "buttonClip各種支援";
            this.buttonClip各種支援.Size = new System.Drawing.Size(75, 23);
            this.buttonClip各種支援.TabIndex = 501;
            this.buttonClip各種支援.Text = "エクセル";
            this.buttonClip各種支援.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonClip各種支援.UseVisualStyleBackColor = true;
            this.buttonClip各種支援.Click += new System.EventHandler(this.buttonClip各種支援_Click);
            // 
            // label各種支援_件数
            // 
            this.label各種支援_件数.AutoSize = true;
            this.label各種支援_件数.Location = new System.Drawing.Point(41, 300);
            this.label各種支援_件数.Name = "label各種支援_件数";
            this.label各種支援_件数.Size = new System.Drawing.Size(11, 12);
            this.label各種支援_件数.TabIndex = 498;
            this.label各種支援_件数.Text = "0";
            // 
            // button新規作成_各種支援
            // 
            this.button新規作成_各種支援.Location = new System.Drawing.Point(865, 205);
            this.button新規作成_各種支援.Name = "button新規作成_各種支援";
            this.button新規作成_各種支援.Size = new System.Drawing.Size(75, 23);
            this.button新規作成_各種支援.TabIndex = 328;
            this.button新規作成_各種支援.Text = "新規作成";
            this.button新規作成_各種支援.UseVisualStyleBackColor = true;
            this.button新規作成_各種支援.Click += new System.EventHandler(this.button新規作成_Click);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(3, 300);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(35, 12);
            this.label40.TabIndex = 497;
            this.label40.Text = "件数：";
            // 
            // dataGridView各種支援
            // 
            this.dataGridView各種支援.AllowUserToAddRows = false;
            this.dataGridView各種支援.AllowUserToDeleteRows = false;
            this.dataGridView各種支援.AllowUserToResizeRows = false;
            this.dataGridView各種支援.AutoGenerateColumns = false;
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle34.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle34.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle34.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle34.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle34.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle34.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView各種支援.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle34;
            this.dataGridView各種支援.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView各種支援.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.和暦年度,
            this.dataGridViewTextBoxColumn12,
            this.支援内容,
            this.支援金額,
            this.職員名DataGridViewTextBoxColumn,
            this.dataGridViewTextBoxColumn14,
            this.企業IDDataGridViewTextBoxColumn,
            this.行No_各種支援,
            this.事業名DataGridViewTextBoxColumn2,
            this.備考DataGridViewTextBoxColumn,
            this.担当グループIDDataGridViewTextBoxColumn2,
            this.担当職員IDDataGridViewTextBoxColumn2,
            this.更新職員IDDataGridViewTextBoxColumn2,
            this.更新日時DataGridViewTextBoxColumn2});
            this.dataGridView各種支援.DataSource = this.sT各種支援BindingSource;
            this.dataGridView各種支援.Location = new System.Drawing.Point(0, 0);
            this.dataGridView各種支援.Name = "dataGridView各種支援";
            this.dataGridView各種支援.ReadOnly = true;
            this.dataGridView各種支援.RowHeadersVisible = false;
            this.dataGridView各種支援.RowTemplate.Height = 21;
            this.dataGridView各種支援.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView各種支援.Size = new System.Drawing.Size(947, 200);
            this.dataGridView各種支援.TabIndex = 327;
            this.dataGridView各種支援.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_CellDoubleClick);
            this.dataGridView各種支援.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dataGridView_CellFormatting);
            // 
            // 和暦年度
            // 
            this.和暦年度.DataPropertyName = "和暦年度";
            this.和暦年度.HeaderText = "年度";
            this.和暦年度.Name = "和暦年度";
            this.和暦年度.ReadOnly = true;
            this.和暦年度.Width = 80;
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.DataPropertyName = "事業名";
            this.dataGridViewTextBoxColumn12.HeaderText = "事業名";
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.ReadOnly = true;
            this.dataGridViewTextBoxColumn12.Width = 420;
            // 
            // 支援内容
            // 
            this.支援内容.DataPropertyName = "支援内容";
            this.支援内容.HeaderText = "業務内容";
            this.支援内容.Name = "支援内容";
            this.支援内容.ReadOnly = true;
            this.支援内容.Width = 300;
            // 
            // 支援金額
            // 
            this.支援金額.DataPropertyName = "支援金額";
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle35.Format = "N0";
            dataGridViewCellStyle35.NullValue = null;
            this.支援金額.DefaultCellStyle = dataGridViewCellStyle35;
            this.支援金額.HeaderText = "事業額";
            this.支援金額.Name = "支援金額";
            this.支援金額.ReadOnly = true;
            // 
            // 職員名DataGridViewTextBoxColumn
            // 
            this.職員名DataGridViewTextBoxColumn.DataPropertyName = "職員名";
            this.職員名DataGridViewTextBoxColumn.HeaderText = "担当職員";
            this.職員名DataGridViewTextBoxColumn.Name = "職員名DataGridViewTextBoxColumn";
            this.職員名DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn14
            // 
            this.dataGridViewTextBoxColumn14.DataPropertyName = "職員名";
            this.dataGridViewTextBoxColumn14.HeaderText = "ｾﾝﾀｰ担当者";
            this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
            this.dataGridViewTextBoxColumn14.ReadOnly = true;
            this.dataGridViewTextBoxColumn14.Visible = false;
            this.dataGridViewTextBoxColumn14.Width = 160;
            // 
            // 企業IDDataGridViewTextBoxColumn
            // 
            this.企業IDDataGridViewTextBoxColumn.DataPropertyName = "企業ID";
            this.企業IDDataGridViewTextBoxColumn.HeaderText = "企業ID";
            this.企業IDDataGridViewTextBoxColumn.Name = "企業IDDataGridViewTextBoxColumn";
            this.企業IDDataGridViewTextBoxColumn.ReadOnly = true;
            this.企業IDDataGridViewTextBoxColumn.Visible = false;
            // 
            // 行No_各種支援
            // 
            this.行No_各種支援.DataPropertyName = "行No";
            this.行No_各種支援.HeaderText = "行No";
            this.行No_各種支援.Name = "行No_各種支援";
            this.行No_各種支援.ReadOnly = true;
            this.行No_各種支援.Visible = false;
            // 
            // 事業名DataGridViewTextBoxColumn2
            // 
            this.事業名DataGridViewTextBoxColumn2.DataPropertyName = "事業名";
            this.事業名DataGridViewTextBoxColumn2.HeaderText = "事業名";
            this.事業名DataGridViewTextBoxColumn2.Name = "事業名DataGridViewTextBoxColumn2";
            this.事業名DataGridViewTextBoxColumn2.ReadOnly = true;
            this.事業名DataGridViewTextBoxColumn2.Visible = false;
            // 
            // 備考DataGridViewTextBoxColumn
            // 
            this.備考DataGridViewTextBoxColumn.DataPropertyName = "備考";
            this.備考DataGridViewTextBoxColumn.HeaderText = "備考";
            this.備考DataGridViewTextBoxColumn.Name = "備考DataGridViewTextBoxColumn";
            this.備考DataGridViewTextBoxColumn.ReadOnly = true;
            this.備考DataGridViewTextBoxColumn.Visible = false;
            // 
            // 担当グループIDDataGridViewTextBoxColumn2
            // 
            this.担当グループIDDataGridViewTextBoxColumn2.DataPropertyName = "担当グループID";
            this.担当グループIDDataGridViewTextBoxColumn2.HeaderText = "担当グループID";
            this.担当グループIDDataGridViewTextBoxColumn2.Name = "担当グループIDDataGridViewTextBoxColumn2";
            this.担当グループIDDataGridViewTextBoxColumn2.ReadOnly = true;
            this.担当グループIDDataGridViewTextBoxColumn2.Visible = false;
            // 
            // 担当職員IDDataGridViewTextBoxColumn2
            // 
            this.担当職員IDDataGridViewTextBoxColumn2.DataPropertyName = "担当職員ID";
            this.担当職員IDDataGridViewTextBoxColumn2.HeaderText = "担当職員ID";
            this.担当職員IDDataGridViewTextBoxColumn2.Name = "担当職員IDDataGridViewTextBoxColumn2";
            this.担当職員IDDataGridViewTextBoxColumn2.ReadOnly = true;
            this.担当職員IDDataGridViewTextBoxColumn2.Visible = false;
            // 
            // 更新職員IDDataGridViewTextBoxColumn2
            // 
            this.更新職員IDDataGridViewTextBoxColumn2.DataPropertyName = "更新職員ID";
            this.更新職員IDDataGridViewTextBoxColumn2.HeaderText = "更新職員ID";
            this.更新職員IDDataGridViewTextBoxColumn2.Name = "更新職員IDDataGridViewTextBoxColumn2";
            this.更新職員IDDataGridViewTextBoxColumn2.ReadOnly = true;
            this.更新職員IDDataGridViewTextBoxColumn2.Visible = false;
            // 
            // 更新日時DataGridViewTextBoxColumn2
            // 
            this.更新日時DataGridViewTextBoxColumn2.DataPropertyName = "更新日時";
            this.更新日時DataGridViewTextBoxColumn2.HeaderText = "更新日時";
            this.更新日時DataGridViewTextBoxColumn2.Name = "更新日時DataGridViewTextBoxColumn2";
            this.更新日時DataGridViewTextBoxColumn2.ReadOnly = true;
            this.更新日時DataGridViewTextBoxColumn2.Visible = false;
            // 
            // sT各種支援BindingSource
            // 
            this.sT各種支援BindingSource.DataSource = this.dataSet企業情報_各種支援;
            this.sT各種支援BindingSource.DataMember = "ST各種支援";
            // 
            // dataSet企業情報_各種支援
            // 
            this.dataSet企業情報_各種支援.DataSetName = "DataSet企業情報_各種支援";
            this.dataSet企業情報_各種支援.EnforceConstraints = false;
            this.dataSet企業情報_各種支援.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tabPageセンター以外
            // 
            this.tabPageセンター以外.Controls.Add(this.buttonClipセンター以外);
            this.tabPageセンター以外.Controls.Add(this.labelセンター以外_件数);
            this.tabPageセンター以外.Controls.Add(this.button新規作成_センター以外);
            this.tabPageセンター以外.Controls.Add(this.label41);
            this.tabPageセンター以外.Controls.Add(this.dataGridViewセンター以外);
            this.tabPageセンター以外.Location = new System.Drawing.Point(4, 22);
            this.tabPageセンター以外.Name = "tabPageセンター以外";
            this.tabPageセンター以外.Size = new System.Drawing.Size(944, 234);
            this.tabPageセンター以外.TabIndex = 4;
            this.tabPageセンター以外.Text = "その他事業";
            this.tabPageセンター以外.UseVisualStyleBackColor = true;
            // 
            // buttonClipセンター以外
            // 
            this.buttonClipセンター以外.Image = global::CompanyInfoEditor.Properties.Resources.EXCEL_icom;
            this.buttonClipセンター以外.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonClipセンター以外.Location = new System.Drawing.Point(775, 205);
            this.buttonClipセンター以外.Name = "buttonClipセンター以外";
            this.buttonClipセンター以外.Size = new System.Drawing.Size(75, 23);
            this.buttonClipセンター以外.TabIndex = 502;
            this.buttonClipセンター以外.Text = "エクセル";
            this.buttonClipセンター以外.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonClipセンター以外.UseVisualStyleBackColor = true;
            this.buttonClipセンター以外.Click += new System.EventHandler(this.buttonClipセンター以外_Click);
            // 
            // labelセンター以外_件数
            // 
            this.labelセンター以外_件数.AutoSize = true;
            this.labelセンター以外_件数.Location = new System.Drawing.Point(41, 300);
            this.labelセンター以外_件数.Name = "labelセンター以外_件数";
            this.labelセンター以外_件数.Size = new System.Drawing.Size(11, 12);
            this.labelセンター以外_件数.TabIndex = 500;
            this.labelセンター以外_件数.Text = "0";
            // 
            // button新規作成_センター以外
            // 
            this.button新規作成_センター以外.Location = new System.Drawing.Point(865, 205);
            this.button新規作成_センター以外.Name = "button新規作成_センター以外";
            this.button新規作成_センター以外.Size = new System.Drawing.Size(75, 23);
            this.button新規作成_センター以外.TabIndex = 357;
            this.button新規作成_センター以外.Text = "新規作成";
            this.button新規作成_センター以外.UseVisualStyleBackColor = true;
            this.button新規作成_センター以外.Click += new System.EventHandler(this.button新規作成_Click);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(3, 300);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(35, 12);
            this.label41.TabIndex = 499;
            this.label41.Text = "件数：";
            // 
            // dataGridViewセンター以外
            // 
            this.dataGridViewセンター以外.AllowUserToAddRows = false;
            this.dataGridViewセンター以外.AllowUserToDeleteRows = false;
            this.dataGridViewセンター以外.AllowUserToResizeRows = false;
            this.dataGridViewセンター以外.AutoGenerateColumns = false;
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle28.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle28.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle28.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle28.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle28.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle28.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewセンター以外.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle28;
            this.dataGridViewセンター以外.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewセンター以外.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn8,
            this.内容,
            this.dataGridViewTextBoxColumn9,
            this.備考DataGridViewTextBoxColumn1,
            this.職員名DataGridViewTextBoxColumn1,
            this.企業IDDataGridViewTextBoxColumn1,
            this.行No_センター以外,
            this.事業名DataGridViewTextBoxColumn3,
            this.担当グループIDDataGridViewTextBoxColumn3,
            this.担当職員IDDataGridViewTextBoxColumn3,
            this.更新職員IDDataGridViewTextBoxColumn3,
            this.更新日時DataGridViewTextBoxColumn3,
            this.年度DataGridViewTextBoxColumn2});
            this.dataGridViewセンター以外.DataSource = this.sTセンター以外BindingSource;
            this.dataGridViewセンター以外.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewセンター以外.Name = "dataGridViewセンター以外";
            this.dataGridViewセンター以外.ReadOnly = true;
            this.dataGridViewセンター以外.RowHeadersVisible = false;
            this.dataGridViewセンター以外.RowTemplate.Height = 21;
            this.dataGridViewセンター以外.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewセンター以外.Size = new System.Drawing.Size(947, 200);
            this.dataGridViewセンター以外.TabIndex = 356;
            this.dataGridViewセンター以外.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_CellDoubleClick);
            this.dataGridViewセンター以外.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dataGridView_CellFormatting);
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "年度";
            this.dataGridViewTextBoxColumn2.HeaderText = "年度";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 60;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.DataPropertyName = "事業名";
            this.dataGridViewTextBoxColumn8.HeaderText = "事業名";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.ReadOnly = true;
            this.dataGridViewTextBoxColumn8.Width = 200;
            // 
            // 内容
            // 
            this.内容.DataPropertyName = "内容";
            this.内容.HeaderText = "内容";
            this.内容.Name = "内容";
            this.内容.ReadOnly = true;
            this.内容.Width = 300;
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.DataPropertyName = "金額";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle29.Format = "#,##0";
            this.dataGridViewTextBoxColumn9.DefaultCellStyle = dataGridViewCellStyle29;
            this.dataGridViewTextBoxColumn9.HeaderText = "金額";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.ReadOnly = true;
            this.dataGridViewTextBoxColumn9.Width = 140;
            // 
            // 備考DataGridViewTextBoxColumn1
            // 
            this.備考DataGridViewTextBoxColumn1.DataPropertyName = "備考";
            this.備考DataGridViewTextBoxColumn1.HeaderText = "備考";
            this.備考DataGridViewTextBoxColumn1.Name = "備考DataGridViewTextBoxColumn1";
            this.備考DataGridViewTextBoxColumn1.ReadOnly = true;
            this.備考DataGridViewTextBoxColumn1.Width = 300;
            // 
            // 職員名DataGridViewTextBoxColumn1
            // 
            this.職員名DataGridViewTextBoxColumn1.DataPropertyName = "職員名";
            this.職員名DataGridViewTextBoxColumn1.HeaderText = "職員名";
            this.職員名DataGridViewTextBoxColumn1.Name = "職員名DataGridViewTextBoxColumn1";
            this.職員名DataGridViewTextBoxColumn1.ReadOnly = true;
            this.職員名DataGridViewTextBoxColumn1.Visible = false;
            // 
            // 企業IDDataGridViewTextBoxColumn1
            // 
            this.企業IDDataGridViewTextBoxColumn1.DataPropertyName = "企業ID";
            this.企業IDDataGridViewTextBoxColumn1.HeaderText = "企業ID";
            this.企業IDDataGridViewTextBoxColumn1.Name = "企業IDDataGridViewTextBoxColumn1";
            this.企業IDDataGridViewTextBoxColumn1.ReadOnly = true;
            this.企業IDDataGridViewTextBoxColumn1.Visible = false;
            // 
            // 行No_センター以外
            // 
            this.行No_センター以外.DataPropertyName = "行No";
            this.行No_センター以外.HeaderText = "行No";
            this.行No_センター以外.Name = "行No_センター以外";
            this.行No_センター以外.ReadOnly = true;
            this.行No_センター以外.Visible = false;
            // 
            // 事業名DataGridViewTextBoxColumn3
            // 
            this.事業名DataGridViewTextBoxColumn3.DataPropertyName = "事業名";
            this.事業名DataGridViewTextBoxColumn3.HeaderText = "事業名";
            this.事業名DataGridViewTextBoxColumn3.Name = "事業名DataGridViewTextBoxColumn3";
            this.事業名DataGridViewTextBoxColumn3.ReadOnly = true;
            this.事業名DataGridViewTextBoxColumn3.Visible = false;
            // 
            // 担当グループIDDataGridViewTextBoxColumn3
            // 
            this.担当グループIDDataGridViewTextBoxColumn3.DataPropertyName = "担当グループID";
            this.担当グループIDDataGridViewTextBoxColumn3.HeaderText = "担当グループID";
            this.担当グループIDDataGridViewTextBoxColumn3.Name = "担当グループIDDataGridViewTextBoxColumn3";
            this.担当グループIDDataGridViewTextBoxColumn3.ReadOnly = true;
            this.担当グループIDDataGridViewTextBoxColumn3.Visible = false;
            // 
            // 担当職員IDDataGridViewTextBoxColumn3
            // 
            this.担当職員IDDataGridViewTextBoxColumn3.DataPropertyName = "担当職員ID";
            this.担当職員IDDataGridViewTextBoxColumn3.HeaderText = "担当職員ID";
            this.担当職員IDDataGridViewTextBoxColumn3.Name = "担当職員IDDataGridViewTextBoxColumn3";
            this.担当職員IDDataGridViewTextBoxColumn3.ReadOnly = true;
            this.担当職員IDDataGridViewTextBoxColumn3.Visible = false;
            // 
            // 更新職員IDDataGridViewTextBoxColumn3
            // 
            this.更新職員IDDataGridViewTextBoxColumn3.DataPropertyName = "更新職員ID";
            this.更新職員IDDataGridViewTextBoxColumn3.HeaderText = "更新職員ID";
            this.更新職員IDDataGridViewTextBoxColumn3.Name = "更新職員IDDataGridViewTextBoxColumn3";
            this.更新職員IDDataGridViewTextBoxColumn3.ReadOnly = true;
            this.更新職員IDDataGridViewTextBoxColumn3.Visible = false;
            // 
            // 更新日時DataGridViewTextBoxColumn3
            // 
            this.更新日時DataGridViewTextBoxColumn3.DataPropertyName = "更新日時";
            this.更新日時DataGridViewTextBoxColumn3.HeaderText = "更新日時";
            this.更新日時DataGridViewTextBoxColumn3.Name = "更新日時DataGridViewTextBoxColumn3";
            this.更新日時DataGridViewTextBoxColumn3.ReadOnly = true;
            this.更新日時DataGridViewTextBoxColumn3.Visible = false;
            // 
            // 年度DataGridViewTextBoxColumn2
            // 
            this.年度DataGridViewTextBoxColumn2.DataPropertyName = "年度";
            this.年度DataGridViewTextBoxColumn2.HeaderText = "年度";
            this.年度DataGridViewTextBoxColumn2.Name = "年度DataGridViewTextBoxColumn2";
            this.年度DataGridViewTextBoxColumn2.ReadOnly = true;
            this.年度DataGridViewTextBoxColumn2.Visible = false;
            // 
            // sTセンター以外BindingSource
            // 
            this.sTセンター以外BindingSource.DataSource = this.dataSet企業情報_センター以外;
            this.sTセンター以外BindingSource.DataMember = "STセンター以外";
            // 
            // dataSet企業情報_センター以外
            // 
            this.dataSet企業情報_センター以外.DataSetName = "DataSet企業情報_センター以外";
            this.dataSet企業情報_センター以外.EnforceConstraints = false;
            this.dataSet企業情報_センター以外.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tabPageイベント催事等
            // 
            this.tabPageイベント催事等.Controls.Add(this.buttonClipイベント催事等);
            this.tabPageイベント催事等.Controls.Add(this.labelイベント_催事等_件数);
            this.tabPageイベント催事等.Controls.Add(this.button新規作成_イベント催事等);
            this.tabPageイベント催事等.Controls.Add(this.label42);
            this.tabPageイベント催事等.Controls.Add(this.dataGridViewイベント);
            this.tabPageイベント催事等.Location = new System.Drawing.Point(4, 22);
            this.tabPageイベント催事等.Name = "tabPageイベント催事等";
            this.tabPageイベント催事等.Size = new System.Drawing.Size(944, 234);
            this.tabPageイベント催事等.TabIndex = 5;
            this.tabPageイベント催事等.Text = "イベント催事等";
            this.tabPageイベント催事等.UseVisualStyleBackColor = true;
            // 
            // buttonClipイベント催事等
            // 
            this.buttonClipイベント催事等.Image = global::CompanyInfoEditor.Properties.Resources.EXCEL_icom;
            this.buttonClipイベント催事等.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonClipイベント催事等.Location = new System.Drawing.Point(775, 205);
            this.buttonClipイベント催事等.Name = "buttonClipイベント催事等";
            this.buttonClipイベント催事等.Size = new System.Drawing.Size(75, 23);
            this.buttonClipイベント催事等.TabIndex = 503;
            this.buttonClipイベント催事等.Text = "エクセル";
            this.buttonClipイベント催事等.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonClipイベント催事等.UseVisualStyleBackColor = true;
            this.buttonClipイベント催事等.Click += new System.EventHandler(this.buttonClipイベント催事等_Click);
            // 
            // labelイベント_催事等_件数
            // 
            this.labelイベント_催事等_件数.AutoSize = true;
            this.labelイベント_催事等_件数.Location = new System.Drawing.Point(41, 300);
            this.labelイベント_催事等_件数.Name = "labelイベント_催事等_件数";
            this.labelイベント_催事等_件数.Size = new System.Drawing.Size(11, 12);
            this.labelイベント_催事等_件数.TabIndex = 502;
            this.labelイベント_催事等_件数.Text = "0";
            // 
            // button新規作成_イベント催事等
            // 
            this.button新規作成_イベント催事等.Location = new System.Drawing.Point(865, 205);
            this.button新規作成_イベント催事等.Name = "button新規作成_イベント催事等";
            this.button新規作成_イベント催事等.Size = new System.Drawing.Size(75, 23);
            this.button新規作成_イベント催事等.TabIndex = 357;
            this.button新規作成_イベント催事等.Text = "新規作成";
            this.button新規作成_イベント催事等.UseVisualStyleBackColor = true;
            this.button新規作成_イベント催事等.Click += new System.EventHandler(this.button新規作成_Click);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(3, 300);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(35, 12);
            this.label42.TabIndex = 501;
            this.label42.Text = "件数：";
            // 
            // dataGridViewイベント
            // 
            this.dataGridViewイベント.AllowUserToAddRows = false;
            this.dataGridViewイベント.AllowUserToDeleteRows = false;
            this.dataGridViewイベント.AllowUserToResizeRows = false;
            this.dataGridViewイベント.AutoGenerateColumns = false;
            this.dataGridViewイベント.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle31.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle31.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle31.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle31.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle31.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle31.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewイベント.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle31;
            this.dataGridViewイベント.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewイベント.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.年度,
            this.開催年月日,
            this.dataGridViewTextBoxColumn3,
            this.イベント名DataGridViewTextBoxColumn,
            this.dataGridViewTextBoxColumn4,
            this.受手側担当者DataGridViewTextBoxColumn1,
            this.職員名DataGridViewTextBoxColumn3,
            this.イベントID});
            this.dataGridViewイベント.DataSource = this.sTイベント参画企業BindingSource;
            this.dataGridViewイベント.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewイベント.Name = "dataGridViewイベント";
            this.dataGridViewイベント.ReadOnly = true;
            this.dataGridViewイベント.RowHeadersVisible = false;
            this.dataGridViewイベント.RowTemplate.Height = 21;
            this.dataGridViewイベント.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewイベント.Size = new System.Drawing.Size(947, 200);
            this.dataGridViewイベント.TabIndex = 356;
            this.dataGridViewイベント.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_CellDoubleClick);
            this.dataGridViewイベント.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dataGridView_CellFormatting);
            // 
            // 年度
            // 
            this.年度.DataPropertyName = "年度";
            dataGridViewCellStyle32.NullValue = null;
            this.年度.DefaultCellStyle = dataGridViewCellStyle32;
            this.年度.HeaderText = "年度";
            this.年度.Name = "年度";
            this.年度.ReadOnly = true;
            this.年度.Width = 60;
            // 
            // 開催年月日
            // 
            this.開催年月日.DataPropertyName = "開催年月日";
            this.開催年月日.HeaderText = "開催年月日";
            this.開催年月日.Name = "開催年月日";
            this.開催年月日.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "事業名";
            this.dataGridViewTextBoxColumn3.HeaderText = "事業名";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Width = 300;
            // 
            // イベント名DataGridViewTextBoxColumn
            // 
            this.イベント名DataGridViewTextBoxColumn.DataPropertyName = "イベント名";
            this.イベント名DataGridViewTextBoxColumn.HeaderText = "イベント名";
            this.イベント名DataGridViewTextBoxColumn.Name = "イベント名DataGridViewTextBoxColumn";
            this.イベント名DataGridViewTextBoxColumn.ReadOnly = true;
            this.イベント名DataGridViewTextBoxColumn.Width = 300;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "備考";
            this.dataGridViewTextBoxColumn4.HeaderText = "備考1";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Width = 300;
            // 
            // 受手側担当者DataGridViewTextBoxColumn1
            // 
            this.受手側担当者DataGridViewTextBoxColumn1.DataPropertyName = "支援相手方担当者";
            this.受手側担当者DataGridViewTextBoxColumn1.HeaderText = "支援相手方担当者";
            this.受手側担当者DataGridViewTextBoxColumn1.Name = "受手側担当者DataGridViewTextBoxColumn1";
            this.受手側担当者DataGridViewTextBoxColumn1.ReadOnly = true;
            this.受手側担当者DataGridViewTextBoxColumn1.Width = 150;
            // 
            // 職員名DataGridViewTextBoxColumn3
            // 
            this.職員名DataGridViewTextBoxColumn3.DataPropertyName = "職員名";
            this.職員名DataGridViewTextBoxColumn3.HeaderText = "担当職員";
            this.職員名DataGridViewTextBoxColumn3.Name = "職員名DataGridViewTextBoxColumn3";
            this.職員名DataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // イベントID
            // 
            this.イベントID.DataPropertyName = "イベントID";
            this.イベントID.HeaderText = "イベントID";
            this.イベントID.Name = "イベントID";
            this.イベントID.ReadOnly = true;
            this.イベントID.Visible = false;
            // 
            // sTイベント参画企業BindingSource
            // 
            this.sTイベント参画企業BindingSource.DataSource = this.dataSet企業情報_イベント;
            this.sTイベント参画企業BindingSource.DataMember = "STイベント参画企業";
            // 
            // dataSet企業情報_イベント
            // 
            this.dataSet企業情報_イベント.DataSetName = "DataSet企業情報_イベント";
            this.dataSet企業情報_イベント.EnforceConstraints = false;
            this.dataSet企業情報_イベント.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tabPage打合せ
            // 
            this.tabPage打合せ.Controls.Add(this.buttonClip打合せ);
            this.tabPage打合せ.Controls.Add(this.label打合せ_件数);
            this.tabPage打合せ.Controls.Add(this.button新規作成_窓口相談);
            this.tabPage打合せ.Controls.Add(this.button新規作成_発注開拓);
            this.tabPage打合せ.Controls.Add(this.label43);
            this.tabPage打合せ.Controls.Add(this.button新規作成_企業等接触);
            this.tabPage打合せ.Controls.Add(this.dataGridView打合せ);
            this.tabPage打合せ.Location = new System.Drawing.Point(4, 22);
            this.tabPage打合せ.Name = "tabPage打合せ";
            this.tabPage打合せ.Size = new System.Drawing.Size(944, 234);
            this.tabPage打合せ.TabIndex = 6;
            this.tabPage打合せ.Text = "打合せ";
            this.tabPage打合せ.UseVisualStyleBackColor = true;
            // 
            // buttonClip打合せ
            // 
            this.buttonClip打合せ.Image = global::CompanyInfoEditor.Properties.Resources.EXCEL_icom;
            this.buttonClip打合せ.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonClip打合せ.Location = new System.Drawing.Point(541, 205);
            this.buttonClip打合せ.Name = "buttonClip打合せ";
            this.buttonClip打合せ.Size = new System.Drawing.Size(75, 23);
            this.buttonClip打合せ.TabIndex = 505;
            this.buttonClip打合せ.Text = "エクセル";
            this.buttonClip打合せ.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonClip打合せ.UseVisualStyleBackColor = true;
            this.buttonClip打合せ.Click += new System.EventHandler(this.buttonClip打合せ_Click);
            // 
            // label打合せ_件数
            // 
            this.label打合せ_件数.AutoSize = true;
            this.label打合せ_件数.Location = new System.Drawing.Point(41, 300);
            this.label打合せ_件数.Name = "label打合せ_件数";
            this.label打合せ_件数.Size = new System.Drawing.Size(11, 12);
            this.label打合せ_件数.TabIndex = 504;
            this.label打合せ_件数.Text = "0";
            // 
            // button新規作成_窓口相談
            // 
            this.button新規作成_窓口相談.Location = new System.Drawing.Point(839, 205);
            this.button新規作成_窓口相談.Name = "button新規作成_窓口相談";
            this.button新規作成_窓口相談.Size = new System.Drawing.Size(101, 23);
            this.button新規作成_窓口相談.TabIndex = 364;
            this.button新規作成_窓口相談.Text = "窓口相談";
            this.button新規作成_窓口相談.UseVisualStyleBackColor = true;
            this.button新規作成_窓口相談.Click += new System.EventHandler(this.button新規作成_Click);
            // 
            // button新規作成_発注開拓
            // 
            this.button新規作成_発注開拓.Location = new System.Drawing.Point(731, 205);
            this.button新規作成_発注開拓.Name = "button新規作成_発注開拓";
            this.button新規作成_発注開拓.Size = new System.Drawing.Size(101, 23);
            this.button新規作成_発注開拓.TabIndex = 363;
            this.button新規作成_発注開拓.Text = "顧客開拓";
            this.button新規作成_発注開拓.UseVisualStyleBackColor = true;
            this.button新規作成_発注開拓.Click += new System.EventHandler(this.button新規作成_Click);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(3, 300);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(35, 12);
            this.label43.TabIndex = 503;
            this.label43.Text = "件数：";
            // 
            // button新規作成_企業等接触
            // 
            this.button新規作成_企業等接触.Location = new System.Drawing.Point(623, 205);
            this.button新規作成_企業等接触.Name = "button新規作成_企業等接触";
            this.button新規作成_企業等接触.Size = new System.Drawing.Size(101, 23);
            this.button新規作成_企業等接触.TabIndex = 362;
            this.button新規作成_企業等接触.Text = "顧客打合せ";
            this.button新規作成_企業等接触.UseVisualStyleBackColor = true;
            this.button新規作成_企業等接触.Click += new System.EventHandler(this.button新規作成_Click);
            // 
            // dataGridView打合せ
            // 
            this.dataGridView打合せ.AllowUserToAddRows = false;
            this.dataGridView打合せ.AllowUserToDeleteRows = false;
            this.dataGridView打合せ.AllowUserToResizeRows = false;
            this.dataGridView打合せ.AutoGenerateColumns = false;
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle36.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle36.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle36.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle36.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle36.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle36.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView打合せ.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle36;
            this.dataGridView打合せ.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView打合せ.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.和暦DataGridViewTextBoxColumn,
            this.打合日時,
            this.Column6,
            this.種類DataGridViewTextBoxColumn,
            this.Column7,
            this.受手側担当者DataGridViewTextBoxColumn,
            this.Column5,
            this.職員名,
            this.企業IDDataGridViewTextBoxColumn2,
            this.行No_打合せ,
            this.担当職員IDDataGridViewTextBoxColumn4,
            this.更新職員IDDataGridViewTextBoxColumn5,
            this.更新日時DataGridViewTextBoxColumn5,
            this.種類No});
            this.dataGridView打合せ.DataSource = this.sT企業等打合せBindingSource;
            this.dataGridView打合せ.Location = new System.Drawing.Point(0, 0);
            this.dataGridView打合せ.Name = "dataGridView打合せ";
            this.dataGridView打合せ.ReadOnly = true;
            this.dataGridView打合せ.RowHeadersVisible = false;
            this.dataGridView打合せ.RowTemplate.Height = 21;
            this.dataGridView打合せ.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView打合せ.Size = new System.Drawing.Size(944, 200);
            this.dataGridView打合せ.TabIndex = 356;
            this.dataGridView打合せ.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_CellDoubleClick);
            this.dataGridView打合せ.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dataGridView_CellFormatting);
            // 
            // 和暦DataGridViewTextBoxColumn
            // 
            this.和暦DataGridViewTextBoxColumn.DataPropertyName = "年度";
            this.和暦DataGridViewTextBoxColumn.HeaderText = "年度";
            this.和暦DataGridViewTextBoxColumn.Name = "和暦DataGridViewTextBoxColumn";
            this.和暦DataGridViewTextBoxColumn.ReadOnly = true;
            this.和暦DataGridViewTextBoxColumn.Width = 60;
            // 
            // 打合日時
            // 
            this.打合日時.DataPropertyName = "打合日時";
            this.打合日時.HeaderText = "打合日時／相談年月日";
            this.打合日時.Name = "打合日時";
            this.打合日時.ReadOnly = true;
            this.打合日時.Width = 220;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "事業名";
            this.Column6.HeaderText = "事業名";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.Width = 120;
            // 
            // 種類DataGridViewTextBoxColumn
            // 
            this.種類DataGridViewTextBoxColumn.DataPropertyName = "種類";
            this.種類DataGridViewTextBoxColumn.HeaderText = "種類";
            this.種類DataGridViewTextBoxColumn.Name = "種類DataGridViewTextBoxColumn";
            this.種類DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "相談区分";
            this.Column7.HeaderText = "相談区分";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.Width = 120;
            // 
            // 受手側担当者DataGridViewTextBoxColumn
            // 
            this.受手側担当者DataGridViewTextBoxColumn.DataPropertyName = "受手側担当者";
            this.受手側担当者DataGridViewTextBoxColumn.HeaderText = "応対者／相談者";
            this.受手側担当者DataGridViewTextBoxColumn.Name = "受手側担当者DataGridViewTextBoxColumn";
            this.受手側担当者DataGridViewTextBoxColumn.ReadOnly = true;
            this.受手側担当者DataGridViewTextBoxColumn.Width = 120;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "接触区分";
            this.Column5.HeaderText = "打合区分／相談形態";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            // 
            // 職員名
            // 
            this.職員名.DataPropertyName = "職員名";
            this.職員名.HeaderText = "担当職員";
            this.職員名.Name = "職員名";
            this.職員名.ReadOnly = true;
            // 
            // 企業IDDataGridViewTextBoxColumn2
            // 
            this.企業IDDataGridViewTextBoxColumn2.DataPropertyName = "企業ID";
            this.企業IDDataGridViewTextBoxColumn2.HeaderText = "企業ID";
            this.企業IDDataGridViewTextBoxColumn2.Name = "企業IDDataGridViewTextBoxColumn2";
            this.企業IDDataGridViewTextBoxColumn2.ReadOnly = true;
            this.企業IDDataGridViewTextBoxColumn2.Visible = false;
            // 
            // 行No_打合せ
            // 
            this.行No_打合せ.DataPropertyName = "行No";
            this.行No_打合せ.HeaderText = "行No";
            this.行No_打合せ.Name = "行No_打合せ";
            this.行No_打合せ.ReadOnly = true;
            this.行No_打合せ.Visible = false;
            // 
            // 担当職員IDDataGridViewTextBoxColumn4
            // 
            this.担当職員IDDataGridViewTextBoxColumn4.DataPropertyName = "担当職員ID";
            this.担当職員IDDataGridViewTextBoxColumn4.HeaderText = "担当職員ID";
            this.担当職員IDDataGridViewTextBoxColumn4.Name = "担当職員IDDataGridViewTextBoxColumn4";
            this.担当職員IDDataGridViewTextBoxColumn4.ReadOnly = true;
            this.担当職員IDDataGridViewTextBoxColumn4.Visible = false;
            // 
            // 更新職員IDDataGridViewTextBoxColumn5
            // 
            this.更新職員IDDataGridViewTextBoxColumn5.DataPropertyName = "更新職員ID";
            this.更新職員IDDataGridViewTextBoxColumn5.HeaderText = "更新職員ID";
            this.更新職員IDDataGridViewTextBoxColumn5.Name = "更新職員IDDataGridViewTextBoxColumn5";
            this.更新職員IDDataGridViewTextBoxColumn5.ReadOnly = true;
            this.更新職員IDDataGridViewTextBoxColumn5.Visible = false;
            // 
            // 更新日時DataGridViewTextBoxColumn5
            // 
            this.更新日時DataGridViewTextBoxColumn5.DataPropertyName = "更新日時";
            this.更新日時DataGridViewTextBoxColumn5.HeaderText = "更新日時";
            this.更新日時DataGridViewTextBoxColumn5.Name = "更新日時DataGridViewTextBoxColumn5";
            this.更新日時DataGridViewTextBoxColumn5.ReadOnly = true;
            this.更新日時DataGridViewTextBoxColumn5.Visible = false;
            // 
            // 種類No
            // 
            this.種類No.DataPropertyName = "種類No";
            this.種類No.HeaderText = "種類No";
            this.種類No.Name = "種類No";
            this.種類No.ReadOnly = true;
            this.種類No.Visible = false;
            // 
            // sT企業等打合せBindingSource
            // 
            this.sT企業等打合せBindingSource.DataSource = this.dataSet企業情報_打合せ;
            this.sT企業等打合せBindingSource.DataMember = "ST企業等打合せ";
            // 
            // dataSet企業情報_打合せ
            // 
            this.dataSet企業情報_打合せ.DataSetName = "DataSet企業情報_打合せ";
            this.dataSet企業情報_打合せ.EnforceConstraints = false;
            this.dataSet企業情報_打合せ.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tabPage企業情報_履歴
            // 
            this.tabPage企業情報_履歴.Controls.Add(this.dataGridView1);
            this.tabPage企業情報_履歴.Location = new System.Drawing.Point(4, 22);
            this.tabPage企業情報_履歴.Name = "tabPage企業情報_履歴";
            this.tabPage企業情報_履歴.Size = new System.Drawing.Size(944, 234);
            this.tabPage企業情報_履歴.TabIndex = 7;
            this.tabPage企業情報_履歴.Text = "（履歴）企業情報";
            this.tabPage企業情報_履歴.UseVisualStyleBackColor = true;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle38.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle38.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle38.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle38.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle38.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle38.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle38;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn5,
            this.更新日時DataGridViewTextBoxColumn7,
            this.更新職員IDDataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn6,
            this.dataGridViewTextBoxColumn7,
            this.企業IDDataGridViewTextBoxColumn6,
            this.dataGridViewTextBoxColumn10,
            this.dataGridViewTextBoxColumn11,
            this.dataGridViewTextBoxColumn15,
            this.dataGridViewTextBoxColumn21,
            this.dataGridViewTextBoxColumn27,
            this.dataGridViewTextBoxColumn36,
            this.dataGridViewTextBoxColumn37,
            this.dataGridViewTextBoxColumn38,
            this.dataGridViewTextBoxColumn39,
            this.dataGridViewTextBoxColumn40});
            this.dataGridView1.DataSource = this.sT変更履歴BindingSource1;
            this.dataGridView1.Location = new System.Drawing.Point(-2, 18);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 21;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(948, 200);
            this.dataGridView1.TabIndex = 208;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.DataPropertyName = "カウンタ";
            this.dataGridViewTextBoxColumn5.HeaderText = "カウンタ";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Visible = false;
            this.dataGridViewTextBoxColumn5.Width = 60;
            // 
            // 更新日時DataGridViewTextBoxColumn7
            // 
            this.更新日時DataGridViewTextBoxColumn7.DataPropertyName = "更新日時";
            this.更新日時DataGridViewTextBoxColumn7.HeaderText = "更新日時";
            this.更新日時DataGridViewTextBoxColumn7.Name = "更新日時DataGridViewTextBoxColumn7";
            this.更新日時DataGridViewTextBoxColumn7.ReadOnly = true;
            // 
            // 更新職員IDDataGridViewTextBoxColumn7
            // 
            this.更新職員IDDataGridViewTextBoxColumn7.DataPropertyName = "更新職員ID";
            this.更新職員IDDataGridViewTextBoxColumn7.HeaderText = "更新職員ID";
            this.更新職員IDDataGridViewTextBoxColumn7.Name = "更新職員IDDataGridViewTextBoxColumn7";
            this.更新職員IDDataGridViewTextBoxColumn7.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.DataPropertyName = "更新区分";
            this.dataGridViewTextBoxColumn6.HeaderText = "更新区分";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.DataPropertyName = "更新処理ID";
            this.dataGridViewTextBoxColumn7.HeaderText = "更新処理ID";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            this.dataGridViewTextBoxColumn7.Visible = false;
            // 
            // 企業IDDataGridViewTextBoxColumn6
            // 
            this.企業IDDataGridViewTextBoxColumn6.DataPropertyName = "企業ID";
            this.企業IDDataGridViewTextBoxColumn6.HeaderText = "企業ID";
            this.企業IDDataGridViewTextBoxColumn6.Name = "企業IDDataGridViewTextBoxColumn6";
            this.企業IDDataGridViewTextBoxColumn6.ReadOnly = true;
            this.企業IDDataGridViewTextBoxColumn6.Visible = false;
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.DataPropertyName = "行No";
            this.dataGridViewTextBoxColumn10.HeaderText = "行No";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.ReadOnly = true;
            this.dataGridViewTextBoxColumn10.Visible = false;
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.DataPropertyName = "取引あっせんID";
            this.dataGridViewTextBoxColumn11.HeaderText = "取引あっせんID";
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.ReadOnly = true;
            this.dataGridViewTextBoxColumn11.Visible = false;
            // 
            // dataGridViewTextBoxColumn15
            // 
            this.dataGridViewTextBoxColumn15.DataPropertyName = "申出種類No";
            this.dataGridViewTextBoxColumn15.HeaderText = "申出種類No";
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            this.dataGridViewTextBoxColumn15.ReadOnly = true;
            this.dataGridViewTextBoxColumn15.Visible = false;
            // 
            // dataGridViewTextBoxColumn21
            // 
            this.dataGridViewTextBoxColumn21.DataPropertyName = "研究開発ID";
            this.dataGridViewTextBoxColumn21.HeaderText = "研究開発ID";
            this.dataGridViewTextBoxColumn21.Name = "dataGridViewTextBoxColumn21";
            this.dataGridViewTextBoxColumn21.ReadOnly = true;
            this.dataGridViewTextBoxColumn21.Visible = false;
        }

        #endregion
    }
}
