/*
 * Maps seven dbo tables to LINQ to SQL entity classes, one class per table, with each property
 * bound to its column through the Storage field named in its ColumnAttribute. Six of the classes
 * share one pattern: a setter ignores an equal value, raises PropertyChanging before writing the
 * backing field and PropertyChanged after it. That lets a DataContext track edits and lets
 * data-bound controls refresh. SS企業等打合せ稼働率 has plain setters and no primary key column, so a
 * DataContext can query it but will not insert, update or delete its rows. Column types, lengths
 * and NOT NULL live only in the attributes, and no setter checks them.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace CompanyInfoEditor
{
	/// <summary>
	/// Entity for dbo.SS企業情報業種, keyed by a code of up to six characters. The three classification
	/// columns are plain strings with no link to any other class here.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SS企業情報業種")]
	public class SS企業情報業種 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// raise, so no object is allocated per change. Handlers learn only that some property of
		/// this object is about to change, not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _業種コード;
		
		private string _大分類;
		
		private string _中分類;
		
		private string _小分類;
		
		public SS企業情報業種()
		{
		}
		
		/// <summary>
		/// Primary key. LINQ to SQL does not allow the identity member of an object it already
		/// tracks to change, so set this only on an object that has not yet been attached or
		/// inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_業種コード", DbType="NVarChar(6) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string 業種コード
		{
			get
			{
				return this._業種コード;
			}
			set
			{
				// Strings compare by value here, so assigning equal text raises no events and
				// leaves the entity unmodified for the change tracker.
				if ((this._業種コード != value))
				{
					// Raised before the write so that a tracking DataContext can copy the original
					// values while the field still holds the old text.
					this.SendPropertyChanging();
					this._業種コード = value;
					this.SendPropertyChanged("業種コード");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_大分類", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		public string 大分類
		{
			get
			{
				return this._大分類;
			}
			set
			{
				if ((this._大分類 != value))
				{
					this.SendPropertyChanging();
					this._大分類 = value;
					this.SendPropertyChanged("大分類");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_中分類", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string 中分類
		{
			get
			{
				return this._中分類;
			}
			set
			{
				if ((this._中分類 != value))
				{
					this.SendPropertyChanging();
					this._中分類 = value;
					this.SendPropertyChanged("中分類");
				}
			}
		}
		
		/// <summary>
		/// The 1000-character limit and NOT NULL are known only to the mapping. The setter accepts
		/// null or longer text, and the database decides when the row is saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_小分類", DbType="NVarChar(1000) NOT NULL", CanBeNull=false)]
		public string 小分類
		{
			get
			{
				return this._小分類;
			}
			set
			{
				if ((this._小分類 != value))
				{
					this.SendPropertyChanging();
					this._小分類 = value;
					this.SendPropertyChanged("小分類");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Every setter of this class calls this just before a field changes. It is virtual so that
		/// a subclass can hook the notification, and it does nothing when there are no subscribers.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates new args on each call, carrying the name the setter passes. Each setter passes
		/// its own property name as a literal, so renaming a property without updating that literal
		/// leaves bindings listening for the wrong name.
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
	/// Entity for dbo.SS企業情報経営状況, keyed by a small-integer number, with a label of at most ten
	/// characters and an optional integer column.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SS企業情報経営状況")]
	public class SS企業情報経営状況 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _経営状況No;
		
		private string _経営状況;
		
		/// <summary>
		/// Nullable because the column's DbType omits NOT NULL. This is the only field in the class
		/// that can hold no value.
		/// </summary>
		private System.Nullable<int> _背景色;
		
		public SS企業情報経営状況()
		{
		}
		
		/// <summary>
		/// short matches SmallInt, so key values range from -32768 to 32767.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_経営状況No", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short 経営状況No
		{
			get
			{
				return this._経営状況No;
			}
			set
			{
				if ((this._経営状況No != value))
				{
					this.SendPropertyChanging();
					this._経営状況No = value;
					this.SendPropertyChanged("経営状況No");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_経営状況", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string 経営状況
		{
			get
			{
				return this._経営状況;
			}
			set
			{
				if ((this._経営状況 != value))
				{
					this.SendPropertyChanging();
					this._経営状況 = value;
					this.SendPropertyChanged("経営状況");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_背景色", DbType="Int")]
		public System.Nullable<int> 背景色
		{
			get
			{
				return this._背景色;
			}
			set
			{
				// Lifted comparison on Nullable<int>. Going from null to null counts as equal and
				// raises nothing, while going from null to 0 or from 0 to null counts as a change.
				if ((this._背景色 != value))
				{
					this.SendPropertyChanging();
					this._背景色 = value;
					this.SendPropertyChanged("背景色");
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
	/// Entity for dbo.SS企業情報計測器. Apart from the names it has the same layout as SS企業情報設備: an
	/// integer key, a display order, a middle-category number and that category's name, all stored
	/// on each row.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SS企業情報計測器")]
	public class SS企業情報計測器 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _計測器コード;
		
		/// <summary>
		/// Only holds the value; nothing in this class sorts by it.
		/// </summary>
		private short _表示順;
		
		private short _中分類;
		
		/// <summary>
		/// Stored beside 中分類 on every row. Nothing here keeps the number and the name consistent,
		/// so changing one leaves the other as it was.
		/// </summary>
		private string _中分類名;
		
		private string _計測器名称;
		
		public SS企業情報計測器()
		{
		}
		
		/// <summary>
		/// The key is a full Int, unlike the SmallInt keys of the number-to-label classes in this
		/// namespace.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_計測器コード", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int 計測器コード
		{
			get
			{
				return this._計測器コード;
			}
			set
			{
				if ((this._計測器コード != value))
				{
					this.SendPropertyChanging();
					this._計測器コード = value;
					this.SendPropertyChanged("計測器コード");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_中分類", DbType="SmallInt NOT NULL")]
		public short 中分類
		{
			get
			{
				return this._中分類;
			}
			set
			{
				if ((this._中分類 != value))
				{
					this.SendPropertyChanging();
					this._中分類 = value;
					this.SendPropertyChanged("中分類");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_中分類名", DbType="NVarChar(30) NOT NULL", CanBeNull=false)]
		public string 中分類名
		{
			get
			{
				return this._中分類名;
			}
			set
			{
				if ((this._中分類名 != value))
				{
					this.SendPropertyChanging();
					this._中分類名 = value;
					this.SendPropertyChanged("中分類名");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_計測器名称", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string 計測器名称
		{
			get
			{
				return this._計測器名称;
			}
			set
			{
				if ((this._計測器名称 != value))
				{
					this.SendPropertyChanging();
					this._計測器名称 = value;
					this.SendPropertyChanged("計測器名称");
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
	/// Entity for dbo.SS企業情報受発注区分, a number-to-label pair whose label column holds at most five
	/// characters.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SS企業情報受発注区分")]
	public class SS企業情報受発注区分 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _受発注区分No;
		
		private string _受発注区分;
		
		public SS企業情報受発注区分()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_受発注区分No", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short 受発注区分No
		{
			get
			{
				return this._受発注区分No;
			}
			set
			{
				// Equal values are skipped before any event is raised, so assigning the current
				// number does not mark the object as changed.
				if ((this._受発注区分No != value))
				{
					this.SendPropertyChanging();
					this._受発注区分No = value;
					this.SendPropertyChanged("受発注区分No");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_受発注区分", DbType="NVarChar(5) NOT NULL", CanBeNull=false)]
		public string 受発注区分
		{
			get
			{
				return this._受発注区分;
			}
			set
			{
				if ((this._受発注区分 != value))
				{
					this.SendPropertyChanging();
					this._受発注区分 = value;
					this.SendPropertyChanged("受発注区分");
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
	/// Entity for dbo.SS企業情報設備, with the same layout as SS企業情報計測器. The two classes share no base
	/// type, so a change to that pattern must be made in both.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SS企業情報設備")]
	public class SS企業情報設備 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _設備コード;
		
		private short _表示順;
		
		private short _中分類;
		
		/// <summary>
		/// Like 中分類名 in SS企業情報計測器, this name is stored per row and is not derived from 中分類.
		/// </summary>
		private string _中分類名;
		
		private string _設備名称;
		
		public SS企業情報設備()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_設備コード", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int 設備コード
		{
			get
			{
				return this._設備コード;
			}
			set
			{
				if ((this._設備コード != value))
				{
					this.SendPropertyChanging();
					this._設備コード = value;
					this.SendPropertyChanged("設備コード");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_中分類", DbType="SmallInt NOT NULL")]
		public short 中分類
		{
			get
			{
				return this._中分類;
			}
			set
			{
				if ((this._中分類 != value))
				{
					this.SendPropertyChanging();
					this._中分類 = value;
					this.SendPropertyChanged("中分類");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_中分類名", DbType="NVarChar(30) NOT NULL", CanBeNull=false)]
		public string 中分類名
		{
			get
			{
				return this._中分類名;
			}
			set
			{
				if ((this._中分類名 != value))
				{
					this.SendPropertyChanging();
					this._中分類名 = value;
					this.SendPropertyChanged("中分類名");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_設備名称", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string 設備名称
		{
			get
			{
				return this._設備名称;
			}
			set
			{
				if ((this._設備名称 != value))
				{
					this.SendPropertyChanging();
					this._設備名称 = value;
					this.SendPropertyChanged("設備名称");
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
	/// Entity for dbo.SS企業等打合せ稼働率. It implements neither change interface and marks no column as a
	/// primary key, so LINQ to SQL can read its rows but rejects inserts, updates and deletes of
	/// this type on SubmitChanges.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SS企業等打合せ稼働率")]
	public class SS企業等打合せ稼働率
	{
		
		private short _稼働率No;
		
		private string _稼働率;
		
		public SS企業等打合せ稼働率()
		{
		}
		
		/// <summary>
		/// Because this is not a key, the DataContext keeps no identity cache for the type, and
		/// each query returns new objects even for the same row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_稼働率No", DbType="SmallInt NOT NULL")]
		public short 稼働率No
		{
			get
			{
				return this._稼働率No;
			}
			set
			{
				// The check only skips a redundant write. No events are raised either way, so
				// bound controls are not told about changes to this object.
				if ((this._稼働率No != value))
				{
					this._稼働率No = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_稼働率", DbType="NVarChar(12) NOT NULL", CanBeNull=false)]
		public string 稼働率
		{
			get
			{
				return this._稼働率;
			}
			set
			{
				if ((this._稼働率 != value))
				{
					this._稼働率 = value;
				}
			}
		}
	}

	/// <summary>
	/// Entity for dbo.SS業況x, a small-integer number paired with a label of at most three
	/// characters, using the same notification pattern as the classes above.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SS業況x")]
	public class SS業況x : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _業況No;
		
		private string _業況;
		
		public SS業況x()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_業況No", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short 業況No
		{
			get
			{
				return this._業況No;
			}
			set
			{
				if ((this._業況No != value))
				{
					this.SendPropertyChanging();
					this._業況No = value;
					this.SendPropertyChanged("業況No");
				}
			}
		}
		
		/// <summary>
		/// The three-character limit is declared only to the mapping; the setter accepts longer
		/// text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_業況", DbType="NVarChar(3) NOT NULL", CanBeNull=false)]
		public string 業況
		{
			get
			{
				return this._業況;
			}
			set
			{
				if ((this._業況 != value))
				{
					this.SendPropertyChanging();
					this._業況 = value;
					this.SendPropertyChanged("業況");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The same shared empty-name args as in the other classes are used here, so subscribers
		/// again cannot tell which property is changing.
		/// </summary>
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
