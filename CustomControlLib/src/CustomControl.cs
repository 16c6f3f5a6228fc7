/*
 * カスタムコントロール(仮)
 */

namespace CustomControlLib
{
	/// <summary>
	/// カスタムコントロールクラス
	/// （未使用：カスタムコントロールを参照アセンブリに追加するのに必要）
	/// </summary>
	class CustomControl
	{
		/// <summary>
		/// Empty constructor; this class holds no state.
		/// </summary>
		public CustomControl()
		{
		}
	}
}
