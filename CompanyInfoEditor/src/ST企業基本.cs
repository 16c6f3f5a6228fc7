/*
 * Maps one row of the dbo.ST企業基本 table to a LINQ to SQL entity, with one private field and one
 * public property per column. The column attributes give each column's SQL type, mark the key
 * column, and name the field that LINQ to SQL reads and writes directly. Every property setter
 * follows the same steps: it compares the incoming value with the stored one, and only when they
 * differ does it raise PropertyChanging, store the value, and raise PropertyChanged with the
 * property's name. The two protected Send methods are the only places in the class that raise
 * those events, so change tracking and any other listeners both depend on them. No setter
 * validates, trims or derives values; types and lengths are enforced by the database when changes
 * are submitted.
 */
namespace CompanyInfoEditor
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// The Table attribute binds the class to dbo.ST企業基本, so queries and submitted inserts, updates
	/// and deletes for this type go against that table. Implementing both notification interfaces
	/// lets a DataContext learn of edits from the events, instead of keeping a copy of every loaded
	/// object to compare at submit time.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ST企業基本")]
	public class ST企業基本 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single instance is created once for the type and handed to every PropertyChanging
		/// handler, so no arguments object is allocated per edit. Because it is shared and does not
		/// vary with the property, handlers cannot learn from it which property is about to change;
		/// only PropertyChanged carries the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backs the key column. A freshly constructed object holds 0 here until a key is assigned,
		/// because the column is not marked as generated by the database.
		/// </summary>
		private int _企業ID;
		
		private string _法人組織名前;
		
		private string _企業名;
		
		private string _法人組織名後;
		
		private string _支店名工場名;
		
		private string _企業名ヨミガナ;
		
		private string _住所1項目見出し;
		
		private string _郵便番号1;
		
		private string _住所1;
		
		private string _電話番号1;
		
		private string _FAX番号1;
		
		private string _住所2項目見出し;
		
		private string _郵便番号2;
		
		private string _住所2;
		
		private string _電話番号2;
		
		private string _FAX番号2;
		
		private string _Ｅメール;
		
		private string _ホームページ;
		
		private string _代表者職氏名;
		
		/// <summary>
		/// Nullable value types let a column with no value stay null rather than collapsing to 0.
		/// This keeps a database null and an entered 0 distinguishable, both when read back and
		/// when written.
		/// </summary>
		private System.Nullable<int> _従業員数男;
		
		private System.Nullable<int> _従業員数女;
		
		/// <summary>
		/// Stored as its own column: nothing in this class sums 従業員数男 and 従業員数女 into it. With 12
		/// and 8 in those, this field still holds whatever was loaded or assigned, not 20.
		/// </summary>
		private System.Nullable<int> _従業員数合計;
		
		private System.Nullable<System.DateTime> _創業年月日;
		
		private System.Nullable<int> _敷地面積;
		
		private System.Nullable<int> _建物面積;
		
		private string _業種CD;
		
		private System.Nullable<decimal> _資本金;
		
		private System.Nullable<decimal> _年商;
		
		private string _取引銀行;
		
		private string _主要取引先;
		
		private string _生産品目;
		
		private string _特色;
		
		private string _備考;
		
		private System.Nullable<short> _経営状況No;
		
		private string _経営状況;
		
		private System.Nullable<short> _受発注区分No;
		
		private System.Nullable<short> _受発注登録;
		
		private System.Nullable<System.DateTime> _下請登録日;
		
		private string _下請担当者;
		
		private System.Nullable<short> _賛助会員;
		
		private System.Nullable<System.DateTime> _賛助会入会日;
		
		private string _その他会員;
		
		private string _認証登録;
		
		private string _生産能力;
		
		private string _加工内容;
		
		private string _設計者;
		
		private string _実績;
		
		private System.Nullable<System.DateTime> _登録日;
		
		private System.Nullable<System.DateTime> _更新日;
		
		private System.Nullable<int> _地域1No;
		
		private System.Nullable<int> _地域2No;
		
		private System.Nullable<int> _地域3No;
		
		private System.Nullable<short> _担当グループID;
		
		private System.Nullable<short> _担当職員ID;
		
		private System.Nullable<short> _更新職員ID;
		
		private System.Nullable<System.DateTime> _更新日時;

		/// <summary>
		/// Leaves every field at its default: strings and nullable columns are null and 企業ID is 0.
		/// LINQ to SQL calls this parameterless constructor when materializing rows and then fills
		/// the fields named by Storage directly, so no change events fire during a load.
		/// </summary>
		public ST企業基本()
		{
		}

		/// <summary>
		/// IsPrimaryKey makes 企業ID the identity LINQ to SQL uses to cache loaded objects and to
		/// find the row in the WHERE clause of updates and deletes. No IsDbGenerated is set, so a
		/// new row must have its key assigned before insertion. Changing the key of an object the
		/// context already tracks is rejected when changes are submitted.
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
				// Assigning the current value is a no-op: no events fire and nothing is marked as
				// edited. For example, setting 企業ID to 5 when it is already 5 skips the block,
				// while setting it to 6 raises both events.
				if ((this._企業ID != value))
				{
                    // Raised before the field is overwritten, because a tracking DataContext takes
                    // its snapshot of the original values when it hears this event. If the field
                    // changed first, the snapshot would already contain the new value and the edit
                    // would not be seen as a change.
                    SendPropertyChanging();
					this._企業ID = value;
                    // Raised only after the store, so listeners that read the property get the new
                    // value. The name string must match the property name exactly, since it is the
                    // only thing telling listeners which property changed.
                    SendPropertyChanged("企業ID");
				}
			}
		}

		/// <summary>
		/// The DbType length is metadata only. This setter accepts a string of any length, and a
		/// value longer than the declared 15 characters is first refused by the database when
		/// changes are submitted, not here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_法人組織名前", DbType="NVarChar(15)")]
		public string 法人組織名前
		{
			get
			{
				return this._法人組織名前;
			}
			set
			{
				// The string comparison is ordinal and case-sensitive. Replacing a value with one
				// that differs only in letter case, or in full-width versus half-width characters,
				// counts as a change and raises both events.
				if ((this._法人組織名前 != value))
				{
                    SendPropertyChanging();
					this._法人組織名前 = value;
                    SendPropertyChanged("法人組織名前");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_企業名", DbType="NVarChar(100)")]
		public string 企業名
		{
			get
			{
				return this._企業名;
			}
			set
			{
				if ((this._企業名 != value))
				{
                    SendPropertyChanging();
					this._企業名 = value;
                    SendPropertyChanged("企業名");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_法人組織名後", DbType="NVarChar(15)")]
		public string 法人組織名後
		{
			get
			{
				return this._法人組織名後;
			}
			set
			{
				if ((this._法人組織名後 != value))
				{
                    SendPropertyChanging();
					this._法人組織名後 = value;
                    SendPropertyChanged("法人組織名後");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_支店名工場名", DbType="NVarChar(20)")]
		public string 支店名工場名
		{
			get
			{
				return this._支店名工場名;
			}
			set
			{
				if ((this._支店名工場名 != value))
				{
                    SendPropertyChanging();
					this._支店名工場名 = value;
                    SendPropertyChanged("支店名工場名");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_企業名ヨミガナ", DbType="NVarChar(100)")]
		public string 企業名ヨミガナ
		{
			get
			{
				return this._企業名ヨミガナ;
			}
			set
			{
				if ((this._企業名ヨミガナ != value))
				{
                    SendPropertyChanging();
					this._企業名ヨミガナ = value;
                    SendPropertyChanged("企業名ヨミガナ");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_住所1項目見出し", DbType="NVarChar(8)")]
		public string 住所1項目見出し
		{
			get
			{
				return this._住所1項目見出し;
			}
			set
			{
				if ((this._住所1項目見出し != value))
				{
                    SendPropertyChanging();
					this._住所1項目見出し = value;
                    SendPropertyChanged("住所1項目見出し");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_郵便番号1", DbType="NVarChar(20)")]
		public string 郵便番号1
		{
			get
			{
				return this._郵便番号1;
			}
			set
			{
				if ((this._郵便番号1 != value))
				{
                    SendPropertyChanging();
					this._郵便番号1 = value;
                    SendPropertyChanged("郵便番号1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_住所1", DbType="NVarChar(150)")]
		public string 住所1
		{
			get
			{
				return this._住所1;
			}
			set
			{
				if ((this._住所1 != value))
				{
                    SendPropertyChanging();
					this._住所1 = value;
                    SendPropertyChanged("住所1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_電話番号1", DbType="NVarChar(20)")]
		public string 電話番号1
		{
			get
			{
				return this._電話番号1;
			}
			set
			{
				if ((this._電話番号1 != value))
				{
                    SendPropertyChanging();
					this._電話番号1 = value;
                    SendPropertyChanged("電話番号1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAX番号1", DbType="NVarChar(20)")]
		public string FAX番号1
		{
			get
			{
				return this._FAX番号1;
			}
			set
			{
				if ((this._FAX番号1 != value))
				{
                    SendPropertyChanging();
					this._FAX番号1 = value;
                    SendPropertyChanged("FAX番号1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_住所2項目見出し", DbType="NVarChar(8)")]
		public string 住所2項目見出し
		{
			get
			{
				return this._住所2項目見出し;
			}
			set
			{
				if ((this._住所2項目見出し != value))
				{
                    SendPropertyChanging();
					this._住所2項目見出し = value;
                    SendPropertyChanged("住所2項目見出し");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_郵便番号2", DbType="NVarChar(20)")]
		public string 郵便番号2
		{
			get
			{
				return this._郵便番号2;
			}
			set
			{
				if ((this._郵便番号2 != value))
				{
                    SendPropertyChanging();
					this._郵便番号2 = value;
                    SendPropertyChanged("郵便番号2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_住所2", DbType="NVarChar(150)")]
		public string 住所2
		{
			get
			{
				return this._住所2;
			}
			set
			{
				if ((this._住所2 != value))
				{
                    SendPropertyChanging();
					this._住所2 = value;
                    SendPropertyChanged("住所2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_電話番号2", DbType="NVarChar(20)")]
		public string 電話番号2
		{
			get
			{
				return this._電話番号2;
			}
			set
			{
				if ((this._電話番号2 != value))
				{
                    SendPropertyChanging();
					this._電話番号2 = value;
                    SendPropertyChanged("電話番号2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAX番号2", DbType="NVarChar(20)")]
		public string FAX番号2
		{
			get
			{
				return this._FAX番号2;
			}
			set
			{
				if ((this._FAX番号2 != value))
				{
                    SendPropertyChanging();
					this._FAX番号2 = value;
                    SendPropertyChanged("FAX番号2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ｅメール", DbType="NVarChar(150)")]
		public string Ｅメール
		{
			get
			{
				return this._Ｅメール;
			}
			set
			{
				if ((this._Ｅメール != value))
				{
                    SendPropertyChanging();
					this._Ｅメール = value;
                    SendPropertyChanged("Ｅメール");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ホームページ", DbType="NVarChar(150)")]
		public string ホームページ
		{
			get
			{
				return this._ホームページ;
			}
			set
			{
				if ((this._ホームページ != value))
				{
                    SendPropertyChanging();
					this._ホームページ = value;
                    SendPropertyChanged("ホームページ");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_代表者職氏名", DbType="NVarChar(80)")]
		public string 代表者職氏名
		{
			get
			{
				return this._代表者職氏名;
			}
			set
			{
				if ((this._代表者職氏名 != value))
				{
                    SendPropertyChanging();
					this._代表者職氏名 = value;
                    SendPropertyChanged("代表者職氏名");
				}
			}
		}

		/// <summary>
		/// The lifted != on int? treats two nulls as equal and null versus any number as different.
		/// So null to null does nothing, null to 0 raises both events, and 0 to 0 does nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_従業員数男", DbType="Int")]
		public System.Nullable<int> 従業員数男
		{
			get
			{
				return this._従業員数男;
			}
			set
			{
				if ((this._従業員数男 != value))
				{
                    SendPropertyChanging();
					this._従業員数男 = value;
                    SendPropertyChanged("従業員数男");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_従業員数女", DbType="Int")]
		public System.Nullable<int> 従業員数女
		{
			get
			{
				return this._従業員数女;
			}
			set
			{
				if ((this._従業員数女 != value))
				{
                    SendPropertyChanging();
					this._従業員数女 = value;
                    SendPropertyChanged("従業員数女");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_従業員数合計", DbType="Int")]
		public System.Nullable<int> 従業員数合計
		{
			get
			{
				return this._従業員数合計;
			}
			set
			{
				if ((this._従業員数合計 != value))
				{
                    SendPropertyChanging();
					this._従業員数合計 = value;
                    SendPropertyChanged("従業員数合計");
				}
			}
		}

		/// <summary>
		/// Mapped to SQL Date, so only the calendar day is stored. A time of day set on the
		/// DateTime is dropped on save, and after a reload the value reads back at midnight.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_創業年月日", DbType="Date")]
		public System.Nullable<System.DateTime> 創業年月日
		{
			get
			{
				return this._創業年月日;
			}
			set
			{
				if ((this._創業年月日 != value))
				{
                    SendPropertyChanging();
					this._創業年月日 = value;
                    SendPropertyChanged("創業年月日");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_敷地面積", DbType="Int")]
		public System.Nullable<int> 敷地面積
		{
			get
			{
				return this._敷地面積;
			}
			set
			{
				if ((this._敷地面積 != value))
				{
                    SendPropertyChanging();
					this._敷地面積 = value;
                    SendPropertyChanged("敷地面積");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_建物面積", DbType="Int")]
		public System.Nullable<int> 建物面積
		{
			get
			{
				return this._建物面積;
			}
			set
			{
				if ((this._建物面積 != value))
				{
                    SendPropertyChanging();
					this._建物面積 = value;
                    SendPropertyChanged("建物面積");
				}
			}
		}

		/// <summary>
		/// Declared as text of up to 1000 characters rather than as a number, so any assigned
		/// string is stored as given. No format or list of allowed values is checked here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_業種CD", DbType="NVarChar(1000)")]
		public string 業種CD
		{
			get
			{
				return this._業種CD;
			}
			set
			{
				if ((this._業種CD != value))
				{
                    SendPropertyChanging();
					this._業種CD = value;
                    SendPropertyChanged("業種CD");
				}
			}
		}

		/// <summary>
		/// Mapped to SQL Money, which keeps four decimal places. A decimal with more fractional
		/// digits is rounded by the server on save, so a reloaded value can differ from the one
		/// assigned here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_資本金", DbType="Money")]
		public System.Nullable<decimal> 資本金
		{
			get
			{
				return this._資本金;
			}
			set
			{
				if ((this._資本金 != value))
				{
                    SendPropertyChanging();
					this._資本金 = value;
                    SendPropertyChanged("資本金");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_年商", DbType="Money")]
		public System.Nullable<decimal> 年商
		{
			get
			{
				return this._年商;
			}
			set
			{
				if ((this._年商 != value))
				{
                    SendPropertyChanging();
					this._年商 = value;
                    SendPropertyChanged("年商");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_取引銀行", DbType="NVarChar(80)")]
		public string 取引銀行
		{
			get
			{
				return this._取引銀行;
			}
			set
			{
				if ((this._取引銀行 != value))
				{
                    SendPropertyChanging();
					this._取引銀行 = value;
                    SendPropertyChanged("取引銀行");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_主要取引先", DbType="NVarChar(255)")]
		public string 主要取引先
		{
			get
			{
				return this._主要取引先;
			}
			set
			{
				if ((this._主要取引先 != value))
				{
                    SendPropertyChanging();
					this._主要取引先 = value;
                    SendPropertyChanged("主要取引先");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_生産品目", DbType="NVarChar(255)")]
		public string 生産品目
		{
			get
			{
				return this._生産品目;
			}
			set
			{
				if ((this._生産品目 != value))
				{
                    SendPropertyChanging();
					this._生産品目 = value;
                    SendPropertyChanged("生産品目");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_特色", DbType="NVarChar(4000)")]
		public string 特色
		{
			get
			{
				return this._特色;
			}
			set
			{
				if ((this._特色 != value))
				{
                    SendPropertyChanging();
					this._特色 = value;
                    SendPropertyChanged("特色");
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
                    SendPropertyChanging();
					this._備考 = value;
                    SendPropertyChanged("備考");
				}
			}
		}

		/// <summary>
		/// SmallInt maps to short, so only -32768 through 32767 fit. Larger numbers are stopped by
		/// the property type itself, at compile time or at whatever conversion produces the short.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_経営状況No", DbType="SmallInt")]
		public System.Nullable<short> 経営状況No
		{
			get
			{
				return this._経営状況No;
			}
			set
			{
				if ((this._経営状況No != value))
				{
                    SendPropertyChanging();
					this._経営状況No = value;
                    SendPropertyChanged("経営状況No");
				}
			}
		}

		/// <summary>
		/// Held apart from 経営状況No. This class keeps no link between the number and this text, so
		/// updating one leaves the other as it was.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_経営状況", DbType="NVarChar(10)")]
		public string 経営状況
		{
			get
			{
				return this._経営状況;
			}
			set
			{
				if ((this._経営状況 != value))
				{
                    SendPropertyChanging();
					this._経営状況 = value;
                    SendPropertyChanged("経営状況");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_受発注区分No", DbType="SmallInt")]
		public System.Nullable<short> 受発注区分No
		{
			get
			{
				return this._受発注区分No;
			}
			set
			{
				if ((this._受発注区分No != value))
				{
                    SendPropertyChanging();
					this._受発注区分No = value;
                    SendPropertyChanged("受発注区分No");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_受発注登録", DbType="SmallInt")]
		public System.Nullable<short> 受発注登録
		{
			get
			{
				return this._受発注登録;
			}
			set
			{
				if ((this._受発注登録 != value))
				{
                    SendPropertyChanging();
					this._受発注登録 = value;
                    SendPropertyChanged("受発注登録");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_下請登録日", DbType="Date")]
		public System.Nullable<System.DateTime> 下請登録日
		{
			get
			{
				return this._下請登録日;
			}
			set
			{
				if ((this._下請登録日 != value))
				{
                    SendPropertyChanging();
					this._下請登録日 = value;
                    SendPropertyChanged("下請登録日");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_下請担当者", DbType="NVarChar(30)")]
		public string 下請担当者
		{
			get
			{
				return this._下請担当者;
			}
			set
			{
				if ((this._下請担当者 != value))
				{
                    SendPropertyChanging();
					this._下請担当者 = value;
                    SendPropertyChanged("下請担当者");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_賛助会員", DbType="SmallInt")]
		public System.Nullable<short> 賛助会員
		{
			get
			{
				return this._賛助会員;
			}
			set
			{
				if ((this._賛助会員 != value))
				{
                    SendPropertyChanging();
					this._賛助会員 = value;
                    SendPropertyChanged("賛助会員");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_賛助会入会日", DbType="Date")]
		public System.Nullable<System.DateTime> 賛助会入会日
		{
			get
			{
				return this._賛助会入会日;
			}
			set
			{
				if ((this._賛助会入会日 != value))
				{
                    SendPropertyChanging();
					this._賛助会入会日 = value;
                    SendPropertyChanged("賛助会入会日");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_その他会員", DbType="NVarChar(500)")]
		public string その他会員
		{
			get
			{
				return this._その他会員;
			}
			set
			{
				if ((this._その他会員 != value))
				{
                    SendPropertyChanging();
					this._その他会員 = value;
                    SendPropertyChanged("その他会員");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_認証登録", DbType="NVarChar(4000)")]
		public string 認証登録
		{
			get
			{
				return this._認証登録;
			}
			set
			{
				if ((this._認証登録 != value))
				{
                    SendPropertyChanging();
					this._認証登録 = value;
                    SendPropertyChanged("認証登録");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_生産能力", DbType="NVarChar(4000)")]
		public string 生産能力
		{
			get
			{
				return this._生産能力;
			}
			set
			{
				if ((this._生産能力 != value))
				{
                    SendPropertyChanging();
					this._生産能力 = value;
                    SendPropertyChanged("生産能力");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_加工内容", DbType="NVarChar(4000)")]
		public string 加工内容
		{
			get
			{
				return this._加工内容;
			}
			set
			{
				if ((this._加工内容 != value))
				{
                    SendPropertyChanging();
					this._加工内容 = value;
                    SendPropertyChanged("加工内容");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_設計者", DbType="NVarChar(100)")]
		public string 設計者
		{
			get
			{
				return this._設計者;
			}
			set
			{
				if ((this._設計者 != value))
				{
                    SendPropertyChanging();
					this._設計者 = value;
                    SendPropertyChanged("設計者");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_実績", DbType="NVarChar(100)")]
		public string 実績
		{
			get
			{
				return this._実績;
			}
			set
			{
				if ((this._実績 != value))
				{
                    SendPropertyChanging();
					this._実績 = value;
                    SendPropertyChanged("実績");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_登録日", DbType="Date")]
		public System.Nullable<System.DateTime> 登録日
		{
			get
			{
				return this._登録日;
			}
			set
			{
				if ((this._登録日 != value))
				{
                    SendPropertyChanging();
					this._登録日 = value;
                    SendPropertyChanged("登録日");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_更新日", DbType="Date")]
		public System.Nullable<System.DateTime> 更新日
		{
			get
			{
				return this._更新日;
			}
			set
			{
				if ((this._更新日 != value))
				{
                    SendPropertyChanging();
					this._更新日 = value;
                    SendPropertyChanged("更新日");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_地域1No", DbType="Int")]
		public System.Nullable<int> 地域1No
		{
			get
			{
				return this._地域1No;
			}
			set
			{
				if ((this._地域1No != value))
				{
                    SendPropertyChanging();
					this._地域1No = value;
                    SendPropertyChanged("地域1No");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_地域2No", DbType="Int")]
		public System.Nullable<int> 地域2No
		{
			get
			{
				return this._地域2No;
			}
			set
			{
				if ((this._地域2No != value))
				{
                    SendPropertyChanging();
					this._地域2No = value;
                    SendPropertyChanged("地域2No");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_地域3No", DbType="Int")]
		public System.Nullable<int> 地域3No
		{
			get
			{
				return this._地域3No;
			}
			set
			{
				if ((this._地域3No != value))
				{
                    SendPropertyChanging();
					this._地域3No = value;
                    SendPropertyChanged("地域3No");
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
                    SendPropertyChanging();
					this._担当グループID = value;
                    SendPropertyChanged("担当グループID");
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
                    SendPropertyChanging();
					this._担当職員ID = value;
                    SendPropertyChanged("担当職員ID");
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
                    SendPropertyChanging();
					this._更新職員ID = value;
                    SendPropertyChanged("更新職員ID");
				}
			}
		}

		/// <summary>
		/// Unlike the Date columns, SmallDateTime keeps a time of day, but only to the minute. The
		/// server rounds seconds to the nearest minute, so a reloaded value can shift by up to half
		/// a minute from the one assigned.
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
                    SendPropertyChanging();
					this._更新日時 = value;
                    SendPropertyChanged("更新日時");
				}
			}
		}

		/// <summary>
		/// Standard notification events. A DataContext attaches to PropertyChanging to detect
		/// edits, and every subscriber receives the calls in the same order, Changing then Changed,
		/// once per actual change.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Called by each setter just before a field changes. It is virtual so a subclass can add
		/// behaviour around every edit, but an override that neither raises the event nor calls the
		/// base leaves a tracking DataContext unaware that the object was modified.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// The event is null when nothing has subscribed, for example on an object built in
			// code and never attached to a context. The check avoids a NullReferenceException on
			// invocation.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called by each setter after the new value is stored. Overriding it without raising the
		/// event or calling the base leaves listeners holding stale values.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new arguments object is built on each call because it carries the specific
				// property name, unlike the shared arguments used for PropertyChanging.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
