/*
 * Maps five database tables to LINQ to SQL entity classes: two code-and-label tables, two tables
 * of numbered names with display order, date range and text, and one table of numbered entries
 * with display order and a flag. A DataContext builds each object with its parameterless
 * constructor and then writes column values straight into the private fields named by each
 * ColumnAttribute Storage, so property setters and their hooks run only when application code
 * assigns a property. Every setter raises PropertyChanging before it stores a value and
 * PropertyChanged after, which lets the context's change tracking keep original values and find
 * edited rows before SubmitChanges. Warning CS1591 for missing XML documentation is switched off
 * here and restored at the end of the file.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SS業況見通x")]
	public partial class SS業況見通x : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Created once per class and reused for every PropertyChanging raise; its property name is
		/// empty, so a listener learns that this object is about to change but not which column.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the primary key; LINQ to SQL keys its identity cache on this value, so
		/// two queries through one DataContext that return the same number give back the same
		/// instance.
		/// </summary>
		private short _業況見通No;
		
		private string _業況見通;
		
		#region 拡張ポイント
    /// <summary>
    /// With no implementing declaration, the compiler removes these partial methods and every call
    /// to them, including evaluation of the arguments. Each _Changing hook receives the incoming
    /// value while the field still holds the old one, and each _Changed hook runs after the
    /// PropertyChanged listeners.
    /// </summary>
    partial void OnCreated();
    partial void On業況見通No_Changing(short value);
    partial void On業況見通No_Changed();
    partial void On業況見通_Changing(string value);
    partial void On業況見通_Changed();
    #endregion

		/// <summary>
		/// OnCreated also runs for objects that a DataContext builds from query results, and it
		/// runs before any column value has been stored, so it sees only default field values.
		/// </summary>
		public SS業況見通x()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_業況見通No", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short 業況見通No
		{
			get
			{
				return this._業況見通No;
			}
			set
			{
				// Assigning the value already held does nothing: no hooks, no events, so the row
				// is not marked as edited. Example: setting 5 while the field holds 5 returns at
				// once, while setting 6 runs the five steps below in order.
				if ((this._業況見通No != value))
				{
					this.On業況見通No_Changing(value);
					// PropertyChanging has to fire while the field still has its old value,
					// because a change-tracking listener takes its copy of the original state at
					// this point; raising it after the assignment would record the new value as
					// the original.
					this.SendPropertyChanging();
					this._業況見通No = value;
					this.SendPropertyChanged("業況見通No");
					this.On業況見通No_Changed();
				}
			}
		}
		
		/// <summary>
		/// The column is NOT NULL and at most 3 characters long, but the setter accepts any string,
		/// including null and longer text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_業況見通", DbType="NVarChar(3) NOT NULL", CanBeNull=false)]
		public string 業況見通
		{
			get
			{
				return this._業況見通;
			}
			set
			{
				// String != compares contents rather than references, so an equal string built
				// elsewhere counts as no change, while going between null and any non-null string
				// counts as a change.
				if ((this._業況見通 != value))
				{
					this.On業況見通_Changing(value);
					this.SendPropertyChanging();
					this._業況見通 = value;
					this.SendPropertyChanged("業況見通");
					this.On業況見通_Changed();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a derived class can change or extend what is raised; when there are no
		/// subscribers, nothing is raised.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object is built on each call with the name the setter passes in, so renaming
		/// a property also means updating that string literal.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SS採算性x")]
	public partial class SS採算性x : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Each entity class has its own static instance; the classes in this file share no state.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// SmallInt maps to short, so key values outside -32768 to 32767 cannot be held here or in
		/// the column.
		/// </summary>
		private short _採算性No;
		
		private string _採算性;
		
		#region 拡張ポイント
    partial void OnCreated();
    partial void On採算性No_Changing(short value);
    partial void On採算性No_Changed();
    partial void On採算性_Changing(string value);
    partial void On採算性_Changed();
    #endregion

		public SS採算性x()
		{
			OnCreated();
		}
		
		/// <summary>
		/// This is the identity key of a tracked row; LINQ to SQL refuses a change to it on an
		/// object that is already attached to a DataContext when changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_採算性No", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short 採算性No
		{
			get
			{
				return this._採算性No;
			}
			set
			{
				if ((this._採算性No != value))
				{
					this.On採算性No_Changing(value);
					this.SendPropertyChanging();
					this._採算性No = value;
					this.SendPropertyChanged("採算性No");
					this.On採算性No_Changed();
				}
			}
		}
		
		/// <summary>
		/// The column allows at most 2 characters and no null, but the setter does not check either
		/// rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_採算性", DbType="NVarChar(2) NOT NULL", CanBeNull=false)]
		public string 採算性
		{
			get
			{
				return this._採算性;
			}
			set
			{
				if ((this._採算性 != value))
				{
					this.On採算性_Changing(value);
					this.SendPropertyChanging();
					this._採算性 = value;
					this.SendPropertyChanged("採算性");
					this.On採算性_Changed();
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SS事業名中")]
	public partial class SS事業名中 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// 事業名大No is not part of the key, so identity rests on 事業名中No alone. Two rows with 事業名中No 7
		/// and different 事業名大No values would resolve to one object in a DataContext.
		/// </summary>
		private int _事業名大No;
		
		private int _事業名中No;
		
		/// <summary>
		/// The class does not sort by this display-order value and does not check it for
		/// duplicates.
		/// </summary>
		private int _表示順;
		
		private string _事業名中;
		
		private System.DateTime _開始日;
		
		private System.DateTime _終了日;
		
		private string _内容;
		
		#region 拡張ポイント
    /// <summary>
    /// Only the key hooks use the On prefix; the other hooks do not. An implementing declaration
    /// must repeat the exact name, or the compiler reports that there is no matching defining
    /// declaration.
    /// </summary>
    partial void OnCreated();
    partial void On事業名大No_Changing(int value);
    partial void On事業名大No_Changed();
    partial void On事業名中No_Changing(int value);
    partial void On事業名中No_Changed();
    partial void 表示順_Changing(int value);
    partial void 表示順_Changed();
    partial void 事業名中_Changing(string value);
    partial void 事業名中_Changed();
    partial void 開始日_Changing(System.DateTime value);
    partial void 開始日_Changed();
    partial void 終了日_Changing(System.DateTime value);
    partial void 終了日_Changed();
    partial void 内容_Changing(string value);
    partial void 内容_Changed();
    #endregion

		public SS事業名中()
		{
			OnCreated();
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
					this.On事業名大No_Changing(value);
					this.SendPropertyChanging();
					this._事業名大No = value;
					this.SendPropertyChanged("事業名大No");
					this.On事業名大No_Changed();
				}
			}
		}
		
		/// <summary>
		/// Sole primary key of dbo.SS事業名中.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_事業名中No", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
					this.On事業名中No_Changing(value);
					this.SendPropertyChanging();
					this._事業名中No = value;
					this.SendPropertyChanged("事業名中No");
					this.On事業名中No_Changed();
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
					this.表示順_Changing(value);
					this.SendPropertyChanging();
					this._表示順 = value;
					this.SendPropertyChanged("表示順");
					this.表示順_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_事業名中", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string 事業名中
		{
			get
			{
				return this._事業名中;
			}
			set
			{
				if ((this._事業名中 != value))
				{
					this.事業名中_Changing(value);
					this.SendPropertyChanging();
					this._事業名中 = value;
					this.SendPropertyChanged("事業名中");
					this.事業名中_Changed();
				}
			}
		}
		
		/// <summary>
		/// The SQL date type keeps no time of day, but the setter keeps any time part it is given,
		/// so the value in memory can differ from the stored one until the row is read again.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_開始日", DbType="Date")]
		public System.DateTime 開始日
		{
			get
			{
				return this._開始日;
			}
			set
			{
				// DateTime inequality compares ticks only, so assigning a value with the same
				// ticks and a different DateTimeKind counts as no change and raises nothing.
				if ((this._開始日 != value))
				{
					this.開始日_Changing(value);
					this.SendPropertyChanging();
					this._開始日 = value;
					this.SendPropertyChanged("開始日");
					this.開始日_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_終了日", DbType="Date")]
		public System.DateTime 終了日
		{
			get
			{
				return this._終了日;
			}
			set
			{
				if ((this._終了日 != value))
				{
					this.終了日_Changing(value);
					this.SendPropertyChanging();
					this._終了日 = value;
					this.SendPropertyChanged("終了日");
					this.終了日_Changed();
				}
			}
		}
		
		/// <summary>
		/// No NOT NULL and no CanBeNull flag, so null is an accepted value for this text column of
		/// up to 1000 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_内容", DbType="NVarChar(1000)")]
		public string 内容
		{
			get
			{
				return this._内容;
			}
			set
			{
				if ((this._内容 != value))
				{
					this.内容_Changing(value);
					this.SendPropertyChanging();
					this._内容 = value;
					this.SendPropertyChanged("内容");
					this.内容_Changed();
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SS事業名小")]
	public partial class SS事業名小 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Plain INT NOT NULL column that is not part of this table's key; no association attribute
		/// in this class uses it.
		/// </summary>
		private int _事業名中No;
		
		private int _事業名小No;
		
		private int _表示順;
		
		private string _事業名小;
		
		private string _支援事業名;
		
		/// <summary>
		/// These nine SmallInt NOT NULL columns each default to 0 in a new object; the class gives
		/// their values no meaning and places no limits on them.
		/// </summary>
		private short _入力設備貸与等;
		
		private short _入力取引あっせん;
		
		private short _入力研究開発;
		
		private short _入力各種支援;
		
		private short _入力センター以外;
		
		private short _入力イベント催事等;
		
		private short _入力企業等打合せ;
		
		private short _入力発注開拓;
		
		private short _入力窓口相談;
		
		private System.DateTime _開始日;
		
		private System.DateTime _終了日;
		
		private string _内容;
		
		#region 拡張ポイント
    /// <summary>
    /// Among the 入力 hooks, the first three have no On prefix and the last six have one; an
    /// implementing part must match each spelling exactly.
    /// </summary>
    partial void OnCreated();
    partial void On事業名中No_Changing(int value);
    partial void On事業名中No_Changed();
    partial void On事業名小No_Changing(int value);
    partial void On事業名小No_Changed();
    partial void 表示順_Changing(int value);
    partial void 表示順_Changed();
    partial void 事業名小_Changing(string value);
    partial void 事業名小_Changed();
    partial void 支援事業名_Changing(string value);
    partial void 支援事業名_Changed();
    partial void 入力設備貸与等_Changing(short value);
    partial void 入力設備貸与等_Changed();
    partial void 入力取引あっせん_Changing(short value);
    partial void 入力取引あっせん_Changed();
    partial void 入力研究開発_Changing(short value);
    partial void 入力研究開発_Changed();
    partial void On入力各種支援_Changing(short value);
    partial void On入力各種支援_Changed();
    partial void On入力センター以外_Changing(short value);
    partial void On入力センター以外_Changed();
    partial void On入力イベント催事等_Changing(short value);
    partial void On入力イベント催事等_Changed();
    partial void On入力企業等打合せ_Changing(short value);
    partial void On入力企業等打合せ_Changed();
    partial void On入力発注開拓_Changing(short value);
    partial void On入力発注開拓_Changed();
    partial void On入力窓口相談_Changing(short value);
    partial void On入力窓口相談_Changed();
    partial void 開始日_Changing(System.DateTime value);
    partial void 開始日_Changed();
    partial void 終了日_Changing(System.DateTime value);
    partial void 終了日_Changed();
    partial void 内容_Changing(string value);
    partial void 内容_Changed();
    #endregion

		public SS事業名小()
		{
			OnCreated();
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
					this.On事業名中No_Changing(value);
					this.SendPropertyChanging();
					this._事業名中No = value;
					this.SendPropertyChanged("事業名中No");
					this.On事業名中No_Changed();
				}
			}
		}
		
		/// <summary>
		/// Sole primary key of dbo.SS事業名小, so a row's identity in a DataContext depends only on
		/// this number and not on 事業名中No.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_事業名小No", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
					this.On事業名小No_Changing(value);
					this.SendPropertyChanging();
					this._事業名小No = value;
					this.SendPropertyChanged("事業名小No");
					this.On事業名小No_Changed();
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
					this.表示順_Changing(value);
					this.SendPropertyChanging();
					this._表示順 = value;
					this.SendPropertyChanged("表示順");
					this.表示順_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_事業名小", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string 事業名小
		{
			get
			{
				return this._事業名小;
			}
			set
			{
				if ((this._事業名小 != value))
				{
					this.事業名小_Changing(value);
					this.SendPropertyChanging();
					this._事業名小 = value;
					this.SendPropertyChanged("事業名小");
					this.事業名小_Changed();
				}
			}
		}
		
		/// <summary>
		/// Nullable text column of up to 20 characters; null is a valid value here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_支援事業名", DbType="NVarChar(20)")]
		public string 支援事業名
		{
			get
			{
				return this._支援事業名;
			}
			set
			{
				if ((this._支援事業名 != value))
				{
					this.支援事業名_Changing(value);
					this.SendPropertyChanging();
					this._支援事業名 = value;
					this.SendPropertyChanged("支援事業名");
					this.支援事業名_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_入力設備貸与等", DbType="SmallInt NOT NULL")]
		public short 入力設備貸与等
		{
			get
			{
				return this._入力設備貸与等;
			}
			set
			{
				// Same guard as the other setters: assigning 0 to a new object, which already
				// holds 0, raises no events, so a freshly created row is not marked as edited by
				// that assignment.
				if ((this._入力設備貸与等 != value))
				{
					this.入力設備貸与等_Changing(value);
					this.SendPropertyChanging();
					this._入力設備貸与等 = value;
					this.SendPropertyChanged("入力設備貸与等");
					this.入力設備貸与等_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_入力取引あっせん", DbType="SmallInt NOT NULL")]
		public short 入力取引あっせん
		{
			get
			{
				return this._入力取引あっせん;
			}
			set
			{
				if ((this._入力取引あっせん != value))
				{
					this.入力取引あっせん_Changing(value);
					this.SendPropertyChanging();
					this._入力取引あっせん = value;
					this.SendPropertyChanged("入力取引あっせん");
					this.入力取引あっせん_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_入力研究開発", DbType="SmallInt NOT NULL")]
		public short 入力研究開発
		{
			get
			{
				return this._入力研究開発;
			}
			set
			{
				if ((this._入力研究開発 != value))
				{
					this.入力研究開発_Changing(value);
					this.SendPropertyChanging();
					this._入力研究開発 = value;
					this.SendPropertyChanged("入力研究開発");
					this.入力研究開発_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_入力各種支援", DbType="SmallInt NOT NULL")]
		public short 入力各種支援
		{
			get
			{
				return this._入力各種支援;
			}
			set
			{
				// The hooks from here to 入力窓口相談 carry the On prefix, unlike the three setters
				// above, although the call order is the same.
				if ((this._入力各種支援 != value))
				{
					this.On入力各種支援_Changing(value);
					this.SendPropertyChanging();
					this._入力各種支援 = value;
					this.SendPropertyChanged("入力各種支援");
					this.On入力各種支援_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_入力センター以外", DbType="SmallInt NOT NULL")]
		public short 入力センター以外
		{
			get
			{
				return this._入力センター以外;
			}
			set
			{
				if ((this._入力センター以外 != value))
				{
					this.On入力センター以外_Changing(value);
					this.SendPropertyChanging();
					this._入力センター以外 = value;
					this.SendPropertyChanged("入力センター以外");
					this.On入力センター以外_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_入力イベント催事等", DbType="SmallInt NOT NULL")]
		public short 入力イベント催事等
		{
			get
			{
				return this._入力イベント催事等;
			}
			set
			{
				if ((this._入力イベント催事等 != value))
				{
					this.On入力イベント催事等_Changing(value);
					this.SendPropertyChanging();
					this._入力イベント催事等 = value;
					this.SendPropertyChanged("入力イベント催事等");
					this.On入力イベント催事等_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_入力企業等打合せ", DbType="SmallInt NOT NULL")]
		public short 入力企業等打合せ
		{
			get
			{
				return this._入力企業等打合せ;
			}
			set
			{
				if ((this._入力企業等打合せ != value))
				{
					this.On入力企業等打合せ_Changing(value);
					this.SendPropertyChanging();
					this._入力企業等打合せ = value;
					this.SendPropertyChanged("入力企業等打合せ");
					this.On入力企業等打合せ_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_入力発注開拓", DbType="SmallInt NOT NULL")]
		public short 入力発注開拓
		{
			get
			{
				return this._入力発注開拓;
			}
			set
			{
				if ((this._入力発注開拓 != value))
				{
					this.On入力発注開拓_Changing(value);
					this.SendPropertyChanging();
					this._入力発注開拓 = value;
					this.SendPropertyChanged("入力発注開拓");
					this.On入力発注開拓_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_入力窓口相談", DbType="SmallInt NOT NULL")]
		public short 入力窓口相談
		{
			get
			{
				return this._入力窓口相談;
			}
			set
			{
				if ((this._入力窓口相談 != value))
				{
					this.On入力窓口相談_Changing(value);
					this.SendPropertyChanging();
					this._入力窓口相談 = value;
					this.SendPropertyChanged("入力窓口相談");
					this.On入力窓口相談_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_開始日", DbType="Date")]
		public System.DateTime 開始日
		{
			get
			{
				return this._開始日;
			}
			set
			{
				if ((this._開始日 != value))
				{
					this.開始日_Changing(value);
					this.SendPropertyChanging();
					this._開始日 = value;
					this.SendPropertyChanged("開始日");
					this.開始日_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_終了日", DbType="Date")]
		public System.DateTime 終了日
		{
			get
			{
				return this._終了日;
			}
			set
			{
				if ((this._終了日 != value))
				{
					this.終了日_Changing(value);
					this.SendPropertyChanging();
					this._終了日 = value;
					this.SendPropertyChanged("終了日");
					this.終了日_Changed();
				}
			}
		}
		
		/// <summary>
		/// Marked CanBeNull=false, unlike 内容 in SS事業名中, yet a newly constructed object holds null
		/// here until it is assigned or loaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_内容", DbType="NVarChar(1000)", CanBeNull=false)]
		public string 内容
		{
			get
			{
				return this._内容;
			}
			set
			{
				if ((this._内容 != value))
				{
					this.内容_Changing(value);
					this.SendPropertyChanging();
					this._内容 = value;
					this.SendPropertyChanged("内容");
					this.内容_Changed();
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SS取引あっせんきっかけ")]
	public partial class SS取引あっせんきっかけ : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key stored as SmallInt, so the same short range of -32768 to 32767 applies.
		/// </summary>
		private short _きっかけNo;
		
		/// <summary>
		/// Display order here is short, unlike the int 表示順 in the two name tables, so values above
		/// 32767 do not fit.
		/// </summary>
		private short _表示順;
		
		private string _きっかけ;
		
		/// <summary>
		/// SmallInt NOT NULL flag column that defaults to 0; the class does not restrict its value.
		/// </summary>
		private short _入力表示;
		
		#region 拡張ポイント
    /// <summary>
    /// Every hook in this class uses the On prefix, and they are called in the same order as in the
    /// other classes.
    /// </summary>
    partial void OnCreated();
    partial void OnきっかけNo_Changing(short value);
    partial void OnきっかけNo_Changed();
    partial void On表示順_Changing(short value);
    partial void On表示順_Changed();
    partial void Onきっかけ_Changing(string value);
    partial void Onきっかけ_Changed();
    partial void On入力表示_Changing(short value);
    partial void On入力表示_Changed();
    #endregion

		public SS取引あっせんきっかけ()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_きっかけNo", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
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
					this.OnきっかけNo_Changing(value);
					this.SendPropertyChanging();
					this._きっかけNo = value;
					this.SendPropertyChanged("きっかけNo");
					this.OnきっかけNo_Changed();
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
					this.On表示順_Changing(value);
					this.SendPropertyChanging();
					this._表示順 = value;
					this.SendPropertyChanged("表示順");
					this.On表示順_Changed();
				}
			}
		}
		
		/// <summary>
		/// The column is NOT NULL and at most 50 characters long; the setter does not check either
		/// rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_きっかけ", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
					this.Onきっかけ_Changing(value);
					this.SendPropertyChanging();
					this._きっかけ = value;
					this.SendPropertyChanged("きっかけ");
					this.Onきっかけ_Changed();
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
				// Because short values are compared with !=, assigning the current value raises no
				// events and leaves the row unchanged for tracking.
				if ((this._入力表示 != value))
				{
					this.On入力表示_Changing(value);
					this.SendPropertyChanging();
					this._入力表示 = value;
					this.SendPropertyChanged("入力表示");
					this.On入力表示_Changed();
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
}
#pragma warning restore 1591
