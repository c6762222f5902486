using System;
using System.Xml;
using System.Xml.Serialization;
using System.Windows.Forms;

using System.ComponentModel;
using System.Diagnostics;

using System.Web.Services;
using System.Web.Services.Protocols;


namespace Quadetra.UI.WinForm.Shipping.TransportFrm.TransportFacaed {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quadetra.example")]
	public class UpdateBox {
		
		private string tablenameField;
		
		private string[] pKNameField;
		
		private string[] pKValueField;
		
		private string[] updateNameField;
		
		private string[] updateValueField;

        public UpdateBox() { }
			
		#region construct
        public UpdateBox(string stablename,string sPKName, string sPKValue, string sUpdateName, string sUpdateValue)
        {
            tablenameField= stablename.Trim();
            pKNameField = new string[] { sPKName };
            pKValueField = new string[] { sPKValue };
            updateNameField = new string[] { sUpdateName };
            updateValueField = new string[] { sUpdateValue };
        }
		
        public UpdateBox(string stablename,string[] sPKName, string[] sPKValue, string sUpdateName, string sUpdateValue)
		{
            if (sPKName.Length != sPKValue.Length)
			{
                throw new Exception("The Number of  Name and Value has to be equals!");
			}
            tablenameField = stablename.Trim();
			pKNameField = sPKName;
			pKValueField =sPKValue;
            updateNameField = new string[] { sUpdateName };
            updateValueField = new string[] { sUpdateValue };
		}

        public UpdateBox(string stablename, string sPKName, string sPKValue, string[] sUpdateName, string[] sUpdateValue)
        {
            if (sUpdateName.Length != sUpdateValue.Length)
            {
                throw new Exception("The Number of  Name and Value has to be equals!");
            }
            tablenameField = stablename.Trim();
            pKNameField = new string[] { sPKName };
            pKValueField = new string[] { sPKValue };
            updateNameField = sUpdateName;
            updateValueField = sUpdateValue;
        }

        public UpdateBox(string stablename, string[] sPKName, string[] sPKValue, string[] sUpdateName, string[] sUpdateValue)
        {
            if (sPKName.Length != sPKValue.Length || sUpdateName.Length != sUpdateValue.Length)
            {
                throw new Exception("The Number of  Name and Value has to be equals!");
            }
            tablenameField = stablename.Trim();
            pKNameField = sPKName;
            pKValueField = sPKValue;
            updateNameField = sUpdateName;
            updateValueField = sUpdateValue;
        }
		#endregion
		
		
		#region method
		/// <summary>
		/// create the sql script
		/// </summary>
		public string CreatSql()
		{
			if (tablenameField == null || pKNameField == null || pKValueField == null || updateNameField == null||updateValueField==null)
			{return  "";}
			string ssql="update "+this.tablenameField.Trim()+" set ";
			for(int i=0;i<this.updateNameField.Length;i++)
			{ssql =ssql+this.updateNameField[i].Trim()+"='"+this.updateValueField[i].Replace("'","''").Trim()+"',";}  //　遇到单引号转换为二个单引号，表示为单引号
			ssql =ssql.Substring(0,ssql.Length-1);
			ssql=ssql+" where ";
			for(int i=0;i<this.pKNameField.Length;i++)
			{ssql=ssql+this.pKNameField[i].Trim()+"='"+this.pKValueField[i].Replace("'","''").Trim()+"' and ";}
			ssql=ssql.Substring(0,ssql.Length-4);
			return ssql;
		}
		#endregion
		
		
		#region property
		//table name
		public string Tablename
		{
            get { return this.tablenameField; }
            set { this.tablenameField = value; }
		}
		//the name of primary keys
		public string[] PKName
		{
            get { return this.pKNameField; }
            set { this.pKNameField = value; }
		}
		//the value of primary keys
		public string[] PKValue
		{
            get { return this.pKValueField; }
            set { this.pKValueField = value; }
		}
		//the name that will be update
		public string[] UpdateName
		{
            get { return this.updateNameField; }
            set { this.updateNameField = value; }
		}
		//the value that will be update
		public string[] UpdateValue
		{
            get { return this.updateValueField; }
            set { this.updateValueField = value; }
		}
		#endregion

	}
}
