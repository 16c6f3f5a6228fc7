/*
 * Holds one row of dbo.SS打合せ情報相談区分 for LINQ to SQL. It has the SmallInt key 相談区分No, the SmallInt
 * 表示順, the NVarChar(10) text 相談区分, and the SmallInt columns 入力企業等打合せ, 入力発注開拓 and 入力窓口相談. Its
 * columns match those of SS打合せ情報接触区分, with 相談区分No and 相談区分 as the key and text. Each setter raises
 * PropertyChanging before writing its field and PropertyChanged after, and only when the value
 * actually differs.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.ComponentModel;

namespace CompanyInfoEditor
{
	[Table(Name="dbo.SS打合せ情報相談区分")]
	public class SS打合せ情報相談区分 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _相談区分No;
		
		private short _表示順;
		
		private string _相談区分;
		
		private short _入力企業等打合せ;
		
		private short _入力発注開拓;
		
		private short _入力窓口相談;
		
		public SS打合せ情報相談区分()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_相談区分No", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short 相談区分No
		{
			get
			{
				return this._相談区分No;
			}
			set
			{
				// An equal key raises no events, so setting the same 相談区分No twice is harmless to
				// listeners.
				if ((this._相談区分No != value))
				{
					this.SendPropertyChanging();
					this._相談区分No = value;
					this.SendPropertyChanged("相談区分No");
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
		/// Nothing here enforces the 10-character NVarChar limit or the NOT NULL rule. Any
		/// differing string, null included, is stored and announced.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_相談区分", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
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
					this.SendPropertyChanging();
					this._相談区分 = value;
					this.SendPropertyChanged("相談区分");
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
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			// A new PropertyChangedEventArgs is built per call because it carries the property
			// name. The changing notice, by contrast, reuses the shared empty one.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
