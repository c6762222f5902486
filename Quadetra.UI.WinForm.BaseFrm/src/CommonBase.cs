/*
 * A static hub shared by the WinForms screens. It reads and writes settings in the main program's
 * exe config and caches most of them in private fields. It also builds per-user paths under the
 * working directory captured when the type is first used. Five lookup DataSets (type, goods,
 * language, port, country) are loaded lazily: first from local XML files, otherwise from the
 * shared web-service proxy, and are then saved back, with synchronous and asynchronous refresh
 * paths. Each lookup download and user-info fetch is followed by ShowSoapSystemMsg, which logs and
 * throws any error text left in the shared SOAP header.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;
using System.Web.Services;
using System.IO;
using System.Reflection;
using System.Data;
using System.Configuration;
using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;
using DevExpress.XtraEditors;
using System.Threading;
using System.Resources;
using DevExpress.LookAndFeel;
using System.ComponentModel;

namespace Quadetra.UI.WinForm.BaseFrm
{
    /// <summary>
    /// 系统公共类
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class CommonBase
    {
        #region 静态变量
        //提供界面所需的 所有下拉菜单的数据集1...（描述程序界面上所有的下拉菜单）
        private static DataSet dsGoodsData = null;
        //提供界面所需的 所有下拉菜单的数据集2...（描述所有的列名翻译和界面相关ID对应的翻译）
        private static DataSet dsTypeData = null;
        //提供界面所需的 语言下拉菜单的数据集...（所有语言）
        private static DataSet dsLanguageData = null;
        //提供界面所需的 港口下拉菜单的数据集...（所有的国际港口）
        private static DataSet dsPortData = null;
        //提供界面所需的 国家下拉菜单的数据集...（所有的国家,支持界面语言）
        private static DataSet dsCountryData = null;
        //当前运行程序的路径...
        private static readonly string STR_CurrentDirectory = null;
        //保存界面的自动保存状态（无须提示）...
        public static DialogResult SaveTipState = DialogResult.None;
        //主界面的句柄引用...
        public static Form MainMdiForm = null;
        //菜单委托事件...
        public static DelegateOpenMainMenuEvent OpenMainMenuEventHandle = null;
        #endregion

        #region 常量定义 - 在CommonBase类中，执行构造函数的目的是为了提高程序的运行速度
        /// <summary>
        /// These text fields start as null and are filled only by LoadFrameWorkLanguage, so any
        /// code that reads them before that call gets null, for example as a message box caption.
        /// </summary>
        public static string STR_LookUpEditDelTip = null;
        public static string STR_WndNotPurviewTip = null;
        public static string STR_SendMailDownLoadBillTip = null;

        //Loading提示语言...
        public static string STR_BaseLoadingPageDataText = null;
        public static string STR_BaseLoadingEditText = null;
        public static string STR_BaseLoadingBorwseText = null;
        public static string STR_BaseUpdateLocalDataText = null;

        //数据验证提示语言
        internal static string STR_DataValidate_NotNull = null;
        internal static string STR_DataValidate_NumberFormat = null;
        internal static string STR_DataValidate_OverDate = null;
        internal static string STR_DataValidate_OverEqaulDate = null;
        internal static string STR_DataValidate_MailFormat = null;
        internal static string STR_DataValidate_FaxFormat = null;
        internal static string STR_DataValidate_WebFormat = null;

        //状态栏相关提示...
        internal static string STR_StateBar_WndState = null;
        /// <summary>
        /// The prompt strings for save and delete dialogs get their values from
        /// LoadFrameWorkLanguage. When the language table has no single matching row, a field holds
        /// the lookup key text itself, such as "STR_Sys_DeleteTip".
        /// </summary>
        public static string STR_DeleteTip = null;
        public static string STR_SaveTip = null;
        public static string STR_SavedTip = null;
        internal static string STR_UpdateTitleTip = null;
        internal static string STR_UpdateTip = null;
        internal static string STR_UpdateErrorTip = null;
        internal static string STR_NeedUpdateTip = null;
        internal static string STR_ToolsBarItemTip_First= null;
        internal static string STR_ToolsBarItemTip_Last= null;

        //发送Mail相关...
        internal static string STR_SendMail = null;
        public static string STR_MaxMailSizeTip = null;
        public static string STR_MailSizeTip = null;
        public static string STR_MailSizeTypeTip = null;              

        //3个常用的提示标题...
        public static string STR_Waring = null;            //警告
        public static string STR_Prompt = null;            //提示 
        public static string STR_Question = null;          //询问

        //通用的提示语言
        public static string STR_OperatorFailure = null;
        public static string STR_OperatorSaved = null;
        public static string STR_OperatorSuccess = null;
        public static string STR_SendFailure = null;
        public static string STR_SendSuccess = null;
        public static string STR_GetDataFail = null;
        public static string STR_MainWaitText = null;
        public static string STR_MainLoadingText = null;
        public static string STR_CloseingTip = null;
        public static string STR_NumTip = null;
        public static string STR_Ready = null;

        public static string STR_WndState = null;

        //用户界面设置相关文件夹...
        public static readonly string STR_UserLanguageDirectory = "Language";       //语言包文件夹...
        /// <summary>
        /// These folder names are joined to the captured working directory by the
        /// GA_Current*Directory properties. Data and Language sit directly under the working
        /// directory, while Images sits inside the per-user UserSetting folder.
        /// </summary>
        public static readonly string STR_UserDataDirectory = "Data";               //系统数据存放的文件夹...
        public static readonly string STR_UserImagesDirectory = "Images";           //界面上使用的图片...
        public static readonly string STR_UserSettingDirectory = "UserSetting";     //存放系统用户文件夹...

        //用户数据记录表（数据状态）...
        internal static readonly string STR_DataHead = "DA_";                               //本地數據包頭標識...代表用戶加載到本地的數據文件...
        /// <summary>
        /// CheckLocalDataUpdate and AutoCheckLocalDataUpdate build their search pattern from the
        /// prefix above, the language code and this extension, for example DA_*zh-CN.XML. Changing
        /// either value changes which cached files are checked for age.
        /// </summary>
        internal static readonly string STR_DataExt = ".XML";                               //本地數據包使用的擴展名...
        /// <summary>
        /// This is a shared log file in the per-user setting folder. ShowSoapSystemMsg and SaveLog
        /// append to it, and CheckWebServiceLog deletes it once its creation time is more than 365
        /// days old.
        /// </summary>
        public static readonly string STR_CallWebServiceLog = "CallWebService.Txt.Log";    //網絡通訊記錄日記...
        internal static readonly string STR_CustomColumnFile = "US_CustomColumn.XML";       //用戶對表格是否使用自定義列的開關文件...
        /// <summary>
        /// The {0} slot is filled with GA_Language, so each language keeps its own cached file,
        /// e.g. DA_TypeData_en-GB.XML. Switching language makes Init*Data miss the file and fetch
        /// the data again.
        /// </summary>
        internal static readonly string STR_TypeData = "DA_TypeData_{0}.XML";               //用於界面下拉菜單使用的國際化數據包1...
        internal static readonly string STR_GoodsData = "DA_GoodsData_{0}.XML";             //用於界面下拉菜單使用的國際化數據包2...
        internal static readonly string STR_PortData = "DA_PortData_{0}.XML";               //用於界面下拉菜單使用的國際化數據包3...
        internal static readonly string STR_LanguageData = "DA_LanguageData_{0}.XML";       //用於界面下拉菜單使用的國際化數據包4
        internal static readonly string STR_CountryData = "DA_CountryData_{0}.XML";         //用於界面下拉菜單使用的國際化數據包5
        /// <summary>
        /// The GDA_* getters throw with these messages when a DataSet is still null after loading.
        /// LoadFrameWorkLanguage assigns them, and it needs the language data itself, so until it
        /// has run these fields are null.
        /// </summary>
        internal static string STR_LostTypeData = null;                                     //數據包 - DA_TypeData_{0}.XML 丟失的時候的提示...
        internal static string STR_LostPortData = null;                                     //數據包 - DA_PortData_{0}.XML 丟失的時候的提示...
        internal static string STR_LostGoodsData = null;                                    //數據包 - DA_GoodsData_{0}.XML 丟失的時候的提示...
        internal static string STR_LostLanguageData = null;                                 //數據包 - DA_LanguageData_{0}.XML 丟失的時候的提示...
        internal static string STR_LostCountryData = null;                                  //數據包 - DA_CountryData_{0}.XML 丟失的時候的提示...
        //其它...
        public static readonly string STR_LNF = "Language Not Found!";
        /// <summary>
        /// STR_DSName equals the DataSet name that LoadLocalData gives to each file it reads.
        /// </summary>
        public static readonly string STR_DSName = "BK_DS";
        public static readonly string STR_DTName = "BK_DT";

        //本地語言包的標識...
        public static readonly string STR_zh_CN = "zh-CN";
        public static readonly string STR_en_GB = "en-GB";
 
        //主窗口類型名...
        public static readonly string STR_MainAssemblyName = "Quadetra.UI.WinForm.MainFrm.Main,Quadetra.UI.WinForm.MainFrm";

        //登陸程序的臨時缓存名...
        public static readonly string STR_LoginTempFile = "{0}\\_login.exe";

        //常用詞彙...
        public static readonly string STR_Purview = "PurView";                       //权限相关- 全局访问
        public static readonly string STR_Self = "Self";                             //权限相关- 仅本身
        #endregion

        #region 初始化
        /// <summary>
        /// 受保护的构造函数...
        /// </summary>
        protected CommonBase()
        {
        }
        /// <summary>
        /// 在静态构造函数中初始化静态成员-针对类型<CommonBase>,降低安全问题
        /// </summary>
        static CommonBase()
        {
            //给"当前运行目录"的值赋值...
            try
            {
                //获取运行程序的当前工作目录...
                STR_CurrentDirectory = Environment.CurrentDirectory;

                //用静态变量保存程序运行开始的时间点...
                nBeginTickCount = Environment.TickCount;
            }
            catch (Exception)
            {}
        }
        #endregion

        #region 静态变量的存取器
        /// <summary>
        /// 主窗口的用戶號（從配置文件中習得）...
        /// ArpRow: 用户代号(UserCode)
        /// </summary>
        public static string GA_UserID
        {
            // UserName is read once on first access and then cached. ReadMainConfigFile throws if
            // the key is missing or blank; since nothing is cached in that case, the next read
            // tries the config again.
            get
            {
                if (UserID == null)
                {
                    UserID = ReadMainConfigFile("UserName");
                   
                }

                return UserID;
            }
        }
        /// <summary>
        /// 默认定义为 UserCode,用于兼容WebServices新定义字段
        /// ArpRow: 用户密码(UserPassword)
        /// </summary>
        public static string GA_UserX
        {
            // This is only an in-memory value: nothing in this class loads it from config. It
            // stays null until a caller sets it, and MySystemService passes whatever it holds to
            // QuadeTraX when the shared proxy is first built.
            get { return UserX; }
            set { UserX = value; }
        }
        /// <summary>
        /// 公司代號（從配置文件中習得）...
        /// </summary>
        public static string GA_CompanyID
        {
            // CompanyCode is read once and cached, and an empty result is replaced by a fixed
            // default code before caching.
            get
            {
                if (CompanyID == null)
                {
                    CompanyID = ReadMainConfigFile("CompanyCode");

                    if (string.IsNullOrEmpty(CompanyID))
                    {
                        CompanyID = "0000000";
                    }
                }

                return CompanyID;
            }
        }
        /// <summary>
        /// 主窗口表格当前界面的语言版本（从配置文件中习得）
        /// </summary>
        public static string GA_Language
        {
            // The value is cached after the first read. It appears in every cached lookup file
            // name and every lookup download, so it must match the language part of files already
            // in the Data and Language folders.
            get
            {
                if (Language == null)
                {
                    Language = ReadMainConfigFile("Language");
                }

                return Language;
            }
        }
        /// <summary>
        /// 获取用户信息...
        /// </summary>
        public static UserInfoX GA_UserInfo
        {
            // The user info is fetched from the shared service on first access, passing the
            // private CompanyID and UserID fields. The receiver MySystemService is evaluated
            // before those arguments, and building the proxy reads GA_CompanyID and GA_UserID,
            // which fills the fields. If the call or the SOAP check throws, the error is swallowed
            // and whatever UserInfo holds is returned, so a null result is retried on the next
            // read.
            get
            {
                if (UserInfo == null)
                {
                    try
                    {
                        UserInfo = MySystemService.Sy_GetUserInfo(CompanyID, UserID, null);
                        ShowSoapSystemMsg();
                        return UserInfo;
                    }
                    catch
                    {

                    }
                }

                return UserInfo;
            }
        }
        /// <summary>
        /// 每頁顯示數據的行數...
        /// </summary>
        public static int GA_PageSize
        {
            // The setter writes the new value to the PageSize key and clears the cache, so the
            // next get rereads and re-clamps it. For example, setting 1000 stores "1000", but the
            // getter then yields 10. WriteMainConfigFile throws if the key does not already exist.
            set
            {
                WriteMainConfigFile("PageSize", value.ToString());
                PageSize = null;
            }
            get
            {                
                // ReadMainConfigFile sits outside the try, so a missing or blank PageSize key
                // throws out of this getter. Inside the try, a non-numeric value such as "abc"
                // gives 20, while a number above 500 or below 2 gives 10. For example, "1" gives
                // 10 and "50" gives 50.
                if (!PageSize.HasValue)
                {
                    string a = ReadMainConfigFile("PageSize");
                    try
                    {
                        PageSize = Convert.ToInt32(a);

                        if (PageSize.Value > 500 || PageSize.Value <2)
                        {
                            PageSize = 10;
                        }
                    }
                    catch
                    {
                        PageSize = 20;
                    }
                }

                return PageSize.Value;
            }
        }
        /// <summary>
        /// 自定義查詢歷史的記錄條數 - 將數據記錄到主配置文件中...
        /// </summary>
        public static int GA_CustomQueryHistoryCount
        {
            get
            {
                // This follows the same pattern as GA_PageSize: the read is outside the try, so a
                // missing key throws. A non-numeric value, or one outside 1 to 50, becomes 10; for
                // example "0" and "75" give 10, while "25" gives 25. The value stays cached until
                // the setter clears it.
                if (CustomQueryHistoryCount == null)
                {
                    string a = ReadMainConfigFile("CustomQueryHistoryCount");
                    try
                    {
                        CustomQueryHistoryCount = Convert.ToInt32(a);

                        if (CustomQueryHistoryCount.Value > 50 || CustomQueryHistoryCount.Value < 1)
                        {
                            CustomQueryHistoryCount = 10;
                        }
                            
                    }
                    catch
                    {
                        CustomQueryHistoryCount = 10;
                    }
                }

                return CustomQueryHistoryCount.Value;
            }
            set
            {
                // The setter stores the raw value and nulls the cache, so the range check happens
                // only on the next get.
                WriteMainConfigFile("CustomQueryHistoryCount", value.ToString());

                CustomQueryHistoryCount = null;
            }
        }
        /// <summary>
        /// 确定UI界面在进行视图切换时，是否采用Tab切换型，还是Page切换型...
        /// </summary>
        public static bool GA_UITabType
        {
            // This setting is not cached: each get reopens and reads the config file. The read is
            // inside the try, so a missing key, a blank value or text other than true/false gives
            // false. Convert.ToBoolean ignores case and surrounding spaces, so " TRUE " reads as
            // true.
            get
            {
                try
                {
                    string a = ReadMainConfigFile("UITabType");
                    UITabType = Convert.ToBoolean(a);
                }
                catch
                {
                    UITabType = false;
                }

                return UITabType;
            }
            set
            {
                // The setter writes "True" or "False". Nothing is cached, so the next get returns
                // the stored value.
                WriteMainConfigFile("UITabType", value.ToString());
            }
        }
        /// <summary>
        /// 确定在Grid上是否适用背景图片
        /// </summary>
        public static bool GA_GridBkImage
        {
            // This works like GA_UITabType: it rereads the config on every get and falls back to
            // false on any read or conversion failure.
            get
            {                
                try
                {
                    string a = ReadMainConfigFile("GridBkImage");
                    GridBkImage = Convert.ToBoolean(a);
                }
                catch
                {
                    GridBkImage = false;
                }

                return GridBkImage;
            }
            set
            {
                WriteMainConfigFile("GridBkImage", value.ToString());
            }
        }
        /// <summary>
        /// 界面上的Page页面的加载方式 - 默认为简单模型（乔布斯）...
        /// </summary>
        [DefaultValue(PageMode.None)]
        public static PageMode GA_PageMode
        {
            get
            {
                // PageMode.None marks "not loaded yet". Enum.Parse is case-sensitive here, so a
                // value whose case differs, or any read failure, falls back to Sim and caches it.
                // If the config literally holds "None", the parse succeeds but the field stays
                // None, so the config is read again on every access.
                if (strPageMode == PageMode.None)
                {
                    try
                    {
                        strPageMode = (PageMode)Enum.Parse(typeof(PageMode), ReadMainConfigFile("PageMode"));
                        return strPageMode;
                    }
                    catch
                    {
                        strPageMode = PageMode.Sim;
                    }
                }

                return strPageMode;
            }
        }
        /// <summary>
        /// 自動滾動狀態條上的提示語...
        /// </summary>
        [DefaultValue(OptionSwitch.None)]
        public static OptionSwitch GA_FirstRun
        {
            get
            {
                // OptionSwitch.None is the not-yet-loaded marker. A failed read or parse caches
                // OFF, unlike the other switches below, which fall back to ON.
                if (FirstRun == OptionSwitch.None)
                {
                    try
                    {
                        FirstRun = (OptionSwitch)Enum.Parse(typeof(OptionSwitch), ReadMainConfigFile("FirstRun"));
                    }
                    catch
                    {
                        FirstRun = OptionSwitch.OFF;
                    }
                }

                return FirstRun;
            }
            set
            {
                // The config write is skipped when the cached value already equals the new one.
                // Before the first get the cache is None, so a first set with ON or OFF always
                // writes.
                if (FirstRun != value)
                {
                    WriteMainConfigFile("FirstRun", value.ToString());
                    FirstRun = value;
                }
            }
        }
        /// <summary>
        /// 在系统时间升级后判断本地数据多久做一次升级...
        /// </summary>
        public static int GA_UpdateDaysSpacing
        {
            // Unlike the cached settings, this reads the config on every get and overwrites the
            // nullable field. The read is outside the try, so a missing or blank key throws, while
            // a non-numeric value gives the default.
            get
            {
                //每隔9天升级一次启用数据...
                string str = ReadMainConfigFile("UpdateDaysSpacing");
                try
                {
                    UpdateDaysSpacing = Convert.ToInt32(str);
                }
                catch
                {
                    UpdateDaysSpacing = 9;
                }

                return UpdateDaysSpacing.Value;
            }
            set
            {
                // The setter compares with the value from the last get. A null field never equals
                // an int, so the first set before any get always writes.
                if (UpdateDaysSpacing != value)
                {
                    WriteMainConfigFile("UpdateDaysSpacing", value.ToString());
                    UpdateDaysSpacing = value;
                }
            }
        }
        /// <summary>
        /// 在显示列表数据的同时，是否自动刷新进度栏。
        /// </summary>
        [DefaultValue(OptionSwitch.None)]
        public static OptionSwitch GA_AutoRefresh
        {
            get
            {
                // This uses the same lazy pattern as GA_FirstRun, but a failed read or a case
                // mismatch in Enum.Parse caches ON.
                if (AutoRefresh == OptionSwitch.None)
                {
                    try
                    {
                        AutoRefresh = (OptionSwitch)Enum.Parse(typeof(OptionSwitch), ReadMainConfigFile("AutoRefresh"));
                    }
                    catch
                    {
                        AutoRefresh = OptionSwitch.ON;
                    }
                }

                return AutoRefresh;
            }
            set
            {
                // The setter writes only when the value changes from the cached one, and then
                // updates the cache so later gets skip the config.
                if (AutoRefresh != value)
                {
                    WriteMainConfigFile("AutoRefresh", value.ToString());
                    AutoRefresh = value;
                }
            }
        }
    
        /// <summary>
        /// 确定是否可以通过CN的简称来查询港口的英文简称（含单词一部分）
        /// </summary>
        [DefaultValue(OptionSwitch.None)]
        public static OptionSwitch GA_ByCNQueryPort
        {
            get
            {
                // The value is loaded once; a missing key or unparseable text gives ON, which is
                // then cached.
                if (ByCNQueryPort == OptionSwitch.None)
                {
                    try
                    {
                        ByCNQueryPort = (OptionSwitch)Enum.Parse(typeof(OptionSwitch), ReadMainConfigFile("ByCNQueryPort"));
                    }
                    catch
                    {
                        ByCNQueryPort = OptionSwitch.ON;
                    }
                }

                return ByCNQueryPort;
            }
            set
            {
                if (ByCNQueryPort != value)
                {
                    WriteMainConfigFile("ByCNQueryPort", value.ToString());
                    ByCNQueryPort = value;
                }
            }
        }
        /// <summary>
        /// 确定在UI打开时是否显示等待界面（需要使用多线程实现）
        /// </summary>
        [DefaultValue(OptionSwitch.None)]
        public static OptionSwitch GA_ShowWaitMsg
        {
            get
            {
                // This is the same lazy load as the other switches, with ON as the fallback when
                // the config cannot be read or parsed.
                if (ShowWaitMsg == OptionSwitch.None)
                {
                    try
                    {
                        ShowWaitMsg = (OptionSwitch)Enum.Parse(typeof(OptionSwitch), ReadMainConfigFile("ShowWaitMsg"));
                    }
                    catch
                    {
                        ShowWaitMsg = OptionSwitch.ON;
                    }
                }

                return ShowWaitMsg;
            }
            set
            {
                if (ShowWaitMsg != value)
                {
                    WriteMainConfigFile("ShowWaitMsg", value.ToString());
                    ShowWaitMsg = value;
                }
            }
        }
        /// <summary>
        /// 确定在主面板上是否显示告示板（存储转台信息）
        /// </summary>
        [DefaultValue(OptionSwitch.None)]
        public static OptionSwitch GA_ShowCallBoard
        {
            get
            {
                // The value is read and parsed once. Read or parse errors default to ON, and the
                // result is cached until the setter changes it.
                if (ShowCallBoard == OptionSwitch.None)
                {
                    try
                    {
                        ShowCallBoard = (OptionSwitch)Enum.Parse(typeof(OptionSwitch), ReadMainConfigFile("ShowCallBoard"));
                    }
                    catch
                    {
                        ShowCallBoard = OptionSwitch.ON;
                    }
                }

                return ShowCallBoard;
            }
            set
            {
                if (ShowCallBoard != value)
                {
                    WriteMainConfigFile("ShowCallBoard", value.ToString());
                    ShowCallBoard = value;
                }
            }
        }
        /// <summary>
        /// 确定在打开主程序后，是否自动升级系统的基础数据
        /// </summary>
        [DefaultValue(OptionSwitch.None)]
        public static OptionSwitch GA_AutoUpdate
        {
            get
            {
                // This uses the same once-only load with an ON fallback. The setter below writes
                // through to config only when the value differs from the cache.
                if (AutoUpdate == OptionSwitch.None)
                {
                    try
                    {
                        AutoUpdate = (OptionSwitch)Enum.Parse(typeof(OptionSwitch), ReadMainConfigFile("AutoUpdate"));
                    }
                    catch
                    {
                        AutoUpdate = OptionSwitch.ON;
                    }
                }

                return AutoUpdate;
            }
            set
            {
                if (AutoUpdate != value)
                {
                    WriteMainConfigFile("AutoUpdate", value.ToString());
                    AutoUpdate = value;
                }
            }
        }
        #endregion

        #region 常用数据引用
        /// <summary>
        /// 界面上使用的一个实例...
        /// </summary>
        public static CommonUserInfo GDA_UserInfo
        {
            get
            {
                // CommonUserInfo.Default is taken once and kept in CUI, so anything Default
                // returns later is not seen through this property.
                if (CUI == null)
                {
                    CUI = CommonUserInfo.Default;
                }

                return CUI;
            }                                 
        }
        /// <summary>
        /// 提供界面所需的 所有下拉菜单的数据集1...（描述程序界面上所有的下拉菜单）
        /// </summary>
        public static DataSet GDA_GoodsData
        {
            // InitGoodsData(false) loads the file or downloads synchronously, and it shows its own
            // errors rather than throwing them. If the field is still null afterwards, this getter
            // throws with the localized lost-data message. The first read can block the calling
            // thread while the service responds.
            get
            {
                InitGoodsData(false); //使用同步下载方式...

                if (dsGoodsData == null)
                {
                    throw new Exception(STR_LostGoodsData);
                }

                return dsGoodsData;
            }
            // The setter replaces the cached DataSet without saving it; SaveGoodsData or
            // SaveAllLocalData writes it to disk.
            set
            {
                dsGoodsData = value;
            }
        }
        /// <summary>
        /// 提供界面所需的 所有下拉菜单的数据集2...（描述所有的列名翻译和界面相关ID对应的翻译）
        /// </summary>
        public static DataSet GDA_TypeData
        {
            // This loads the set in the same way as GDA_GoodsData and throws with STR_LostTypeData
            // if it is still missing.
            get
            {
                InitTypeData(false); //使用同步下载方式...

                if (dsTypeData == null)
                {
                    throw new Exception(STR_LostTypeData);
                }

                return dsTypeData;
            }
            set
            {
                dsTypeData = value;
            }
        }
        /// <summary>
        /// 提供界面所需的 语言下拉菜单的数据集...（所有语言）
        /// </summary>
        public static DataSet GDA_LanguageData
        {
            // LoadLocalLanguage reads this property on every lookup, so a missing language file
            // triggers a synchronous download on the first text lookup.
            get
            {
                InitLanguageData(false); //使用同步下载方式...

                if (dsLanguageData == null)
                {
                    throw new Exception(STR_LostLanguageData);
                }

                return dsLanguageData;
            }
            set
            {
                dsLanguageData = value;
            }
        }
        /// <summary>
        /// 提供界面所需的 港口下拉菜单的数据集...（所有的国际港口）
        /// </summary>
        public static DataSet GDA_PortData
        {
            // The port set is loaded from file or by synchronous download, and a still-null set
            // throws with STR_LostPortData.
            get
            {
                InitPortData(false);//使用同步下载方式...

                if (dsPortData == null)
                {
                    throw new Exception(STR_LostPortData);
                }

                return dsPortData;
            }
            set
            {
                dsPortData = value;
            }
        }
        /// <summary>
        /// 提供界面所需的 国家下拉菜单的数据集...（所有的国家,支持界面语言）
        /// </summary>
        public static DataSet GDA_CountryData
        {
            // The country set follows the same load-or-throw sequence, with STR_LostCountryData as
            // the message.
            get
            {
                InitCountryData(false);//使用同步下载方式...

                if (dsCountryData == null)
                {
                    throw new Exception(STR_LostCountryData);
                }

                return dsCountryData;
            }
            set
            {
                dsCountryData = value;
            }
        }
        #endregion

        #region 多个界面共享的静态方法
        /// <summary>
        /// 檢查数据是否需要升级...
        /// </summary>
        /// <returns></returns>
        public static DialogResult CheckLocalDataUpdate()
        {
            // The result stays None when the Data folder is missing, when no cached file is old
            // enough, or when an exception is shown through DebugDialog. Otherwise it holds the
            // user's Yes, No or Cancel.
            DialogResult Dr = DialogResult.None;

            try
            {
                List<int> lsDay = new List<int>();
                if (Directory.Exists(GA_CurrentDataDirectory))
                {
                    // The pattern matches names like DA_TypeData_zh-CN.XML for the current
                    // language only; files for other languages are ignored.
                    string[] strFile = Directory.GetFiles(GA_CurrentDataDirectory, string.Format("{0}*{1}{2}", STR_DataHead, GA_Language, STR_DataExt));
                    
                    if (strFile != null && strFile.Length > 0)
                    {
                        for (int i = 0; i < strFile.Length; i++)
                        {
                            // Goods data files are excluded from the age check. Language files
                            // live in the Language folder, so in practice only type, port and
                            // country files are measured here.
                            if (strFile[i].ToUpper().IndexOf("DA_GOODSDATA_") == -1)
                            {
                                // Directory.GetLastWriteTime also works on a file path and gives
                                // that file's last write time. Days is the whole-day part, so 9
                                // days 23 hours counts as 9.
                                DateTime date = Directory.GetLastWriteTime(strFile[i]);
                                TimeSpan span = DateTime.Now - date;
                                lsDay.Add(span.Days);
                            }
                        }
                    }
                }

                if (lsDay.Count > 0)
                {
                    // After sorting ascending, the last entry is the oldest file. For example,
                    // ages 3 and 12 with a spacing of 9 sort to [3, 12]; since 12 is at least 9,
                    // the prompt is shown with 12 filled into STR_NeedUpdateTip.
                    lsDay.Sort();
                    if (lsDay[lsDay.Count - 1] >= GA_UpdateDaysSpacing)
                    {
                        Dr = XtraMessageBox.Show(string.Format(STR_NeedUpdateTip, lsDay[lsDay.Count - 1]), STR_Waring, MessageBoxButtons.YesNoCancel);
                    }
                }
            }
            catch (Exception e)
            {
                DebugDialog(e.Message, "Exception Code From CommonBase-E0000013");
            }

            return Dr;
        }
        /// <summary>
        /// 自动检测本地缓存的资料是否需要升级...
        /// </summary>
        public static void AutoCheckLocalDataUpdate()
        {
            // The form is declared outside the try so that the finally block can dispose the wait
            // form if an update throws part way through.
            Form frm = null;
            try
            {
                // Keys are upper-cased file names, which are unique within one folder, mapped to
                // their age in days. Only files at or past the spacing are added.
                SortedList<string, int> _sl = new SortedList<string, int>();

                if (Directory.Exists(GA_CurrentDataDirectory))
                {
                    //檢查...
                    string[] strFile = Directory.GetFiles(GA_CurrentDataDirectory, string.Format("{0}*{1}{2}", STR_DataHead, GA_Language, STR_DataExt));
                    
                    if (strFile != null && strFile.Length > 0)
                    {
                        for (int i = 0; i < strFile.Length; i++)
                        {
                            string file = Path.GetFileName(strFile[i]).ToUpper();

                            if (file.IndexOf("DA_GOODSDATA_") == -1)
                            {
                                // GA_UpdateDaysSpacing is not cached, so the test below re-reads
                                // the config value for each file.
                                DateTime date = Directory.GetLastWriteTime(strFile[i]);
                                TimeSpan TS = DateTime.Now - date;

                                //如果超過指定的時間...
                                if (TS.Days >= GA_UpdateDaysSpacing)
                                {
                                    _sl.Add(file, TS.Days);
                                }
                            }
                        }
                    }
                }

                //開始更新...
                if (_sl.Count > 0 && XtraMessageBox.Show(string.Format(STR_NeedUpdateTip, GA_UpdateDaysSpacing), STR_Waring, MessageBoxButtons.YesNoCancel) == DialogResult.Yes)
                {
                    //檢測本地資料是否需要升級（主要是檢測系統時間…防止有人門直接修改CN的系統時間達到長時間不升級的目的）
                    Thread.Sleep(500);
                    // This point is reached only after Yes on a prompt that reports the configured
                    // spacing rather than each file's age; No and Cancel both skip the refresh.
                    // The wait form can be null if frm_Wait cannot be resolved, so each use is
                    // guarded.
                    frm = ExtractMainWaitFrm(STR_BaseUpdateLocalDataText);
                    if (frm != null)
                    {
                        frm.Show();
                        // Update forces the form to paint now, because the refreshes below run on
                        // this same thread.
                        frm.Update();
                    }
                    Thread.Sleep(500);

                    //根据本地的文件升级本地数据...
                    foreach (string file in _sl.Keys)
                    {
                        // Each stale file is refreshed synchronously by name, and names matching
                        // none of the three branches are ignored. Each Update*Data catches its own
                        // errors, so one failed download does not stop the others.
                        if (file.IndexOf("DA_TYPEDATA") != -1)
                        {
                            UpdateTypeData(false);
                        }
                        else if (file.IndexOf("DA_PORTDATA") != -1)
                        {
                            UpdatePortData(false);
                        }
                        else if (file.IndexOf("DA_COUNTRYDATA") != -1)
                        {
                            UpdateCountryData(false);
                        }
                    }

                    //更新完毕，关闭进度框
                    if (frm != null)
                    {
                        // The form is disposed and nulled here so that the finally block does not
                        // dispose it a second time.
                        frm.Dispose();
                        frm = null;
                    }
                }
            }
            catch (Exception e)
            {
                DebugDialog(e.Message, "Exception Code From CommonBase-E0000013");
            }
            finally
            {
                if (frm != null)  //防止下载遇到网络故障
                {
                    frm.Dispose();
                }
            }
        }
        /// <summary>
        /// 保存本地的全部数据...
        /// </summary>
        public static void SaveAllLocalData()
        {
            try
            {
                // Each Save*Data skips a null DataSet, and SaveLocalData swallows write errors.
                // This catch therefore mainly reports errors raised while building the file names,
                // such as a failing config read in GA_Language.
                SaveTypeData();
                SavePortData();
                SaveGoodsData();
                SaveLanguageData();
                SaveCountryData();
            }
            catch (Exception e)
            {
                DebugDialog(e.Message, "Exception Code From CommonBase-E0000016");
            }
        }
        /// <summary>
        /// 更新本地的全部数据...
        /// </summary>
        public static void UpdateAllLocalData(bool bIsAsync)
        {
            // The synchronous branch has no try, because each Update*Data reports its own errors
            // with DebugDialog and returns false. The asynchronous branch only starts five
            // downloads whose results arrive later through the completed handlers, so its catch
            // sees only errors raised while starting them.
            if (!bIsAsync)
            {
                UpdateTypeData(bIsAsync);
                UpdatePortData(bIsAsync);
                UpdateGoodsData(bIsAsync);
                UpdateLanguageData(bIsAsync);
                UpdateCountryData(bIsAsync);
                return;
            }

            try
            {
                UpdateTypeData(true);
                UpdatePortData(true);
                UpdateGoodsData(true);
                UpdateLanguageData(true);
                UpdateCountryData(true);
            }
            catch (Exception e)
            {
                XtraMessageBox.Show(STR_UpdateErrorTip + "\n" + e.Message, STR_UpdateTitleTip);
            }
        }
        /// <summary>
        /// 更新数据集之间共享的一段代码...
        /// </summary>
        /// <param name="dsNewData"></param>
        /// <param name="dsLocalData"></param>
        /// <returns></returns>
        private static DataSet UpdateCountryDataSub(DataSet dsNewData, DataSet dsLocalData)
        {
            // This is shared by all five lookup sets, not just country data. When a DataSet
            // already exists it is cleared and merged into, so the same object is kept and
            // anything holding a reference to it, such as a bound control, sees the new rows.
            // Otherwise the new DataSet is adopted as is.
            if (dsLocalData == null)
            {
                dsLocalData = dsNewData;
            }
            else
            {
                dsLocalData.Clear();
                dsLocalData.Merge(dsNewData);
            }

            return dsLocalData;
        }
        /// <summary>
        /// 获取系统服务类的一个非静态成员，考虑到多线程的应用与安全...
        /// </summary>
        /// <returns></returns>
        public static SystemFacaed GetPrivateSystemService()
        {
            // Each call creates a new proxy with its own URL from config and the shared proxy's
            // SOAP header value. The asynchronous completion handlers dispose this proxy and never
            // the shared one. Reading MySystemService here may first create the shared proxy and
            // run QuadeTraX.
            SystemFacaed SF = new SystemFacaed();
            SF.Url = ReadMainConfigFile("MainServiceURL");
            //直接使用同一个结构...
            SF.WebServiceSOAPValue = MySystemService.WebServiceSOAPValue;

            return SF;
        }
        /// <summary>
        /// 加载本地的数据集
        /// </summary>
        /// <param name="strPath"></param>
        /// <param name="strDataSetXml"></param>
        /// <returns></returns>
        public static DataSet LoadLocalData(string strPath, string strDataSetXml)
        {
            // The method reads strPath, a backslash and the file name into a new DataSet named
            // BK_DS. A missing file, bad XML or any other read error gives null, which Init*Data
            // treat as not cached before going to the service.
            DataSet dsTypeData = new DataSet("BK_DS");
            try
            {
                dsTypeData.ReadXml(strPath + "\\" + strDataSetXml);
            }
            catch
            {
                return null;
            }

            return dsTypeData;
        }
        /// <summary>
        /// 加载本地的数据集...
        /// </summary>
        /// <param name="strDataSetXml"></param>
        /// <returns></returns>
        public static DataSet LoadLocalData(string strDataSetXml)
        {
            // This overload resolves against the per-user setting folder, not the Data folder the
            // lookup caches use.
            return LoadLocalData(GA_CurrentSettingDirectory, strDataSetXml);
        }
        /// <summary>
        /// 加载本地的数据表...
        /// </summary>
        /// <param name="strDataSetXml"></param>
        /// <param name="strTableName"></param>
        /// <returns></returns>
        public static DataTable LoadLocalDataTable(string strDataSetXml, string strTableName)
        {
            // The result is null when the file cannot be read or has no table of that name.
            DataSet ds = LoadLocalData(strDataSetXml);
            if (ds != null)
            {
                if (ds.Tables.Contains(strTableName))
                {
                    return ds.Tables[strTableName];
                }
                else
                {
                    return null;
                }
            }

            return null;
        }
        /// <summary>
        /// 保存本地的数据集...
        /// </summary>
        /// <param name="dsXml"></param>
        /// <param name="strDataSetXml"></param>
        /// <param name="strPath"></param>
        /// <param name="bDispose"></param>
        public static void SaveLocalData(DataSet dsXml, string strDataSetXml, string strPath, bool bDispose)
        {
            try
            {
                // WriteXml overwrites any existing file. Errors, including a missing folder, are
                // swallowed, so a failed save is not reported. With bDispose the DataSet is
                // disposed after writing; nulling dsXml only clears this parameter, so callers
                // must stop using their reference.
                dsXml.WriteXml(string.Format("{0}\\{1}", strPath, strDataSetXml));
                if (bDispose && dsXml != null)
                {
                    dsXml.Dispose();
                    dsXml = null;
                }
            }
            catch
            { }
        }
        /// <summary>
        /// 保存本地的数据集...
        /// </summary>
        /// <param name="dsXml"></param>
        /// <param name="strPath"></param>
        public static void SaveLocalData(DataSet dsXml, string strDataSetXml)
        {
            // This overload saves to the per-user setting folder and leaves the DataSet
            // undisposed.
            SaveLocalData(dsXml, strDataSetXml, GA_CurrentSettingDirectory, false);
        }
        /// <summary>
        /// 主程序配置文件（读取时必须要用配置文件中的任何一个值）...
        /// </summary>
        /// <returns></returns>
        private static Configuration GetConfig()
        {
            //(主程序配置文件 - Quadetra.UI.WinForm.MainFrm.exe.config)...
            Configuration Config = ConfigurationManager.OpenExeConfiguration(STR_CurrentDirectory + "\\Quadetra.UI.WinForm.MainFrm.exe");

            // OpenExeConfiguration maps this exe path to its .config file in the captured working
            // directory. A fresh Configuration object is created on every call, so each settings
            // read or write goes back to the file.
            if (Config == null)
            {
                throw new Exception("MainConfigFile-\"Quadetra.UI.WinForm.MainFrm.exe.config\" Not Found!");
            }

            return Config;
        }
        /// <summary>
        /// 读取主程序配置文件中的值（配置文件中的key值一定要先有）...
        /// </summary>
        /// <param name="strKey"></param>
        /// <returns></returns>
        public static string ReadMainConfigFile(string strKey)
        {
            Configuration Config = GetConfig();

            //读取一个应用程序设置...
            string str = null;
            try
            {
                // For an absent key, Settings[strKey] is null and reading .Value fails; that
                // failure is reported as a Null Key Read error.
                str = Config.AppSettings.Settings[strKey].Value;
            }
            catch
            {
                throw new Exception("MainConfigFile-\"Quadetra.UI.WinForm.MainFrm.exe.config\" Null Key Read!");
            }

            // A blank or whitespace value is treated as missing, so no setting can be read as an
            // empty string. The result is trimmed, e.g. " 20 " comes back as "20".
            if (str == null || str.Trim().Length == 0)
            {
                throw new Exception("MainConfigFile-\"Quadetra.UI.WinForm.MainFrm.exe.config\" Null Value Read!");
            }

            return str.Trim();
        }
        /// <summary>
        /// 修改主配置文件中的值...
        /// </summary>
        /// <param name="strKey"></param>
        /// <param name="strValue"></param>
        public static void WriteMainConfigFile(string strKey, string strValue)
        {
            Configuration Config = GetConfig();
            //修改或增加一个主程序配置文件项...
            if (strValue == null || strValue.Trim().Length == 0)
            {
                // Blank values are rejected before the config is changed, matching the read rule
                // that blank values cannot be read.
                throw new Exception("MainConfigFile-\"Quadetra.UI.WinForm.MainFrm.exe.config\" Null Value Write!");
            }

            try
            {
                // Only an existing key can be changed: an absent key fails on the null entry and
                // is reported as Null Key Write. Save writes the whole config file, and the value
                // is stored trimmed.
                Config.AppSettings.Settings[strKey].Value = strValue.Trim();
                Config.Save();
            }
            catch
            {
                throw new Exception("MainConfigFile-\"Quadetra.UI.WinForm.MainFrm.exe.config\" Null Key Write!");
            }
        }
        /// <summary>
        /// 清理临时文件...
        /// </summary>
        public static void CleanTempFile()
        {
            // Both steps swallow their own errors, so cleanup does not throw for file problems.
            CheckWebServiceLog();

            CheckTempFile();
        }
        /// <summary>
        /// 检查CallWebServiceLog文件是否正常...
        /// </summary>
        private static void CheckWebServiceLog()
        {
            //检查CallWebServiceLog文件是否正常...
            try
            {
                string strWebS = GA_CurrentSettingDirectory + "\\" + STR_CallWebServiceLog;
                if (File.Exists(strWebS))
                {
                    // Age is taken from the creation time, which appending does not change, so a
                    // log in continuous use is still deleted once it is more than 365 whole days
                    // old.
                    DateTime info = File.GetCreationTime(strWebS);
                    if ((DateTime.Now - info).Days > 365) //最长保存一年...
                    {
                        File.Delete(strWebS);
                    }
                }
            }
            catch
            { }
        }
        /// <summary>
        /// 用户自动生成的临时文件
        /// </summary>
        private static void CheckTempFile()
        {
            try
            {
                // This deletes every file whose name starts with '$' in the per-user setting
                // folder, the prefix that GetTempFileName and GetCurrentUserTempFileNameEx give
                // their names. The first failed delete, such as a file still open, silently ends
                // the loop.
                String[] file = Directory.GetFiles(GA_CurrentSettingDirectory, "$*");
                foreach (string str in file)
                {
                    File.Delete(str);
                }
            }
            catch
            { }
        }
        /// <summary>
        /// 根据字典KEY的值去加载语言...
        /// </summary>
        public static void LoadFrameWorkLanguage()
        {
            // Each assignment goes through LoadLocalLanguage and so through GDA_LanguageData, and
            // the first one may load or download the language set. If the language set cannot be
            // loaded, that first call throws and no field here is assigned. A key without a single
            // matching row leaves the field holding the key text, e.g. "STR_Sys_Ready" for
            // STR_Ready.
            STR_DeleteTip = LoadLocalLanguage("STR_Sys_DeleteTip");
            STR_SaveTip = LoadLocalLanguage("STR_Sys_SaveTip");
            STR_SavedTip = LoadLocalLanguage("STR_Sys_SavedTip");          
            STR_UpdateTitleTip = LoadLocalLanguage("STR_Sys_UpdateTitleTip");
            STR_UpdateTip = LoadLocalLanguage("STR_Sys_UpdateTip");
            STR_UpdateErrorTip = LoadLocalLanguage("STR_Sys_UpdateErrorTip");
            STR_NeedUpdateTip = LoadLocalLanguage("STR_Sys_NeedUpdateTip");
            STR_ToolsBarItemTip_First = LoadLocalLanguage("STR_Sys_ToolsBarItemTip_First");
            STR_ToolsBarItemTip_Last = LoadLocalLanguage("STR_Sys_ToolsBarItemTip_Last");
            STR_LookUpEditDelTip = LoadLocalLanguage("STR_Sys_LookUpEditDelTip");
            STR_MailSizeTip = LoadLocalLanguage("STR_Sys_MailSizeTip");
            STR_MailSizeTypeTip = LoadLocalLanguage("STR_Sys_MailSizeTypeTip");
            STR_MaxMailSizeTip = LoadLocalLanguage("STR_Sys_MaxMailSizeTip");
            STR_SendMail = LoadLocalLanguage("STR_Sys_SendMail");
            STR_StateBar_WndState = LoadLocalLanguage("STR_Sys_StateBar_WndState");
            STR_BaseLoadingEditText = LoadLocalLanguage("STR_Sys_BaseLoadingEditText");
            STR_BaseLoadingBorwseText = LoadLocalLanguage("STR_Sys_BaseLoadingBorwseText");
            STR_BaseLoadingPageDataText = LoadLocalLanguage("STR_Sys_BaseLoadingPageDataText");
            STR_SendMailDownLoadBillTip = LoadLocalLanguage("STR_Sys_SendMailDownLoadBillTip");
            // This field is looked up under STR_Sys_MainUpdateLocalData, not under a key built
            // from its own name.
            STR_BaseUpdateLocalDataText = LoadLocalLanguage("STR_Sys_MainUpdateLocalData");
            
            STR_Prompt = LoadLocalLanguage("STR_Sys_Prompt");
            STR_Waring = LoadLocalLanguage("STR_Sys_Waring");
            STR_Question = LoadLocalLanguage("STR_Sys_Question");

            STR_OperatorFailure = LoadLocalLanguage("STR_Sys_OperatorFailure");
            STR_OperatorSaved = LoadLocalLanguage("STR_Sys_OperatorSaved");
            STR_OperatorSuccess = LoadLocalLanguage("STR_Sys_OperatorSuccess");
            STR_SendFailure = LoadLocalLanguage("STR_Sys_SendFailure");
            STR_SendSuccess = LoadLocalLanguage("STR_Sys_SendSuccess");
            STR_GetDataFail = LoadLocalLanguage("STR_Sys_GetDataFail");
            STR_MainWaitText = LoadLocalLanguage("STR_Sys_MainWaitText");
            STR_MainLoadingText = LoadLocalLanguage("STR_Sys_MainLoadingText");

            STR_DataValidate_NotNull = LoadLocalLanguage("STR_Sys_DataValidate_NotNull");
            STR_DataValidate_NumberFormat = LoadLocalLanguage("STR_Sys_DataValidate_NumberFormat");
            STR_DataValidate_MailFormat = LoadLocalLanguage("STR_Sys_DataValidate_MailFormat");
            STR_DataValidate_FaxFormat = LoadLocalLanguage("STR_Sys_DataValidate_FaxFormat");
            STR_DataValidate_WebFormat = LoadLocalLanguage("STR_Sys_DataValidate_WebFormat");            
            STR_DataValidate_OverDate = LoadLocalLanguage("STR_Sys_DataValidate_OverDate");
            STR_DataValidate_OverEqaulDate = LoadLocalLanguage("STR_Sys_DataValidate_OverEqaulDate");
            STR_WndNotPurviewTip = LoadLocalLanguage("STR_Sys_WndNotPurviewTip");
            STR_CloseingTip = LoadLocalLanguage("STR_Sys_CloseingTip");
            STR_NumTip = LoadLocalLanguage("STR_Sys_NumTip");
            STR_Ready = LoadLocalLanguage("STR_Sys_Ready");
            STR_WndState = LoadLocalLanguage("STR_Sys_WndState");                                                              

            //公共类的相关提示...
            STR_LostTypeData = LoadLocalLanguage("STR_Sys_LostTypeData");
            STR_LostPortData = LoadLocalLanguage("STR_Sys_LostPortData");
            STR_LostGoodsData = LoadLocalLanguage("STR_Sys_LostGoodsData");
            STR_LostLanguageData = LoadLocalLanguage("STR_Sys_LostLanguageData");
            STR_LostCountryData = LoadLocalLanguage("STR_Sys_LostCountryData");
        }
       /// <summary>
        /// 根据指定的模块名，指定的程序集名（若果在当前程序集执行代码则为null）和指定的字符串标识取得一个数据...
       /// </summary>
       /// <param name="strBaseName"></param>
       /// <param name="strAssemblyName"></param>
       /// <param name="strTextName"></param>
       /// <returns></returns>
        public static string LoadLanguageString(string strBaseName, string strAssemblyName, string strTextName)
        {
            try
            {
                // The using block disposes the resource reader even when GetXmlResString throws.
                // Any exception here returns null instead of reaching the caller.
                using (WAToolsResource.ReadAssemblyResource ar = new WAToolsResource.ReadAssemblyResource(strBaseName, strAssemblyName))
                {
                    //无论UTF-8无签名，UTF-8带签名，ASCII编码，Unicode-16都能正确处理...
                    return ar.GetXmlResString(strTextName);
                }
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// 根据指定的模块和程序集（若果在当前程序集执行代码则为null）和指定的字符串标识取得一个数据...
        /// 其实这个方法已经被烂开了...
        /// </summary>
        /// <param name="strBaseName"></param>
        /// <param name="assembly"></param>
        /// <param name="strTextName"></param>
        /// <returns></returns>
        public static string LoadLanguageString(string strBaseName, Assembly assembly, string strTextName)
        {
            try
            {
                // This works like the overload above but takes an already loaded Assembly instead
                // of an assembly name.
                using (WAToolsResource.ReadAssemblyResource ar = new WAToolsResource.ReadAssemblyResource(strBaseName, assembly))
                {
                    //无论UTF-8无签名，UTF-8带签名，ASCII编码，Unicode-16都能正确处理...
                    return ar.GetXmlResString(strTextName);
                }
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// 载入全局语言包 - 读取全局DataSet
        /// </summary>
        /// <param name="strIdentifiers"></param>
        /// <returns></returns>
        public static string LoadLocalLanguage(string strIdentifiers)
        {
            // This overload uses the shared language DataSet; reading it can trigger
            // InitLanguageData and throws with STR_LostLanguageData if the set stays null.
            return LoadLocalLanguage(GDA_LanguageData, strIdentifiers);
        }
        /// <summary>
        /// 载入全局语言包...
        /// </summary>
        /// <param name="strLocalLanguageRoute"></param>
        /// <param name="strIdentifiers"></param>
        /// <returns></returns>
        public static string LoadLocalLanguage(DataSet DsLanguage, string strIdentifiers)
        {
            if (DsLanguage != null)
            {
                DataTable Dt = DsLanguage.Tables[0];
                if (Dt != null)
                {
                    // The first table's DefaultView is filtered by identifier, with the text
                    // passed through ReplaceTextForSQL before it is placed in quotes. The filter
                    // stays set on that shared view after this method returns.
                    Dt.DefaultView.RowFilter = string.Format("str_Identifiers = '{0}'", OleDbCommonTools.Utility.ReplaceTextForSQL(strIdentifiers));

                    //特别注意有重复项，理论上防止有重复项，两个多个相同的会覆盖掉...
                    if (Dt.DefaultView.Count <= 1)
                    {
                        // Exactly one matching row returns its str_Language text, or the
                        // identifier when that cell is DBNull. Zero rows and duplicate rows both
                        // fall through to return the identifier; for example, two rows for
                        // "STR_Sys_Ready" give "STR_Sys_Ready".
                        if (Dt.DefaultView.Count == 1)
                        {
                            if (Dt.DefaultView[0]["str_Language"] is DBNull)
                            {
                                return strIdentifiers;
                            }
                            else
                            {
                                return Convert.ToString(Dt.DefaultView[0]["str_Language"]);
                            }
                        }
                    }
                }
            }

            return strIdentifiers;
        }
        /// <summary>
        /// 统一的异常抛出...
        /// </summary>
        /// <param name="strMsg"></param>
        /// <param name="strReleaseMsg"></param>
        internal static void DebugThrow(string strMsg, string strReleaseMsg)
        {
            // This throws a plain Exception whose message is only strReleaseMsg.
            throw new Exception(strReleaseMsg);
        }
        /// <summary>
        /// 统一异常抛出...
        /// </summary>
        /// <param name="strMsg"></param>
        /// <param name="me"></param>
        internal static void DebugThrow(string strMsg, Exception me)
        {
            throw me;
        }
        /// <summary>
        /// 公共提示...
        /// </summary>
        /// <param name="strMsg"></param>
        /// <param name="strTitleMsg"></param>
        internal static void DebugDialog(string strMsg, string strTitleMsg)
        {
            // Only strMsg is shown, in a message box without a caption, so the error-code titles
            // that callers pass do not appear.
            XtraMessageBox.Show(strMsg);
        }
        /// <summary>
        /// 以二进制读取一个文件...
        /// </summary>
        /// <param name="strFileName"></param>
        /// <returns></returns>
        public static byte[] ReadFile(string strFileName)
        {
            byte[] a = null;
            FileStream fs = null;

            try
            {
                // The file is opened read-only, the full length is allocated, and the contents are
                // read in one call. If Read returns fewer bytes than the length, the method
                // returns null rather than a partial array. Open errors such as a missing file
                // propagate, and the finally block closes the stream on every path.
                fs = new FileStream(strFileName, FileMode.Open, FileAccess.Read);
                a = new byte[fs.Length];
                if (fs.Read(a, 0, (int)fs.Length) != fs.Length)
                {
                    return null;
                }
            }
            catch (Exception E)
            {
                throw E;
            }
            finally
            {
                if (fs != null)
                {
                    fs.Close();
                }
            }

            return a;
        }
        /// <summary>
        /// 写入一个文件...
        /// </summary>
        /// <param name="strFileName"></param>
        /// <param name="FileData"></param>
        public static void WriteFile(string strFileName, byte[] FileData)
        {
            FileStream fs = null;

            try
            {
                // FileMode.Create makes a new file or truncates an existing one, so earlier
                // contents are replaced. Close runs both here and in finally; a second Close on a
                // FileStream has no effect.
                fs = new FileStream(strFileName, FileMode.Create, FileAccess.Write);
                fs.Write(FileData, 0, FileData.Length);
                fs.Flush();
                fs.Close();
            }
            catch (Exception E)
            {
                throw E;
            }
            finally
            {
                if (fs != null)
                {
                    fs.Close();
                }
            }
        }
        /// <summary>
        /// 根據指定的後綴名取得一個臨時文件的名稱...
        /// </summary>
        /// <param name="strExtName"></param>
        /// <returns></returns>
        public static string GetTempFileName(string strExtName)
        {
            // The name is "$", the tick count, "_", a string from GetRandPassWord(8, 3), ".", and
            // the extension. For example, tick 5000 and extension pdf give "$5000_<random>.pdf".
            // Pass the extension without a dot, or the name gets two; the leading '$' is what
            // CheckTempFile deletes.
            return string.Format("${0}_{1}.{2}", Environment.TickCount, WATools.CommonFunction.GetRandPassWord(8, 3), strExtName);
        }
        /// <summary>
        /// 取得当前用户文件目录下的一个唯一不重复的文件名...
        /// </summary>
        /// <param name="strExtName"></param>
        /// <returns></returns>
        public static string GetCurrentUserTempFileName(string strExtName)
        {
            // This gives a full path in the per-user setting folder, which must already exist
            // (CreateUserFloderInfo creates it) before a file is written there.
            return string.Format("{0}\\{1}", GA_CurrentSettingDirectory, GetTempFileName(strExtName));
        }
        /// <summary>
        /// 取得当前用户文件目录下的一个唯一不重复的文件名...
        /// </summary>
        /// <param name="strExtName"></param>
        /// <returns></returns>
        public static string GetCurrentUserTempFileNameEx(string strFileName)
        {
            // The caller's file name is kept at the end, e.g. report.xls becomes
            // ...\$5000_<random>_report.xls. The original name survives while the '$' prefix still
            // marks the file for CheckTempFile.
            return string.Format("{0}\\${1}_{2}_{3}", GA_CurrentSettingDirectory, Environment.TickCount, WATools.CommonFunction.GetRandPassWord(8, 3), strFileName);
        }
        /// <summary>
        /// 根據指定後綴的名稱將一段數據寫入一個文件...
        /// </summary>
        /// <param name="strExtName"></param>
        /// <param name="FileData"></param>
        /// <returns></returns>
        public static string WriteCurrentUserTempFile(string strExtName, byte[] FileData)
        {
            // The generated path is returned so the caller can open or attach the file; exceptions
            // from WriteFile propagate.
            string FileName = GetCurrentUserTempFileName(strExtName);
            WriteFile(FileName, FileData);
            return FileName;
        }
        /// <summary>
        /// 根據指定的文件名稱將一段數據寫入一個文件...
        /// </summary>
        /// <param name="strExtName"></param>
        /// <param name="FileData"></param>
        /// <returns></returns>
        public static string WriteCurrentUserTempFileEx(string strFileName, byte[] FileData)
        {
            string FileName = GetCurrentUserTempFileNameEx(strFileName);
            WriteFile(FileName, FileData);
            return FileName;
        }
        /// <summary>
        /// 根據指定的參數創建一個緩存表...
        /// 利用上述定義的數據集，將界面原型中對應的所有表格加入到其中...
        /// 此函數包含了一個重載的函數，兩個函數的功能一致，都是為了構建一個緩存表...
        /// </summary>
        /// <param name="strTableName">緩存表名稱</param>
        /// <param name="strFieldName">緩存表字段</param>
        /// <param name="strType">參數的類型</param>
        /// <returns>返回一個緩存表</returns>
        public static DataTable CreateDataTable(string strTableName, string[] strFieldName, string[] strType)
        {
            // Each strType entry is a type name that Type.GetType can resolve, such as
            // "System.String" or "System.Int32". It must line up index by index with strFieldName,
            // so strType must be at least as long.
            DataTable Dt = new DataTable(strTableName);

            for (int i = 0; i < strFieldName.Length; i++)
            {
                DataColumn Dc = new DataColumn(strFieldName[i], System.Type.GetType(strType[i]));
                // A column named IID, in any case, becomes an auto-increment key counting down
                // from the default seed of 0, so added rows get 0, -1, -2 and so on.
                if (strFieldName[i].ToUpper() == "IID")
                {
                    Dc.AutoIncrement = true;
                    Dc.AutoIncrementStep = -1;
                }
                Dt.Columns.Add(Dc);
            }

            Dt.Clear();

            return Dt;
        }
        /// <summary>
        /// 根據指定的參數創建一個緩存表...
        /// 利用上述定義的數據集，將界面原型中對應的所有表格加入到其中...
        /// 此函數包含了一個重載的函數，兩個函數的功能一致，都是為了構建一個緩存表...
        /// </summary>
        /// <param name="strDataSetName"></param>
        /// <param name="strTableName"></param>
        /// <param name="strFieldName"></param>
        /// <param name="strType"></param>
        /// <returns></returns>
        public static DataSet CreateDataSet(string strDataSetName, string strTableName, string[] strFieldName, string[] strType)
        {
            // This wraps the single table from CreateDataTable in a DataSet with the given name.
            DataSet Ds = new DataSet(strDataSetName);
            Ds.Tables.Add(CreateDataTable(strTableName, strFieldName, strType));
            return Ds;
        }
        /// <summary>
        /// 檢查窗口是否已經顯示，是根據表名...
        /// 專用於全局查詢功能...
        /// </summary>
        /// <param name="MdiParent"></param>
        /// <param name="strFormName"></param>
        /// <returns></returns>
        public static bool CheckShowFrm(Form MdiParent, string strFormName)
        {
            foreach (Form frm in MdiParent.MdiChildren)
            {
                // Only the child's name is upper-cased, so strFormName must be passed in upper
                // case. For example, "frm_Order" never matches a form named frm_Order, but
                // "FRM_ORDER" does. The first match is brought to the front and ends the search.
                if (frm.Name.ToUpper() == strFormName)
                {
                    frm.Activate(); //激活最前面...
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// 檢查窗口是否已經顯示，是根據窗口本身...
        /// 可以完成多語言切換的功能...
        /// </summary>
        /// <param name="MdiParent"></param>
        /// <param name="SubForm"></param>
        /// <returns></returns>
        public static bool CheckShowFrm(Form MdiParent, Form SubForm)
        {
            foreach (Form frm in MdiParent.MdiChildren)
            {
                // The given instance is matched among the MDI children with Equals. A form not yet
                // added as a child returns false and is not activated.
                if (frm.Equals(SubForm))
                {
                    SubForm.Activate(); //激活最前面...
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// 判斷字符串是否包含某個關鍵字...
        /// </summary>
        /// <param name="strArray"></param>
        /// <param name="strKey"></param>
        /// <returns></returns>
        public static bool Contains(string[] strArray, string strKey)
        {
            // The comparison is exact, case-sensitive string equality. A null or empty array gives
            // false, and a null key matches a null element.
            if (strArray != null && strArray.Length > 0)
            {
                foreach (string str in strArray)
                {
                    if (str == strKey)
                    {
                        return true;
                    }
                }
            }

            return false;
        }
        /// <summary>
        /// 將窗口的時間轉換為北京時間（注意這個方法不用於任何的數據TextBox - 只用於數據顯示Grid 與 Print）
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public static DateTime ConvertTimeZone(DateTime dt)
        {
            TimeSpan CTickSpan = new TimeSpan(0, 8, 0, 0); //指定几个小时;
            TimeZone Zone = TimeZone.CurrentTimeZone; //计算当前时区...
            // On a machine whose offset is exactly +8:00, dt comes back unchanged. Otherwise dt is
            // taken as local time, converted to UTC and shifted forward 8 hours; e.g. 10:00 on a
            // UTC+1 machine becomes 09:00 UTC, then 17:00. An offset of +8:30 has Hours 8 but
            // Minutes 30, so it is converted.
            TimeSpan Span = Zone.GetUtcOffset(dt); //计算当前时区的时间跨度
            if (Span.Hours == 8 && Span.Minutes == 0 && Span.Seconds == 0)
                return dt;

            //单位都用毫秒表示，不能相互换算...
            DateTime dtUniversal = Zone.ToUniversalTime(dt) + CTickSpan;

            return dtUniversal; //数据库都是标准时间，如果计算机打开了自动调整日光性还需要进行调整+ CTickSpan;
        }
        /// <summary>
        /// 將窗口的時間轉換為北京時間的字符串格式
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public static string ConvertTimeZoneToString(DateTime dt)
        {
            // "G" is the current culture's general short-date plus long-time pattern, so the text
            // differs between cultures.
            return ConvertTimeZone(dt).ToString("G");
        }
        /// <summary>
        /// 确定所打开的窗口是否有权限进行访问...
        /// </summary>
        /// <param name="strFrmName"></param>
        /// <returns></returns>
        public static bool IsShowPurview(string strFrmName)
        {
            // Only AllowInvisibility denies access, and every other FrmSetStyle value lets the
            // window open. A denial shows STR_WndNotPurviewTip before returning false.
            if(CommonPurView.GetWinFormPower(strFrmName) == FrmSetStyle.AllowInvisibility)
            {
                XtraMessageBox.Show(STR_WndNotPurviewTip, STR_Waring);
                return false;
            }

            return true;
        }
        /// <summary>
        /// 确定所打开的窗口是否有权限进行访问...
        /// </summary>
        /// <param name="strFrmName"></param>
        /// <returns></returns>
        public static bool IsShowPurview(Form Frm)
        {
            // On denial the form is closed and disposed here, so the caller must not show or touch
            // it after a false result. Setting Frm to null only clears this parameter.
            if (!IsShowPurview(Frm.Name))
            {
                Frm.Close();
                Frm.Dispose();
                Frm = null;

                return false;
            }

            return true;
        }
        /// <summary>
        /// 根据类型名，当前目录动态创建主程序的窗口，并返回它的一个Form对象的引用...
        /// </summary>
        /// <param name="strLoading"></param>
        /// <returns></returns>
        public static Form ExtractMainWaitFrm(string strLoading)
        {
            //e.g.- "Quadetra.UI.WinForm.MainFrm.frm_Wait,Quadetra.UI.WinForm.MainFrm"
            Type type = Type.GetType("Quadetra.UI.WinForm.MainFrm.frm_Wait,Quadetra.UI.WinForm.MainFrm");
            // Type.GetType with an assembly-qualified name loads the MainFrm assembly at run time,
            // and null is returned when the type cannot be resolved. frm_Wait must have a
            // constructor taking two strings: the wait caption and the loading text.
            if (type != null)
            {
                Form frmModalForm = (Form)Activator.CreateInstance(type, STR_MainWaitText, strLoading);
                if (frmModalForm == null)
                {
                    return null;
                }
                else
                {
                    return frmModalForm; //注意，创建后不能直接返回必须要返回一个Form类型的对象引用...
                }
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// 控制主窗口的进度条-开始状态...
        /// </summary>
        public static void SetProgressBar(bool bIsStart)
        {
            try
            {
                if (MainMdiForm != null)
                {
                    // SetProgressBar(bool) is called on MainMdiForm through reflection on the Main
                    // type. DeclaredOnly means the method must be declared on Main itself, not
                    // inherited. Nothing happens when MainMdiForm is unset, and any reflection or
                    // invocation error is swallowed.
                    Type Tp = Type.GetType(STR_MainAssemblyName);
                    if (Tp != null)
                    {
                        Tp.InvokeMember("SetProgressBar", BindingFlags.DeclaredOnly |
                                       BindingFlags.Public |  BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.InvokeMethod, null, MainMdiForm, new object[] { bIsStart });
                    }
                }
            }
            catch
            { }
        }
        /// <summary>
        /// 主窗口-重置进度条...
        /// </summary>
        public static void ReSetProgressBar()
        {
            try
            {
                if (MainMdiForm != null)
                {
                    // This takes the same reflection route as SetProgressBar, calling
                    // ReSetProgressBar with no arguments.
                    Type Tp = Type.GetType(STR_MainAssemblyName);
                    if (Tp != null)
                    {
                        Tp.InvokeMember("ReSetProgressBar", BindingFlags.DeclaredOnly |
                                      BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.InvokeMethod, null, MainMdiForm, null);
                    }
                }
            }
            catch
            { }
        }
        #endregion

        #region 类型数据...
        /// <summary>
        /// 初始化类型数据...
        /// </summary>
        public static void InitTypeData(bool bIsAsync)
        {
            try
            {
                // Sources are tried in order: the in-memory set, then DA_TypeData_<language>.XML
                // in the Data folder, then the service. A non-null set is never reloaded here;
                // UpdateTypeData replaces its contents.
                if (dsTypeData == null)
                {
                    dsTypeData = LoadLocalData(GA_CurrentDataDirectory, string.Format(STR_TypeData, GA_Language));
                    if (dsTypeData == null)
                    {
                        // The synchronous path downloads, checks the SOAP header and writes the
                        // cache file. The asynchronous path returns at once with dsTypeData still
                        // null, and the completion handler fills it later, so a GDA_TypeData read
                        // in between starts its own synchronous download.
                        if (!bIsAsync)
                        {
                            dsTypeData = MySystemService.Sy_GetDetailTypeData(GA_CompanyID, GA_UserID, GA_Language, null);
                            ShowSoapSystemMsg();
                            SaveTypeData();
                        }
                        else
                        {
                            InitAsyncTypeData();
                        }
                    }
                }
            }
            catch (Exception E)
            {
                // Errors are shown, not thrown, so callers detect failure by the field still being
                // null.
                DebugDialog(E.Message, "Exception Code From CommonBase-E000001");
            }
        }
        /// <summary>
        /// 更新类型数据...
        /// </summary>
        /// <param name="bIsAsync"></param>
        /// <returns></returns>
        public static bool UpdateTypeData(bool bIsAsync)
        {
            try
            {
                // The asynchronous branch only starts the download and returns false. The
                // synchronous branch returns true once a non-null result has been merged and
                // saved. A null result returns false, and so does an error, after a DebugDialog.
                if (bIsAsync)
                {
                    InitAsyncTypeData();
                }
                else
                {
                    DataSet dsNew = MySystemService.Sy_GetDetailTypeData(GA_CompanyID, GA_UserID, GA_Language, null);
                    ShowSoapSystemMsg();
                    if (dsNew != null)
                    {
                        dsTypeData = UpdateCountryDataSub(dsNew, dsTypeData);
                        SaveTypeData();

                        return true;
                    }
                }
            }
            catch (Exception e)
            {
                DebugDialog(STR_UpdateErrorTip + "\n" + e.Message, "Exception Code From CommonBase-E000002");
            }
            return false;
        }
        /// <summary>
        /// 保存类型数据...
        /// </summary>
        public static void SaveTypeData()
        {
            if (dsTypeData != null)
            {
                // The set is written to the Data folder under the current language's file name,
                // and a null set is skipped.
                SaveLocalData(dsTypeData, string.Format(STR_TypeData, GA_Language), GA_CurrentDataDirectory, false);
            }
        }
        /// <summary>
        /// 異步下載类型數據...
        /// </summary>
        private static void InitAsyncTypeData()
        {
            //創建副本對象...
            SystemFacaed MyCopy = GetPrivateSystemService();
            // Each call makes its own proxy from GetPrivateSystemService and hooks the handler
            // below, which disposes that proxy when the call completes.
            MyCopy.Sy_GetDetailTypeDataCompleted += new Sy_GetDetailTypeDataCompletedEventHandler(m_SystemService_GetDetailTypeDataCompleted);
            //開始異步調用...
            MyCopy.Sy_GetDetailTypeDataAsync(GA_CompanyID, GA_UserID, GA_Language, null);
        }
        /// <summary>
        /// This runs when the asynchronous type download finishes. On success the result is merged
        /// into dsTypeData, keeping an existing DataSet object, and saved. On a service error, an
        /// exception carrying STR_LostTypeData plus the error text is raised from the handler. The
        /// proxy that raised the event is disposed in every case.
        /// </summary>
        private static void m_SystemService_GetDetailTypeDataCompleted(object sender, Sy_GetDetailTypeDataCompletedEventArgs e)
        {
            SystemFacaed MyCopy = sender as SystemFacaed;
            try
            {
                if (e.Error == null)
                {
                    dsTypeData = UpdateCountryDataSub(e.Result, dsTypeData);
                    SaveTypeData();
                }
                else
                {
                    throw new Exception(STR_LostTypeData + e.Error.Message);
                }
            }
            catch (Exception E)
            {
                throw E;
            }
            finally
            {
                MyCopy.Dispose();
            }
        }
        /// <summary>
        /// 根据类型名取得类型数据表...
        /// </summary>
        /// <param name="strTypeName"></param>
        /// <returns></returns>
        public static DataTable GetTypeDataTable(string strTypeName)
        {
            try
            {
                // GDA_TypeData may load or download the set and throws if it stays null; that
                // error is shown and null is returned. A table name missing from the set also
                // gives null, without a message.
                if (GDA_TypeData.Tables.Contains(strTypeName))
                {
                    return GDA_TypeData.Tables[strTypeName];
                }
            }
            catch (Exception E)
            {
                DebugDialog(E.Message, "Exception Code From CommonBase-E000005");
            }

            return null;
        }
        #endregion

        #region 商品数据...
        /// <summary>
        /// 初始化商品数据...
        /// </summary>
        public static void InitGoodsData(bool bIsAsync)
        {
            try
            {
                // Goods data uses the same source order as type data: memory, then
                // DA_GoodsData_<language>.XML in the Data folder, then the service.
                if (dsGoodsData == null)
                {
                    dsGoodsData = LoadLocalData(GA_CurrentDataDirectory, string.Format(STR_GoodsData, GA_Language));
                    if (dsGoodsData == null)
                    {
                        // The synchronous download is saved straight to the cache file. The
                        // asynchronous start leaves dsGoodsData null until its completion handler
                        // runs.
                        if (!bIsAsync)
                        {
                            dsGoodsData = MySystemService.Sy_GetGoodsData(GA_CompanyID, GA_UserID, GA_Language, null);
                            ShowSoapSystemMsg();
                            SaveGoodsData();
                        }
                        else
                        {
                            InitAsyncGoodsData();
                        }
                    }
                }
            }
            catch (Exception E)
            {
                DebugDialog(E.Message, "Exception Code From CommonBase-E000007");
            }
        }
        /// <summary>
        /// 更新商品数据...
        /// </summary>
        /// <param name="bIsAsync"></param>
        /// <returns></returns>
        public static bool UpdateGoodsData(bool bIsAsync)
        {
            try
            {
                // The return value is true only for a synchronous update that got a non-null set;
                // starting the asynchronous download always returns false.
                if (bIsAsync)
                {
                    InitAsyncGoodsData();
                }
                else
                {
                    DataSet dsNew = MySystemService.Sy_GetGoodsData(GA_CompanyID, GA_UserID, GA_Language, null);
                    ShowSoapSystemMsg();
                    if (dsNew != null)
                    {
                        dsGoodsData = UpdateCountryDataSub(dsNew, dsGoodsData);
                        SaveGoodsData();

                        return true;
                    }
                }
            }
            catch (Exception e)
            {
                DebugDialog(STR_UpdateErrorTip + "\n" + e.Message, "Exception Code From CommonBase-E000008");
            }
            return false;
        }
        /// <summary>
        /// 保存商品数据...
        /// </summary>
        public static void SaveGoodsData()
        {
            if (dsGoodsData != null)
            {
                // Goods data is saved only through this method and the update paths; the age
                // checks never refresh it, because they skip DA_GOODSDATA_ files.
                SaveLocalData(dsGoodsData, string.Format(STR_GoodsData, GA_Language), GA_CurrentDataDirectory, false);
            }
        }
        /// <summary>
        /// 異步下載商品數據...
        /// </summary>
        private static void InitAsyncGoodsData()
        {
            //創建副本對象...
            SystemFacaed MyCopy = GetPrivateSystemService();
            // A separate proxy per download lets several refreshes run at once, each disposed by
            // its own handler.
            MyCopy.Sy_GetGoodsDataCompleted += new Sy_GetGoodsDataCompletedEventHandler(m_SystemService_GetGoodsDataCompleted);
            //開始異步調用...
            MyCopy.Sy_GetGoodsDataAsync(GA_CompanyID, GA_UserID, GA_Language, null);
        }
        /// <summary>
        /// A successful result is merged into the existing goods DataSet or adopted, then saved. An
        /// error is raised from the handler with STR_LostGoodsData prefixed, and the proxy is
        /// disposed either way.
        /// </summary>
        private static void m_SystemService_GetGoodsDataCompleted(object sender, Sy_GetGoodsDataCompletedEventArgs e)
        {
            SystemFacaed MyCopy = sender as SystemFacaed;
            try
            {
                if (e.Error == null)
                {
                    dsGoodsData = UpdateCountryDataSub(e.Result, dsGoodsData);
                    SaveGoodsData();
                }
                else
                {
                    throw new Exception(STR_LostGoodsData + e.Error.Message);
                }
            }
            catch (Exception E)
            {
                throw E;
            }
            finally
            {
                MyCopy.Dispose();
            }
        }
        #endregion

        #region 语言数据...
        /// <summary>
        /// 初始化语言数据...
        /// </summary>
        public static void InitLanguageData(bool bIsAsync)
        {
            try
            {
                if (dsLanguageData == null)
                {
                    // Unlike the other sets, the language file is read from and saved to the
                    // Language folder under the working directory, not the Data folder, so the age
                    // checks never see it.
                    dsLanguageData = LoadLocalData(GA_CurrentLanguageDirectory, string.Format(STR_LanguageData, GA_Language));
                    if (dsLanguageData == null)
                    {
                        if (!bIsAsync)
                        {
                            dsLanguageData = MySystemService.Sy_GetLanguage(GA_CompanyID, GA_UserID, GA_Language, null);
                            ShowSoapSystemMsg();
                            SaveLanguageData();
                        }
                        else
                        {
                            InitAsyncLanguageData();
                        }
                    }
                }
            }
            catch (Exception E)
            {
                DebugDialog(E.Message, "Exception Code From CommonBase-E000009");
            }
        }
        /// <summary>
        /// 更新语言数据...
        /// </summary>
        /// <param name="bIsAsync"></param>
        /// <returns></returns>
        public static bool UpdateLanguageData(bool bIsAsync)
        {
            try
            {
                // Updating language data does not reapply it: the STR_ fields keep their old text
                // until LoadFrameWorkLanguage runs again.
                if (bIsAsync)
                {
                    InitAsyncLanguageData();
                }
                else
                {
                    DataSet dsNew = MySystemService.Sy_GetLanguage(GA_CompanyID, GA_UserID, GA_Language, null);
                    ShowSoapSystemMsg();
                    if (dsNew != null)
                    {
                        dsLanguageData = UpdateCountryDataSub(dsNew, dsLanguageData);
                        SaveLanguageData();

                        return true;
                    }
                }
            }
            catch (Exception e)
            {
                DebugDialog(STR_UpdateErrorTip + "\n" + e.Message, "Exception Code From CommonBase-E0000010");
            }
            return false;
        }
        /// <summary>
        /// 保存语言数据...
        /// </summary>
        public static void SaveLanguageData()
        {
            if (dsLanguageData != null)
            {
                // The set is saved to the Language folder, matching where InitLanguageData reads
                // it from.
                SaveLocalData(dsLanguageData, string.Format(STR_LanguageData, GA_Language), GA_CurrentLanguageDirectory, false);
            }
        }
        /// <summary>
        /// 異步下載语言數據...
        /// </summary>
        private static void InitAsyncLanguageData()
        {
            //創建副本對象...
            SystemFacaed MyCopy = GetPrivateSystemService();
            // The download is started with the company, user and language, and
            // SystemService_Sy_GetLanguageCompleted handles the result.
            MyCopy.Sy_GetLanguageCompleted += new Sy_GetLanguageCompletedEventHandler(SystemService_Sy_GetLanguageCompleted);
            //開始異步調用...
            MyCopy.Sy_GetLanguageAsync(GA_CompanyID, GA_UserID, GA_Language, null);
        }
        /// <summary>
        /// On success the new language rows replace the old ones in the same DataSet and are saved
        /// to the Language folder; on error the handler raises an exception prefixed with
        /// STR_LostLanguageData. The proxy is disposed in finally.
        /// </summary>
        private static void SystemService_Sy_GetLanguageCompleted(object sender, Sy_GetLanguageCompletedEventArgs e)
        {
            SystemFacaed MyCopy = sender as SystemFacaed;
            try
            {
                if (e.Error == null)
                {
                    dsLanguageData = UpdateCountryDataSub(e.Result, dsLanguageData);
                    SaveLanguageData();
                }
                else
                {
                    throw new Exception(STR_LostLanguageData + e.Error.Message);
                }
            }
            catch (Exception E)
            {
                throw E;
            }
            finally
            {
                MyCopy.Dispose();
            }
        }
        #endregion

        #region 端口数据...
        /// <summary>
        /// 初始化端口数据...
        /// </summary>
        public static void InitPortData(bool bIsAsync)
        {
            try
            {             
                if (dsPortData == null)
                {
                    // Port data uses the same source order as the other sets: memory, then
                    // DA_PortData_<language>.XML in the Data folder, then the service.
                    dsPortData = LoadLocalData(GA_CurrentDataDirectory, string.Format(STR_PortData, GA_Language));
                    if (dsPortData == null)
                    {
                        if (!bIsAsync)
                        {
                            dsPortData = MySystemService.Sy_GetPortData(GA_CompanyID, GA_UserID, GA_Language, null);
                            ShowSoapSystemMsg();
                            SavePortData();
                        }
                        else
                        {
                            InitAsyncPortData();
                        }
                    }
                }
            }
            catch (Exception E)
            {
                DebugDialog(E.Message, "Exception Code From CommonBase-E000009");
            }
        }
        /// <summary>
        /// 更新端口数据...
        /// </summary>
        /// <param name="bIsAsync"></param>
        /// <returns></returns>
        public static bool UpdatePortData(bool bIsAsync)
        {
            try
            {
                // The asynchronous branch returns false right after starting. The synchronous
                // branch returns true only when the service gave a non-null set.
                if (bIsAsync)
                {
                    InitAsyncPortData();
                }
                else
                {
                    DataSet dsNew = MySystemService.Sy_GetPortData(GA_CompanyID, GA_UserID, GA_Language, null);
                    ShowSoapSystemMsg();
                    if (dsNew != null)
                    {
                        dsPortData = UpdateCountryDataSub(dsNew, dsPortData);
                        SavePortData();

                        return true;
                    }
                }
            }
            catch (Exception e)
            {
                DebugDialog(STR_UpdateErrorTip + "\n" + e.Message, "Exception Code From CommonBase-E0000010");
            }
            return false;
        }
        /// <summary>
        /// 保存端口数据...
        /// </summary>
        public static void SavePortData()
        {
            if (dsPortData != null)
            {
                // Before saving, each non-null str_Continuation value is trimmed in place, so the
                // in-memory rows change too, e.g. "ABC  " becomes "ABC". Tables[0] must exist; the
                // check only covers a missing column.
                if (dsPortData.Tables[0].Columns.Contains("str_Continuation"))
                {
                    for (int i = 0; i < dsPortData.Tables[0].Rows.Count; i++)
                    {
                        if (dsPortData.Tables[0].Rows[i]["str_Continuation"] != DBNull.Value)
                        {
                            dsPortData.Tables[0].Rows[i]["str_Continuation"] = dsPortData.Tables[0].Rows[i]["str_Continuation"].ToString().Trim();
                        }
                    }
                }
                SaveLocalData(dsPortData, string.Format(STR_PortData, GA_Language), GA_CurrentDataDirectory, false);
            }
        }         
        /// <summary>
        /// 異步下載端口數據...
        /// </summary>
        private static void InitAsyncPortData()
        {
            //創建副本對象...
            SystemFacaed MyCopy = GetPrivateSystemService();
            // This pairs a new proxy with m_SystemService_GetPortDataCompleted, which saves
            // through SavePortData and so also trims str_Continuation.
            MyCopy.Sy_GetPortDataCompleted += new Sy_GetPortDataCompletedEventHandler(m_SystemService_GetPortDataCompleted);
            //開始異步調用...
            MyCopy.Sy_GetPortDataAsync(GA_CompanyID, GA_UserID, GA_Language, null);
        }
        /// <summary>
        /// On success the port result is merged into dsPortData and saved with trimming. On error
        /// the handler raises an exception with STR_LostPortData prefixed. The proxy is disposed in
        /// every case.
        /// </summary>
        private static void m_SystemService_GetPortDataCompleted(object sender, Sy_GetPortDataCompletedEventArgs e)
        {         
            SystemFacaed MyCopy = sender as SystemFacaed;
            try
            {                
                if (e.Error == null)
                {
                    dsPortData = UpdateCountryDataSub(e.Result, dsPortData);
                    SavePortData();
                }
                else
                {
                    throw new Exception(STR_LostPortData + e.Error.Message);
                }
            }
            catch (Exception E)
            {
                throw E;
            }
            finally
            {
                MyCopy.Dispose();
            }
        }
        #endregion

        #region 国家数据...
        /// <summary>
        /// 初始化国家数据...
        /// </summary>
        public static void InitCountryData(bool bIsAsync)
        {
            try
            {                
                if (dsCountryData == null)
                {
                    dsCountryData = LoadLocalData(GA_CurrentDataDirectory, string.Format(STR_CountryData, GA_Language));
                    if (dsCountryData == null)
                    {
                        if (!bIsAsync)
                        {
                            // The country call takes only the company code, yet the cache file
                            // name still includes GA_Language, so each language gets its own cache
                            // file.
                            dsCountryData = MySystemService.Sy_GetCountryData(GA_CompanyID, null);
                            ShowSoapSystemMsg();
                            SaveCountryData();
                        }
                        else
                        {
                            InitAsyncCountryData();
                        }
                    }
                }
            }
            catch (Exception E)
            {
                DebugDialog(E.Message, "Exception Code From CommonBase-E0000U7");
            }
        }
        /// <summary>
        /// 更新国家数据...
        /// </summary>
        /// <param name="bIsAsync"></param>
        /// <returns></returns>
        public static bool UpdateCountryData(bool bIsAsync)
        {
            try
            {
                // The update paths match the other sets: the asynchronous one returns false after
                // starting, and the synchronous one returns true when a non-null set was merged
                // and saved.
                if (bIsAsync)
                {
                    InitAsyncCountryData();
                }
                else
                {
                    DataSet dsNew = MySystemService.Sy_GetCountryData(GA_CompanyID, null);
                    ShowSoapSystemMsg();
                    if (dsNew != null)
                    {
                        dsCountryData = UpdateCountryDataSub(dsNew, dsCountryData);
                        SaveCountryData();

                        return true;
                    }
                }
            }
            catch (Exception e)
            {
                DebugDialog(STR_UpdateErrorTip + "\n" + e.Message, "Exception Code From CommonBase-E0000U8");
            }
            return false;
        }
        /// <summary>
        /// 保存国家数据...
        /// </summary>
        public static void SaveCountryData()
        {
            if (dsCountryData != null)
            {
                // The set is saved to DA_CountryData_<language>.XML in the Data folder, and null
                // is skipped.
                SaveLocalData(dsCountryData, string.Format(STR_CountryData, GA_Language), GA_CurrentDataDirectory, false);
            }
        }
        /// <summary>
        /// 异步下载国家数据...
        /// </summary>
        private static void InitAsyncCountryData()
        {
            //創建副本對象...
            SystemFacaed MyCopy = GetPrivateSystemService();
            // Like the synchronous call, the asynchronous request sends only the company code.
            MyCopy.Sy_GetCountryDataCompleted += new Sy_GetCountryDataCompletedEventHandler(m_SystemService_GetCountryDataCompleted);
            //開始異步調用...
            MyCopy.Sy_GetCountryDataAsync(GA_CompanyID, null);
        }
        /// <summary>
        /// A successful result is merged into dsCountryData and saved. An error is raised from the
        /// handler with STR_LostCountryData prefixed, and the proxy is disposed in finally.
        /// </summary>
        private static void m_SystemService_GetCountryDataCompleted(object sender, Sy_GetCountryDataCompletedEventArgs e)
        {            
            SystemFacaed MyCopy = sender as SystemFacaed;
            try
            {                
                if (e.Error == null)
                {
                    dsCountryData = UpdateCountryDataSub(e.Result, dsCountryData);
                    SaveCountryData();
                }
                else
                {
                    throw new Exception(STR_LostCountryData + e.Error.Message);
                }
            }
            catch (Exception E)
            {
                throw E;
            }
            finally
            {
                MyCopy.Dispose();
            }
        }
        #endregion      

        #region 系统委托...
        /// <summary>
        /// 菜单委托事件...
        /// </summary>
        public static event DelegateOpenMainMenuEvent OpeningMainMenu
        {
            add
            {
                // The event wraps the public OpenMainMenuEventHandle field, so handlers added here
                // and handlers assigned to the field directly share one delegate list, and
                // assigning the field replaces all of them.
                OpenMainMenuEventHandle += value;
            }
            remove
            {
                OpenMainMenuEventHandle -= value;
            }
        }
        #endregion

        #region 自定义的访问路径...
        /// <summary>
        /// 获取当前用户自定义的系统配置文件名称...
        /// </summary>
        public static string GUA_CurrentUserSettingXmlName
        {
            get
            {
                // This gives a per-user file name, e.g. US_u01.setting.XML for user u01. Reading
                // GA_UserID here may load the user from config on first use.
                return string.Format("US_{0}.setting.XML", GA_UserID);
            }
        }
        /// <summary>
        /// 获取当前用户自定义的系统配置文件的全路径...
        /// </summary>
        public static string GUA_CurrentUserSettingXmlFileName
        {
            get
            {
                return string.Format("{0}\\{1}", GA_CurrentSettingDirectory, GUA_CurrentUserSettingXmlName);
            }
        }
        /// <summary>
        /// 系统配置文件的路径...
        /// </summary>
        public static string GA_CurrentSettingDirectory
        {
            get
            {
                return string.Format("{0}\\{1}\\{2}", STR_CurrentDirectory, STR_UserSettingDirectory, GA_UserID);
            }
        }
        /// <summary>
        /// 系统用户使用的图片的路径...
        /// </summary>
        public static string GA_CurrentImagesDirectory
        {
            get
            {
                // The Images folder sits inside the per-user setting folder, so each user has a
                // separate one.
                return string.Format("{0}\\{1}", GA_CurrentSettingDirectory, STR_UserImagesDirectory);
            }
        }
        /// <summary>
        /// 系统语言包的路径...
        /// </summary>
        public static string GA_CurrentLanguageDirectory
        {
            get
            {
                // The Language and Data folders are shared by all users, unlike the per-user
                // setting folder.
                return string.Format("{0}\\{1}", STR_CurrentDirectory, STR_UserLanguageDirectory);
            }
        }
        /// <summary>
        /// 系统数据资料包的路径...
        /// </summary>
        public static string GA_CurrentDataDirectory
        {
            get
            {
                // This folder holds the type, goods, port and country caches that
                // CheckLocalDataUpdate and AutoCheckLocalDataUpdate scan.
                return string.Format("{0}\\{1}", STR_CurrentDirectory, STR_UserDataDirectory);
            }
        }
        /// <summary>
        /// 当前运行程序的目录...
        /// </summary>
        public static string GA_CurrentDirectory
        {
            get
            {
                return STR_CurrentDirectory;
            }
        }
        /// <summary>
        /// 创建用户文件夹...
        /// </summary>
        public static void CreateUserFloder()
        {
            // This only forwards to CreateUserFloderInfo.
            CreateUserFloderInfo();
        }

        /// <summary>
        /// This caches GUA_Background, and null means not read yet. When the settings file has no
        /// Background value, the read returns null and is repeated on every access.
        /// </summary>
        private static string STR_MDIBackground = null;
        /// <summary>
        /// The per-user XML stores UI settings such as Background under this node name.
        /// </summary>
        private static readonly string STR_UserNodeName = "Quadetra.Setting.Main";      //系统界面设置 - 节点名称...
        /// <summary>
        /// 主窗口的背景图片设置...
        /// </summary>
        public static string GUA_Background
        {
            get
            {
                if (STR_MDIBackground == null)
                {
                    STR_MDIBackground = ReadUserSetting(STR_UserNodeName, "Background");
                }

                return STR_MDIBackground;
            }
            set
            {
                // The setter writes through to the per-user XML before updating the cache.
                WriteUserSetting(STR_UserNodeName, "Background", value);
                STR_MDIBackground = value;
            }
        }      
        /// <summary>
        /// 创建用户个性化文件配置节点等...
        /// </summary>
        public static void CreateUserFloderInfo()
        {
            // CreateDirectory also creates missing parent folders, so the UserSetting folder is
            // created together with the user folder.
            if (!Directory.Exists(GA_CurrentSettingDirectory))
            {
                Directory.CreateDirectory(GA_CurrentSettingDirectory);
            }

            //检测启动目录？防止出现错误...
            if (!File.Exists(GUA_CurrentUserSettingXmlFileName))
            {
                // Only a missing settings file gets its initial node written; an existing file is
                // left as it is, even if it lacks that node.
                WATools.xmlINI userXml = GetUserXml();
                if (userXml != null)
                {
                    userXml.WriteKeyword(STR_UserNodeName, "Quadetra.Setting", "SETTING-KEY-PLACEHOLDER");
                    userXml.SetNodeInfo(STR_UserNodeName, "Author", "J.Smith");
                }
            }
        }
        /// <summary>
        /// 获取用户个性化的配置 xml文档...
        /// </summary>
        /// <returns></returns>
        private static WATools.xmlINI GetUserXml()
        {
            // A new xmlINI wrapper is made for each read or write, bound to the current user's
            // settings file path.
            return new WATools.xmlINI(GUA_CurrentUserSettingXmlFileName);
        }
        /// <summary>
        /// 读取用户设置...
        /// </summary>
        /// <param name="strNodeName"></param>
        /// <param name="strKeyName"></param>
        /// <returns></returns>
        private static string ReadUserSetting(string strNodeName, string strKeyName)
        {
            WATools.xmlINI userXml = GetUserXml();
            if (userXml != null)
            {
                // Null is passed as the default, so an absent node or key reads as null.
                return userXml.ReadKeyword(strNodeName, strKeyName, null);
            }

            return null;
        }
        /// <summary>
        /// 写入用户设置...
        /// </summary>
        /// <param name="strNodeName"></param>
        /// <param name="strKeyName"></param>
        /// <param name="strValue"></param>
        private static void WriteUserSetting(string strNodeName, string strKeyName, string strValue)
        {
            WATools.xmlINI userXml = GetUserXml();
            if (userXml != null)
            {
                // Writes go straight to the per-user XML through a fresh wrapper, and nothing is
                // cached here.
                userXml.WriteKeyword(strNodeName, strKeyName, strValue);
            }
        }
        #endregion

        #region 用户信息设置...
        /// <summary>
        /// 主窗口的用戶號（從配置文件中習得）...
        /// </summary>
        private static string UserID = null;
        /// <summary>
        /// 主窗口的用戶密碼（從配置文件中習得，永不更新）...
        /// </summary>
        private static string UserX = null;
        /// <summary>
        /// 公司號（從配置文件中習得）...
        /// </summary>
        private static string CompanyID = null;
        /// <summary>
        /// 主窗口表格當前界面的語言版本（從配置文件中習得，可被用戶更改）...
        /// </summary>
        private static string Language = null;
        #endregion

        #region 高级配置...
        /// <summary>
        /// 源窗口表格顯示的總行數（分頁查詢的每頁顯示的行數）...
        /// </summary>
        private static int? PageSize = null;
        /// <summary>
        /// 自定義查詢歷史的記錄條數 - 將數據記錄到主配置文件中...
        /// </summary>
        private static int? CustomQueryHistoryCount = null;
        /// <summary>
        /// 确定UI界面在进行视图切换时，是否采用Tab切换型，还是Page切换型...
        /// </summary>
        private static bool UITabType = false;
        /// <summary>
        /// 确定UI的表格是否采用背景图片样式的显示...
        /// </summary>
        private static bool GridBkImage = false;
        /// <summary>
        /// 首次在主面板中显示某个窗口的时程 - 是否自动刷新...
        /// </summary>
        private static OptionSwitch FirstRun = OptionSwitch.None;
        /// <summary>
        /// 检测本地资料升级的...
        /// </summary>
        private static int? UpdateDaysSpacing = null;
        /// <summary>
        /// 界面上Page的加载方式...
        /// </summary>
        private static PageMode strPageMode = PageMode.None;
        /// <summary>
        /// 在显示列表数据的同时，是否自动刷新进度栏...
        /// </summary>
        private static OptionSwitch AutoRefresh = OptionSwitch.None;
        /// <summary>
        /// 将登陆UI的用户信息缓存在用户的临时目录的临时文件中（仿Cookie...）
        /// </summary>
        private static UserInfoX UserInfo = null;
        /// <summary>
        /// 确定是否可以通过CN的简称来查询港口的英文简称（含单词一部分）
        /// </summary>
        private static OptionSwitch ByCNQueryPort = OptionSwitch.None;
        /// <summary>
        /// 确定在UI打开时是否显示等待界面（需要使用多线程实现）
        /// </summary>
        private static OptionSwitch ShowWaitMsg = OptionSwitch.None;
        /// <summary>
        /// 确定在主面板上是否显示告示板（存储转台信息）
        /// </summary>
        private static OptionSwitch ShowCallBoard = OptionSwitch.None;
        /// <summary>
        /// 确定在打开主程序后，是否自动升级系统的基础数据
        /// </summary>
        private static OptionSwitch AutoUpdate = OptionSwitch.None;      
        #endregion

        #region 和界面相关的私有变量申明...
        /// <summary>
        /// 存放主窗口界面中的静态变量
        /// </summary>
        private static CommonUserInfo CUI = null;
        /// <summary>
        /// 用静态变量保存主程序运行开始的时间点，利用它来计算程序运行的时间...
        /// </summary>
        private static int nBeginTickCount = 0;
        /// <summary>
        /// 存放界面临时资源的静态变量...
        /// </summary>
        private static object objTag = null; 
        #endregion                                  
        
        #region 通用参数定义...
        //獲取當前系統帶毫秒的時間 - 從程序開始到現在...
        public static int GA_TickCount_m
        {
            get
            {
                // This gives the milliseconds since the static constructor ran.
                // Environment.TickCount wraps, but with the default unchecked int subtraction the
                // span stays correct while it is under about 24.8 days.
                return Environment.TickCount - nBeginTickCount;
            }
        }
        //獲取當前系統帶毫秒的時間 - 從程序開始到現在...
        public static int GA_TickCount_s
        {
            get
            {
                // Integer division truncates, e.g. 2999 ms gives 2 seconds.
                return (Environment.TickCount - nBeginTickCount) / 1000;
            }
        }
        //存放界面對象的臨時實例...
        public static object GA_Tag
        {
            get
            {
                // This is one shared slot for all screens: storing an object replaces the previous
                // one.
                return objTag;
            }
            set
            {
                objTag = value;
            }
        }                                
        #endregion

        #region Web服務的屬性及其獲取...
        /// <summary>
        /// 一個互聯網centre的SOAP引用Web服務隻能實例化構建並配置使用一次...
        /// 所有的子窗體都共享一個變量，並且是有主窗體統一控制和管理的...
        /// 靜態變量不允許銷毀和釋放...
        /// </summary>
        private static SystemFacaed m_SystemService = null;
        /// <summary>
        /// 访问系统服务的静态变量的存取器...
        /// </summary>
        [DefaultValue(null)]
        public static SystemFacaed MySystemService
        {
            get
            {
                // The proxy is created once and kept, unless ShowSoapSystemMsg disposes it after
                // an "Invalidation Call On Keys!" message. Building it reads the URL from config
                // and the company, user and language through the GA_ properties.
                if (m_SystemService == null)
                {
                    string strToken = "";
                    m_SystemService = new SystemFacaed();
                    m_SystemService.Url = ReadMainConfigFile("MainServiceURL"); //从配置文件中读取服务URL...
                    // QuadeTraX is called once, when the shared proxy is first created, and fills
                    // strToken by ref. A non-null result is only shown to the user; the proxy is
                    // still kept and returned.
                    string strResult = m_SystemService.QuadeTraX(GA_CompanyID, GA_UserID, GA_UserX, GA_Language, ref strToken, null);

                    if (strResult != null)
                    {
                        XtraMessageBox.Show(strResult);
                    }
                }

                return m_SystemService;
            }
        }
        /// <summary>
        /// 在这里检测Soap服务的返回格式信息...
        /// </summary>
        public static void ShowSoapSystemMsg()
        {
            //这里检测soap的返回格式和信息...
            if (MySystemService.WebServiceSOAPValue.ExceptionMsg != "")
            {
                // This block runs only when the shared header carries error text, since an empty
                // string means the last call reported nothing. The text is appended to the
                // per-user log and then rethrown below as a plain Exception.
                StreamWriter SW = null;
                try
                {
                    SW = new StreamWriter(GA_CurrentSettingDirectory + "\\" + STR_CallWebServiceLog, true);
                    if (SW != null)
                    {
                        SW.WriteLine("Waring...");
                        SW.WriteLine(string.Format("Date:<{0}>  User:<{1}>  Language:<{2}>", DateTime.Now.ToString(), GA_UserID, GA_Language));
                        // The logged service URL is cut at its last '/', dropping the final
                        // segment. A URL without '/' makes Substring throw, and the empty catch
                        // swallows that.
                        SW.WriteLine(MySystemService.Url.Substring(0, MySystemService.Url.LastIndexOf("/")));
                        SW.WriteLine(MySystemService.WebServiceSOAPValue.ExceptionMsg);
                    }
                }
                catch
                {

                }
                finally
                {
                    // Flush and Close run even when a write fails, so the log file is not left
                    // open.
                    if (SW != null)
                    {
                        SW.Flush();
                        SW.Close();
                    }
                }

                //抛出被过滤的异常...
                string strMsg = MySystemService.WebServiceSOAPValue.ExceptionMsg;

                //这是一个非常严重的安全错误，立刻释放当前的资源...
                if (strMsg == "Invalidation Call On Keys!")
                {
                    // The only error text that tears down the shared service is "Invalidation Call
                    // On Keys!". Nulling the field makes the next MySystemService read build a new
                    // proxy and call QuadeTraX again. Any other text keeps the current proxy.
                    m_SystemService.Dispose();
                    m_SystemService = null;
                }

                // This is thrown for every non-empty message, after any proxy reset above. Callers
                // such as Init*Data and Update*Data receive it in their own catch blocks and show
                // it.
                throw new Exception(strMsg);
            }
        }
        /// <summary>
        /// 记录日志...
        /// </summary>
        /// <param name="strLogText"></param>
        public static void SaveLog(string strLogText)
        {
            StreamWriter SW = null;
            try
            {
                // One timestamped DebugLog line is appended to the same file as the SOAP errors.
                // The per-user folder must exist, and any failure is silently ignored.
                SW = new StreamWriter(GA_CurrentSettingDirectory + "\\" + STR_CallWebServiceLog, true);
                if (SW != null)
                {
                    SW.WriteLine(string.Format("DebugLog-{0}:{1}", DateTime.Now, strLogText));
                };
            }
            catch (Exception)
            { }
            finally
            {
                if (SW != null)
                {
                    SW.Flush();
                    SW.Close();
                }
            }
        }
        /// <summary>
        /// 将主窗口Web服务SOAP头中的认证信息及其它信息复制到一个新的实例结构中返回...
        /// </summary>
        /// <returns></returns>
        public static WebServiceSOAP CloneSOAPHeadInfo()
        {
            WebServiceSOAP WSS = new WebServiceSOAP();

            // Only these five header values are copied into the new object, and changing the copy
            // does not change the shared proxy's header. If the shared header is null, the new
            // object is returned as constructed.
            if (MySystemService.WebServiceSOAPValue != null)
            {
                WSS.ByLanguage = MySystemService.WebServiceSOAPValue.ByLanguage;
                WSS.ByXC = MySystemService.WebServiceSOAPValue.ByXC;
                WSS.ByXU = MySystemService.WebServiceSOAPValue.ByXU;
                WSS.ByXX = MySystemService.WebServiceSOAPValue.ByXX;
                WSS.ByKey = MySystemService.WebServiceSOAPValue.ByKey;
            }

            return WSS;
        }
        /// <summary>
        /// 通用延迟绑定调用Web服务中的方法 - 调用静态字段的静态属性
        /// </summary>
        /// <param name="Ctrl"> 鼠标光标控制...</param>
        /// <param name="ServiceObj">Web服务的对象的引用...</param>
        /// <param name="strMethod">欲调用的方法名称...</param>
        /// <param name="ObjParames"></param>
        /// <returns></returns>
        public static object CallServiceMethod(Control Ctrl, object ServiceObj, string strMethod, object[] ObjParames)
        {
            try
            {
                // Ctrl must not be null. The wait cursor is set before the call, and the finally
                // block restores the default cursor.
                Ctrl.Cursor = Cursors.WaitCursor;

                //指向服务程序集的地址...
                Type Tp = ServiceObj.GetType();
                if (Tp != null)
                {
                    // strMethod is looked up among members declared on ServiceObj's own type,
                    // public or not, and ObjParames are passed as the arguments. An inherited
                    // method is not found, and the lookup then throws.
                    return Tp.InvokeMember(strMethod, BindingFlags.DeclaredOnly |
                                       BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.InvokeMethod, null, ServiceObj, ObjParames);
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                // ShowSoapSystemMsg checks the shared MySystemService header, not ServiceObj's,
                // and runs even after a successful call. If it throws here, that exception
                // replaces the return value or any earlier exception.
                Ctrl.Cursor = Cursors.Default;
                ShowSoapSystemMsg();
            }

            return null;
        }
        #endregion               
    }
}
