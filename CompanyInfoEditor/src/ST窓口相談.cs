/*
 * Maps one row of the SQL table dbo.ST窓口相談 to a LINQ to SQL entity, with each property wrapping a
 * private backing field named by the Storage value of its column attribute. Every setter compares
 * the new value with its field, and only when they differ does it raise PropertyChanging, write
 * the field, then raise PropertyChanged with the property's name. A tracking DataContext relies on
 * that order to see a row before and after an edit, so assigning an equal value produces no events
 * and leaves the entity unmodified. Rows are identified by the pair 企業ID and 行No.
 */
namespace CompanyInfoEditor
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// The Table name binds the class to dbo.ST窓口相談; both interfaces are implemented so change
	/// tracking and data binding can observe edits through the two events declared near the end of
	/// the class.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ST窓口相談")]
	public class ST窓口相談 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// raise, so listeners learn that some property is about to change but not which one;
		/// PropertyChanged instead receives a fresh args object carrying the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// With Storage mapped, LINQ to SQL fills these fields directly when loading rows, which
		/// bypasses the setters and so raises no events.
		/// </summary>
		private int _企業ID;
		
		private short _行No;
		
		private System.Nullable<System.DateTime> _復命年月日;
		
		private System.DateTime _相談年月日;
		
		private string _相談者役職氏名;
		
		private System.Nullable<short> _担当グループID;
		
		private System.Nullable<short> _担当職員ID;
		
		private string _センター同行者ID;
		
		private int _事業名大No;
		
		private int _事業名中No;
		
		private int _事業名小No;
		
		private string _事業名;
		
		private short _相談形態No;
		
		private short _相談経緯No;
		
		private short _相談区分No;
		
		private string _相談区分;
		
		private string _相談概要;
		
		private string _相談概要自由入力;
		
		private string _相談内容;
		
		private string _対応内容;
		
		private string _備考;
		
		private string _詳細資料;
		
		private System.Nullable<short> _更新職員ID;
		
		private System.Nullable<System.DateTime> _更新日時;
		
		/// <summary>
		/// Fields start at their defaults (0 for numbers, null for nullables and strings,
		/// 0001-01-01 for 相談年月日), so NOT NULL columns hold those values until assigned.
		/// </summary>
		public ST窓口相談()
		{
		}
		
		/// <summary>
		/// Forms the composite primary key together with 行No, so each pair of values must be unique
		/// across rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_企業ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int 企業ID
		{
			get
			{
				return this._企業ID;
			}
			set
			{
				// The inequality test suppresses events for unchanged values; setting 企業ID to 5
				// when it already holds 5 raises nothing and marks nothing as changed.
				if ((this._企業ID != value))
				{
					// Changing must fire before the field is written so that a tracker
					// snapshotting on this event captures the old value; writing first would let
					// the new value be recorded as the original.
					this.SendPropertyChanging();
					this._企業ID = value;
					this.SendPropertyChanged("企業ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_行No", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short 行No
		{
			get
			{
				return this._行No;
			}
			set
			{
				if ((this._行No != value))
				{
					this.SendPropertyChanging();
					this._行No = value;
					this.SendPropertyChanged("行No");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_復命年月日", DbType="Date")]
		public System.Nullable<System.DateTime> 復命年月日
		{
			get
			{
				return this._復命年月日;
			}
			set
			{
				// For Nullable<DateTime> the lifted != treats two nulls as equal and null versus a
				// date as unequal, so clearing a set date, or setting a date where there was none,
				// raises both events.
				if ((this._復命年月日 != value))
				{
					this.SendPropertyChanging();
					this._復命年月日 = value;
					this.SendPropertyChanged("復命年月日");
				}
			}
		}
		
		/// <summary>
		/// Non-nullable to match Date NOT NULL; a Date column keeps only the day, so any time of
		/// day assigned here is lost when saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_相談年月日", DbType="Date NOT NULL")]
		public System.DateTime 相談年月日
		{
			get
			{
				return this._相談年月日;
			}
			set
			{
				if ((this._相談年月日 != value))
				{
					this.SendPropertyChanging();
					this._相談年月日 = value;
					this.SendPropertyChanged("相談年月日");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_相談者役職氏名", DbType="NVarChar(100)")]
		public string 相談者役職氏名
		{
			get
			{
				return this._相談者役職氏名;
			}
			set
			{
				// String != compares contents ordinally, so a new but equal string raises no
				// events, while null and an empty string count as different.
				if ((this._相談者役職氏名 != value))
				{
					this.SendPropertyChanging();
					this._相談者役職氏名 = value;
					this.SendPropertyChanged("相談者役職氏名");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_担当グループID", DbType="SmallInt")]
		public System.Nullable<short> 担当グループID
		{
			get
			{
				return this._担当グループID;
			}
			set
			{
				if ((this._担当グループID != value))
				{
					this.SendPropertyChanging();
					this._担当グループID = value;
					this.SendPropertyChanged("担当グループID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_担当職員ID", DbType="SmallInt")]
		public System.Nullable<short> 担当職員ID
		{
			get
			{
				return this._担当職員ID;
			}
			set
			{
				if ((this._担当職員ID != value))
				{
					this.SendPropertyChanging();
					this._担当職員ID = value;
					this.SendPropertyChanged("担当職員ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_センター同行者ID", DbType="NVarChar(100)")]
		public string センター同行者ID
		{
			get
			{
				return this._センター同行者ID;
			}
			set
			{
				if ((this._センター同行者ID != value))
				{
					this.SendPropertyChanging();
					this._センター同行者ID = value;
					this.SendPropertyChanged("センター同行者ID");
				}
			}
		}
		
		/// <summary>
		/// The three integer Nos and 事業名 are all NOT NULL, so each needs a deliberate value on a
		/// new row; an unassigned int is saved as 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_事業名大No", DbType="Int NOT NULL")]
		public int 事業名大No
		{
			get
			{
				return this._事業名大No;
			}
			set
			{
				if ((this._事業名大No != value))
				{
					this.SendPropertyChanging();
					this._事業名大No = value;
					this.SendPropertyChanged("事業名大No");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_事業名中No", DbType="Int NOT NULL")]
		public int 事業名中No
		{
			get
			{
				return this._事業名中No;
			}
			set
			{
				if ((this._事業名中No != value))
				{
					this.SendPropertyChanging();
					this._事業名中No = value;
					this.SendPropertyChanged("事業名中No");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_事業名小No", DbType="Int NOT NULL")]
		public int 事業名小No
		{
			get
			{
				return this._事業名小No;
			}
			set
			{
				if ((this._事業名小No != value))
				{
					this.SendPropertyChanging();
					this._事業名小No = value;
					this.SendPropertyChanged("事業名小No");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false makes the mapping treat null as invalid for this string even though the
		/// C# type allows it; the setter accepts null without any check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_事業名", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string 事業名
		{
			get
			{
				return this._事業名;
			}
			set
			{
				if ((this._事業名 != value))
				{
					this.SendPropertyChanging();
					this._事業名 = value;
					this.SendPropertyChanged("事業名");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_相談形態No", DbType="SmallInt NOT NULL")]
		public short 相談形態No
		{
			get
			{
				return this._相談形態No;
			}
			set
			{
				if ((this._相談形態No != value))
				{
					this.SendPropertyChanging();
					this._相談形態No = value;
					this.SendPropertyChanged("相談形態No");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_相談経緯No", DbType="SmallInt NOT NULL")]
		public short 相談経緯No
		{
			get
			{
				return this._相談経緯No;
			}
			set
			{
				if ((this._相談経緯No != value))
				{
					this.SendPropertyChanging();
					this._相談経緯No = value;
					this.SendPropertyChanged("相談経緯No");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_相談区分No", DbType="SmallInt NOT NULL")]
		public short 相談区分No
		{
			get
			{
				return this._相談区分No;
			}
			set
			{
				if ((this._相談区分No != value))
				{
					this.SendPropertyChanging();
					this._相談区分No = value;
					this.SendPropertyChanged("相談区分No");
				}
			}
		}
		
		/// <summary>
		/// Column lengths such as NVarChar(10) are not checked by the setter; an over-long string
		/// is accepted here and only fails when the database receives it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_相談区分", DbType="NVarChar(10)")]
		public string 相談区分
		{
			get
			{
				return this._相談区分;
			}
			set
			{
				if ((this._相談区分 != value))
				{
					this.SendPropertyChanging();
					this._相談区分 = value;
					this.SendPropertyChanged("相談区分");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_相談概要", DbType="NVarChar(100)")]
		public string 相談概要
		{
			get
			{
				return this._相談概要;
			}
			set
			{
				if ((this._相談概要 != value))
				{
					this.SendPropertyChanging();
					this._相談概要 = value;
					this.SendPropertyChanged("相談概要");
				}
			}
		}
		
		/// <summary>
		/// Limited to 30 characters, shorter than the 100 of 相談概要, again enforced only by the
		/// database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_相談概要自由入力", DbType="NVarChar(30)")]
		public string 相談概要自由入力
		{
			get
			{
				return this._相談概要自由入力;
			}
			set
			{
				if ((this._相談概要自由入力 != value))
				{
					this.SendPropertyChanging();
					this._相談概要自由入力 = value;
					this.SendPropertyChanged("相談概要自由入力");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_相談内容", DbType="NVarChar(4000)")]
		public string 相談内容
		{
			get
			{
				return this._相談内容;
			}
			set
			{
				if ((this._相談内容 != value))
				{
					this.SendPropertyChanging();
					this._相談内容 = value;
					this.SendPropertyChanged("相談内容");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_対応内容", DbType="NVarChar(4000)")]
		public string 対応内容
		{
			get
			{
				return this._対応内容;
			}
			set
			{
				if ((this._対応内容 != value))
				{
					this.SendPropertyChanging();
					this._対応内容 = value;
					this.SendPropertyChanged("対応内容");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_備考", DbType="NVarChar(4000)")]
		public string 備考
		{
			get
			{
				return this._備考;
			}
			set
			{
				if ((this._備考 != value))
				{
					this.SendPropertyChanging();
					this._備考 = value;
					this.SendPropertyChanged("備考");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_詳細資料", DbType="NVarChar(4000)")]
		public string 詳細資料
		{
			get
			{
				return this._詳細資料;
			}
			set
			{
				if ((this._詳細資料 != value))
				{
					this.SendPropertyChanging();
					this._詳細資料 = value;
					this.SendPropertyChanged("詳細資料");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_更新職員ID", DbType="SmallInt")]
		public System.Nullable<short> 更新職員ID
		{
			get
			{
				return this._更新職員ID;
			}
			set
			{
				if ((this._更新職員ID != value))
				{
					this.SendPropertyChanging();
					this._更新職員ID = value;
					this.SendPropertyChanged("更新職員ID");
				}
			}
		}
		
		/// <summary>
		/// SmallDateTime keeps minutes only and covers a narrower range than DateTime, so seconds
		/// are rounded by the server and dates outside its range are rejected on save.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_更新日時", DbType="SmallDateTime")]
		public System.Nullable<System.DateTime> 更新日時
		{
			get
			{
				return this._更新日時;
			}
			set
			{
				if ((this._更新日時 != value))
				{
					this.SendPropertyChanging();
					this._更新日時 = value;
					this.SendPropertyChanged("更新日時");
				}
			}
		}
		
		/// <summary>
		/// Raised before a property value changes, always carrying the shared empty-name args.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can add work around notification; when nothing is subscribed the
		/// call does nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// The name comes from a string literal in each setter, so it must match the property name
		/// exactly for a binding to refresh the right property.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
