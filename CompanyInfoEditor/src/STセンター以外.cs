/*
 * Maps rows of dbo.STセンター以外 for LINQ to SQL, keyed jointly by 企業ID and 行No, so one 企業ID can have
 * many numbered rows. Besides the 担当 and 更新 columns it shares with the other entity classes, it
 * carries a date, a required 事業名, a 内容 text and an optional Money amount. Every setter ignores
 * unchanged values and otherwise runs the Changing hook, PropertyChanging, the assignment,
 * PropertyChanged and the Changed hook in that order. Events are raised only through the two Send
 * methods.
 */
namespace CompanyInfoEditor
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.STセンター以外")]
	public partial class STセンター以外 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance serves every PropertyChanging notification, so listeners receive an
		/// empty property name rather than the one that is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _企業ID;
		
		private short _行No;
		
		private System.DateTime _年度;
		
		private string _事業名;
		
		private string _内容;
		
		private System.Nullable<decimal> _金額;
		
		private string _備考;
		
		private System.Nullable<short> _担当グループID;
		
		private System.Nullable<short> _担当職員ID;
		
		private System.Nullable<short> _更新職員ID;
		
		private System.Nullable<System.DateTime> _更新日時;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// A hook with no implementation elsewhere in the partial class is dropped together with
		/// its calls. The Changing hooks see the new value before the field is overwritten.
		/// </summary>
		partial void OnCreated();
		partial void On企業IDChanging(int value);
		partial void On企業IDChanged();
		partial void On行NoChanging(short value);
		partial void On行NoChanged();
		partial void On年度Changing(System.DateTime value);
		partial void On年度Changed();
		partial void On事業名Changing(string value);
		partial void On事業名Changed();
		partial void On内容Changing(string value);
		partial void On内容Changed();
		partial void On金額Changing(System.Nullable<decimal> value);
		partial void On金額Changed();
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
		
		/// <summary>
		/// Fields start at their type defaults: 0 for both key parts, DateTime.MinValue for 年度, and
		/// null for the nullable and string columns.
		/// </summary>
		public STセンター以外()
		{
			OnCreated();
		}
		
		/// <summary>
		/// This is a key part together with 行No. Rows with 企業ID 10 and 行No 1, and 企業ID 10 and 行No
		/// 2, are distinct; neither column identifies a row alone.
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
		
		/// <summary>
		/// This is a short to match SmallInt, so row numbers range from -32768 to 32767. Nothing
		/// here assigns or checks them.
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
					this.On行NoChanging(value);
					this.SendPropertyChanging();
					this._行No = value;
					this.SendPropertyChanged("行No");
					this.On行NoChanged();
				}
			}
		}
		
		/// <summary>
		/// The setter compares the whole DateTime, so moving between two dates in the same year
		/// still counts as a change and raises events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_年度", DbType="Date NOT NULL")]
		public System.DateTime 年度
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
		
		/// <summary>
		/// CanBeNull=false mirrors NOT NULL, but the setter itself accepts any string.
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
					this.On事業名Changing(value);
					this.SendPropertyChanging();
					this._事業名 = value;
					this.SendPropertyChanged("事業名");
					this.On事業名Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_内容", DbType="NVarChar(250)")]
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
					this.On内容Changing(value);
					this.SendPropertyChanging();
					this._内容 = value;
					this.SendPropertyChanged("内容");
					this.On内容Changed();
				}
			}
		}
		
		/// <summary>
		/// Money maps to Nullable&lt;decimal&gt;. SQL Server keeps four decimal places for Money,
		/// so 1.23456 set here comes back as 1.2346 after a save and reload.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_金額", DbType="Money")]
		public System.Nullable<decimal> 金額
		{
			get
			{
				return this._金額;
			}
			set
			{
				// Nullable values use lifted comparison, so 100m to null, or null to 100m, counts
				// as a change. 100m to 100.00m does not, because decimal equality ignores trailing
				// zeros.
				if ((this._金額 != value))
				{
					this.On金額Changing(value);
					this.SendPropertyChanging();
					this._金額 = value;
					this.SendPropertyChanged("金額");
					this.On金額Changed();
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
		
		/// <summary>
		/// SmallDateTime keeps only minute precision once saved.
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Skips the call when no handler is attached; otherwise it sends the shared empty-name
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
		/// Builds a new argument on each call so that listeners receive the name of the property
		/// that just changed.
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
