using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CustomControlLib;

namespace CompanyInfoEditor
{
    partial class Formグループ登録
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を、破棄しない場合は false を指定します。</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Formグループ登録));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxEx年度 = new CustomControlLib.TextBoxEx();
            this.label2 = new System.Windows.Forms.Label();
            this.dataGridViewグループ = new System.Windows.Forms.DataGridView();
            this.グループID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.表示順DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.グループ名DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sMグループBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetグループ登録_グループ = new CompanyInfoEditor.DataSetグループ登録_グループ();
            this.button新規作成 = new System.Windows.Forms.Button();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.sMグループTableAdapter = new CompanyInfoEditor.DataSetグループ登録_グループTableAdapters.SMグループTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewグループ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sMグループBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetグループ登録_グループ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(22, 41);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(67, 12);
            this.label1.TabIndex = 433;
            this.label1.Text = "グループ一覧";
            // 
            // textBoxEx年度
            // 
            this.textBoxEx年度.CheckList.Add(((CustomControlLib.TextBoxEx.CheckInfo)(resources.GetObject("textBoxEx年度.CheckList"))));
            this.textBoxEx年度.Location = new System.Drawing.Point(24, 12);
            this.textBoxEx年度.Name = "textBoxEx年度";
            this.textBoxEx年度.Size = new System.Drawing.Size(55, 19);
            this.textBoxEx年度.TabIndex = 0;
            this.textBoxEx年度.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxEx年度.TextChanged += new System.EventHandler(this.textBoxEx年度_TextChanged);
            this.textBoxEx年度.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(83, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 435;
            this.label2.Text = "年度";
            // 
            // dataGridViewグループ
            // 
            this.dataGridViewグループ.AllowUserToAddRows = false;
            this.dataGridViewグループ.AllowUserToDeleteRows = false;
            this.dataGridViewグループ.AllowUserToResizeRows = false;
            this.dataGridViewグループ.AutoGenerateColumns = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewグループ.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewグループ.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewグループ.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.グループID,
            this.表示順DataGridViewTextBoxColumn,
            this.グループ名DataGridViewTextBoxColumn});
            this.dataGridViewグループ.DataSource = this.sMグループBindingSource;
            this.dataGridViewグループ.Location = new System.Drawing.Point(24, 60);
            this.dataGridViewグループ.Name = "dataGridViewグループ";
            this.dataGridViewグループ.ReadOnly = true;
            this.dataGridViewグループ.RowHeadersVisible = false;
            this.dataGridViewグループ.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridViewグループ.RowTemplate.Height = 21;
            this.dataGridViewグループ.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewグループ.Size = new System.Drawing.Size(403, 306);
            this.dataGridViewグループ.TabIndex = 436;
            this.dataGridViewグループ.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewグループ_CellContentClick);
            this.dataGridViewグループ.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewグループ_CellDoubleClick);
            // 
            // グループID
            // 
            this.グループID.DataPropertyName = "グループID";
            this.グループID.HeaderText = "グループID";
            this.グループID.Name = "グループID";
            this.グループID.ReadOnly = true;
            // 
            // 表示順DataGridViewTextBoxColumn
            // 
            this.表示順DataGridViewTextBoxColumn.DataPropertyName = "表示順";
            this.表示順DataGridViewTextBoxColumn.HeaderText = "表示順";
            this.表示順DataGridViewTextBoxColumn.Name = "表示順DataGridViewTextBoxColumn";
            this.表示順DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // グループ名DataGridViewTextBoxColumn
            // 
            this.グループ名DataGridViewTextBoxColumn.DataPropertyName = "グループ名";
            this.グループ名DataGridViewTextBoxColumn.HeaderText = "グループ名";
            this.グループ名DataGridViewTextBoxColumn.Name = "グループ名DataGridViewTextBoxColumn";
            this.グループ名DataGridViewTextBoxColumn.ReadOnly = true;
            this.グループ名DataGridViewTextBoxColumn.Width = 200;
            // 
            // sMグループBindingSource
            // 
            this.sMグループBindingSource.DataSource = this.dataSetグループ登録_グループ;
            this.sMグループBindingSource.DataMember = "SMグループ";
            // 
            // dataSetグループ登録_グループ
            // 
            this.dataSetグループ登録_グループ.DataSetName = "DataSetグループ登録_グループ";
            this.dataSetグループ登録_グループ.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // button新規作成
            // 
            this.button新規作成.Location = new System.Drawing.Point(435, 60);
            this.button新規作成.Name = "button新規作成";
            this.button新規作成.Size = new System.Drawing.Size(75, 23);
            this.button新規作成.TabIndex = 1;
            this.button新規作成.Text = "新規作成";
            this.button新規作成.UseVisualStyleBackColor = true;
            this.button新規作成.Click += new System.EventHandler(this.button新規作成_Click);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // sMグループTableAdapter
            // 
            this.sMグループTableAdapter.ClearBeforeFill = true;
            // 
            // Formグループ登録
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Azure;
            this.ClientSize = new System.Drawing.Size(522, 383);
            this.Controls.Add(this.button新規作成);
            this.Controls.Add(this.dataGridViewグループ);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxEx年度);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Formグループ登録";
            this.Text = "[7020]メンテナンス-グループ登録";
            this.Load += new System.EventHandler(this.Formグループ登録_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewグループ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sMグループBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetグループ登録_グループ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Label label1;
        private TextBoxEx textBoxEx年度;
        private Label label2;
        private DataGridView dataGridViewグループ;
        private Button button新規作成;
        private ErrorProvider errorProvider;
        private DataSetグループ登録_グループ dataSetグループ登録_グループ;
        private BindingSource sMグループBindingSource;
        private DataSetグループ登録_グループTableAdapters.SMグループTableAdapter sMグループTableAdapter;
        private DataGridViewTextBoxColumn グループID;
        private DataGridViewTextBoxColumn 表示順DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn グループ名DataGridViewTextBoxColumn;
        

    }
}
