-- Stand-in for the program's server: the database schema, applied when the database file is new.
-- SQL Server types (FacadeDb.TranslateScript makes them SQLite): str_ nvarchar(n), int_ int, dat_ datetime,
-- dec_ decimal(18,4), bit_ bit, IID int identity. Each part appends its own tables below its own heading.

-- ===== System (SystemFacaed) =====
CREATE TABLE Sys_Company (
  IID int identity, str_CompanyID nvarchar(20), str_CompanyName nvarchar(100), str_EnglishName nvarchar(100),
  str_Address nvarchar(200), str_Tel nvarchar(50), str_Fax nvarchar(50), str_EMail nvarchar(100)
);
-- str_PassWord: the password as the client hashes it (FormsAuthentication MD5, upper-case hex).
CREATE TABLE Sys_User (
  IID int identity, str_CompanyID nvarchar(20), str_UserID nvarchar(50), str_UserName nvarchar(50),
  str_PassWord nvarchar(50), str_GroupID nvarchar(20), str_Gangw nvarchar(50), str_Zhiw nvarchar(50),
  str_EMail nvarchar(100), str_Business nvarchar(50), str_Quarters nvarchar(50), str_FaxTitle nvarchar(50),
  str_SMTP nvarchar(100), str_POP3 nvarchar(100), str_EMailUser nvarchar(100), str_EMailPwd nvarchar(100),
  int_PageSize int, bit_Internal bit, dat_LastLoginDate datetime,
  -- part 005 (transport user pickers): active user 'Y'
  str_Active nvarchar(1),
  -- part 006 (SysAdmin: staff list, personal settings): salesperson flag 'Y', page size text, last login text, audit stamps
  str_Isywry nvarchar(1), str_PageRecordCount nvarchar(10), str_Lastlogindate nvarchar(30), str_Jilxgr nvarchar(50), dat_Jilxgsj datetime, int_Jilxgcs int
);
CREATE TABLE Sys_Group (
  IID int identity, str_CompanyID nvarchar(20), str_GroupID nvarchar(20), str_GroupName nvarchar(50)
);
-- Rows of str_UserID shared to str_ShareToUserID (the Purview filter of the paged windows).
CREATE TABLE Sys_DefShare (
  IID int identity, str_CompanyID nvarchar(20), str_UserID nvarchar(50), str_ShareToUserID nvarchar(50)
);
-- Menus: str_MenuType 'Main' or 'Left'; int_ParentItemId null at the top; str_WebPage "Namespace.Class,Assembly"
-- (empty for a group); captions str_Chinese / str_English; int_Order = display order.
CREATE TABLE Sys_Menu (
  IID int identity, str_MenuType nvarchar(10), int_ItemId int, int_ParentItemId int, str_Chinese nvarchar(100),
  str_English nvarchar(100), str_WebPage nvarchar(200), int_Order int
);
-- Rights (rows only where a user is restricted; no row = full rights). chr_PowerType: '0' hidden / not allowed,
-- '1' browse only, '2' edit. str_WebPage = the form's Name; str_ControlID = a control's Name.
CREATE TABLE Sys_WinFormPower (
  IID int identity, str_CompanyID nvarchar(20), str_UserID nvarchar(50), str_WebPage nvarchar(100), chr_PowerType nchar(1)
);
CREATE TABLE Sys_ControlPower (
  IID int identity, str_CompanyID nvarchar(20), str_UserID nvarchar(50), str_WebPage nvarchar(100),
  str_ControlID nvarchar(100), chr_PowerType nchar(1)
);
CREATE TABLE Sys_TablePower (
  IID int identity, str_CompanyID nvarchar(20), str_UserID nvarchar(50), str_TableName nvarchar(100),
  str_FieldName nvarchar(100), chr_PowerType nchar(1)
);
-- UI strings: str_Chinese (zh-CN), str_Language1 (en-GB), str_Language2 (spare).
CREATE TABLE Sys_LanguageContent (
  num_languageID int identity, str_Identifiers nvarchar(200), str_Chinese nvarchar(1000),
  str_Language1 nvarchar(1000), str_Language2 nvarchar(1000),
  -- part 006 (SysAdmin translations): the edit window's key is str_companyID + num_languageID (the one company)
  str_companyID nvarchar(20) DEFAULT '0000000'
);
-- Field captions: str_TableName '' = a label shared by every table.
CREATE TABLE Sys_FieldLanguage (
  IID int identity, str_TableName nvarchar(100), str_FieldName nvarchar(100), str_Chinese nvarchar(200),
  str_English nvarchar(200), int_Order int
);
-- Drop-down lookups: one table per str_TypeName in Sy_GetDetailTypeData.
CREATE TABLE Sys_DetailType (
  IID int identity, str_TypeName nvarchar(100), str_ListValue nvarchar(100), str_Chinese nvarchar(200),
  str_English nvarchar(200), int_Order int
);
CREATE TABLE Sys_CallBoard (
  IID int identity, str_CompanyID nvarchar(20), dat_InfoDate datetime, str_InfoTitle nvarchar(200), str_InfoText nvarchar(2000)
);
CREATE TABLE Sys_EmailHistory (
  Num_ID int identity, str_CompanyID nvarchar(20), str_UserID nvarchar(50), str_FromEmail nvarchar(200),
  str_ToEmail nvarchar(2000), str_Subject nvarchar(500), dat_OnDataTime datetime, str_RecordID nvarchar(50),
  str_RecordType nvarchar(50), Txt_Note ntext, Txt_Content ntext
);
CREATE TABLE Sys_AddressBook (
  IID int identity, str_CompanyID nvarchar(20), str_UserID nvarchar(50), str_UserName nvarchar(50),
  str_Zhiw nvarchar(50), str_EMail nvarchar(100), str_Tel nvarchar(50), str_Mobile nvarchar(50)
);
CREATE VIEW Sys_VIEW_AddressBook_Win AS
  SELECT IID, str_CompanyID, str_UserID, str_UserName, str_Zhiw, str_EMail, str_Tel, str_Mobile FROM Sys_AddressBook;
-- Exported user setting files (Sy_ExportUserConfig / Sy_ImportUserConfig).
CREATE TABLE Sys_UserConfig (
  IID int identity, str_CompanyID nvarchar(20), str_UserID nvarchar(50), str_FileName nvarchar(200),
  img_Content image, dat_SaveTime datetime
);
-- Messages between users: one Mtl row, one Dtl row per recipient (str_Zhuangt '0' unread, '1' read), attachments.
CREATE TABLE Mes_InformationMtl (
  IID int identity, str_MessageID nvarchar(50), str_CompanyID nvarchar(20), str_From nvarchar(50),
  dat_Sendtime datetime, str_Title nvarchar(200), Tex_Content ntext
);
CREATE TABLE Mes_InformationDtl (
  IID int identity, str_MessageID nvarchar(50), str_CompanyID nvarchar(20), str_To nvarchar(50), str_Zhuangt nvarchar(1)
);
CREATE TABLE Mes_Loadfile (
  IID int identity, str_MessageID nvarchar(50), str_Filename nvarchar(200), img_Content image
);
CREATE VIEW Mes_View_AcceptedMes AS
  SELECT d.IID, m.str_MessageID, d.str_CompanyID, d.str_To, m.str_From, m.str_Title, m.dat_Sendtime, d.str_Zhuangt
  FROM Mes_InformationDtl d JOIN Mes_InformationMtl m ON m.str_MessageID = d.str_MessageID;
CREATE VIEW Mes_View_Sendedmes AS
  SELECT d.IID, m.str_MessageID, m.str_CompanyID, d.str_To, m.str_From, m.str_Title, m.dat_Sendtime, d.str_Zhuangt
  FROM Mes_InformationMtl m JOIN Mes_InformationDtl d ON m.str_MessageID = d.str_MessageID;
-- Company rules documents (the file is kept in img_Content).
CREATE TABLE Guizzd_renszhd (
  str_id int identity, str_Name nvarchar(200), str_Code nvarchar(50), str_Shangcr nvarchar(50), dat_shangcsj datetime,
  str_Suosml nvarchar(100), str_Language nvarchar(20), img_Content image
);
-- Lookup data served by Sy_GetGoodsData / Sy_GetPortData / Sy_GetCountryData (SysAdmin edits them).
CREATE TABLE Base_Shangp (
  IID int identity, str_CompanyID nvarchar(20), str_UserID nvarchar(50), str_ShangpID nvarchar(50), str_Shangpm nvarchar(200),
  str_Zhongwbm nvarchar(200), str_Yingwm nvarchar(200), str_Yingwjc nvarchar(100), str_Guifsp nvarchar(200), str_Chanpjl nvarchar(50),
  -- part 006 (SysAdmin goods window): key int_ID (GetID), entry and audit stamps, the three tabs
  int_ID int, str_Lurr nvarchar(50), dat_Lurrq datetime, str_Jilxgr nvarchar(50), dat_Jilxgsj datetime, int_Jilxgcs int,
  str_Leib nvarchar(50), str_Hscode nvarchar(50), str_Weixdj nvarchar(50), str_Baoz nvarchar(100), str_Guanjgg nvarchar(200), int_Youxq int,
  str_Isimportant nvarchar(20), str_publish nvarchar(20), str_Jijdw nvarchar(20), str_Guig nvarchar(1000),
  str_Cas nvarchar(50), str_Siccode nvarchar(50), str_Fengcgb nvarchar(100), str_Danjz nvarchar(100), str_ChinaNo nvarchar(50),
  str_Baoztj nvarchar(100), str_Jianybz nvarchar(100), str_FortyW nvarchar(50), str_FortyJ nvarchar(50), str_TwentyW nvarchar(50),
  str_TwentyJ nvarchar(50), str_Jizys nvarchar(100), str_Fenzs nvarchar(100), num_fenzl decimal(18,4), str_Danmz nvarchar(100),
  str_Baozcc nvarchar(100), str_Qitbz nvarchar(200), str_Shuldm nvarchar(50), str_Shangpzl nvarchar(100), str_Guojwgbh nvarchar(50),
  num_Jianywxj decimal(18,4), num_Chengbj decimal(18,4), num_Waixjxx decimal(18,4), num_Waixjsx decimal(18,4),
  dat_Jianywxjrq datetime, dat_Changbjrq datetime, dat_Waixjxxrq datetime, dat_Waixjsxrq datetime,
  str_Xukzlx nvarchar(100), str_Jinksl nvarchar(50), str_Fengxsb nvarchar(100), str_Chukts nvarchar(100), str_Peiexkzf nvarchar(100),
  str_Xiaycpyt nvarchar(1000), str_Xukzlxxj nvarchar(1000), str_Qitgg nvarchar(1000), str_Qitkgbz nvarchar(1000), str_Msds nvarchar(2000),
  str_Weixpsms nvarchar(2000), str_Guobxz nvarchar(1000), str_MsdsAndDanger nvarchar(2000)
);
CREATE TABLE Tran_Gangk (
  IID int identity, str_GangkID nvarchar(20), str_Gangkywm nvarchar(100), str_Gangkmc nvarchar(100),
  str_Continuation nvarchar(50), str_GuojID nvarchar(20),
  -- part 006 (SysAdmin ports window): key int_ID (GetID), continent, customs, port flag, audit stamps
  int_ID int, str_ZhouID nvarchar(50), str_HaigID nvarchar(50), str_IsGangk nvarchar(10), str_companyid nvarchar(20),
  str_Jilxgr nvarchar(50), dat_Jilxgsj datetime, int_Jilxgcs int
);
-- Countries, as the SysAdmin country window (part 006) edits them: key int_ID (GetID), code str_GuojID,
-- Chinese / English names; Sy_GetCountryData serves them as str_IID / str_English / str_Chinese.
CREATE TABLE Tran_Guoj (
  IID int identity, int_ID int, str_GuojID nvarchar(20), str_Guojzwm nvarchar(100), str_GuojYwm nvarchar(100),
  str_ZhouID nvarchar(50), str_HaigID nvarchar(50), str_UserID nvarchar(50), str_CompanyID nvarchar(20),
  str_Jilxgr nvarchar(50), dat_Jilxgsj datetime, int_Jilxgcs int
);

-- ===== Part 003: projects (ProjectFirstFacaed) =====
-- str_Rate: '1' (or empty) running, '2'/'3' ended; str_Endyy: end reason ('0' or empty = none); int_Jilxgcs counts edits.
CREATE TABLE Base_Pro (
  IID int identity, str_CompanyID nvarchar(20), str_ProjectID nvarchar(50), str_Shangpm nvarchar(200), str_Leader nvarchar(50),
  dat_Beginrq datetime, dat_Endrq datetime, str_UserSale nvarchar(50), str_Fenpr nvarchar(50), str_Prolevel nvarchar(10),
  str_Rate nvarchar(10), str_Endyy nvarchar(10), str_Jilxgr nvarchar(50), int_Jilxgcs int, dat_Jilxgsj datetime
);
-- Project members.
CREATE TABLE Base_ProUsers (
  IID int identity, str_CompanyID nvarchar(20), str_ProjectID nvarchar(50), str_UserID nvarchar(50)
);
-- Follow-ups of a project (str_Projdbh); str_Rate '5'/'6' = closed.
CREATE TABLE Base_ProSchedule (
  IID int identity, str_CompanyID nvarchar(20), str_ProjectID nvarchar(50), str_Projdbh nvarchar(50), str_UserPur nvarchar(50),
  str_Rate nvarchar(10)
);
CREATE TABLE Base_ProLog (
  IID int identity, int_ID int, str_ProjectID nvarchar(50), str_UserID nvarchar(50), dat_AddTime datetime, str_From nvarchar(50),
  str_Content nvarchar(2000)
);
-- Tasks of a follow-up: str_Leib '1' project task, str_zhuangt '0' open.
CREATE TABLE Base_ProTask (
  IID int identity, str_CompanyID nvarchar(20), str_Projdbh nvarchar(50), str_Accepteuser nvarchar(50), str_Leib nvarchar(10),
  str_zhuangt nvarchar(10), dat_Tasktime datetime, str_Content nvarchar(2000)
);
CREATE VIEW Pro_View_Pro_Win AS
  SELECT p.IID, p.str_CompanyID, p.str_ProjectID, p.str_Shangpm, p.str_Leader, u.str_UserName AS str_LeaderName, p.str_Prolevel,
    p.str_Rate, p.dat_Beginrq, p.dat_Endrq, p.str_UserSale, p.str_Fenpr, p.str_Endyy
  FROM Base_Pro p LEFT JOIN Sys_User u ON u.str_CompanyID = p.str_CompanyID AND u.str_UserID = p.str_Leader;
CREATE VIEW Pro_View_proschedule_Win AS
  SELECT IID, str_CompanyID, str_ProjectID, str_Projdbh, str_UserPur, str_Rate FROM Base_ProSchedule;
CREATE VIEW Pro_View_ProTask_Win AS
  SELECT IID, str_CompanyID, str_Projdbh, str_Accepteuser, str_Leib, str_zhuangt, dat_Tasktime, str_Content FROM Base_ProTask;
-- A project's sales data (part 008's tables): enquiries carry the project ID, sales requests and quotes a follow-up
-- number (str_Projdbh) in str_ProjectID; str_Shangpm = the first goods of the record.
CREATE VIEW Sale_view_Kehxjpro_win AS
  SELECT k.IID, k.str_CompanyID, k.str_KehxjID, k.str_ProjectID, k.str_UserID, k.str_KehuID, k.dat_Xunjrq,
    (SELECT s.str_Shangpm FROM Sale_KehxjDTL d JOIN Base_Shangp s ON s.str_ShangpID = d.str_ShangpID WHERE d.str_KehxjID = k.str_KehxjID LIMIT 1) AS str_Shangpm
  FROM Sale_KehxjMTL k;
CREATE VIEW Sale_View_SuggestionViewPro_win AS
  SELECT y.IID, y.str_CompanyID, y.str_SaleSuggestionID, y.str_ProjectID, y.str_UserID, y.str_Saleyqzt,
    (SELECT s.str_Shangpm FROM Sale_SuggestionDTL d JOIN Base_Shangp s ON s.str_ShangpID = d.str_ShangpID WHERE d.str_SaleSuggestionID = y.str_SaleSuggestionID LIMIT 1) AS str_Shangpm
  FROM Sale_SuggestionMTL y;
CREATE VIEW Sale_View_Quotepro_win AS
  SELECT q.IID, q.str_CompanyID, q.str_KehubjID, q.str_ProjectID, q.str_UserID, q.str_KehuID, q.dat_Baojrq,
    (SELECT s.str_Shangpm FROM Sale_QuoteDTL d JOIN Base_Shangp s ON s.str_ShangpID = d.str_ShangpID WHERE d.str_KehubjID = q.str_KehubjID LIMIT 1) AS str_Shangpm
  FROM Sale_QuoteMTL q;
-- A project's purchase data (part 007's tables), by follow-up number (str_Projdbh) in str_ProjectID.
CREATE VIEW Pur_View_Enquirepro_win AS
  SELECT e.IID, e.str_CompanyID, e.str_XunjID, e.str_ProjectID, e.str_UserID, e.str_GongysID, e.dat_Xunjrq,
    (SELECT s.str_Shangpm FROM Pur_EnquireDTL d JOIN Base_Shangp s ON s.str_ShangpID = d.str_ShangpID WHERE d.str_XunjID = e.str_XunjID LIMIT 1) AS str_Shangpm
  FROM Pur_EnquireMTL e;
CREATE VIEW Pur_View_QuotePricepro_win AS
  SELECT q.IID, q.str_CompanyID, q.str_ToubID, q.str_XunjID, q.str_ProjectID, q.str_UserID, q.str_GongysID, p.str_Gongsmc, q.dat_Toubrq
  FROM Pur_QuotePriceMTL q LEFT JOIN Pur_Provider p ON p.str_CompanyID = q.str_CompanyID AND p.str_GongysID = q.str_GongysID;
-- Purchase requirements: the whole row (the requirement window opens on it; int_flag '0' = history version).
CREATE VIEW Pur_View_Suggestionpro_win AS SELECT * FROM Pur_Sugesstion;
-- A project's freight data (part 005's tables), by follow-up number (str_Projdbh) in str_ProjectID: carrier
-- enquiries with the carrier's name (str_Gongsm) and their first goods, transport requirements, carrier quotes.
CREATE VIEW Tran_VIEW_XiangyssxjSalepro_win AS
  SELECT x.*, (SELECT y.str_Gongsm FROM Tran_yunss y WHERE y.str_YunssID = x.str_YunssID) AS str_Gongsm,
    (SELECT d.str_Shangpmc FROM Tran_XiangyssxjDtl d WHERE d.str_CompanyID = x.str_CompanyID AND d.str_XunjID = x.str_XunjID LIMIT 1) AS str_Shangpm
  FROM Tran_XiangyssxjMtl x;
CREATE VIEW Tran_VIEW_Yunsyqpro_win AS SELECT * FROM Tran_VIEW_Yunsyq_Win;
CREATE VIEW Tran_View_Yunssbj2pro_win AS
  SELECT b.*, (SELECT d.str_Shangpmc FROM Tran_YunssbjDtl d WHERE d.str_CompanyID = b.str_CompanyID AND d.str_ToubID = b.str_ToubID LIMIT 1) AS str_Shangpm
  FROM Tran_View_Yunssbj_Win b;

-- ===== Part 006: administration (SysAdminFacaed) =====
-- (Sys_User, Sys_LanguageContent, Base_Shangp, Tran_Gangk and Tran_Guoj above carry this part's columns too.)
-- Own letterheads / addresses: one row per user, str_FaxTitle = the user ID (SysAdmin_UserAddressEditFrm);
-- str_UserID ties the rows to the user the staff list deletes.
CREATE TABLE Sys_UserAddr (
  IID int identity, str_FaxTitle nvarchar(50), str_companyid nvarchar(20), str_UserID nvarchar(50), str_Fdesc nvarchar(200),
  str_OtheName nvarchar(200), str_Addr1 nvarchar(200), str_Addr2 nvarchar(200), str_Zip nvarchar(20), str_EMail nvarchar(100),
  str_Bum nvarchar(100), str_Title nvarchar(100), str_Zhongwdzm nvarchar(200), str_Zhongwgsm nvarchar(200), str_Name2 nvarchar(100),
  str_Tel nvarchar(50), str_Tel2 nvarchar(50), str_Tel3 nvarchar(50), str_Fax nvarchar(50), str_Fax2 nvarchar(50),
  str_Lianxr nvarchar(50), str_Wangz nvarchar(100), str_FAcct nvarchar(50), str_Fardb nvarchar(50), str_Fareano nvarchar(50),
  str_FBank nvarchar(100), str_FTaxNo nvarchar(50), str_agentTel nvarchar(50), str_agentEmail nvarchar(100), str_agentPart nvarchar(100),
  str_agentFax nvarchar(50), str_Zongj nvarchar(50), str_Jilxgr nvarchar(50), dat_Jilxgsj datetime, int_Jilxgcs int
);
-- Signature images (LoadSignatureImage / SaveSignatureImage): one JPG of at most 65535 bytes per user.
CREATE TABLE Sys_UserSignature (
  IID int identity, str_CompanyID nvarchar(20), str_UserID nvarchar(50), img_Signature image, dat_SaveTime datetime
);
-- Number series of GetID(AutoIncOtherType): str_Type = the member name, int_Value = the last number given.
CREATE TABLE Sys_AutoIncOther (
  IID int identity, str_Type nvarchar(50), int_Value int
);
-- Purchase suggestions (part 007's table; the web price list reads the automatic ones, str_IsAuto not null).
CREATE TABLE Pur_Sugesstion (
  IID int identity, str_CompanyID nvarchar(20), str_PurSuggestionID nvarchar(50), str_UserID nvarchar(50), str_Shangpm nvarchar(200),
  str_Mudg nvarchar(100), num_Jiag decimal(18,4), str_Bizh nvarchar(10), str_IsAuto nvarchar(10), dat_Jianyrq datetime
);
-- Quotes that customers entered on the web site; str_from 'Caigyq' = made from a purchase request. str_UserID = the
-- salesperson it is assigned to (AssignUser). Part 007 reads it too.
CREATE TABLE Web_Trade_Kehbj (
  ID int identity, str_CompanyID nvarchar(20), str_Shangpm nvarchar(200), str_Baoz nvarchar(100), str_Gongysmc nvarchar(200),
  str_Lianxr nvarchar(50), str_EMail nvarchar(100), str_Tel nvarchar(50), num_Jiag decimal(18,4), str_Bizh nvarchar(10),
  str_Mudg nvarchar(100), str_from nvarchar(20), str_UserID nvarchar(50), dat_Baojrq datetime
);
CREATE VIEW Base_View_Gangk_Win AS
  SELECT IID, int_ID, str_GangkID, str_Gangkywm, str_Gangkmc, str_GuojID, str_ZhouID, str_IsGangk, str_companyid FROM Tran_Gangk;
CREATE VIEW Base_View_Guoj_win AS
  SELECT IID, int_ID, str_GuojID, str_GuojYwm, str_Guojzwm, str_ZhouID, str_CompanyID FROM Tran_Guoj;
CREATE VIEW Base_View_shngp_win AS
  SELECT IID, int_ID, str_ShangpID, str_Shangpm, str_Hscode, str_Yingwm, str_Chanpjl, str_CompanyID FROM Base_Shangp;
CREATE VIEW Sys_View_LanguageContent_win AS
  SELECT num_languageID, str_Identifiers, str_Chinese, str_Language1, str_Language2, str_companyID FROM Sys_LanguageContent;
CREATE VIEW WebTrade_View_Suggestion_win AS
  SELECT IID, str_CompanyID, str_PurSuggestionID, str_Shangpm, str_Mudg, num_Jiag, str_Bizh, str_IsAuto, dat_Jianyrq FROM Pur_Sugesstion;

-- ===== Part 008 (sales: SalesFacaed) =====
-- Customers, enquiries (Kehxj), quotes, contracts, sales and promotion requirements, promotion quotes (Cuxbj);
-- Pur_Yousbj / Tran_Yunsyq are the purchase and transport rows the sales forms pick from; Pur_Contractshd /
-- Tran_Contractshd the tasks and verify bills a contract sends (Leib Task or Verify); Pur_SaleSuggestion the
-- enquiry items sent to buyers; Sys_EmailWill the promotion quote mails waiting (int_Sended 0) or sent.
CREATE TABLE Sale_CustomerMTL (
  IID int identity, str_CompanyID nvarchar(20), str_KehuID nvarchar(200), str_UserID nvarchar(200),
  str_Lurz nvarchar(200), str_Name nvarchar(200), str_ShortName nvarchar(200), str_Level nvarchar(200),
  str_TradeType nvarchar(200), str_Chanylx nvarchar(200), str_Country nvarchar(200), str_Province nvarchar(200),
  str_City nvarchar(200), str_District nvarchar(200), str_Addres1 nvarchar(200), str_Addres2 nvarchar(200),
  str_Youb nvarchar(200), str_Email nvarchar(200), str_Http nvarchar(200), str_Cuxbj nvarchar(200),
  str_Lianxr nvarchar(200), str_Connect nvarchar(200), str_Lianxdh nvarchar(200), str_Fax nvarchar(200),
  str_Zhiw nvarchar(200), str_Sex nvarchar(200), str_MobileTel nvarchar(200), str_Kehfkfs nvarchar(200),
  str_DAxyed nvarchar(200), str_DPxyed nvarchar(200), str_LCxyed nvarchar(200), str_Religion nvarchar(200),
  str_Gongylx nvarchar(200), str_Kehxxly nvarchar(200), str_AgentID nvarchar(200), str_AgentName nvarchar(200),
  str_Zhangh nvarchar(200), str_Shuih nvarchar(200), str_OpenBank nvarchar(200), str_Jilxgr nvarchar(200),
  num_Lirl decimal(18,4), num_DAlrl decimal(18,4), num_DPlrl decimal(18,4), num_LClrl decimal(18,4), int_Jilxgcs int,
  dat_Lurrq datetime, dat_Updatevc datetime, dat_Updatemvc datetime, dat_Jilxgsj datetime,
  txt_Jingyfw nvarchar(4000), txt_Jingyqk nvarchar(4000), txt_Kehubz nvarchar(4000), txt_Xiaychp nvarchar(4000),
  txt_Yuanlchp nvarchar(4000), txt_Zixqk nvarchar(4000)
);
CREATE TABLE Sale_CustomerDTL (
  IID int identity, str_CompanyID nvarchar(20), str_KehuID nvarchar(200)
);
CREATE TABLE Sale_Customerchp (
  IID int identity, str_CompanyID nvarchar(20), str_KehuID nvarchar(200), str_ChanpID nvarchar(200),
  str_Chanpm nvarchar(200), str_Lurz nvarchar(200), str_Jilxgr nvarchar(200), dat_Lurrq datetime, int_Jilxgcs int
);
CREATE TABLE Sale_Customerylcp (
  IID int identity, str_CompanyID nvarchar(20), str_KehuID nvarchar(200), str_YuanlcpID nvarchar(200),
  str_Yuanlcpm nvarchar(200), str_Lurz nvarchar(200), str_Jilxgr nvarchar(200), dat_Lurrq datetime, int_Jilxgcs int
);
CREATE TABLE Sale_KehxjMTL (
  IID int identity, str_CompanyID nvarchar(20), str_KehxjID nvarchar(200), str_ProjectID nvarchar(200),
  str_KehuID nvarchar(200), str_UserID nvarchar(200), str_Lurz nvarchar(200), str_Xunjlb nvarchar(200),
  str_Mudg nvarchar(200), str_Jiagtk nvarchar(200), str_Jiagtkbc nvarchar(200), str_Fukfs nvarchar(200),
  str_Fuktk nvarchar(200), str_Biz nvarchar(200), str_Shenhzt nvarchar(200), str_Shenhr nvarchar(200),
  str_Youxqx nvarchar(200), str_CuxbjID nvarchar(200), str_Jilxgr nvarchar(200), int_Jilxgcs int,
  dat_Xunjrq datetime, dat_Youxq datetime, dat_Kaibrq datetime, dat_Kehyqhfrq datetime, dat_Tijshrq datetime,
  dat_Tonggshrq datetime, dat_Yunjhfsj datetime, dat_Caighfsj datetime, dat_Fenpsj datetime, dat_Huanpsj datetime,
  dat_Jilxgsj datetime, dat_Lurrq datetime, txt_Shenhbzh nvarchar(4000)
);
CREATE TABLE Sale_KehxjDTL (
  IID int identity, str_CompanyID nvarchar(20), str_KehxjID nvarchar(200), str_ShangpID nvarchar(200),
  str_UserID nvarchar(200), str_Paoh nvarchar(200), str_Yunsfs nvarchar(200), str_Weixdj nvarchar(200),
  str_Jiaohzq nvarchar(200), str_Shuldw nvarchar(200), str_Baoz nvarchar(200), str_Guojwgbhhdj nvarchar(200),
  str_20zz nvarchar(200), str_Kuan nvarchar(200), str_Chim nvarchar(200), str_Zuiyzq nvarchar(200),
  str_Jizys nvarchar(200), str_Chang nvarchar(200), str_Gao nvarchar(200), str_Jilxgr nvarchar(200),
  num_Shul decimal(18,4), num_Yujdj decimal(18,4), num_Yujzj decimal(18,4), int_Jilxgcs int,
  txt_Kehyqbz nvarchar(4000), txt_Kehyqgg nvarchar(4000), txt_Kehyqhmbz nvarchar(4000), txt_Shenhbzh nvarchar(4000)
);
CREATE TABLE Sale_QuoteMTL (
  IID int identity, str_CompanyID nvarchar(20), str_KehubjID nvarchar(200), str_KehxjID nvarchar(200),
  str_ProjectID nvarchar(200), str_KehuID nvarchar(200), str_UserID nvarchar(200), str_WaixhtID nvarchar(200),
  str_Jiagtk nvarchar(200), str_Jiagtkbc nvarchar(200), str_Fukfs nvarchar(200), str_Fukfsh nvarchar(200),
  str_FirmPrice nvarchar(200), str_Mudg nvarchar(200), str_Biz nvarchar(200), str_Shenhzt nvarchar(200),
  str_Shenhr nvarchar(200), str_Baoxtk nvarchar(200), str_Caigyhchb nvarchar(200), str_Caigyxqx nvarchar(200),
  str_AgentID nvarchar(200), str_AgentName nvarchar(200), str_Youxqx nvarchar(200), str_Lurz nvarchar(200),
  str_Yidzh nvarchar(200), str_Jilxgr nvarchar(200), int_Jilxgcs int, dat_Youxq datetime, dat_Tijshrq datetime,
  dat_Tonggshrq datetime, dat_Baojrq datetime, dat_Jilxgsj datetime, dat_Lurrq datetime, txt_Beizh nvarchar(4000),
  txt_Shenhbzh nvarchar(4000)
);
CREATE TABLE Sale_QuoteDTL (
  IID int identity, str_CompanyID nvarchar(20), str_KehubjID nvarchar(200), str_ShangpID nvarchar(200),
  str_KehxjID nvarchar(200), str_UserID nvarchar(200), str_SaleSuggestionID nvarchar(200),
  str_UserIDPur nvarchar(200), str_UserIDTran nvarchar(200), str_Shuldw nvarchar(200), str_Jijdw nvarchar(200),
  str_Baoz nvarchar(200), str_Guojwgbhhdj nvarchar(200), str_Jiaohzq nvarchar(200), str_Paoh nvarchar(200),
  str_Weixdj nvarchar(200), str_Yunshfsh nvarchar(200), str_Jiarwxht nvarchar(200), str_Zuiyzq nvarchar(200),
  str_20zz nvarchar(200), str_Jianyjg nvarchar(200), str_Kuan nvarchar(200), str_Chim nvarchar(200),
  str_Jizys nvarchar(200), str_Fengcgb nvarchar(200), str_Chang nvarchar(200), str_Gao nvarchar(200),
  str_Xiangx nvarchar(200), str_Qiyg nvarchar(200), str_Jilxgr nvarchar(200), num_Shul decimal(18,4),
  num_Danj decimal(18,4), num_Zongje decimal(18,4), num_Xiangl decimal(18,4), num_Chenbdj decimal(18,4),
  num_Chengbj decimal(18,4), num_ShipMoney decimal(18,4), num_Totalshipmoney decimal(18,4), num_Yongj decimal(18,4),
  num_Yongjhj decimal(18,4), num_Yinhfy decimal(18,4), num_Yinhfyhj decimal(18,4), num_Diqfx decimal(18,4),
  num_Diqfxhj decimal(18,4), num_Baoxfy decimal(18,4), num_Baoxfyhj decimal(18,4), num_Jianyfy decimal(18,4),
  num_Jianyfyzj decimal(18,4), num_Lir decimal(18,4), num_Lirhj decimal(18,4), num_Lirl decimal(18,4),
  num_Qitfy decimal(18,4), num_Qitfyhj decimal(18,4), int_Jilxgcs int, dat_YouxqPur datetime, dat_Jilxgsj datetime,
  txt_Beiz nvarchar(4000), txt_Guig nvarchar(4000), txt_Huombz nvarchar(4000)
);
CREATE TABLE Sale_ContractMTL (
  IID int identity, str_CompanyID nvarchar(20), str_WaixhtID nvarchar(200), str_WaixhtName nvarchar(200),
  str_PCNO nvarchar(200), str_ProjectID nvarchar(200), str_KehuID nvarchar(200), str_KehubjID nvarchar(200),
  str_CuxbjID nvarchar(200), str_CaightID nvarchar(200), str_UserID nvarchar(200), str_Lurz nvarchar(200),
  str_Effect nvarchar(200), str_Qiyg nvarchar(200), str_Mudg nvarchar(200), str_Origin nvarchar(200),
  str_Jiagtk nvarchar(200), str_Jiagtkbc nvarchar(200), str_Fukfs nvarchar(200), str_Fuktk nvarchar(200),
  str_Daxje nvarchar(200), str_Yidzh nvarchar(200), str_qianydd nvarchar(200), str_Biz nvarchar(200),
  str_LoadLimit nvarchar(200), str_Shenhzt nvarchar(200), str_Shenhr nvarchar(200), str_AgentID nvarchar(200),
  str_AgentName nvarchar(200), str_Chukfph nvarchar(200), str_Cund nvarchar(200), str_Maoyfs nvarchar(200),
  str_Jianyjg nvarchar(200), str_Jiaohrq nvarchar(200), str_Neild nvarchar(200), str_Neilfktk nvarchar(200),
  str_Mait nvarchar(200), str_Baoxtk nvarchar(200), str_caozyq nvarchar(200), str_zhidyq nvarchar(200),
  str_Jilxgr nvarchar(200), int_Jilxgcs int, num_Jinehj decimal(18,4), dat_Qiandrq datetime, dat_Caigtgshsj datetime,
  dat_Yunjtgshsj datetime, dat_Tijshrq datetime, dat_Tonggshrq datetime, dat_Jilxgsj datetime, dat_Lurrq datetime,
  txt_Shenhbzh nvarchar(4000), txt_ImportantNotice nvarchar(4000), txt_Yibtk nvarchar(4000),
  txt_Tiaok1 nvarchar(4000), txt_Tiaok2 nvarchar(4000)
);
CREATE TABLE Sale_ContractDTL (
  IID int identity, str_CompanyID nvarchar(20), str_WaixhtID nvarchar(200), str_ShangpID nvarchar(200),
  str_CaightID nvarchar(200), str_Qiyg nvarchar(200), str_Shuldw nvarchar(200), str_Jijdw nvarchar(200),
  str_Jianyjg nvarchar(200), str_Haigshph nvarchar(200), str_UserID nvarchar(200), str_UserIDPur nvarchar(200),
  str_UserIDTran nvarchar(200), str_20zz nvarchar(200), str_Guojwgbhdj nvarchar(200), str_Jizys nvarchar(200),
  str_Fengcgb nvarchar(200), str_Size nvarchar(200), str_Baoz nvarchar(200), str_Beiz nvarchar(200),
  str_Jiaohrq nvarchar(200), str_Jilxgr nvarchar(200), num_Shul decimal(18,4), num_Xiaosdj decimal(18,4),
  num_Xiaosje decimal(18,4), num_Chengbdj decimal(18,4), num_Chengbzj decimal(18,4), num_Yunj decimal(18,4),
  num_Yunjhj decimal(18,4), num_Yongj decimal(18,4), num_Yongjhj decimal(18,4), num_Yinhfy decimal(18,4),
  num_Yinhzfy decimal(18,4), num_Diqfx decimal(18,4), num_Diqfxhj decimal(18,4), num_Baoxf decimal(18,4),
  num_Baoxfhj decimal(18,4), num_Jianyfy decimal(18,4), num_Jianyfyzj decimal(18,4), num_Lir decimal(18,4),
  num_Lirzj decimal(18,4), num_Qitfy decimal(18,4), num_Qitfyhj decimal(18,4), num_Lirl decimal(18,4),
  int_Jilxgcs int, txt_Shangpgg nvarchar(4000)
);
CREATE TABLE Sale_SuggestionMTL (
  IID int identity, str_CompanyID nvarchar(20), str_SaleSuggestionID nvarchar(200), str_Saleyqzt nvarchar(200),
  str_ProjectID nvarchar(200), str_KehxjID nvarchar(200), str_UserID nvarchar(200), str_UserIDPur nvarchar(200),
  str_UserIDTran nvarchar(200), str_Jilxgr nvarchar(200), int_Jilxgcs int, dat_Yunjhfsj datetime,
  dat_Caighfsj datetime, dat_Fenpsj datetime, dat_Huanpfpsj datetime, dat_Jilxgsj datetime
);
CREATE TABLE Sale_SuggestionDTL (
  IID int identity, str_CompanyID nvarchar(20), str_SaleSuggestionID nvarchar(200), str_ShangpID nvarchar(200),
  str_Baoz nvarchar(200), str_Jiagtk nvarchar(200), str_Fuktk nvarchar(200), str_Shuldw nvarchar(200),
  str_Yunshfs nvarchar(200), str_Jiaohrq nvarchar(200), str_Jiagtkbc nvarchar(200), str_Mudg nvarchar(200),
  str_TiaokPur nvarchar(200), str_FirmPrice nvarchar(200), str_FukfsPur nvarchar(200), str_XiangxPur nvarchar(200),
  str_Jiagbhqs nvarchar(200), str_BaozPur nvarchar(200), str_JiaohrqPur nvarchar(200), str_FuktkPur nvarchar(200),
  str_QiygPur nvarchar(200), str_YunshfsPur nvarchar(200), str_Helzz nvarchar(200), str_XiangxYj nvarchar(200),
  str_Chuanq nvarchar(200), str_Youxq_Tran nvarchar(200), str_Zhuang nvarchar(200), str_Hangc nvarchar(200),
  str_YouxqxPur nvarchar(200), str_JiagtkbcPur nvarchar(200), str_Acceptxyz nvarchar(200), str_Xinxly nvarchar(200),
  str_LastWxhth nvarchar(200), str_Youxqx nvarchar(200), str_Guig nvarchar(200), str_GuigPur nvarchar(200),
  str_UserID nvarchar(200), str_Jilxgr nvarchar(200), num_Shul decimal(18,4), num_ShulPur decimal(18,4),
  num_Shangpdj decimal(18,4), num_Shangpzj decimal(18,4), num_XianglPur decimal(18,4), num_Yunjzj decimal(18,4),
  num_XianglYj decimal(18,4), num_Yunjdj decimal(18,4), num_YinhchbPur decimal(18,4), int_Jilxgcs int,
  dat_Youxq datetime, dat_YouxqPur datetime, dat_YouxqTran datetime, txt_BeizPur nvarchar(4000),
  txt_BeizTran nvarchar(4000), txt_Xiaosbz nvarchar(4000)
);
CREATE TABLE Sale_CuxSuggestion (
  IID int identity, str_CompanyID nvarchar(20), str_CuxyqID nvarchar(200), str_Cuxyqzt nvarchar(200),
  str_ProjectID nvarchar(200), str_ShangpID nvarchar(200), str_Shuldw nvarchar(200), str_Jijdw nvarchar(200),
  str_Mudg nvarchar(200), str_Yunshfs nvarchar(200), str_Jiagtkbc nvarchar(200), str_Fukfs nvarchar(200),
  str_Biz nvarchar(200), str_Jiaohrq nvarchar(200), str_Qiyg nvarchar(200), str_Baoz nvarchar(200),
  str_Jiagtk nvarchar(200), str_Fuktkpur nvarchar(200), str_Xiangx nvarchar(200), str_Xiangxxl nvarchar(200),
  str_UserIDPur nvarchar(200), str_UserIDTran nvarchar(200), str_UserID nvarchar(200), str_Jiagbhqs nvarchar(200),
  str_CaigcxbjID nvarchar(200), str_TranSuggestionID nvarchar(200), str_Youxqx nvarchar(200),
  str_Shangpgg nvarchar(200), str_Jilxgr nvarchar(200), num_Xiangl decimal(18,4), num_Shul decimal(18,4),
  num_Shangpdj decimal(18,4), num_Zongje decimal(18,4), num_Yinhchb decimal(18,4), int_Jilxgcs int,
  dat_Youxq datetime, dat_Fenpsj datetime, dat_Jilxgsj datetime, txt_Caigbz nvarchar(4000)
);
CREATE TABLE Sale_Cuxbj (
  IID int identity, str_CompanyID nvarchar(20), str_CuxbjID nvarchar(200), str_ZhubjID nvarchar(200),
  str_CuxyqID nvarchar(200), str_YunsyqID nvarchar(200), str_ProjectID nvarchar(200), str_ShangpID nvarchar(200),
  str_KehuID nvarchar(200), str_Shuldw nvarchar(200), str_Jijdw nvarchar(200), str_Biz nvarchar(200),
  str_Mudg nvarchar(200), str_Yunshfs nvarchar(200), str_Jiagtkbc nvarchar(200), str_Fukfspur nvarchar(200),
  str_UserID nvarchar(200), str_Qiyg nvarchar(200), str_Xiangx nvarchar(200), str_Baoz nvarchar(200),
  str_Jiagtk nvarchar(200), str_Kehfkfs nvarchar(200), str_Fuktkpur nvarchar(200), str_Youxqx nvarchar(200),
  str_Jilxgr nvarchar(200), num_Xiangl decimal(18,4), num_Shul decimal(18,4), num_Shangpdj decimal(18,4),
  num_Zongje decimal(18,4), num_Chengbj decimal(18,4), num_Yunjzj decimal(18,4), num_Yongjhj decimal(18,4),
  num_Yinhfyhj decimal(18,4), num_Diqfxhj decimal(18,4), num_Baoxfyhj decimal(18,4), num_Jianyfyzj decimal(18,4),
  num_Lirhj decimal(18,4), num_Qitfyhj decimal(18,4), num_Chenbdj decimal(18,4), num_Yunjdj decimal(18,4),
  num_Yongj decimal(18,4), num_Yinhfy decimal(18,4), num_Diqfx decimal(18,4), num_Baoxfy decimal(18,4),
  num_Jianyfy decimal(18,4), num_Lir decimal(18,4), num_Qitfy decimal(18,4), int_Jilxgcs int, dat_Youxq datetime,
  dat_Baojsj datetime, dat_Jilxgsj datetime, txt_Beiz nvarchar(4000), txt_Purbz nvarchar(4000),
  txt_Shangpgg nvarchar(4000), txt_Tranbz nvarchar(4000)
);
CREATE TABLE Pur_Yousbj (
  IID int identity, str_CompanyID nvarchar(20), str_CaightID nvarchar(200), str_ShangpID nvarchar(200),
  str_Yuancd nvarchar(200), str_Jiagtk nvarchar(200), str_Baoz nvarchar(200), str_Qiyg nvarchar(200),
  str_Jiagdw nvarchar(200), str_Biz nvarchar(200), str_Xiangx nvarchar(200), str_Shuldw nvarchar(200),
  str_Weixdj nvarchar(200), str_Yunsfs nvarchar(200), str_Mudg nvarchar(200), str_UserID nvarchar(200),
  str_Guig nvarchar(200), num_Danj decimal(18,4), num_Xiangl decimal(18,4), num_Shul decimal(18,4),
  num_Zhuhl decimal(18,4), dat_Toubrq datetime, dat_Updaterq datetime
);
CREATE TABLE Tran_Yunsyq (
  IID int identity, str_CompanyID nvarchar(20), str_YunsyqID nvarchar(200), str_ProjectID nvarchar(200),
  str_CaigcxbjID nvarchar(200), str_Qiyg nvarchar(200), str_Mudg nvarchar(200), str_Xiangx_pur nvarchar(200),
  str_Zongyj nvarchar(200), str_UserID nvarchar(200), num_Xiangl_pur decimal(18,4), num_Danj decimal(18,4),
  dat_Youxq datetime,
  -- part 005 (transport forms):
  str_YunssID nvarchar(200), str_ShangpID nvarchar(200), str_XunjdID nvarchar(200), str_CaigdbID nvarchar(200),
  str_XiaosdbID nvarchar(200), dat_Yunjfpsj datetime, dat_Chuhsj datetime, dat_Caighfsj datetime,
  dat_Caigfpsj datetime, dat_Yunjhfsj datetime, dat_Tijshrq datetime, dat_Tonggshrq datetime,
  str_WeixdjPur nvarchar(200), str_Chukjk nvarchar(200), num_Shul decimal(18,4), str_Danw nvarchar(200),
  num_Xiangl decimal(18,4), str_Youxqx nvarchar(200), str_Jiaohqx nvarchar(200), str_Shenhr nvarchar(200),
  str_ShenhDemo nvarchar(200), num_Shangpzj decimal(18,4), num_ShulPur decimal(18,4), str_Jiagtkbc nvarchar(200),
  str_JiaohrqPur nvarchar(200), str_YunshfsPur nvarchar(200), num_YinhchbPur decimal(18,4),
  num_Shangpdj decimal(18,4), str_BaozPur nvarchar(200), str_TiaokPur nvarchar(200), str_FuktkPur nvarchar(200),
  str_YouxqxPur nvarchar(200), str_FukfsPur nvarchar(200), str_GuigPur nvarchar(200), txt_BeizPur nvarchar(4000),
  str_Guig nvarchar(200), str_Demo nvarchar(200), str_Baozxs nvarchar(200), str_Yunsfs nvarchar(200),
  str_Xinxly nvarchar(200), str_JianyDemo nvarchar(200), txt_Xiangmrz nvarchar(4000), str_Baoz nvarchar(200),
  str_Jianyysfs nvarchar(200), num_Helzz decimal(18,4), str_Chuanq nvarchar(200), str_Zhuang nvarchar(200),
  num_Qiwyj decimal(18,4), str_Youxq_Tran nvarchar(200), str_Shangppw nvarchar(200), str_Hangc nvarchar(200),
  STR_Jianyjhrq nvarchar(200), str_Shangpm nvarchar(200), num_Renmb decimal(18,4), str_Meiy nvarchar(200),
  str_Shenhzt nvarchar(200), str_Visible nvarchar(200), str_Fasjyzt nvarchar(200), str_Jilxgr nvarchar(200),
  dat_Jilxgsj datetime, int_Jilxgcs int, str_Fukfs nvarchar(200), str_Gongsm nvarchar(200), str_Xiangl nvarchar(200),
  str_xiangx nvarchar(200)
);
CREATE TABLE Sys_EmailWill (
  IID int identity, str_CompanyID nvarchar(20), str_RecordID nvarchar(200), str_ToEmail nvarchar(200),
  str_UserID nvarchar(200), int_Sended int, dat_Jilxgsj datetime
);
CREATE TABLE Pur_Contractshd (
  IID int identity, str_CompanyID nvarchar(20), str_WaixhtID nvarchar(200), str_ShangpID nvarchar(200),
  str_UserID nvarchar(200), str_Xiaosdb nvarchar(200), str_Fenpr nvarchar(200), str_Leib nvarchar(200),
  dat_Qianysj datetime
);
CREATE TABLE Tran_Contractshd (
  IID int identity, str_CompanyID nvarchar(20), str_WaixhtID nvarchar(200), str_ShangpID nvarchar(200),
  str_UserID nvarchar(200), str_Xiaosdb nvarchar(200), str_Fenpr nvarchar(200), str_Leib nvarchar(200),
  dat_Qianysj datetime,
  -- part 005 (transport forms):
  str_ShenhID nvarchar(200), num_Danj decimal(18,4), num_Jine decimal(18,4), str_Zhuangq nvarchar(200),
  str_Qiyg nvarchar(200), str_Mudg nvarchar(200), num_Yunjdj decimal(18,4), str_Qianydd nvarchar(200),
  str_Shangpm nvarchar(200), num_Shul decimal(18,4), str_Zhuangt nvarchar(200), dat_Tijshsj datetime,
  dat_Tonggshsj datetime, txt_Shenhbz nvarchar(4000), str_Baoz nvarchar(200), str_Baojzt nvarchar(200)
);
CREATE TABLE Pur_SaleSuggestion (
  IID int identity, str_CompanyID nvarchar(20), str_KehxjID nvarchar(200), str_ShangpID nvarchar(200),
  str_SaleSuggestionID nvarchar(200), str_UserID nvarchar(200), str_UserIDPur nvarchar(200),
  str_UserIDTran nvarchar(200), str_Fenpr nvarchar(200), str_Leib nvarchar(200), dat_Fenpsj datetime
);
-- The sales lists (IID = the base table's, which the edit windows load by) and their detail lists.
CREATE VIEW Sale_View_CustomerMtl_Win AS
  SELECT IID, str_CompanyID, str_KehuID, str_Name, str_ShortName, str_Level, str_Country, str_Lianxr, str_Email, str_Lianxdh,
    str_UserID, dat_Lurrq FROM Sale_CustomerMTL;
CREATE VIEW Sale_View_Kehxj_Win AS
  SELECT m.IID, m.str_CompanyID, m.str_KehxjID, m.str_KehuID, c.str_Name, m.str_Mudg, m.str_ProjectID, m.str_Xunjlb, m.str_Shenhzt,
    m.dat_Xunjrq, m.dat_Youxq, m.str_UserID FROM Sale_KehxjMTL m LEFT JOIN Sale_CustomerMTL c ON c.str_CompanyID = m.str_CompanyID AND c.str_KehuID = m.str_KehuID;
CREATE VIEW Sale_View_Kehxj_Relation_Win AS
  SELECT d.IID, d.str_CompanyID, d.str_KehxjID, d.str_ShangpID, s.str_Shangpm, d.num_Shul, d.str_Shuldw, d.num_Yujdj, d.num_Yujzj
    FROM Sale_KehxjDTL d LEFT JOIN Base_Shangp s ON s.str_ShangpID = d.str_ShangpID;
CREATE VIEW Sale_View_Quote_Win AS
  SELECT m.IID, m.str_CompanyID, m.str_KehubjID, m.dat_Baojrq, m.str_Mudg, m.str_ProjectID, m.str_Shenhzt, m.str_FirmPrice, m.str_KehxjID,
    m.str_KehuID, c.str_Name, c.str_Email, m.dat_Youxq, m.str_UserID
    FROM Sale_QuoteMTL m LEFT JOIN Sale_CustomerMTL c ON c.str_CompanyID = m.str_CompanyID AND c.str_KehuID = m.str_KehuID;
CREATE VIEW Sale_View_Quote_Relation_Win AS
  SELECT d.IID, d.str_CompanyID, d.str_KehubjID, d.str_KehxjID, d.str_ShangpID, s.str_Shangpm, d.num_Shul, d.str_Shuldw, d.num_Danj, d.num_Zongje,
    d.str_SaleSuggestionID, d.str_UserIDPur, d.str_UserIDTran
    FROM Sale_QuoteDTL d LEFT JOIN Base_Shangp s ON s.str_ShangpID = d.str_ShangpID;
CREATE VIEW Sale_View_Contract_Win AS
  SELECT m.IID, m.str_CompanyID, m.str_WaixhtID, m.str_WaixhtName, m.dat_Qiandrq, m.str_Mudg, m.str_PCNO, m.str_Shenhzt, m.str_Effect,
    m.str_ProjectID, m.str_KehuID, c.str_Name, c.str_Email, m.num_Jinehj, m.str_UserID
    FROM Sale_ContractMTL m LEFT JOIN Sale_CustomerMTL c ON c.str_CompanyID = m.str_CompanyID AND c.str_KehuID = m.str_KehuID;
CREATE VIEW Sale_View_Contract_Relation_Win AS
  SELECT d.IID, d.str_CompanyID, d.str_WaixhtID, d.str_ShangpID, s.str_Shangpm, d.num_Shul, d.str_Shuldw, d.num_Xiaosdj, d.num_Xiaosje
    FROM Sale_ContractDTL d LEFT JOIN Base_Shangp s ON s.str_ShangpID = d.str_ShangpID;
CREATE VIEW Sale_View_Suggestion_Win AS
  SELECT IID, str_CompanyID, str_SaleSuggestionID, str_Saleyqzt, str_KehxjID, str_ProjectID, str_UserIDPur, str_UserIDTran, str_UserID
    FROM Sale_SuggestionMTL;
CREATE VIEW Sale_View_Suggestion_Relation_Win AS
  SELECT d.IID, d.str_CompanyID, d.str_SaleSuggestionID, d.str_ShangpID, s.str_Shangpm, d.num_Shul, d.str_Shuldw, d.num_Shangpdj
    FROM Sale_SuggestionDTL d LEFT JOIN Base_Shangp s ON s.str_ShangpID = d.str_ShangpID;
CREATE VIEW Sale_View_PromoteSuggestion_Win AS
  SELECT x.IID, x.str_CompanyID, x.str_CuxyqID, x.str_ShangpID, s.str_Shangpm, x.str_Qiyg, x.str_Mudg, x.str_Jiaohrq, x.num_Shul,
    x.str_Cuxyqzt, x.str_UserID FROM Sale_CuxSuggestion x LEFT JOIN Base_Shangp s ON s.str_ShangpID = x.str_ShangpID;
CREATE VIEW Sale_View_PromoteQuote_Win AS
  SELECT b.IID, b.str_CompanyID, b.str_CuxbjID, b.str_ZhubjID, b.str_CuxyqID, b.str_ShangpID, s.str_Shangpm, b.num_Shul, b.num_Shangpdj,
    b.num_Zongje, b.str_Mudg, b.dat_Youxq, b.str_UserID FROM Sale_Cuxbj b LEFT JOIN Base_Shangp s ON s.str_ShangpID = b.str_ShangpID;
CREATE VIEW Sale_View_CustomersPromoteQuote_Win AS
  SELECT b.IID, b.str_CompanyID, b.str_CuxbjID, b.str_ZhubjID, b.str_KehuID, c.str_Name, c.str_Email, b.str_ShangpID, s.str_Shangpm,
    b.num_Shul, b.num_Shangpdj, b.num_Zongje, b.str_UserID
    FROM Sale_Cuxbj b LEFT JOIN Base_Shangp s ON s.str_ShangpID = b.str_ShangpID
    LEFT JOIN Sale_CustomerMTL c ON c.str_CompanyID = b.str_CompanyID AND c.str_KehuID = b.str_KehuID;
CREATE VIEW Pur_View_SuperiorQuote_Win AS
  SELECT y.IID, y.str_CompanyID, y.str_CaightID, y.str_ShangpID, s.str_Shangpm, s.str_Hscode, y.num_Shul, y.str_Guig, y.str_Shuldw,
    y.num_Danj, y.str_Jiagdw, y.str_Weixdj, y.str_Baoz, y.str_Mudg, y.dat_Updaterq, y.str_UserID FROM Pur_Yousbj y LEFT JOIN Base_Shangp s ON s.str_ShangpID = y.str_ShangpID;
CREATE VIEW Sale_View_AssignUser AS
  SELECT u.IID, u.str_CompanyID, u.str_UserID, u.str_UserName, u.str_Zhiw, g.str_GroupName, u.str_EMail, u.str_Isywry
    FROM Sys_User u LEFT JOIN Sys_Group g ON g.str_CompanyID = u.str_CompanyID AND g.str_GroupID = u.str_GroupID;
CREATE VIEW Sale_View_PurVerify_Win AS
  SELECT v.IID, v.str_CompanyID, v.str_WaixhtID, v.str_ShangpID, s.str_Shangpm, v.str_UserID, v.str_Xiaosdb, v.dat_Qianysj
    FROM Pur_Contractshd v LEFT JOIN Base_Shangp s ON s.str_ShangpID = v.str_ShangpID WHERE v.str_Leib = 'Verify';
CREATE VIEW Sale_View_TranVerify_Win AS
  SELECT v.IID, v.str_CompanyID, v.str_WaixhtID, v.str_ShangpID, s.str_Shangpm, v.str_UserID, v.str_Xiaosdb, v.dat_Qianysj
    FROM Tran_Contractshd v LEFT JOIN Base_Shangp s ON s.str_ShangpID = v.str_ShangpID WHERE v.str_Leib = 'Verify';
-- Print and mail data of a contract, a quote and a promotion quote (one row per product line).
CREATE VIEW Sale_View_ContractBaob AS
  SELECT m.str_CompanyID, m.str_WaixhtID, c.str_Name, c.str_Addres1, c.str_Lianxdh, c.str_Fax AS Tofax, a.str_OtheName, a.str_Addr1,
    a.str_Tel, a.str_Fax, s.str_Shangpm, d.txt_Shangpgg, d.str_Baoz, d.str_Shuldw, m.str_Jiagtk, g.str_Gangkywm,
    g.str_Gangkmc AS str_language1, d.str_Jijdw, d.num_Shul, d.num_Xiaosdj, d.num_Xiaosje, m.str_Daxje, m.str_Yidzh, m.str_Baoxtk,
    m.str_Mait, m.str_Origin, m.str_WaixhtName, m.dat_Qiandrq, m.str_Neild, m.str_Neilfktk, m.str_Jiaohrq, m.str_Fuktk, m.str_Jianyjg,
    m.txt_Tiaok1, m.txt_Tiaok2, c.str_Email
    FROM Sale_ContractMTL m LEFT JOIN Sale_ContractDTL d ON d.str_CompanyID = m.str_CompanyID AND d.str_WaixhtID = m.str_WaixhtID
    LEFT JOIN Base_Shangp s ON s.str_ShangpID = d.str_ShangpID
    LEFT JOIN Sale_CustomerMTL c ON c.str_CompanyID = m.str_CompanyID AND c.str_KehuID = m.str_KehuID
    LEFT JOIN Sys_UserAddr a ON a.str_companyid = m.str_CompanyID AND a.str_UserID = m.str_UserID
    LEFT JOIN Tran_Gangk g ON g.str_GangkID = m.str_Mudg;
CREATE VIEW Sale_View_QuoteBaob AS
  SELECT m.str_CompanyID, m.str_KehubjID, d.num_Shul, d.num_Zongje, d.num_Danj, a.str_Addr1, a.str_Addr2, a.str_OtheName, a.str_Tel,
    a.str_Ftaxno, a.str_EMail AS Fromemail, a.str_Fax, m.str_FirmPrice, c.str_Name, c.str_Lianxr, u.str_UserName, c.str_Fax AS Customerfax,
    m.dat_Baojrq, c.str_Lianxdh, s.str_Shangpm, d.txt_Guig, m.str_Jiagtk, d.str_Shuldw, g.str_Gangkywm, m.str_Biz, d.str_Jijdw, d.str_Baoz,
    d.str_Jiaohzq, m.txt_Beizh, m.str_Fukfsh, u.str_Zhiw, d.txt_Beiz AS str_Remark, c.str_Email
    FROM Sale_QuoteMTL m LEFT JOIN Sale_QuoteDTL d ON d.str_CompanyID = m.str_CompanyID AND d.str_KehubjID = m.str_KehubjID
    LEFT JOIN Base_Shangp s ON s.str_ShangpID = d.str_ShangpID
    LEFT JOIN Sale_CustomerMTL c ON c.str_CompanyID = m.str_CompanyID AND c.str_KehuID = m.str_KehuID
    LEFT JOIN Sys_User u ON u.str_CompanyID = m.str_CompanyID AND u.str_UserID = m.str_UserID
    LEFT JOIN Sys_UserAddr a ON a.str_companyid = m.str_CompanyID AND a.str_UserID = m.str_UserID
    LEFT JOIN Tran_Gangk g ON g.str_GangkID = m.str_Mudg;
CREATE VIEW Sale_View_SendAllEmail_Win AS
  SELECT b.str_CompanyID, b.str_CuxbjID, b.str_ZhubjID, c.str_Name, c.str_Lianxr, c.str_Email, s.str_Shangpm, b.txt_Shangpgg, b.str_Baoz,
    b.num_Shul, b.str_Shuldw, b.num_Shangpdj, b.num_Zongje, b.str_Biz, b.str_Jiagtk, g.str_Gangkywm, b.str_Youxqx, b.dat_Youxq
    FROM Sale_Cuxbj b LEFT JOIN Base_Shangp s ON s.str_ShangpID = b.str_ShangpID
    LEFT JOIN Sale_CustomerMTL c ON c.str_CompanyID = b.str_CompanyID AND c.str_KehuID = b.str_KehuID
    LEFT JOIN Tran_Gangk g ON g.str_GangkID = b.str_Mudg;
CREATE VIEW Sale_View_SendAllEmailView_Win AS
  SELECT b.str_CompanyID, b.str_CuxbjID, s.str_Shangpm, b.txt_Shangpgg, b.str_Baoz, b.num_Shul, b.str_Shuldw, b.num_Shangpdj,
    b.num_Zongje, b.str_Biz, b.str_Jiagtk, g.str_Gangkywm, b.str_Youxqx, b.dat_Youxq
    FROM Sale_Cuxbj b LEFT JOIN Base_Shangp s ON s.str_ShangpID = b.str_ShangpID LEFT JOIN Tran_Gangk g ON g.str_GangkID = b.str_Mudg;
-- The suppliers (part 007's table), as far as the customer-to-supplier copy of part 008 writes them.
CREATE TABLE Pur_Provider (
  IID int identity, str_CompanyID nvarchar(20), str_GongysID nvarchar(50), str_Gongsmc nvarchar(200), str_Jianc nvarchar(100),
  str_Email nvarchar(200), str_Fax nvarchar(50), str_Lianxr nvarchar(50), str_Dianh nvarchar(50), str_Shouj nvarchar(50),
  str_Zhiw nvarchar(50), str_Sex nvarchar(10), str_City nvarchar(100), str_Shengf nvarchar(100), str_Diq nvarchar(100),
  str_Diz2 nvarchar(200), str_Youb nvarchar(20), str_Wangz nvarchar(200), str_Zhangh nvarchar(100), str_Shuih nvarchar(100),
  str_Kaihh nvarchar(200), str_UserID nvarchar(50), str_Lurz nvarchar(50), dat_Lurrq datetime
);

-- ===== Part 007 (purchase: PurchaseFacaed) =====
-- Requirements (Pur_Sugesstion: purchase side ..1 fields, customer side plain; int_flag 0 = history), supplier enquiries
-- (Pur_EnquireMTL/DTL), supplier quotes (Pur_QuotePriceMTL/DTL; str_Zuiy 'BEST'), promotion quotes (Pur_CuXiaoQuote),
-- contracts (Pur_ContractMTL/DTL; str_Shengx 'a' draft, 'b' effective), contract approval sheets (Pur_Contractshd, keyed
-- by str_ShenhID; str_Zhuangt '0' open, '1' passed), tasks (Pur_Mission; str_Zhuangt '0' = history), suppliers
-- (Pur_Provider, Pur_ProviderDTL, business scope Pur_Providerjyfw) and web quotes (Web_Trade_Kehbj). Review states
-- (str_Shenhzt): 1 draft, 2 submitted, 3 passed. Tables another part made above get 007's columns by ALTER TABLE.
-- int_Jilxgcs (edits) starts at 0: the windows add 1 to it on each save.
-- Pur_Sugesstion (made above by another part) with the columns part 007 reads and writes.
ALTER TABLE Pur_Sugesstion ADD COLUMN str_XunjdID nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Sugesstion ADD COLUMN str_Fasjyzt nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Sugesstion ADD COLUMN str_UserIDSales nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Sugesstion ADD COLUMN dat_Fenprq datetime;
ALTER TABLE Pur_Sugesstion ADD COLUMN num_Shul1 decimal(18,4);
ALTER TABLE Pur_Sugesstion ADD COLUMN num_Danj decimal(18,4);
ALTER TABLE Pur_Sugesstion ADD COLUMN str_Yunsfs1 nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Sugesstion ADD COLUMN str_Jiagtk1 nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Sugesstion ADD COLUMN str_Caigfkfs nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Sugesstion ADD COLUMN str_Shipxp nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Sugesstion ADD COLUMN str_Baoz1 nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Sugesstion ADD COLUMN num_Xiangl decimal(18,4);
ALTER TABLE Pur_Sugesstion ADD COLUMN str_Qiyg1 nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Sugesstion ADD COLUMN str_Weixdj nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Sugesstion ADD COLUMN str_Danw1 nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Sugesstion ADD COLUMN num_Zongj decimal(18,4);
ALTER TABLE Pur_Sugesstion ADD COLUMN str_Jiaohrq1 nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Sugesstion ADD COLUMN str_Jiagtkbc nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Sugesstion ADD COLUMN str_Caigfktk nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Sugesstion ADD COLUMN str_Jiagbhqs nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Sugesstion ADD COLUMN str_Biz nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Sugesstion ADD COLUMN str_Xiangx nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Sugesstion ADD COLUMN dat_YouxqPur datetime;
ALTER TABLE Pur_Sugesstion ADD COLUMN Dat_Tijshrq datetime;
ALTER TABLE Pur_Sugesstion ADD COLUMN str_Shenhr nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Sugesstion ADD COLUMN Dat_Tonggshrq datetime;
ALTER TABLE Pur_Sugesstion ADD COLUMN str_Shenhzt nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Sugesstion ADD COLUMN str_Shenhbz nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Sugesstion ADD COLUMN Dat_Caighfrq datetime;
ALTER TABLE Pur_Sugesstion ADD COLUMN Dat_Yunjhfrq datetime;
ALTER TABLE Pur_Sugesstion ADD COLUMN str_UserIDTran nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Sugesstion ADD COLUMN str_ShangpID nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Sugesstion ADD COLUMN str_ShangpID1 nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Sugesstion ADD COLUMN str_Youxqx nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Sugesstion ADD COLUMN str_Xiangxxl nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Sugesstion ADD COLUMN str_Caigyxqx nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Sugesstion ADD COLUMN str_Mubkhdxyz nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Sugesstion ADD COLUMN num_Caigyhcb decimal(18,4);
ALTER TABLE Pur_Sugesstion ADD COLUMN str_Guig1 nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Sugesstion ADD COLUMN txt_Beiz1 nvarchar(4000) COLLATE NOCASE;
ALTER TABLE Pur_Sugesstion ADD COLUMN txt_Beiz2 nvarchar(4000) COLLATE NOCASE;
ALTER TABLE Pur_Sugesstion ADD COLUMN int_flag int;
ALTER TABLE Pur_Sugesstion ADD COLUMN str_ProjectID nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Sugesstion ADD COLUMN str_Danw nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Sugesstion ADD COLUMN str_Jiaohrq nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Sugesstion ADD COLUMN str_Fuktk nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Sugesstion ADD COLUMN dat_Youxq datetime;
ALTER TABLE Pur_Sugesstion ADD COLUMN str_Xinxly nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Sugesstion ADD COLUMN str_Shangccjwxht nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Sugesstion ADD COLUMN num_Shul decimal(18,4);
ALTER TABLE Pur_Sugesstion ADD COLUMN str_Yunsfs nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Sugesstion ADD COLUMN str_Jiagtk nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Sugesstion ADD COLUMN str_Baoz nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Sugesstion ADD COLUMN num_Mubjg decimal(18,4);
ALTER TABLE Pur_Sugesstion ADD COLUMN str_Guig nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Sugesstion ADD COLUMN txt_Beiz nvarchar(4000) COLLATE NOCASE;
ALTER TABLE Pur_Sugesstion ADD COLUMN int_Jilxgcs int DEFAULT 0;
ALTER TABLE Pur_Sugesstion ADD COLUMN str_Jilxgr nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Sugesstion ADD COLUMN dat_Jilxgsj datetime;
CREATE TABLE Pur_EnquireMTL (
  IID int identity, str_CompanyID nvarchar(200), str_ProjectID nvarchar(200), str_XunjID nvarchar(200),
  dat_Fenprq datetime, str_GongysID nvarchar(200), str_CaigyqID nvarchar(200), dat_Xunjrq datetime,
  dat_Huifrq datetime, str_Lurz nvarchar(200), dat_Lurrq datetime, str_UserID nvarchar(200), txt_Caigbz nvarchar(4000),
  txt_Xiaosbz nvarchar(4000), str_IsQunf nvarchar(200), int_Jilxgcs int DEFAULT 0, str_Jilxgr nvarchar(200),
  dat_Jilxgsj datetime
);
CREATE TABLE Pur_EnquireDTL (
  IID int identity, str_CompanyID nvarchar(200), str_XunjID nvarchar(200), str_ShangpID nvarchar(200),
  str_UserID nvarchar(200), str_GongysID nvarchar(200), str_ChangsspID nvarchar(200), str_KehspID nvarchar(200),
  str_Biz nvarchar(200), str_Fukfs nvarchar(200), str_Jiagtk nvarchar(200), str_Qiyg nvarchar(200),
  str_Qiyguo nvarchar(200), str_Yuancd nvarchar(200), num_Shul decimal(18,4), str_Shuldw nvarchar(200),
  str_Xiangxxl nvarchar(200), str_Weixdj nvarchar(200), str_Baoz nvarchar(200), str_Mudg nvarchar(200),
  str_Guigbz nvarchar(200), txt_Beiz nvarchar(4000), str_Lurr nvarchar(200), dat_Lurrq datetime,
  str_Jiaohrq nvarchar(200), str_Fktk nvarchar(200), str_Jiagtkbc nvarchar(200), str_Xiangx nvarchar(200),
  num_Xiangl decimal(18,4), dat_Youxq datetime, str_Youxq nvarchar(200), int_Jilxgcs int DEFAULT 0, str_Jilxgr nvarchar(200),
  dat_Jilxgsj datetime
);
CREATE TABLE Pur_QuotePriceMTL (
  IID int identity, str_CompanyID nvarchar(200), str_ToubID nvarchar(200), str_SugesstionID nvarchar(200),
  str_XunjID nvarchar(200), str_GongysID nvarchar(200), Dat_Tijshrq datetime, Dat_Tonggshrq datetime,
  str_Shenhzt nvarchar(200), str_Shenhr nvarchar(200), str_Shenhbz nvarchar(200), str_Lurz nvarchar(200),
  dat_Lurrq datetime, str_UserID nvarchar(200), dat_Toubrq datetime, str_ProjectID nvarchar(200),
  str_Zuiy nvarchar(200), txt_Beiz nvarchar(4000), int_Jilxgcs int DEFAULT 0, str_Jilxgr nvarchar(200), dat_Jilxgsj datetime
);
CREATE TABLE Pur_QuotePriceDTL (
  IID int identity, str_CompanyID nvarchar(200), str_ToubID nvarchar(200), str_ShangpID nvarchar(200),
  str_UserID nvarchar(200), num_Shul decimal(18,4), str_Fukfs nvarchar(200), str_Jiagtk nvarchar(200),
  num_Danj decimal(18,4), str_Xiangx nvarchar(200), str_Danjz nvarchar(200), str_Zhongldw nvarchar(200),
  num_Zongj decimal(18,4), str_Baoz nvarchar(200), str_Qiyg nvarchar(200), str_Yunsfs nvarchar(200),
  str_Kenzq nvarchar(200), dat_Youxq datetime, str_Shuldw nvarchar(200), str_Fktk nvarchar(200),
  str_Jiagtkbc nvarchar(200), str_Jiagdw nvarchar(200), num_Xiangl decimal(18,4), str_Danmz nvarchar(200),
  num_Zhuhl decimal(18,4), str_Biz nvarchar(200), str_Jiagbhqs nvarchar(200), str_Mudg nvarchar(200),
  str_Weixdj nvarchar(200), str_Zuiczq nvarchar(200), str_ChangsspID nvarchar(200), str_Qiyguo nvarchar(200),
  str_Youxq nvarchar(200), str_KehspID nvarchar(200), str_Yuancd nvarchar(200), str_Xiangxxl nvarchar(200),
  txt_Beiz nvarchar(4000), txt_Guig nvarchar(4000), int_Jilxgcs int DEFAULT 0, str_Jilxgr nvarchar(200), dat_Jilxgsj datetime
);
CREATE TABLE Pur_CuXiaoQuote (
  IID int identity, str_CompanyID nvarchar(200), str_CuxbjID nvarchar(200), str_GongysID nvarchar(200),
  str_ShangpID nvarchar(200), str_Qiyg nvarchar(200), str_Yuancd nvarchar(200), str_Jiagtk nvarchar(200),
  num_Shul decimal(18,4), str_Danjz nvarchar(200), str_Baoz nvarchar(200), str_Biz nvarchar(200),
  num_Danj decimal(18,4), str_Fukfs nvarchar(200), str_Jiaohrq nvarchar(200), str_Xiangx nvarchar(200),
  str_Yunsfs nvarchar(200), str_ToubID nvarchar(200), str_Mudg nvarchar(200), str_Weixdj nvarchar(200),
  str_Jiagtkbc nvarchar(200), str_Shuldw nvarchar(200), str_Danmz nvarchar(200), str_Zhongldw nvarchar(200),
  str_Jijdw nvarchar(200), num_Zongz decimal(18,4), str_Fuktk nvarchar(200), dat_Youxq datetime,
  num_Xiangl decimal(18,4), date_Cuxbjrq datetime, str_UserID nvarchar(200), str_Lurz nvarchar(200),
  str_Xiangxxl nvarchar(200), str_Youxq nvarchar(200), str_CaightID nvarchar(200), str_Jiagbhqs nvarchar(200),
  num_Caigyhcb decimal(18,4), dat_Tijshrq datetime, dat_Tonggshrq datetime, str_Shenhr nvarchar(200),
  str_Shenhzt nvarchar(200), str_Shenhbz nvarchar(200), str_Guig nvarchar(200), txt_Beiz nvarchar(4000),
  int_Jilxgcs int DEFAULT 0, str_Jilxgr nvarchar(200), dat_Jilxgsj datetime
);
CREATE TABLE Pur_ContractMTL (
  IID int identity, str_CompanyID nvarchar(200), str_CaightID nvarchar(200), str_CaightName nvarchar(200),
  str_ProjectID nvarchar(200), str_Zhuangyka nvarchar(200), str_Fuktk nvarchar(200), num_Buhsje decimal(18,4),
  str_Shulhdw nvarchar(200), str_PCNo nvarchar(200), str_Mudka nvarchar(200), str_Biz nvarchar(200),
  num_Jehj decimal(18,4), dat_Daohrq datetime, str_WaixhtID nvarchar(200), str_GongysID nvarchar(200),
  dat_Hetrq datetime, str_Shengx nvarchar(200), str_UserIDSales nvarchar(200), str_UserID nvarchar(200),
  str_Lurz nvarchar(200), str_Cund nvarchar(200), dat_Tijshrq datetime, dat_Tonggshrq datetime,
  str_Shenhzt nvarchar(200), str_Shenhr nvarchar(200), str_Shenhbz nvarchar(200), str_Baozfs nvarchar(200),
  str_Houztk nvarchar(200), str_Mot nvarchar(200), str_Qianztk nvarchar(200), int_Jilxgcs int DEFAULT 0,
  str_Jilxgr nvarchar(200), dat_Jilxgsj datetime
);
CREATE TABLE Pur_ContractDTL (
  IID int identity, str_CompanyID nvarchar(200), str_CaightID nvarchar(200), str_ShangpID nvarchar(200),
  num_Shul decimal(18,4), str_Jiagtk nvarchar(200), num_Dinggdj decimal(18,4), num_Zongz decimal(18,4),
  str_Weixdj nvarchar(200), str_Size nvarchar(200), str_Shuldw nvarchar(200), str_Jiagtkbc nvarchar(200),
  str_Jijdw nvarchar(200), dat_Jiaohrq datetime, str_Guojwgbhhdj nvarchar(200), Str_pack nvarchar(200),
  Str_20zhuangz nvarchar(200), str_Zhuangyqx nvarchar(200), str_Jizys nvarchar(200), str_Fengcgb nvarchar(200),
  str_Guig nvarchar(200), str_UserID nvarchar(200), int_Jilxgcs int DEFAULT 0, str_Jilxgr nvarchar(200), dat_Jilxgsj datetime
);
CREATE TABLE Pur_Mission (
  IID int identity, str_CompanyID nvarchar(200), str_MissionID nvarchar(200), str_ProjectID nvarchar(200),
  str_Jiagtk nvarchar(200), str_Qiyg nvarchar(200), str_Biz nvarchar(200), str_Mot nvarchar(200), dat_Hetrq datetime,
  str_WaixhtID nvarchar(200), str_PCNo nvarchar(200), str_Jiagtkbc nvarchar(200), str_Mudg nvarchar(200),
  str_Shuldw nvarchar(200), str_Jianyjg nvarchar(200), str_Jiaohrq nvarchar(200), num_Shul decimal(18,4),
  str_Size nvarchar(200), num_Chengbdj decimal(18,4), str_Haigsph nvarchar(200), str_Weixdj nvarchar(200),
  str_Pack nvarchar(200), str_Jijdw nvarchar(200), str_UserIDSales nvarchar(200), str_UserIDTrans nvarchar(200),
  str_UserID nvarchar(200), str_Jizys nvarchar(200), str_20Zhuangz nvarchar(200), str_Guojwgbhhdj nvarchar(200),
  str_Fengcgb nvarchar(200), str_ShangpID nvarchar(200), str_Zhuangt nvarchar(200), str_Guig nvarchar(200),
  txt_ImportantNotice nvarchar(4000), int_Jilxgcs int DEFAULT 0, str_Jilxgr nvarchar(200), dat_Jilxgsj datetime
);
-- Pur_Provider (made above by another part) with the columns part 007 reads and writes.
ALTER TABLE Pur_Provider ADD COLUMN str_Zigrz nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Provider ADD COLUMN str_gongysjb nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Provider ADD COLUMN str_Guoj nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Provider ADD COLUMN dat_Tonggrzsj datetime;
ALTER TABLE Pur_Provider ADD COLUMN str_Leix nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Provider ADD COLUMN str_Xinydj nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Provider ADD COLUMN str_Haigzcbh nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Provider ADD COLUMN str_BankAddr nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Provider ADD COLUMN str_Bankswift nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Provider ADD COLUMN str_BankShouyr nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Provider ADD COLUMN str_Caigpdyj nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Provider ADD COLUMN str_BankTelex nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Provider ADD COLUMN str_IsCuxxj nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Provider ADD COLUMN str_Zhuyjcsb nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Provider ADD COLUMN str_ProduceAbilityA nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Provider ADD COLUMN str_ProduceAbilityB nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Provider ADD COLUMN str_ProduceAbilityC nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Provider ADD COLUMN str_ProduceAbilityD nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Provider ADD COLUMN str_ShengChanJsA nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Provider ADD COLUMN str_ShengChanJsB nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Provider ADD COLUMN str_ShengChanJsC nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Provider ADD COLUMN str_ShengChanJsD nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Provider ADD COLUMN str_Shangnxssj nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Provider ADD COLUMN str_Shangsgsbh nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Provider ADD COLUMN str_Faddbr nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Provider ADD COLUMN str_Shangydjzbh nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Provider ADD COLUMN str_Weitdbr nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Provider ADD COLUMN str_Farbjzl nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Provider ADD COLUMN str_Xianckcbwl nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Provider ADD COLUMN str_Diz1 nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Provider ADD COLUMN str_Jyfw nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Provider ADD COLUMN str_Yclcplb nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Provider ADD COLUMN str_Xiaoycblb nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Provider ADD COLUMN txt_Jyqk nvarchar(4000) COLLATE NOCASE;
ALTER TABLE Pur_Provider ADD COLUMN txt_Zixqk nvarchar(4000) COLLATE NOCASE;
ALTER TABLE Pur_Provider ADD COLUMN txt_Beiz nvarchar(4000) COLLATE NOCASE;
ALTER TABLE Pur_Provider ADD COLUMN dat_Jilxgsj datetime;
ALTER TABLE Pur_Provider ADD COLUMN int_Jilxgcs int DEFAULT 0;
ALTER TABLE Pur_Provider ADD COLUMN str_Jilxgr nvarchar(200) COLLATE NOCASE;
CREATE TABLE Pur_ProviderDTL (
  IID int identity, str_CompanyID nvarchar(200), str_GongysID nvarchar(200), str_Lianxr nvarchar(200),
  str_Dianh nvarchar(200), str_Email nvarchar(200), int_Jilxgcs int DEFAULT 0, str_Jilxgr nvarchar(200), dat_Jilxgsj datetime
);
CREATE TABLE Pur_Providerjyfw (
  IID int identity, str_CompanyID nvarchar(200), str_GongysID nvarchar(200), str_ChanpID nvarchar(200),
  str_Chanpm nvarchar(200), str_Lurz nvarchar(200), dat_Lurrq datetime, dat_Jilxgsj datetime, int_Jilxgcs int DEFAULT 0,
  str_Jilxgr nvarchar(200)
);
-- Pur_Contractshd (made above by another part) with the columns part 007 reads and writes.
ALTER TABLE Pur_Contractshd ADD COLUMN str_ShenhID nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Contractshd ADD COLUMN str_Yidz nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Contractshd ADD COLUMN num_chengbdj decimal(18,4);
ALTER TABLE Pur_Contractshd ADD COLUMN num_Shul decimal(18,4);
ALTER TABLE Pur_Contractshd ADD COLUMN str_Fukfs nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Contractshd ADD COLUMN str_Qiyg nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Contractshd ADD COLUMN str_Qianydd nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Contractshd ADD COLUMN num_Danj decimal(18,4);
ALTER TABLE Pur_Contractshd ADD COLUMN num_Jine decimal(18,4);
ALTER TABLE Pur_Contractshd ADD COLUMN str_Zhuangq nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Contractshd ADD COLUMN str_Jianyjg nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Contractshd ADD COLUMN str_Mudg nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Contractshd ADD COLUMN dat_Tijshsj datetime;
ALTER TABLE Pur_Contractshd ADD COLUMN dat_Tonggshsj datetime;
ALTER TABLE Pur_Contractshd ADD COLUMN str_Zhuangt nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Contractshd ADD COLUMN str_Baox nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Contractshd ADD COLUMN str_Baoz nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Contractshd ADD COLUMN str_Guig nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Contractshd ADD COLUMN str_Mait nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Contractshd ADD COLUMN txt_Shenhbz nvarchar(4000) COLLATE NOCASE;
ALTER TABLE Pur_Contractshd ADD COLUMN int_Jilxgcs int DEFAULT 0;
ALTER TABLE Pur_Contractshd ADD COLUMN str_Jilxgr nvarchar(200) COLLATE NOCASE;
ALTER TABLE Pur_Contractshd ADD COLUMN dat_Jilxgsj datetime;
-- Web_Trade_Kehbj (made above by another part) with the columns part 007 reads and writes.
ALTER TABLE Web_Trade_Kehbj ADD COLUMN str_KehxjID nvarchar(200) COLLATE NOCASE;
ALTER TABLE Web_Trade_Kehbj ADD COLUMN str_Qiyg nvarchar(200) COLLATE NOCASE;
ALTER TABLE Web_Trade_Kehbj ADD COLUMN str_Fukfs nvarchar(200) COLLATE NOCASE;
ALTER TABLE Web_Trade_Kehbj ADD COLUMN dat_Jiaohrq datetime;
ALTER TABLE Web_Trade_Kehbj ADD COLUMN str_Jiagdw nvarchar(200) COLLATE NOCASE;
ALTER TABLE Web_Trade_Kehbj ADD COLUMN dat_Youxq datetime;
ALTER TABLE Web_Trade_Kehbj ADD COLUMN str_Gongsdz nvarchar(200) COLLATE NOCASE;
ALTER TABLE Web_Trade_Kehbj ADD COLUMN str_Dianh nvarchar(200) COLLATE NOCASE;
ALTER TABLE Web_Trade_Kehbj ADD COLUMN str_Fax nvarchar(200) COLLATE NOCASE;
ALTER TABLE Web_Trade_Kehbj ADD COLUMN str_IP nvarchar(200) COLLATE NOCASE;
ALTER TABLE Web_Trade_Kehbj ADD COLUMN txt_Beiz nvarchar(4000) COLLATE NOCASE;
ALTER TABLE Web_Trade_Kehbj ADD COLUMN txt_Gongsbz nvarchar(4000) COLLATE NOCASE;
ALTER TABLE Web_Trade_Kehbj ADD COLUMN txt_Guig nvarchar(4000) COLLATE NOCASE;

-- The purchase lists (IID = the base table's, which the edit windows load by) and their detail lists. Requirements and
-- tasks leave the current list for history when int_flag is 0 / str_Zhuangt is '0'; enquiries sent to a group of
-- suppliers (str_IsQunf 'Qunfa') have a list of their own.
CREATE VIEW Pur_View_Suggestion_Win AS
  SELECT p.IID, p.str_CompanyID, p.str_PurSuggestionID, p.str_ProjectID, p.str_ShangpID, p.str_ShangpID1, IFNULL(s.str_Shangpm, p.str_Shangpm) AS str_Shangpm,
    p.str_Mudg, p.num_Shul, p.str_Danw, p.str_Fasjyzt, p.str_Shipxp, p.str_Shenhzt, p.num_Danj, p.num_Zongj, p.dat_Fenprq, p.Dat_Caighfrq,
    p.str_UserIDSales, p.str_UserID, p.int_flag
    FROM Pur_Sugesstion p LEFT JOIN Base_Shangp s ON s.str_ShangpID = p.str_ShangpID WHERE p.int_flag IS NULL OR p.int_flag <> 0;
CREATE VIEW Pur_View_Suggestion_History_Win AS
  SELECT p.IID, p.str_CompanyID, p.str_PurSuggestionID, p.str_ProjectID, p.str_ShangpID, p.str_ShangpID1, IFNULL(s.str_Shangpm, p.str_Shangpm) AS str_Shangpm,
    p.str_Mudg, p.num_Shul, p.str_Danw, p.str_Fasjyzt, p.str_Shipxp, p.str_Shenhzt, p.num_Danj, p.num_Zongj, p.dat_Fenprq, p.Dat_Caighfrq,
    p.str_UserIDSales, p.str_UserID, p.int_flag
    FROM Pur_Sugesstion p LEFT JOIN Base_Shangp s ON s.str_ShangpID = p.str_ShangpID WHERE p.int_flag = 0;
CREATE VIEW Pur_View_Enquire_Win AS
  SELECT m.IID, m.str_CompanyID, m.str_XunjID, m.dat_Xunjrq, m.str_GongysID, p.str_Gongsmc, p.str_Email, m.str_ProjectID, m.str_CaigyqID,
    m.dat_Huifrq, m.str_IsQunf, m.str_UserID
    FROM Pur_EnquireMTL m LEFT JOIN Pur_Provider p ON p.str_CompanyID = m.str_CompanyID AND p.str_GongysID = m.str_GongysID
    WHERE IFNULL(m.str_IsQunf, '') <> 'Qunfa';
CREATE VIEW Pur_View_OtherEnquire_Win AS
  SELECT m.IID, m.str_CompanyID, m.str_XunjID, m.dat_Xunjrq, m.str_GongysID, p.str_Gongsmc, p.str_Email, m.str_ProjectID, m.str_CaigyqID,
    m.dat_Huifrq, m.str_IsQunf, m.str_UserID
    FROM Pur_EnquireMTL m LEFT JOIN Pur_Provider p ON p.str_CompanyID = m.str_CompanyID AND p.str_GongysID = m.str_GongysID
    WHERE m.str_IsQunf = 'Qunfa';
CREATE VIEW Pur_View_Enquire_Relation_Win AS
  SELECT d.IID, d.str_CompanyID, d.str_XunjID, d.str_ShangpID, s.str_Shangpm, d.num_Shul, d.str_Shuldw, d.str_Qiyg, d.str_Mudg, d.str_Jiagtk
    FROM Pur_EnquireDTL d LEFT JOIN Base_Shangp s ON s.str_ShangpID = d.str_ShangpID;
-- Print and mail data of an enquiry (one row per product line).
CREATE VIEW Pur_View_EnquireBaob AS
  SELECT m.str_CompanyID, m.str_XunjID, m.dat_Xunjrq, m.str_ProjectID, p.str_Gongsmc, p.str_Lianxr, p.str_Dianh, p.str_Fax, p.str_Email,
    u.str_UserName, u.str_EMail AS Fromemail, s.str_Shangpm, d.str_Guigbz, d.num_Shul, d.str_Shuldw, d.str_Baoz, d.str_Jiagtk, d.str_Qiyg,
    d.str_Mudg, d.str_Jiaohrq, d.str_Fukfs, d.str_Biz, d.txt_Beiz, m.txt_Caigbz
    FROM Pur_EnquireMTL m LEFT JOIN Pur_EnquireDTL d ON d.str_CompanyID = m.str_CompanyID AND d.str_XunjID = m.str_XunjID
    LEFT JOIN Base_Shangp s ON s.str_ShangpID = d.str_ShangpID
    LEFT JOIN Pur_Provider p ON p.str_CompanyID = m.str_CompanyID AND p.str_GongysID = m.str_GongysID
    LEFT JOIN Sys_User u ON u.str_CompanyID = m.str_CompanyID AND u.str_UserID = m.str_UserID;
CREATE VIEW Pur_View_QuotePrice_win AS
  SELECT m.IID, m.str_CompanyID, m.str_ToubID, m.dat_Toubrq, m.str_GongysID, p.str_Gongsmc, m.str_ProjectID, m.str_XunjID, m.str_SugesstionID,
    m.str_Shenhzt, m.str_Zuiy, m.str_UserID
    FROM Pur_QuotePriceMTL m LEFT JOIN Pur_Provider p ON p.str_CompanyID = m.str_CompanyID AND p.str_GongysID = m.str_GongysID;
CREATE VIEW Pur_View_QuotePrice_Relation_win AS
  SELECT d.IID, d.str_CompanyID, d.str_ToubID, d.str_ShangpID, s.str_Shangpm, d.num_Shul, d.str_Shuldw, d.num_Danj, d.num_Zongj, d.str_Biz
    FROM Pur_QuotePriceDTL d LEFT JOIN Base_Shangp s ON s.str_ShangpID = d.str_ShangpID;
CREATE VIEW Pur_View_PromoteQuote_Win AS
  SELECT c.IID, c.str_CompanyID, c.str_CuxbjID, c.date_Cuxbjrq, c.str_ShangpID, s.str_Shangpm, c.str_GongysID, p.str_Gongsmc, c.num_Shul,
    c.num_Danj, c.str_Biz, c.str_Mudg, c.str_ToubID, c.str_CaightID, c.str_Shenhzt, c.str_UserID
    FROM Pur_CuXiaoQuote c LEFT JOIN Base_Shangp s ON s.str_ShangpID = c.str_ShangpID
    LEFT JOIN Pur_Provider p ON p.str_CompanyID = c.str_CompanyID AND p.str_GongysID = c.str_GongysID;
CREATE VIEW Pur_View_Contract_Win AS
  SELECT m.IID, m.str_CompanyID, m.str_CaightID, m.str_CaightName, m.dat_Hetrq, m.dat_Daohrq, m.str_GongysID, p.str_Gongsmc, p.str_Email, m.str_ProjectID,
    m.str_WaixhtID, m.num_Jehj, m.str_Shenhzt, m.str_Shengx, m.str_UserID
    FROM Pur_ContractMTL m LEFT JOIN Pur_Provider p ON p.str_CompanyID = m.str_CompanyID AND p.str_GongysID = m.str_GongysID;
CREATE VIEW Pur_View_Contract_Relation_Win AS
  SELECT d.IID, d.str_CompanyID, d.str_CaightID, d.str_ShangpID, s.str_Shangpm, d.num_Shul, d.str_Shuldw, d.num_Dinggdj, d.num_Zongz
    FROM Pur_ContractDTL d LEFT JOIN Base_Shangp s ON s.str_ShangpID = d.str_ShangpID;
CREATE VIEW Pur_View_ContractLookThrough_Win AS
  SELECT c.IID, c.str_CompanyID, IFNULL(c.str_ShenhID, CAST(c.IID AS TEXT)) AS str_ShenhID, c.str_WaixhtID, c.str_ShangpID, s.str_Shangpm, c.num_Shul, c.num_Danj, c.num_Jine, c.str_Qiyg, c.str_Mudg,
    c.str_Xiaosdb, c.dat_Qianysj, c.dat_Tijshsj, c.dat_Tonggshsj, CAST(IFNULL(c.str_Zhuangt, '0') AS TEXT) AS str_Zhuangt, c.str_UserID
    FROM Pur_Contractshd c LEFT JOIN Base_Shangp s ON s.str_ShangpID = c.str_ShangpID WHERE IFNULL(c.str_Leib, 'Verify') = 'Verify';
CREATE VIEW Pur_View_Mission_Win AS
  SELECT t.IID, t.str_CompanyID, t.str_MissionID, t.str_ProjectID, t.str_WaixhtID, t.str_ShangpID, s.str_Shangpm, t.num_Shul, t.str_Shuldw,
    t.str_Mudg, t.dat_Hetrq, t.str_Jiaohrq, t.str_UserIDSales, t.str_Zhuangt, t.str_UserID
    FROM Pur_Mission t LEFT JOIN Base_Shangp s ON s.str_ShangpID = t.str_ShangpID WHERE t.str_Zhuangt IS NULL OR t.str_Zhuangt <> '0';
CREATE VIEW Pur_View_Mission_History_Win AS
  SELECT t.IID, t.str_CompanyID, t.str_MissionID, t.str_ProjectID, t.str_WaixhtID, t.str_ShangpID, s.str_Shangpm, t.num_Shul, t.str_Shuldw,
    t.str_Mudg, t.dat_Hetrq, t.str_Jiaohrq, t.str_UserIDSales, t.str_Zhuangt, t.str_UserID
    FROM Pur_Mission t LEFT JOIN Base_Shangp s ON s.str_ShangpID = t.str_ShangpID WHERE t.str_Zhuangt = '0';
CREATE VIEW Pur_View_Provider_Win AS
  SELECT IID, str_CompanyID, str_GongysID, str_Gongsmc, str_Jyfw, str_Lianxr, str_Dianh, str_Fax, str_Shouj, str_Guoj, str_Email, str_Diz1,
    str_UserID FROM Pur_Provider;
CREATE VIEW Pur_View_Providerjyfw_Win AS
  SELECT IID, str_CompanyID, str_GongysID, str_ChanpID, str_Chanpm, str_Lurz, dat_Lurrq FROM Pur_Providerjyfw;
CREATE VIEW WebPur_View_Quote_Win AS
  SELECT ID, str_CompanyID, str_KehxjID, str_Shangpm, str_Gongysmc, str_Lianxr, str_Email, num_Jiag, str_Jiagdw, str_Qiyg, dat_Baojrq,
    dat_Youxq, str_UserID FROM Web_Trade_Kehbj;

-- ===== Part 004 (shipping: ShippingFacaed) =====
-- Customers (Ship_CustomerMTL, contacts Ship_Kehlxr), customer enquiries (Ship_KehxjMtl/Dtl), automatic quotes made
-- from carrier quotes (Ship_AutoQuote), shipping requirements and replies (Ship_LanhyqMtl/Dtl), quotes (Ship_LanhbjMtl/Dtl),
-- contracts (Ship_LanhhtMtl/Dtl), bulk mail log (Ship_Email2Keh). States: str_Shenhzt 1 draft, 2 submitted, 3 passed;
-- str_Fasbjzt '1' open, '0' replied; Ship_AutoQuote.str_Baojzt '1' mailed.
CREATE TABLE Ship_CustomerMTL (
  IID int identity, str_CompanyID nvarchar(20), str_KehID nvarchar(200), str_UserID nvarchar(200),
  str_Name nvarchar(200), str_ShortName nvarchar(200), str_Level nvarchar(200), str_TradeType nvarchar(200),
  str_Chanylx nvarchar(200), str_Xiny nvarchar(200), str_Gongyleix nvarchar(200), str_CanSendEmail nvarchar(200),
  str_Http nvarchar(200), str_Country nvarchar(200), str_Province nvarchar(200), str_City nvarchar(200),
  str_District nvarchar(200), str_Youb nvarchar(200), str_Addres1 nvarchar(200), str_Addres2 nvarchar(200),
  str_Fuzr nvarchar(200), str_Tel nvarchar(200), str_Fax nvarchar(200), str_MobileTel nvarchar(200),
  str_Email nvarchar(200), str_Bank nvarchar(200), str_Zhangh nvarchar(200), str_Shuih nvarchar(200),
  str_Xinyedu nvarchar(200), str_Jingyfw nvarchar(200), str_Zixqk nvarchar(200), str_Kehubz nvarchar(200),
  str_Jingyqk nvarchar(200), str_Lurr nvarchar(200), dat_Lurrq datetime, str_Jilxgr nvarchar(200),
  dat_Jilxgsj datetime, int_Jilxgcs int
);
CREATE TABLE Ship_Kehlxr (
  IID int identity, str_CompanyID nvarchar(20), str_KehID nvarchar(200), str_Name nvarchar(200),
  str_Tel nvarchar(200), str_Email nvarchar(200)
);
CREATE TABLE Ship_KehxjMtl (
  IID int identity, str_CompanyID nvarchar(20), str_XunjID nvarchar(200), str_ProjectID nvarchar(200),
  str_KehID nvarchar(200), str_Lianxr nvarchar(200), str_UserID nvarchar(200), str_Lurz nvarchar(200),
  dat_Xunjrq datetime, dat_Fenpsj datetime, dat_Youxq datetime, dat_Yunjhfsj datetime, dat_Chuhsj datetime,
  str_Biz nvarchar(200), str_Fukfs nvarchar(200), str_Xinxly nvarchar(200), str_Yunsfs nvarchar(200),
  str_Xiangx nvarchar(200), str_Qiyg nvarchar(200), str_Mudg nvarchar(200), num_Xiangl decimal(18,4),
  num_Qiwyj decimal(18,4), num_Xianz decimal(18,4), str_Guojwgh nvarchar(200), str_Baozxs nvarchar(200),
  str_Jiagtk nvarchar(200), str_Yujhwtbr nvarchar(200), str_Zuiyzq nvarchar(200), str_Jiaohzq nvarchar(200),
  str_LanhhtID nvarchar(200), str_Youxqx nvarchar(200), str_kehyq nvarchar(200), str_Jilxgr nvarchar(200),
  dat_Jilxgsj datetime, int_Jilxgcs int
);
CREATE TABLE Ship_KehxjDtl (
  IID int identity, str_CompanyID nvarchar(20), str_XunjID nvarchar(200), int_XunjzID int, str_UserID nvarchar(200),
  str_Shangpm nvarchar(200), str_Shangppw nvarchar(200), num_Shul decimal(18,4), str_Guig nvarchar(200),
  str_Chim nvarchar(200), str_Danw nvarchar(200), str_Chang nvarchar(200), str_Kuan nvarchar(200),
  str_Gao nvarchar(200), str_Demo nvarchar(200), str_Jilxgr nvarchar(200), dat_Jilxgsj datetime, int_Jilxgcs int
);
CREATE TABLE Ship_AutoQuote (
  IID int identity, str_CompanyID nvarchar(20), str_AutoQuoteID nvarchar(200), str_KehxjID nvarchar(200),
  str_UserID nvarchar(200), str_Shangpm nvarchar(200), num_Danj decimal(18,4), str_Baoz nvarchar(200),
  str_Yunsfs nvarchar(200), dat_Toubrq datetime, str_Chuand nvarchar(200), str_Demo nvarchar(200),
  str_Qiyg nvarchar(200), str_Mudg nvarchar(200), str_Baojzt nvarchar(200), str_Shangppw nvarchar(200),
  str_Xiangx nvarchar(200)
);
CREATE TABLE Ship_LanhyqMtl (
  IID int identity, str_CompanyID nvarchar(20), str_LanhyqID nvarchar(200), str_XunjID nvarchar(200),
  str_ProjectID nvarchar(200), str_KehID nvarchar(200), str_YunjdbID nvarchar(200), str_UserID nvarchar(200),
  str_Fukfs nvarchar(200), dat_Youxq datetime, str_Biz nvarchar(200), str_Yunsfs nvarchar(200),
  str_Xiangx nvarchar(200), str_Qiyg nvarchar(200), str_Mudg nvarchar(200), str_KQiyg nvarchar(200),
  str_KMudg nvarchar(200), str_KShangpwg nvarchar(200), str_KChim nvarchar(200), num_KShul decimal(18,4),
  str_KShuldw nvarchar(200), str_KGuojwgh nvarchar(200), str_KChanpm nvarchar(200), str_KJiaohzq nvarchar(200),
  str_KZuiyzq nvarchar(200), str_KYujbtrq nvarchar(200), str_Kchang nvarchar(200), str_Kgao nvarchar(200),
  str_Kkuan nvarchar(200), str_KGuig nvarchar(200), str_KDemo nvarchar(200), str_Youxqx nvarchar(200),
  dat_Fenpsj datetime, dat_Huifsj datetime, str_Xiangl nvarchar(200), str_Jiagtk nvarchar(200),
  str_Kehyq nvarchar(200), str_Fasbjzt nvarchar(200), str_Jilxgr nvarchar(200), dat_Jilxgsj datetime,
  int_Jilxgcs int
);
CREATE TABLE Ship_LanhyqDtl (
  IID int identity, str_CompanyID nvarchar(20), str_LanhyqID nvarchar(200), str_LanhyqzID nvarchar(200),
  str_XunjID nvarchar(200), str_UserID nvarchar(200), str_Selected nvarchar(200), str_Shangpm nvarchar(200),
  str_Shangppw nvarchar(200), num_Shul decimal(18,4), str_Shuldw nvarchar(200), str_Youxqx nvarchar(200),
  str_Zhuang nvarchar(200), str_Chuanq nvarchar(200), str_Chim nvarchar(200), str_Baoz nvarchar(200),
  num_Danj decimal(18,4), str_Zongyj nvarchar(200), num_Renmb decimal(18,4), str_Meiy nvarchar(200),
  str_Hangc nvarchar(200), num_Helzz decimal(18,4), str_Haiyf nvarchar(200), str_Zhanzfj nvarchar(200),
  str_BAF nvarchar(200), str_Yongj nvarchar(200), str_Huix nvarchar(200), str_Fujtk nvarchar(200),
  str_Chuanm nvarchar(200), str_ETA nvarchar(200), str_Gonghc nvarchar(200), str_Baogf nvarchar(200),
  str_Zhuangxf nvarchar(200), str_ETD nvarchar(200), str_Huandf nvarchar(200), str_Shangjf nvarchar(200),
  str_Shagnjhzf nvarchar(200), str_Neil nvarchar(200), str_Duanyf nvarchar(200), str_Gangkbgf nvarchar(200),
  str_DDC nvarchar(200), str_YAS nvarchar(200), str_THC nvarchar(200), str_Cangkf nvarchar(200),
  str_Cangcf nvarchar(200), str_Zhuanzf nvarchar(200), str_Bandf nvarchar(200), str_Zhixf nvarchar(200),
  str_Zhibf nvarchar(200), str_Jitf nvarchar(200), str_Caozf nvarchar(200), str_Chanzf nvarchar(200),
  str_Xunzf nvarchar(200), str_Diancwl nvarchar(200), str_Weipsb nvarchar(200), str_Weibf nvarchar(200),
  str_Chuanff nvarchar(200), str_Wenjf nvarchar(200), str_Lurf nvarchar(200), str_Tuopf nvarchar(200),
  str_Cangkbgf nvarchar(200), str_Dailf nvarchar(200), str_YunjdbDemo nvarchar(200), str_Jilxgr nvarchar(200),
  dat_Jilxgsj datetime, int_Jilxgcs int
);
CREATE TABLE Ship_LanhbjMtl (
  IID int identity, str_CompanyID nvarchar(20), str_LanhbjID nvarchar(200), str_UserID nvarchar(200),
  str_Kehmc nvarchar(200), str_Lianxr nvarchar(200), str_XunjID nvarchar(200), str_LanhyqID nvarchar(200),
  str_Youxqx nvarchar(200), str_LanhhtID nvarchar(200), dat_Baoj datetime, str_Fukfs nvarchar(200),
  str_ProjectID nvarchar(200), str_KehID nvarchar(200), str_Shenhzt nvarchar(200), str_Shenhr nvarchar(200),
  dat_Tijshrq datetime, dat_Tonggshrq datetime, str_ShenhDemo nvarchar(200), str_Qiyg nvarchar(200),
  str_Mudg nvarchar(200), str_Biz nvarchar(200), str_Yunsfs nvarchar(200), str_Lurr nvarchar(200),
  dat_Shangcxg datetime, str_Yujhwtbr nvarchar(200), str_Jiagtk nvarchar(200), str_Baozxs nvarchar(200),
  str_Guojwgh nvarchar(200), str_Jiaohzq nvarchar(200), str_Zuiyzq nvarchar(200), str_Demo nvarchar(200),
  str_Jilxgr nvarchar(200), dat_Jilxgsj datetime, int_Jilxgcs int
);
CREATE TABLE Ship_LanhbjDtl (
  IID int identity, str_CompanyID nvarchar(20), str_LanhbjID nvarchar(200), int_LanhbjcbID int,
  str_UserID nvarchar(200), dat_baojrq datetime, str_Shangpm nvarchar(200), num_Shul decimal(18,4),
  str_Shuldw nvarchar(200), num_Renmb decimal(18,4), str_Meiy nvarchar(200), str_Hangc nvarchar(200),
  num_Helzz decimal(18,4), str_Chim nvarchar(200), str_Xiangx nvarchar(200), num_Danj decimal(18,4),
  str_Zongyj nvarchar(200), str_Shangppw nvarchar(200), dat_Youxq datetime, str_Zhuang nvarchar(200),
  str_Chuanq nvarchar(200), str_Chuanm nvarchar(200), str_Haiyf nvarchar(200), str_Zhanzfj nvarchar(200),
  str_BAF nvarchar(200), str_Yongj nvarchar(200), str_Huix nvarchar(200), str_Fujtk nvarchar(200),
  str_ETA nvarchar(200), str_Gonghc nvarchar(200), str_Baogf nvarchar(200), str_Zhuangxf nvarchar(200),
  str_ETD nvarchar(200), str_Huandf nvarchar(200), str_Shangjf nvarchar(200), str_Shagnjhzf nvarchar(200),
  str_Neil nvarchar(200), str_Duanyf nvarchar(200), str_Gangkbgf nvarchar(200), str_DDC nvarchar(200),
  str_YAS nvarchar(200), str_THC nvarchar(200), str_Cangkf nvarchar(200), str_Cangcf nvarchar(200),
  str_Zhuanzf nvarchar(200), str_Bandf nvarchar(200), str_Zhixf nvarchar(200), str_Zhibf nvarchar(200),
  str_Jitf nvarchar(200), str_Caozf nvarchar(200), str_Chanzf nvarchar(200), str_Xunzf nvarchar(200),
  str_Diancwl nvarchar(200), str_Weipsb nvarchar(200), str_Weibf nvarchar(200), str_Chuanff nvarchar(200),
  str_Wenjf nvarchar(200), str_Lurf nvarchar(200), str_Tuopf nvarchar(200), str_Cangkbgf nvarchar(200),
  str_Dailf nvarchar(200), num_Gangkanq decimal(18,4), num_Weipfj decimal(18,4), num_CAF decimal(18,4),
  num_EBS decimal(18,4), num_PSS decimal(18,4), num_Zhuanyf decimal(18,4), num_KhCommission decimal(18,4),
  num_MlCommission decimal(18,4), num_CommissionRate decimal(18,4), str_GangkbgDanw nvarchar(200),
  str_ThcDanw nvarchar(200), str_LurDanw nvarchar(200), str_AnqDanw nvarchar(200), str_BaogDanw nvarchar(200),
  str_WenjDanw nvarchar(200), str_CaozDanw nvarchar(200), str_ChanzDanw nvarchar(200), str_ZhanzfjDanw nvarchar(200),
  str_NeilDanw nvarchar(200), str_HuandfDanw nvarchar(200), str_ZhuangxfDanw nvarchar(200),
  str_EtdDanw nvarchar(200), str_HaiyfDanw nvarchar(200), str_WeipfjDanw nvarchar(200), str_BafDanw nvarchar(200),
  str_CafDanw nvarchar(200), str_YasDanw nvarchar(200), str_EbsDanw nvarchar(200), str_PssDanw nvarchar(200),
  str_GuowzyDanw nvarchar(200), str_Other1 nvarchar(200), str_Other2 nvarchar(200), str_Other3 nvarchar(200),
  str_Other4 nvarchar(200), str_Other5 nvarchar(200), str_Other6 nvarchar(200), str_YunjdbDemo nvarchar(200),
  str_Jilxgr nvarchar(200), dat_Jilxgsj datetime, int_Jilxgcs int
);
CREATE TABLE Ship_LanhhtMtl (
  IID int identity, str_CompanyID nvarchar(20), str_LanhhtID nvarchar(200), str_Yicd nvarchar(200),
  str_BaojdID nvarchar(200), str_Kehmc nvarchar(200), str_Lianxr nvarchar(200), str_YunjdbID nvarchar(200),
  str_UserID nvarchar(200), str_Fukqx nvarchar(200), dat_Qiandrq datetime, str_Fukfs nvarchar(200),
  str_Yisx nvarchar(200), str_ProjectID nvarchar(200), str_PcNo nvarchar(200), str_KehID nvarchar(200),
  str_Shenhzt nvarchar(200), str_Shenhr nvarchar(200), dat_Tijshrq datetime, dat_Tonggshrq datetime,
  str_ShenhDemo nvarchar(200), str_Qiyg nvarchar(200), str_Mudg nvarchar(200), str_Lurr nvarchar(200),
  str_Chuanm nvarchar(200), str_Hangc nvarchar(200), str_Hangq nvarchar(200), str_Tidh nvarchar(200),
  str_Demo nvarchar(200), str_Jilxgr nvarchar(200), dat_Jilxgsj datetime, int_Jilxgcs int
);
CREATE TABLE Ship_LanhhtDtl (
  IID int identity, str_CompanyID nvarchar(20), str_LanhhtID nvarchar(200), int_HetmxID int,
  str_UserID nvarchar(200), str_Shangpm nvarchar(200), num_Shul decimal(18,4), str_Shuldw nvarchar(200),
  str_ETA nvarchar(200), str_Gonghc nvarchar(200), str_Baogf nvarchar(200), str_Shagnjhzf nvarchar(200),
  num_Danj decimal(18,4), str_Zongyj nvarchar(200), str_Shangppw nvarchar(200), str_Chuanm nvarchar(200),
  str_Haiyf nvarchar(200), str_Zhanzfj nvarchar(200), str_BAF nvarchar(200), str_Yongj nvarchar(200),
  str_Huix nvarchar(200), str_Fujtk nvarchar(200), str_Zhuangxf nvarchar(200), str_ETD nvarchar(200),
  str_Huandf nvarchar(200), str_Shangjf nvarchar(200), str_Neil nvarchar(200), str_Duanyf nvarchar(200),
  str_Gangkbgf nvarchar(200), str_DDC nvarchar(200), str_YAS nvarchar(200), str_THC nvarchar(200),
  str_Cangkf nvarchar(200), str_Cangcf nvarchar(200), str_Zhuanzf nvarchar(200), str_Bandf nvarchar(200),
  str_Zhixf nvarchar(200), str_Zhibf nvarchar(200), str_Jitf nvarchar(200), str_Caozf nvarchar(200),
  str_Chanzf nvarchar(200), str_Xunzf nvarchar(200), str_Diancwl nvarchar(200), str_Weipsb nvarchar(200),
  str_Weibf nvarchar(200), str_Chuanff nvarchar(200), str_Wenjf nvarchar(200), str_Lurf nvarchar(200),
  str_Tuopf nvarchar(200), str_Cangkbgf nvarchar(200), str_Dailf nvarchar(200), str_Meiy nvarchar(200),
  num_Renmb decimal(18,4), num_Gangkbaf decimal(18,4), str_Etabz nvarchar(200), str_Gonghcbz nvarchar(200),
  str_Baogbz nvarchar(200), str_shangjhzbz nvarchar(200), str_yongjbz nvarchar(200), str_Jiahxbz nvarchar(200),
  str_Dailbz nvarchar(200), str_Thcbz nvarchar(200), str_Cangkbz nvarchar(200), str_Bandbz nvarchar(200),
  str_Jianlbz nvarchar(200), str_Gangkbabz nvarchar(200), str_Caozbz nvarchar(200), str_Chanzbz nvarchar(200),
  str_Xunzfbz nvarchar(200), str_Diancwlbz nvarchar(200), str_Weipsbbz nvarchar(200), str_Weibfbz nvarchar(200),
  str_Wenjbz nvarchar(200), str_Lurfbz nvarchar(200), str_Tuopfbz nvarchar(200), str_cangkbgbz nvarchar(200),
  str_Zhuanzbz nvarchar(200), str_Zhixbz nvarchar(200), str_Chuanfbz nvarchar(200), str_zhanzfjbz nvarchar(200),
  str_zhuangxbz nvarchar(200), str_Haiyfbz nvarchar(200), str_Ddcbz nvarchar(200), str_Cangcfbz nvarchar(200),
  str_Yasbz nvarchar(200), str_Jitbz nvarchar(200), str_Ttdbz nvarchar(200), str_Gangkbgbz nvarchar(200),
  str_Duanyfbz nvarchar(200), str_Zhibfbz nvarchar(200), str_Shangjbz nvarchar(200), str_Bafbz nvarchar(200),
  str_Jilxgr nvarchar(200), dat_Jilxgsj datetime, int_Jilxgcs int
);
CREATE TABLE Ship_Email2Keh (
  IID int identity, str_CompanyID nvarchar(20), str_RecordID nvarchar(200), str_UserID nvarchar(200),
  str_FromEmail nvarchar(200), str_ToEmail nvarchar(200), Txt_Note nvarchar(4000), dat_OnDataTime datetime
);
-- Transport tables (part 005's) that the ShippingFacaed methods write or read: carriers (FromKehToYunss), port staff
-- (AutoSendShipYunsyqRule), shipping requirements sent to transport (Tran_Lanhysyq), carrier quotes (AutoBJFromXJ),
-- transport tasks (SendShipyunsrw). Columns as 005's forms use them (004_005.md D4); part 005 adds any column it
-- needs to these definitions rather than creating the tables again.
CREATE TABLE Tran_yunss (
  IID int identity, str_CompanyID nvarchar(20), str_YunssID nvarchar(200), str_UserID nvarchar(200),
  str_Gongsm nvarchar(200), str_Jianc nvarchar(200), str_Far nvarchar(200), str_Kaihh nvarchar(200),
  str_Zhangh nvarchar(200), str_Shuih nvarchar(200), str_Fuzer nvarchar(200), str_Phone1 nvarchar(200),
  str_Phone2 nvarchar(200), str_Country nvarchar(200), str_Area nvarchar(200), str_Province nvarchar(200),
  str_City nvarchar(200), str_Add1 nvarchar(200), str_Add2 nvarchar(200), str_Fax nvarchar(200),
  str_Web nvarchar(200), str_Email nvarchar(200), str_Youb nvarchar(200), str_leib nvarchar(200),
  str_Leix nvarchar(200), str_Zigrz nvarchar(200), str_Weitr nvarchar(200), str_Zhiw nvarchar(200),
  str_CanSendEmail nvarchar(200), str_Jingy nvarchar(200), str_Jingyqk nvarchar(200), str_Zixqk nvarchar(200),
  str_Qitqk nvarchar(200), str_lurz nvarchar(200), dat_lurrq datetime, str_Jilxgr nvarchar(200),
  dat_Jilxgsj datetime, int_Jilxgcs int
);
CREATE TABLE Tran_Gangk2User (
  IID int identity, str_CompanyID nvarchar(20), str_GangkID nvarchar(200), str_YewyID nvarchar(200),
  -- part 005 (transport forms): who assigned the port, when
  str_Fenpr nvarchar(200), dat_Fenpsj datetime
);
CREATE TABLE Tran_DesPortLinkUser (
  IID int identity, str_CompanyID nvarchar(20), str_GangkID nvarchar(200), str_YewyID nvarchar(200),
  -- part 005 (transport forms): who assigned the port, when
  str_Fenpr nvarchar(200), dat_Fenpsj datetime
);
CREATE TABLE Tran_Lanhysyq (
  IID int identity, str_CompanyID nvarchar(20), str_YunsyqID nvarchar(200), str_UserID nvarchar(200),
  str_KChanpm nvarchar(200), str_KMudg nvarchar(200), str_KQiyg nvarchar(200), str_KShuldw nvarchar(200),
  num_Kxiangl decimal(18,4), num_Qiwyj decimal(18,4), dat_Youxq datetime, str_KYouxq nvarchar(200),
  dat_Yunjfpsj datetime, num_KShul decimal(18,4), str_Kxiangx nvarchar(200), str_KShangpwg nvarchar(200),
  dat_Chuhsj datetime, str_KJiaohzq nvarchar(200), str_KBaozfs nvarchar(200), str_KJiagtk nvarchar(200),
  str_KGuojwgh nvarchar(200), str_KYujbtrq nvarchar(200), str_Kkuan nvarchar(200), str_KChim nvarchar(200),
  str_KYunsfs nvarchar(200), str_KBiz nvarchar(200), str_KFukfs nvarchar(200), str_KZuiyzq nvarchar(200),
  str_Kchang nvarchar(200), str_Kgao nvarchar(200), str_KGuig nvarchar(200), str_KDemo nvarchar(200),
  str_Kehyq nvarchar(200), str_XunjdID nvarchar(200), dat_Yunjhfsj datetime, str_ProjectID nvarchar(200),
  str_YunjdbID nvarchar(200), str_YunjdbDemo nvarchar(200), str_Baoz nvarchar(200), str_Mudg nvarchar(200),
  str_Shangppw nvarchar(200), str_Xiangx nvarchar(200), str_Jiagtk nvarchar(200), str_Youxqx nvarchar(200),
  str_Shuldw nvarchar(200), str_Chuanq nvarchar(200), str_Zhuang nvarchar(200), num_Danj decimal(18,4),
  str_Shangpm nvarchar(200), str_Qiyg nvarchar(200), str_Yunsfs nvarchar(200), num_Helzz decimal(18,4),
  str_Biz nvarchar(200), str_Fukfs nvarchar(200), num_Shul decimal(18,4), num_Renmb decimal(18,4),
  str_Meiy nvarchar(200), str_Hangc nvarchar(200), str_Zongyj nvarchar(200), str_Haiyf nvarchar(200),
  str_Zhanzfj nvarchar(200), str_BAF nvarchar(200), str_Yongj nvarchar(200), str_Huix nvarchar(200),
  str_Fujtk nvarchar(200), str_Chuanm nvarchar(200), str_ETA nvarchar(200), str_Gonghc nvarchar(200),
  str_Baogf nvarchar(200), str_Zhuangxf nvarchar(200), str_ETD nvarchar(200), str_Huandf nvarchar(200),
  str_Shangjf nvarchar(200), str_Shagnjhzf nvarchar(200), str_Neil nvarchar(200), str_Duanyf nvarchar(200),
  str_Gangkbgf nvarchar(200), str_DDC nvarchar(200), str_YAS nvarchar(200), str_THC nvarchar(200),
  str_Cangkf nvarchar(200), str_Cangcf nvarchar(200), str_Zhuanzf nvarchar(200), str_Bandf nvarchar(200),
  str_Zhixf nvarchar(200), str_Zhibf nvarchar(200), str_Jitf nvarchar(200), str_Caozf nvarchar(200),
  str_Chanzf nvarchar(200), str_Xunzf nvarchar(200), str_Diancwl nvarchar(200), str_Weipsb nvarchar(200),
  str_Weibf nvarchar(200), str_Chuanff nvarchar(200), str_Wenjf nvarchar(200), str_Lurf nvarchar(200),
  str_Tuopf nvarchar(200), str_Cangkbgf nvarchar(200), str_Dailf nvarchar(200), str_Visible nvarchar(200),
  str_Jilxgr nvarchar(200), dat_Jilxgsj datetime, int_Jilxgcs int,
  -- part 005 (transport forms):
  str_LanhyqID nvarchar(200), int_LanhyqzID int
);
CREATE TABLE Tran_YunssbjMtl (
  IID int identity, str_CompanyID nvarchar(20), str_ToubID nvarchar(200), str_UserID nvarchar(200),
  str_Yunssmc nvarchar(200), str_Lianxr nvarchar(200), str_XunjID nvarchar(200), str_Chuand nvarchar(200),
  str_Biz nvarchar(200), str_Lurz nvarchar(200), str_IsYous nvarchar(200), str_ProjectID nvarchar(200),
  str_YunsyqID nvarchar(200), str_YunssID nvarchar(200), str_Shenhzt nvarchar(200), str_Shenhr nvarchar(200),
  dat_Tijshrq datetime, dat_Tonggshrq datetime, str_Qiyg nvarchar(200), str_Mudg nvarchar(200), dat_Toubrq datetime,
  dat_lurrq datetime, str_Demo nvarchar(200), str_Jilxgr nvarchar(200), dat_Jilxgsj datetime, int_Jilxgcs int,
  -- part 005 (transport forms):
  str_ShenhDemo nvarchar(200), str_Fasbjzt nvarchar(200)
);
CREATE TABLE Tran_YunssbjDtl (
  IID int identity, str_CompanyID nvarchar(20), str_ToubID nvarchar(200), int_ToubmxID int, str_UserID nvarchar(200),
  str_ShangpID nvarchar(200), str_Shangpmc nvarchar(200), num_Shul decimal(18,4), str_Shuldw nvarchar(200),
  str_Jiagtkbc nvarchar(200), str_Shangppw nvarchar(200), str_Zongyj nvarchar(200), str_Jiagdw nvarchar(200),
  dat_Toubrq datetime, dat_Youxq datetime, str_Baoz nvarchar(200), num_Renmb decimal(18,4), str_Meiy nvarchar(200),
  num_Danj decimal(18,4), str_Yunsfs nvarchar(200), num_WebPrice decimal(18,4), str_Xiangx nvarchar(200),
  str_Chuanq nvarchar(200), str_Zhuang nvarchar(200), str_Hangc nvarchar(200), num_Helzz decimal(18,4),
  num_Xiangl decimal(18,4), str_Haiyf nvarchar(200), str_Zhanzfj nvarchar(200), str_BAF nvarchar(200),
  str_Yongj nvarchar(200), str_Huix nvarchar(200), str_Fujtk nvarchar(200), str_Chuanm nvarchar(200),
  str_ETA nvarchar(200), str_Gonghc nvarchar(200), str_Baogf nvarchar(200), str_Zhuangxf nvarchar(200),
  str_ETD nvarchar(200), str_Huandf nvarchar(200), str_Shangjf nvarchar(200), str_Shagnjhzf nvarchar(200),
  str_Neil nvarchar(200), str_Duanyf nvarchar(200), str_Gangkbgf nvarchar(200), str_DDC nvarchar(200),
  str_YAS nvarchar(200), str_THC nvarchar(200), str_Cangkf nvarchar(200), str_Cangcf nvarchar(200),
  str_Zhuanzf nvarchar(200), str_Bandf nvarchar(200), str_Zhixf nvarchar(200), str_Zhibf nvarchar(200),
  str_Jitf nvarchar(200), str_Caozf nvarchar(200), str_Chanzf nvarchar(200), str_Xunzf nvarchar(200),
  str_Diancwl nvarchar(200), str_Weipsb nvarchar(200), str_Weibf nvarchar(200), str_Chuanff nvarchar(200),
  str_Wenjf nvarchar(200), str_Lurf nvarchar(200), str_Tuopf nvarchar(200), str_Cangkbgf nvarchar(200),
  str_Dailf nvarchar(200), num_MlCommission decimal(18,4), num_CommissionRate decimal(18,4),
  num_KhCommission decimal(18,4), str_Jiaohrq nvarchar(200), str_Tiaok nvarchar(200), str_Toubyxq nvarchar(200),
  str_Demo nvarchar(200), str_Jilxgr nvarchar(200), dat_Jilxgsj datetime, int_Jilxgcs int,
  -- part 005 (transport forms):
  str_Shangpm nvarchar(200)
);
CREATE TABLE Tran_YunsrwMtl (
  IID int identity, str_CompanyID nvarchar(20), str_YunsrwID nvarchar(200), str_UserID nvarchar(200),
  str_ProjectID nvarchar(200), str_XiaoshtID nvarchar(200), str_CaigdbID nvarchar(200), str_Fukqx nvarchar(200),
  dat_Qiandrq datetime, str_Fukfs nvarchar(200), str_Shangppw nvarchar(200), str_ShangpID nvarchar(200),
  str_Shangpm nvarchar(200), num_Shul decimal(18,4), str_Meiy nvarchar(200), str_LanhhtID nvarchar(200),
  int_HetmxID int, str_XiaosdbID nvarchar(200), str_YunjdbID nvarchar(200), str_Tidh nvarchar(200),
  str_Qiyg nvarchar(200), str_Mudg nvarchar(200), str_Shuldw nvarchar(200), num_Danj decimal(18,4),
  str_Zongyj nvarchar(200), num_Renmb decimal(18,4), str_PCNO nvarchar(200), str_Demo nvarchar(200),
  str_Jilxgr nvarchar(200), dat_Jilxgsj datetime, int_Jilxgcs int
);
CREATE VIEW Ship_View_Keh_Win AS
  SELECT * FROM Ship_CustomerMTL;
CREATE VIEW Ship_View_Enquiry_Win AS
  SELECT m.*, g.str_Gangkywm AS str_MudgEN, g.str_Gangkmc AS str_MudgCHN, c.str_Name
    FROM Ship_KehxjMtl m LEFT JOIN Tran_Gangk g ON g.str_GangkID = m.str_Mudg
    LEFT JOIN Ship_CustomerMTL c ON c.str_CompanyID = m.str_CompanyID AND c.str_KehID = m.str_KehID;
CREATE VIEW Ship_View_Lanhyq_Win AS
  SELECT m.*, g.str_Gangkywm AS str_MudgEN, g.str_Gangkmc AS str_MudgCHN, c.str_Name
    FROM Ship_LanhyqMtl m LEFT JOIN Tran_Gangk g ON g.str_GangkID = m.str_Mudg
    LEFT JOIN Ship_CustomerMTL c ON c.str_CompanyID = m.str_CompanyID AND c.str_KehID = m.str_KehID;
CREATE VIEW Ship_View_Quote_Win AS
  SELECT m.*, g.str_Gangkywm AS str_MudgEN, g.str_Gangkmc AS str_MudgCHN
    FROM Ship_LanhbjMtl m LEFT JOIN Tran_Gangk g ON g.str_GangkID = m.str_Mudg;
CREATE VIEW Ship_View_Contract_Win AS
  SELECT m.*, g.str_Gangkywm AS str_MudgEN, g.str_Gangkmc AS str_MudgCHN, c.str_Name
    FROM Ship_LanhhtMtl m LEFT JOIN Tran_Gangk g ON g.str_GangkID = m.str_Mudg
    LEFT JOIN Ship_CustomerMTL c ON c.str_CompanyID = m.str_CompanyID AND c.str_KehID = m.str_KehID;
CREATE VIEW Ship_View_Kehxjautobj AS
  SELECT a.IID, a.str_CompanyID, a.str_KehxjID, a.str_AutoQuoteID, a.str_UserID, a.str_Shangpm, a.num_Danj, a.str_Baoz, a.str_Yunsfs,
    a.dat_Toubrq, a.str_Chuand, a.str_Demo, q.str_Gangkywm AS str_QiygEN, g.str_Gangkywm AS str_MudgEN, a.str_Shangppw, a.str_Xiangx,
    a.str_Baojzt, c.str_Name, c.str_Email
    FROM Ship_AutoQuote a LEFT JOIN Tran_Gangk q ON q.str_GangkID = a.str_Qiyg LEFT JOIN Tran_Gangk g ON g.str_GangkID = a.str_Mudg
    LEFT JOIN Ship_KehxjMtl x ON x.str_CompanyID = a.str_CompanyID AND x.str_XunjID = a.str_KehxjID
    LEFT JOIN Ship_CustomerMTL c ON c.str_CompanyID = x.str_CompanyID AND c.str_KehID = x.str_KehID;
CREATE VIEW Ship_View_LanhbjPrint AS
  SELECT m.str_CompanyID, m.str_LanhbjID, m.str_UserID, u.str_UserName, u.str_EMail AS str_FromEmail, m.str_Kehmc, m.str_Lianxr,
    c.str_Email, c.str_Tel, c.str_Fax, m.dat_Baoj, q.str_Gangkywm AS str_QiygEN, g.str_Gangkywm AS str_MudgEN, m.str_Biz, m.str_Yunsfs,
    m.str_Fukfs, m.str_Jiagtk, m.str_Youxqx, m.str_Demo, d.int_LanhbjcbID, d.str_Shangpm, d.num_Shul, d.str_Shuldw, d.str_Xiangx,
    d.num_Danj, d.str_Zongyj, d.num_Renmb, d.str_Meiy, d.str_Chuanq, d.str_Zhuang, d.str_Hangc, d.str_Haiyf, d.str_BAF, d.str_THC
    FROM Ship_LanhbjMtl m LEFT JOIN Ship_LanhbjDtl d ON d.str_CompanyID = m.str_CompanyID AND d.str_LanhbjID = m.str_LanhbjID
    LEFT JOIN Ship_CustomerMTL c ON c.str_CompanyID = m.str_CompanyID AND c.str_KehID = m.str_KehID
    LEFT JOIN Sys_User u ON u.str_CompanyID = m.str_CompanyID AND u.str_UserID = m.str_UserID
    LEFT JOIN Tran_Gangk q ON q.str_GangkID = m.str_Qiyg LEFT JOIN Tran_Gangk g ON g.str_GangkID = m.str_Mudg;

-- ===== Part 005 (transport: TransportFacaed) =====
-- Carrier contacts, enquiries to carriers, booking agreements and member carriers; the other Tran_ tables are above
-- (parts 004 and 008), with the columns the transport forms add.
CREATE TABLE Tran_Yunsslxr (
  IID int identity, str_CompanyID nvarchar(200), str_YunssID nvarchar(200), str_Lianxr nvarchar(200),
  str_Phone nvarchar(200), str_EMail nvarchar(200)
);
CREATE TABLE Web_Yunss (
  IID int identity, str_CompanyID nvarchar(200), str_UserID nvarchar(200), str_Lianxr nvarchar(200),
  str_YunssID nvarchar(200), str_Gongsm nvarchar(200)
);
CREATE TABLE Tran_XiangyssxjMtl (
  IID int identity, str_CompanyID nvarchar(200), str_XunjID nvarchar(200), str_UserID nvarchar(200),
  str_ProjectID nvarchar(200), str_YunssID nvarchar(200), str_Lurz nvarchar(200), dat_Xunjrq datetime,
  str_Qiyg nvarchar(200), str_Mudg nvarchar(200), str_Biz nvarchar(200), str_Qiwzq nvarchar(200), dat_Qiwzq datetime,
  str_Guojwgh nvarchar(200), str_Yujbtr nvarchar(200), str_Demo nvarchar(200), str_Lianxr nvarchar(200),
  str_Yunssmc nvarchar(200), str_FromTable nvarchar(200), str_FromID nvarchar(200), str_Jilxgr nvarchar(200),
  dat_Jilxgsj datetime, int_Jilxgcs int
);
CREATE TABLE Tran_XiangyssxjDtl (
  IID int identity, str_CompanyID nvarchar(200), str_XunjID nvarchar(200), int_XunjmxID int,
  str_UserID nvarchar(200), str_ShangpID nvarchar(200), str_Shangpmc nvarchar(200), str_Tiaok nvarchar(200),
  num_Shul decimal(18,4), str_Xiangx nvarchar(200), num_Qiwyj decimal(18,4), str_Chuanq nvarchar(200),
  str_Zhuang nvarchar(200), str_Yunsfs nvarchar(200), str_Shangppw nvarchar(200), str_Jiagtkbc nvarchar(200),
  str_Shuldw nvarchar(200), num_Xiangl decimal(18,4), num_Helzz decimal(18,4), str_Hangc nvarchar(200),
  str_Baoz nvarchar(200), str_Demo nvarchar(200), str_Jilxgr nvarchar(200), dat_Jilxgsj datetime, int_Jilxgcs int,
  str_Fuzer nvarchar(200), str_Gongsm nvarchar(200), str_Shangpm nvarchar(200)
);
CREATE TABLE Tran_Dingcxy (
  IID int identity, str_CompanyID nvarchar(200), str_DingcxyID nvarchar(200), str_DingcxyName nvarchar(200),
  str_UserID nvarchar(200), str_Yunssmc nvarchar(200), str_Yunsslxr nvarchar(200), str_Yunssdh nvarchar(200),
  str_Yunsscz nvarchar(200), str_XiaoshtID nvarchar(200), str_PcNo nvarchar(200), str_Effect nvarchar(200),
  str_ProjectID nvarchar(200), str_YunsrwID nvarchar(200), str_YunssID nvarchar(200), str_Shenhzt nvarchar(200),
  str_Shenhr nvarchar(200), dat_Tijshrq datetime, dat_Tonggshrq datetime, str_ShenhDemo nvarchar(200),
  str_Qiyg nvarchar(200), str_Mudg nvarchar(200), str_Demo nvarchar(200), num_Jians decimal(18,4),
  str_Jiansdw nvarchar(200), str_Zongyj nvarchar(200), num_Shul decimal(18,4), str_Shuldw nvarchar(200),
  str_Xiangx nvarchar(200), dat_Fukqx datetime, str_Yunsfs nvarchar(200), str_ToubID nvarchar(200),
  str_Yifdlcgs nvarchar(200), str_Yujhc nvarchar(200), dat_lurrq datetime, str_Fukfs nvarchar(200),
  str_Yunfzffs nvarchar(200), dat_Qiandrq datetime, str_Faptt nvarchar(200), str_Chuanmhc nvarchar(200),
  dat_Chuanq datetime, str_ShangpID nvarchar(200), str_Shangpm nvarchar(200), str_Shangppw nvarchar(200),
  str_Haiyf nvarchar(200), str_Zhanzfj nvarchar(200), str_BAF nvarchar(200), str_Yongj nvarchar(200),
  str_Huix nvarchar(200), str_Fujtk nvarchar(200), str_Chuanm nvarchar(200), str_ETA nvarchar(200),
  str_Gonghc nvarchar(200), str_Baogf nvarchar(200), str_Zhuangxf nvarchar(200), str_ETD nvarchar(200),
  str_Huandf nvarchar(200), str_Shangjf nvarchar(200), str_Shagnjhzf nvarchar(200), str_Neil nvarchar(200),
  str_Duanyf nvarchar(200), str_Gangkbgf nvarchar(200), str_DDC nvarchar(200), str_YAS nvarchar(200),
  str_THC nvarchar(200), str_Cangkf nvarchar(200), str_Cangcf nvarchar(200), str_Zhuanzf nvarchar(200),
  str_Bandf nvarchar(200), str_Zhixf nvarchar(200), str_Zhibf nvarchar(200), str_Jitf nvarchar(200),
  str_Caozf nvarchar(200), str_Chanzf nvarchar(200), str_Xunzf nvarchar(200), str_Diancwl nvarchar(200),
  str_Weipsb nvarchar(200), str_Weibf nvarchar(200), str_Chuanff nvarchar(200), str_Wenjf nvarchar(200),
  str_Lurf nvarchar(200), str_Tuopf nvarchar(200), str_Cangkbgf nvarchar(200), str_Dailf nvarchar(200),
  num_Gangkbaf decimal(18,4), str_PCS nvarchar(200), str_PSS nvarchar(200), str_Weipfjf nvarchar(200),
  str_CAF nvarchar(200), str_Gangzf nvarchar(200), str_Daodmdgrq nvarchar(200), str_Zhongzcgrq nvarchar(200),
  str_changzf nvarchar(200), str_PTF nvarchar(200), str_DTHC nvarchar(200), str_ORC nvarchar(200),
  str_WRS nvarchar(200), str_EBS nvarchar(200), str_AMS nvarchar(200), num_Renmbdj decimal(18,4),
  num_Baoaf decimal(18,4), num_Meiydj decimal(18,4), str_Tidh nvarchar(200), num_Renmb decimal(18,4),
  str_Meiy nvarchar(200), num_Helzz decimal(18,4), str_DingcTerms nvarchar(200), str_Lurz nvarchar(200),
  str_Jilxgr nvarchar(200), dat_Jilxgsj datetime, int_Jilxgcs int, str_Shengx nvarchar(200)
);
-- Views of the 005 lists: the base table's columns (IID included, the edit windows re-read rows by it) plus the
-- English port names and the carrier name the grids show. The port lists show a port's staff member (str_YewyID)
-- as its owner (str_UserID), which the lists' rights filter reads.
CREATE VIEW Tran_View_yunss_Win AS SELECT * FROM Tran_yunss;
CREATE VIEW Tran_GangkView_Win AS
  SELECT g.IID, g.str_GangkID, g.str_Gangkywm, g.str_Gangkmc, c.str_GuojYwm, c.str_Guojzwm, g.str_GuojID
  FROM Tran_Gangk g LEFT JOIN Tran_Guoj c ON c.str_GuojID = g.str_GuojID;
CREATE VIEW Tran_Gangk2UserVIEW_Win AS
  SELECT u.*, u.str_YewyID AS str_UserID, (SELECT g.str_Gangkywm FROM Tran_Gangk g WHERE g.str_GangkID = u.str_GangkID) AS str_Gangkywm FROM Tran_Gangk2User u;
CREATE VIEW Tran_DesPortLinkUserVIEW_Win AS
  SELECT u.*, u.str_YewyID AS str_UserID, (SELECT g.str_Gangkywm FROM Tran_Gangk g WHERE g.str_GangkID = u.str_GangkID) AS str_Gangkywm FROM Tran_DesPortLinkUser u;
CREATE VIEW Tran_VIEW_Yunsyq_Win AS
  SELECT y.*, (SELECT g.str_Gangkywm FROM Tran_Gangk g WHERE g.str_GangkID = y.str_Mudg) AS str_MudgEN FROM Tran_Yunsyq y;
CREATE VIEW Tran_VIEW_Lanhysyq_win AS
  SELECT y.*, (SELECT g.str_Gangkywm FROM Tran_Gangk g WHERE g.str_GangkID = y.str_KMudg) AS str_MudgEN,
    (SELECT g.str_Gangkywm FROM Tran_Gangk g WHERE g.str_GangkID = y.str_KQiyg) AS str_QiygEN FROM Tran_Lanhysyq y;
CREATE VIEW Tran_VIEW_Xiangyssxj_Win AS
  SELECT x.*, (SELECT g.str_Gangkywm FROM Tran_Gangk g WHERE g.str_GangkID = x.str_Qiyg) AS str_QiygEN,
    (SELECT g.str_Gangkywm FROM Tran_Gangk g WHERE g.str_GangkID = x.str_Mudg) AS str_MudgEN FROM Tran_XiangyssxjMtl x;
-- The enquiry bill (print and mail): one row per line, with the header's fields.
CREATE VIEW Tran_VIEW_XiangyssxjPrint AS
  SELECT m.str_CompanyID, m.str_XunjID, m.str_UserID, m.str_YunssID, m.str_Yunssmc, m.str_Lianxr, m.dat_Xunjrq, m.str_Qiyg, m.str_Mudg,
    m.str_Biz, m.str_Qiwzq, m.dat_Qiwzq, m.str_Guojwgh, m.str_Yujbtr, m.str_Demo, d.int_XunjmxID, d.str_ShangpID, d.str_Shangpmc,
    d.num_Shul, d.str_Shuldw, d.str_Xiangx, d.num_Xiangl, d.num_Qiwyj, d.str_Chuanq, d.str_Zhuang, d.str_Yunsfs, d.str_Shangppw,
    d.str_Hangc, d.num_Helzz, d.str_Baoz, d.str_Tiaok, d.str_Demo AS str_DtlDemo,
    (SELECT g.str_Gangkywm FROM Tran_Gangk g WHERE g.str_GangkID = m.str_Qiyg) AS str_QiygEN,
    (SELECT g.str_Gangkywm FROM Tran_Gangk g WHERE g.str_GangkID = m.str_Mudg) AS str_MudgEN,
    (SELECT y.str_Email FROM Tran_yunss y WHERE y.str_YunssID = m.str_YunssID) AS str_Email
  FROM Tran_XiangyssxjMtl m LEFT JOIN Tran_XiangyssxjDtl d ON d.str_CompanyID = m.str_CompanyID AND d.str_XunjID = m.str_XunjID;
CREATE VIEW Tran_View_Yunssbj_Win AS
  SELECT b.*, (SELECT g.str_Gangkywm FROM Tran_Gangk g WHERE g.str_GangkID = b.str_Qiyg) AS str_QiygEN,
    (SELECT g.str_Gangkywm FROM Tran_Gangk g WHERE g.str_GangkID = b.str_Mudg) AS str_MudgEN FROM Tran_YunssbjMtl b;
-- Quotes by where their lines come from (as the enquiry list's radio group): sales goods, shipping (no goods), members.
CREATE VIEW Tran_View_YunssbjXS_Win AS SELECT * FROM Tran_View_Yunssbj_Win WHERE str_ToubID IN
  (SELECT str_ToubID FROM Tran_YunssbjDtl WHERE str_ShangpID IS NOT NULL AND str_ShangpID != '' AND str_ShangpID != 'MEMBER');
CREATE VIEW Tran_View_YunssbjLH_Win AS SELECT * FROM Tran_View_Yunssbj_Win WHERE str_ToubID IN
  (SELECT str_ToubID FROM Tran_YunssbjDtl WHERE str_ShangpID IS NULL OR str_ShangpID = '');
CREATE VIEW Tran_View_YunssbjHY_Win AS SELECT * FROM Tran_View_Yunssbj_Win WHERE str_ToubID IN
  (SELECT str_ToubID FROM Tran_YunssbjDtl WHERE str_ShangpID = 'MEMBER');
CREATE VIEW Tran_View_YunssbjYS_Win AS SELECT * FROM Tran_View_Yunssbj_Win WHERE str_IsYous = 'Y';
CREATE VIEW Tran_View_YunssbjBest_win AS SELECT * FROM Tran_View_Yunssbj_Win;
CREATE VIEW Tran_VIEW_Yunssbj AS SELECT * FROM Tran_View_Yunssbj_Win;
CREATE VIEW Tran_View_Yunsrw_Win AS
  SELECT r.*, (SELECT g.str_Gangkywm FROM Tran_Gangk g WHERE g.str_GangkID = r.str_Mudg) AS str_MudgEN FROM Tran_YunsrwMtl r;
CREATE VIEW Tran_View_Dingcxy_Win AS
  SELECT x.*, (SELECT g.str_Gangkywm FROM Tran_Gangk g WHERE g.str_GangkID = x.str_Mudg) AS str_MudgEN,
    (SELECT y.str_Gongsm FROM Tran_yunss y WHERE y.str_YunssID = x.str_YunssID) AS str_Gongsm FROM Tran_Dingcxy x;
CREATE VIEW Tran_VIEW_DingcxyPrint AS
  SELECT x.*, (SELECT g.str_Gangkywm FROM Tran_Gangk g WHERE g.str_GangkID = x.str_Qiyg) AS str_QiygEN,
    (SELECT g.str_Gangkywm FROM Tran_Gangk g WHERE g.str_GangkID = x.str_Mudg) AS str_MudgEN,
    (SELECT y.str_Gongsm FROM Tran_yunss y WHERE y.str_YunssID = x.str_YunssID) AS str_Gongsm,
    (SELECT y.str_Email FROM Tran_yunss y WHERE y.str_YunssID = x.str_YunssID) AS str_Email FROM Tran_Dingcxy x;
