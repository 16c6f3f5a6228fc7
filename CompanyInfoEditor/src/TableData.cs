/*
 * Holds fixed lookup tables of display strings, money units and money ranges, each chosen by an
 * enum value through a static getter. The getters return the shared static arrays themselves, not
 * copies, so changing an element affects every caller. GetIndexByKey maps a string back to its
 * position in a string table and returns -1 when the string is absent.
 */
using System;
using System.Linq;

namespace CompanyInfoEditor
{
	public class TableData
	{
		/// <summary>
		/// Each member picks one string array in GetStringTable; for example, 景況 returns 業況リスト.
		/// </summary>
		public enum SKind
		{
			結果,
			受注,
			景況,
			採算性,
			再訪,
			参加,
			参加可能性,
			協力度,
			提供度,
			距離ハンディ,
			図面提示,
			打合せ種類,
			企業検索打合せ種類,
			Disk容量
		}

		private static readonly string[] 結果リスト = new string[]
		{
			"成立",
			"不成立",
			"折衝中",
		};
		private static readonly string[] 受注リスト = new string[]
		{
			"受注(申出側)",
			"受注(受手側)"
		};
		/// <summary>
		/// Most of these tables put "―" first, so GetIndexByKey returns 0 for it.
		/// </summary>
		private static readonly string[] 業況リスト = new string[]
		{
			"―",
			"良化",
			"例年並",
			"悪化",
			"その他",
		};
		private static readonly string[] 採算性リスト = new string[]
		{
			"―",
			"良化",
			"適正",
			"悪化",
		};
		private static readonly string[] 再訪リスト = new string[]
		{
			"―",
			"要",
			"不要",
		};
		private static readonly string[] 参加リスト = new string[]
		{
			"―",
			"参加",
			"検討",
			"不参加",
		};
		private static readonly string[] 参加可能性リスト = new string[]
		{
			"―",
			"○",
			"△",
			"×"
		};
		private static readonly string[] 協力度リスト = new string[]
		{
			"―",
			"○",
			"△",
			"×",
		};
		private static readonly string[] 提供度リスト = new string[]
		{
			"―",
			"高",
			"並",
			"低",
		};
		private static readonly string[] 距離ハンディリスト = new string[]
		{
			"―",
			"有",
			"やや有",
			"無",
		};
		private static readonly string[] 図面提示リスト = new string[]
		{
			"―",
			"有",
			"有(実力判断)",
			"無",
		};
		private static readonly string[] 打合せ種類リスト = new string[]
		{
			"企業等打合せ記録",
			"顧客開拓記録",
			"窓口相談記録",
		};
		/// <summary>
		/// Holds the same three entries as 打合せ種類リスト in the same order, plus a fourth, so indexes 0
		/// to 2 mean the same record type in both tables.
		/// </summary>
		private static readonly string[] 企業検索打合せ種類リスト = new string[]
		{
			"企業等打合せ記録",
			"顧客開拓記録",
			"窓口相談記録",
			"イベント・催事等開催",
		};
		/// <summary>
		/// Entries are padded with leading spaces to five characters, and GetIndexByKey compares
		/// exactly, so "1GB" without the padding gives -1.
		/// </summary>
		private static readonly string[] Disk容量リスト = new string[]
		{
			"  1GB",
			"  2GB",
			"  5GB",
			" 10GB",
			" 20GB",
			" 30GB",
			" 40GB",
			" 50GB",
			"100GB",
			"150GB",
			"200GB",
			"250GB",
			"相談",
		};

		public static string[] GetStringTable( SKind _kind )
		{
			switch ( _kind )
			{
			case SKind.結果:			return 結果リスト;
			case SKind.受注:			return 受注リスト;
			case SKind.景況:			return 業況リスト;
			case SKind.採算性:			return 採算性リスト;
			case SKind.再訪:			return 再訪リスト;
			case SKind.参加:			return 参加リスト;
			case SKind.参加可能性:		return 参加可能性リスト;
			case SKind.協力度:			return 協力度リスト;
			case SKind.提供度:			return 提供度リスト;
			case SKind.距離ハンディ:	return 距離ハンディリスト;
			case SKind.図面提示:		return 図面提示リスト;
			case SKind.打合せ種類:		return 打合せ種類リスト;
			case SKind.企業検索打合せ種類:		return 企業検索打合せ種類リスト;
			case SKind.Disk容量:		return Disk容量リスト;
			}
			// Reached only for a value outside the declared members, such as a cast integer.
			return null;
		}
		/// <summary>
		/// Scans linearly with exact string equality and returns the first match; an unknown kind
		/// also yields -1.
		/// </summary>
		public static int GetIndexByKey( SKind _kind, string _key )
		{
			string[] strTable = GetStringTable( _kind );

			if ( strTable != null )
			{
				for ( int i = 0; i < strTable.Count<string>(); ++i )
				{
					if ( _key == strTable[i] )
					{
						return i;
					}
				}
			}

			return -1;
		}

		public enum MUKind
		{
			金額単位1,
		}
		public class MoneyUnit
		{
			private string name;
			private decimal unit;
			public string Name { get { return name; } }
			/// <summary>
			/// Expresses the unit in thousands: "千" gives 1, "万" gives 10 and "億" gives 100000.
			/// </summary>
			public decimal Offset { get { return unit / 1000; } }
			public decimal Unit { get { return unit; } }

			public MoneyUnit( string _name, decimal _unit )
			{
				name = _name;
				unit = _unit;
			}
			public override string ToString()
			{
				return name;
			}
		}
		/// <summary>
		/// Unit is the multiplier its label stands for, so an amount of 3 in "万" means 30000.
		/// </summary>
		private static readonly MoneyUnit[] 金額単位リスト1 = new MoneyUnit[]
		{
			new MoneyUnit( "千", 1000 ),
			new MoneyUnit( "万", 10000 ),
			new MoneyUnit( "億", 100000000 ),
		};

		public static MoneyUnit[] GetMoneyUnitTable( MUKind _kind )
		{
			switch ( _kind )
			{
			case MUKind.金額単位1:		return 金額単位リスト1;
			}
			return null;
		}

		public enum MRKind
		{
			金額範囲1,
			金額範囲2,
		}
		public class MoneyRange
		{
			private string name;
			/// <summary>
			/// A null Min or Max marks an open end of the range.
			/// </summary>
			private decimal? min;
			private decimal? max;
			public string Name { get { return name; } }
			public decimal? Min { get { return min; } }
			public decimal? Max { get { return max; } }

			public MoneyRange( string _name, decimal? _min, decimal? _max )
			{
				name = _name;
				min = _min;
				max = _max;
			}
			public override string ToString()
			{
				return name;
			}
		}
		/// <summary>
		/// Neighbouring ranges share their boundary; for example, 5000000 is both Max of the first
		/// entry and Min of the second. Whether a boundary value falls in the lower or upper range
		/// is left to the caller.
		/// </summary>
		private static readonly MoneyRange[] 金額範囲リスト1 = new MoneyRange[]
		{
			new MoneyRange( "500万以下", null, 5000000 ),
			new MoneyRange( "500万～1,000万", 5000000, 10000000 ),
			new MoneyRange( "1,000万～3,000万", 10000000, 30000000 ),
			new MoneyRange( "3,000万～5,000万", 30000000, 50000000 ),
			new MoneyRange( "5,000万～1億", 50000000, 100000000 ),
			new MoneyRange( "1億以上", 100000000, null ),
		};
		private static readonly MoneyRange[] 金額範囲リスト2 = new MoneyRange[]
		{
			new MoneyRange( "100万以下", null, 1000000 ),
			new MoneyRange( "100万～500万", 1000000, 5000000 ),
			new MoneyRange( "500万～1,000万", 5000000, 10000000 ),
			new MoneyRange( "1,000万以上", 10000000, null ),
		};

		public static MoneyRange[] GetMoneyRangeTable( MRKind _kind )
		{
			switch ( _kind )
			{
			case MRKind.金額範囲1:		return 金額範囲リスト1;
			case MRKind.金額範囲2:		return 金額範囲リスト2;
			}
			// Returns null for a kind outside the declared members.
			return null;
		}
	}
}
