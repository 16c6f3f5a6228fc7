#pragma warning disable 1591

namespace CompanyInfoEditor
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="DataSource")]
	public partial class DataClassesJoho2DataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
    partial void OnCreated();
	

    public DataClassesJoho2DataContext() : 
				base(global::CompanyInfoEditor.Properties.Settings.Default.DataSourceConnectionString, mappingSource)
		{
			OnCreated();
		}
		
		public DataClassesJoho2DataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public DataClassesJoho2DataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public DataClassesJoho2DataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public DataClassesJoho2DataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public System.Data.Linq.Table<SC基礎情報> SC基礎情報
		{
			get
			{
				return this.GetTable<SC基礎情報>();
			}
		}
		
		public System.Data.Linq.Table<SMグループ> SMグループ
		{
			get
			{
				return this.GetTable<SMグループ>();
			}
		}
		
		public System.Data.Linq.Table<SM処理> SM処理
		{
			get
			{
				return this.GetTable<SM処理>();
			}
		}
		
		public System.Data.Linq.Table<SM処理許可> SM処理許可
		{
			get
			{
				return this.GetTable<SM処理許可>();
			}
		}
		
		public System.Data.Linq.Table<SM職員> SM職員
		{
			get
			{
				return this.GetTable<SM職員>();
			}
		}
		
		public System.Data.Linq.Table<SM職員所属グループ> SM職員所属グループ
		{
			get
			{
				return this.GetTable<SM職員所属グループ>();
			}
		}
		
		public System.Data.Linq.Table<SM地域> SM地域
		{
			get
			{
				return this.GetTable<SM地域>();
			}
		}
		
		public System.Data.Linq.Table<SM郵便> SM郵便
		{
			get
			{
				return this.GetTable<SM郵便>();
			}
		}
		
		public System.Data.Linq.Table<SS企業情報業種> SS企業情報業種
		{
			get
			{
				return this.GetTable<SS企業情報業種>();
			}
		}
		
		public System.Data.Linq.Table<SS企業情報経営状況> SS企業情報経営状況
		{
			get
			{
				return this.GetTable<SS企業情報経営状況>();
			}
		}
		
		public System.Data.Linq.Table<SS企業情報計測器> SS企業情報計測器
		{
			get
			{
				return this.GetTable<SS企業情報計測器>();
			}
		}
		
		public System.Data.Linq.Table<SS企業情報受発注区分> SS企業情報受発注区分
		{
			get
			{
				return this.GetTable<SS企業情報受発注区分>();
			}
		}
		
		public System.Data.Linq.Table<SS企業情報設備> SS企業情報設備
		{
			get
			{
				return this.GetTable<SS企業情報設備>();
			}
		}
		
		public System.Data.Linq.Table<SS企業等打合せ稼働率> SS企業等打合せ稼働率
		{
			get
			{
				return this.GetTable<SS企業等打合せ稼働率>();
			}
		}
		
		public System.Data.Linq.Table<SS業況x> SS業況x
		{
			get
			{
				return this.GetTable<SS業況x>();
			}
		}
		
		public System.Data.Linq.Table<SS業況見通x> SS業況見通x
		{
			get
			{
				return this.GetTable<SS業況見通x>();
			}
		}
		
		public System.Data.Linq.Table<SS採算性x> SS採算性x
		{
			get
			{
				return this.GetTable<SS採算性x>();
			}
		}
		
		public System.Data.Linq.Table<SS事業名中> SS事業名中
		{
			get
			{
				return this.GetTable<SS事業名中>();
			}
		}
		
		public System.Data.Linq.Table<SS事業名小> SS事業名小
		{
			get
			{
				return this.GetTable<SS事業名小>();
			}
		}
		
		public System.Data.Linq.Table<SS取引あっせんきっかけ> SS取引あっせんきっかけ
		{
			get
			{
				return this.GetTable<SS取引あっせんきっかけ>();
			}
		}
		
		public System.Data.Linq.Table<SS取引あっせん申出種類> SS取引あっせん申出種類
		{
			get
			{
				return this.GetTable<SS取引あっせん申出種類>();
			}
		}
		
		public System.Data.Linq.Table<SS設備貸与等償還状況> SS設備貸与等償還状況
		{
			get
			{
				return this.GetTable<SS設備貸与等償還状況>();
			}
		}
		
		public System.Data.Linq.Table<SS窓口相談概要> SS窓口相談概要
		{
			get
			{
				return this.GetTable<SS窓口相談概要>();
			}
		}
		
		public System.Data.Linq.Table<SS窓口相談経緯> SS窓口相談経緯
		{
			get
			{
				return this.GetTable<SS窓口相談経緯>();
			}
		}
		
		public System.Data.Linq.Table<SS打合せ情報接触区分> SS打合せ情報接触区分
		{
			get
			{
				return this.GetTable<SS打合せ情報接触区分>();
			}
		}
		
		public System.Data.Linq.Table<SS打合せ情報相談区分> SS打合せ情報相談区分
		{
			get
			{
				return this.GetTable<SS打合せ情報相談区分>();
			}
		}
		
		public System.Data.Linq.Table<SS発注開拓外注内容> SS発注開拓外注内容
		{
			get
			{
				return this.GetTable<SS発注開拓外注内容>();
			}
		}
		
		public System.Data.Linq.Table<SS発注開拓発注企業の形態> SS発注開拓発注企業の形態
		{
			get
			{
				return this.GetTable<SS発注開拓発注企業の形態>();
			}
		}
		
		public System.Data.Linq.Table<STイベント> STイベント
		{
			get
			{
				return this.GetTable<STイベント>();
			}
		}
		
		public System.Data.Linq.Table<STイベント参画企業> STイベント参画企業
		{
			get
			{
				return this.GetTable<STイベント参画企業>();
			}
		}
		
		public System.Data.Linq.Table<STセンター以外> STセンター以外
		{
			get
			{
				return this.GetTable<STセンター以外>();
			}
		}
		
		public System.Data.Linq.Table<ST各種支援> ST各種支援
		{
			get
			{
				return this.GetTable<ST各種支援>();
			}
		}
		
		public System.Data.Linq.Table<ST企業基本> ST企業基本
		{
			get
			{
				return this.GetTable<ST企業基本>();
			}
		}
		
		public System.Data.Linq.Table<ST企業主要計測器> ST企業主要計測器
		{
			get
			{
				return this.GetTable<ST企業主要計測器>();
			}
		}
		
		public System.Data.Linq.Table<ST企業主要設備> ST企業主要設備
		{
			get
			{
				return this.GetTable<ST企業主要設備>();
			}
		}
		
		public System.Data.Linq.Table<ST企業等打合せ> ST企業等打合せ
		{
			get
			{
				return this.GetTable<ST企業等打合せ>();
			}
		}
		
		public System.Data.Linq.Table<ST研究開発> ST研究開発
		{
			get
			{
				return this.GetTable<ST研究開発>();
			}
		}
		
		public System.Data.Linq.Table<ST研究開発参画企業> ST研究開発参画企業
		{
			get
			{
				return this.GetTable<ST研究開発参画企業>();
			}
		}
		
		public System.Data.Linq.Table<ST取引あっせん> ST取引あっせん
		{
			get
			{
				return this.GetTable<ST取引あっせん>();
			}
		}
		
		public System.Data.Linq.Table<ST設備貸与等> ST設備貸与等
		{
			get
			{
				return this.GetTable<ST設備貸与等>();
			}
		}
		
		public System.Data.Linq.Table<ST窓口相談> ST窓口相談
		{
			get
			{
				return this.GetTable<ST窓口相談>();
			}
		}
		
		public System.Data.Linq.Table<ST発注開拓記録> ST発注開拓記録
		{
			get
			{
				return this.GetTable<ST発注開拓記録>();
			}
		}
		
		public System.Data.Linq.Table<ST変更履歴> ST変更履歴
		{
			get
			{
				return this.GetTable<ST変更履歴>();
			}
		}
	}
}
#pragma warning restore 1591
