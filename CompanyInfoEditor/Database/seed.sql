-- Seed data (T-SQL): the least a first user needs. Login name 'root' with invitation No '1234',
-- one group for the current year, "RW" on every UserData.処理ID, and a few rows in each code table.

INSERT INTO [dbo].[SC基礎情報] ([主キー], [基礎マスタ更新日時], [職員ID], [グループID], [企業ID], [研究開発ID], [イベントID], [取引あっせんID], [事業目的ID], [事業目標ID], [よび3ID])
VALUES (1, GETDATE(), 100, 2, 1, 1, 1, 1, 4, 5, 1);

INSERT INTO [dbo].[SMグループ] ([グループID], [年度], [表示順], [グループ名], [更新職員ID], [更新日時])
VALUES (1, DATEPART(year, GETDATE()), 1, N'管理グループ', 1, CONVERT(SmallDateTime, GETDATE()));

INSERT INTO [dbo].[SM職員] ([職員ID], [表示順], [職員名], [LoginName], [入力表示], [更新職員ID], [更新日時], [招待No])
VALUES (1, 1, N'管理者', N'root', -1, 1, CONVERT(SmallDateTime, GETDATE()), '1234');

INSERT INTO [dbo].[SM職員所属グループ] ([職員ID], [グループID], [更新職員ID], [更新日時])
VALUES (1, 1, 1, CONVERT(SmallDateTime, GETDATE()));

INSERT INTO [dbo].[SM処理] ([処理ID], [表示順], [処理許可対象], [処理名], [更新職員ID], [更新日時]) VALUES
	(1000, 1, 1, N'企業基本情報', 1, CONVERT(SmallDateTime, GETDATE())),
	(1030, 2, 1, N'企業情報_設備貸与等支援事業', 1, CONVERT(SmallDateTime, GETDATE())),
	(1040, 3, 1, N'企業情報_取引あっせん支援事業', 1, CONVERT(SmallDateTime, GETDATE())),
	(1050, 4, 1, N'企業情報_研究開発支援事業', 1, CONVERT(SmallDateTime, GETDATE())),
	(1060, 5, 1, N'企業情報_各種支援事業', 1, CONVERT(SmallDateTime, GETDATE())),
	(1070, 6, 1, N'企業情報_センター以外事業', 1, CONVERT(SmallDateTime, GETDATE())),
	(1080, 7, 1, N'企業情報_イベント催事等情報', 1, CONVERT(SmallDateTime, GETDATE())),
	(1090, 8, 1, N'企業情報_企業等打合せ記録', 1, CONVERT(SmallDateTime, GETDATE())),
	(1100, 9, 1, N'企業情報_発注開拓接触記録', 1, CONVERT(SmallDateTime, GETDATE())),
	(1110, 10, 1, N'企業情報_窓口相談記録', 1, CONVERT(SmallDateTime, GETDATE())),
	(1150, 11, 1, N'総合検索', 1, CONVERT(SmallDateTime, GETDATE())),
	(2020, 12, 1, N'支援情報_設備貸与等支援事業一覧', 1, CONVERT(SmallDateTime, GETDATE())),
	(2030, 13, 1, N'支援情報_取引あっせん支援事業一覧', 1, CONVERT(SmallDateTime, GETDATE())),
	(2040, 14, 1, N'支援情報_研究開発事業一覧', 1, CONVERT(SmallDateTime, GETDATE())),
	(2050, 15, 1, N'支援情報_各種支援事業一覧', 1, CONVERT(SmallDateTime, GETDATE())),
	(2060, 16, 1, N'支援情報_センター以外援事業一覧', 1, CONVERT(SmallDateTime, GETDATE())),
	(2070, 17, 1, N'支援情報_イベント催事等一覧', 1, CONVERT(SmallDateTime, GETDATE())),
	(2080, 18, 1, N'支援情報_打合せ情報一覧', 1, CONVERT(SmallDateTime, GETDATE())),
	(2090, 19, 1, N'支援情報_発注開拓一覧', 1, CONVERT(SmallDateTime, GETDATE())),
	(2100, 20, 1, N'支援情報_窓口相談一覧', 1, CONVERT(SmallDateTime, GETDATE())),
	(7000, 21, 1, N'メンテナンス', 1, CONVERT(SmallDateTime, GETDATE())),
	(7010, 22, 1, N'メンテナンス_職員メンテナンス', 1, CONVERT(SmallDateTime, GETDATE())),
	(7020, 23, 1, N'メンテナンス_グループ登録', 1, CONVERT(SmallDateTime, GETDATE())),
	(7030, 24, 1, N'メンテナンス_グループ登録詳細', 1, CONVERT(SmallDateTime, GETDATE())),
	(7040, 25, 1, N'メンテナンス_職員処理編集', 1, CONVERT(SmallDateTime, GETDATE())),
	(7050, 26, 1, N'メンテナンス_事業名一覧', 1, CONVERT(SmallDateTime, GETDATE())),
	(7060, 27, 1, N'メンテナンス_事業名編集', 1, CONVERT(SmallDateTime, GETDATE())),
	(7070, 28, 1, N'メンテナンス_事業名一覧2', 1, CONVERT(SmallDateTime, GETDATE())),
	(8010, 29, 1, N'基礎情報登録', 1, CONVERT(SmallDateTime, GETDATE())),
	(9010, 30, 1, N'処理許可登録', 1, CONVERT(SmallDateTime, GETDATE())),
	(9110, 31, 1, N'データ更新の監査', 1, CONVERT(SmallDateTime, GETDATE()));

INSERT INTO [dbo].[SM処理許可] ([職員ID], [処理ID], [処理許可], [更新職員ID], [更新日時]) VALUES
	(1, 1000, N'RW', 1, CONVERT(SmallDateTime, GETDATE())),
	(1, 1030, N'RW', 1, CONVERT(SmallDateTime, GETDATE())),
	(1, 1040, N'RW', 1, CONVERT(SmallDateTime, GETDATE())),
	(1, 1050, N'RW', 1, CONVERT(SmallDateTime, GETDATE())),
	(1, 1060, N'RW', 1, CONVERT(SmallDateTime, GETDATE())),
	(1, 1070, N'RW', 1, CONVERT(SmallDateTime, GETDATE())),
	(1, 1080, N'RW', 1, CONVERT(SmallDateTime, GETDATE())),
	(1, 1090, N'RW', 1, CONVERT(SmallDateTime, GETDATE())),
	(1, 1100, N'RW', 1, CONVERT(SmallDateTime, GETDATE())),
	(1, 1110, N'RW', 1, CONVERT(SmallDateTime, GETDATE())),
	(1, 1150, N'RW', 1, CONVERT(SmallDateTime, GETDATE())),
	(1, 2020, N'RW', 1, CONVERT(SmallDateTime, GETDATE())),
	(1, 2030, N'RW', 1, CONVERT(SmallDateTime, GETDATE())),
	(1, 2040, N'RW', 1, CONVERT(SmallDateTime, GETDATE())),
	(1, 2050, N'RW', 1, CONVERT(SmallDateTime, GETDATE())),
	(1, 2060, N'RW', 1, CONVERT(SmallDateTime, GETDATE())),
	(1, 2070, N'RW', 1, CONVERT(SmallDateTime, GETDATE())),
	(1, 2080, N'RW', 1, CONVERT(SmallDateTime, GETDATE())),
	(1, 2090, N'RW', 1, CONVERT(SmallDateTime, GETDATE())),
	(1, 2100, N'RW', 1, CONVERT(SmallDateTime, GETDATE())),
	(1, 7000, N'RW', 1, CONVERT(SmallDateTime, GETDATE())),
	(1, 7010, N'RW', 1, CONVERT(SmallDateTime, GETDATE())),
	(1, 7020, N'RW', 1, CONVERT(SmallDateTime, GETDATE())),
	(1, 7030, N'RW', 1, CONVERT(SmallDateTime, GETDATE())),
	(1, 7040, N'RW', 1, CONVERT(SmallDateTime, GETDATE())),
	(1, 7050, N'RW', 1, CONVERT(SmallDateTime, GETDATE())),
	(1, 7060, N'RW', 1, CONVERT(SmallDateTime, GETDATE())),
	(1, 7070, N'RW', 1, CONVERT(SmallDateTime, GETDATE())),
	(1, 8010, N'RW', 1, CONVERT(SmallDateTime, GETDATE())),
	(1, 9010, N'RW', 1, CONVERT(SmallDateTime, GETDATE())),
	(1, 9110, N'RW', 1, CONVERT(SmallDateTime, GETDATE()));

INSERT INTO [dbo].[SM地域] ([地域NO], [上位地域NO], [表示順], [地域名]) VALUES
	(1, 0, 1, N'県内'),
	(2, 0, 2, N'県外'),
	(11, 1, 1, N'北部'),
	(12, 1, 2, N'南部');

INSERT INTO [dbo].[SM郵便] ([全国地方公共団体コード], [旧郵便番号], [郵便番号], [都道府県名カナ], [市区町村名カナ], [町域名カナ], [都道府県名漢字], [市区町村名漢字], [町域名漢字], [一町域フラグ], [小字番地フラグ], [丁目フラグ], [多町域フラグ], [更新コード], [変更理由コード]) VALUES
	(13101, N'100', 1000001, N'トウキョウト', N'チヨダク', N'チヨダ', N'東京都', N'千代田区', N'千代田', 0, 0, 0, 0, 0, 0),
	(13101, N'100', 1000005, N'トウキョウト', N'チヨダク', N'マルノウチ', N'東京都', N'千代田区', N'丸の内', 0, 0, 1, 0, 0, 0);

INSERT INTO [dbo].[SS企業情報業種] ([業種コード], [大分類], [中分類], [小分類]) VALUES
	(N'E2411', N'製造業', N'金属製品製造業', N'アルミニウム・同合金プレス製品製造業'),
	(N'E2694', N'製造業', N'はん用機械器具製造業', N'金型・同部分品・附属品製造業'),
	(N'G3911', N'情報通信業', N'情報サービス業', N'受託開発ソフトウェア業');

INSERT INTO [dbo].[SS企業情報経営状況] ([経営状況No], [経営状況], [背景色]) VALUES
	(1, N'通常', NULL),
	(2, N'休業', NULL),
	(3, N'倒産', NULL);

INSERT INTO [dbo].[SS企業情報計測器] ([計測器コード], [表示順], [中分類], [中分類名], [計測器名称]) VALUES
	(1, 1, 1, N'寸法測定', N'三次元測定機'),
	(2, 2, 1, N'寸法測定', N'画像測定機'),
	(3, 3, 2, N'材料試験', N'硬さ試験機');

INSERT INTO [dbo].[SS企業情報受発注区分] ([受発注区分No], [受発注区分]) VALUES
	(1, N'―'),
	(2, N'発注'),
	(3, N'受注'),
	(4, N'発注共'),
	(5, N'受注共');

INSERT INTO [dbo].[SS企業情報設備] ([設備コード], [表示順], [中分類], [中分類名], [設備名称]) VALUES
	(1, 1, 1, N'工作機械', N'NC旋盤'),
	(2, 2, 1, N'工作機械', N'マシニングセンタ'),
	(3, 3, 2, N'プレス機械', N'油圧プレス');

INSERT INTO [dbo].[SS企業等打合せ稼働率] ([稼働率No], [稼働率]) VALUES
	(1, N'100%以上'),
	(2, N'80%～100%'),
	(3, N'80%未満');

INSERT INTO [dbo].[SS業況x] ([業況No], [業況]) VALUES
	(1, N'好調'),
	(2, N'普通'),
	(3, N'不調');

INSERT INTO [dbo].[SS業況見通x] ([業況見通No], [業況見通]) VALUES
	(1, N'好転'),
	(2, N'不変'),
	(3, N'悪化');

INSERT INTO [dbo].[SS採算性x] ([採算性No], [採算性]) VALUES
	(1, N'黒字'),
	(2, N'均衡'),
	(3, N'赤字');

INSERT INTO [dbo].[SS事業名中] ([事業名大No], [事業名中No], [表示順], [事業名中], [開始日], [終了日], [内容]) VALUES
	(1, 1, 1, N'設備貸与事業', '2000-04-01 00:00:00.000', '2099-03-31 00:00:00.000', N''),
	(1, 2, 2, N'取引振興事業', '2000-04-01 00:00:00.000', '2099-03-31 00:00:00.000', N''),
	(2, 3, 3, N'研究開発支援事業', '2000-04-01 00:00:00.000', '2099-03-31 00:00:00.000', N'');

INSERT INTO [dbo].[SS事業名小] ([事業名中No], [事業名小No], [表示順], [事業名小], [支援事業名], [入力設備貸与等], [入力取引あっせん], [入力研究開発], [入力各種支援], [入力センター以外], [入力イベント催事等], [入力企業等打合せ], [入力発注開拓], [入力窓口相談], [開始日], [終了日], [内容]) VALUES
	(1, 1, 1, N'設備貸与', N'設備貸与', -1, -1, -1, -1, -1, -1, -1, -1, -1, '2000-04-01 00:00:00.000', '2099-03-31 00:00:00.000', N''),
	(2, 2, 2, N'取引あっせん', N'取引あっせん', -1, -1, -1, -1, -1, -1, -1, -1, -1, '2000-04-01 00:00:00.000', '2099-03-31 00:00:00.000', N''),
	(2, 3, 3, N'展示商談会', N'展示商談会', -1, -1, -1, -1, -1, -1, -1, -1, -1, '2000-04-01 00:00:00.000', '2099-03-31 00:00:00.000', N''),
	(3, 4, 4, N'共同研究', N'研究開発', -1, -1, -1, -1, -1, -1, -1, -1, -1, '2000-04-01 00:00:00.000', '2099-03-31 00:00:00.000', N'');

INSERT INTO [dbo].[SS取引あっせんきっかけ] ([きっかけNo], [表示順], [きっかけ], [入力表示]) VALUES
	(1, 1, N'企業訪問', -1),
	(2, 2, N'電話', -1),
	(3, 3, N'紹介', -1);

INSERT INTO [dbo].[SS取引あっせん申出種類] ([申出種類No], [申出種類]) VALUES
	(1, N'受注希望'),
	(2, N'発注希望');

INSERT INTO [dbo].[SS設備貸与等償還状況] ([償還状況No], [償還状況]) VALUES
	(1, N'償還中'),
	(2, N'完済'),
	(3, N'延滞');

INSERT INTO [dbo].[SS窓口相談概要] ([相談概要No], [表示順], [相談概要], [入力表示]) VALUES
	(1, 1, N'経営', -1),
	(2, 2, N'技術', -1),
	(3, 3, N'取引', -1);

INSERT INTO [dbo].[SS窓口相談経緯] ([相談経緯No], [表示順], [相談経緯], [入力表示]) VALUES
	(1, 1, N'来所', -1),
	(2, 2, N'電話', -1),
	(3, 3, N'メール', -1);

INSERT INTO [dbo].[SS打合せ情報接触区分] ([接触区分No], [表示順], [接触区分], [入力企業等打合せ], [入力発注開拓], [入力窓口相談]) VALUES
	(1, 1, N'訪問', -1, -1, -1),
	(2, 2, N'来所', -1, -1, -1),
	(3, 3, N'電話', -1, -1, -1);

INSERT INTO [dbo].[SS打合せ情報相談区分] ([相談区分No], [表示順], [相談区分], [入力企業等打合せ], [入力発注開拓], [入力窓口相談]) VALUES
	(1, 1, N'受注', -1, -1, -1),
	(2, 2, N'発注', -1, -1, -1),
	(3, 3, N'その他', -1, -1, -1);

INSERT INTO [dbo].[SS発注開拓外注内容] ([外注内容No], [表示順], [外注内容], [入力表示]) VALUES
	(1, 1, N'機械加工', -1),
	(2, 2, N'板金', -1),
	(3, 3, N'組立', -1);

INSERT INTO [dbo].[SS発注開拓発注企業の形態] ([発注企業の形態No], [表示順], [発注企業の形態], [入力表示]) VALUES
	(1, 1, N'大企業', -1),
	(2, 2, N'中小企業', -1),
	(3, 3, N'その他', -1);
