using System;
using System.Windows.Forms;
using System.Globalization;
using System.Threading;
using System.ComponentModel;
using System.Drawing.Design;

namespace CustomControlLib
{
	/// <summary>
	/// DateTimePicker that can hold no date. base.Format is kept at Custom, and the shown text is
	/// driven through base.CustomFormat. A quoted NullValue text is shown while the value is null.
	/// ModifyFlag records any change.
	/// </summary>
	public class DateTimePickerEx : System.Windows.Forms.DateTimePicker
	{
		#region インスタンス変数
		/// <summary>
		/// 変更フラグ
		/// </summary>
		private bool modifyFlag;
		/// <summary>
		/// コントロールのテキストのオリジナル
		/// </summary>
		private string original;
		/// <summary>
		/// 読み取り専用か
		/// </summary>
		private bool isReadOnly;
		/// <summary>
		/// キーが押されているか
		/// </summary>
		private bool isKey;
		/// <summary>
		/// null値がValueにセットされたか
		/// </summary>
		private bool isNull;
		/// <summary>
		/// null値がセットされたときの日時
		/// </summary>
		private DateTime nullDate;
		/// <summary>
		/// カレンダーが開かれたか
		/// </summary>
		private bool isDroppedDown;
		/// <summary>
		/// null値の表示文字列
		/// </summary>
		private string nullValue;
		/// <summary>
		/// 書式指定文字列
		/// </summary>
		private string customFormat;
		/// <summary>
		/// 書式指定
		/// </summary>
		private DateTimePickerFormat format = DateTimePickerFormat.Long;
		/// <summary>
		/// 書式指定文字列
		/// </summary>
		private string formatString;

		private System.ComponentModel.IContainer components = null;
		#endregion

		#region プロパティ
		public bool ModifyFlag
		{
			// 変更フラグの判定ビュー
			get { return modifyFlag; }
		}

		/// <summary>
		/// Read-only turns off selection and standard clicks and sets UserMouse, which leaves mouse
		/// messages to the control (Mono ignores it, so OnMouseDown drops the click). Keys are
		/// filtered in OnKeyDown and OnKeyPress.
		/// </summary>
		public bool ReadOnly
		{
			get { return isReadOnly; }
			// RecreateHandle is needed so the changed styles reach the native window.
			set
			{
				// 値を保存
				isReadOnly = value;
				// 選択できるかどうかを設定するフラグをリセット
				SetStyle(ControlStyles.Selectable, !isReadOnly);
				// ウィンドウ上でマウス クリックが行われたとき、コントロールがその Click イベントを発生させるかどうかを設定するフラグをリセット
				SetStyle(ControlStyles.StandardClick, !isReadOnly);
				// コントロールに送られるユーザー マウス メッセージをコントロール自体が処理するか、ユーザー インターフェイス処理のために Windows オペレーティング システムに転送するかを設定するフラグをセット
				SetStyle(ControlStyles.UserMouse, isReadOnly);
				// 現在のコントロールのスタイル情報に対し、SetStyle メソッドまたは ReflectToStyle メソッドの呼び出しによって加えられた変更を適用
				UpdateStyles();
				// ハンドルを再作成
				RecreateHandle();
			}
		}

		/// <summary>
		/// Valueプロパティをstring型で取得します。
		/// </summary>
		public string ValueAsString
		{
			get
			{
				// An empty string means null. Otherwise the date is formatted with the current
				// culture's default ToString, not with the display format.
				if (isNull) return string.Empty; else return base.Value.ToString();
			}
		}
		
		/// <summary>
        /// value
        /// object型
        /// </summary>
        /// <value>セットした値か、セットしていない場合Nullを返します。</value>
        public object Value
        {
            get
            {
                if (this.isNull)
                {
                    // base.Value still holds the last date, which is shown again when a date is
                    // set.
                    return null;
                }
                return base.Value;
            }
            set
            {
                // DBNull is treated as null so bound data columns can clear the control. Any other
                // non-DateTime value throws InvalidCastException at the cast below.
                if (value == null || value == System.DBNull.Value)
                {
                    // Null をセットする場合
                    this.SetNullToValue();
                }
                else
                {
                    // 日時をセットする場合
                    this.SetDateTimeToValue();
                    // SetDateTimeToValue runs first so the date format is restored before the new
                    // date is shown. It raises ValueChanged only when leaving the null state.
                    base.Value = (DateTime)value;
                }
            }
        }

		/// <summary>
		/// 書式指定
		/// </summary>
		[TypeConverter(typeof(System.Enum)), DefaultValue(DateTimePickerFormat.Long), Browsable(true)]
		public DateTimePickerFormat Format
		{
			get { return this.format; }
			set
			{
				// base.Format stays Custom. This value only chooses which pattern SetFormat writes
				// into base.CustomFormat.
				this.format = value;
				// 表示文字列を設定
				this.SetFormat();
				// 書式指定変更イベントを発生
				this.OnFormatChanged(EventArgs.Empty);
			}
		}
		/// <summary>
		/// 書式指定文字列
		/// </summary>
		public string CustomFormat
		{
			get { return this.customFormat; }
			// The value is only stored. It takes effect the next time Format is assigned or the
			// value leaves null.
			set { this.customFormat = value; }
		}
		/// <summary>
		/// null値の表示文字列
		/// </summary>
		[Category("Behavior"), Browsable(true)]
		public string NullValue
		{
			get { return this.nullValue; }
			// Read only when null is set. An empty or null text shows a single space.
			set { this.nullValue = value; }
		}		
		/// <summary>
		/// 書式指定文字列
		/// </summary>
		private string FormatString
		{
			get { return this.formatString; }
			set
			{
				// 書式指定文字列
				this.formatString = value;
				// 表示テキスト
				base.CustomFormat = value;
			}
		}
		#endregion

		#region 公開メソッド
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public DateTimePickerEx()
		{
			// サンプル
			InitializeComponent();
			// 変更フラグを初期値とする
			modifyFlag = false;
			// 変更前のテキストを保存
			original = this.Text;
			// 見かけ上の書式指定をカスタムにする
			base.Format = DateTimePickerFormat.Custom;
			// null値の文字列を初期値とする
			this.NullValue = " ";
			// デフォルトの書式指定
			this.Format = DateTimePickerFormat.Long;
			// カレンダーが開かれたことを覚える（Mono は OnDropDown を通さずに DropDown イベントを発生させる）
			this.DropDown += new EventHandler(this.DateTimePickerEx_DropDown);
		}
		/// <summary>
		/// 指定の書式でのテキストを返す
		/// </summary>
		/// <param name="_format">書式指定</param>
		/// <returns></returns>
		public string ToString(string _format)
		{
			string result = string.Empty;
			// nullでなければ変換
			if (this.Value != null)
			{
				// Value boxes a DateTime, which unboxes to DateTime?. A null Value returns an
				// empty string.
				result = ((DateTime?)this.Value).Value.ToString(_format);
			}
			return result;
		}
		/// <summary>
		/// 変更フラグの初期化
		/// </summary>
		public void ClearModifyFlag()
		{
			this.modifyFlag = false;
		}		
		#endregion

		#region 内部メソッド
		/// <summary>
		/// 書式指定文字列をセット
		/// </summary>
		private void SetFormat()
		{
			// 書式指定書式の取得
			CultureInfo cultureInfo = Thread.CurrentThread.CurrentCulture;
			DateTimeFormatInfo dateTimeFormat = cultureInfo.DateTimeFormat;
			// Format values not listed here leave the previous pattern in place.
			switch (this.format)
			{
				case DateTimePickerFormat.Long:		// 長い日付
					// The culture is read on every call, so a culture change shows only after the
					// next SetFormat.
					this.FormatString = dateTimeFormat.LongDatePattern;
					break;
				case DateTimePickerFormat.Short:		// 短い日付
					this.FormatString = dateTimeFormat.ShortDatePattern;
					break;
				case DateTimePickerFormat.Time:		// 時刻
					this.FormatString = dateTimeFormat.ShortTimePattern;
					break;
				case DateTimePickerFormat.Custom:		// その他
					this.FormatString = this.CustomFormat;
					break;
			}
		}
		/// <summary>
		/// Valueプロパティに非nullな値をセット
		/// </summary>
		private void SetDateTimeToValue()
		{
			// nullが設定されていた場合は
			if (this.isNull)
			{
				// 書式指定を戻す
				this.SetFormat();
				// null値がセットされていないことを示すフラグ
				this.isNull = false;
				// 描き直す（Mono は表示文字列の変更だけでは描き直さない）
				this.Invalidate();
				// 変更イベントを発生させる
				base.OnValueChanged(new EventArgs());
			}
		}
		/// <summary>
		/// Valueプロパティにnullをセット
		/// </summary>
		private void SetNullToValue()
		{
			// null値がセットされたことを示すフラグ
			this.isNull = true;
			// その時の日時を保存
			this.nullDate = base.Value;
			// 空白かnull値文字列をくくって表示文字列として指定
			base.CustomFormat = (this.nullValue == null || this.nullValue == string.Empty) ? " " : "'" + this.nullValue + "'";
			// 描き直す（Mono は表示文字列の変更だけでは描き直さない）
			this.Invalidate();
		}

		/// <summary>
		/// テキスト変更イベント発生時の処理
		/// </summary>
		/// <param name="e"></param>
		protected override void OnTextChanged(EventArgs e)
		{
			// Set on every text change, programmatic ones included. Call ClearModifyFlag after
			// loading data.
			modifyFlag = true;

			original = this.Text;

			base.OnTextChanged(e);
		}
		/// <summary>
		/// Valueプロパティ変更時
		/// </summary>
		/// <param name="eventargs"></param>
		protected override void OnValueChanged(EventArgs eventargs)
		{
			// null値のときにカレンダーで日付が選ばれた場合は、非nullな値に移行させる
			// （Mono は CloseUp を発生させない）
			if (this.isNull && base.Value != this.nullDate)
			{
				// 書式指定を戻す
				this.SetFormat();
				// null値がセットされていないことを示すフラグ
				this.isNull = false;
			}
			// Set on every value change, programmatic ones included.
			modifyFlag = true;

			original = this.Text;

			base.OnValueChanged(eventargs);
		}
		/// <summary>
		/// Formatプロパティ変更時
		/// </summary>
        /// <param name="e"></param>
		protected override void OnFormatChanged(EventArgs e)
		{
            base.OnFormatChanged(e);
        }

		/// <summary>
		/// キーダウンイベント発生時の処理
		/// </summary>
		/// <param name="e"></param>
		protected override void OnKeyDown(KeyEventArgs e)
		{
			// 読み取り専用の場合
			if (this.isReadOnly)
			{
				// Backspace, Ctrl+X and Ctrl+V produce control characters ('\b', 0x18, 0x16),
				// which OnKeyPress would let through. isKey marks them so the next KeyPress is
				// swallowed. Navigation, Delete and F4 leave the flag as it is.
				switch (e.KeyCode)
				{
					// バックスペース、切り取り、貼り付けかチェック
					case Keys.Back:
					case Keys.X:
					case Keys.V:
						// フラグ設定
						isKey = true;
						break;

					// 上下移動、ページ移動、Delキー、F4キーはフラグを変更しない
					case Keys.Up:
					case Keys.Down:
					case Keys.Prior:
					case Keys.Next:
					case Keys.Delete:						
					case Keys.F4:
						break;

					default:
						// フラグを解除
						isKey = false;
						break;
				}
			}
			else
			{
				// 継承元を呼び出し（Mono の DateTimePicker は KeyDown イベントで日付を編集する）
				base.OnKeyDown(e);
			}
		}
		/// <summary>
		/// キー押下イベント発生時の処理
		/// </summary>
		/// <param name="e"></param>
		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			// 読み取り専用ではない場合は
			if (!this.isReadOnly)
			{
				// クリア
				isKey = false;
				// 継承元を呼び出し（Mono の DateTimePicker は KeyPress イベントで日付を編集する）
				base.OnKeyPress(e);
				return;
			}
			else
			{
				// キーフラグが立っていた場合
				if (isKey)
				{
					// キーの動作を停止
					e.Handled = true;
					// クリア
					isKey = false;
				}
				else
				{
					// コントロールの文字かどうかをチェック
					if (!char.IsControl(e.KeyChar))
					{
						// キーの動作を停止
						e.Handled = true;
					}
					// クリア
					isKey = false;
				}
			}
		}
		/// <summary>
		/// キーアップイベント発生時の処理
		/// </summary>
		/// <param name="e"></param>
		protected override void OnKeyUp(KeyEventArgs e)
		{
			// 読み取り専用でない場合
			if (!this.isReadOnly)
			{
				// Delキーの場合は
				if (e.KeyCode == Keys.Delete)
				{
					// null値をセット
					this.Value = null;
					// 変更イベントを発生
					OnValueChanged(EventArgs.Empty);
				}
			}
			// In editable mode, Delete has already set null. ValueChanged is raised here because
			// SetNullToValue raises no event.
			base.OnKeyUp(e);
		}
		/// <summary>
		/// カレンダーが閉じられたときに発生するイベント
		/// </summary>
		/// <param name="e"></param>
		protected override void OnCloseUp(EventArgs e)
		{
			// マウスボタンが押されていない場合
			if (Control.MouseButtons == MouseButtons.None && this.isNull)
			{
				// マウスでの値の選択が行われた場合は、非nullな値に移行させる
				this.SetDateTimeToValue();
				// null値がセットされていないことを示すフラグ
				this.isNull = false;
			}
			// カレンダーは閉じられた
			this.isDroppedDown = false;
			// 継承元を呼び出し
			base.OnCloseUp(e);
		}
		/// <summary>
		/// カレンダーが開かれたときの処理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void DateTimePickerEx_DropDown(object sender, EventArgs e)
		{
			// カレンダーが開かれたことを示すフラグ
			this.isDroppedDown = true;
		}
		/// <summary>
		/// フォーカスを得たときの処理
		/// </summary>
		/// <param name="e"></param>
		protected override void OnGotFocus(EventArgs e)
		{
			// Mono は CloseUp を発生させず、カレンダーを閉じるとこのコントロールにフォーカスを戻す。
			// 日付を選んだときはマウスボタンを離してから、カレンダーの外のクリックでは押したまま閉じる
			if (this.isDroppedDown && Control.MouseButtons == MouseButtons.None && this.isNull)
			{
				// マウスでの値の選択が行われた場合は、前と同じ日でも非nullな値に移行させる
				this.SetDateTimeToValue();
				// 変更フラグを立てる
				modifyFlag = true;
			}
			// カレンダーは閉じられた
			this.isDroppedDown = false;
			// 継承元を呼び出し
			base.OnGotFocus(e);
		}
		/// <summary>
		/// マウスボタンが押されたときの処理
		/// </summary>
		/// <param name="e"></param>
		protected override void OnMouseDown(MouseEventArgs e)
		{
			// 読み取り専用の場合は、カレンダーを開かず日付も選ばせない
			if (!this.isReadOnly)
			{
				// 継承元を呼び出し
				base.OnMouseDown(e);
			}
		}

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
		#endregion
	}	
	
}
