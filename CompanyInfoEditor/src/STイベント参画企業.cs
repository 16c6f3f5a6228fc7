/*
 * Maps rows of dbo.STイベント参画企業 for LINQ to SQL, keyed jointly by イベントID and 企業ID, so one object
 * stands for one pairing of the two. Its properties use the same guarded setter sequence as
 * STイベント: unchanged values are ignored, and otherwise the Changing hook, PropertyChanging, the
 * assignment, PropertyChanged and the Changed hook run in that order. All notifications go through
 * SendPropertyChanging and SendPropertyChanged.
 */
namespace CompanyInfoEditor
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.STイベント参画企業")]
	public partial class STイベント参画企業 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// This instance is shared across all objects of this class. PropertyChanging listeners
		/// therefore receive an empty property name and cannot tell which property is about to
		/// change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _イベントID;
		
		private int _企業ID;
		
		private string _支援相手方担当者;
		
		private string _備考;
		
		private System.Nullable<short> _担当グループID;
		
		private System.Nullable<short> _担当職員ID;
		
		private System.Nullable<short> _更新職員ID;
		
		private System.Nullable<System.DateTime> _更新日時;
		
		private string _メールアドレス;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// OnCreated runs from the constructor. Each Changing hook gets the incoming value while
		/// the field still holds the old one, and each Changed hook runs after PropertyChanged.
		/// </summary>
		partial void OnCreated();
		partial void OnイベントIDChanging(int value);
		partial void OnイベントIDChanged();
		partial void On企業IDChanging(int value);
		partial void On企業IDChanged();
		partial void On支援相手方担当者Changing(string value);
		partial void On支援相手方担当者Changed();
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
		partial void OnメールアドレスChanging(string value);
		partial void OnメールアドレスChanged();
		#endregion
		
		public STイベント参画企業()
		{
			OnCreated();
		}
		
		/// <summary>
		/// This is the first half of a composite key. Two objects with イベントID 7 and 企業ID 1 and 2
		/// are different rows, while the same pair means the same row.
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
				if ((this._イベントID != value))
				{
					this.OnイベントIDChanging(value);
					this.SendPropertyChanging();
					this._イベントID = value;
					this.SendPropertyChanged("イベントID");
					this.OnイベントIDChanged();
				}
			}
		}
		
		/// <summary>
		/// This is the second half of the composite key with イベントID; neither column identifies a
		/// row alone.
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
				// Assigning the current value returns at once, raising no events and calling no
				// hooks.
				if ((this._企業ID != value))
				{
					this.On企業IDChanging(value);
					this.SendPropertyChanging();
					this._企業ID = value;
					this.SendPropertyChanged("企業ID");
					this.On企業IDChanged();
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
					this.On支援相手方担当者Changing(value);
					this.SendPropertyChanging();
					this._支援相手方担当者 = value;
					this.SendPropertyChanged("支援相手方担当者");
					this.On支援相手方担当者Changed();
				}
			}
		}
		
		/// <summary>
		/// Here 備考 is NVarChar(100), narrower than the NVarChar(4000) column of the same name in
		/// STイベント. The setter does not check the length.
		/// </summary>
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
					this.On備考Changing(value);
					this.SendPropertyChanging();
					this._備考 = value;
					this.SendPropertyChanged("備考");
					this.On備考Changed();
				}
			}
		}
		
		/// <summary>
		/// Null stands for a database NULL, and non-null values fit SmallInt's range of -32768 to
		/// 32767.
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
		/// SmallDateTime keeps only minute precision in the database.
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
		
		/// <summary>
		/// The column holds up to 150 characters. The setter checks neither the length nor the
		/// format of the value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_メールアドレス", DbType="NVarChar(150)")]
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
					this.OnメールアドレスChanging(value);
					this.SendPropertyChanging();
					this._メールアドレス = value;
					this.SendPropertyChanged("メールアドレス");
					this.OnメールアドレスChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when no handler is attached; otherwise it passes the shared empty-name
		/// argument.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates a new argument on each call so that each notification carries the changed
		/// property's name.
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
