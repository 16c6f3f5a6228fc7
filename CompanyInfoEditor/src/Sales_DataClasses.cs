/*
 * Maps three SQL Server lookup tables to plain LINQ to SQL entity classes so that a DataContext
 * can read their rows as typed objects. Each class has the same four columns: a SmallInt number, a
 * SmallInt 表示順, a non-null text column and a SmallInt 入力表示. Each property is backed by a private
 * field that the mapping names as its Storage. The setters only assign when the value changes and
 * raise no change events.
 */
namespace CompanyInfoEditor
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;

    /// <summary>
    /// Binds this class to the dbo.SS窓口相談経緯 table. No column is marked IsPrimaryKey, so LINQ to SQL
    /// treats rows of this type as read-only for insert, update and delete through a DataContext.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SS窓口相談経緯")]
    public class SS窓口相談経緯
    {
        /// <summary>
        /// The Storage attribute names this field, so LINQ to SQL writes it directly when it loads
        /// a row and does not call the setter.
        /// </summary>
        private short _相談経緯No;
        
        private short _表示順;
        
        /// <summary>
        /// Starts as null on a new instance, even though the mapped column is NOT NULL, until a row
        /// is loaded or the property is set.
        /// </summary>
        private string _相談経緯;
        
        private short _入力表示;
        
        /// <summary>
        /// LINQ to SQL needs this parameterless constructor to create an object for each row before
        /// it fills the fields.
        /// </summary>
        public SS窓口相談経緯()
        {
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_相談経緯No", DbType="SmallInt NOT NULL")]
        public short 相談経緯No
        {
            get
            {
                return this._相談経緯No;
            }
            set
            {
                // For a short this is a plain numeric comparison, so setting the current value
                // again does nothing.
                if ((this._相談経緯No != value))
                {
                    this._相談経緯No = value;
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
                    this._表示順 = value;
                }
            }
        }
        
        /// <summary>
        /// The column holds at most 10 characters. CanBeNull=false tells LINQ to SQL that the
        /// column is never null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_相談経緯", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
        public string 相談経緯
        {
            get
            {
                return this._相談経緯;
            }
            set
            {
                if ((this._相談経緯 != value))
                {
                    this._相談経緯 = value;
                }
            }
        }
        
        /// <summary>
        /// SmallInt maps to short, so values must stay within -32768 to 32767.
        /// </summary>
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
                    this._入力表示 = value;
                }
            }
        }
    }

    /// <summary>
    /// Same shape as SS窓口相談経緯, bound to dbo.SS発注開拓外注内容, but its text column allows up to 20
    /// characters.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SS発注開拓外注内容")]
    public class SS発注開拓外注内容
    {
        private short _外注内容No;

        private short _表示順;

        private string _外注内容;

        private short _入力表示;

        public SS発注開拓外注内容()
        {
        }

        /// <summary>
        /// Reads and writes go through _外注内容No, so the guarded setter only runs when application
        /// code assigns the property.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_外注内容No", DbType = "SmallInt NOT NULL")]
        public short 外注内容No
        {
            get
            {
                return this._外注内容No;
            }
            set
            {
                if ((this._外注内容No != value))
                {
                    this._外注内容No = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_表示順", DbType = "SmallInt NOT NULL")]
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
                    this._表示順 = value;
                }
            }
        }

        /// <summary>
        /// Strings longer than 20 characters do not fit this NVarChar(20) column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_外注内容", DbType = "NVarChar(20) NOT NULL", CanBeNull = false)]
        public string 外注内容
        {
            get
            {
                return this._外注内容;
            }
            set
            {
                // For strings, != compares the text, so assigning an equal string held in another
                // instance leaves the field unchanged.
                if ((this._外注内容 != value))
                {
                    this._外注内容 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_入力表示", DbType = "SmallInt NOT NULL")]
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
                    this._入力表示 = value;
                }
            }
        }
    }

    /// <summary>
    /// Third lookup mapping, bound to dbo.SS発注開拓発注企業の形態, with the same four-column layout and a
    /// 20-character text column.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SS発注開拓発注企業の形態")]
    public class SS発注開拓発注企業の形態
    {
        private short _発注企業の形態No;

        private short _表示順;

        private string _発注企業の形態;

        private short _入力表示;

        public SS発注開拓発注企業の形態()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_発注企業の形態No", DbType = "SmallInt NOT NULL")]
        public short 発注企業の形態No
        {
            get
            {
                return this._発注企業の形態No;
            }
            set
            {
                if ((this._発注企業の形態No != value))
                {
                    this._発注企業の形態No = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_表示順", DbType = "SmallInt NOT NULL")]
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
                    this._表示順 = value;
                }
            }
        }

        /// <summary>
        /// Non-null and limited to 20 characters, like 外注内容.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_発注企業の形態", DbType = "NVarChar(20) NOT NULL", CanBeNull = false)]
        public string 発注企業の形態
        {
            get
            {
                return this._発注企業の形態;
            }
            set
            {
                if ((this._発注企業の形態 != value))
                {
                    this._発注企業の形態 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_入力表示", DbType = "SmallInt NOT NULL")]
        public short 入力表示
        {
            get
            {
                return this._入力表示;
            }
            set
            {
                // As with the other SmallInt properties, this holds a short whose default is 0
                // before any row is loaded.
                if ((this._入力表示 != value))
                {
                    this._入力表示 = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
