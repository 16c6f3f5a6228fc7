/*
 * Maps each row of dbo.SS打合せ情報接触区分 to a LINQ to SQL entity. It has a SmallInt primary key 接触区分No,
 * the SmallInt 表示順, an NVarChar(10) label 接触区分, and three SmallInt columns: 入力企業等打合せ, 入力発注開拓 and
 * 入力窓口相談. All six properties share one setter pattern. An unchanged value returns at once;
 * otherwise SendPropertyChanging fires while the old value is still stored, and
 * SendPropertyChanged fires after the write with the property's name.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.ComponentModel;

namespace CompanyInfoEditor
{
	[Table(Name="dbo.SS打合せ情報接触区分")]
	public class SS打合せ情報接触区分 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _接触区分No;
		
		private short _表示順;
		
		private string _接触区分;
		
		private short _入力企業等打合せ;
		
		private short _入力発注開拓;
		
		private short _入力窓口相談;
		
		public SS打合せ情報接触区分()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_接触区分No", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short 接触区分No
		{
			get
			{
				return this._接触区分No;
			}
			set
			{
				// Comparing first means that reassigning the same number, for example 3 over 3,
				// raises neither event, so listeners see no change.
				if ((this._接触区分No != value))
				{
					this.SendPropertyChanging();
					this._接触区分No = value;
					this.SendPropertyChanged("接触区分No");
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
		
		/// <summary>
		/// The setter neither shortens text to the column's 10 characters nor refuses null. It
		/// stores any value that differs from the current one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_接触区分", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string 接触区分
		{
			get
			{
				return this._接触区分;
			}
			set
			{
				if ((this._接触区分 != value))
				{
					this.SendPropertyChanging();
					this._接触区分 = value;
					this.SendPropertyChanged("接触区分");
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
					this.SendPropertyChanging();
					this._入力企業等打合せ = value;
					this.SendPropertyChanged("入力企業等打合せ");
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
					this.SendPropertyChanging();
					this._入力発注開拓 = value;
					this.SendPropertyChanged("入力発注開拓");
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
					this.SendPropertyChanging();
					this._入力窓口相談 = value;
					this.SendPropertyChanged("入力窓口相談");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			// With no subscriber the event field is null and the notice is skipped, so an object
			// made outside any data context can still be filled in.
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
