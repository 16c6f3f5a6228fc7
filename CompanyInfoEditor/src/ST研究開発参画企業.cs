namespace CompanyInfoEditor
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ST研究開発参画企業")]
	public partial class ST研究開発参画企業 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _研究開発ID;
		
		private int _企業ID;
		
		private System.Int16 _年度;

		private string _支援相手方担当者;

		private decimal _再委託金額;
		
		private string _備考;
		
		private System.Nullable<short> _担当グループID;
		
		private System.Nullable<short> _担当職員ID;
		
		private System.Nullable<short> _更新職員ID;
		
		private System.Nullable<System.DateTime> _更新日時;
		
		#region 拡張可能メソッドの定義
		partial void OnCreated();
		partial void On研究開発IDChanging(int value);
		partial void On研究開発IDChanged();
		partial void On企業IDChanging(int value);
		partial void On企業IDChanged();
		partial void On年度Changing(short value);
		partial void On年度Changed();
		partial void On支援相手方担当者Changing(string value);
		partial void On支援相手方担当者Changed();
		partial void On再委託金額Changing(decimal value);
		partial void On再委託金額Changed();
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
		#endregion
		
		public ST研究開発参画企業()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_研究開発ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int 研究開発ID
		{
			get
			{
				return this._研究開発ID;
			}
			set
			{
				if ((this._研究開発ID != value))
				{
					this.On研究開発IDChanging(value);
					this.SendPropertyChanging();
					this._研究開発ID = value;
					this.SendPropertyChanged("研究開発ID");
					this.On研究開発IDChanged();
				}
			}
		}
		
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
					this.On企業IDChanging(value);
					this.SendPropertyChanging();
					this._企業ID = value;
					this.SendPropertyChanged("企業ID");
					this.On企業IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_年度", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short 年度
		{
			get
			{
				return this._年度;
			}
			set
			{
				if ((this._年度 != value))
				{
					this.On年度Changing(value);
					this.SendPropertyChanging();
					this._年度 = value;
					this.SendPropertyChanged("年度");
					this.On年度Changed();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_再委託金額", DbType="Money NOT NULL")]
		public decimal 再委託金額
		{
			get
			{
				return this._再委託金額;
			}
			set
			{
				if ((this._再委託金額 != value))
				{
					this.On再委託金額Changing(value);
					this.SendPropertyChanging();
					this._再委託金額 = value;
					this.SendPropertyChanged("再委託金額");
					this.On再委託金額Changed();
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
