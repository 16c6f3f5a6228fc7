/*
 * Maps rows of dbo.SS窓口相談概要 to a LINQ to SQL entity with four columns: the SmallInt key 相談概要No,
 * the SmallInt 表示順, the NVarChar(10) text 相談概要, and the SmallInt 入力表示. Every setter ignores a
 * value equal to the current one. Otherwise it signals PropertyChanging before the write and
 * PropertyChanged with the property's name after it. Anything watching the object therefore learns
 * of each real change twice, once before and once after.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.ComponentModel;

namespace CompanyInfoEditor
{
	[Table(Name="dbo.SS窓口相談概要")]
	public class SS窓口相談概要 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _相談概要No;
		
		private short _表示順;
		
		private string _相談概要;
		
		private short _入力表示;
		
		public SS窓口相談概要()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_相談概要No", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short 相談概要No
		{
			get
			{
				return this._相談概要No;
			}
			set
			{
				// The equality test stops repeated assignments of the same key from raising either
				// event.
				if ((this._相談概要No != value))
				{
					this.SendPropertyChanging();
					this._相談概要No = value;
					this.SendPropertyChanged("相談概要No");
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
		/// Text longer than 10 characters or null is not checked by this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_相談概要", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string 相談概要
		{
			get
			{
				return this._相談概要;
			}
			set
			{
				if ((this._相談概要 != value))
				{
					this.SendPropertyChanging();
					this._相談概要 = value;
					this.SendPropertyChanged("相談概要");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_入力表示", DbType="SmallInt NOT NULL")]
		public short 入力表示
		{
			get
			{
				return this._入力表示;
			}
			set
			{
				if ((this._入力表示 != value))
				{
					this.SendPropertyChanging();
					this._入力表示 = value;
					this.SendPropertyChanged("入力表示");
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
		
		/// <summary>
		/// Raised only after the field holds the new value, so a handler reading 相談概要 or the other
		/// properties sees the updated state.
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
