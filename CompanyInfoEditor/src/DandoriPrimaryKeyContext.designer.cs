using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace CompanyInfoEditor
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ST企業主要計測器")]
	public partial class ST企業主要計測器 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _企業ID;
		
		private short _行No;
		
		private short _表示順;
		
		private int _計測器コード;
		
		private string _規格型式;
		
		private short _台数;
		
		private string _メーカー名;
		
		#region 拡張性メソッドの定義
		partial void OnCreated();
		partial void On企業IDChanging(int value);
		partial void On企業IDChanged();
		partial void On行NoChanging(short value);
		partial void On行NoChanged();
		partial void On表示順Changing(short value);
		partial void On表示順Changed();
		partial void On計測器コードChanging(int value);
		partial void On計測器コードChanged();
		partial void On規格型式Changing(string value);
		partial void On規格型式Changed();
		partial void On台数Changing(short value);
		partial void On台数Changed();
		partial void OnメーカーChanging(string value);
		partial void OnメーカーChanged();
		#endregion
		
		public ST企業主要計測器()
		{
			OnCreated();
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
					this.On行NoChanging(value);
					this.SendPropertyChanging();
					this._行No = value;
					this.SendPropertyChanged("行No");
					this.On行NoChanged();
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
					this.On表示順Changing(value);
					this.SendPropertyChanging();
					this._表示順 = value;
					this.SendPropertyChanged("表示順");
					this.On表示順Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_計測器コード", DbType="Int NOT NULL")]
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
					this.On計測器コードChanging(value);
					this.SendPropertyChanging();
					this._計測器コード = value;
					this.SendPropertyChanged("計測器コード");
					this.On計測器コードChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_規格型式", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string 規格型式
		{
			get
			{
				return this._規格型式;
			}
			set
			{
				if ((this._規格型式 != value))
				{
					this.On規格型式Changing(value);
					this.SendPropertyChanging();
					this._規格型式 = value;
					this.SendPropertyChanged("規格型式");
					this.On規格型式Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_台数", DbType="SmallInt NOT NULL")]
		public short 台数
		{
			get
			{
				return this._台数;
			}
			set
			{
				if ((this._台数 != value))
				{
					this.On台数Changing(value);
					this.SendPropertyChanging();
					this._台数 = value;
					this.SendPropertyChanged("台数");
					this.On台数Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_メーカー名", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string メーカー名
		{
			get
			{
				return this._メーカー名;
			}
			set
			{
				if ((this._メーカー名 != value))
				{
					this.OnメーカーChanging(value);
					this.SendPropertyChanging();
					this._メーカー名 = value;
					this.SendPropertyChanged("メーカー名");
					this.OnメーカーChanged();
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ST企業主要設備")]
	public partial class ST企業主要設備 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _企業ID;

		private short _行No;
		
		private short _表示順;
		
		private int _設備コード;
		
		private string _規格型式;
		
		private short _台数;
		
		private string _メーカー名;
		
		#region 拡張性メソッドの定義
		partial void OnCreated();
		partial void On企業IDChanging(int value);
		partial void On企業IDChanged();
		partial void On行NoChanging(short value);
		partial void On行NoChanged();
		partial void On表示順Changing(short value);
		partial void On表示順Changed();
		partial void On設備コードChanging(int value);
		partial void On設備コードChanged();
		partial void On規格型式Changing(string value);
		partial void On規格型式Changed();
		partial void On台数Changing(short value);
		partial void On台数Changed();
		partial void OnメーカーChanging(string value);
		partial void OnメーカーChanged();
		#endregion
		
		public ST企業主要設備()
		{
			OnCreated();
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
					this.On行NoChanging(value);
					this.SendPropertyChanging();
					this._行No = value;
					this.SendPropertyChanged("行No");
					this.On行NoChanged();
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
					this.On表示順Changing(value);
					this.SendPropertyChanging();
					this._表示順 = value;
					this.SendPropertyChanged("表示順");
					this.On表示順Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_設備コード", DbType="Int NOT NULL")]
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
					this.On設備コードChanging(value);
					this.SendPropertyChanging();
					this._設備コード = value;
					this.SendPropertyChanged("設備コード");
					this.On設備コードChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_規格型式", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string 規格型式
		{
			get
			{
				return this._規格型式;
			}
			set
			{
				if ((this._規格型式 != value))
				{
					this.On規格型式Changing(value);
					this.SendPropertyChanging();
					this._規格型式 = value;
					this.SendPropertyChanged("規格型式");
					this.On規格型式Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_台数", DbType="SmallInt NOT NULL")]
		public short 台数
		{
			get
			{
				return this._台数;
			}
			set
			{
				if ((this._台数 != value))
				{
					this.On台数Changing(value);
					this.SendPropertyChanging();
					this._台数 = value;
					this.SendPropertyChanged("台数");
					this.On台数Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_メーカー名", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string メーカー名
		{
			get
			{
				return this._メーカー名;
			}
			set
			{
				if ((this._メーカー名 != value))
				{
					this.OnメーカーChanging(value);
					this.SendPropertyChanging();
					this._メーカー名 = value;
					this.SendPropertyChanged("メーカー名");
					this.OnメーカーChanged();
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ST企業等打合せ")]
	public partial class ST企業等打合せ : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _企業ID;
		
		private short _行No;
		
		private System.Nullable<System.DateTime> _復命年月日;
		
		private System.DateTime _打合日時から;
		
		private System.DateTime _打合日時まで;
		
		private short _打合区分No;
		
		private string _打合区分;
		
		private string _応対者氏名;
		
		private System.Nullable<short> _担当グループID;
		
		private System.Nullable<short> _担当職員ID;
		
		private string _センター同行者ID;
		
		private int _事業名大No;
		
		private int _事業名中No;
		
		private int _事業名小No;
		
		private string _事業名;
		
		private short _相談区分No;
		
		private string _相談区分;
		
		private string _同行企業名担当者名;
		
		private string _相談内容;
		
		private System.Nullable<short> _稼働率No;
		
		private string _業況;
		
		private string _業況見通;
		
		private string _採算性;
		
		private string _再訪の要否;
		
		private string _対応内容;
		
		private string _詳細資料;
		
		private System.Nullable<short> _更新職員ID;
		
		private System.Nullable<System.DateTime> _更新日時;
		
		#region 拡張性メソッドの定義
		partial void OnCreated();
		partial void On企業IDChanging(int value);
		partial void On企業IDChanged();
		partial void On行NoChanging(short value);
		partial void On行NoChanged();
		partial void On復命年月日Changing(System.Nullable<System.DateTime> value);
		partial void On復命年月日Changed();
		partial void On打合日時からChanging(System.DateTime value);
		partial void On打合日時からChanged();
		partial void On打合日時まで保存からChanging(System.DateTime value);
		partial void On打合日時まで保存からChanged();
		partial void On打合区分No保存からChanging(short value);
		partial void On打合区分No保存からChanged();
		partial void On打合区分Changing(string value);
		partial void On打合区分Changed();
		partial void On応対者氏名保存からChanging(string value);
		partial void On応対者氏名保存からChanged();
		partial void On担当グループID保存からChanging(System.Nullable<short> value);
		partial void On担当グループID保存からChanged();
		partial void On担当職員ID保存からChanging(System.Nullable<short> value);
		partial void On担当職員ID保存からChanged();
		partial void OnセンターChanging(string value);
		partial void OnセンターChanged();
        partial void On事業名大No保存からChanging(int value);
        partial void On事業名大No保存からChanged();
        partial void On事業名中No保存からChanging(int value);
        partial void On事業名中No保存からChanged();
        partial void On事業名小No保存からChanging(int value);
        partial void On事業名小No保存からChanged();
        partial void On事業名保存からChanging(string value);
        partial void On事業名保存からChanged();
        partial void On相談区分No保存からChanging(short value);
        partial void On相談区分No保存からChanged();
        partial void On相談区分Changing(string value);
		partial void On相談区分Changed();
		partial void On同行者Changing(string value);
		partial void On同行者Changed();
		partial void On相談内容Changing(string value);
		partial void On相談内容Changed();
		partial void On稼働率No保存からChanging(System.Nullable<short> value);
		partial void On稼働率No保存からChanged();
		partial void On業況Changing(string value);
		partial void On業況Changed();
		partial void On業況見通Changing(string value);
		partial void On業況見通Changed();
		partial void On採算性Changing(string value);
		partial void On採算性Changed();
		partial void On再訪の要否Changing(string value);
		partial void On再訪の要否Changed();
		partial void On対応内容Changing(string value);
		partial void On対応内容Changed();
		partial void On詳細資料Changing(string value);
		partial void On詳細資料Changed();
		partial void On更新職員ID保存からChanging(System.Nullable<short> value);
		partial void On更新職員ID保存からChanged();
		partial void On更新日時Changing(System.Nullable<System.DateTime> value);
		partial void On更新日時Changed();
		#endregion
		
		public ST企業等打合せ()
		{
			OnCreated();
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
					this.On行NoChanging(value);
					this.SendPropertyChanging();
					this._行No = value;
					this.SendPropertyChanged("行No");
					this.On行NoChanged();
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
				if ((this._復命年月日 != value))
				{
					this.On復命年月日Changing(value);
					this.SendPropertyChanging();
					this._復命年月日 = value;
					this.SendPropertyChanged("復命年月日");
					this.On復命年月日Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_打合日時から", DbType="SmallDateTime NOT NULL")]
		public System.DateTime 打合日時から
		{
			get
			{
				return this._打合日時から;
			}
			set
			{
				if ((this._打合日時から != value))
				{
					this.On打合日時からChanging(value);
					this.SendPropertyChanging();
					this._打合日時から = value;
					this.SendPropertyChanged("打合日時から");
					this.On打合日時からChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_打合日時まで", DbType="SmallDateTime NOT NULL")]
		public System.DateTime 打合日時まで
		{
			get
			{
				return this._打合日時まで;
			}
			set
			{
				if ((this._打合日時まで != value))
				{
					this.On打合日時まで保存からChanging(value);
					this.SendPropertyChanging();
					this._打合日時まで = value;
					this.SendPropertyChanged("打合日時まで");
					this.On打合日時まで保存からChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_打合区分No", DbType="SmallInt NOT NULL")]
		public short 打合区分No
		{
			get
			{
				return this._打合区分No;
			}
			set
			{
				if ((this._打合区分No != value))
				{
					this.On打合区分No保存からChanging(value);
					this.SendPropertyChanging();
					this._打合区分No = value;
					this.SendPropertyChanged("打合区分No");
					this.On打合区分No保存からChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_打合区分", DbType="NVarChar(10)")]
		public string 打合区分
		{
			get
			{
				return this._打合区分;
			}
			set
			{
				if ((this._打合区分 != value))
				{
					this.On打合区分Changing(value);
					this.SendPropertyChanging();
					this._打合区分 = value;
					this.SendPropertyChanged("打合区分");
					this.On打合区分Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_応対者氏名", DbType="NVarChar(100)")]
		public string 応対者氏名
		{
			get
			{
				return this._応対者氏名;
			}
			set
			{
				if ((this._応対者氏名 != value))
				{
					this.On応対者氏名保存からChanging(value);
					this.SendPropertyChanging();
					this._応対者氏名 = value;
					this.SendPropertyChanged("応対者氏名");
					this.On応対者氏名保存からChanged();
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
					this.On担当グループID保存からChanging(value);
					this.SendPropertyChanging();
					this._担当グループID = value;
					this.SendPropertyChanged("担当グループID");
					this.On担当グループID保存からChanged();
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
					this.On担当職員ID保存からChanging(value);
					this.SendPropertyChanging();
					this._担当職員ID = value;
					this.SendPropertyChanged("担当職員ID");
					this.On担当職員ID保存からChanged();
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
					this.OnセンターChanging(value);
					this.SendPropertyChanging();
					this._センター同行者ID = value;
					this.SendPropertyChanged("センター同行者ID");
					this.OnセンターChanged();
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
					this.On事業名大No保存からChanging(value);
					this.SendPropertyChanging();
					this._事業名大No = value;
					this.SendPropertyChanged("事業名大No");
					this.On事業名大No保存からChanged();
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
					this.On事業名中No保存からChanging(value);
					this.SendPropertyChanging();
					this._事業名中No = value;
					this.SendPropertyChanged("事業名中No");
					this.On事業名中No保存からChanged();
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
					this.On事業名小No保存からChanging(value);
					this.SendPropertyChanging();
					this._事業名小No = value;
					this.SendPropertyChanged("事業名小No");
					this.On事業名小No保存からChanged();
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
					this.On事業名保存からChanging(value);
					this.SendPropertyChanging();
					this._事業名 = value;
					this.SendPropertyChanged("事業名");
					this.On事業名保存からChanged();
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
					this.On相談区分No保存からChanging(value);
					this.SendPropertyChanging();
					this._相談区分No = value;
					this.SendPropertyChanged("相談区分No");
					this.On相談区分No保存からChanged();
				}
			}
		}
		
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
					this.On相談区分Changing(value);
					this.SendPropertyChanging();
					this._相談区分 = value;
					this.SendPropertyChanged("相談区分");
					this.On相談区分Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_同行企業名担当者名", DbType="NVarChar(100)")]
		public string 同行企業名担当者名
		{
			get
			{
				return this._同行企業名担当者名;
			}
			set
			{
				if ((this._同行企業名担当者名 != value))
				{
					this.On同行者Changing(value);
					this.SendPropertyChanging();
					this._同行企業名担当者名 = value;
					this.SendPropertyChanged("同行企業名担当者名");
					this.On同行者Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_相談内容", DbType="NVarChar(1000)")]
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
					this.On相談内容Changing(value);
					this.SendPropertyChanging();
					this._相談内容 = value;
					this.SendPropertyChanged("相談内容");
					this.On相談内容Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_稼働率No", DbType="SmallInt")]
		public System.Nullable<short> 稼働率No
		{
			get
			{
				return this._稼働率No;
			}
			set
			{
				if ((this._稼働率No != value))
				{
					this.On稼働率No保存からChanging(value);
					this.SendPropertyChanging();
					this._稼働率No = value;
					this.SendPropertyChanged("稼働率No");
					this.On稼働率No保存からChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_業況", DbType="NVarChar(3)")]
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
					this.On業況Changing(value);
					this.SendPropertyChanging();
					this._業況 = value;
					this.SendPropertyChanged("業況");
					this.On業況Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_業況見通", DbType="NVarChar(3)")]
		public string 業況見通
		{
			get
			{
				return this._業況見通;
			}
			set
			{
				if ((this._業況見通 != value))
				{
					this.On業況見通Changing(value);
					this.SendPropertyChanging();
					this._業況見通 = value;
					this.SendPropertyChanged("業況見通");
					this.On業況見通Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_採算性", DbType="NVarChar(2)")]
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
					this.On採算性Changing(value);
					this.SendPropertyChanging();
					this._採算性 = value;
					this.SendPropertyChanged("採算性");
					this.On採算性Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_再訪の要否", DbType="NVarChar(2)")]
		public string 再訪の要否
		{
			get
			{
				return this._再訪の要否;
			}
			set
			{
				if ((this._再訪の要否 != value))
				{
					this.On再訪の要否Changing(value);
					this.SendPropertyChanging();
					this._再訪の要否 = value;
					this.SendPropertyChanged("再訪の要否");
					this.On再訪の要否Changed();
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
					this.On対応内容Changing(value);
					this.SendPropertyChanging();
					this._対応内容 = value;
					this.SendPropertyChanged("対応内容");
					this.On対応内容Changed();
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
					this.On詳細資料Changing(value);
					this.SendPropertyChanging();
					this._詳細資料 = value;
					this.SendPropertyChanged("詳細資料");
					this.On詳細資料Changed();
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
					this.On更新職員ID保存からChanging(value);
					this.SendPropertyChanging();
					this._更新職員ID = value;
					this.SendPropertyChanged("更新職員ID");
					this.On更新職員ID保存からChanged();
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
#pragma warning restore 1591
