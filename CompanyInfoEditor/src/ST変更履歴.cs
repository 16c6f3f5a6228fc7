/*
 * Maps one row of the dbo.ST変更履歴 table to an object that LINQ to SQL can query, insert and track.
 * Each column is a private field behind a public property whose ColumnAttribute names that field
 * as Storage, so rows loaded from the database fill the fields directly, while code that assigns a
 * property goes through its setter. A setter that receives a different value calls the Changing
 * hook, raises PropertyChanging, stores the value, raises PropertyChanged with the column name,
 * and then calls the Changed hook, in that order. The key is 更新日時, 更新職員ID and 更新区分 taken together.
 */
namespace CompanyInfoEditor
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ST変更履歴")]
    public partial class ST変更履歴 : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// Shared by every instance and by every setter. PropertyChanging is always raised with
        /// this one empty-name argument, so assignments allocate nothing for it. Listeners learn
        /// only that some column of the object is about to change, not which one.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// Part of the key, and mapped to SmallDateTime, which keeps whole minutes only. A new
        /// object's default DateTime of year 1 is below the earliest value that type holds, so this
        /// must be given a real time before the row is inserted.
        /// </summary>
        private System.DateTime _更新日時;
        
        /// <summary>
        /// Second key column. A short covers the SmallInt range exactly, from -32768 to 32767.
        /// </summary>
        private short _更新職員ID;
        
        /// <summary>
        /// Third key column. The column holds at most two characters and never NULL.
        /// </summary>
        private string _更新区分;
        
        private short _更新処理ID;
        
        /// <summary>
        /// The nullable fields from here on map columns that allow NULL. A null is written as NULL,
        /// and 0 is an ordinary value, not an absence.
        /// </summary>
        private System.Nullable<int> _企業ID;
        
        private System.Nullable<short> _行No;
        
        private System.Nullable<int> _取引あっせんID;
        
        private System.Nullable<short> _申出種類No;
        
        private System.Nullable<int> _研究開発ID;
        
        private System.Nullable<int> _イベントID;
        
        private System.Nullable<short> _職員ID;
        
        private System.Nullable<short> _グループID;
        
        private System.Nullable<short> _処理ID;
        
        private System.Nullable<int> _事業名No;
        
        /// <summary>
        /// Free text up to 4000 characters; null is allowed.
        /// </summary>
        private string _変更内容;
        
    #region 拡張ポイント
        /// <summary>
        /// These are partial hooks. A class part that gives one a body runs code at that point, and
        /// a hook with no body anywhere has its calls dropped. Each Changing hook receives the new
        /// value while the property still returns the old one. A Changing body that throws stops
        /// the assignment before any event fires.
        /// </summary>
        partial void OnLoaded();
        partial void OnCreated();
        partial void On更新日時Changing(System.DateTime value);
        partial void On更新日時Changed();
        partial void On更新職員IDChanging(short value);
        partial void On更新職員IDChanged();
        partial void On更新区分Changing(string value);
        partial void On更新区分Changed();
        partial void On更新処理IDChanging(short value);
        partial void On更新処理IDChanged();
        partial void On企業IDChanging(System.Nullable<int> value);
        partial void On企業IDChanged();
        partial void On行NoChanging(System.Nullable<short> value);
        partial void On行NoChanged();
        partial void On取引あっせんIDChanging(System.Nullable<int> value);
        partial void On取引あっせんIDChanged();
        partial void On申出種類NoChanging(System.Nullable<short> value);
        partial void On申出種類NoChanged();
        partial void On研究開発IDChanging(System.Nullable<int> value);
        partial void On研究開発IDChanged();
        partial void OnイベントIDChanging(System.Nullable<int> value);
        partial void OnイベントIDChanged();
        partial void On職員IDChanging(System.Nullable<short> value);
        partial void On職員IDChanged();
        partial void OnグループIDChanging(System.Nullable<short> value);
        partial void OnグループIDChanged();
        partial void On処理IDChanging(System.Nullable<short> value);
        partial void On処理IDChanged();
        partial void On事業名NoChanging(System.Nullable<int> value);
        partial void On事業名NoChanged();
        partial void On変更内容Changing(string value);
        partial void On変更内容Changed();
    #endregion
        
        /// <summary>
        /// Leaves every field at its default: DateTime at year 1, shorts at 0, strings and
        /// nullables at null. The three key columns must therefore be set before the object is
        /// inserted.
        /// </summary>
        public ST変更履歴()
        {
            OnCreated();
        }
        
        /// <summary>
        /// Together with 更新職員ID and 更新区分 this forms the key, so within one DataContext, rows with
        /// the same three values resolve to one tracked object. Because SmallDateTime keeps minutes
        /// only, 10:15:10 and 10:15:25 are both stored as 10:15. Two entries made in the same
        /// minute with the same staff ID and the same 更新区分 therefore share a key.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_更新日時", DbType="SmallDateTime NOT NULL", IsPrimaryKey=true)]
        public System.DateTime 更新日時
        {
            get
            {
                return this._更新日時;
            }
            set
            {
                // DateTime comparison is by ticks, so a value that differs only in seconds still
                // counts as a change here, even though the column rounds the difference away.
                if ((this._更新日時 != value))
                {
                    // The order matters: the hook and PropertyChanging both run while the field
                    // still holds the old value, so a tracker can record the original before it is
                    // overwritten.
                    this.On更新日時Changing(value);
                    this.SendPropertyChanging();
                    this._更新日時 = value;
                    this.SendPropertyChanged("更新日時");
                    this.On更新日時Changed();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_更新職員ID", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
        public short 更新職員ID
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
        /// CanBeNull=false tells LINQ to SQL that the column takes no NULL. The setter itself
        /// accepts any string, including null or one longer than two characters, so those limits
        /// are enforced outside this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_更新区分", DbType="NVarChar(2) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        public string 更新区分
        {
            get
            {
                return this._更新区分;
            }
            set
            {
                // String != compares contents, so assigning an equal string raises no events. Null
                // and an empty string count as different values.
                if ((this._更新区分 != value))
                {
                    this.On更新区分Changing(value);
                    this.SendPropertyChanging();
                    this._更新区分 = value;
                    this.SendPropertyChanged("更新区分");
                    this.On更新区分Changed();
                }
            }
        }
        
        /// <summary>
        /// Not part of the key, but NOT NULL, so a value that is never set goes in as 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_更新処理ID", DbType="SmallInt NOT NULL")]
        public short 更新処理ID
        {
            get
            {
                return this._更新処理ID;
            }
            set
            {
                if ((this._更新処理ID != value))
                {
                    this.On更新処理IDChanging(value);
                    this.SendPropertyChanging();
                    this._更新処理ID = value;
                    this.SendPropertyChanged("更新処理ID");
                    this.On更新処理IDChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_企業ID", DbType="Int")]
        public System.Nullable<int> 企業ID
        {
            get
            {
                return this._企業ID;
            }
            set
            {
                // Nullable comparison is lifted. Going from null to null is no change, while going
                // from null to 0 is a change and raises both events.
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_行No", DbType="SmallInt")]
        public System.Nullable<short> 行No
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_取引あっせんID", DbType="Int")]
        public System.Nullable<int> 取引あっせんID
        {
            get
            {
                return this._取引あっせんID;
            }
            set
            {
                if ((this._取引あっせんID != value))
                {
                    this.On取引あっせんIDChanging(value);
                    this.SendPropertyChanging();
                    this._取引あっせんID = value;
                    this.SendPropertyChanged("取引あっせんID");
                    this.On取引あっせんIDChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_申出種類No", DbType="SmallInt")]
        public System.Nullable<short> 申出種類No
        {
            get
            {
                return this._申出種類No;
            }
            set
            {
                if ((this._申出種類No != value))
                {
                    this.On申出種類NoChanging(value);
                    this.SendPropertyChanging();
                    this._申出種類No = value;
                    this.SendPropertyChanged("申出種類No");
                    this.On申出種類NoChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_研究開発ID", DbType="Int")]
        public System.Nullable<int> 研究開発ID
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_イベントID", DbType="Int")]
        public System.Nullable<int> イベントID
        {
            get
            {
                return this._イベントID;
            }
            set
            {
                if ((this._イベントID != value))
                {
                    this.OnイベントIDChanging(value);
                    this.SendPropertyChanging();
                    this._イベントID = value;
                    this.SendPropertyChanged("イベントID");
                    this.OnイベントIDChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_職員ID", DbType="SmallInt")]
        public System.Nullable<short> 職員ID
        {
            get
            {
                return this._職員ID;
            }
            set
            {
                if ((this._職員ID != value))
                {
                    this.On職員IDChanging(value);
                    this.SendPropertyChanging();
                    this._職員ID = value;
                    this.SendPropertyChanged("職員ID");
                    this.On職員IDChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_グループID", DbType="SmallInt")]
        public System.Nullable<short> グループID
        {
            get
            {
                return this._グループID;
            }
            set
            {
                if ((this._グループID != value))
                {
                    this.OnグループIDChanging(value);
                    this.SendPropertyChanging();
                    this._グループID = value;
                    this.SendPropertyChanged("グループID");
                    this.OnグループIDChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_処理ID", DbType="SmallInt")]
        public System.Nullable<short> 処理ID
        {
            get
            {
                return this._処理ID;
            }
            set
            {
                if ((this._処理ID != value))
                {
                    this.On処理IDChanging(value);
                    this.SendPropertyChanging();
                    this._処理ID = value;
                    this.SendPropertyChanged("処理ID");
                    this.On処理IDChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_事業名No", DbType="Int")]
        public System.Nullable<int> 事業名No
        {
            get
            {
                return this._事業名No;
            }
            set
            {
                if ((this._事業名No != value))
                {
                    this.On事業名NoChanging(value);
                    this.SendPropertyChanging();
                    this._事業名No = value;
                    this.SendPropertyChanged("事業名No");
                    this.On事業名NoChanged();
                }
            }
        }
        
        /// <summary>
        /// Column text up to 4000 characters. It is the only string here that may be NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_変更内容", DbType="NVarChar(4000)")]
        public string 変更内容
        {
            get
            {
                return this._変更内容;
            }
            set
            {
                if ((this._変更内容 != value))
                {
                    this.On変更内容Changing(value);
                    this.SendPropertyChanging();
                    this._変更内容 = value;
                    this.SendPropertyChanged("変更内容");
                    this.On変更内容Changed();
                }
            }
        }
        
        /// <summary>
        /// Raised by each setter on a real change, just before the field is written.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Always passes the shared empty-name argument and does nothing when no handler is
        /// attached. It is virtual, so a subclass can change how the notice goes out.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Creates a fresh argument carrying the name the setter passes, for example "変更内容". That
        /// name matches the property name, so binding and tracking code can tell which property
        /// changed.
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
