// The event handler and event argument types of the SysAdminFacaed proxy's asynchronous calls
// (SysAdminFacaed.cs raises them from its On...OperationCompleted methods), in the shape that
// wsdl.exe writes for them: one handler per web method, one argument class per method with a
// result, plus one property per ref parameter.
namespace Quadetra.UI.WinForm.SysAdminFrm.SysAdminFacaed
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void Sy_SetUserPsCompletedEventHandler(object sender, Sy_SetUserPsCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class Sy_SetUserPsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Sy_SetUserPsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void MultiTableSaveCompletedEventHandler(object sender, MultiTableSaveCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class MultiTableSaveCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal MultiTableSaveCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DataSet Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((DataSet)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void Sy_GetMainMenuCompletedEventHandler(object sender, Sy_GetMainMenuCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class Sy_GetMainMenuCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Sy_GetMainMenuCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DataSet Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((DataSet)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void Sy_GetPortDataCompletedEventHandler(object sender, Sy_GetPortDataCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class Sy_GetPortDataCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Sy_GetPortDataCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DataSet Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((DataSet)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void UpXI_GetInfoCompletedEventHandler(object sender, UpXI_GetInfoCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class UpXI_GetInfoCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal UpXI_GetInfoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DataSet Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((DataSet)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void MultiTableSaveTranCompletedEventHandler(object sender, MultiTableSaveTranCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class MultiTableSaveTranCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal MultiTableSaveTranCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DataSet Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((DataSet)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void Sy_GetGoodsDataCompletedEventHandler(object sender, Sy_GetGoodsDataCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class Sy_GetGoodsDataCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Sy_GetGoodsDataCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DataSet Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((DataSet)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void Sy_GetHtmlFileCompletedEventHandler(object sender, Sy_GetHtmlFileCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class Sy_GetHtmlFileCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Sy_GetHtmlFileCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public byte[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void SaveSignatureImageCompletedEventHandler(object sender, SaveSignatureImageCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class SaveSignatureImageCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal SaveSignatureImageCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public bool Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void LoadSignatureImageCompletedEventHandler(object sender, LoadSignatureImageCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class LoadSignatureImageCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal LoadSignatureImageCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public byte[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void GetPageDataEx_EdtCompletedEventHandler(object sender, GetPageDataEx_EdtCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class GetPageDataEx_EdtCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetPageDataEx_EdtCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DataSet Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((DataSet)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void UpXI_UpdateFileCompletedEventHandler(object sender, UpXI_UpdateFileCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class UpXI_UpdateFileCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal UpXI_UpdateFileCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void Sy_GetCallBoardInfoCompletedEventHandler(object sender, Sy_GetCallBoardInfoCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class Sy_GetCallBoardInfoCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Sy_GetCallBoardInfoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public CallBoardInfo Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((CallBoardInfo)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void ExecuteNonQueryCompletedEventHandler(object sender, ExecuteNonQueryCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class ExecuteNonQueryCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal ExecuteNonQueryCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public bool Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void GetAnyTableDataCompletedEventHandler(object sender, GetAnyTableDataCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class GetAnyTableDataCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetAnyTableDataCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DataSet Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((DataSet)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void QuadeTraXCompletedEventHandler(object sender, QuadeTraXCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class QuadeTraXCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal QuadeTraXCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }

        public string strKey
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void AssignUserCompletedEventHandler(object sender, AssignUserCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class AssignUserCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal AssignUserCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public bool Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void Sy_SendMailCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void GetMoreDataTableCompletedEventHandler(object sender, GetMoreDataTableCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class GetMoreDataTableCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetMoreDataTableCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DataSet Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((DataSet)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void Sy_GetLanguageCompletedEventHandler(object sender, Sy_GetLanguageCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class Sy_GetLanguageCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Sy_GetLanguageCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DataSet Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((DataSet)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void GetPageDataEx_ProCompletedEventHandler(object sender, GetPageDataEx_ProCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class GetPageDataEx_ProCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetPageDataEx_ProCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DataSet Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((DataSet)(this.results[0]));
            }
        }

        public int nRecordTotal
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void Sy_GetLeftMenuCompletedEventHandler(object sender, Sy_GetLeftMenuCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class Sy_GetLeftMenuCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Sy_GetLeftMenuCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DataSet Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((DataSet)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void Sy_GetTableSingleFieldLanguageCompletedEventHandler(object sender, Sy_GetTableSingleFieldLanguageCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class Sy_GetTableSingleFieldLanguageCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Sy_GetTableSingleFieldLanguageCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void AssignChanpjlCompletedEventHandler(object sender, AssignChanpjlCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class AssignChanpjlCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal AssignChanpjlCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public bool Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void Sy_GetHtmlDataFileCompletedEventHandler(object sender, Sy_GetHtmlDataFileCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class Sy_GetHtmlDataFileCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Sy_GetHtmlDataFileCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public byte[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void TranslateSaveCompletedEventHandler(object sender, TranslateSaveCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class TranslateSaveCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal TranslateSaveCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DataSet Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((DataSet)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void Sy_GetWinFormPowerCompletedEventHandler(object sender, Sy_GetWinFormPowerCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class Sy_GetWinFormPowerCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Sy_GetWinFormPowerCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DataSet Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((DataSet)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void Up_VerifyUpdateCompletedEventHandler(object sender, Up_VerifyUpdateCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class Up_VerifyUpdateCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Up_VerifyUpdateCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DataSet Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((DataSet)(this.results[0]));
            }
        }

        public string strError
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void Sy_GetTableFieldLabelLanguageCompletedEventHandler(object sender, Sy_GetTableFieldLabelLanguageCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class Sy_GetTableFieldLabelLanguageCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Sy_GetTableFieldLabelLanguageCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void GetIDCompletedEventHandler(object sender, GetIDCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class GetIDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public decimal? Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((decimal?)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void DelAffairTransactTranCompletedEventHandler(object sender, DelAffairTransactTranCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class DelAffairTransactTranCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal DelAffairTransactTranCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public bool Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void GetSyncDataTableCompletedEventHandler(object sender, GetSyncDataTableCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class GetSyncDataTableCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetSyncDataTableCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DataSet Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((DataSet)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void LoginSalesFacaedCompletedEventHandler(object sender, LoginSalesFacaedCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class LoginSalesFacaedCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal LoginSalesFacaedCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void GetCustomTableDataCompletedEventHandler(object sender, GetCustomTableDataCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class GetCustomTableDataCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetCustomTableDataCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DataSet Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((DataSet)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void GetExecuteScalarCompletedEventHandler(object sender, GetExecuteScalarCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class GetExecuteScalarCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetExecuteScalarCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public object Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void Sy_GetDetailTypeDataCompletedEventHandler(object sender, Sy_GetDetailTypeDataCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class Sy_GetDetailTypeDataCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Sy_GetDetailTypeDataCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DataSet Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((DataSet)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void Sy_GetCountryDataCompletedEventHandler(object sender, Sy_GetCountryDataCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class Sy_GetCountryDataCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Sy_GetCountryDataCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DataSet Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((DataSet)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void Sy_GetUserInfoCompletedEventHandler(object sender, Sy_GetUserInfoCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class Sy_GetUserInfoCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Sy_GetUserInfoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public UserInfoX Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((UserInfoX)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void Sy_GetReportFileCompletedEventHandler(object sender, Sy_GetReportFileCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class Sy_GetReportFileCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Sy_GetReportFileCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public byte[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void Sy_GetTablePowerCompletedEventHandler(object sender, Sy_GetTablePowerCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class Sy_GetTablePowerCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Sy_GetTablePowerCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DataSet Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((DataSet)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void Sy_GetControlPowerByWebCompletedEventHandler(object sender, Sy_GetControlPowerByWebCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class Sy_GetControlPowerByWebCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Sy_GetControlPowerByWebCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DataSet Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((DataSet)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void Sy_GetPromptInfoCompletedEventHandler(object sender, Sy_GetPromptInfoCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class Sy_GetPromptInfoCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Sy_GetPromptInfoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public PromptInfo Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((PromptInfo)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void Sy_UpdateWinFormPowerCompletedEventHandler(object sender, Sy_UpdateWinFormPowerCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class Sy_UpdateWinFormPowerCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Sy_UpdateWinFormPowerCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void Sy_UpdateControlPowerCompletedEventHandler(object sender, Sy_UpdateControlPowerCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class Sy_UpdateControlPowerCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Sy_UpdateControlPowerCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void Sy_GetCurrentDateTimeCompletedEventHandler(object sender, Sy_GetCurrentDateTimeCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class Sy_GetCurrentDateTimeCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Sy_GetCurrentDateTimeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DateTime Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((DateTime)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void Up_GetUpdateFileCompletedEventHandler(object sender, Up_GetUpdateFileCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class Up_GetUpdateFileCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Up_GetUpdateFileCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public byte[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }

        public string strError
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void AdmChangePSCompletedEventHandler(object sender, AdmChangePSCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class AdmChangePSCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal AdmChangePSCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public ChangePSType Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((ChangePSType)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void MultiTableDeleteCompletedEventHandler(object sender, MultiTableDeleteCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class MultiTableDeleteCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal MultiTableDeleteCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public bool Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void LoginCompletedEventHandler(object sender, LoginCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class LoginCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal LoginCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void GetPageDataEx_ExtCompletedEventHandler(object sender, GetPageDataEx_ExtCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class GetPageDataEx_ExtCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetPageDataEx_ExtCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DataSet Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((DataSet)(this.results[0]));
            }
        }

        public int nRecordTotal
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void GetPageDataEx_SimCompletedEventHandler(object sender, GetPageDataEx_SimCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class GetPageDataEx_SimCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetPageDataEx_SimCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DataSet Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((DataSet)(this.results[0]));
            }
        }

        public int nRecordTotal
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void Sy_GetTableFieldLanguageCompletedEventHandler(object sender, Sy_GetTableFieldLanguageCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class Sy_GetTableFieldLanguageCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Sy_GetTableFieldLanguageCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DataSet Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((DataSet)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void DDDCompletedEventHandler(object sender, DDDCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class DDDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal DDDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DataSet Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((DataSet)(this.results[0]));
            }
        }
    }
}
