/*
 * Maps one row of dbo.ST発注開拓記録 to a LINQ to SQL entity whose key is 企業ID plus 行No, so one 企業ID can
 * own many rows told apart by 行No. Each column is a private field named as the Storage of its
 * public property, so loading rows fills the fields directly. Assignments from code go through
 * setters that compare the new value with the old one. Only when they differ does a setter call
 * the Changing hook, raise PropertyChanging, store the value, raise PropertyChanged with the
 * column name and call the Changed hook. The setters check nothing beyond equality, so the NOT
 * NULL and length limits written in the DbType strings are left to the database.
 */
namespace CompanyInfoEditor
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ST発注開拓記録")]
    public partial class ST発注開拓記録 : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// One empty-name argument, reused for every PropertyChanging notice from any instance of
        /// this class. It carries no property name and no object data, so one instance serves all
        /// of them.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// First key column. It is an int with no null, so a new object starts at 0 until this is
        /// assigned.
        /// </summary>
        private int _企業ID;
        
        /// <summary>
        /// Second key column. SmallInt fits short exactly, from -32768 to 32767.
        /// </summary>
        private short _行No;
        
        /// <summary>
        /// Nullable, and mapped to a Date column, so the column keeps only the day of any DateTime
        /// assigned here.
        /// </summary>
        private System.Nullable<System.DateTime> _復命年月日;
        
        /// <summary>
        /// The visit start and end are both required SmallDateTime columns with minute precision. A
        /// default DateTime is below the earliest value that type holds, so both must be set before
        /// the row is inserted.
        /// </summary>
        private System.DateTime _訪問日時から;
        
        private System.DateTime _訪問日時まで;
        
        /// <summary>
        /// 打合区分No is required, while the 打合区分 text is optional and at most 10 characters. They are
        /// separate columns, and no setter here writes to the other.
        /// </summary>
        private short _打合区分No;
        
        private string _打合区分;
        
        /// <summary>
        /// Optional text up to 100 characters; null writes NULL.
        /// </summary>
        private string _応対者氏名;
        
        /// <summary>
        /// The two assignment IDs are optional small integers, so null is a valid state and is
        /// distinct from 0.
        /// </summary>
        private System.Nullable<short> _担当グループID;
        
        private System.Nullable<short> _担当職員ID;
        
        /// <summary>
        /// Although the name ends in ID, this is text of up to 100 characters, not a number.
        /// </summary>
        private string _センター同行者ID;
        
        /// <summary>
        /// 事業名大No, 事業名中No and 事業名小No are three required int columns. Each defaults to 0 if never
        /// set, and that 0 is stored as an ordinary value.
        /// </summary>
        private int _事業名大No;
        
        private int _事業名中No;
        
        private int _事業名小No;
        
        /// <summary>
        /// Required text up to 100 characters. As a string it starts out null, which the NOT NULL
        /// column would refuse, so it must be assigned before insert.
        /// </summary>
        private string _事業名;
        
        private short _相談区分No;
        
        private string _相談区分;
        
        /// <summary>
        /// Required, and limited to a single character by its column.
        /// </summary>
        private string _商談会参加可能性;
        
        private string _同行企業名担当者名;
        
        /// <summary>
        /// Required free text of up to 1000 characters; like 事業名, it starts null.
        /// </summary>
        private string _相談内容;
        
        private string _業況;
        
        /// <summary>
        /// Optional numeric codes; null stands for no value and is distinct from 0.
        /// </summary>
        private System.Nullable<short> _発注企業の形態No;
        
        /// <summary>
        /// This and several fields below are short optional texts of three characters or fewer.
        /// 図面提示の有無 allows up to seven characters and 有益情報提供度 allows one.
        /// </summary>
        private string _距離ハンディ;
        
        private string _図面提示の有無;
        
        private System.Nullable<short> _外注内容No;
        
        private string _発注企業の協力度;
        
        private string _再訪の要否;
        
        private string _商談会参加の有無;
        
        private string _有益情報提供度;
        
        private string _他県商談会等参加状況;
        
        /// <summary>
        /// Long free-text columns of up to 4000 characters, the largest length NVarChar allows
        /// short of MAX.
        /// </summary>
        private string _対応内容;
        
        private string _詳細資料;
        
        /// <summary>
        /// Unlike the key columns of ST変更履歴, these update stamps are nullable here. Nothing in this
        /// class fills them, so the code that saves a row decides their values.
        /// </summary>
        private System.Nullable<short> _更新職員ID;
        
        private System.Nullable<System.DateTime> _更新日時;
        
    #region 拡張ポイント
        /// <summary>
        /// Each property has a Changing and Changed pair. A Changing body sees the incoming value
        /// while the property still returns the old one, and a Changed body runs after
        /// PropertyChanged has gone out.
        /// </summary>
        partial void OnLoaded();
        partial void OnCreated();
        partial void On企業IDChanging(int value);
        partial void On企業IDChanged();
        partial void On行NoChanging(short value);
        partial void On行NoChanged();
        partial void On復命年月日Changing(System.Nullable<System.DateTime> value);
        partial void On復命年月日Changed();
        partial void On訪問日時からChanging(System.DateTime value);
        partial void On訪問日時からChanged();
        partial void On訪問日時までChanging(System.DateTime value);
        partial void On訪問日時までChanged();
        partial void On打合区分NoChanging(short value);
        partial void On打合区分NoChanged();
        partial void On打合区分Changing(string value);
        partial void On打合区分Changed();
        partial void On応対者氏名Changing(string value);
        partial void On応対者氏名Changed();
        partial void On担当グループIDChanging(System.Nullable<short> value);
        partial void On担当グループIDChanged();
        partial void On担当職員IDChanging(System.Nullable<short> value);
        partial void On担当職員IDChanged();
        partial void Onセンター同行者IDChanging(string value);
        partial void Onセンター同行者IDChanged();
        partial void On事業名大NoChanging(int value);
        partial void On事業名大NoChanged();
        partial void On事業名中NoChanging(int value);
        partial void On事業名中NoChanged();
        partial void On事業名小NoChanging(int value);
        partial void On事業名小NoChanged();
        partial void On事業名Changing(string value);
        partial void On事業名Changed();
        partial void On相談区分NoChanging(short value);
        partial void On相談区分NoChanged();
        partial void On相談区分Changing(string value);
        partial void On相談区分Changed();
        partial void On商談会参加可能性Changing(string value);
        partial void On商談会参加可能性Changed();
        partial void On同行企業名担当者名Changing(string value);
        partial void On同行企業名担当者名Changed();
        partial void On相談内容Changing(string value);
        partial void On相談内容Changed();
        partial void On業況Changing(string value);
        partial void On業況Changed();
        partial void On発注企業の形態NoChanging(System.Nullable<short> value);
        partial void On発注企業の形態NoChanged();
        partial void On距離ハンディChanging(string value);
        partial void On距離ハンディChanged();
        partial void On図面提示の有無Changing(string value);
        partial void On図面提示の有無Changed();
        partial void On外注内容NoChanging(System.Nullable<short> value);
        partial void On外注内容NoChanged();
        partial void On発注企業の協力度Changing(string value);
        partial void On発注企業の協力度Changed();
        partial void On再訪の要否Changing(string value);
        partial void On再訪の要否Changed();
        partial void On商談会参加の有無Changing(string value);
        partial void On商談会参加の有無Changed();
        partial void On有益情報提供度Changing(string value);
        partial void On有益情報提供度Changed();
        partial void On他県商談会等参加状況Changing(string value);
        partial void On他県商談会等参加状況Changed();
        partial void On対応内容Changing(string value);
        partial void On対応内容Changed();
        partial void On詳細資料Changing(string value);
        partial void On詳細資料Changed();
        partial void On更新職員IDChanging(System.Nullable<short> value);
        partial void On更新職員IDChanged();
        partial void On更新日時Changing(System.Nullable<System.DateTime> value);
        partial void On更新日時Changed();
    #endregion
        
        /// <summary>
        /// Only OnCreated runs here. All fields keep their defaults: ints and shorts at 0, DateTime
        /// at year 1, and strings and nullables at null.
        /// </summary>
        public ST発注開拓記録()
        {
            OnCreated();
        }
        
        /// <summary>
        /// With 行No this identifies the row. Within one DataContext, two loads of the same pair
        /// yield the same object, and inserting a pair that already exists in the table fails at
        /// the database. Key members should be set before the object is attached or inserted.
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
                // Int comparison: assigning the number already held returns at once, with no hooks
                // and no events.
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
        /// For example, 企業ID 120 with 行No 1, 2 and 3 is three separate rows. This class does not
        /// choose the next 行No, so the caller must supply one that is unused for that 企業ID.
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
        /// A time part assigned here stays in the object, but the Date column keeps only the day. A
        /// value read back after a reload can therefore differ from the one assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_復命年月日", DbType="Date")]
        public System.Nullable<System.DateTime> 復命年月日
        {
            get
            {
                return this._復命年月日;
            }
            set
            {
                // Lifted comparison: null versus a date counts as a change, and two dates are
                // equal only when their ticks match, including the time part.
                if ((this._復命年月日 != value))
                {
                    this.On復命年月日Changing(value);
                    this.SendPropertyChanging();
                    this._復命年月日 = value;
                    this.SendPropertyChanged("復命年月日");
                    this.On復命年月日Changed();
                }
            }
        }
        
        /// <summary>
        /// SmallDateTime rounds to the minute at 30 seconds, so 9:20:40 assigned here is stored as
        /// 9:21, and 9:20:20 is stored as 9:20.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_訪問日時から", DbType="SmallDateTime NOT NULL")]
        public System.DateTime 訪問日時から
        {
            get
            {
                return this._訪問日時から;
            }
            set
            {
                // The comparison uses full ticks, so a change of a few seconds raises events even
                // when the stored minute stays the same.
                if ((this._訪問日時から != value))
                {
                    this.On訪問日時からChanging(value);
                    this.SendPropertyChanging();
                    this._訪問日時から = value;
                    this.SendPropertyChanged("訪問日時から");
                    this.On訪問日時からChanged();
                }
            }
        }
        
        /// <summary>
        /// Same precision and requirement as 訪問日時から. This setter looks only at its own field, and
        /// the start time plays no part in it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_訪問日時まで", DbType="SmallDateTime NOT NULL")]
        public System.DateTime 訪問日時まで
        {
            get
            {
                return this._訪問日時まで;
            }
            set
            {
                if ((this._訪問日時まで != value))
                {
                    this.On訪問日時までChanging(value);
                    this.SendPropertyChanging();
                    this._訪問日時まで = value;
                    this.SendPropertyChanged("訪問日時まで");
                    this.On訪問日時までChanged();
                }
            }
        }
        
        /// <summary>
        /// Required column; left unset, it is stored as 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_打合区分No", DbType="SmallInt NOT NULL")]
        public short 打合区分No
        {
            get
            {
                return this._打合区分No;
            }
            set
            {
                if ((this._打合区分No != value))
                {
                    this.On打合区分NoChanging(value);
                    this.SendPropertyChanging();
                    this._打合区分No = value;
                    this.SendPropertyChanged("打合区分No");
                    this.On打合区分NoChanged();
                }
            }
        }
        
        /// <summary>
        /// Optional text up to 10 characters, kept beside 打合区分No.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_打合区分", DbType="NVarChar(10)")]
        public string 打合区分
        {
            get
            {
                return this._打合区分;
            }
            set
            {
                if ((this._打合区分 != value))
                {
                    this.On打合区分Changing(value);
                    this.SendPropertyChanging();
                    this._打合区分 = value;
                    this.SendPropertyChanged("打合区分");
                    this.On打合区分Changed();
                }
            }
        }
        
        /// <summary>
        /// Optional text up to 100 characters; no length check happens before the database sees it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_応対者氏名", DbType="NVarChar(100)")]
        public string 応対者氏名
        {
            get
            {
                return this._応対者氏名;
            }
            set
            {
                if ((this._応対者氏名 != value))
                {
                    this.On応対者氏名Changing(value);
                    this.SendPropertyChanging();
                    this._応対者氏名 = value;
                    this.SendPropertyChanged("応対者氏名");
                    this.On応対者氏名Changed();
                }
            }
        }
        
        /// <summary>
        /// Optional ID. Assigning null where a number was raises both events, and null to null
        /// raises none.
        /// </summary>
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
        
        /// <summary>
        /// Same nullable handling as 担当グループID.
        /// </summary>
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
        
        /// <summary>
        /// Stored as text of up to 100 characters, so any list or code format inside it is up to
        /// the callers that read and write it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_センター同行者ID", DbType="NVarChar(100)")]
        public string センター同行者ID
        {
            get
            {
                return this._センター同行者ID;
            }
            set
            {
                if ((this._センター同行者ID != value))
                {
                    this.Onセンター同行者IDChanging(value);
                    this.SendPropertyChanging();
                    this._センター同行者ID = value;
                    this.SendPropertyChanged("センター同行者ID");
                    this.Onセンター同行者IDChanged();
                }
            }
        }
        
        /// <summary>
        /// Required int; it defaults to 0, like its 中 and 小 siblings.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_事業名大No", DbType="Int NOT NULL")]
        public int 事業名大No
        {
            get
            {
                return this._事業名大No;
            }
            set
            {
                if ((this._事業名大No != value))
                {
                    this.On事業名大NoChanging(value);
                    this.SendPropertyChanging();
                    this._事業名大No = value;
                    this.SendPropertyChanged("事業名大No");
                    this.On事業名大NoChanged();
                }
            }
        }
        
        /// <summary>
        /// Required int set independently of 事業名大No; no setter here keeps the three numbers
        /// consistent with each other or with 事業名.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_事業名中No", DbType="Int NOT NULL")]
        public int 事業名中No
        {
            get
            {
                return this._事業名中No;
            }
            set
            {
                if ((this._事業名中No != value))
                {
                    this.On事業名中NoChanging(value);
                    this.SendPropertyChanging();
                    this._事業名中No = value;
                    this.SendPropertyChanged("事業名中No");
                    this.On事業名中NoChanged();
                }
            }
        }
        
        /// <summary>
        /// Required int; this and the other two 事業名 numbers are compared one at a time on
        /// assignment.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_事業名小No", DbType="Int NOT NULL")]
        public int 事業名小No
        {
            get
            {
                return this._事業名小No;
            }
            set
            {
                if ((this._事業名小No != value))
                {
                    this.On事業名小NoChanging(value);
                    this.SendPropertyChanging();
                    this._事業名小No = value;
                    this.SendPropertyChanged("事業名小No");
                    this.On事業名小NoChanged();
                }
            }
        }
        
        /// <summary>
        /// CanBeNull=false marks the column as required to LINQ to SQL, but the setter accepts null
        /// like any other string.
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
                // String != compares characters ordinally, so a change in letter case or width
                // counts as a change and raises events.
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
        
        /// <summary>
        /// Required short; it is stored as 0 if left unset.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_相談区分No", DbType="SmallInt NOT NULL")]
        public short 相談区分No
        {
            get
            {
                return this._相談区分No;
            }
            set
            {
                if ((this._相談区分No != value))
                {
                    this.On相談区分NoChanging(value);
                    this.SendPropertyChanging();
                    this._相談区分No = value;
                    this.SendPropertyChanged("相談区分No");
                    this.On相談区分NoChanged();
                }
            }
        }
        
        /// <summary>
        /// Optional text up to 10 characters, paired by name with 相談区分No.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_相談区分", DbType="NVarChar(10)")]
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
                    this.On相談区分Changing(value);
                    this.SendPropertyChanging();
                    this._相談区分 = value;
                    this.SendPropertyChanged("相談区分");
                    this.On相談区分Changed();
                }
            }
        }
        
        /// <summary>
        /// Required and at most one character long. A longer value or null passes this setter and
        /// is refused only when the row is written.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_商談会参加可能性", DbType="NVarChar(1) NOT NULL", CanBeNull=false)]
        public string 商談会参加可能性
        {
            get
            {
                return this._商談会参加可能性;
            }
            set
            {
                if ((this._商談会参加可能性 != value))
                {
                    this.On商談会参加可能性Changing(value);
                    this.SendPropertyChanging();
                    this._商談会参加可能性 = value;
                    this.SendPropertyChanged("商談会参加可能性");
                    this.On商談会参加可能性Changed();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_同行企業名担当者名", DbType="NVarChar(100)")]
        public string 同行企業名担当者名
        {
            get
            {
                return this._同行企業名担当者名;
            }
            set
            {
                if ((this._同行企業名担当者名 != value))
                {
                    this.On同行企業名担当者名Changing(value);
                    this.SendPropertyChanging();
                    this._同行企業名担当者名 = value;
                    this.SendPropertyChanged("同行企業名担当者名");
                    this.On同行企業名担当者名Changed();
                }
            }
        }
        
        /// <summary>
        /// Required text of up to 1000 characters, the longest of the NOT NULL columns in this
        /// table.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_相談内容", DbType="NVarChar(1000) NOT NULL", CanBeNull=false)]
        public string 相談内容
        {
            get
            {
                return this._相談内容;
            }
            set
            {
                if ((this._相談内容 != value))
                {
                    this.On相談内容Changing(value);
                    this.SendPropertyChanging();
                    this._相談内容 = value;
                    this.SendPropertyChanged("相談内容");
                    this.On相談内容Changed();
                }
            }
        }
        
        /// <summary>
        /// Optional text up to 20 characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_業況", DbType="NVarChar(20)")]
        public string 業況
        {
            get
            {
                return this._業況;
            }
            set
            {
                if ((this._業況 != value))
                {
                    this.On業況Changing(value);
                    this.SendPropertyChanging();
                    this._業況 = value;
                    this.SendPropertyChanged("業況");
                    this.On業況Changed();
                }
            }
        }
        
        /// <summary>
        /// Optional numeric code; null is distinct from 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_発注企業の形態No", DbType="SmallInt")]
        public System.Nullable<short> 発注企業の形態No
        {
            get
            {
                return this._発注企業の形態No;
            }
            set
            {
                if ((this._発注企業の形態No != value))
                {
                    this.On発注企業の形態NoChanging(value);
                    this.SendPropertyChanging();
                    this._発注企業の形態No = value;
                    this.SendPropertyChanged("発注企業の形態No");
                    this.On発注企業の形態NoChanged();
                }
            }
        }
        
        /// <summary>
        /// Optional, at most three characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_距離ハンディ", DbType="NVarChar(3)")]
        public string 距離ハンディ
        {
            get
            {
                return this._距離ハンディ;
            }
            set
            {
                if ((this._距離ハンディ != value))
                {
                    this.On距離ハンディChanging(value);
                    this.SendPropertyChanging();
                    this._距離ハンディ = value;
                    this.SendPropertyChanged("距離ハンディ");
                    this.On距離ハンディChanged();
                }
            }
        }
        
        /// <summary>
        /// Optional, at most seven characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_図面提示の有無", DbType="NVarChar(7)")]
        public string 図面提示の有無
        {
            get
            {
                return this._図面提示の有無;
            }
            set
            {
                if ((this._図面提示の有無 != value))
                {
                    this.On図面提示の有無Changing(value);
                    this.SendPropertyChanging();
                    this._図面提示の有無 = value;
                    this.SendPropertyChanged("図面提示の有無");
                    this.On図面提示の有無Changed();
                }
            }
        }
        
        /// <summary>
        /// Optional numeric code with the same lifted null comparison as the other nullable shorts.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_外注内容No", DbType="SmallInt")]
        public System.Nullable<short> 外注内容No
        {
            get
            {
                return this._外注内容No;
            }
            set
            {
                if ((this._外注内容No != value))
                {
                    this.On外注内容NoChanging(value);
                    this.SendPropertyChanging();
                    this._外注内容No = value;
                    this.SendPropertyChanged("外注内容No");
                    this.On外注内容NoChanged();
                }
            }
        }
        
        /// <summary>
        /// Optional, at most three characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_発注企業の協力度", DbType="NVarChar(3)")]
        public string 発注企業の協力度
        {
            get
            {
                return this._発注企業の協力度;
            }
            set
            {
                if ((this._発注企業の協力度 != value))
                {
                    this.On発注企業の協力度Changing(value);
                    this.SendPropertyChanging();
                    this._発注企業の協力度 = value;
                    this.SendPropertyChanged("発注企業の協力度");
                    this.On発注企業の協力度Changed();
                }
            }
        }
        
        /// <summary>
        /// Optional, at most three characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_再訪の要否", DbType="NVarChar(3)")]
        public string 再訪の要否
        {
            get
            {
                return this._再訪の要否;
            }
            set
            {
                if ((this._再訪の要否 != value))
                {
                    this.On再訪の要否Changing(value);
                    this.SendPropertyChanging();
                    this._再訪の要否 = value;
                    this.SendPropertyChanged("再訪の要否");
                    this.On再訪の要否Changed();
                }
            }
        }
        
        /// <summary>
        /// Optional, at most three characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_商談会参加の有無", DbType="NVarChar(3)")]
        public string 商談会参加の有無
        {
            get
            {
                return this._商談会参加の有無;
            }
            set
            {
                if ((this._商談会参加の有無 != value))
                {
                    this.On商談会参加の有無Changing(value);
                    this.SendPropertyChanging();
                    this._商談会参加の有無 = value;
                    this.SendPropertyChanged("商談会参加の有無");
                    this.On商談会参加の有無Changed();
                }
            }
        }
        
        /// <summary>
        /// Optional and at most one character, unlike the required one-character 商談会参加可能性.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_有益情報提供度", DbType="NVarChar(1)")]
        public string 有益情報提供度
        {
            get
            {
                return this._有益情報提供度;
            }
            set
            {
                if ((this._有益情報提供度 != value))
                {
                    this.On有益情報提供度Changing(value);
                    this.SendPropertyChanging();
                    this._有益情報提供度 = value;
                    this.SendPropertyChanged("有益情報提供度");
                    this.On有益情報提供度Changed();
                }
            }
        }
        
        /// <summary>
        /// Optional text up to 100 characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_他県商談会等参加状況", DbType="NVarChar(100)")]
        public string 他県商談会等参加状況
        {
            get
            {
                return this._他県商談会等参加状況;
            }
            set
            {
                if ((this._他県商談会等参加状況 != value))
                {
                    this.On他県商談会等参加状況Changing(value);
                    this.SendPropertyChanging();
                    this._他県商談会等参加状況 = value;
                    this.SendPropertyChanged("他県商談会等参加状況");
                    this.On他県商談会等参加状況Changed();
                }
            }
        }
        
        /// <summary>
        /// Free text up to 4000 characters; null is allowed.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_対応内容", DbType="NVarChar(4000)")]
        public string 対応内容
        {
            get
            {
                return this._対応内容;
            }
            set
            {
                if ((this._対応内容 != value))
                {
                    this.On対応内容Changing(value);
                    this.SendPropertyChanging();
                    this._対応内容 = value;
                    this.SendPropertyChanged("対応内容");
                    this.On対応内容Changed();
                }
            }
        }
        
        /// <summary>
        /// Free text up to 4000 characters; null is allowed.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_詳細資料", DbType="NVarChar(4000)")]
        public string 詳細資料
        {
            get
            {
                return this._詳細資料;
            }
            set
            {
                if ((this._詳細資料 != value))
                {
                    this.On詳細資料Changing(value);
                    this.SendPropertyChanging();
                    this._詳細資料 = value;
                    this.SendPropertyChanged("詳細資料");
                    this.On詳細資料Changed();
                }
            }
        }
        
        /// <summary>
        /// Optional staff stamp. A value of 0 and null are stored differently.
        /// </summary>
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
        /// SmallDateTime, so a stamp with seconds is rounded to the minute when it is stored, and a
        /// year-1 value cannot be stored at all.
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
                // Assigning the same time again raises nothing, so repeated saves that reuse one
                // stamp do not mark the object changed through this property.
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
        
        /// <summary>
        /// Raised just before a field is overwritten, so a listener can still read every old value.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Raised right after the field holds the new value, carrying that property's name.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Does nothing when no handler is attached; otherwise it always sends the shared
        /// empty-name argument.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Passes the name exactly as the setter spells it, for example "相談内容". That spelling
        /// matches the property name, so bindings that look properties up by name can find it.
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
