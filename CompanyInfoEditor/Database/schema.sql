-- Schema of DataClassesJoho2DataContext (T-SQL): one table per entity class, columns, types,
-- nullability and primary keys as its [Table]/[Column] attributes state; ST変更履歴 has no key
-- (the program writes several history rows with the same minute, staff and kind).

CREATE TABLE [dbo].[SC基礎情報] (
	[主キー] SmallInt NOT NULL,
	[基礎マスタ更新日時] DateTime NOT NULL,
	[職員ID] SmallInt NOT NULL,
	[グループID] SmallInt NOT NULL,
	[企業ID] Int NOT NULL,
	[研究開発ID] Int NOT NULL,
	[イベントID] Int NOT NULL,
	[取引あっせんID] Int NOT NULL,
	[事業目的ID] Int NOT NULL,
	[事業目標ID] Int NOT NULL,
	[よび3ID] Int NOT NULL,
	[背景色入力項目] Int,
	[背景色表示項目] Int,
	[背景色代行入力] Int,
	[経過日数1] SmallInt,
	[経過日数1背景色] Int,
	[経過日数2] SmallInt,
	[経過日数2背景色] Int,
	[復命書宛名] NVarChar(100),
	[復命書回議] NVarChar(500),
	PRIMARY KEY ([主キー])
);

CREATE TABLE [dbo].[SMグループ] (
	[グループID] SmallInt NOT NULL,
	[年度] SmallInt NOT NULL,
	[表示順] SmallInt NOT NULL,
	[グループ名] NVarChar(20) NOT NULL,
	[更新職員ID] SmallInt,
	[更新日時] SmallDateTime,
	PRIMARY KEY ([グループID])
);

CREATE TABLE [dbo].[SM処理] (
	[処理ID] SmallInt NOT NULL,
	[表示順] SmallInt NOT NULL,
	[処理許可対象] SmallInt,
	[処理名] NVarChar(20) NOT NULL,
	[更新職員ID] SmallInt,
	[更新日時] SmallDateTime,
	[開発者備考] NVarChar(100),
	PRIMARY KEY ([処理ID])
);

CREATE TABLE [dbo].[SM処理許可] (
	[職員ID] SmallInt NOT NULL,
	[処理ID] SmallInt NOT NULL,
	[処理許可] NChar(3) NOT NULL,
	[更新職員ID] SmallInt,
	[更新日時] SmallDateTime,
	PRIMARY KEY ([職員ID], [処理ID])
);

CREATE TABLE [dbo].[SM職員] (
	[職員ID] SmallInt NOT NULL,
	[表示順] SmallInt NOT NULL,
	[職員名] NVarChar(10) NOT NULL,
	[LoginName] NVarChar(50) NOT NULL,
	[入力表示] SmallInt NOT NULL,
	[更新職員ID] SmallInt,
	[更新日時] SmallDateTime,
	[招待No] VarChar(25),
	[招待送信日時] SmallDateTime,
	[メールアドレス] VarChar(50),
	[DB接続先] VarChar(50),
	[DB名] VarChar(50),
	[DBユーザID] VarChar(50),
	[DBパスワード] VarChar(50),
	PRIMARY KEY ([職員ID])
);

CREATE TABLE [dbo].[SM職員所属グループ] (
	[職員ID] SmallInt NOT NULL,
	[グループID] SmallInt NOT NULL,
	[更新職員ID] SmallInt,
	[更新日時] SmallDateTime,
	PRIMARY KEY ([職員ID], [グループID])
);

CREATE TABLE [dbo].[SM地域] (
	[地域NO] Int NOT NULL,
	[上位地域NO] Int NOT NULL,
	[表示順] Int NOT NULL,
	[地域名] NVarChar(10),
	[更新職員ID] SmallInt,
	[更新日時] SmallDateTime,
	PRIMARY KEY ([地域NO])
);

CREATE TABLE [dbo].[SM郵便] (
	[全国地方公共団体コード] Int NOT NULL,
	[旧郵便番号] NVarChar(5),
	[郵便番号] Int NOT NULL,
	[都道府県名カナ] NVarChar(200),
	[市区町村名カナ] NVarChar(200),
	[町域名カナ] NVarChar(200),
	[都道府県名漢字] NVarChar(100),
	[市区町村名漢字] NVarChar(100),
	[町域名漢字] NVarChar(100),
	[一町域フラグ] SmallInt NOT NULL,
	[小字番地フラグ] SmallInt NOT NULL,
	[丁目フラグ] SmallInt NOT NULL,
	[多町域フラグ] SmallInt NOT NULL,
	[更新コード] SmallInt NOT NULL,
	[変更理由コード] SmallInt NOT NULL,
	PRIMARY KEY ([郵便番号], [都道府県名漢字], [市区町村名漢字], [町域名漢字])
);

CREATE TABLE [dbo].[SS企業情報業種] (
	[業種コード] NVarChar(6) NOT NULL,
	[大分類] NVarChar(20) NOT NULL,
	[中分類] NVarChar(50) NOT NULL,
	[小分類] NVarChar(1000) NOT NULL,
	PRIMARY KEY ([業種コード])
);

CREATE TABLE [dbo].[SS企業情報経営状況] (
	[経営状況No] SmallInt NOT NULL,
	[経営状況] NVarChar(10) NOT NULL,
	[背景色] Int,
	PRIMARY KEY ([経営状況No])
);

CREATE TABLE [dbo].[SS企業情報計測器] (
	[計測器コード] Int NOT NULL,
	[表示順] SmallInt NOT NULL,
	[中分類] SmallInt NOT NULL,
	[中分類名] NVarChar(30) NOT NULL,
	[計測器名称] NVarChar(50) NOT NULL,
	PRIMARY KEY ([計測器コード])
);

CREATE TABLE [dbo].[SS企業情報受発注区分] (
	[受発注区分No] SmallInt NOT NULL,
	[受発注区分] NVarChar(5) NOT NULL,
	PRIMARY KEY ([受発注区分No])
);

CREATE TABLE [dbo].[SS企業情報設備] (
	[設備コード] Int NOT NULL,
	[表示順] SmallInt NOT NULL,
	[中分類] SmallInt NOT NULL,
	[中分類名] NVarChar(30) NOT NULL,
	[設備名称] NVarChar(50) NOT NULL,
	PRIMARY KEY ([設備コード])
);

CREATE TABLE [dbo].[SS企業等打合せ稼働率] (
	[稼働率No] SmallInt NOT NULL,
	[稼働率] NVarChar(12) NOT NULL
);

CREATE TABLE [dbo].[SS業況x] (
	[業況No] SmallInt NOT NULL,
	[業況] NVarChar(3) NOT NULL,
	PRIMARY KEY ([業況No])
);

CREATE TABLE [dbo].[SS業況見通x] (
	[業況見通No] SmallInt NOT NULL,
	[業況見通] NVarChar(3) NOT NULL,
	PRIMARY KEY ([業況見通No])
);

CREATE TABLE [dbo].[SS採算性x] (
	[採算性No] SmallInt NOT NULL,
	[採算性] NVarChar(2) NOT NULL,
	PRIMARY KEY ([採算性No])
);

CREATE TABLE [dbo].[SS事業名中] (
	[事業名大No] Int NOT NULL,
	[事業名中No] Int NOT NULL,
	[表示順] Int NOT NULL,
	[事業名中] NVarChar(100) NOT NULL,
	[開始日] Date,
	[終了日] Date,
	[内容] NVarChar(1000),
	PRIMARY KEY ([事業名中No])
);

CREATE TABLE [dbo].[SS事業名小] (
	[事業名中No] Int NOT NULL,
	[事業名小No] Int NOT NULL,
	[表示順] Int NOT NULL,
	[事業名小] NVarChar(100) NOT NULL,
	[支援事業名] NVarChar(20),
	[入力設備貸与等] SmallInt NOT NULL,
	[入力取引あっせん] SmallInt NOT NULL,
	[入力研究開発] SmallInt NOT NULL,
	[入力各種支援] SmallInt NOT NULL,
	[入力センター以外] SmallInt NOT NULL,
	[入力イベント催事等] SmallInt NOT NULL,
	[入力企業等打合せ] SmallInt NOT NULL,
	[入力発注開拓] SmallInt NOT NULL,
	[入力窓口相談] SmallInt NOT NULL,
	[開始日] Date,
	[終了日] Date,
	[内容] NVarChar(1000),
	PRIMARY KEY ([事業名小No])
);

CREATE TABLE [dbo].[SS取引あっせんきっかけ] (
	[きっかけNo] SmallInt NOT NULL,
	[表示順] SmallInt NOT NULL,
	[きっかけ] NVarChar(50) NOT NULL,
	[入力表示] SmallInt NOT NULL,
	PRIMARY KEY ([きっかけNo])
);

CREATE TABLE [dbo].[SS取引あっせん申出種類] (
	[申出種類No] SmallInt NOT NULL,
	[申出種類] NVarChar(15) NOT NULL,
	PRIMARY KEY ([申出種類No])
);

CREATE TABLE [dbo].[SS設備貸与等償還状況] (
	[償還状況No] SmallInt NOT NULL,
	[償還状況] NVarChar(10) NOT NULL,
	PRIMARY KEY ([償還状況No])
);

CREATE TABLE [dbo].[SS窓口相談概要] (
	[相談概要No] SmallInt NOT NULL,
	[表示順] SmallInt NOT NULL,
	[相談概要] NVarChar(10) NOT NULL,
	[入力表示] SmallInt NOT NULL,
	PRIMARY KEY ([相談概要No])
);

CREATE TABLE [dbo].[SS窓口相談経緯] (
	[相談経緯No] SmallInt NOT NULL,
	[表示順] SmallInt NOT NULL,
	[相談経緯] NVarChar(10) NOT NULL,
	[入力表示] SmallInt NOT NULL
);

CREATE TABLE [dbo].[SS打合せ情報接触区分] (
	[接触区分No] SmallInt NOT NULL,
	[表示順] SmallInt NOT NULL,
	[接触区分] NVarChar(10) NOT NULL,
	[入力企業等打合せ] SmallInt NOT NULL,
	[入力発注開拓] SmallInt NOT NULL,
	[入力窓口相談] SmallInt NOT NULL,
	PRIMARY KEY ([接触区分No])
);

CREATE TABLE [dbo].[SS打合せ情報相談区分] (
	[相談区分No] SmallInt NOT NULL,
	[表示順] SmallInt NOT NULL,
	[相談区分] NVarChar(10) NOT NULL,
	[入力企業等打合せ] SmallInt NOT NULL,
	[入力発注開拓] SmallInt NOT NULL,
	[入力窓口相談] SmallInt NOT NULL,
	PRIMARY KEY ([相談区分No])
);

CREATE TABLE [dbo].[SS発注開拓外注内容] (
	[外注内容No] SmallInt NOT NULL,
	[表示順] SmallInt NOT NULL,
	[外注内容] NVarChar(20) NOT NULL,
	[入力表示] SmallInt NOT NULL
);

CREATE TABLE [dbo].[SS発注開拓発注企業の形態] (
	[発注企業の形態No] SmallInt NOT NULL,
	[表示順] SmallInt NOT NULL,
	[発注企業の形態] NVarChar(20) NOT NULL,
	[入力表示] SmallInt NOT NULL
);

CREATE TABLE [dbo].[STイベント] (
	[イベントID] Int NOT NULL,
	[開催年月日] Date NOT NULL,
	[事業名大No] Int NOT NULL,
	[事業名中No] Int NOT NULL,
	[事業名小No] Int NOT NULL,
	[事業名] NVarChar(100) NOT NULL,
	[イベント名] NVarChar(250),
	[備考] NVarChar(4000),
	[担当グループID] SmallInt,
	[担当職員ID] SmallInt,
	[更新職員ID] SmallInt,
	[更新日時] SmallDateTime,
	[メール送信文内容] NVarChar(4000),
	PRIMARY KEY ([イベントID])
);

CREATE TABLE [dbo].[STイベント参画企業] (
	[イベントID] Int NOT NULL,
	[企業ID] Int NOT NULL,
	[支援相手方担当者] NVarChar(100),
	[備考] NVarChar(100),
	[担当グループID] SmallInt,
	[担当職員ID] SmallInt,
	[更新職員ID] SmallInt,
	[更新日時] SmallDateTime,
	[メールアドレス] NVarChar(150),
	PRIMARY KEY ([イベントID], [企業ID])
);

CREATE TABLE [dbo].[STセンター以外] (
	[企業ID] Int NOT NULL,
	[行No] SmallInt NOT NULL,
	[年度] Date NOT NULL,
	[事業名] NVarChar(100) NOT NULL,
	[内容] NVarChar(250),
	[金額] Money,
	[備考] NVarChar(4000),
	[担当グループID] SmallInt,
	[担当職員ID] SmallInt,
	[更新職員ID] SmallInt,
	[更新日時] SmallDateTime,
	PRIMARY KEY ([企業ID], [行No])
);

CREATE TABLE [dbo].[ST各種支援] (
	[企業ID] Int NOT NULL,
	[行No] SmallInt NOT NULL,
	[支援開始年月日] Date NOT NULL,
	[支援相手方担当者] NVarChar(100),
	[事業名大No] Int NOT NULL,
	[事業名中No] Int NOT NULL,
	[事業名小No] Int NOT NULL,
	[事業名] NVarChar(100) NOT NULL,
	[支援内容] NVarChar(4000),
	[支援金額] Money,
	[備考] NVarChar(4000),
	[担当グループID] SmallInt,
	[担当職員ID] SmallInt,
	[更新職員ID] SmallInt,
	[更新日時] SmallDateTime,
	PRIMARY KEY ([企業ID], [行No])
);

CREATE TABLE [dbo].[ST企業基本] (
	[企業ID] Int NOT NULL,
	[法人組織名前] NVarChar(15),
	[企業名] NVarChar(100),
	[法人組織名後] NVarChar(15),
	[支店名工場名] NVarChar(20),
	[企業名ヨミガナ] NVarChar(100),
	[住所1項目見出し] NVarChar(8),
	[郵便番号1] NVarChar(20),
	[住所1] NVarChar(150),
	[電話番号1] NVarChar(20),
	[FAX番号1] NVarChar(20),
	[住所2項目見出し] NVarChar(8),
	[郵便番号2] NVarChar(20),
	[住所2] NVarChar(150),
	[電話番号2] NVarChar(20),
	[FAX番号2] NVarChar(20),
	[Ｅメール] NVarChar(150),
	[ホームページ] NVarChar(150),
	[代表者職氏名] NVarChar(80),
	[従業員数男] Int,
	[従業員数女] Int,
	[従業員数合計] Int,
	[創業年月日] Date,
	[敷地面積] Int,
	[建物面積] Int,
	[業種CD] NVarChar(1000),
	[資本金] Money,
	[年商] Money,
	[取引銀行] NVarChar(80),
	[主要取引先] NVarChar(255),
	[生産品目] NVarChar(255),
	[特色] NVarChar(4000),
	[備考] NVarChar(4000),
	[経営状況No] SmallInt,
	[経営状況] NVarChar(10),
	[受発注区分No] SmallInt,
	[受発注登録] SmallInt,
	[下請登録日] Date,
	[下請担当者] NVarChar(30),
	[賛助会員] SmallInt,
	[賛助会入会日] Date,
	[その他会員] NVarChar(500),
	[認証登録] NVarChar(4000),
	[生産能力] NVarChar(4000),
	[加工内容] NVarChar(4000),
	[設計者] NVarChar(100),
	[実績] NVarChar(100),
	[登録日] Date,
	[更新日] Date,
	[地域1No] Int,
	[地域2No] Int,
	[地域3No] Int,
	[担当グループID] SmallInt,
	[担当職員ID] SmallInt,
	[更新職員ID] SmallInt,
	[更新日時] SmallDateTime,
	PRIMARY KEY ([企業ID])
);

CREATE TABLE [dbo].[ST企業主要計測器] (
	[企業ID] Int NOT NULL,
	[行No] SmallInt NOT NULL,
	[表示順] SmallInt NOT NULL,
	[計測器コード] Int NOT NULL,
	[規格型式] NVarChar(50) NOT NULL,
	[台数] SmallInt NOT NULL,
	[メーカー名] NVarChar(50) NOT NULL,
	PRIMARY KEY ([企業ID], [行No])
);

CREATE TABLE [dbo].[ST企業主要設備] (
	[企業ID] Int NOT NULL,
	[行No] SmallInt NOT NULL,
	[表示順] SmallInt NOT NULL,
	[設備コード] Int NOT NULL,
	[規格型式] NVarChar(50) NOT NULL,
	[台数] SmallInt NOT NULL,
	[メーカー名] NVarChar(50) NOT NULL,
	PRIMARY KEY ([企業ID], [行No])
);

CREATE TABLE [dbo].[ST企業等打合せ] (
	[企業ID] Int NOT NULL,
	[行No] SmallInt NOT NULL,
	[復命年月日] Date,
	[打合日時から] SmallDateTime NOT NULL,
	[打合日時まで] SmallDateTime NOT NULL,
	[打合区分No] SmallInt NOT NULL,
	[打合区分] NVarChar(10),
	[応対者氏名] NVarChar(100),
	[担当グループID] SmallInt,
	[担当職員ID] SmallInt,
	[センター同行者ID] NVarChar(100),
	[事業名大No] Int NOT NULL,
	[事業名中No] Int NOT NULL,
	[事業名小No] Int NOT NULL,
	[事業名] NVarChar(100) NOT NULL,
	[相談区分No] SmallInt NOT NULL,
	[相談区分] NVarChar(10),
	[同行企業名担当者名] NVarChar(100),
	[相談内容] NVarChar(1000),
	[稼働率No] SmallInt,
	[業況] NVarChar(3),
	[業況見通] NVarChar(3),
	[採算性] NVarChar(2),
	[再訪の要否] NVarChar(2),
	[対応内容] NVarChar(4000),
	[詳細資料] NVarChar(4000),
	[更新職員ID] SmallInt,
	[更新日時] SmallDateTime,
	PRIMARY KEY ([企業ID], [行No])
);

CREATE TABLE [dbo].[ST研究開発] (
	[研究開発ID] Int NOT NULL,
	[事業名大No] Int NOT NULL,
	[事業名中No] Int NOT NULL,
	[事業名小No] Int NOT NULL,
	[事業名] NVarChar(100) NOT NULL,
	[支援内容] NVarChar(250),
	[期間から] Date,
	[期間まで] Date,
	[契約額] Money,
	[備考] NVarChar(100),
	[担当グループID] SmallInt,
	[担当職員ID] SmallInt,
	[更新職員ID] SmallInt,
	[更新日時] SmallDateTime,
	PRIMARY KEY ([研究開発ID])
);

CREATE TABLE [dbo].[ST研究開発参画企業] (
	[研究開発ID] Int NOT NULL,
	[企業ID] Int NOT NULL,
	[年度] SmallInt NOT NULL,
	[支援相手方担当者] NVarChar(100),
	[再委託金額] Money NOT NULL,
	[備考] NVarChar(4000),
	[担当グループID] SmallInt,
	[担当職員ID] SmallInt,
	[更新職員ID] SmallInt,
	[更新日時] SmallDateTime,
	PRIMARY KEY ([研究開発ID], [企業ID], [年度])
);

CREATE TABLE [dbo].[ST取引あっせん] (
	[受注側申出1] SmallInt NOT NULL,
	[取引あっせんID] Int NOT NULL,
	[紹介日] Date NOT NULL,
	[発注側申出] SmallInt NOT NULL,
	[発注側企業ID] Int NOT NULL,
	[発注側企業担当者] NVarChar(100),
	[発注側満足度調査有り] SmallInt,
	[受注側企業ID] Int NOT NULL,
	[受注側企業担当者] NVarChar(100),
	[受注側満足度調査有り] SmallInt,
	[事業名大No] Int NOT NULL,
	[事業名中No] Int NOT NULL,
	[事業名小No] Int NOT NULL,
	[事業名] NVarChar(100) NOT NULL,
	[きっかけNo] SmallInt NOT NULL,
	[きっかけ] NVarChar(50),
	[詳細] NVarChar(4000),
	[備考] NVarChar(100),
	[結果] NVarChar(3),
	[成約額] Money,
	[結果日] Date,
	[理由] NVarChar(4000),
	[担当グループID] SmallInt,
	[担当職員ID] SmallInt,
	[更新職員ID] SmallInt,
	[更新日時] SmallDateTime,
	[申出種類No_del] SmallInt NOT NULL,
	[結果備考_del] NVarChar(4000),
	PRIMARY KEY ([取引あっせんID])
);

CREATE TABLE [dbo].[ST設備貸与等] (
	[企業ID] Int NOT NULL,
	[行No] SmallInt NOT NULL,
	[年月日] Date NOT NULL,
	[支援相手方担当者] NVarChar(100),
	[事業名大No] Int NOT NULL,
	[事業名中No] Int NOT NULL,
	[事業名小No] Int NOT NULL,
	[事業名] NVarChar(100) NOT NULL,
	[貸与番号] NVarChar(50),
	[貸与額] Money,
	[最終償還日] Date,
	[貸与状況確認年月] Date,
	[償還状況No] SmallInt NOT NULL,
	[主な貸与設備名] NVarChar(1000) NOT NULL,
	[備考] NVarChar(3000),
	[担当グループID] SmallInt,
	[担当職員ID] SmallInt,
	[更新職員ID] SmallInt,
	[更新日時] SmallDateTime,
	PRIMARY KEY ([企業ID], [行No])
);

CREATE TABLE [dbo].[ST窓口相談] (
	[企業ID] Int NOT NULL,
	[行No] SmallInt NOT NULL,
	[復命年月日] Date,
	[相談年月日] Date NOT NULL,
	[相談者役職氏名] NVarChar(100),
	[担当グループID] SmallInt,
	[担当職員ID] SmallInt,
	[センター同行者ID] NVarChar(100),
	[事業名大No] Int NOT NULL,
	[事業名中No] Int NOT NULL,
	[事業名小No] Int NOT NULL,
	[事業名] NVarChar(100) NOT NULL,
	[相談形態No] SmallInt NOT NULL,
	[相談経緯No] SmallInt NOT NULL,
	[相談区分No] SmallInt NOT NULL,
	[相談区分] NVarChar(10),
	[相談概要] NVarChar(100),
	[相談概要自由入力] NVarChar(30),
	[相談内容] NVarChar(4000),
	[対応内容] NVarChar(4000),
	[備考] NVarChar(4000),
	[詳細資料] NVarChar(4000),
	[更新職員ID] SmallInt,
	[更新日時] SmallDateTime,
	PRIMARY KEY ([企業ID], [行No])
);

CREATE TABLE [dbo].[ST発注開拓記録] (
	[企業ID] Int NOT NULL,
	[行No] SmallInt NOT NULL,
	[復命年月日] Date,
	[訪問日時から] SmallDateTime NOT NULL,
	[訪問日時まで] SmallDateTime NOT NULL,
	[打合区分No] SmallInt NOT NULL,
	[打合区分] NVarChar(10),
	[応対者氏名] NVarChar(100),
	[担当グループID] SmallInt,
	[担当職員ID] SmallInt,
	[センター同行者ID] NVarChar(100),
	[事業名大No] Int NOT NULL,
	[事業名中No] Int NOT NULL,
	[事業名小No] Int NOT NULL,
	[事業名] NVarChar(100) NOT NULL,
	[相談区分No] SmallInt NOT NULL,
	[相談区分] NVarChar(10),
	[商談会参加可能性] NVarChar(1) NOT NULL,
	[同行企業名担当者名] NVarChar(100),
	[相談内容] NVarChar(1000) NOT NULL,
	[業況] NVarChar(20),
	[発注企業の形態No] SmallInt,
	[距離ハンディ] NVarChar(3),
	[図面提示の有無] NVarChar(7),
	[外注内容No] SmallInt,
	[発注企業の協力度] NVarChar(3),
	[再訪の要否] NVarChar(3),
	[商談会参加の有無] NVarChar(3),
	[有益情報提供度] NVarChar(1),
	[他県商談会等参加状況] NVarChar(100),
	[対応内容] NVarChar(4000),
	[詳細資料] NVarChar(4000),
	[更新職員ID] SmallInt,
	[更新日時] SmallDateTime,
	PRIMARY KEY ([企業ID], [行No])
);

CREATE TABLE [dbo].[ST変更履歴] (
	[更新日時] SmallDateTime NOT NULL,
	[更新職員ID] SmallInt NOT NULL,
	[更新区分] NVarChar(2) NOT NULL,
	[更新処理ID] SmallInt NOT NULL,
	[企業ID] Int,
	[行No] SmallInt,
	[取引あっせんID] Int,
	[申出種類No] SmallInt,
	[研究開発ID] Int,
	[イベントID] Int,
	[職員ID] SmallInt,
	[グループID] SmallInt,
	[処理ID] SmallInt,
	[事業名No] Int,
	[変更内容] NVarChar(4000)
);
