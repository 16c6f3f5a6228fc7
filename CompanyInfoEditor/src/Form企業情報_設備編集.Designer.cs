namespace CompanyInfoEditor
{
    partial class Form企業情報_設備編集
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form企業情報_設備編集));
            this.dataGridViewEx設定 = new System.Windows.Forms.DataGridView();
            this.Column中分類名 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.sS企業情報設備BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet企業情報_設備編集_中分類 = new CompanyInfoEditor.DataSet企業情報_設備編集_中分類();
            this.Column設備名称 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.sS企業情報設備BindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet企業情報_設備編集_設備名称 = new CompanyInfoEditor.DataSet企業情報_設備編集_設備名称();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sS企業情報設備TableAdapter = new CompanyInfoEditor.DataSet企業情報_設備編集_中分類TableAdapters.SS企業情報設備TableAdapter();
            this.sS企業情報設備TableAdapter1 = new CompanyInfoEditor.DataSet企業情報_設備編集_設備名称TableAdapters.SS企業情報設備TableAdapter();
            this.dataGridViewExリスト = new System.Windows.Forms.DataGridView();
            this.中分類名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.設備名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column設備コード = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.button追加 = new System.Windows.Forms.Button();
            this.button更新 = new System.Windows.Forms.Button();
            this.button閉じる = new System.Windows.Forms.Button();
            this.button削除 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewEx設定)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS企業情報設備BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業情報_設備編集_中分類)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS企業情報設備BindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業情報_設備編集_設備名称)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewExリスト)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewEx設定
            // 
            this.dataGridViewEx設定.AllowUserToAddRows = false;
            this.dataGridViewEx設定.AllowUserToDeleteRows = false;
            this.dataGridViewEx設定.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewEx設定.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewEx設定.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewEx設定.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column中分類名,
            this.Column設備名称,
            this.Column3,
            this.Column4,
            this.Column5});
            this.dataGridViewEx設定.Location = new System.Drawing.Point(12, 12);
            this.dataGridViewEx設定.Name = "dataGridViewEx設定";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewEx設定.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewEx設定.RowHeadersVisible = false;
            this.dataGridViewEx設定.RowTemplate.Height = 21;
            this.dataGridViewEx設定.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dataGridViewEx設定.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewEx設定.Size = new System.Drawing.Size(543, 39);
            this.dataGridViewEx設定.TabIndex = 195;
            this.dataGridViewEx設定.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView設定_CellEndEdit);
            this.dataGridViewEx設定.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dataGridView設定_EditingControlShowing);
            this.dataGridViewEx設定.Validating += new System.ComponentModel.CancelEventHandler(this.dataGridView設定_Validating);
            // 
            // Column中分類名
            // 
            this.Column中分類名.DataSource = this.sS企業情報設備BindingSource;
            this.Column中分類名.DisplayMember = "中分類名";
            this.Column中分類名.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.Column中分類名.HeaderText = "中分類名";
            this.Column中分類名.Name = "Column中分類名";
            this.Column中分類名.ValueMember = "中分類";
            // 
            // sS企業情報設備BindingSource
            // 
            this.sS企業情報設備BindingSource.DataSource = this.dataSet企業情報_設備編集_中分類;
            this.sS企業情報設備BindingSource.DataMember = "SS企業情報設備";
            // 
            // dataSet企業情報_設備編集_中分類
            // 
            this.dataSet企業情報_設備編集_中分類.DataSetName = "DataSet企業情報_設備編集_中分類";
            this.dataSet企業情報_設備編集_中分類.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // Column設備名称
            // 
            this.Column設備名称.DataSource = this.sS企業情報設備BindingSource1;
            this.Column設備名称.DisplayMember = "設備名称";
            this.Column設備名称.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.Column設備名称.HeaderText = "設備名称";
            this.Column設備名称.Name = "Column設備名称";
            this.Column設備名称.ValueMember = "設備コード";
            this.Column設備名称.Width = 180;
            // 
            // sS企業情報設備BindingSource1
            // 
            this.sS企業情報設備BindingSource1.DataSource = this.dataSet企業情報_設備編集_設備名称;
            this.sS企業情報設備BindingSource1.DataMember = "SS企業情報設備";
            // 
            // dataSet企業情報_設備編集_設備名称
            // 
            this.dataSet企業情報_設備編集_設備名称.DataSetName = "DataSet企業情報_設備編集_設備名称";
            this.dataSet企業情報_設備編集_設備名称.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // Column3
            // 
            this.Column3.HeaderText = "規格型式";
            this.Column3.MaxInputLength = 50;
            this.Column3.Name = "Column3";
            // 
            // Column4
            // 
            this.Column4.HeaderText = "台数";
            this.Column4.Name = "Column4";
            this.Column4.Width = 60;
            // 
            // Column5
            // 
            this.Column5.HeaderText = "メーカー名";
            this.Column5.MaxInputLength = 50;
            this.Column5.Name = "Column5";
            // 
            // sS企業情報設備TableAdapter
            // 
            this.sS企業情報設備TableAdapter.ClearBeforeFill = true;
            // 
            // sS企業情報設備TableAdapter1
            // 
            this.sS企業情報設備TableAdapter1.ClearBeforeFill = true;
            // 
            // dataGridViewExリスト
            // 
            this.dataGridViewExリスト.AllowUserToAddRows = false;
            this.dataGridViewExリスト.AllowUserToResizeRows = false;
            this.dataGridViewExリスト.CausesValidation = false;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewExリスト.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewExリスト.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewExリスト.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.中分類名,
            this.設備名称,
            this.Column6,
            this.Column7,
            this.Column8,
            this.Column設備コード,
            this.Column1});
            this.dataGridViewExリスト.Location = new System.Drawing.Point(12, 57);
            this.dataGridViewExリスト.Name = "dataGridViewExリスト";
            this.dataGridViewExリスト.ReadOnly = true;
            this.dataGridViewExリスト.RowHeadersVisible = false;
            this.dataGridViewExリスト.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridViewExリスト.RowTemplate.Height = 21;
            this.dataGridViewExリスト.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewExリスト.Size = new System.Drawing.Size(543, 165);
            this.dataGridViewExリスト.TabIndex = 437;
            this.dataGridViewExリスト.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewリスト_RowEnter);
            // 
            // 中分類名
            // 
            this.中分類名.DataPropertyName = "中分類名";
            this.中分類名.HeaderText = "中分類名";
            this.中分類名.Name = "中分類名";
            this.中分類名.ReadOnly = true;
            // 
            // 設備名称
            // 
            this.設備名称.DataPropertyName = "設備名称";
            this.設備名称.HeaderText = "設備名称";
            this.設備名称.Name = "設備名称";
            this.設備名称.ReadOnly = true;
            this.設備名称.Width = 180;
            // 
            // Column6
            // 
            this.Column6.HeaderText = "規格形式";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            // 
            // Column7
            // 
            this.Column7.HeaderText = "台数";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.Width = 60;
            // 
            // Column8
            // 
            this.Column8.HeaderText = "メーカー名";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            // 
            // Column設備コード
            // 
            this.Column設備コード.HeaderText = "設備コード";
            this.Column設備コード.Name = "Column設備コード";
            this.Column設備コード.ReadOnly = true;
            this.Column設備コード.Visible = false;
            this.Column設備コード.Width = 5;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "中分類";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Visible = false;
            // 
            // button追加
            // 
            this.button追加.Location = new System.Drawing.Point(561, 12);
            this.button追加.Name = "button追加";
            this.button追加.Size = new System.Drawing.Size(75, 23);
            this.button追加.TabIndex = 438;
            this.button追加.Text = "追加";
            this.button追加.UseVisualStyleBackColor = true;
            this.button追加.Click += new System.EventHandler(this.button追加_Click);
            // 
            // button更新
            // 
            this.button更新.CausesValidation = false;
            this.button更新.Location = new System.Drawing.Point(561, 57);
            this.button更新.Name = "button更新";
            this.button更新.Size = new System.Drawing.Size(75, 23);
            this.button更新.TabIndex = 439;
            this.button更新.Text = "更新";
            this.button更新.UseVisualStyleBackColor = true;
            this.button更新.Click += new System.EventHandler(this.button更新_Click);
            // 
            // button閉じる
            // 
            this.button閉じる.CausesValidation = false;
            this.button閉じる.Location = new System.Drawing.Point(561, 115);
            this.button閉じる.Name = "button閉じる";
            this.button閉じる.Size = new System.Drawing.Size(75, 23);
            this.button閉じる.TabIndex = 441;
            this.button閉じる.Text = "閉じる";
            this.button閉じる.UseVisualStyleBackColor = true;
            this.button閉じる.Click += new System.EventHandler(this.button閉じる_Click);
            // 
            // button削除
            // 
            this.button削除.CausesValidation = false;
            this.button削除.Location = new System.Drawing.Point(561, 86);
            this.button削除.Name = "button削除";
            this.button削除.Size = new System.Drawing.Size(75, 23);
            this.button削除.TabIndex = 442;
            this.button削除.Text = "削除";
            this.button削除.UseVisualStyleBackColor = true;
            this.button削除.Click += new System.EventHandler(this.button削除_Click);
            // 
            // Form企業情報_設備編集
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightBlue;
            this.ClientSize = new System.Drawing.Size(654, 235);
            this.Controls.Add(this.button削除);
            this.Controls.Add(this.button閉じる);
            this.Controls.Add(this.button更新);
            this.Controls.Add(this.button追加);
            this.Controls.Add(this.dataGridViewExリスト);
            this.Controls.Add(this.dataGridViewEx設定);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form企業情報_設備編集";
            this.Text = "[1130]企業情報-設備編集";
            this.Load += new System.EventHandler(this.Form企業情報_設備編集_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewEx設定)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS企業情報設備BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業情報_設備編集_中分類)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS企業情報設備BindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業情報_設備編集_設備名称)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewExリスト)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridViewEx設定;
        private DataSet企業情報_設備編集_中分類 dataSet企業情報_設備編集_中分類;
        private System.Windows.Forms.BindingSource sS企業情報設備BindingSource;
        private CompanyInfoEditor.DataSet企業情報_設備編集_中分類TableAdapters.SS企業情報設備TableAdapter sS企業情報設備TableAdapter;
        private DataSet企業情報_設備編集_設備名称 dataSet企業情報_設備編集_設備名称;
        private System.Windows.Forms.BindingSource sS企業情報設備BindingSource1;
        private CompanyInfoEditor.DataSet企業情報_設備編集_設備名称TableAdapters.SS企業情報設備TableAdapter sS企業情報設備TableAdapter1;
        private System.Windows.Forms.DataGridView dataGridViewExリスト;
        private System.Windows.Forms.Button button追加;
        private System.Windows.Forms.Button button更新;
        private System.Windows.Forms.Button button閉じる;
        private System.Windows.Forms.Button button削除;
        private System.Windows.Forms.DataGridViewTextBoxColumn 中分類名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 設備名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column設備コード;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewComboBoxColumn Column中分類名;
        private System.Windows.Forms.DataGridViewComboBoxColumn Column設備名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
    }
}
