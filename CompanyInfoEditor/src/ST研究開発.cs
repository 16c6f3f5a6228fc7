namespace CompanyInfoEditor
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ST研究開発")]
	public partial class ST研究開発 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _研究開発ID;
		
		private int _事業名大No;
		
		private int _事業名中No;
		
		private int _事業名小No;
		
		private string _事業名;
		
		private string _支援内容;

		private System.Nullable<System.DateTime> _期間から;

		private System.Nullable<System.DateTime> _期間まで;

		private System.Nullable<decimal> _契約額;
		
		private string _備考;
		
		private System.Nullable<short> _担当グループID;
		
		private System.Nullable<short> _担当職員ID;
		
		private System.Nullable<short> _更新職員ID;
		
		private System.Nullable<System.DateTime> _更新日時;
		
		#region 拡張可能メソッドの定義
		partial void OnCreated();
		partial void On研究開発IDChanging(int value);
		partial void On研究開発IDChanged();
		partial void On事業名大NoChanging(int value);
		partial void On事業名大NoChanged();
		partial void On事業名中NoChanging(int value);
		partial void On事業名中NoChanged();
		partial void On事業名小NoChanging(int value);
		partial void On事業名小NoChanged();
		partial void On事業名Changing(string value);
		partial void On事業名Changed();
		partial void On支援内容Changing(string value);
		partial void On支援内容Changed();
		partial void On期間からChanging(System.Nullable<System.DateTime> value);
		partial void On期間からChanged();
		partial void On期間までChanging(System.Nullable<System.DateTime> value);
		partial void On期間までChanged();
		partial void On契約額Changing(System.Nullable<decimal> value);
		partial void On契約額Changed();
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
		
		public ST研究開発()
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
					this.On事業名Changing(value);
					this.SendPropertyChanging();
					this._事業名 = value;
					this.SendPropertyChanged("事業名");
					this.On事業名Changed();
				}
			}
		}
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_支援内容", DbType="NVarChar(250)")]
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
					this.On支援内容Changing(value);
					this.SendPropertyChanging();
					this._支援内容 = value;
					this.SendPropertyChanged("支援内容");
					this.On支援内容Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_期間から", DbType="Date")]
		public System.Nullable<System.DateTime> 期間から
		{
			get
			{
				return this._期間から;
			}
			set
			{
				if ((this._期間から != value))
				{
					this.On期間からChanging(value);
					this.SendPropertyChanging();
					this._期間から = value;
					this.SendPropertyChanged("期間から");
					this.On期間からChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_期間まで", DbType="Date")]
		public System.Nullable<System.DateTime> 期間まで
		{
			get
			{
				return this._期間まで;
			}
			set
			{
				if ((this._期間まで != value))
				{
					this.On期間までChanging(value);
					this.SendPropertyChanging();
					this._期間まで = value;
					this.SendPropertyChanged("期間まで");
					this.On期間までChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_契約額", DbType="Money")]
		public System.Nullable<decimal> 契約額
		{
			get
			{
				return this._契約額;
			}
			set
			{
				if ((this._契約額 != value))
				{
					this.On契約額Changing(value);
					this.SendPropertyChanging();
					this._契約額 = value;
					this.SendPropertyChanged("契約額");
					this.On契約額Changed();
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
