/*
 * Records whether the selected radio button inside this group box has changed since the flag was
 * last cleared. Each RadioButton added as a child gets a CheckedChanged handler. Only
 * RadioButtonEx senders are looked at, and their GUID is compared with the last recorded one,
 * which is held in selectID and starts at -1. ModifyFlag exposes the result.
 */
using System;
using System.Windows.Forms;

namespace CustomControlLib
{
	public class RadioGroupBoxEx : System.Windows.Forms.GroupBox
	{   
		#region インスタンス変数
		/// <summary>
		/// 変更フラグの値
		/// </summary>
		private bool modifyFlag;
		/// <summary>
		/// 現在選択中のラジオボタンのID
		/// </summary>
		private int selectID;
        private System.ComponentModel.IContainer components;
		#endregion

		#region プロパティ
		/// <summary>
		/// 変更フラグの判定ビュー
		/// </summary>
		public bool ModifyFlag
		{
			get
			{
				return modifyFlag;
			}
		}
		#endregion

		#region パブリックメソッド
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public RadioGroupBoxEx()
		{
			// サンプル
			InitializeComponent();

			// チェックフラグ初期化
			modifyFlag = false;
			// IDの初期化
			selectID = -1;
		}
		/// <summary>
		/// 変更フラグの初期化
		/// </summary>
		public void ClearModifyFlag()
		{
			// Only the flag is reset; selectID keeps the last recorded GUID, so a further event
			// from that same button does not count as a change.
			this.modifyFlag = false;
		}
		#endregion

		#region 内部メソッド
		/// <summary>
		/// コントロールが子コレクションに追加された場合の処理
		/// </summary>
		/// <param name="e"></param>
		protected override void OnControlAdded(ControlEventArgs e)
		{
			// もし、ControlがRadioButtonなら
			if (e.Control is RadioButton)
			{
				// RadioButtonにキャストする
				RadioButton radioButton = e.Control as RadioButton;
				// CheckedChangedイベントのハンドラを設定する
				radioButton.CheckedChanged += new EventHandler(this.OnRadioButtonCheckedChanged);
			}
			// イベント引数で指定されたイベント ハンドラを呼び出す
			base.OnControlAdded(e);
		}
		/// <summary>
		/// ラジオボタンの選択変更時の処理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnRadioButtonCheckedChanged(object sender, EventArgs e)
		{
			// ラジオボタンを派生ボタンにキャスト
			if( sender is RadioButtonEx )
			{
				// CheckedChanged fires both when a button becomes checked and when it becomes
				// unchecked, so both the old and the new button pass through here.
				RadioButtonEx rb = sender as RadioButtonEx;
				// 変更フラグの設定
				if(!modifyFlag && selectID != rb.GUID)
				{
					// Once set, the flag stays true until ClearModifyFlag, even if the first
					// button is checked again.
					this.modifyFlag = true;
				}
				// The GUID is recorded even when the flag is already set, so after a clear,
				// changes are measured against the latest sender.
				selectID = rb.GUID;
			}		
		}
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード 
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();	
        }
        #endregion

    }
}
