/*
 * Builds the connection string for this program from values under a current-user registry key and
 * opens LINQ to SQL contexts with it. It identifies the signed-in staff member from the Windows
 * user name and an optional invitation number. On that base it issues new master IDs by probing
 * tables for a free value and saving the counter, and numbers detail rows per company as one past
 * the highest existing row number. It also gates forms by comparing requested read/write bits with
 * the letters in a staff member's permission row. Most database helpers swallow exceptions and
 * report failure as -1 or false instead of throwing.
 */
using System;
using System.Linq;
using Microsoft.Win32;
using System.Windows.Forms;
using System.Data;
using System.Data.Linq;

namespace CompanyInfoEditor
{
  /// <summary>
  /// Every field and method here is static, so the values held are process-wide and shared by every
  /// form that touches them.
  /// </summary>
  class UserData
  {
    //SQL（接続文字列）
    public const string cnstDB_Source = "sqlserver.example";
    public const string cnstDB_Name = "dandoriDB4173";      //基本あり
    public const string cnstDB_User = "dbuser@sqlserver";
    public const string cnstDB__pass = "<db-password>";

    /// <summary>
    /// Starts as the constant catalog name and is overwritten with the registry's catalog value
    /// each time MakeConnectionStringFromRegistryKey succeeds, so it follows whichever database was
    /// last connected.
    /// </summary>
    public static string pubDB_Name = cnstDB_Name;

    /// <summary>
    /// Ten regular-expression character classes, each spanning one row of the katakana table.
    /// Voiced forms are included where the range end is a voiced letter.
    /// </summary>
    public static readonly string[] PATTERN_TABLE = new string[] { "[ア-オ]", "[カ-ゴ]", "[サ-ゾ]", "[タ-ド]", "[ナ-ノ]", "[ハ-ポ]", "[マ-モ]", "[ヤ-ヨ]", "[ラ-ロ]","[ワ-ン]"};

    /// <summary>
    /// The value names below double as the keyword text written into the connection string, so
    /// renaming one changes both the registry lookup and the generated keyword.
    /// </summary>
    public static readonly string REG_KEY = @"Software\Beldenia\Connection";
    public static readonly string KEY_DATA_SOURCE = "Data Source";
    public static readonly string KEY_INITIAL_CATALOG = "Initial Catalog";
    public static readonly string KEY_USER_ID = "User Id";
    public static readonly string KEY_PASSWORD = "Password";
    public static readonly string KEY_INTEGRATED_SECURITY = "Integrated Security";
    /// <summary>
    /// Not part of the connection string; GetLoginID reads it to tell apart staff rows that share a
    /// Windows login name.
    /// </summary>
    public static readonly string KEY_invitation = "invitation No";


    /// <summary>
    /// Process-wide defaults exposed through the InputYear, InputGroupID and InputStaffID
    /// properties; any setter changes the value seen by every caller.
    /// </summary>
    private static short inputYear      = 2012;
    private static short inputGroupID   = 22;
    private static short inputStaffID   = 72;
    // Windows Azure Storage Connection String Formats
    public const string conststorageConnectionString = "DefaultEndpointsProtocol=https;AccountName=<storage-account>;AccountKey=<storage-account-key>";

    /// <summary>
    /// Short-valued process codes; CheckAuth casts a member to short and matches it against the
    /// 処理ID column of SM処理許可.
    /// </summary>
    public enum 処理ID : short
    {
      企業基本情報                      = 1000,
      企業情報_設備貸与等支援事業       = 1030,
      企業情報_取引あっせん支援事業     = 1040,
      企業情報_研究開発支援事業         = 1050,
      企業情報_各種支援事業             = 1060,
      企業情報_センター以外事業         = 1070,
      企業情報_イベント催事等情報       = 1080,
      企業情報_企業等打合せ記録         = 1090,
      企業情報_発注開拓接触記録         = 1100,
      企業情報_窓口相談記録             = 1110,
      総合検索                          = 1150,



      支援情報_設備貸与等支援事業一覧   = 2020,
      支援情報_取引あっせん支援事業一覧 = 2030,
      支援情報_研究開発事業一覧         = 2040,
      支援情報_各種支援事業一覧         = 2050,
      支援情報_センター以外援事業一覧   = 2060,
      支援情報_イベント催事等一覧       = 2070,
      支援情報_打合せ情報一覧           = 2080,
      支援情報_発注開拓一覧             = 2090,
      支援情報_窓口相談一覧             = 2100,


      メンテナンス                      = 7000,
      メンテナンス_職員メンテナンス     = 7010,
      メンテナンス_グループ登録         = 7020,
      メンテナンス_グループ登録詳細     = 7030,
      メンテナンス_職員処理編集         = 7040,
      メンテナンス_事業名一覧           = 7050,
      メンテナンス_事業名編集           = 7060,
      メンテナンス_事業名一覧2          = 7070,

      //フォームから呼びだすメンテナンス処理
      基礎情報登録                      = 8010,
      処理許可登録                      = 9010,
      データ更新の監査 = 9110,
    };


    /// <summary>
    /// Rereads the registry and stores the result in the application setting; a missing key
    /// surfaces as the NullReferenceException rethrown by the builder.
    /// </summary>
    public static void SetConnectionString()
    {
      CompanyInfoEditor.Properties.Settings.Default.ConnectionString
                    = UserData.MakeConnectionStringFromRegistryKey();
    }

    /// <summary>
    /// Same as SetConnectionString but also returns the string, so every new context rereads the
    /// registry and refreshes the stored setting.
    /// </summary>
    public static string GetConnectionString()
    {
      return CompanyInfoEditor.Properties.Settings.Default.ConnectionString
              = UserData.MakeConnectionStringFromRegistryKey();
    }


    /// <summary>
    /// Tests only that the key exists, not that any of the values needed to build the connection
    /// string are present.
    /// </summary>
    public static bool IsConnectionStringFromRegistryKey()
    {
      RegistryKey key = Registry.CurrentUser.OpenSubKey(REG_KEY);
      return (key != null);
    }



    /// <summary>
    /// Example: Data Source "srv.db.example" and User Id "u" give "User Id = u@srv". A Data Source
    /// without a dot leaves the user id unchanged.
    /// </summary>
    public static string MakeConnectionStringFromRegistryKey()
    {
      string c = String.Empty;
      char[] s = { '.' };
      try
      {
        RegistryKey key = Registry.CurrentUser.OpenSubKey(REG_KEY);
        string dot = null;
        // Splitting on '.' yields more than one part only when the server name contains a dot; the
        // first part becomes the suffix appended to the user id.
        String[] st = key.GetValue(KEY_DATA_SOURCE).ToString().Split(s);
        if (st.Count() > 1)
        {
          dot = "@" + st[0];
        }

        c += KEY_DATA_SOURCE + " = " + key.GetValue(KEY_DATA_SOURCE) + ";";
        c += KEY_INITIAL_CATALOG + " = " + key.GetValue(KEY_INITIAL_CATALOG) + ";";

        if (dot == null)
          c += KEY_USER_ID + " = " + key.GetValue(KEY_USER_ID) + ";";
        else
          c += KEY_USER_ID + " = " + key.GetValue(KEY_USER_ID) + dot.ToString() + ";";

        // One fixed substring of the stored password is replaced with another before it is written
        // into the string.
        String pass = (String)key.GetValue(KEY_PASSWORD);
        pass = pass.Replace("beldenia","<password-prefix>");//社外用の措置
        c += KEY_PASSWORD + " = " +  pass + ";";
        c += KEY_INTEGRATED_SECURITY + " = False;";
        // Side effect: pubDB_Name is updated here, after the whole string has been built from the
        // registry.
        pubDB_Name = key.GetValue(KEY_INITIAL_CATALOG).ToString();
        key.Close();
      }
      catch (NullReferenceException ex)
      {
        // A missing key or missing value reaches here as a null dereference and is passed on to
        // the caller. Other exception types are not caught.
        throw ex;
      }
      return c;
    }

    /// <summary>
    /// Builds the same keyword layout from explicit arguments. Values are inserted verbatim with no
    /// quoting, no user id suffix, and pubDB_Name is left untouched.
    /// </summary>
    public static string MakeConnectionString(
                                    string _dataSource,
                                    string _initialCatalog,
                                    string _userID, 
                                    string _password
                                              )
    {
      string c = String.Empty;
      c += KEY_DATA_SOURCE + " = " + _dataSource + ";";
      c += KEY_INITIAL_CATALOG + " = " + _initialCatalog + ";";
      c += KEY_USER_ID + " = " + _userID + ";";
      c += KEY_PASSWORD + " = " + _password + ";";
      c += KEY_INTEGRATED_SECURITY + " = False;";
      return c;
    }
    public static string GetLoginName()
    {
      return Environment.UserName;
    }
    /// <summary>
    /// Opens and disposes its own context; -1 means no matching staff row or a failed lookup.
    /// </summary>
    public static Int16 GetLoginID()
    {
      short id = -1;
      using(DataClassesJoho2DataContext dataContext = UserData.GetJoho2Context())
      {
        id = GetLoginID(dataContext);
      }
       return id;
    }

    /// <summary>
    /// Lookup key is the Windows login name plus the registry invitation number. Returns the first
    /// matching 職員ID, or -1 when nothing matches or the query throws.
    /// </summary>
    public static Int16 GetLoginID(DataClassesJoho2DataContext _context)
    {
      short id = -1;
      string str招待No = null;

      try
      {
        // A missing key makes key null, so GetValue throws and str招待No stays null. That is treated
        // the same as having no invitation number.
        RegistryKey key = Registry.CurrentUser.OpenSubKey(REG_KEY);
        str招待No = key.GetValue(KEY_invitation) as string;
        key.Close();
      }
      catch
      {

      }
      try
      {
        string loginName = GetLoginName();

       // With no invitation number, only rows whose 招待No is null can match; with one, the column
       // must equal it exactly.
       IQueryable<SM職員> query = (str招待No == null)
         ? _context.SM職員.Where(info => info.LoginName == loginName && info.招待No == null)
         : _context.SM職員.Where(info => info.LoginName == loginName && info.招待No == str招待No);

        // Count runs one query and First runs another; with several matching rows the first
        // returned by the database wins.
        if(query.Count() != 0)
        {
          SM職員 SM職員 = query.First();
          id = SM職員.職員ID;
        }
      }
      catch
      {

      }
      return id;
    }


    /// <summary>
    /// コンテキストを作ります
    /// </summary>
    /// <returns></returns>
    public static DataClassesJoho2DataContext GetJoho2Context()
    { 
      // Returns a new context on every call with a freshly read connection string. Disposing it is
      // the caller's job.
      return new DataClassesJoho2DataContext(GetConnectionString());
    }

    /// <summary>
    /// Selects which counter column in SC基礎情報 to advance and which table InqBasicID probes for
    /// collisions.
    /// </summary>
    public enum 基礎ID : uint
    {
      企業ID,
      グループID,
      職員ID,
      研究開発ID,
      イベントID,
      取引あっせんID,
      事業目的ID,
      事業目標ID,
    };

    /// <summary>
    /// Returns the issued ID, or -1 on failure. SubmitChanges also sends any other pending changes
    /// already tracked by the passed context.
    /// </summary>
    public static int MakeBasicID(DataClassesJoho2DataContext _context, UserData.基礎ID _id)
    {
      int newID = -1;
      int loop = 0;
      try
      {
        // Takes the first row of SC基礎情報, which holds one next-ID counter per 基礎ID; an empty table
        // throws and yields -1.
        SC基礎情報 SC基礎情報 = _context.SC基礎情報.Select(info => info).First();

        switch(_id)
        {
          case UserData.基礎ID.企業ID:
              newID = SC基礎情報.企業ID;
              // Probes up to 100 consecutive values. Setting loop to 200 marks success and ends
              // the loop; 100 failed probes leave loop at exactly 100. Example: counter 50 with 50
              // and 51 already used returns 52.
              while(loop < 100)
              {
                if(InqBasicID(_context, UserData.基礎ID.企業ID, newID))
                {
                    //枝番を振るので抜ける
                    loop = 200;
                }
                else
                {
                  newID++; //暗黙の切り捨てがあるが被ることはないはず
                  loop++;
                }
              }

              // The counter is set to the issued ID itself, not the next one. Until a row with
              // that ID is saved, a later call hands out the same value again.
              SC基礎情報.企業ID = newID;
              break;
          case UserData.基礎ID.グループID:
            newID = SC基礎情報.グループID;

            while (loop < 100)
            {
              if (InqBasicID(_context, UserData.基礎ID.グループID, newID))
              {
                //枝番を振るので抜ける
                loop = 200;
              }
              else
              {
                newID++; //暗黙の切り捨てがあるが被ることはないはず
                loop++;
              }
            }
            // グループID and 職員ID columns are Int16, so the probed int is narrowed here.
            SC基礎情報.グループID = (Int16)newID;
              break;
          case UserData.基礎ID.職員ID:
            newID = SC基礎情報.職員ID;
            while (loop < 100)
            {
              if (InqBasicID(_context, UserData.基礎ID.職員ID, newID))
              {
                //枝番を振るので抜ける
                loop = 200;
              }
              else
              {
                newID++; //暗黙の切り捨てがあるが被ることはないはず
                loop++;
              }
            }
            SC基礎情報.職員ID = (Int16)newID;

              break;
          case UserData.基礎ID.研究開発ID:
            newID = SC基礎情報.研究開発ID;
            while (loop < 100)
            {
              if (InqBasicID(_context, UserData.基礎ID.研究開発ID, newID))
              {
                //枝番を振るので抜ける
                loop = 200;
              }
              else
              {
                newID++; //暗黙の切り捨てがあるが被ることはないはず
                loop++;
              }
            }
            SC基礎情報.研究開発ID = newID;

              break;
          case UserData.基礎ID.イベントID:
            newID = SC基礎情報.イベントID;

            while (loop < 100)
            {
              if (InqBasicID(_context, UserData.基礎ID.イベントID, newID))
              {
                //枝番を振るので抜ける
                loop = 200;
              }
              else
              {
                newID++; //暗黙の切り捨てがあるが被ることはないはず
                loop++;
              }
            }
            SC基礎情報.イベントID = newID;
              break;
          case UserData.基礎ID.取引あっせんID:
            newID = SC基礎情報.取引あっせんID;
            while (loop < 100)
            {
              if (InqBasicID(_context, UserData.基礎ID.取引あっせんID, newID))
              {
                //枝番を振るので抜ける
                loop = 200;
              }
              else
              {
                newID++; //暗黙の切り捨てがあるが被ることはないはず
                loop++;
              }
            }
            SC基礎情報.取引あっせんID = newID;

              break;
          case UserData.基礎ID.事業目的ID:
            newID = SC基礎情報.事業目的ID;
            while (loop < 100)
            {
              if (InqBasicID(_context, UserData.基礎ID.事業目的ID, newID))
              {
                //枝番を振るので抜ける
                loop = 200;
              }
              else
              {
                newID++; //暗黙の切り捨てがあるが被ることはないはず
                loop++;
              }
            }
            SC基礎情報.事業目的ID = newID;
              break;
          case UserData.基礎ID.事業目標ID:
            newID = SC基礎情報.事業目標ID;
            while (loop < 100)
            {
              if (InqBasicID(_context, UserData.基礎ID.事業目標ID, newID))
              {
                //枝番を振るので抜ける
                loop = 200;
              }
              else
              {
                newID++; //暗黙の切り捨てがあるが被ることはないはず
                loop++;
              }
            }
            SC基礎情報.事業目標ID = newID;
              break;
        }
        //100回試しても空きIDが見つからなかった
        if( loop >= 100 && loop < 200)
        {
          newID = -1;
        }

        //IDが発番できた場合のみ0以上になる
        if( newID != -1)
        {
          // Stamps the master's update time and saves the new counter only when an ID was found.
          SC基礎情報.基礎マスタ更新日時 = System.DateTime.Now;
          _context.SubmitChanges();
         }

      }
      catch
      {
        // Any failure, including a failed SubmitChanges, reports -1 even if a free ID had been
        // found.
        newID = -1;
      }
      return newID;
    }

    /// <summary>
    /// Common projection type so every table in MakeNo yields the same IQueryable and shares one
    /// Count/Max path.
    /// </summary>
    private class MakeNoInfo
    {
        private Int16 no;
        public Int16 No
        {
            get { return this.no; }
            set { this.no = value; }
        }
    }
    /// <summary>
    /// Picks which detail table MakeNo scans; each member matches the table named in its trailing
    /// comment.
    /// </summary>
    public enum 行ID : uint
    {
      設備貸与,   //ST設備貸与等
      各種支援,   //ST各種支援
      センター以外,//STセンター以外
      企業等打合せ,//ST企業等打合せ
      発注開拓,    //ST発注開拓記録
      窓口相談     //ST窓口相談
    };
    /// <summary>
    /// ピンポイント指定用関数
    /// </summary>
    /// <param name="_context">コンテキスト</param>
    /// <param name="_cid">企業ID</param>
    /// <param name="_lid">行ID</param>
    /// <returns></returns>
    public static int MakeNo(DataClassesJoho2DataContext _context, int _cid, UserData.行ID _lid)
    {
      // The next row number for one company is the highest existing 行No plus one. It is 0 when the
      // company has no rows and -1 on error.
      int no = -1;
      try  
      { 

        // Stays null for a value outside the six cases; the Count call then throws and the catch
        // returns -1.
        IQueryable<MakeNoInfo> query = null;


        switch(_lid)
        {
          case UserData.行ID.設備貸与:
            query = _context.ST設備貸与等
              .Where(info => info.企業ID == _cid)
              .Select(info => new MakeNoInfo { No = info.行No });
                    break;
          case UserData.行ID.各種支援:
            query = _context.ST各種支援
              .Where(info => info.企業ID == _cid)
              .Select(info => new MakeNoInfo { No = info.行No});
                    break;
          case UserData.行ID.センター以外:
            query = _context.STセンター以外
              .Where(info => info.企業ID == _cid)
              .Select(info => new MakeNoInfo { No = info.行No });
                    break;
          case UserData.行ID.企業等打合せ:
            query = _context.ST企業等打合せ
              .Where(info => info.企業ID == _cid)
              .Select(info => new MakeNoInfo { No = info.行No });
                    break;
          case UserData.行ID.発注開拓:
            query = _context.ST発注開拓記録
              .Where(info => info.企業ID == _cid)
              .Select(info => new MakeNoInfo { No = info.行No });
                    break;
          case UserData.行ID.窓口相談:
            query = _context.ST窓口相談
              .Where(info => info.企業ID == _cid)
              .Select(info => new MakeNoInfo { No = info.行No });
                    break;
        }

        // Max over an empty set would fail, so the empty case is handled separately.
        if(query.Count() != 0)
        {
        
        // Example: existing 行No values 0, 1 and 4 give 5. The Int16 maximum plus one fits in int
        // here.
        no = query.Max(item => item.No) + 1;
        }
        else 
        {
           no = 0; 
        }

      }
      catch
      {
        no = -1;
      }
      return no;
    }
    /// <summary>
    /// Returns true when no row in the table tied to _id already uses _chkid, meaning the ID is
    /// free. Any query error counts as in use.
    /// </summary>
    public static bool InqBasicID(DataClassesJoho2DataContext _context, UserData.基礎ID _id, int _chkid)
    {
      // An _id outside the listed cases reports the value as free.
      bool stat = true;
      switch(_id)
      {
          case UserData.基礎ID.企業ID:
              try
              {
                IQueryable<ST企業基本> query = _context.ST企業基本.Where(info => info.企業ID == _chkid);
                if(query.Count() == 0)
                {
                  stat = true;
                }
                else
                {
                  stat = false;
                }
              }
              catch
              {
                  stat = false;
              }
              break;
          case UserData.基礎ID.グループID:
              try
              {
                IQueryable<SMグループ> query = _context.SMグループ.Where(info => info.グループID == _chkid);
                if(query.Count() == 0)
                {
                  stat = true;
                }
                else
                {
                  stat = false;
                }
              }
              catch
              {
                  stat = false;
              }
              break;
          case UserData.基礎ID.職員ID:
                try
                {
                    IQueryable<SM職員> query = _context.SM職員.Where(info => info.職員ID == _chkid);
                    if (query.Count() == 0)
                    {
                        stat = true;
                    }
                    else
                    {
                        stat = false;
                    }
                }
                catch
                {
                    stat = false;
                }
                break;
          case UserData.基礎ID.研究開発ID:
                try
                {
                    IQueryable<ST研究開発> query = _context.ST研究開発.Where(info => info.研究開発ID == _chkid);
                    if (query.Count() == 0)
                    {
                        stat = true;
                    }
                    else
                    {
                        stat = false;
                    }
                }
                catch
                {
                    stat = false;
                }
                break;
          case UserData.基礎ID.イベントID:
                try
                {
                    IQueryable<STイベント> query = _context.STイベント.Where(info => info.イベントID == _chkid);
                    if (query.Count() == 0)
                    {
                        stat = true;
                    }
                    else
                    {
                        stat = false;
                    }
                }
                catch
                {
                    stat = false;
                }
                break;
          case UserData.基礎ID.取引あっせんID:
                try
                {
                    IQueryable<ST取引あっせん> query = _context.ST取引あっせん.Where(info => info.取引あっせんID == _chkid);
                    if (query.Count() == 0)
                    {
                        stat = true;
                    }
                    else
                    {
                        stat = false;
                    }
                }
                catch
                {
                    stat = false;
                }
                break;
          case UserData.基礎ID.事業目的ID:
                try
                {
                    // Both the 事業目的ID and 事業目標ID counters are checked against the number columns
                    // of the SS事業名中 and SS事業名小 tables.
                    IQueryable<SS事業名中> query = _context.SS事業名中.Where(info => info.事業名中No == _chkid);
                    if (query.Count() == 0)
                    {
                        stat = true;
                    }
                    else
                    {
                        stat = false;
                    }
                }
                catch
                {
                    stat = false;
                }
                break;
          case UserData.基礎ID.事業目標ID:
                try
                {
                    IQueryable<SS事業名小> query = _context.SS事業名小.Where(info => info.事業名小No == _chkid);
                    if (query.Count() == 0)
                    {
                        stat = true;
                    }
                    else
                    {
                        stat = false;
                    }
                }
                catch
                {
                    stat = false;
                }
                break;
      }
      return stat;
    }

    /// <summary>
    /// Flags combined with | by callers; All sets both Read and Write bits, so asking for All needs
    /// both letters.
    /// </summary>
    public enum 権限Bit : uint
    {
      Read  = 0x00000001,
      Write = 0x00000002,
      //↓意味はない
      All   = 0x000000FF,
    }
    /// <summary>
    /// Grants access only when the login staff row has a permission row for _id whose text contains
    /// 'R' for a Read request and 'W' for a Write request. No row or any error gives false.
    /// </summary>
    public static bool CheckAuth(UserData.処理ID _id, UserData.権限Bit _bit)
    {
      bool stat = false;
      DataClassesJoho2DataContext db = GetJoho2Context();

      try  
      { 
        // Staff ID -1 matches no staff row, so an unknown user is refused.
        short logID = GetLoginID(db);

        try
        {        
            string loginName = GetLoginName();

            IQueryable<SM職員> query1 = db.SM職員.Where(i1 => i1.職員ID == logID);
            IQueryable<SM処理許可> query2 = db.SM処理許可;

            // Joins the signed-in staff member to their permission rows and keeps only the one for
            // the requested process.
            var query = from i1 in query1
                        join i2 in query2 on i1.職員ID equals i2.職員ID
                        where i2.処理ID == (short)_id
                        select new { 職員 = i1, 処理許可 = i2 };

            if (query.Count() != 0)
            {
              UInt32 bit = 0;
              var Union_SM職員_SM処理許可 = query.First();

              //参照モードならば書込みを持っていなければ、
              if(((_bit & UserData.権限Bit.Read) != 0)
               && (Union_SM職員_SM処理許可.処理許可.処理許可.IndexOf('R') < 0))
              {
                // Each requested right whose letter is missing sets its own bit; the checks are
                // independent.
                bit |= 0x00000001;
              }
              //書込みモードで書込み権限持っていない
              if(((_bit & UserData.権限Bit.Write) != 0)
               && (Union_SM職員_SM処理許可.処理許可.処理許可.IndexOf('W') < 0))
              {
                bit |= 0x00000002;
              }

              //全てのbitがelseでなければ許可
              if( bit == 0)
              {
                // Example: a Read|Write request against permission text "R" sets bit 2, so access
                // is refused.
                stat = true;
              }

            }

          }
          catch
          {
          }
      }
      finally
      {
        // The context is disposed here whatever the outcome; the inner catch has already turned
        // errors into false.
        if(db != null)
        {
          db.Dispose();
        }
      }
      
      return stat;
    }

    /// <summary>
    /// ダイアログ呼び出し用関数
    /// </summary>
    /// <param name="_form"></param>
    /// <param name="_id"></param>
    /// <param name="_bit"></param>
    /// <returns></returns>
    public static bool ExecuteAuthDialog(Form _form, UserData.処理ID _id, UserData.権限Bit _bit)
    {
      // Shows the form modally only after CheckAuth passes and returns whether it was shown. A
      // refusal shows an error message box instead.
      bool stat = false;
      if(UserData.CheckAuth(_id, _bit))
      { 
        // Blocks until the dialog closes; the dialog's own result is not passed back.
        _form.ShowDialog();
        stat = true;
      }
      else {
          MessageBox.Show("権限がない為、処理継続ができません。", "エラー");
      }
      return stat;
    }

    //全体に適用させる
    public static short InputYear
    {
      // Setter has no range checks; any short is accepted and seen process-wide.
      get { return inputYear; }
      set { inputYear = value; }
    }
    public static short InputGroupID
    {
      get { return inputGroupID; }
      set { inputGroupID = value; }
    }
    public static short InputStaffID
    {
      get { return inputStaffID; }
      set { inputStaffID = value; }
    }

    //監査ログの更新
    public static string GetTestLog(int? _cid = default(int?), short? _sid = default(short?), DateTime? _time = default(DateTime?))
    {
      // Concatenates company number, updating staff ID and time, each followed by a full-width
      // space, with "なし" for any value not supplied.
      string str = string.Empty;

      str += "企業No：" + (_cid.HasValue ? _cid.Value.ToString() : "なし") + "　";
      str += "更新職員ID：" + (_sid.HasValue ? _sid.Value.ToString() : "なし") + "　";
      str += "更新日時：" + (_time.HasValue ? _time.Value.ToString() : "なし") + "　";

      return str;
    }
  }
}
