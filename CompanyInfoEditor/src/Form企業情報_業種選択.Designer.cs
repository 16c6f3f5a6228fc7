namespace CompanyInfoEditor
{
    partial class Form企業情報_業種選択
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form企業情報_業種選択));
            this.label1 = new System.Windows.Forms.Label();
            this.comboBoxEx大分類 = new CustomControlLib.ComboBoxEx();
            this.sS企業情報業種BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet企業情報_業種選択_大分類 = new CompanyInfoEditor.DataSet企業情報_業種選択_大分類();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBoxEx中分類 = new CustomControlLib.ComboBoxEx();
            this.sS企業情報業種BindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet企業情報_業種選択_中分類 = new CompanyInfoEditor.DataSet企業情報_業種選択_中分類();
            this.dataGridViewEx = new System.Windows.Forms.DataGridView();
            this.Column5 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buttonチェック = new System.Windows.Forms.Button();
            this.buttonチェック解除 = new System.Windows.Forms.Button();
            this.button閉じる = new System.Windows.Forms.Button();
            this.sS企業情報業種TableAdapter = new CompanyInfoEditor.DataSet企業情報_業種選択_大分類TableAdapters.SS企業情報業種TableAdapter();
            this.button全選択 = new System.Windows.Forms.Button();
            this.button全選択解除 = new System.Windows.Forms.Button();
            this.checkBoxExチェックあり = new CustomControlLib.CheckBoxEx();
            this.checkBoxExチェックなし = new CustomControlLib.CheckBoxEx();
            this.sS企業情報業種TableAdapter1 = new CompanyInfoEditor.DataSet企業情報_業種選択_中分類TableAdapters.SS企業情報業種TableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.sS企業情報業種BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業情報_業種選択_大分類)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS企業情報業種BindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業情報_業種選択_中分類)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewEx)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(47, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "大分類：";
            // 
            // comboBoxEx大分類
            // 
            this.comboBoxEx大分類.DataSource = this.sS企業情報業種BindingSource;
            this.comboBoxEx大分類.DisplayMember = "大分類";
            this.comboBoxEx大分類.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx大分類.FormattingEnabled = true;
            this.comboBoxEx大分類.Location = new System.Drawing.Point(65, 6);
            this.comboBoxEx大分類.Name = "comboBoxEx大分類";
            this.comboBoxEx大分類.ReadOnly = false;
            this.comboBoxEx大分類.Size = new System.Drawing.Size(124, 20);
            this.comboBoxEx大分類.TabIndex = 1;
            this.comboBoxEx大分類.ValueMember = "業種コード";
            this.comboBoxEx大分類.SelectedIndexChanged += new System.EventHandler(this.comboBoxEx大分類_SelectedIndexChanged);
            // 
            // sS企業情報業種BindingSource
            // 
            this.sS企業情報業種BindingSource.DataSource = this.dataSet企業情報_業種選択_大分類;
            this.sS企業情報業種BindingSource.DataMember = "SS企業情報業種";
            // 
            // dataSet企業情報_業種選択_大分類
            // 
            this.dataSet企業情報_業種選択_大分類.DataSetName = "DataSet企業情報_業種選択_大分類";
            this.dataSet企業情報_業種選択_大分類.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(195, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(47, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "中分類：";
            // 
            // comboBoxEx中分類
            // 
            this.comboBoxEx中分類.DataSource = this.sS企業情報業種BindingSource1;
            this.comboBoxEx中分類.DisplayMember = "中分類";
            this.comboBoxEx中分類.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx中分類.FormattingEnabled = true;
            this.comboBoxEx中分類.Location = new System.Drawing.Point(248, 6);
            this.comboBoxEx中分類.Name = "comboBoxEx中分類";
            this.comboBoxEx中分類.ReadOnly = false;
            this.comboBoxEx中分類.Size = new System.Drawing.Size(124, 20);
            this.comboBoxEx中分類.TabIndex = 3;
            this.comboBoxEx中分類.ValueMember = "業種コード";
            this.comboBoxEx中分類.SelectedIndexChanged += new System.EventHandler(this.comboBoxEx中分類_SelectedIndexChanged);
            // 
            // sS企業情報業種BindingSource1
            // 
            this.sS企業情報業種BindingSource1.DataSource = this.dataSet企業情報_業種選択_中分類;
            this.sS企業情報業種BindingSource1.DataMember = "SS企業情報業種";
            // 
            // dataSet企業情報_業種選択_中分類
            // 
            this.dataSet企業情報_業種選択_中分類.DataSetName = "DataSet企業情報_業種選択_中分類";
            this.dataSet企業情報_業種選択_中分類.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridViewEx
            // 
            this.dataGridViewEx.AllowUserToAddRows = false;
            this.dataGridViewEx.AllowUserToDeleteRows = false;
            this.dataGridViewEx.AllowUserToResizeRows = false;
            this.dataGridViewEx.CausesValidation = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewEx.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewEx.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewEx.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column5,
            this.Column2,
            this.Column1,
            this.Column3,
            this.Column4});
            this.dataGridViewEx.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dataGridViewEx.Location = new System.Drawing.Point(12, 32);
            this.dataGridViewEx.Name = "dataGridViewEx";
            this.dataGridViewEx.ReadOnly = true;
            this.dataGridViewEx.RowHeadersVisible = false;
            this.dataGridViewEx.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridViewEx.RowTemplate.Height = 21;
            this.dataGridViewEx.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewEx.Size = new System.Drawing.Size(558, 316);
            this.dataGridViewEx.TabIndex = 445;
            this.dataGridViewEx.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_CellClick);
            this.dataGridViewEx.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewEx_CellContentClick);
            this.dataGridViewEx.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_CellDoubleClick);
            this.dataGridViewEx.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_CellValueChanged);
            this.dataGridViewEx.CurrentCellDirtyStateChanged += new System.EventHandler(this.dataGridView_CurrentCellDirtyStateChanged);
            // 
            // Column5
            // 
            this.Column5.HeaderText = "";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Width = 24;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "業種コード";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "大分類";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // Column3
            // 
            this.Column3.HeaderText = "中分類";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 120;
            // 
            // Column4
            // 
            this.Column4.HeaderText = "小分類";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 210;
            // 
            // buttonチェック
            // 
            this.buttonチェック.Location = new System.Drawing.Point(579, 266);
            this.buttonチェック.Name = "buttonチェック";
            this.buttonチェック.Size = new System.Drawing.Size(75, 23);
            this.buttonチェック.TabIndex = 446;
            this.buttonチェック.TabStop = false;
            this.buttonチェック.Text = "チェック";
            this.buttonチェック.UseVisualStyleBackColor = true;
            this.buttonチェック.Visible = false;
            this.buttonチェック.Click += new System.EventHandler(this.buttonチェック_Click);
            // 
            // buttonチェック解除
            // 
            this.buttonチェック解除.Location = new System.Drawing.Point(579, 295);
            this.buttonチェック解除.Name = "buttonチェック解除";
            this.buttonチェック解除.Size = new System.Drawing.Size(75, 23);
            this.buttonチェック解除.TabIndex = 447;
            this.buttonチェック解除.TabStop = false;
            this.buttonチェック解除.Text = "チェック解除";
            this.buttonチェック解除.UseVisualStyleBackColor = true;
            this.buttonチェック解除.Visible = false;
            this.buttonチェック解除.Click += new System.EventHandler(this.buttonチェック解除_Click);
            // 
            // button閉じる
            // 
            this.button閉じる.CausesValidation = false;
            this.button閉じる.Location = new System.Drawing.Point(579, 63);
            this.button閉じる.Name = "button閉じる";
            this.button閉じる.Size = new System.Drawing.Size(75, 23);
            this.button閉じる.TabIndex = 448;
            this.button閉じる.Text = "確定";
            this.button閉じる.UseVisualStyleBackColor = true;
            this.button閉じる.Click += new System.EventHandler(this.button閉じる_Click);
            // 
            // sS企業情報業種TableAdapter
            // 
            this.sS企業情報業種TableAdapter.ClearBeforeFill = false;
            // 
            // button全選択
            // 
            this.button全選択.Location = new System.Drawing.Point(579, 324);
            this.button全選択.Name = "button全選択";
            this.button全選択.Size = new System.Drawing.Size(75, 23);
            this.button全選択.TabIndex = 449;
            this.button全選択.TabStop = false;
            this.button全選択.Text = "全選択";
            this.button全選択.UseVisualStyleBackColor = true;
            this.button全選択.Visible = false;
            this.button全選択.Click += new System.EventHandler(this.button全選択_Click);
            // 
            // button全選択解除
            // 
            this.button全選択解除.Location = new System.Drawing.Point(579, 33);
            this.button全選択解除.Name = "button全選択解除";
            this.button全選択解除.Size = new System.Drawing.Size(75, 23);
            this.button全選択解除.TabIndex = 450;
            this.button全選択解除.Text = "全選択解除";
            this.button全選択解除.UseVisualStyleBackColor = true;
            this.button全選択解除.Click += new System.EventHandler(this.button全選択解除_Click);
            // 
            // checkBoxExチェックあり
            // 
            this.checkBoxExチェックあり.AutoSize = true;
            this.checkBoxExチェックあり.Location = new System.Drawing.Point(378, 8);
            this.checkBoxExチェックあり.Name = "checkBoxExチェックあり";
            this.checkBoxExチェックあり.ReadOnly = false;
            this.checkBoxExチェックあり.Size = new System.Drawing.Size(124, 16);
            this.checkBoxExチェックあり.TabIndex = 451;
            this.checkBoxExチェックあり.Text = "選択した項目の確認";
            this.checkBoxExチェックあり.UseVisualStyleBackColor = true;
            this.checkBoxExチェックあり.CheckedChanged += new System.EventHandler(this.checkBoxExチェックあり_CheckedChanged);
            // 
            // checkBoxExチェックなし
            // 
            this.checkBoxExチェックなし.AutoSize = true;
            this.checkBoxExチェックなし.Location = new System.Drawing.Point(507, 8);
            this.checkBoxExチェックなし.Name = "checkBoxExチェックなし";
            this.checkBoxExチェックなし.ReadOnly = false;
            this.checkBoxExチェックなし.Size = new System.Drawing.Size(74, 16);
            this.checkBoxExチェックなし.TabIndex = 452;
            this.checkBoxExチェックなし.TabStop = false;
            this.checkBoxExチェックなし.Text = "チェックなし";
            this.checkBoxExチェックなし.UseVisualStyleBackColor = true;
            this.checkBoxExチェックなし.Visible = false;
            this.checkBoxExチェックなし.CheckedChanged += new System.EventHandler(this.checkBoxExチェックなし_CheckedChanged);
            // 
            // sS企業情報業種TableAdapter1
            // 
            this.sS企業情報業種TableAdapter1.ClearBeforeFill = false;
            // 
            // Form企業情報_業種選択
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Azure;
            this.ClientSize = new System.Drawing.Size(659, 360);
            this.Controls.Add(this.checkBoxExチェックなし);
            this.Controls.Add(this.checkBoxExチェックあり);
            this.Controls.Add(this.button全選択解除);
            this.Controls.Add(this.button全選択);
            this.Controls.Add(this.button閉じる);
            this.Controls.Add(this.buttonチェック解除);
            this.Controls.Add(this.buttonチェック);
            this.Controls.Add(this.dataGridViewEx);
            this.Controls.Add(this.comboBoxEx中分類);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.comboBoxEx大分類);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form企業情報_業種選択";
            this.Text = "[8010]企業情報-業種選択";
            this.Load += new System.EventHandler(this.Form企業情報_業種選択_Load);
            ((System.ComponentModel.ISupportInitialize)(this.sS企業情報業種BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業情報_業種選択_大分類)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS企業情報業種BindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業情報_業種選択_中分類)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewEx)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private CustomControlLib.ComboBoxEx comboBoxEx大分類;
        private System.Windows.Forms.Label label2;
        private CustomControlLib.ComboBoxEx comboBoxEx中分類;
        private System.Windows.Forms.DataGridView dataGridViewEx;
        private System.Windows.Forms.Button buttonチェック;
        private System.Windows.Forms.Button buttonチェック解除;
        private System.Windows.Forms.Button button閉じる;
        private DataSet企業情報_業種選択_大分類 dataSet企業情報_業種選択_大分類;
        private System.Windows.Forms.BindingSource sS企業情報業種BindingSource;
        private DataSet企業情報_業種選択_大分類TableAdapters.SS企業情報業種TableAdapter sS企業情報業種TableAdapter;
        private System.Windows.Forms.Button button全選択;
        private System.Windows.Forms.Button button全選択解除;
        private CustomControlLib.CheckBoxEx checkBoxExチェックあり;
        private CustomControlLib.CheckBoxEx checkBoxExチェックなし;
        private DataSet企業情報_業種選択_中分類 dataSet企業情報_業種選択_中分類;
        private System.Windows.Forms.BindingSource sS企業情報業種BindingSource1;
        private DataSet企業情報_業種選択_中分類TableAdapters.SS企業情報業種TableAdapter sS企業情報業種TableAdapter1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
    }
}
