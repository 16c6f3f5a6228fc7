/*
 * Entity classes map four database tables, dbo.SM職員, dbo.SM職員所属グループ, dbo.SM地域 and dbo.SM郵便, for
 * LINQ to SQL through the Table and Column attributes. Each mapped property keeps its value in a
 * private field named in the attribute's Storage setting. Every setter uses the same steps:
 * compare the new value with the stored one, raise PropertyChanging, assign, then raise
 * PropertyChanged with the property's name. A change tracker subscribed to these events sees each
 * real change before it happens and can record the original row values. No class holds references
 * to another, and no associations between the tables are mapped here.
 */
#pragma warning disable 1591

namespace CompanyInfoEditor
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Maps one row of dbo.SM職員 keyed by 職員ID alone; 職員名 and LoginName are the only reference
	/// columns marked NOT NULL with CanBeNull=false, so a null in either fails only when the row is
	/// written to the database.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SM職員")]
	public class SM職員 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One static instance is shared by every PropertyChanging notification this class raises,
		/// so no allocation happens per set; its empty property name means listeners learn that
		/// something will change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _職員ID;
		
		private short _表示順;
		
		private string _職員名;
		
		private string _LoginName;
		
		private short _入力表示;
		
		private System.Nullable<short> _更新職員ID;
		
		private System.Nullable<System.DateTime> _更新日時;
		
		private string _招待No;
		
		private System.Nullable<System.DateTime> _招待送信日時;
		
		private string _メールアドレス;

		private string _DB接続先;

		private string _DB名;

		private string _DBユーザID;

		private string _DBパスワード;

		public SM職員()
		{
		}
		
		/// <summary>
		/// IsPrimaryKey makes 職員ID the object's identity for LINQ to SQL, which uses it to match
		/// cached objects and to build the WHERE clause of updates and deletes; LINQ to SQL rejects
		/// a change to an identity member of an object it already tracks, so set it before
		/// inserting or attaching.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_職員ID", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short 職員ID
		{
			get
			{
				return this._職員ID;
			}
			set
			{
				// The inequality guard makes a same-value assignment silent: setting 職員ID from 5
				// to 5 raises neither event, so the tracker records no change and no UPDATE is
				// produced for it.
				if ((this._職員ID != value))
				{
					// PropertyChanging must fire before the field is overwritten, because a
					// listener reading the object at that moment still sees the old value;
					// swapping these two lines would lose the original value.
					this.SendPropertyChanging();
					this._職員ID = value;
					this.SendPropertyChanged("職員ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_表示順", DbType="SmallInt NOT NULL")]
		public short 表示順
		{
			get
			{
				return this._表示順;
			}
			set
			{
				if ((this._表示順 != value))
				{
					this.SendPropertyChanging();
					this._表示順 = value;
					this.SendPropertyChanged("表示順");
				}
			}
		}
		
		/// <summary>
		/// The setter does not check length; a name longer than 10 characters is accepted here and
		/// fails only when the database rejects it on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_職員名", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string 職員名
		{
			get
			{
				return this._職員名;
			}
			set
			{
				// For strings != compares contents ordinally, so null to null or "A" to "A" raises
				// nothing, while a change of case alone counts as a change and fires both events.
				if ((this._職員名 != value))
				{
					this.SendPropertyChanging();
					this._職員名 = value;
					this.SendPropertyChanged("職員名");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string LoginName
		{
			get
			{
				return this._LoginName;
			}
			set
			{
				if ((this._LoginName != value))
				{
					this.SendPropertyChanging();
					this._LoginName = value;
					this.SendPropertyChanged("LoginName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_入力表示", DbType="SmallInt NOT NULL")]
		public short 入力表示
		{
			get
			{
				return this._入力表示;
			}
			set
			{
				if ((this._入力表示 != value))
				{
					this.SendPropertyChanging();
					this._入力表示 = value;
					this.SendPropertyChanged("入力表示");
				}
			}
		}
		
		/// <summary>
		/// The != on Nullable&lt;short&gt; treats null and 0 as different, so moving from null to 0
		/// or back raises both events, while null to null raises neither.
		/// </summary>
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
		/// SmallDateTime keeps only minutes and a narrower range than DateTime; the setter accepts
		/// any DateTime, so seconds set here stay in memory after the database rounds them, and a
		/// date outside the column's range fails at submit.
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
		/// VarChar is a non-Unicode column, so characters outside the database collation's code
		/// page are not stored faithfully even though the property accepts any .NET string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_招待No", DbType="VarChar(25)")]
		public string 招待No
		{
			get
			{
				return this._招待No;
			}
			set
			{
				if ((this._招待No != value))
				{
					this.SendPropertyChanging();
					this._招待No = value;
					this.SendPropertyChanged("招待No");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_招待送信日時", DbType="SmallDateTime")]
		public System.Nullable<System.DateTime> 招待送信日時
		{
			get
			{
				return this._招待送信日時;
			}
			set
			{
				if ((this._招待送信日時 != value))
				{
					this.SendPropertyChanging();
					this._招待送信日時 = value;
					this.SendPropertyChanged("招待送信日時");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_メールアドレス", DbType="VarChar(50)")]
		public string メールアドレス
		{
			get
			{
				return this._メールアドレス;
			}
			set
			{
				if ((this._メールアドレス != value))
				{
					this.SendPropertyChanging();
					this._メールアドレス = value;
					this.SendPropertyChanged("メールアドレス");
				}
			}
		}

		/// <summary>
		/// Same guarded setter as the other string columns; the column is nullable, so null is
		/// accepted and written as NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DB接続先", DbType="VarChar(50)")]
		public string DB接続先
		{
			get
			{
				return this._DB接続先;
			}
			set
			{
				if ((this._DB接続先 != value))
				{
					this.SendPropertyChanging();
					this._DB接続先 = value;
					this.SendPropertyChanged("DB接続先");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DB名", DbType="VarChar(50)")]
		public string DB名
		{
			get
			{
				return this._DB名;
			}
			set
			{
				if ((this._DB名 != value))
				{
					this.SendPropertyChanging();
					this._DB名 = value;
					this.SendPropertyChanged("DB名");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DBユーザID", DbType="VarChar(50)")]
		public string DBユーザID
		{
			get
			{
				return this._DBユーザID;
			}
			set
			{
				if ((this._DBユーザID != value))
				{
					this.SendPropertyChanging();
					this._DBユーザID = value;
					this.SendPropertyChanged("DBユーザID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DBパスワード", DbType="VarChar(50)")]
		public string DBパスワード
		{
			get
			{
				return this._DBパスワード;
			}
			set
			{
				if ((this._DBパスワード != value))
				{
					this.SendPropertyChanging();
					this._DBパスワード = value;
					this.SendPropertyChanged("DBパスワード");
				}
			}
		}
		
		/// <summary>
		/// The tracker subscribes here; with no subscriber SendPropertyChanging does nothing and no
		/// original value is recorded.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The null check makes raising safe when no one listens; the method is virtual, so a
		/// derived class can replace or extend the notification for every property at once.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, a new args object carries the exact property name, so bound
		/// UI can refresh just that member; the name strings passed by the setters must match the
		/// property names.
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
	/// Maps dbo.SM職員所属グループ with a composite key of 職員ID and グループID, so each object is identified by
	/// the pair and the same 職員ID may appear in many rows, one per グループID.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SM職員所属グループ")]

	public class SM職員所属グループ : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _職員ID;
		
		private short _グループID;
		
		private System.Nullable<short> _更新職員ID;
		
		private System.Nullable<System.DateTime> _更新日時;
		
		public SM職員所属グループ()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_職員ID", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short 職員ID
		{
			get
			{
				return this._職員ID;
			}
			set
			{
				if ((this._職員ID != value))
				{
					this.SendPropertyChanging();
					this._職員ID = value;
					this.SendPropertyChanged("職員ID");
				}
			}
		}
		
		/// <summary>
		/// As the second part of the composite key, changing グループID on a tracked object is an
		/// identity change just like changing 職員ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_グループID", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short グループID
		{
			get
			{
				return this._グループID;
			}
			set
			{
				if ((this._グループID != value))
				{
					this.SendPropertyChanging();
					this._グループID = value;
					this.SendPropertyChanged("グループID");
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
		/// The audit pair 更新職員ID and 更新日時 is only stored here; nothing in this class fills them, so
		/// callers must set them before submitting if they are wanted.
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	/// <summary>
	/// Maps dbo.SM地域 keyed by 地域NO; 上位地域NO is a plain int column with no association mapped, so any
	/// link from it to another row's 地域NO is neither checked nor navigable through this class.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SM地域")]

	public class SM地域 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _地域NO;
		
		private int _上位地域NO;
		
		private int _表示順;
		
		private string _地域名;
		
		private System.Nullable<short> _更新職員ID;
		
		private System.Nullable<System.DateTime> _更新日時;
		
		public SM地域()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_地域NO", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int 地域NO
		{
			get
			{
				return this._地域NO;
			}
			set
			{
				if ((this._地域NO != value))
				{
					this.SendPropertyChanging();
					this._地域NO = value;
					this.SendPropertyChanged("地域NO");
				}
			}
		}
		
		/// <summary>
		/// NOT NULL int means an unset value is 0, not null, so a new object that never sets 上位地域NO
		/// is written with 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_上位地域NO", DbType="Int NOT NULL")]
		public int 上位地域NO
		{
			get
			{
				return this._上位地域NO;
			}
			set
			{
				if ((this._上位地域NO != value))
				{
					this.SendPropertyChanging();
					this._上位地域NO = value;
					this.SendPropertyChanged("上位地域NO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_表示順", DbType="Int NOT NULL")]
		public int 表示順
		{
			get
			{
				return this._表示順;
			}
			set
			{
				if ((this._表示順 != value))
				{
					this.SendPropertyChanging();
					this._表示順 = value;
					this.SendPropertyChanged("表示順");
				}
			}
		}
		
		/// <summary>
		/// Unlike 職員名, 地域名 has no NOT NULL and no CanBeNull=false, so null is accepted and stored
		/// as NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_地域名", DbType="NVarChar(10)")]
		public string 地域名
		{
			get
			{
				return this._地域名;
			}
			set
			{
				if ((this._地域名 != value))
				{
					this.SendPropertyChanging();
					this._地域名 = value;
					this.SendPropertyChanged("地域名");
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	/// <summary>
	/// Maps dbo.SM郵便 with a four-column key of 郵便番号, 都道府県名漢字, 市区町村名漢字 and 町域名漢字, so one postal
	/// number can occur in several rows that differ by their names.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SM郵便")]

	public class SM郵便 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _全国地方公共団体コード;
		
		private string _旧郵便番号;
		
		private int _郵便番号;
		
		private string _都道府県名カナ;
		
		private string _市区町村名カナ;
		
		private string _町域名カナ;
		
		private string _都道府県名漢字;
		
		private string _市区町村名漢字;
		
		private string _町域名漢字;
		
		private short _一町域フラグ;
		
		private short _小字番地フラグ;
		
		private short _丁目フラグ;
		
		private short _多町域フラグ;
		
		private short _更新コード;
		
		private short _変更理由コード;
		
		public SM郵便()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_全国地方公共団体コード", DbType="Int NOT NULL")]
		public int 全国地方公共団体コード
		{
			get
			{
				return this._全国地方公共団体コード;
			}
			set
			{
				if ((this._全国地方公共団体コード != value))
				{
					this.SendPropertyChanging();
					this._全国地方公共団体コード = value;
					this.SendPropertyChanged("全国地方公共団体コード");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_旧郵便番号", DbType="NVarChar(5)")]
		public string 旧郵便番号
		{
			get
			{
				return this._旧郵便番号;
			}
			set
			{
				if ((this._旧郵便番号 != value))
				{
					this.SendPropertyChanging();
					this._旧郵便番号 = value;
					this.SendPropertyChanged("旧郵便番号");
				}
			}
		}
		
		/// <summary>
		/// Stored as int, so leading zeros are lost: a code written as "0010010" is held as 10010,
		/// and any code that formats it for display must pad it back to its full width.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_郵便番号", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int 郵便番号
		{
			get
			{
				return this._郵便番号;
			}
			set
			{
				if ((this._郵便番号 != value))
				{
					this.SendPropertyChanging();
					this._郵便番号 = value;
					this.SendPropertyChanged("郵便番号");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_都道府県名カナ", DbType="NVarChar(200)")]
		public string 都道府県名カナ
		{
			get
			{
				return this._都道府県名カナ;
			}
			set
			{
				if ((this._都道府県名カナ != value))
				{
					this.SendPropertyChanging();
					this._都道府県名カナ = value;
					this.SendPropertyChanged("都道府県名カナ");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_市区町村名カナ", DbType="NVarChar(200)")]
		public string 市区町村名カナ
		{
			get
			{
				return this._市区町村名カナ;
			}
			set
			{
				if ((this._市区町村名カナ != value))
				{
					this.SendPropertyChanging();
					this._市区町村名カナ = value;
					this.SendPropertyChanged("市区町村名カナ");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_町域名カナ", DbType="NVarChar(200)")]
		public string 町域名カナ
		{
			get
			{
				return this._町域名カナ;
			}
			set
			{
				if ((this._町域名カナ != value))
				{
					this.SendPropertyChanging();
					this._町域名カナ = value;
					this.SendPropertyChanged("町域名カナ");
				}
			}
		}
		
		/// <summary>
		/// Each of the three name key columns takes part in identity, so editing any of them on a
		/// tracked object is an identity change, and the same four values in two objects mean the
		/// same row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_都道府県名漢字", DbType="NVarChar(100)", IsPrimaryKey=true)]
		public string 都道府県名漢字
		{
			get
			{
				return this._都道府県名漢字;
			}
			set
			{
				if ((this._都道府県名漢字 != value))
				{
					this.SendPropertyChanging();
					this._都道府県名漢字 = value;
					this.SendPropertyChanged("都道府県名漢字");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_市区町村名漢字", DbType="NVarChar(100)", IsPrimaryKey=true)]
		public string 市区町村名漢字
		{
			get
			{
				return this._市区町村名漢字;
			}
			set
			{
				if ((this._市区町村名漢字 != value))
				{
					this.SendPropertyChanging();
					this._市区町村名漢字 = value;
					this.SendPropertyChanged("市区町村名漢字");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_町域名漢字", DbType="NVarChar(100)", IsPrimaryKey=true)]
		public string 町域名漢字
		{
			get
			{
				return this._町域名漢字;
			}
			set
			{
				if ((this._町域名漢字 != value))
				{
					this.SendPropertyChanging();
					this._町域名漢字 = value;
					this.SendPropertyChanged("町域名漢字");
				}
			}
		}
		
		/// <summary>
		/// The flag and code columns are short NOT NULL with no range check; any short is accepted
		/// and an unset value is written as 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_一町域フラグ", DbType="SmallInt NOT NULL")]
		public short 一町域フラグ
		{
			get
			{
				return this._一町域フラグ;
			}
			set
			{
				if ((this._一町域フラグ != value))
				{
					this.SendPropertyChanging();
					this._一町域フラグ = value;
					this.SendPropertyChanged("一町域フラグ");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_小字番地フラグ", DbType="SmallInt NOT NULL")]
		public short 小字番地フラグ
		{
			get
			{
				return this._小字番地フラグ;
			}
			set
			{
				if ((this._小字番地フラグ != value))
				{
					this.SendPropertyChanging();
					this._小字番地フラグ = value;
					this.SendPropertyChanged("小字番地フラグ");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_丁目フラグ", DbType="SmallInt NOT NULL")]
		public short 丁目フラグ
		{
			get
			{
				return this._丁目フラグ;
			}
			set
			{
				if ((this._丁目フラグ != value))
				{
					this.SendPropertyChanging();
					this._丁目フラグ = value;
					this.SendPropertyChanged("丁目フラグ");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_多町域フラグ", DbType="SmallInt NOT NULL")]
		public short 多町域フラグ
		{
			get
			{
				return this._多町域フラグ;
			}
			set
			{
				if ((this._多町域フラグ != value))
				{
					this.SendPropertyChanging();
					this._多町域フラグ = value;
					this.SendPropertyChanged("多町域フラグ");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_更新コード", DbType="SmallInt NOT NULL")]
		public short 更新コード
		{
			get
			{
				return this._更新コード;
			}
			set
			{
				if ((this._更新コード != value))
				{
					this.SendPropertyChanging();
					this._更新コード = value;
					this.SendPropertyChanged("更新コード");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_変更理由コード", DbType="SmallInt NOT NULL")]
		public short 変更理由コード
		{
			get
			{
				return this._変更理由コード;
			}
			set
			{
				if ((this._変更理由コード != value))
				{
					this.SendPropertyChanging();
					this._変更理由コード = value;
					this.SendPropertyChanged("変更理由コード");
				}
			}
		}
		
		/// <summary>
		/// As in the other classes, a tracker attaches here to record each row's original values
		/// before the first change.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Fires after the field is updated, so a handler reading the property sees the new value.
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
