/*
 * Maps each row of dbo.SS設備貸与等償還状況 to a LINQ to SQL object with a SmallInt key 償還状況No and an
 * NVarChar(10) text 償還状況. Both setters follow one order: skip if equal, raise PropertyChanging,
 * write the field, raise PropertyChanged.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.ComponentModel;

namespace CompanyInfoEditor
{
	[Table(Name="dbo.SS設備貸与等償還状況")]
	public class SS設備貸与等償還状況 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _償還状況No;
		
		private string _償還状況;
		
		public SS設備貸与等償還状況()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_償還状況No", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short 償還状況No
		{
			get
			{
				return this._償還状況No;
			}
			set
			{
				// An unchanged value, for example 0 assigned over the default 0, returns without
				// any notice.
				if ((this._償還状況No != value))
				{
					this.SendPropertyChanging();
					this._償還状況No = value;
					this.SendPropertyChanged("償還状況No");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_償還状況", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string 償還状況
		{
			get
			{
				return this._償還状況;
			}
			set
			{
				if ((this._償還状況 != value))
				{
					this.SendPropertyChanging();
					this._償還状況 = value;
					this.SendPropertyChanged("償還状況");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The notice is sent before the field changes, so handlers still read the old value. It is
		/// skipped when nothing has subscribed.
		/// </summary>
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
