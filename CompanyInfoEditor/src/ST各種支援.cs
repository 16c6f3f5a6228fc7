#pragma warning disable 1591

namespace CompanyInfoEditor
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ST各種支援")]
	public class ST各種支援 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging raise, so
		/// handlers of that event cannot tell from the arguments which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _企業ID;
		
		private short _行No;
		
		private System.DateTime _支援開始年月日;
		
		private string _支援相手方担当者;
		
		private int _事業名大No;
		
		private int _事業名中No;
		
		private int _事業名小No;
		
		private string _事業名;
		
		private string _支援内容;
		
		private System.Nullable<decimal> _支援金額;
		
		private string _備考;
		
		private System.Nullable<short> _担当グループID;
		
		private System.Nullable<short> _担当職員ID;
		
		private System.Nullable<short> _更新職員ID;
		
		private System.Nullable<System.DateTime> _更新日時;
		
    #region 拡張
	public ST各種支援() : base() {
    }
    #endregion

		/// <summary>
		/// 企業ID and 行No are both marked IsPrimaryKey, so a row is identified by the pair: two rows
		/// may share 企業ID as long as 行No differs.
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
				// The inequality guard means re-assigning the current value raises no events, so
				// listeners only hear about real changes.
				if ((this._企業ID != value))
				{
					// PropertyChanging must come before the field write so a listener still sees
					// the old value when it is notified.
					this.SendPropertyChanging();
					this._企業ID = value;
					this.SendPropertyChanged("企業ID");
				}
			}
		}
		
		/// <summary>
		/// SmallInt maps to short, so 行No can only hold -32768 to 32767.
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
		/// The column is SQL Server Date NOT NULL, so the non-nullable DateTime is required and any
		/// time-of-day part is not kept when stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_支援開始年月日", DbType="Date NOT NULL")]
		public System.DateTime 支援開始年月日
		{
			get
			{
				return this._支援開始年月日;
			}
			set
			{
				if ((this._支援開始年月日 != value))
				{
					this.SendPropertyChanging();
					this._支援開始年月日 = value;
					this.SendPropertyChanged("支援開始年月日");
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
				// String inequality compares contents, so replacing null with an empty string
				// counts as a change and raises both events.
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
		/// CanBeNull=false marks 事業名 as required, unlike the other string columns here, whose
		/// properties may hold null to stand for a database NULL.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_支援内容", DbType="NVarChar(4000)")]
		public string 支援内容
		{
			get
			{
				return this._支援内容;
			}
			set
			{
				if ((this._支援内容 != value))
				{
					this.SendPropertyChanging();
					this._支援内容 = value;
					this.SendPropertyChanged("支援内容");
				}
			}
		}
		
		/// <summary>
		/// Money is mapped to a nullable decimal; null stands for a database NULL rather than zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_支援金額", DbType="Money")]
		public System.Nullable<decimal> 支援金額
		{
			get
			{
				return this._支援金額;
			}
			set
			{
				// The lifted != treats null and any value as different, so going from null to 0
				// raises both events.
				if ((this._支援金額 != value))
				{
					this.SendPropertyChanging();
					this._支援金額 = value;
					this.SendPropertyChanged("支援金額");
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
		/// SmallDateTime is stored to the minute, so seconds set here do not survive a round trip
		/// through the database.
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
		
		/// <summary>
		/// Virtual so a subclass can change how the notification is sent; it does nothing while no
		/// handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing notification, this builds fresh arguments on each call so handlers
		/// receive the changed property's name.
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
