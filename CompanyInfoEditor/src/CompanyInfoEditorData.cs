/*
 * Maps four SQL Server tables to LINQ to SQL entity classes, one class per table, with each
 * property bound to a column by its Column attribute. Every setter follows the same steps: it
 * returns early when the new value equals the stored one, raises PropertyChanging, writes the
 * backing field, then raises PropertyChanged with the property's name. When loading rows, LINQ to
 * SQL reads and writes the private fields named in Storage directly, so loading bypasses the
 * setters and raises no events. The classes share no state with one another.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Diagnostics;

namespace CompanyInfoEditor
{
	/// <summary>
	/// Entity for dbo.SC基礎情報, keyed by the single SmallInt column 主キー. Its ID columns are NOT NULL
	/// value types, while the colour and day-count columns are nullable and may hold no value.
	/// </summary>
	[Table(Name="dbo.SC基礎情報")]
	public class SC基礎情報 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by every object of this class, so raising PropertyChanging
		/// allocates nothing. Its empty property name means listeners learn only that something on
		/// the object is about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private short _主キー;
		
		private System.DateTime _基礎マスタ更新日時;
		
		private short _職員ID;
		
		private short _グループID;
		
		private int _企業ID;
		
		private int _研究開発ID;
		
		private int _イベントID;
		
		private int _取引あっせんID;
		
		private int _事業目的ID;
		
		private int _事業目標ID;
		
		private int _よび3ID;
		
		private System.Nullable<int> _背景色入力項目;
		
		private System.Nullable<int> _背景色表示項目;
		
		private System.Nullable<int> _背景色代行入力;
		
		private System.Nullable<short> _経過日数1;
		
		private System.Nullable<int> _経過日数1背景色;
		
		private System.Nullable<short> _経過日数2;
		
		private System.Nullable<int> _経過日数2背景色;
		
		private string _復命書宛名;
		
		private string _復命書回議;
		
		
		/// <summary>
		/// These are field-like events, so handlers are stored per object. DebuggerNonUserCode
		/// makes the debugger step over their add and remove accessors.
		/// </summary>
		[method: global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[method: global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to create objects for query
		/// results, and it fills them through the Storage mappings.
		/// </summary>
		public SC基礎情報()
		{
		}
		
		/// <summary>
		/// The primary key is the object's identity to LINQ to SQL. If a DataContext already tracks
		/// the object, changing this value makes SubmitChanges throw.
		/// </summary>
		[Column(Storage="_主キー", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short 主キー
		{
			get
			{
				return this._主キー;
			}
			set
			{
				// Equal values return early, so assigning the current value again raises neither
				// event and does not mark the object as modified.
				if ((this._主キー != value))
				{
					// PropertyChanging must be raised before the field is written. LINQ to SQL's
					// change tracker uses this event to copy the object's original values, and
					// raising it after the assignment would record the new value as the original.
					this.SendPropertyChanging();
					this._主キー = value;
					// The literal must match the property name exactly, because bindings and other
					// listeners compare it as a string. If the property is renamed without
					// updating this text, they wait for a name that is never raised.
					this.SendPropertyChanged("主キー");
				}
			}
		}
		
		[Column(Storage="_基礎マスタ更新日時", DbType="DateTime NOT NULL")]
		public System.DateTime 基礎マスタ更新日時
		{
			get
			{
				return this._基礎マスタ更新日時;
			}
			set
			{
				// A new object still holds default(DateTime), which is year 1. That lies below the
				// SQL Server DateTime minimum of 1753, so this property needs a real value before
				// the row is inserted.
				if ((this._基礎マスタ更新日時 != value))
				{
					this.SendPropertyChanging();
					this._基礎マスタ更新日時 = value;
					this.SendPropertyChanged("基礎マスタ更新日時");
				}
			}
		}
		
		[Column(Storage="_職員ID", DbType="SmallInt NOT NULL")]
		public short 職員ID
		{
			get
			{
				return this._職員ID;
			}
			set
			{
				if ((this._職員ID != value))
				{
					this.SendPropertyChanging();
					this._職員ID = value;
					this.SendPropertyChanged("職員ID");
				}
			}
		}
		
		[Column(Storage="_グループID", DbType="SmallInt NOT NULL")]
		public short グループID
		{
			get
			{
				return this._グループID;
			}
			set
			{
				if ((this._グループID != value))
				{
					this.SendPropertyChanging();
					this._グループID = value;
					this.SendPropertyChanged("グループID");
				}
			}
		}
		
		[Column(Storage="_企業ID", DbType="Int NOT NULL")]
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
					this.SendPropertyChanging();
					this._企業ID = value;
					this.SendPropertyChanged("企業ID");
				}
			}
		}
		
		[Column(Storage="_研究開発ID", DbType="Int NOT NULL")]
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
					this.SendPropertyChanging();
					this._研究開発ID = value;
					this.SendPropertyChanged("研究開発ID");
				}
			}
		}
		
		[Column(Storage="_イベントID", DbType="Int NOT NULL")]
		public int イベントID
		{
			get
			{
				return this._イベントID;
			}
			set
			{
				if ((this._イベントID != value))
				{
					this.SendPropertyChanging();
					this._イベントID = value;
					this.SendPropertyChanged("イベントID");
				}
			}
		}
		
		[Column(Storage="_取引あっせんID", DbType="Int NOT NULL")]
		public int 取引あっせんID
		{
			get
			{
				return this._取引あっせんID;
			}
			set
			{
				if ((this._取引あっせんID != value))
				{
					this.SendPropertyChanging();
					this._取引あっせんID = value;
					this.SendPropertyChanged("取引あっせんID");
				}
			}
		}
		
		[Column(Storage="_事業目的ID", DbType="Int NOT NULL")]
		public int 事業目的ID
		{
			get
			{
				return this._事業目的ID;
			}
			set
			{
				if ((this._事業目的ID != value))
				{
					this.SendPropertyChanging();
					this._事業目的ID = value;
					this.SendPropertyChanged("事業目的ID");
				}
			}
		}
		
		[Column(Storage="_事業目標ID", DbType="Int NOT NULL")]
		public int 事業目標ID
		{
			get
			{
				return this._事業目標ID;
			}
			set
			{
				if ((this._事業目標ID != value))
				{
					this.SendPropertyChanging();
					this._事業目標ID = value;
					this.SendPropertyChanged("事業目標ID");
				}
			}
		}
		
		[Column(Storage="_よび3ID", DbType="Int NOT NULL")]
		public int よび3ID
		{
			get
			{
				return this._よび3ID;
			}
			set
			{
				if ((this._よび3ID != value))
				{
					this.SendPropertyChanging();
					this._よび3ID = value;
					this.SendPropertyChanged("よび3ID");
				}
			}
		}
		
		[Column(Storage="_背景色入力項目", DbType="Int")]
		public System.Nullable<int> 背景色入力項目
		{
			get
			{
				return this._背景色入力項目;
			}
			set
			{
				// This compares nullable ints. Null against 5 is unequal and raises both events,
				// while null against null and 5 against 5 are equal and raise none.
				if ((this._背景色入力項目 != value))
				{
					this.SendPropertyChanging();
					this._背景色入力項目 = value;
					this.SendPropertyChanged("背景色入力項目");
				}
			}
		}
		
		[Column(Storage="_背景色表示項目", DbType="Int")]
		public System.Nullable<int> 背景色表示項目
		{
			get
			{
				return this._背景色表示項目;
			}
			set
			{
				if ((this._背景色表示項目 != value))
				{
					this.SendPropertyChanging();
					this._背景色表示項目 = value;
					this.SendPropertyChanged("背景色表示項目");
				}
			}
		}
		
		[Column(Storage="_背景色代行入力", DbType="Int")]
		public System.Nullable<int> 背景色代行入力
		{
			get
			{
				return this._背景色代行入力;
			}
			set
			{
				if ((this._背景色代行入力 != value))
				{
					this.SendPropertyChanging();
					this._背景色代行入力 = value;
					this.SendPropertyChanged("背景色代行入力");
				}
			}
		}
		
		[Column(Storage="_経過日数1", DbType="SmallInt")]
		public System.Nullable<short> 経過日数1
		{
			get
			{
				return this._経過日数1;
			}
			set
			{
				if ((this._経過日数1 != value))
				{
					this.SendPropertyChanging();
					this._経過日数1 = value;
					this.SendPropertyChanged("経過日数1");
				}
			}
		}
		
		[Column(Storage="_経過日数1背景色", DbType="Int")]
		public System.Nullable<int> 経過日数1背景色
		{
			get
			{
				return this._経過日数1背景色;
			}
			set
			{
				if ((this._経過日数1背景色 != value))
				{
					this.SendPropertyChanging();
					this._経過日数1背景色 = value;
					this.SendPropertyChanged("経過日数1背景色");
				}
			}
		}
		
		[Column(Storage="_経過日数2", DbType="SmallInt")]
		public System.Nullable<short> 経過日数2
		{
			get
			{
				return this._経過日数2;
			}
			set
			{
				if ((this._経過日数2 != value))
				{
					this.SendPropertyChanging();
					this._経過日数2 = value;
					this.SendPropertyChanged("経過日数2");
				}
			}
		}
		
		[Column(Storage="_経過日数2背景色", DbType="Int")]
		public System.Nullable<int> 経過日数2背景色
		{
			get
			{
				return this._経過日数2背景色;
			}
			set
			{
				if ((this._経過日数2背景色 != value))
				{
					this.SendPropertyChanging();
					this._経過日数2背景色 = value;
					this.SendPropertyChanged("経過日数2背景色");
				}
			}
		}
		
		[Column(Storage="_復命書宛名", DbType="NVarChar(100)")]
		public string 復命書宛名
		{
			get
			{
				return this._復命書宛名;
			}
			set
			{
				// String != compares text, not references. A separately built string with the same
				// characters as the current value therefore raises no events. This setter does not
				// check the NVarChar(100) length.
				if ((this._復命書宛名 != value))
				{
					this.SendPropertyChanging();
					this._復命書宛名 = value;
					this.SendPropertyChanged("復命書宛名");
				}
			}
		}
		
		[Column(Storage="_復命書回議", DbType="NVarChar(500)")]
		public string 復命書回議
		{
			get
			{
				return this._復命書回議;
			}
			set
			{
				if ((this._復命書回議 != value))
				{
					this.SendPropertyChanging();
					this._復命書回議 = value;
					this.SendPropertyChanged("復命書回議");
				}
			}
		}
		
		/// <summary>
		/// The method is virtual, so a derived class can change how the event is raised; every
		/// setter in this class goes through it.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// When nothing subscribes, for example on an object that is neither attached to a
			// DataContext nor bound, the call does nothing.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Unlike the changing event, this builds a new argument carrying the property name
				// on each raise.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
namespace CompanyInfoEditor
{
	
	/// <summary>
	/// Entity for dbo.SMグループ, with the single SmallInt key グループID plus 年度 and 表示順. 更新職員ID and 更新日時
	/// are nullable, so a row can exist without them.
	/// </summary>
	[Table(Name="dbo.SMグループ")]
	public class SMグループ : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _グループID;
		
		private short _年度;
		
		private short _表示順;
		
		private string _グループ名;
		
		private System.Nullable<short> _更新職員ID;
		
		private System.Nullable<System.DateTime> _更新日時;
		
		[method: global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[method: global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public event PropertyChangedEventHandler PropertyChanged;
		
		public SMグループ()
		{
		}
		
		[Column(Storage="_グループID", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short グループID
		{
			get
			{
				return this._グループID;
			}
			set
			{
				if ((this._グループID != value))
				{
					this.SendPropertyChanging();
					this._グループID = value;
					this.SendPropertyChanged("グループID");
				}
			}
		}
		
		[Column(Storage="_年度", DbType="SmallInt NOT NULL")]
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
					this.SendPropertyChanging();
					this._年度 = value;
					this.SendPropertyChanged("年度");
				}
			}
		}
		
		[Column(Storage="_表示順", DbType="SmallInt NOT NULL")]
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
		/// CanBeNull=false marks the column non-nullable in the mapping. The setter itself still
		/// accepts null like any other string and does not check the 20-character length.
		/// </summary>
		[Column(Storage="_グループ名", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		public string グループ名
		{
			get
			{
				return this._グループ名;
			}
			set
			{
				if ((this._グループ名 != value))
				{
					this.SendPropertyChanging();
					this._グループ名 = value;
					this.SendPropertyChanged("グループ名");
				}
			}
		}
		
		[Column(Storage="_更新職員ID", DbType="SmallInt")]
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
					this.SendPropertyChanging();
					this._更新職員ID = value;
					this.SendPropertyChanged("更新職員ID");
				}
			}
		}
		
		/// <summary>
		/// SmallDateTime covers a narrower range than DateTime, from 1900-01-01 to 2079-06-06, and
		/// stores minutes, not seconds. The setter passes any DateTime through, so the column's
		/// limits apply only in the database.
		/// </summary>
		[Column(Storage="_更新日時", DbType="SmallDateTime")]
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
					this.SendPropertyChanging();
					this._更新日時 = value;
					this.SendPropertyChanged("更新日時");
				}
			}
		}
		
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
namespace CompanyInfoEditor
{
	
	/// <summary>
	/// Entity for dbo.SM処理, keyed by 処理ID. SM処理許可 below also carries a 処理ID column.
	/// </summary>
	[Table(Name="dbo.SM処理")]
	public class SM処理 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _処理ID;
		
		private short _表示順;
		
		private System.Nullable<short> _処理許可対象;
		
		private string _処理名;
		
		private System.Nullable<short> _更新職員ID;
		
		private System.Nullable<System.DateTime> _更新日時;
		
		private string _開発者備考;
		
		
		[method: global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[method: global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public event PropertyChangedEventHandler PropertyChanged;

		public SM処理()
		{
		}
		
		[Column(Storage="_処理ID", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short 処理ID
		{
			get
			{
				return this._処理ID;
			}
			set
			{
				if ((this._処理ID != value))
				{
					this.SendPropertyChanging();
					this._処理ID = value;
					this.SendPropertyChanged("処理ID");
				}
			}
		}
		
		[Column(Storage="_表示順", DbType="SmallInt NOT NULL")]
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
		
		[Column(Storage="_処理許可対象", DbType="SmallInt")]
		public System.Nullable<short> 処理許可対象
		{
			get
			{
				return this._処理許可対象;
			}
			set
			{
				// Clearing 処理許可対象 from 3 to null counts as a change and raises both events,
				// because a value and null compare unequal.
				if ((this._処理許可対象 != value))
				{
					this.SendPropertyChanging();
					this._処理許可対象 = value;
					this.SendPropertyChanged("処理許可対象");
				}
			}
		}
		
		[Column(Storage="_処理名", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		public string 処理名
		{
			get
			{
				return this._処理名;
			}
			set
			{
				if ((this._処理名 != value))
				{
					this.SendPropertyChanging();
					this._処理名 = value;
					this.SendPropertyChanged("処理名");
				}
			}
		}
		
		[Column(Storage="_更新職員ID", DbType="SmallInt")]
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
					this.SendPropertyChanging();
					this._更新職員ID = value;
					this.SendPropertyChanged("更新職員ID");
				}
			}
		}
		
		[Column(Storage="_更新日時", DbType="SmallDateTime")]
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
					this.SendPropertyChanging();
					this._更新日時 = value;
					this.SendPropertyChanged("更新日時");
				}
			}
		}
		
		[Column(Storage="_開発者備考", DbType="NVarChar(100)")]
		public string 開発者備考
		{
			get
			{
				return this._開発者備考;
			}
			set
			{
				if ((this._開発者備考 != value))
				{
					this.SendPropertyChanging();
					this._開発者備考 = value;
					this.SendPropertyChanged("開発者備考");
				}
			}
		}
		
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
namespace CompanyInfoEditor
{
	
	/// <summary>
	/// Entity for dbo.SM処理許可 with a composite primary key: both 職員ID and 処理ID carry IsPrimaryKey,
	/// so LINQ to SQL identifies an object by the pair. Two objects with the same 職員ID but
	/// different 処理ID are distinct rows.
	/// </summary>
	[Table(Name="dbo.SM処理許可")]
	public class SM処理許可 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _職員ID;
		
		private short _処理ID;
		
		private string _処理許可;
		
		private System.Nullable<short> _更新職員ID;
		
		private System.Nullable<System.DateTime> _更新日時;
		
		[method: global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[method: global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public event PropertyChangedEventHandler PropertyChanged;

		public SM処理許可()
		{
		}
		
		[Column(Storage="_職員ID", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short 職員ID
		{
			get
			{
				return this._職員ID;
			}
			set
			{
				if ((this._職員ID != value))
				{
					this.SendPropertyChanging();
					this._職員ID = value;
					this.SendPropertyChanged("職員ID");
				}
			}
		}
		
		/// <summary>
		/// This is the second half of the key. As with 職員ID, changing it on a tracked object makes
		/// SubmitChanges throw, because the pair is the object's identity.
		/// </summary>
		[Column(Storage="_処理ID", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short 処理ID
		{
			get
			{
				return this._処理ID;
			}
			set
			{
				if ((this._処理ID != value))
				{
					this.SendPropertyChanging();
					this._処理ID = value;
					this.SendPropertyChanged("処理ID");
				}
			}
		}
		
		/// <summary>
		/// NChar(3) is fixed-length, so SQL Server pads shorter text with spaces. For example, "a"
		/// is read back as "a" followed by two spaces. Assigning "a" to a loaded object then counts
		/// as a change in this setter's comparison.
		/// </summary>
		[Column(Storage="_処理許可", DbType="NChar(3) NOT NULL", CanBeNull=false)]
		public string 処理許可
		{
			get
			{
				return this._処理許可;
			}
			set
			{
				if ((this._処理許可 != value))
				{
					this.SendPropertyChanging();
					this._処理許可 = value;
					this.SendPropertyChanged("処理許可");
				}
			}
		}
		
		[Column(Storage="_更新職員ID", DbType="SmallInt")]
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
					this.SendPropertyChanging();
					this._更新職員ID = value;
					this.SendPropertyChanged("更新職員ID");
				}
			}
		}
		
		[Column(Storage="_更新日時", DbType="SmallDateTime")]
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
					this.SendPropertyChanging();
					this._更新日時 = value;
					this.SendPropertyChanged("更新日時");
				}
			}
		}
		
		/// <summary>
		/// Each of the four classes has its own copy of these two helpers and its own static
		/// argument, so a change to how events are raised has to be made in all four.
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
