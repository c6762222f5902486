/*
 * Shows a customer-requirement record and can turn it into a supplier purchase suggestion. The
 * constructor stores the main and "other" binding sources and a state string. When the main
 * binding completes, the product-name panel is bound to the other source. On Shown, the main bar
 * is hidden and the copy button is enabled or disabled from the state string. A click on that
 * button sends the company and suggestion IDs to the service, hands the returned DataSet to
 * CustomerToPurEventHandle subscribers, then closes the form. So a caller must subscribe before
 * the user clicks.
 */
using System;
using System.Windows.Forms;
using Quadetra.UI.WinForm.BaseFrm;
using DevExpress.XtraEditors;
using System.Data;

namespace Quadetra.UI.WinForm.Trade.PurchaseFrm
{
    public partial class Pur_SuggestionCustomerEditFrm : PageDataBaseDetail
    {
 
        public Pur_SuggestionCustomerEditFrm()
        {
            InitializeComponent();
        }

        public Pur_SuggestionCustomerEditFrm(string strTableName, EditType editType, BindingSource Source, BindingSource OtherSource, int nPosition, string strFrmState)
            : base(strTableName, editType, Source, nPosition)
        {
            InitializeComponent();
            bsGetLocal = Source;
            bsGetOther = OtherSource;
            // strFrmState must not be null, since Trim is called on it here.
            this.strFormState = strFrmState.Trim();
        }

        #region 窗体事件
        private string strFormState = "";//窗体状态
        private BindingSource bsGetLocal = new BindingSource();//定义本实体对象
        //other表
        private BindingSource bsGetOther = new BindingSource();
        #endregion
        /// <summary>
        /// 语言包
        /// </summary>
        protected override void InitLanguage()
        {
            base.InitLanguage();

            this.Text = CommonBase.LoadLocalLanguage("STR_Pur_SuggestionCustomerEdit_Name");
            groupBox2.Text = CommonBase.LoadLocalLanguage("STR_Pur_SuggestionCustomerEdit_groupBox2");

            m_Btn_CustomerNeed.Text = CommonBase.LoadLocalLanguage("STR_Pur_SuggestionCustomerEdit_m_Btn_CustomerNeed");

        }
        #region 对厂商采购的SoapService的引用
        /// <summary>
        /// 返回表“采购建议”，由Dataset返回
        /// </summary>
        DataSet dsPSuggesstion = new DataSet();

        #endregion
        private void Pur_SugesstionCustomerEditFrm_Shown(object sender, EventArgs e)
        {
            #region 隐藏GridPopBar
            m_MainBar.Visible = false;
            #endregion
            // Resizes the button to fit whatever text it holds at this point.
            m_Btn_CustomerNeed.ClientSize = m_Btn_CustomerNeed.CalcBestSize();
            #region 根据不同窗体状态编辑公用质检SIGN
            // An empty or blank state leaves the button's Enabled value as it already was.
            if (strFormState.Trim().Length != 0)
            {
                switch (strFormState.Trim())
                {
                    // The match is exact and case-sensitive: only "normal" and "ProjectFirstFrm_N"
                    // enable copying, and any other non-empty state disables it.
                    case "normal":
                    case "ProjectFirstFrm_N":
                        m_Btn_CustomerNeed.Enabled = true;
                        break;
                    default:
                        m_Btn_CustomerNeed.Enabled = false;
                        break;
                }
            }
            #endregion
            #region 自定义窗口宽和高
            // Set at Shown, so this overrides the designer's client size of 787x473.
            this.Width = 800;
            this.Height = 500;
            #endregion
        }
        private void Pur_SugesstionCustomerEditFrm_BindingMainSourceComplete(object sender, TableBindingEventArgs e)
        {

            // The field default is a new BindingSource whose DataSource is null, so the
            // parameterless constructor, or a null-backed other source, skips this binding.
            if (bsGetOther.DataSource != null)
            {
                BindingDataColumnCtrl(m_Other_FlpMain11, "Base_Shangp", bsGetOther, BindingType.BindingAndSetting, null);
            }
        }
        /// <summary>
        /// 客户询价转到厂商采购
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_Btn_CustomerNeed_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainDataRow != null)
                {
                    // The service takes company ID first, then suggestion ID. Convert.ToString
                    // turns a DBNull column into an empty string.
                    string[] sValueNames =
                    { 
                        Convert.ToString( MainDataRow["str_CompanyID"]),
                        Convert.ToString( MainDataRow["str_PurSuggestionID"])
                    };
                    dsPSuggesstion = CommonGenerator.MyService.CSuggestiontoPSuggestion(sValueNames);
                    CommonGenerator.ShowSoapMsg();
                }

                #region  厂商采购建议输入委托
                // When MainDataRow is null, no service call is made, and subscribers still get the
                // existing dsPSuggesstion, which starts as an empty DataSet.
                if (customerToPurHandler != null)
                {
                    customerToPurHandler(dsPSuggesstion);
                }
                else
                {
                    // Caught below, so the text is shown in a message box and the form stays open.
                    throw new Exception("Lost the Selected Data(s)!");
                }
                #endregion
                this.Close();
            }
            catch (Exception tE)
            {
                XtraMessageBox.Show(tE.Message);
            }
        }
        #region 声明厂商采购建议事件委托
        private DelegateCustomerToPur customerToPurHandler;

        public delegate void DelegateCustomerToPur(DataSet ds);

        /// <summary>
        /// 委托声明
        /// </summary>
        public event DelegateCustomerToPur CustomerToPurEventHandle
        {
            add
            {
                // Locking on the form serializes subscription changes to the shared handler field.
                lock (this)
                {
                    customerToPurHandler += value;
                }
            }
            remove
            {
                lock (this)
                {
                    customerToPurHandler -= value;
                }
            }
        }
        #endregion
    }
}
