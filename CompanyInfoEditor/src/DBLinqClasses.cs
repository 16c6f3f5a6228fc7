/*
 * Maps two SQL Server tables to LINQ to SQL entity classes, one row per instance, so that a
 * DataContext can query, track and save them. Each class keeps its column values in private fields
 * named by the Storage entries of its Column attributes. LINQ to SQL fills those fields directly
 * when it loads rows, while code that edits an entity goes through the property setters. Every
 * setter runs the same sequence: compare, raise PropertyChanging, store, then raise
 * PropertyChanged with the property name. PropertyChanging must fire before the store, because a
 * tracking DataContext uses it to copy the original values that it later compares against when
 * building an UPDATE.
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
	/// Rows of dbo.ST取引あっせん, keyed by 取引あっせんID alone. No column is marked IsDbGenerated, so the
	/// caller sets that ID before inserting. LINQ to SQL keeps one cached instance per key value.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.ST取引あっせん")]
	public class ST取引あっせん : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One static args object with an empty property name is shared by every PropertyChanging
		/// call of every instance. Listeners learn that some column of this row is about to change,
		/// but not which one. The change tracker only needs that signal.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _取引あっせんID;
		
		private System.DateTime _紹介日;
		
		private short _発注側申出;
		
		private int _発注側企業ID;
		
		private string _発注側企業担当者;
		
		/// <summary>
		/// Nullable because the SmallInt column allows NULL. Null and 0 are distinct values here
		/// and are saved differently.
		/// </summary>
		private System.Nullable<short> _発注側満足度調査有り;
		
		private short _受注側申出1;
		
		private int _受注側企業ID;
		
		private string _受注側企業担当者;
		
		private System.Nullable<short> _受注側満足度調査有り;
		
		private int _事業名大No;
		
		private int _事業名中No;
		
		private int _事業名小No;
		
		private string _事業名;
		
		private short _きっかけNo;
		
		private string _きっかけ;
		
		private string _詳細;
		
		private string _備考;
		
		private string _結果;
		
		/// <summary>
		/// Money column mapped to decimal?. Null means no amount was recorded, which is not the
		/// same as 0.
		/// </summary>
		private System.Nullable<decimal> _成約額;
		
		private System.Nullable<System.DateTime> _結果日;
		
		private string _理由;
		
		private System.Nullable<short> _担当グループID;
		
		private System.Nullable<short> _担当職員ID;
		
		private System.Nullable<short> _更新職員ID;
		
		private System.Nullable<System.DateTime> _更新日時;

        /// <summary>
        /// These two fields back mapped columns just like the others. 申出種類No_del is a plain short,
        /// so a new row inserts 0 there unless a value is set.
        /// </summary>
        private short _申出種類No_del;
        private string _結果備考_del;

		/// <summary>
		/// Subscribed by a DataContext that tracks this object, and by any data-binding code. Both
		/// events stay null while nobody listens, which the two Send methods check before raising.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Leaves every field at its default: ints and shorts at 0, DateTime fields at
		/// DateTime.MinValue, strings and nullables at null. LINQ to SQL calls this parameterless
		/// constructor when it materializes rows and then writes the Storage fields directly.
		/// </summary>
		public ST取引あっせん()
		{
		}
		
		/// <summary>
		/// The inequality test stops a repeated assignment of the same value from raising either
		/// event. Without the events, the tracker takes no snapshot for that assignment.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_受注側申出1", DbType="SmallInt NOT NULL")]
		public short 受注側申出1
		{
			get
			{
				return this._受注側申出1;
			}
			set
			{
				if ((this._受注側申出1 != value))
				{
					this.SendPropertyChanging();
					this._受注側申出1 = value;
					this.SendPropertyChanged("受注側申出1");
				}
			}
		}
		
		/// <summary>
		/// Key member. Once the row is attached to a DataContext, changing this value makes
		/// SubmitChanges throw, because LINQ to SQL does not allow members that define an object's
		/// identity to change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_取引あっせんID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int 取引あっせんID
		{
			get
			{
				return this._取引あっせんID;
			}
			set
			{
				if ((this._取引あっせんID != value))
				{
					this.SendPropertyChanging();
					this._取引あっせんID = value;
					this.SendPropertyChanged("取引あっせんID");
				}
			}
		}
		
		/// <summary>
		/// Only the date part survives a round trip through a Date column. DateTime inequality
		/// compares ticks, so a different time of day on the same date still counts as a change and
		/// raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_紹介日", DbType="Date NOT NULL")]
		public System.DateTime 紹介日
		{
			get
			{
				return this._紹介日;
			}
			set
			{
				if ((this._紹介日 != value))
				{
					this.SendPropertyChanging();
					this._紹介日 = value;
					this.SendPropertyChanged("紹介日");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_発注側申出", DbType="SmallInt NOT NULL")]
		public short 発注側申出
		{
			get
			{
				return this._発注側申出;
			}
			set
			{
				if ((this._発注側申出 != value))
				{
					this.SendPropertyChanging();
					this._発注側申出 = value;
					this.SendPropertyChanged("発注側申出");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_発注側企業ID", DbType="Int NOT NULL")]
		public int 発注側企業ID
		{
			get
			{
				return this._発注側企業ID;
			}
			set
			{
				if ((this._発注側企業ID != value))
				{
					this.SendPropertyChanging();
					this._発注側企業ID = value;
					this.SendPropertyChanged("発注側企業ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_発注側企業担当者", DbType="NVarChar(100)")]
		public string 発注側企業担当者
		{
			get
			{
				return this._発注側企業担当者;
			}
			set
			{
				if ((this._発注側企業担当者 != value))
				{
					this.SendPropertyChanging();
					this._発注側企業担当者 = value;
					this.SendPropertyChanged("発注側企業担当者");
				}
			}
		}
		
		/// <summary>
		/// With nullable operands the != test is lifted. Null compared with null counts as equal,
		/// while null to 0 or 0 to null counts as a change and raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_発注側満足度調査有り", DbType="SmallInt")]
		public System.Nullable<short> 発注側満足度調査有り
		{
			get
			{
				return this._発注側満足度調査有り;
			}
			set
			{
				if ((this._発注側満足度調査有り != value))
				{
					this.SendPropertyChanging();
					this._発注側満足度調査有り = value;
					this.SendPropertyChanged("発注側満足度調査有り");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_受注側企業ID", DbType="Int NOT NULL")]
		public int 受注側企業ID
		{
			get
			{
				return this._受注側企業ID;
			}
			set
			{
				if ((this._受注側企業ID != value))
				{
					this.SendPropertyChanging();
					this._受注側企業ID = value;
					this.SendPropertyChanged("受注側企業ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_受注側企業担当者", DbType="NVarChar(100)")]
		public string 受注側企業担当者
		{
			get
			{
				return this._受注側企業担当者;
			}
			set
			{
				if ((this._受注側企業担当者 != value))
				{
					this.SendPropertyChanging();
					this._受注側企業担当者 = value;
					this.SendPropertyChanged("受注側企業担当者");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_受注側満足度調査有り", DbType="SmallInt")]
		public System.Nullable<short> 受注側満足度調査有り
		{
			get
			{
				return this._受注側満足度調査有り;
			}
			set
			{
				if ((this._受注側満足度調査有り != value))
				{
					this.SendPropertyChanging();
					this._受注側満足度調査有り = value;
					this.SendPropertyChanged("受注側満足度調査有り");
				}
			}
		}
		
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
		/// CanBeNull=false tells LINQ to SQL that this string column takes no null, unlike the
		/// other string columns here. The setter itself performs no null check.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_きっかけNo", DbType="SmallInt NOT NULL")]
		public short きっかけNo
		{
			get
			{
				return this._きっかけNo;
			}
			set
			{
				if ((this._きっかけNo != value))
				{
					this.SendPropertyChanging();
					this._きっかけNo = value;
					this.SendPropertyChanged("きっかけNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_きっかけ", DbType="NVarChar(50)")]
		public string きっかけ
		{
			get
			{
				return this._きっかけ;
			}
			set
			{
				if ((this._きっかけ != value))
				{
					this.SendPropertyChanging();
					this._きっかけ = value;
					this.SendPropertyChanged("きっかけ");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_詳細", DbType="NVarChar(4000)")]
		public string 詳細
		{
			get
			{
				return this._詳細;
			}
			set
			{
				if ((this._詳細 != value))
				{
					this.SendPropertyChanging();
					this._詳細 = value;
					this.SendPropertyChanged("詳細");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_備考", DbType="NVarChar(100)")]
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
		
		/// <summary>
		/// The column holds at most three characters. The setter performs no length check, so only
		/// the database enforces the limit, when changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_結果", DbType="NVarChar(3)")]
		public string 結果
		{
			get
			{
				return this._結果;
			}
			set
			{
				if ((this._結果 != value))
				{
					this.SendPropertyChanging();
					this._結果 = value;
					this.SendPropertyChanged("結果");
				}
			}
		}
		
		/// <summary>
		/// String and decimal comparisons here are by value: assigning an equal amount, or an equal
		/// string held in a different instance, raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_成約額", DbType="Money")]
		public System.Nullable<decimal> 成約額
		{
			get
			{
				return this._成約額;
			}
			set
			{
				if ((this._成約額 != value))
				{
					this.SendPropertyChanging();
					this._成約額 = value;
					this.SendPropertyChanged("成約額");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_結果日", DbType="Date")]
		public System.Nullable<System.DateTime> 結果日
		{
			get
			{
				return this._結果日;
			}
			set
			{
				if ((this._結果日 != value))
				{
					this.SendPropertyChanging();
					this._結果日 = value;
					this.SendPropertyChanged("結果日");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_理由", DbType="NVarChar(4000)")]
		public string 理由
		{
			get
			{
				return this._理由;
			}
			set
			{
				if ((this._理由 != value))
				{
					this.SendPropertyChanging();
					this._理由 = value;
					this.SendPropertyChanged("理由");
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
		/// A SmallDateTime column keeps minute precision only, so seconds assigned here are not
		/// kept in storage. The setter still treats a difference of seconds alone as a change.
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
        /// Mapped and tracked like every other column. Because the type is a non-nullable short, an
        /// unset value is saved as 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_申出種類No_del", DbType = "SmallInt NOT NULL")]
        public short 申出種類No_del
        {
            get
            {
                return this._申出種類No_del;
            }
            set
            {
                if ((this._申出種類No_del != value))
                {
                    this.SendPropertyChanging();
                    this._申出種類No_del = value;
                    this.SendPropertyChanged("申出種類No_del");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_結果備考_del", DbType = "NVarChar(4000)")]
        public string 結果備考_del
        {
            get
            {
                return this._結果備考_del;
            }
            set
            {
                if ((this._結果備考_del != value))
                {
                    this.SendPropertyChanging();
                    this._結果備考_del = value;
                    this.SendPropertyChanged("結果備考_del");
                }
            }
        }

		/// <summary>
		/// Every setter calls this before overwriting the field, so a listener can still read the
		/// old value during the event. It passes the shared empty-name args. It is virtual, so a
		/// subclass can add work around the notification.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called after the store. The name passed is the C# property name rather than the Storage
		/// field name, so binding code can refresh just that member. A new args object is created
		/// on each call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Rows of dbo.ST設備貸与等, keyed by the pair 企業ID and 行No. One 企業ID can own many rows that 行No
	/// tells apart: for example, (10, 1) and (10, 2) are two distinct entities in the DataContext
	/// identity cache.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ST設備貸与等")]
	public class ST設備貸与等 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A separate static instance from the one in the first class, with the same role: every
		/// PropertyChanging raised by any ST設備貸与等 instance carries it.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _企業ID;
		
		private short _行No;
		
		private System.DateTime _年月日;
		
		private string _支援相手方担当者;
		
		private int _事業名大No;
		
		private int _事業名中No;
		
		private int _事業名小No;
		
		private string _事業名;
		
		private string _貸与番号;
		
		private System.Nullable<decimal> _貸与額;
		
		private System.Nullable<System.DateTime> _最終償還日;
		
		private System.Nullable<System.DateTime> _貸与状況確認年月;
		
		private short _償還状況No;
		
		private string _主な貸与設備名;
		
		private string _備考;
		
		private System.Nullable<short> _担当グループID;
		
		private System.Nullable<short> _担当職員ID;
		
		private System.Nullable<short> _更新職員ID;
		
		private System.Nullable<System.DateTime> _更新日時;
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Same default state as the first class. Both key members start at 0, so inserting a new
		/// instance without setting them uses the key (0, 0).
		/// </summary>
		public ST設備貸与等()
		{
		}
		
		/// <summary>
		/// First half of the composite key. Like 行No, it cannot change once the row is tracked
		/// without SubmitChanges failing.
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
				if ((this._企業ID != value))
				{
					this.SendPropertyChanging();
					this._企業ID = value;
					this.SendPropertyChanged("企業ID");
				}
			}
		}
		
		/// <summary>
		/// Second half of the key, limited by its type to the short range. Nothing in this class
		/// assigns the next number, so callers choose it.
		/// </summary>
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
		
		/// <summary>
		/// Date column: only the date part is stored, although the setter compares full tick
		/// values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_年月日", DbType="Date NOT NULL")]
		public System.DateTime 年月日
		{
			get
			{
				return this._年月日;
			}
			set
			{
				if ((this._年月日 != value))
				{
					this.SendPropertyChanging();
					this._年月日 = value;
					this.SendPropertyChanged("年月日");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_支援相手方担当者", DbType="NVarChar(100)")]
		public string 支援相手方担当者
		{
			get
			{
				return this._支援相手方担当者;
			}
			set
			{
				if ((this._支援相手方担当者 != value))
				{
					this.SendPropertyChanging();
					this._支援相手方担当者 = value;
					this.SendPropertyChanged("支援相手方担当者");
				}
			}
		}
		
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
		/// Declared non-nullable to LINQ to SQL through CanBeNull=false, as in the first class. The
		/// setter performs no null check itself.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_貸与番号", DbType="NVarChar(50)")]
		public string 貸与番号
		{
			get
			{
				return this._貸与番号;
			}
			set
			{
				if ((this._貸与番号 != value))
				{
					this.SendPropertyChanging();
					this._貸与番号 = value;
					this.SendPropertyChanged("貸与番号");
				}
			}
		}
		
		/// <summary>
		/// Money column mapped to decimal?. Null means no amount is recorded, and changing between
		/// null and 0 raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_貸与額", DbType="Money")]
		public System.Nullable<decimal> 貸与額
		{
			get
			{
				return this._貸与額;
			}
			set
			{
				if ((this._貸与額 != value))
				{
					this.SendPropertyChanging();
					this._貸与額 = value;
					this.SendPropertyChanged("貸与額");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_最終償還日", DbType="Date")]
		public System.Nullable<System.DateTime> 最終償還日
		{
			get
			{
				return this._最終償還日;
			}
			set
			{
				if ((this._最終償還日 != value))
				{
					this.SendPropertyChanging();
					this._最終償還日 = value;
					this.SendPropertyChanged("最終償還日");
				}
			}
		}
		
		/// <summary>
		/// Stored in a Date column. The setter compares full values, so two dates in the same month
		/// but on different days count as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_貸与状況確認年月", DbType="Date")]
		public System.Nullable<System.DateTime> 貸与状況確認年月
		{
			get
			{
				return this._貸与状況確認年月;
			}
			set
			{
				if ((this._貸与状況確認年月 != value))
				{
					this.SendPropertyChanging();
					this._貸与状況確認年月 = value;
					this.SendPropertyChanged("貸与状況確認年月");
				}
			}
		}
		
		/// <summary>
		/// Non-nullable short, so a new row carries 0 here unless a value is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_償還状況No", DbType="SmallInt NOT NULL")]
		public short 償還状況No
		{
			get
			{
				return this._償還状況No;
			}
			set
			{
				if ((this._償還状況No != value))
				{
					this.SendPropertyChanging();
					this._償還状況No = value;
					this.SendPropertyChanged("償還状況No");
				}
			}
		}
		
		/// <summary>
		/// Non-nullable to LINQ to SQL and limited to 1000 characters by its DbType. The setter
		/// checks neither null nor length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_主な貸与設備名", DbType="NVarChar(1000) NOT NULL", CanBeNull=false)]
		public string 主な貸与設備名
		{
			get
			{
				return this._主な貸与設備名;
			}
			set
			{
				if ((this._主な貸与設備名 != value))
				{
					this.SendPropertyChanging();
					this._主な貸与設備名 = value;
					this.SendPropertyChanged("主な貸与設備名");
				}
			}
		}
		
		/// <summary>
		/// Same property name as 備考 in the first class, but a 3000-character column. Text that fits
		/// here can exceed the other table's 100-character limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_備考", DbType="NVarChar(3000)")]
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
		/// SmallDateTime again: storage keeps whole minutes, but the setter compares to the tick.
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
		/// Same contract as in the first class: raised before the field is overwritten, with the
		/// shared empty-name args.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after the store with the property name, using a fresh args object on each call.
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
