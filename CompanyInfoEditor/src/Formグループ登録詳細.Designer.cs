namespace CompanyInfoEditor
{
    partial class Formグループ登録詳細
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージリソースが破棄される場合 true、破棄されない場合は false です。</param>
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
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Formグループ登録詳細));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.label1 = new System.Windows.Forms.Label();
            this.labelグループID = new System.Windows.Forms.Label();
            this.textBoxExグループ名 = new CustomControlLib.TextBoxEx();
            this.button更新 = new System.Windows.Forms.Button();
            this.button削除 = new System.Windows.Forms.Button();
            this.textBoxEx表示順 = new CustomControlLib.TextBoxEx();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxEx年度 = new CustomControlLib.TextBoxEx();
            this.groupBox所属メンバ = new System.Windows.Forms.GroupBox();
            this.button更新メンバ = new System.Windows.Forms.Button();
            this.button除外 = new System.Windows.Forms.Button();
            this.button追加 = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.dataGridView職員リスト = new System.Windows.Forms.DataGridView();
            this.Column職員ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column職員名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.labelMessage = new System.Windows.Forms.Label();
            this.groupBox所属メンバ.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView職員リスト)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(60, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(22, 12);
            this.label1.TabIndex = 419;
            this.label1.Text = "ID：";
            // 
            // labelグループID
            // 
            this.labelグループID.AutoSize = true;
            this.labelグループID.Location = new System.Drawing.Point(84, 18);
            this.labelグループID.Name = "labelグループID";
            this.labelグループID.Size = new System.Drawing.Size(29, 12);
            this.labelグループID.TabIndex = 420;
            this.labelグループID.Text = "NEW";
            // 
            // textBoxExグループ名
            // 
            ((System.Collections.Generic.List<CustomControlLib.TextBoxEx.CheckInfo>)(this.textBoxExグループ名.CheckList)).Add(((CustomControlLib.TextBoxEx.CheckInfo)(resources.GetObject("textBoxExグループ名.CheckList"))));
            this.textBoxExグループ名.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxExグループ名.Location = new System.Drawing.Point(86, 64);
            this.textBoxExグループ名.MaxLength = 20;
            this.textBoxExグループ名.Name = "textBoxExグループ名";
            this.textBoxExグループ名.Size = new System.Drawing.Size(231, 19);
            this.textBoxExグループ名.TabIndex = 102;
            this.textBoxExグループ名.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // button更新
            // 
            this.button更新.Location = new System.Drawing.Point(343, 37);
            this.button更新.Name = "button更新";
            this.button更新.Size = new System.Drawing.Size(75, 23);
            this.button更新.TabIndex = 200;
            this.button更新.Text = "更新";
            this.button更新.UseVisualStyleBackColor = true;
            this.button更新.Click += new System.EventHandler(this.button更新_Click);
            // 
            // button削除
            // 
            this.button削除.Location = new System.Drawing.Point(343, 66);
            this.button削除.Name = "button削除";
            this.button削除.Size = new System.Drawing.Size(75, 23);
            this.button削除.TabIndex = 201;
            this.button削除.Text = "削除";
            this.button削除.UseVisualStyleBackColor = true;
            this.button削除.Click += new System.EventHandler(this.button削除_Click);
            // 
            // textBoxEx表示順
            // 
            ((System.Collections.Generic.List<CustomControlLib.TextBoxEx.CheckInfo>)(this.textBoxEx表示順.CheckList)).Add(((CustomControlLib.TextBoxEx.CheckInfo)(resources.GetObject("textBoxEx表示順.CheckList"))));
            ((System.Collections.Generic.List<CustomControlLib.TextBoxEx.CheckInfo>)(this.textBoxEx表示順.CheckList)).Add(((CustomControlLib.TextBoxEx.CheckInfo)(resources.GetObject("textBoxEx表示順.CheckList1"))));
            ((System.Collections.Generic.List<CustomControlLib.TextBoxEx.CheckInfo>)(this.textBoxEx表示順.CheckList)).Add(((CustomControlLib.TextBoxEx.CheckInfo)(resources.GetObject("textBoxEx表示順.CheckList2"))));
            this.textBoxEx表示順.Location = new System.Drawing.Point(234, 39);
            this.textBoxEx表示順.Name = "textBoxEx表示順";
            this.textBoxEx表示順.Size = new System.Drawing.Size(83, 19);
            this.textBoxEx表示順.TabIndex = 101;
            this.textBoxEx表示順.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(22, 67);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(61, 12);
            this.label2.TabIndex = 421;
            this.label2.Text = "グループ名：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(47, 42);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 12);
            this.label3.TabIndex = 442;
            this.label3.Text = "年度：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(181, 42);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(47, 12);
            this.label4.TabIndex = 443;
            this.label4.Text = "表示順：";
            // 
            // textBoxEx年度
            // 
            ((System.Collections.Generic.List<CustomControlLib.TextBoxEx.CheckInfo>)(this.textBoxEx年度.CheckList)).Add(((CustomControlLib.TextBoxEx.CheckInfo)(resources.GetObject("textBoxEx年度.CheckList"))));
            ((System.Collections.Generic.List<CustomControlLib.TextBoxEx.CheckInfo>)(this.textBoxEx年度.CheckList)).Add(((CustomControlLib.TextBoxEx.CheckInfo)(resources.GetObject("textBoxEx年度.CheckList1"))));
            ((System.Collections.Generic.List<CustomControlLib.TextBoxEx.CheckInfo>)(this.textBoxEx年度.CheckList)).Add(((CustomControlLib.TextBoxEx.CheckInfo)(resources.GetObject("textBoxEx年度.CheckList2"))));
            this.textBoxEx年度.Location = new System.Drawing.Point(86, 39);
            this.textBoxEx年度.Name = "textBoxEx年度";
            this.textBoxEx年度.Size = new System.Drawing.Size(83, 19);
            this.textBoxEx年度.TabIndex = 100;
            this.textBoxEx年度.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // groupBox所属メンバ
            // 
            this.groupBox所属メンバ.Controls.Add(this.button更新メンバ);
            this.groupBox所属メンバ.Controls.Add(this.button除外);
            this.groupBox所属メンバ.Controls.Add(this.button追加);
            this.groupBox所属メンバ.Controls.Add(this.label5);
            this.groupBox所属メンバ.Controls.Add(this.dataGridView職員リスト);
            this.groupBox所属メンバ.Location = new System.Drawing.Point(24, 105);
            this.groupBox所属メンバ.Name = "groupBox所属メンバ";
            this.groupBox所属メンバ.Size = new System.Drawing.Size(293, 263);
            this.groupBox所属メンバ.TabIndex = 105;
            this.groupBox所属メンバ.TabStop = false;
            this.groupBox所属メンバ.Text = "所属メンバー";
            // 
            // button更新メンバ
            // 
            this.button更新メンバ.Location = new System.Drawing.Point(212, 139);
            this.button更新メンバ.Name = "button更新メンバ";
            this.button更新メンバ.Size = new System.Drawing.Size(75, 23);
            this.button更新メンバ.TabIndex = 444;
            this.button更新メンバ.Text = "更新";
            this.button更新メンバ.UseVisualStyleBackColor = true;
            this.button更新メンバ.Click += new System.EventHandler(this.button更新メンバ_Click);
            // 
            // button除外
            // 
            this.button除外.Location = new System.Drawing.Point(212, 73);
            this.button除外.Name = "button除外";
            this.button除外.Size = new System.Drawing.Size(75, 23);
            this.button除外.TabIndex = 1;
            this.button除外.Text = "除外";
            this.button除外.UseVisualStyleBackColor = true;
            this.button除外.Click += new System.EventHandler(this.button除外_Click);
            // 
            // button追加
            // 
            this.button追加.Location = new System.Drawing.Point(212, 44);
            this.button追加.Name = "button追加";
            this.button追加.Size = new System.Drawing.Size(75, 23);
            this.button追加.TabIndex = 0;
            this.button追加.Text = "追加";
            this.button追加.UseVisualStyleBackColor = true;
            this.button追加.Click += new System.EventHandler(this.button追加_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 29);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(72, 12);
            this.label5.TabIndex = 446;
            this.label5.Text = "メンバーリスト：";
            // 
            // dataGridView職員リスト
            // 
            this.dataGridView職員リスト.AllowUserToAddRows = false;
            this.dataGridView職員リスト.AllowUserToDeleteRows = false;
            this.dataGridView職員リスト.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView職員リスト.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView職員リスト.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView職員リスト.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column職員ID,
            this.Column職員名});
            this.dataGridView職員リスト.Location = new System.Drawing.Point(6, 44);
            this.dataGridView職員リスト.Name = "dataGridView職員リスト";
            this.dataGridView職員リスト.RowHeadersVisible = false;
            this.dataGridView職員リスト.RowTemplate.Height = 21;
            this.dataGridView職員リスト.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView職員リスト.Size = new System.Drawing.Size(203, 213);
            this.dataGridView職員リスト.TabIndex = 0;
            // 
            // Column職員ID
            // 
            this.Column職員ID.HeaderText = "メンバーID";
            this.Column職員ID.Name = "Column職員ID";
            this.Column職員ID.ReadOnly = true;
            this.Column職員ID.Width = 80;
            // 
            // Column職員名
            // 
            this.Column職員名.HeaderText = "メンバー名";
            this.Column職員名.Name = "Column職員名";
            this.Column職員名.ReadOnly = true;
            this.Column職員名.Width = 120;
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // labelMessage
            // 
            this.labelMessage.AutoSize = true;
            this.labelMessage.Location = new System.Drawing.Point(341, 350);
            this.labelMessage.Name = "labelMessage";
            this.labelMessage.Size = new System.Drawing.Size(29, 12);
            this.labelMessage.TabIndex = 444;
            this.labelMessage.Text = "開始";
            // 
            // Formグループ登録詳細
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Azure;
            this.ClientSize = new System.Drawing.Size(444, 386);
            this.Controls.Add(this.labelMessage);
            this.Controls.Add(this.groupBox所属メンバ);
            this.Controls.Add(this.textBoxEx年度);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textBoxEx表示順);
            this.Controls.Add(this.button削除);
            this.Controls.Add(this.button更新);
            this.Controls.Add(this.textBoxExグループ名);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.labelグループID);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Formグループ登録詳細";
            this.Text = "[7030]メンテナンス-グループ登録詳細";
            this.Load += new System.EventHandler(this.Formグループ登録詳細_Load);
            this.groupBox所属メンバ.ResumeLayout(false);
            this.groupBox所属メンバ.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView職員リスト)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelグループID;
        private CustomControlLib.TextBoxEx textBoxExグループ名;
        private System.Windows.Forms.Button button更新;
        private System.Windows.Forms.Button button削除;
        private CustomControlLib.TextBoxEx textBoxEx表示順;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private CustomControlLib.TextBoxEx textBoxEx年度;
        private System.Windows.Forms.GroupBox groupBox所属メンバ;
        private System.Windows.Forms.Button button除外;
        private System.Windows.Forms.Button button追加;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DataGridView dataGridView職員リスト;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column職員ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column職員名;
        private System.Windows.Forms.Button button更新メンバ;
        private System.Windows.Forms.Label labelMessage;

    }
}
