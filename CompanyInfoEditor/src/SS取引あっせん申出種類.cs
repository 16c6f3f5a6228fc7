/*
 * Maps each row of the dbo.SS取引あっせん申出種類 table to an object for LINQ to SQL. The SmallInt primary
 * key is 申出種類No and the NVarChar(15) text is 申出種類. Each setter returns early on an equal value.
 * Otherwise it raises PropertyChanging, stores the field, then raises PropertyChanged with the
 * property's name.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.ComponentModel;

namespace CompanyInfoEditor
{
	[Table(Name="dbo.SS取引あっせん申出種類")]
	public class SS取引あっせん申出種類 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance serves every object and setter, so a changing notice allocates nothing. Its
		/// empty name tells listeners only that something is about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _申出種類No;
		
		private string _申出種類;
		
		public SS取引あっせん申出種類()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_申出種類No", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short 申出種類No
		{
			get
			{
				return this._申出種類No;
			}
			set
			{
				if ((this._申出種類No != value))
				{
					this.SendPropertyChanging();
					this._申出種類No = value;
					this.SendPropertyChanged("申出種類No");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_申出種類", DbType="NVarChar(15) NOT NULL", CanBeNull=false)]
		public string 申出種類
		{
			get
			{
				return this._申出種類;
			}
			set
			{
				// In C# string != compares text, so assigning an equal string, even a different
				// instance, raises neither event.
				if ((this._申出種類 != value))
				{
					this.SendPropertyChanging();
					this._申出種類 = value;
					this.SendPropertyChanged("申出種類");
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
