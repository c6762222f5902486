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
  -- part 006 (SysAdmin translations): the edit window's key is str_companyID + num_languageID
  str_companyID nvarchar(20)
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
