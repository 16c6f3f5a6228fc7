using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using System.Data.SqlClient;
using System.Drawing.Printing;
using CustomControlLib;

namespace CompanyInfoEditor
{
  /// <summary>
  /// 企業情報クラス
  /// </summary>
    public partial class Form顧客情報 : System.Windows.Forms.Form
    {
        #region Windows フォーム デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form顧客情報));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.label18 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPage設備貸与等 = new System.Windows.Forms.TabPage();
            this.dataGridView設備貸与等 = new System.Windows.Forms.DataGridView();
            this.和暦 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn28 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn29 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn30 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn31 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn33 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.貸与状況確認年月DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn34 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.職員名datagridview01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn35 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.企業IDDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.行No_設備貸与等 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.年月日DataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.担当グループIDDataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.担当職員IDDataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.更新職員IDDataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.更新日時DataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sT設備貸与等BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet企業情報_設備貸与等 = new CompanyInfoEditor.DataSet企業情報_設備貸与等();
            this.buttonClip = new System.Windows.Forms.Button();
            this.label設備貸与等_金額合計 = new System.Windows.Forms.Label();
            this.label設備貸与等_件数合計 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.button新規作成_設備貸与等 = new System.Windows.Forms.Button();
            this.tabPage取引あっせん = new System.Windows.Forms.TabPage();
            this.textBoxEx取引あっせん_成約額合計 = new CustomControlLib.TextBoxEx();
            this.buttonClip取引あっせん = new System.Windows.Forms.Button();
            this.label31 = new System.Windows.Forms.Label();
            this.label取引あっせん_あっせん成立件数 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label取引あっせん_あっせん件数 = new System.Windows.Forms.Label();
            this.dataGridView取引あっせん = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn24 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn25 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn26 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.発注側企業名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.受注側企業名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.取引あっせんID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.きっかけNoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.理由DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.担当グループIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.担当職員IDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.更新職員IDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.更新日時DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.取引種類 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sT取引あっせんBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet企業情報_取引あっせん = new CompanyInfoEditor.DataSet企業情報_取引あっせん();
            this.label32 = new System.Windows.Forms.Label();
            this.button新規作成_取引あっせん = new System.Windows.Forms.Button();
            this.tabPage研究開発 = new System.Windows.Forms.TabPage();
            this.buttonClip研究開発 = new System.Windows.Forms.Button();
            this.label研究開発_件数 = new System.Windows.Forms.Label();
            this.button新規作成_研究開発 = new System.Windows.Forms.Button();
            this.label39 = new System.Windows.Forms.Label();
            this.dataGridView研究開発 = new System.Windows.Forms.DataGridView();
            this.研究開発年度１ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.再委託金額 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.備考1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.備考 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.研究開発ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.担当グループIDDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.担当職員IDDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.更新職員IDDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.更新日時DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.研究開発年度 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.企業IDDataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.担当職員名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sT研究開発参画企業BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet企業情報_研究開発 = new CompanyInfoEditor.DataSet企業情報_研究開発();
            this.tabPage各種支援 = new System.Windows.Forms.TabPage();
            this.buttonClip各種支援 = new System.Windows.Forms.Button();
            this.label各種支援_件数 = new System.Windows.Forms.Label();
            this.button新規作成_各種支援 = new System.Windows.Forms.Button();
            this.label40 = new System.Windows.Forms.Label();
            this.dataGridView各種支援 = new System.Windows.Forms.DataGridView();
            this.和暦年度 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.支援内容 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.支援金額 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.職員名DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.企業IDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.行No_各種支援 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.事業名DataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.備考DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.担当グループIDDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.担当職員IDDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.更新職員IDDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.更新日時DataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sT各種支援BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet企業情報_各種支援 = new CompanyInfoEditor.DataSet企業情報_各種支援();
            this.tabPageセンター以外 = new System.Windows.Forms.TabPage();
            this.buttonClipセンター以外 = new System.Windows.Forms.Button();
            this.labelセンター以外_件数 = new System.Windows.Forms.Label();
            this.button新規作成_センター以外 = new System.Windows.Forms.Button();
            this.label41 = new System.Windows.Forms.Label();
            this.dataGridViewセンター以外 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.内容 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.備考DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.職員名DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.企業IDDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.行No_センター以外 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.事業名DataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.担当グループIDDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.担当職員IDDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.更新職員IDDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.更新日時DataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.年度DataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sTセンター以外BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet企業情報_センター以外 = new CompanyInfoEditor.DataSet企業情報_センター以外();
            this.tabPageイベント催事等 = new System.Windows.Forms.TabPage();
            this.buttonClipイベント催事等 = new System.Windows.Forms.Button();
            this.labelイベント_催事等_件数 = new System.Windows.Forms.Label();
            this.button新規作成_イベント催事等 = new System.Windows.Forms.Button();
            this.label42 = new System.Windows.Forms.Label();
            this.dataGridViewイベント = new System.Windows.Forms.DataGridView();
            this.年度 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.開催年月日 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.イベント名DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.受手側担当者DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.職員名DataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.イベントID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sTイベント参画企業BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet企業情報_イベント = new CompanyInfoEditor.DataSet企業情報_イベント();
            this.tabPage打合せ = new System.Windows.Forms.TabPage();
            this.buttonClip打合せ = new System.Windows.Forms.Button();
            this.label打合せ_件数 = new System.Windows.Forms.Label();
            this.button新規作成_窓口相談 = new System.Windows.Forms.Button();
            this.button新規作成_発注開拓 = new System.Windows.Forms.Button();
            this.label43 = new System.Windows.Forms.Label();
            this.button新規作成_企業等接触 = new System.Windows.Forms.Button();
            this.dataGridView打合せ = new System.Windows.Forms.DataGridView();
            this.和暦DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.打合日時 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.種類DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.受手側担当者DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.職員名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.企業IDDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.行No_打合せ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.担当職員IDDataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.更新職員IDDataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.更新日時DataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.種類No = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sT企業等打合せBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet企業情報_打合せ = new CompanyInfoEditor.DataSet企業情報_打合せ();
            this.tabPage企業情報_履歴 = new System.Windows.Forms.TabPage();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.更新日時DataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.更新職員IDDataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.企業IDDataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn27 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn36 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn37 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn38 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn39 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn40 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sT変更履歴BindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet変更履歴 = new CompanyInfoEditor.DataSet変更履歴();
            this.tabPage設備貸与等_履歴 = new System.Windows.Forms.TabPage();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn41 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn43 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn44 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn45 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn46 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn47 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn48 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn49 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn50 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn51 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn52 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn53 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn54 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn55 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn56 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage取引あっせん_履歴 = new System.Windows.Forms.TabPage();
            this.dataGridView3 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn57 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn58 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn59 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn60 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn61 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn62 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn63 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn64 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn65 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn66 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn67 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn68 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn69 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn70 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn71 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn72 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage研究開発_履歴 = new System.Windows.Forms.TabPage();
            this.dataGridView4 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn73 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn74 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn75 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn76 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn77 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn78 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn79 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn80 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn81 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn82 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn83 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn84 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn85 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn86 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn87 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn88 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage各種支援_履歴 = new System.Windows.Forms.TabPage();
            this.dataGridView5 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn89 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn90 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn91 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn92 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn93 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn94 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn95 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn96 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn97 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn98 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn99 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn100 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn101 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn102 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn103 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn104 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPageセンター以外_履歴 = new System.Windows.Forms.TabPage();
            this.dataGridView6 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn105 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn106 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn107 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn108 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn109 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn110 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn111 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn112 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn113 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn114 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn115 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn116 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn117 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn118 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn119 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn120 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPageイベント催事等_履歴 = new System.Windows.Forms.TabPage();
            this.dataGridView7 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn121 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn122 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn123 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn124 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn125 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn126 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn127 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn128 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn129 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn130 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn131 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn132 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn133 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn134 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn135 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn136 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage打合せ_履歴 = new System.Windows.Forms.TabPage();
            this.dataGridView8 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn137 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn138 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn139 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn140 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn141 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn142 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn143 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn144 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn145 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn146 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn147 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn148 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn149 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn150 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn151 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn152 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sT変更履歴BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.button企業基本情報 = new System.Windows.Forms.Button();
            this.label38 = new System.Windows.Forms.Label();
            this.label企業名 = new System.Windows.Forms.Label();
            this.label郵便番号1 = new System.Windows.Forms.Label();
            this.label住所1 = new System.Windows.Forms.Label();
            this.label電話番号1 = new System.Windows.Forms.Label();
            this.label代表者氏名 = new System.Windows.Forms.Label();
            this.labelヨミガナ = new System.Windows.Forms.Label();
            this.labelFAX番号1 = new System.Windows.Forms.Label();
            this.sTセンター以外TableAdapter = new CompanyInfoEditor.DataSet企業情報_センター以外TableAdapters.STセンター以外TableAdapter();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.labelEメール = new System.Windows.Forms.Label();
            this.label創業 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label男 = new System.Windows.Forms.Label();
            this.label女 = new System.Windows.Forms.Label();
            this.label合計 = new System.Windows.Forms.Label();
            this.label見出し1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label郵便番号2 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label電話番号2 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label住所2 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.labelFAX番号2 = new System.Windows.Forms.Label();
            this.label見出し2 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label敷地面積 = new System.Windows.Forms.Label();
            this.label資本金 = new System.Windows.Forms.Label();
            this.labelセンター利用状況 = new System.Windows.Forms.Label();
            this.label建物面積 = new System.Windows.Forms.Label();
            this.label年商 = new System.Windows.Forms.Label();
            this.label経営状況 = new System.Windows.Forms.Label();
            this.label下請登録日付 = new System.Windows.Forms.Label();
            this.label賛助会入会日 = new System.Windows.Forms.Label();
            this.label受発注区分 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.sT各種支援TableAdapter = new CompanyInfoEditor.DataSet企業情報_各種支援TableAdapters.ST各種支援TableAdapter();
            this.sT設備貸与等TableAdapter = new CompanyInfoEditor.DataSet企業情報_設備貸与等TableAdapters.ST設備貸与等TableAdapter();
            this.sT取引あっせんTableAdapter = new CompanyInfoEditor.DataSet企業情報_取引あっせんTableAdapters.ST取引あっせんTableAdapter();
            this.label最終打合せ日 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label企業No = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.textBox備考 = new System.Windows.Forms.TextBox();
            this.textBoxその他会員 = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label設備貸与回数 = new System.Windows.Forms.Label();
            this.label取引あっせん回数 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label研究回数 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label各種回数 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label支店名工場名 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.button更新履歴 = new System.Windows.Forms.Button();
            this.button編集 = new System.Windows.Forms.Button();
            this.sT変更履歴TableAdapter = new CompanyInfoEditor.DataSet変更履歴TableAdapters.ST変更履歴TableAdapter();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.sTイベント参画企業TableAdapter = new CompanyInfoEditor.DataSet企業情報_イベントTableAdapters.STイベント参画企業TableAdapter();
            this.label29 = new System.Windows.Forms.Label();
            this.label下請担当者 = new System.Windows.Forms.Label();
            this.linkLabelホームページ = new System.Windows.Forms.LinkLabel();
            this.sT企業等打合せTableAdapter = new CompanyInfoEditor.DataSet企業情報_打合せTableAdapters.ST企業等打合せTableAdapter();
            this.listViewEx業種 = new CustomControlLib.ListViewEx();
            this.columnHeader1 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader3 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.readOnlyCheckBox賛助会員 = new CustomControlLib.ReadOnlyCheckBox();
            this.readOnlyCheckBox受発注登録 = new CustomControlLib.CheckBoxEx();
            this.sT研究開発参画企業TableAdapter = new CompanyInfoEditor.DataSet企業情報_研究開発TableAdapters.ST研究開発参画企業TableAdapter();
            this.label58 = new System.Windows.Forms.Label();
            this.labelイベント回数 = new System.Windows.Forms.Label();
            this.tabControl.SuspendLayout();
            this.tabPage設備貸与等.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView設備貸与等)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sT設備貸与等BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業情報_設備貸与等)).BeginInit();
            this.tabPage取引あっせん.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView取引あっせん)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sT取引あっせんBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業情報_取引あっせん)).BeginInit();
            this.tabPage研究開発.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView研究開発)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sT研究開発参画企業BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業情報_研究開発)).BeginInit();
            this.tabPage各種支援.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView各種支援)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sT各種支援BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業情報_各種支援)).BeginInit();
            this.tabPageセンター以外.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewセンター以外)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sTセンター以外BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業情報_センター以外)).BeginInit();
            this.tabPageイベント催事等.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewイベント)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sTイベント参画企業BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業情報_イベント)).BeginInit();
            this.tabPage打合せ.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView打合せ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sT企業等打合せBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業情報_打合せ)).BeginInit();
            this.tabPage企業情報_履歴.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sT変更履歴BindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet変更履歴)).BeginInit();
            this.tabPage設備貸与等_履歴.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.tabPage取引あっせん_履歴.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).BeginInit();
            this.tabPage研究開発_履歴.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).BeginInit();
            this.tabPage各種支援_履歴.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView5)).BeginInit();
            this.tabPageセンター以外_履歴.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView6)).BeginInit();
            this.tabPageイベント催事等_履歴.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView7)).BeginInit();
            this.tabPage打合せ_履歴.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sT変更履歴BindingSource)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(70, 37);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(47, 12);
            this.label18.TabIndex = 365;
            this.label18.Text = "顧客名：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(154, 74);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(61, 12);
            this.label9.TabIndex = 361;
            this.label9.Text = "FAX 番号：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 74);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(59, 12);
            this.label8.TabIndex = 360;
            this.label8.Text = "電話番号：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(22, 35);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(43, 12);
            this.label7.TabIndex = 359;
            this.label7.Text = "住　所：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 15);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(59, 12);
            this.label6.TabIndex = 358;
            this.label6.Text = "郵便番号：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(71, 21);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(46, 12);
            this.label5.TabIndex = 357;
            this.label5.Text = "ヨミガナ：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(5, 95);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(113, 12);
            this.label2.TabIndex = 371;
            this.label2.Text = "代表者（役職・氏名）：";
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabPage設備貸与等);
            this.tabControl.Controls.Add(this.tabPage取引あっせん);
            this.tabControl.Controls.Add(this.tabPage研究開発);
            this.tabControl.Controls.Add(this.tabPage各種支援);
            this.tabControl.Controls.Add(this.tabPageセンター以外);
            this.tabControl.Controls.Add(this.tabPageイベント催事等);
            this.tabControl.Controls.Add(this.tabPage打合せ);
            this.tabControl.Controls.Add(this.tabPage企業情報_履歴);
            this.tabControl.Controls.Add(this.tabPage設備貸与等_履歴);
            this.tabControl.Controls.Add(this.tabPage取引あっせん_履歴);
            this.tabControl.Controls.Add(this.tabPage研究開発_履歴);
            this.tabControl.Controls.Add(this.tabPage各種支援_履歴);
            this.tabControl.Controls.Add(this.tabPageセンター以外_履歴);
            this.tabControl.Controls.Add(this.tabPageイベント催事等_履歴);
            this.tabControl.Controls.Add(this.tabPage打合せ_履歴);
            this.tabControl.Location = new System.Drawing.Point(10, 465);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(952, 260);
            this.tabControl.TabIndex = 374;
            this.tabControl.SelectedIndexChanged += new System.EventHandler(this.tabControl_SelectedIndexChanged);
            // 
            // tabPage設備貸与等
            // 
            this.tabPage設備貸与等.Controls.Add(this.dataGridView設備貸与等);
            this.tabPage設備貸与等.Controls.Add(this.buttonClip);
            this.tabPage設備貸与等.Controls.Add(this.label設備貸与等_金額合計);
            this.tabPage設備貸与等.Controls.Add(this.label設備貸与等_件数合計);
            this.tabPage設備貸与等.Controls.Add(this.label26);
            this.tabPage設備貸与等.Controls.Add(this.label25);
            this.tabPage設備貸与等.Controls.Add(this.button新規作成_設備貸与等);
            this.tabPage設備貸与等.Location = new System.Drawing.Point(4, 22);
            this.tabPage設備貸与等.Name = "tabPage設備貸与等";
            this.tabPage設備貸与等.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage設備貸与等.Size = new System.Drawing.Size(944, 234);
            this.tabPage設備貸与等.TabIndex = 0;
            this.tabPage設備貸与等.Text = "設備貸与等";
            this.tabPage設備貸与等.UseVisualStyleBackColor = true;
            // 
            // dataGridView設備貸与等
            // 
            this.dataGridView設備貸与等.AllowUserToAddRows = false;
            this.dataGridView設備貸与等.AllowUserToDeleteRows = false;
            this.dataGridView設備貸与等.AllowUserToResizeRows = false;
            this.dataGridView設備貸与等.AutoGenerateColumns = false;
            this.dataGridView設備貸与等.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView設備貸与等.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView設備貸与等.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView設備貸与等.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.和暦,
            this.dataGridViewTextBoxColumn28,
            this.dataGridViewTextBoxColumn29,
            this.dataGridViewTextBoxColumn30,
            this.dataGridViewTextBoxColumn31,
            this.dataGridViewTextBoxColumn33,
            this.貸与状況確認年月DataGridViewTextBoxColumn,
            this.dataGridViewTextBoxColumn34,
            this.職員名datagridview01,
            this.dataGridViewTextBoxColumn35,
            this.企業IDDataGridViewTextBoxColumn3,
            this.行No_設備貸与等,
            this.年月日DataGridViewTextBoxColumn3,
            this.担当グループIDDataGridViewTextBoxColumn6,
            this.担当職員IDDataGridViewTextBoxColumn6,
            this.更新職員IDDataGridViewTextBoxColumn6,
            this.更新日時DataGridViewTextBoxColumn6});
            this.dataGridView設備貸与等.DataSource = this.sT設備貸与等BindingSource;
            this.dataGridView設備貸与等.Location = new System.Drawing.Point(0, 0);
            this.dataGridView設備貸与等.Name = "dataGridView設備貸与等";
            this.dataGridView設備貸与等.ReadOnly = true;
            this.dataGridView設備貸与等.RowHeadersVisible = false;
            this.dataGridView設備貸与等.RowTemplate.Height = 21;
            this.dataGridView設備貸与等.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView設備貸与等.Size = new System.Drawing.Size(948, 200);
            this.dataGridView設備貸与等.TabIndex = 207;
            this.dataGridView設備貸与等.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView設備貸与等_CellContentClick);
            this.dataGridView設備貸与等.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_CellDoubleClick);
            this.dataGridView設備貸与等.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dataGridView_CellFormatting);
            // 
            // 和暦
            // 
            this.和暦.DataPropertyName = "和暦";
            this.和暦.HeaderText = "年度";
            this.和暦.Name = "和暦";
            this.和暦.ReadOnly = true;
            this.和暦.Width = 60;
            // 
            // dataGridViewTextBoxColumn28
            // 
            this.dataGridViewTextBoxColumn28.DataPropertyName = "事業名";
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn28.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewTextBoxColumn28.HeaderText = "事業名";
            this.dataGridViewTextBoxColumn28.Name = "dataGridViewTextBoxColumn28";
            this.dataGridViewTextBoxColumn28.ReadOnly = true;
            this.dataGridViewTextBoxColumn28.Width = 200;
            // 
            // dataGridViewTextBoxColumn29
            // 
            this.dataGridViewTextBoxColumn29.DataPropertyName = "貸与番号";
            this.dataGridViewTextBoxColumn29.HeaderText = "貸与番号";
            this.dataGridViewTextBoxColumn29.Name = "dataGridViewTextBoxColumn29";
            this.dataGridViewTextBoxColumn29.ReadOnly = true;
            this.dataGridViewTextBoxColumn29.Width = 90;
            // 
            // dataGridViewTextBoxColumn30
            // 
            this.dataGridViewTextBoxColumn30.DataPropertyName = "貸与額";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "#,##0";
            this.dataGridViewTextBoxColumn30.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewTextBoxColumn30.HeaderText = "貸与額";
            this.dataGridViewTextBoxColumn30.Name = "dataGridViewTextBoxColumn30";
            this.dataGridViewTextBoxColumn30.ReadOnly = true;
            this.dataGridViewTextBoxColumn30.Width = 120;
            // 
            // dataGridViewTextBoxColumn31
            // 
            this.dataGridViewTextBoxColumn31.DataPropertyName = "最終償還日";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn31.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn31.HeaderText = "最終償還日";
            this.dataGridViewTextBoxColumn31.Name = "dataGridViewTextBoxColumn31";
            this.dataGridViewTextBoxColumn31.ReadOnly = true;
            this.dataGridViewTextBoxColumn31.Width = 90;
            // 
            // dataGridViewTextBoxColumn33
            // 
            this.dataGridViewTextBoxColumn33.DataPropertyName = "償還状況";
            this.dataGridViewTextBoxColumn33.HeaderText = "償還状況";
            this.dataGridViewTextBoxColumn33.Name = "dataGridViewTextBoxColumn33";
            this.dataGridViewTextBoxColumn33.ReadOnly = true;
            this.dataGridViewTextBoxColumn33.Width = 80;
            // 
            // 貸与状況確認年月DataGridViewTextBoxColumn
            // 
            this.貸与状況確認年月DataGridViewTextBoxColumn.DataPropertyName = "貸与状況確認年月";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.貸与状況確認年月DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.貸与状況確認年月DataGridViewTextBoxColumn.HeaderText = "貸与状況確認年月";
            this.貸与状況確認年月DataGridViewTextBoxColumn.Name = "貸与状況確認年月DataGridViewTextBoxColumn";
            this.貸与状況確認年月DataGridViewTextBoxColumn.ReadOnly = true;
            this.貸与状況確認年月DataGridViewTextBoxColumn.Width = 80;
            // 
            // dataGridViewTextBoxColumn34
            // 
            this.dataGridViewTextBoxColumn34.DataPropertyName = "主な貸与設備名";
            this.dataGridViewTextBoxColumn34.HeaderText = "主な貸与設備名";
            this.dataGridViewTextBoxColumn34.Name = "dataGridViewTextBoxColumn34";
            this.dataGridViewTextBoxColumn34.ReadOnly = true;
            this.dataGridViewTextBoxColumn34.Width = 140;
            // 
            // 職員名datagridview01
            // 
            this.職員名datagridview01.DataPropertyName = "職員名";
            this.職員名datagridview01.HeaderText = "担当職員";
            this.職員名datagridview01.Name = "職員名datagridview01";
            this.職員名datagridview01.ReadOnly = true;
            this.職員名datagridview01.Width = 80;
            // 
            // dataGridViewTextBoxColumn35
            // 
            this.dataGridViewTextBoxColumn35.DataPropertyName = "更新日時";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn35.DefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridViewTextBoxColumn35.HeaderText = "更新日時";
            this.dataGridViewTextBoxColumn35.Name = "dataGridViewTextBoxColumn35";
            this.dataGridViewTextBoxColumn35.ReadOnly = true;
            this.dataGridViewTextBoxColumn35.Visible = false;
            this.dataGridViewTextBoxColumn35.Width = 70;
            // 
            // 企業IDDataGridViewTextBoxColumn3
            // 
            this.企業IDDataGridViewTextBoxColumn3.DataPropertyName = "企業ID";
            this.企業IDDataGridViewTextBoxColumn3.HeaderText = "企業ID";
            this.企業IDDataGridViewTextBoxColumn3.Name = "企業IDDataGridViewTextBoxColumn3";
            this.企業IDDataGridViewTextBoxColumn3.ReadOnly = true;
            this.企業IDDataGridViewTextBoxColumn3.Visible = false;
            // 
            // 行No_設備貸与等
            // 
            this.行No_設備貸与等.DataPropertyName = "行No";
            this.行No_設備貸与等.HeaderText = "行No";
            this.行No_設備貸与等.Name = "行No_設備貸与等";
            this.行No_設備貸与等.ReadOnly = true;
            this.行No_設備貸与等.Visible = false;
            // 
            // 年月日DataGridViewTextBoxColumn3
            // 
            this.年月日DataGridViewTextBoxColumn3.DataPropertyName = "年月日";
            this.年月日DataGridViewTextBoxColumn3.HeaderText = "支援年月日";
            this.年月日DataGridViewTextBoxColumn3.Name = "年月日DataGridViewTextBoxColumn3";
            this.年月日DataGridViewTextBoxColumn3.ReadOnly = true;
            this.年月日DataGridViewTextBoxColumn3.Visible = false;
            // 
            // 担当グループIDDataGridViewTextBoxColumn6
            // 
            this.担当グループIDDataGridViewTextBoxColumn6.DataPropertyName = "担当グループID";
            this.担当グループIDDataGridViewTextBoxColumn6.HeaderText = "担当グループID";
            this.担当グループIDDataGridViewTextBoxColumn6.Name = "担当グループIDDataGridViewTextBoxColumn6";
            this.担当グループIDDataGridViewTextBoxColumn6.ReadOnly = true;
            this.担当グループIDDataGridViewTextBoxColumn6.Visible = false;
            // 
            // 担当職員IDDataGridViewTextBoxColumn6
            // 
            this.担当職員IDDataGridViewTextBoxColumn6.DataPropertyName = "担当職員ID";
            this.担当職員IDDataGridViewTextBoxColumn6.HeaderText = "担当職員ID";
            this.担当職員IDDataGridViewTextBoxColumn6.Name = "担当職員IDDataGridViewTextBoxColumn6";
            this.担当職員IDDataGridViewTextBoxColumn6.ReadOnly = true;
            this.担当職員IDDataGridViewTextBoxColumn6.Visible = false;
            // 
            // 更新職員IDDataGridViewTextBoxColumn6
            // 
            this.更新職員IDDataGridViewTextBoxColumn6.DataPropertyName = "更新職員ID";
            this.更新職員IDDataGridViewTextBoxColumn6.HeaderText = "更新職員ID";
            this.更新職員IDDataGridViewTextBoxColumn6.Name = "更新職員IDDataGridViewTextBoxColumn6";
            this.更新職員IDDataGridViewTextBoxColumn6.ReadOnly = true;
            this.更新職員IDDataGridViewTextBoxColumn6.Visible = false;
            // 
            // 更新日時DataGridViewTextBoxColumn6
            // 
            this.更新日時DataGridViewTextBoxColumn6.DataPropertyName = "更新日時";
            this.更新日時DataGridViewTextBoxColumn6.HeaderText = "更新日時";
            this.更新日時DataGridViewTextBoxColumn6.Name = "更新日時DataGridViewTextBoxColumn6";
            this.更新日時DataGridViewTextBoxColumn6.ReadOnly = true;
            this.更新日時DataGridViewTextBoxColumn6.Visible = false;
            // 
            // sT設備貸与等BindingSource
            // 
            this.sT設備貸与等BindingSource.DataSource = this.dataSet企業情報_設備貸与等;
            this.sT設備貸与等BindingSource.DataMember = "ST設備貸与等";
            // 
            // dataSet企業情報_設備貸与等
            // 
            this.dataSet企業情報_設備貸与等.DataSetName = "DataSet企業情報_設備貸与等";
            this.dataSet企業情報_設備貸与等.EnforceConstraints = false;
            this.dataSet企業情報_設備貸与等.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // buttonClip
            // 
            this.buttonClip.Image = ((System.Drawing.Image)(resources.GetObject("buttonClip.Image")));
            this.buttonClip.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonClip.Location = new System.Drawing.Point(775, 205);
            this.buttonClip.Name = "buttonClip";
            this.buttonClip.Size = new System.Drawing.Size(75, 23);
            this.buttonClip.TabIndex = 495;
            this.buttonClip.Text = "エクセル";
            this.buttonClip.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonClip.UseVisualStyleBackColor = true;
            this.buttonClip.Click += new System.EventHandler(this.buttonClip_Click);
            // 
            // label設備貸与等_金額合計
            // 
            this.label設備貸与等_金額合計.AutoSize = true;
            this.label設備貸与等_金額合計.Location = new System.Drawing.Point(184, 265);
            this.label設備貸与等_金額合計.Name = "label設備貸与等_金額合計";
            this.label設備貸与等_金額合計.Size = new System.Drawing.Size(23, 12);
            this.label設備貸与等_金額合計.TabIndex = 493;
            this.label設備貸与等_金額合計.Text = "000";
            // 
            // label設備貸与等_件数合計
            // 
            this.label設備貸与等_件数合計.AutoSize = true;
            this.label設備貸与等_件数合計.Location = new System.Drawing.Point(67, 265);
            this.label設備貸与等_件数合計.Name = "label設備貸与等_件数合計";
            this.label設備貸与等_件数合計.Size = new System.Drawing.Size(11, 12);
            this.label設備貸与等_件数合計.TabIndex = 492;
            this.label設備貸与等_件数合計.Text = "0";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(109, 265);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(71, 12);
            this.label26.TabIndex = 479;
            this.label26.Text = "貸与額合計：";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(2, 265);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(59, 12);
            this.label25.TabIndex = 478;
            this.label25.Text = "件数合計：";
            // 
            // button新規作成_設備貸与等
            // 
            this.button新規作成_設備貸与等.Location = new System.Drawing.Point(865, 205);
            this.button新規作成_設備貸与等.Name = "button新規作成_設備貸与等";
            this.button新規作成_設備貸与等.Size = new System.Drawing.Size(75, 23);
            this.button新規作成_設備貸与等.TabIndex = 0;
            this.button新規作成_設備貸与等.Text = "新規作成";
            this.button新規作成_設備貸与等.UseVisualStyleBackColor = true;
            this.button新規作成_設備貸与等.Click += new System.EventHandler(this.button新規作成_Click);
            // 
            // tabPage取引あっせん
            // 
            this.tabPage取引あっせん.Controls.Add(this.textBoxEx取引あっせん_成約額合計);
            this.tabPage取引あっせん.Controls.Add(this.buttonClip取引あっせん);
            this.tabPage取引あっせん.Controls.Add(this.label31);
            this.tabPage取引あっせん.Controls.Add(this.label取引あっせん_あっせん成立件数);
            this.tabPage取引あっせん.Controls.Add(this.label34);
            this.tabPage取引あっせん.Controls.Add(this.label取引あっせん_あっせん件数);
            this.tabPage取引あっせん.Controls.Add(this.dataGridView取引あっせん);
            this.tabPage取引あっせん.Controls.Add(this.label32);
            this.tabPage取引あっせん.Controls.Add(this.button新規作成_取引あっせん);
            this.tabPage取引あっせん.Location = new System.Drawing.Point(4, 22);
            this.tabPage取引あっせん.Name = "tabPage取引あっせん";
            this.tabPage取引あっせん.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage取引あっせん.Size = new System.Drawing.Size(944, 234);
            this.tabPage取引あっせん.TabIndex = 1;
            this.tabPage取引あっせん.Text = "取引マッチング";
            this.tabPage取引あっせん.UseVisualStyleBackColor = true;
            // 
            // textBoxEx取引あっせん_成約額合計
            // 
            this.textBoxEx取引あっせん_成約額合計.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEx取引あっせん_成約額合計.Location = new System.Drawing.Point(430, 300);
            this.textBoxEx取引あっせん_成約額合計.Name = "textBoxEx取引あっせん_成約額合計";
            this.textBoxEx取引あっせん_成約額合計.Size = new System.Drawing.Size(100, 12);
            this.textBoxEx取引あっせん_成約額合計.TabIndex = 521;
            this.textBoxEx取引あっせん_成約額合計.Text = "0";
            this.textBoxEx取引あっせん_成約額合計.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // buttonClip取引あっせん
            // 
            this.buttonClip取引あっせん.Image = global::CompanyInfoEditor.Properties.Resources.EXCEL_icom;
            this.buttonClip取引あっせん.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonClip取引あっせん.Location = new System.Drawing.Point(775, 205);
            this.buttonClip取引あっせん.Name = "buttonClip取引あっせん";
            this.buttonClip取引あっせん.Size = new System.Drawing.Size(75, 23);
            this.buttonClip取引あっせん.TabIndex = 499;
            this.buttonClip取引あっせん.Text = "エクセル";
            this.buttonClip取引あっせん.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonClip取引あっせん.UseVisualStyleBackColor = true;
            this.buttonClip取引あっせん.Click += new System.EventHandler(this.buttonClip取引あっせん_Click);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(358, 300);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(71, 12);
            this.label31.TabIndex = 497;
            this.label31.Text = "成約額合計：";
            // 
            // label取引あっせん_あっせん成立件数
            // 
            this.label取引あっせん_あっせん成立件数.AutoSize = true;
            this.label取引あっせん_あっせん成立件数.Location = new System.Drawing.Point(273, 300);
            this.label取引あっせん_あっせん成立件数.Name = "label取引あっせん_あっせん成立件数";
            this.label取引あっせん_あっせん成立件数.Size = new System.Drawing.Size(11, 12);
            this.label取引あっせん_あっせん成立件数.TabIndex = 496;
            this.label取引あっせん_あっせん成立件数.Text = "0";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(170, 300);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(97, 12);
            this.label34.TabIndex = 495;
            this.label34.Text = "あっせん成立件数：";
            // 
            // label取引あっせん_あっせん件数
            // 
            this.label取引あっせん_あっせん件数.AutoSize = true;
            this.label取引あっせん_あっせん件数.Location = new System.Drawing.Point(85, 300);
            this.label取引あっせん_あっせん件数.Name = "label取引あっせん_あっせん件数";
            this.label取引あっせん_あっせん件数.Size = new System.Drawing.Size(11, 12);
            this.label取引あっせん_あっせん件数.TabIndex = 494;
            this.label取引あっせん_あっせん件数.Text = "0";
            // 
            // dataGridView取引あっせん
            // 
            this.dataGridView取引あっせん.AllowUserToAddRows = false;
            this.dataGridView取引あっせん.AllowUserToDeleteRows = false;
            this.dataGridView取引あっせん.AllowUserToResizeRows = false;
            this.dataGridView取引あっせん.AutoGenerateColumns = false;
            this.dataGridView取引あっせん.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView取引あっせん.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridView取引あっせん.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView取引あっせん.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn19,
            this.dataGridViewTextBoxColumn23,
            this.dataGridViewTextBoxColumn22,
            this.dataGridViewTextBoxColumn24,
            this.dataGridViewTextBoxColumn25,
            this.dataGridViewTextBoxColumn26,
            this.発注側企業名,
            this.受注側企業名,
            this.Column9,
            this.取引あっせんID,
            this.きっかけNoDataGridViewTextBoxColumn,
            this.理由DataGridViewTextBoxColumn,
            this.担当グループIDDataGridViewTextBoxColumn,
            this.担当職員IDDataGridViewTextBoxColumn,
            this.更新職員IDDataGridViewTextBoxColumn,
            this.更新日時DataGridViewTextBoxColumn,
            this.dataGridViewTextBoxColumn20,
            this.取引種類});
            this.dataGridView取引あっせん.DataSource = this.sT取引あっせんBindingSource;
            this.dataGridView取引あっせん.Location = new System.Drawing.Point(0, 0);
            this.dataGridView取引あっせん.Name = "dataGridView取引あっせん";
            this.dataGridView取引あっせん.ReadOnly = true;
            this.dataGridView取引あっせん.RowHeadersVisible = false;
            this.dataGridView取引あっせん.RowTemplate.Height = 21;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }

        #endregion
    }

}
