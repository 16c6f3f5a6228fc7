/*
 * Maps rows of the dbo.STイベント table to objects for LINQ to SQL through TableAttribute and
 * ColumnAttribute, with イベントID as the only primary key. Every property setter runs the same
 * sequence: it returns if the value is unchanged, and otherwise calls the partial Changing hook,
 * raises PropertyChanging, stores the field, raises PropertyChanged with the property name, then
 * calls the partial Changed hook. PropertyChanging fires before the field changes, so a change
 * tracker such as a LINQ to SQL DataContext can record the old state first.
 */
namespace CompanyInfoEditor
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.STイベント")]
	public partial class STイベント : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single static instance is reused for every PropertyChanging notification from every
		/// STイベント object, so nothing is allocated per change. Its property name is empty, so
		/// listeners learn that the object is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _イベントID;
		
		private System.DateTime _開催年月日;
		
		private int _事業名大No;
		
		private int _事業名中No;
		
		private int _事業名小No;
		
		private string _事業名;
		
		private string _イベント名;
		
		private string _備考;
		
		private System.Nullable<short> _担当グループID;
		
		private System.Nullable<short> _担当職員ID;
		
		private System.Nullable<short> _更新職員ID;
		
		private System.Nullable<System.DateTime> _更新日時;
		
		private string _メール送信文内容;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// A hook that no other part of the partial class implements is dropped along with its
		/// calls, so nothing runs. A Changing hook receives the incoming value while the field
		/// still holds the old one.
		/// </summary>
		partial void OnCreated();
		partial void OnイベントIDChanging(int value);
		partial void OnイベントIDChanged();
		partial void On開催年月日Changing(System.DateTime value);
		partial void On開催年月日Changed();
		partial void On事業名大NoChanging(int value);
		partial void On事業名大NoChanged();
		partial void On事業名中NoChanging(int value);
		partial void On事業名中NoChanged();
		partial void On事業名小NoChanging(int value);
		partial void On事業名小NoChanged();
		partial void On事業名Changing(string value);
		partial void On事業名Changed();
		partial void Onイベント名Changing(string value);
		partial void Onイベント名Changed();
		partial void On備考Changing(string value);
		partial void On備考Changed();
		partial void On担当グループIDChanging(System.Nullable<short> value);
		partial void On担当グループIDChanged();
		partial void On担当職員IDChanging(System.Nullable<short> value);
		partial void On担当職員IDChanged();
		partial void On更新職員IDChanging(System.Nullable<short> value);
		partial void On更新職員IDChanged();
		partial void On更新日時Changing(System.Nullable<System.DateTime> value);
		partial void On更新日時Changed();
		partial void Onメール送信文内容Changing(string value);
		partial void Onメール送信文内容Changed();
		#endregion
		
		/// <summary>
		/// Fields start at their type defaults, such as 0 for the Int columns, DateTime.MinValue
		/// for 開催年月日 and null for the strings and nullable columns. OnCreated is the only setup
		/// step.
		/// </summary>
		public STイベント()
		{
			OnCreated();
		}
		
		/// <summary>
		/// This is the only member marked IsPrimaryKey, so this value alone identifies the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_イベントID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int イベントID
		{
			get
			{
				return this._イベントID;
			}
			set
			{
				// Assigning the current value does nothing: setting 5 when the field already holds
				// 5 raises no events and calls no hooks.
				if ((this._イベントID != value))
				{
					this.OnイベントIDChanging(value);
					// The event fires before the assignment so listeners can still read the old
					// value. PropertyChanged fires after it, carrying the name, so listeners can
					// read the new value.
					this.SendPropertyChanging();
					this._イベントID = value;
					this.SendPropertyChanged("イベントID");
					this.OnイベントIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Date NOT NULL maps to a non-nullable DateTime, so an object whose value was never set
		/// holds DateTime.MinValue rather than null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_開催年月日", DbType="Date NOT NULL")]
		public System.DateTime 開催年月日
		{
			get
			{
				return this._開催年月日;
			}
			set
			{
				if ((this._開催年月日 != value))
				{
					this.On開催年月日Changing(value);
					this.SendPropertyChanging();
					this._開催年月日 = value;
					this.SendPropertyChanged("開催年月日");
					this.On開催年月日Changed();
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
					this.On事業名大NoChanging(value);
					this.SendPropertyChanging();
					this._事業名大No = value;
					this.SendPropertyChanged("事業名大No");
					this.On事業名大NoChanged();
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
					this.On事業名中NoChanging(value);
					this.SendPropertyChanging();
					this._事業名中No = value;
					this.SendPropertyChanged("事業名中No");
					this.On事業名中NoChanged();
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
					this.On事業名小NoChanging(value);
					this.SendPropertyChanging();
					this._事業名小No = value;
					this.SendPropertyChanged("事業名小No");
					this.On事業名小NoChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column. The 100-character limit exists only in the
		/// database type, and the setter checks neither length nor null.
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
				// For strings, != compares contents, so assigning an equal but separate string
				// instance raises no events.
				if ((this._事業名 != value))
				{
					this.On事業名Changing(value);
					this.SendPropertyChanging();
					this._事業名 = value;
					this.SendPropertyChanged("事業名");
					this.On事業名Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_イベント名", DbType="NVarChar(250)")]
		public string イベント名
		{
			get
			{
				return this._イベント名;
			}
			set
			{
				if ((this._イベント名 != value))
				{
					this.Onイベント名Changing(value);
					this.SendPropertyChanging();
					this._イベント名 = value;
					this.SendPropertyChanged("イベント名");
					this.Onイベント名Changed();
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
					this.On備考Changing(value);
					this.SendPropertyChanging();
					this._備考 = value;
					this.SendPropertyChanged("備考");
					this.On備考Changed();
				}
			}
		}
		
		/// <summary>
		/// A SmallInt column maps to Nullable&lt;short&gt;. Null stands for a database NULL, and
		/// the type limits values to -32768 through 32767.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_担当グループID", DbType="SmallInt")]
		public System.Nullable<short> 担当グループID
		{
			get
			{
				return this._担当グループID;
			}
			set
			{
				// Nullable values use lifted comparison, so null to 3 counts as a change but null
				// to null does not.
				if ((this._担当グループID != value))
				{
					this.On担当グループIDChanging(value);
					this.SendPropertyChanging();
					this._担当グループID = value;
					this.SendPropertyChanged("担当グループID");
					this.On担当グループIDChanged();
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
					this.On担当職員IDChanging(value);
					this.SendPropertyChanging();
					this._担当職員ID = value;
					this.SendPropertyChanged("担当職員ID");
					this.On担当職員IDChanged();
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
					this.On更新職員IDChanging(value);
					this.SendPropertyChanging();
					this._更新職員ID = value;
					this.SendPropertyChanged("更新職員ID");
					this.On更新職員IDChanged();
				}
			}
		}
		
		/// <summary>
		/// SQL Server stores SmallDateTime only to the minute, so seconds set here are not kept
		/// once the row is saved and reloaded.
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
					this.On更新日時Changing(value);
					this.SendPropertyChanging();
					this._更新日時 = value;
					this.SendPropertyChanged("更新日時");
					this.On更新日時Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_メール送信文内容", DbType="NVarChar(4000)")]
		public string メール送信文内容
		{
			get
			{
				return this._メール送信文内容;
			}
			set
			{
				if ((this._メール送信文内容 != value))
				{
					this.Onメール送信文内容Changing(value);
					this.SendPropertyChanging();
					this._メール送信文内容 = value;
					this.SendPropertyChanged("メール送信文内容");
					this.Onメール送信文内容Changed();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This is protected virtual so a derived class can change how the notification goes out.
		/// The null check skips the call when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike SendPropertyChanging, this builds a new argument on every call, because the
		/// argument carries the name of the changed property.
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
