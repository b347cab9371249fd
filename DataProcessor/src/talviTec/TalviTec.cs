using System.Diagnostics;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System;
using System.Xml.Serialization;
using System.Data;
namespace talviTec {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TalviTecSoap", Namespace="http://www.e-law.com/webservices/")]
    
    public class TalviTec : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback AddCaseWatchOperationCompleted;

        private System.Threading.SendOrPostCallback AddCaseWatch1OperationCompleted;

        private System.Threading.SendOrPostCallback AddCaseWatchExOperationCompleted;

        private System.Threading.SendOrPostCallback AddCaseWatchEx1OperationCompleted;

        private System.Threading.SendOrPostCallback UpdateCaseWatchOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateCaseWatch1OperationCompleted;

        private System.Threading.SendOrPostCallback UpdateCaseWatch2OperationCompleted;

        private System.Threading.SendOrPostCallback UpdateCaseWatch3OperationCompleted;

        private System.Threading.SendOrPostCallback DeleteCaseWatchOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteCaseWatch1OperationCompleted;

        private System.Threading.SendOrPostCallback AddNotifyPartyOperationCompleted;

        private System.Threading.SendOrPostCallback AddNotifyParty1OperationCompleted;

        private System.Threading.SendOrPostCallback DeleteNotifyPartyOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteNotifyParty1OperationCompleted;

        private System.Threading.SendOrPostCallback AddCaseWatchViewPartyOperationCompleted;

        private System.Threading.SendOrPostCallback AddCaseWatchViewParty1OperationCompleted;

        private System.Threading.SendOrPostCallback DeleteCaseWatchViewPartyOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteCaseWatchViewParty1OperationCompleted;

        private System.Threading.SendOrPostCallback GetMyCaseWatchesOperationCompleted;

        private System.Threading.SendOrPostCallback GetSummaryForMyCaseOperationCompleted;

        private System.Threading.SendOrPostCallback GetSummaryForMyCase1OperationCompleted;

        private System.Threading.SendOrPostCallback GetAppearancesForMyCaseOperationCompleted;

        private System.Threading.SendOrPostCallback GetMotionsForMyCaseOperationCompleted;

        private System.Threading.SendOrPostCallback GetMotionsForMyCase1OperationCompleted;

        private System.Threading.SendOrPostCallback GetMotionByMotionIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetAttorneysForMyCaseOperationCompleted;

        private System.Threading.SendOrPostCallback GetAttorneysForMyCase1OperationCompleted;

        private System.Threading.SendOrPostCallback GetChangesForMyCaseOperationCompleted;

        private System.Threading.SendOrPostCallback GetChangesForMyCase1OperationCompleted;

        private System.Threading.SendOrPostCallback GetFullDetailsForMyCaseOperationCompleted;

        private System.Threading.SendOrPostCallback GetFullDetailsForMyCase1OperationCompleted;

        private System.Threading.SendOrPostCallback GetAppearanceChangesForMyCaseOperationCompleted;

        private System.Threading.SendOrPostCallback GetAppearanceChangesForMyCase1OperationCompleted;

        private System.Threading.SendOrPostCallback GetCourtSystemsOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllCaseTypesOperationCompleted;

        private System.Threading.SendOrPostCallback GetCountiesForCourtSystemOperationCompleted;

        private System.Threading.SendOrPostCallback GetAlertsForMyCaseOperationCompleted;

        private System.Threading.SendOrPostCallback GetAlertsForMyCase1OperationCompleted;

        private System.Threading.SendOrPostCallback GetMyCaseWatchesWithChangeOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllMyCaseWatchesOperationCompleted;

        private System.Threading.SendOrPostCallback GetAppearancesForMyCase1OperationCompleted;

        private System.Threading.SendOrPostCallback GetNewDocketEntriesForMyCaseOperationCompleted;

        private System.Threading.SendOrPostCallback GetDocketEntriesForMyCaseOperationCompleted;

        private System.Threading.SendOrPostCallback GetNewDocketEntriesForMyCase1OperationCompleted;

        private System.Threading.SendOrPostCallback GetDocketEntriesForMyCase1OperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;
        
        public TalviTec() {
            this.Url = Properties.Settings.Default.DataProcessor_talviTec_TalviTec;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event AddCaseWatchCompletedEventHandler AddCaseWatchCompleted;
        
        public event AddCaseWatch1CompletedEventHandler AddCaseWatch1Completed;
        
        public event AddCaseWatchExCompletedEventHandler AddCaseWatchExCompleted;
        
        public event AddCaseWatchEx1CompletedEventHandler AddCaseWatchEx1Completed;
        
        public event UpdateCaseWatchCompletedEventHandler UpdateCaseWatchCompleted;
        
        public event UpdateCaseWatch1CompletedEventHandler UpdateCaseWatch1Completed;
        
        public event UpdateCaseWatch2CompletedEventHandler UpdateCaseWatch2Completed;
        
        public event UpdateCaseWatch3CompletedEventHandler UpdateCaseWatch3Completed;
        
        public event DeleteCaseWatchCompletedEventHandler DeleteCaseWatchCompleted;
        
        public event DeleteCaseWatch1CompletedEventHandler DeleteCaseWatch1Completed;
        
        public event AddNotifyPartyCompletedEventHandler AddNotifyPartyCompleted;
        
        public event AddNotifyParty1CompletedEventHandler AddNotifyParty1Completed;
        
        public event DeleteNotifyPartyCompletedEventHandler DeleteNotifyPartyCompleted;
        
        public event DeleteNotifyParty1CompletedEventHandler DeleteNotifyParty1Completed;
        
        public event AddCaseWatchViewPartyCompletedEventHandler AddCaseWatchViewPartyCompleted;
        
        public event AddCaseWatchViewParty1CompletedEventHandler AddCaseWatchViewParty1Completed;
        
        public event DeleteCaseWatchViewPartyCompletedEventHandler DeleteCaseWatchViewPartyCompleted;
        
        public event DeleteCaseWatchViewParty1CompletedEventHandler DeleteCaseWatchViewParty1Completed;
        
        public event GetMyCaseWatchesCompletedEventHandler GetMyCaseWatchesCompleted;
        
        public event GetSummaryForMyCaseCompletedEventHandler GetSummaryForMyCaseCompleted;
        
        public event GetSummaryForMyCase1CompletedEventHandler GetSummaryForMyCase1Completed;
        
        public event GetAppearancesForMyCaseCompletedEventHandler GetAppearancesForMyCaseCompleted;
        
        public event GetMotionsForMyCaseCompletedEventHandler GetMotionsForMyCaseCompleted;
        
        public event GetMotionsForMyCase1CompletedEventHandler GetMotionsForMyCase1Completed;
        
        public event GetMotionByMotionIDCompletedEventHandler GetMotionByMotionIDCompleted;
        
        public event GetAttorneysForMyCaseCompletedEventHandler GetAttorneysForMyCaseCompleted;
        
        public event GetAttorneysForMyCase1CompletedEventHandler GetAttorneysForMyCase1Completed;
        
        public event GetChangesForMyCaseCompletedEventHandler GetChangesForMyCaseCompleted;
        
        public event GetChangesForMyCase1CompletedEventHandler GetChangesForMyCase1Completed;
        
        public event GetFullDetailsForMyCaseCompletedEventHandler GetFullDetailsForMyCaseCompleted;
        
        public event GetFullDetailsForMyCase1CompletedEventHandler GetFullDetailsForMyCase1Completed;
        
        public event GetAppearanceChangesForMyCaseCompletedEventHandler GetAppearanceChangesForMyCaseCompleted;
        
        public event GetAppearanceChangesForMyCase1CompletedEventHandler GetAppearanceChangesForMyCase1Completed;
        
        public event GetCourtSystemsCompletedEventHandler GetCourtSystemsCompleted;
        
        public event GetAllCaseTypesCompletedEventHandler GetAllCaseTypesCompleted;
        
        public event GetCountiesForCourtSystemCompletedEventHandler GetCountiesForCourtSystemCompleted;
        
        public event GetAlertsForMyCaseCompletedEventHandler GetAlertsForMyCaseCompleted;
        
        public event GetAlertsForMyCase1CompletedEventHandler GetAlertsForMyCase1Completed;
        
        public event GetMyCaseWatchesWithChangeCompletedEventHandler GetMyCaseWatchesWithChangeCompleted;
        
        public event GetAllMyCaseWatchesCompletedEventHandler GetAllMyCaseWatchesCompleted;
        
        public event GetAppearancesForMyCase1CompletedEventHandler GetAppearancesForMyCase1Completed;
        
        public event GetNewDocketEntriesForMyCaseCompletedEventHandler GetNewDocketEntriesForMyCaseCompleted;
        
        public event GetDocketEntriesForMyCaseCompletedEventHandler GetDocketEntriesForMyCaseCompleted;
        
        public event GetNewDocketEntriesForMyCase1CompletedEventHandler GetNewDocketEntriesForMyCase1Completed;
        
        public event GetDocketEntriesForMyCase1CompletedEventHandler GetDocketEntriesForMyCase1Completed;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.e-law.com/webservices/AddCaseWatch", RequestNamespace="http://www.e-law.com/webservices/", ResponseNamespace="http://www.e-law.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet AddCaseWatch(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string LifeOfCase, string MyCaseName, string ExcludeAllAlerts, string ClientMatter, string CaseType) {
            object[] results = this.Invoke("AddCaseWatch", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        CourtSystemCode,
                        CountyName,
                        IndexNumber,
                        Year,
                        LifeOfCase,
                        MyCaseName,
                        ExcludeAllAlerts,
                        ClientMatter,
                        CaseType});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void AddCaseWatchAsync(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string LifeOfCase, string MyCaseName, string ExcludeAllAlerts, string ClientMatter, string CaseType) {
            this.AddCaseWatchAsync(VendorCode, ApplicationCode, UserAlias, UserPassword, CourtSystemCode, CountyName, IndexNumber, Year, LifeOfCase, MyCaseName, ExcludeAllAlerts, ClientMatter, CaseType, null);
        }
        
        public void AddCaseWatchAsync(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string LifeOfCase, string MyCaseName, string ExcludeAllAlerts, string ClientMatter, string CaseType, object userState) {
            if ((this.AddCaseWatchOperationCompleted == null)) {
                this.AddCaseWatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCaseWatchOperationCompleted);
            }
            this.InvokeAsync("AddCaseWatch", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        CourtSystemCode,
                        CountyName,
                        IndexNumber,
                        Year,
                        LifeOfCase,
                        MyCaseName,
                        ExcludeAllAlerts,
                        ClientMatter,
                        CaseType}, this.AddCaseWatchOperationCompleted, userState);
        }
        
        private void OnAddCaseWatchOperationCompleted(object arg) {
            if ((this.AddCaseWatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCaseWatchCompleted(this, new AddCaseWatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.e-law.com/webservices/AddCaseWatchAdditionalParameters", RequestElementName="AddCaseWatchAdditionalParameters", RequestNamespace="http://www.e-law.com/webservices/", ResponseElementName="AddCaseWatchAdditionalParametersResponse", ResponseNamespace="http://www.e-law.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AddCaseWatchAdditionalParametersResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="AddCaseWatch1")]
        public System.Data.DataSet AddCaseWatch(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string LifeOfCase, string MyCaseName, string ExcludeAllAlerts, string ClientMatter, string CaseType, string Client, string ClaimRep, string ClaimNumber, string Attorney) {
            object[] results = this.Invoke("AddCaseWatch1", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        CourtSystemCode,
                        CountyName,
                        IndexNumber,
                        Year,
                        LifeOfCase,
                        MyCaseName,
                        ExcludeAllAlerts,
                        ClientMatter,
                        CaseType,
                        Client,
                        ClaimRep,
                        ClaimNumber,
                        Attorney});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void AddCaseWatch1Async(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string LifeOfCase, string MyCaseName, string ExcludeAllAlerts, string ClientMatter, string CaseType, string Client, string ClaimRep, string ClaimNumber, string Attorney) {
            this.AddCaseWatch1Async(VendorCode, ApplicationCode, UserAlias, UserPassword, CourtSystemCode, CountyName, IndexNumber, Year, LifeOfCase, MyCaseName, ExcludeAllAlerts, ClientMatter, CaseType, Client, ClaimRep, ClaimNumber, Attorney, null);
        }
        
        public void AddCaseWatch1Async(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string LifeOfCase, string MyCaseName, string ExcludeAllAlerts, string ClientMatter, string CaseType, string Client, string ClaimRep, string ClaimNumber, string Attorney, object userState) {
            if ((this.AddCaseWatch1OperationCompleted == null)) {
                this.AddCaseWatch1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCaseWatch1OperationCompleted);
            }
            this.InvokeAsync("AddCaseWatch1", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        CourtSystemCode,
                        CountyName,
                        IndexNumber,
                        Year,
                        LifeOfCase,
                        MyCaseName,
                        ExcludeAllAlerts,
                        ClientMatter,
                        CaseType,
                        Client,
                        ClaimRep,
                        ClaimNumber,
                        Attorney}, this.AddCaseWatch1OperationCompleted, userState);
        }
        
        private void OnAddCaseWatch1OperationCompleted(object arg) {
            if ((this.AddCaseWatch1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCaseWatch1Completed(this, new AddCaseWatch1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.e-law.com/webservices/AddCaseWatchEx", RequestNamespace="http://www.e-law.com/webservices/", ResponseNamespace="http://www.e-law.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet AddCaseWatchEx(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, string DocketNumber, string LifeOfCase, string MyCaseName, string ExcludeAllAlerts, string ClientMatter, string CaseWatchType) {
            object[] results = this.Invoke("AddCaseWatchEx", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        CourtSystemCode,
                        CountyName,
                        DocketNumber,
                        LifeOfCase,
                        MyCaseName,
                        ExcludeAllAlerts,
                        ClientMatter,
                        CaseWatchType});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void AddCaseWatchExAsync(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, string DocketNumber, string LifeOfCase, string MyCaseName, string ExcludeAllAlerts, string ClientMatter, string CaseWatchType) {
            this.AddCaseWatchExAsync(VendorCode, ApplicationCode, UserAlias, UserPassword, CourtSystemCode, CountyName, DocketNumber, LifeOfCase, MyCaseName, ExcludeAllAlerts, ClientMatter, CaseWatchType, null);
        }
        
        public void AddCaseWatchExAsync(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, string DocketNumber, string LifeOfCase, string MyCaseName, string ExcludeAllAlerts, string ClientMatter, string CaseWatchType, object userState) {
            if ((this.AddCaseWatchExOperationCompleted == null)) {
                this.AddCaseWatchExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCaseWatchExOperationCompleted);
            }
            this.InvokeAsync("AddCaseWatchEx", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        CourtSystemCode,
                        CountyName,
                        DocketNumber,
                        LifeOfCase,
                        MyCaseName,
                        ExcludeAllAlerts,
                        ClientMatter,
                        CaseWatchType}, this.AddCaseWatchExOperationCompleted, userState);
        }
        
        private void OnAddCaseWatchExOperationCompleted(object arg) {
            if ((this.AddCaseWatchExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCaseWatchExCompleted(this, new AddCaseWatchExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.e-law.com/webservices/AddCaseWatchExAdditionalParameters", RequestElementName="AddCaseWatchExAdditionalParameters", RequestNamespace="http://www.e-law.com/webservices/", ResponseElementName="AddCaseWatchExAdditionalParametersResponse", ResponseNamespace="http://www.e-law.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AddCaseWatchExAdditionalParametersResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="AddCaseWatchEx1")]
        public System.Data.DataSet AddCaseWatchEx(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, string DocketNumber, string LifeOfCase, string MyCaseName, string ExcludeAllAlerts, string ClientMatter, string CaseWatchType, string Client, string ClaimRep, string ClaimNumber, string Attorney) {
            object[] results = this.Invoke("AddCaseWatchEx1", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        CourtSystemCode,
                        CountyName,
                        DocketNumber,
                        LifeOfCase,
                        MyCaseName,
                        ExcludeAllAlerts,
                        ClientMatter,
                        CaseWatchType,
                        Client,
                        ClaimRep,
                        ClaimNumber,
                        Attorney});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void AddCaseWatchEx1Async(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, string DocketNumber, string LifeOfCase, string MyCaseName, string ExcludeAllAlerts, string ClientMatter, string CaseWatchType, string Client, string ClaimRep, string ClaimNumber, string Attorney) {
            this.AddCaseWatchEx1Async(VendorCode, ApplicationCode, UserAlias, UserPassword, CourtSystemCode, CountyName, DocketNumber, LifeOfCase, MyCaseName, ExcludeAllAlerts, ClientMatter, CaseWatchType, Client, ClaimRep, ClaimNumber, Attorney, null);
        }
        
        public void AddCaseWatchEx1Async(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, string DocketNumber, string LifeOfCase, string MyCaseName, string ExcludeAllAlerts, string ClientMatter, string CaseWatchType, string Client, string ClaimRep, string ClaimNumber, string Attorney, object userState) {
            if ((this.AddCaseWatchEx1OperationCompleted == null)) {
                this.AddCaseWatchEx1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCaseWatchEx1OperationCompleted);
            }
            this.InvokeAsync("AddCaseWatchEx1", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        CourtSystemCode,
                        CountyName,
                        DocketNumber,
                        LifeOfCase,
                        MyCaseName,
                        ExcludeAllAlerts,
                        ClientMatter,
                        CaseWatchType,
                        Client,
                        ClaimRep,
                        ClaimNumber,
                        Attorney}, this.AddCaseWatchEx1OperationCompleted, userState);
        }
        
        private void OnAddCaseWatchEx1OperationCompleted(object arg) {
            if ((this.AddCaseWatchEx1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCaseWatchEx1Completed(this, new AddCaseWatchEx1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.e-law.com/webservices/UpdateCaseWatch", RequestNamespace="http://www.e-law.com/webservices/", ResponseNamespace="http://www.e-law.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet UpdateCaseWatch(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string MyCaseName, string ClientMatter, string CaseType) {
            object[] results = this.Invoke("UpdateCaseWatch", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        CourtSystemCode,
                        CountyName,
                        IndexNumber,
                        Year,
                        MyCaseName,
                        ClientMatter,
                        CaseType});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void UpdateCaseWatchAsync(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string MyCaseName, string ClientMatter, string CaseType) {
            this.UpdateCaseWatchAsync(VendorCode, ApplicationCode, UserAlias, UserPassword, CourtSystemCode, CountyName, IndexNumber, Year, MyCaseName, ClientMatter, CaseType, null);
        }
        
        public void UpdateCaseWatchAsync(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string MyCaseName, string ClientMatter, string CaseType, object userState) {
            if ((this.UpdateCaseWatchOperationCompleted == null)) {
                this.UpdateCaseWatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCaseWatchOperationCompleted);
            }
            this.InvokeAsync("UpdateCaseWatch", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        CourtSystemCode,
                        CountyName,
                        IndexNumber,
                        Year,
                        MyCaseName,
                        ClientMatter,
                        CaseType}, this.UpdateCaseWatchOperationCompleted, userState);
        }
        
        private void OnUpdateCaseWatchOperationCompleted(object arg) {
            if ((this.UpdateCaseWatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCaseWatchCompleted(this, new UpdateCaseWatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.e-law.com/webservices/UpdateCaseWatchAdditionalParameters", RequestElementName="UpdateCaseWatchAdditionalParameters", RequestNamespace="http://www.e-law.com/webservices/", ResponseElementName="UpdateCaseWatchAdditionalParametersResponse", ResponseNamespace="http://www.e-law.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateCaseWatchAdditionalParametersResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="UpdateCaseWatch1")]
        public System.Data.DataSet UpdateCaseWatch(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string MyCaseName, string ClientMatter, string CaseType, string Client, string ClaimRep, string ClaimNumber, string Attorney) {
            object[] results = this.Invoke("UpdateCaseWatch1", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        CourtSystemCode,
                        CountyName,
                        IndexNumber,
                        Year,
                        MyCaseName,
                        ClientMatter,
                        CaseType,
                        Client,
                        ClaimRep,
                        ClaimNumber,
                        Attorney});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void UpdateCaseWatch1Async(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string MyCaseName, string ClientMatter, string CaseType, string Client, string ClaimRep, string ClaimNumber, string Attorney) {
            this.UpdateCaseWatch1Async(VendorCode, ApplicationCode, UserAlias, UserPassword, CourtSystemCode, CountyName, IndexNumber, Year, MyCaseName, ClientMatter, CaseType, Client, ClaimRep, ClaimNumber, Attorney, null);
        }
        
        public void UpdateCaseWatch1Async(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string MyCaseName, string ClientMatter, string CaseType, string Client, string ClaimRep, string ClaimNumber, string Attorney, object userState) {
            if ((this.UpdateCaseWatch1OperationCompleted == null)) {
                this.UpdateCaseWatch1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCaseWatch1OperationCompleted);
            }
            this.InvokeAsync("UpdateCaseWatch1", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        CourtSystemCode,
                        CountyName,
                        IndexNumber,
                        Year,
                        MyCaseName,
                        ClientMatter,
                        CaseType,
                        Client,
                        ClaimRep,
                        ClaimNumber,
                        Attorney}, this.UpdateCaseWatch1OperationCompleted, userState);
        }
        
        private void OnUpdateCaseWatch1OperationCompleted(object arg) {
            if ((this.UpdateCaseWatch1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCaseWatch1Completed(this, new UpdateCaseWatch1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.e-law.com/webservices/UpdateCaseWatchByELCID", RequestElementName="UpdateCaseWatchByELCID", RequestNamespace="http://www.e-law.com/webservices/", ResponseElementName="UpdateCaseWatchByELCIDResponse", ResponseNamespace="http://www.e-law.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateCaseWatchByELCIDResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="UpdateCaseWatch2")]
        public System.Data.DataSet UpdateCaseWatch(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string MyCaseName, string ClientMatter, int eLCID) {
            object[] results = this.Invoke("UpdateCaseWatch2", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        MyCaseName,
                        ClientMatter,
                        eLCID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void UpdateCaseWatch2Async(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string MyCaseName, string ClientMatter, int eLCID) {
            this.UpdateCaseWatch2Async(VendorCode, ApplicationCode, UserAlias, UserPassword, MyCaseName, ClientMatter, eLCID, null);
        }
        
        public void UpdateCaseWatch2Async(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string MyCaseName, string ClientMatter, int eLCID, object userState) {
            if ((this.UpdateCaseWatch2OperationCompleted == null)) {
                this.UpdateCaseWatch2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCaseWatch2OperationCompleted);
            }
            this.InvokeAsync("UpdateCaseWatch2", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        MyCaseName,
                        ClientMatter,
                        eLCID}, this.UpdateCaseWatch2OperationCompleted, userState);
        }
        
        private void OnUpdateCaseWatch2OperationCompleted(object arg) {
            if ((this.UpdateCaseWatch2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCaseWatch2Completed(this, new UpdateCaseWatch2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.e-law.com/webservices/UpdateCaseWatchByELCIDAdditionalParameters", RequestElementName="UpdateCaseWatchByELCIDAdditionalParameters", RequestNamespace="http://www.e-law.com/webservices/", ResponseElementName="UpdateCaseWatchByELCIDAdditionalParametersResponse", ResponseNamespace="http://www.e-law.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateCaseWatchByELCIDAdditionalParametersResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="UpdateCaseWatch3")]
        public System.Data.DataSet UpdateCaseWatch(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string MyCaseName, string ClientMatter, int eLCID, string Client, string ClaimRep, string ClaimNumber, string Attorney) {
            object[] results = this.Invoke("UpdateCaseWatch3", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        MyCaseName,
                        ClientMatter,
                        eLCID,
                        Client,
                        ClaimRep,
                        ClaimNumber,
                        Attorney});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void UpdateCaseWatch3Async(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string MyCaseName, string ClientMatter, int eLCID, string Client, string ClaimRep, string ClaimNumber, string Attorney) {
            this.UpdateCaseWatch3Async(VendorCode, ApplicationCode, UserAlias, UserPassword, MyCaseName, ClientMatter, eLCID, Client, ClaimRep, ClaimNumber, Attorney, null);
        }
        
        public void UpdateCaseWatch3Async(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string MyCaseName, string ClientMatter, int eLCID, string Client, string ClaimRep, string ClaimNumber, string Attorney, object userState) {
            if ((this.UpdateCaseWatch3OperationCompleted == null)) {
                this.UpdateCaseWatch3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCaseWatch3OperationCompleted);
            }
            this.InvokeAsync("UpdateCaseWatch3", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        MyCaseName,
                        ClientMatter,
                        eLCID,
                        Client,
                        ClaimRep,
                        ClaimNumber,
                        Attorney}, this.UpdateCaseWatch3OperationCompleted, userState);
        }
        
        private void OnUpdateCaseWatch3OperationCompleted(object arg) {
            if ((this.UpdateCaseWatch3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCaseWatch3Completed(this, new UpdateCaseWatch3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.e-law.com/webservices/DeleteCaseWatch", RequestNamespace="http://www.e-law.com/webservices/", ResponseNamespace="http://www.e-law.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet DeleteCaseWatch(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string CaseType) {
            object[] results = this.Invoke("DeleteCaseWatch", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        CourtSystemCode,
                        CountyName,
                        IndexNumber,
                        Year,
                        CaseType});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void DeleteCaseWatchAsync(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string CaseType) {
            this.DeleteCaseWatchAsync(VendorCode, ApplicationCode, UserAlias, UserPassword, CourtSystemCode, CountyName, IndexNumber, Year, CaseType, null);
        }
        
        public void DeleteCaseWatchAsync(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string CaseType, object userState) {
            if ((this.DeleteCaseWatchOperationCompleted == null)) {
                this.DeleteCaseWatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCaseWatchOperationCompleted);
            }
            this.InvokeAsync("DeleteCaseWatch", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        CourtSystemCode,
                        CountyName,
                        IndexNumber,
                        Year,
                        CaseType}, this.DeleteCaseWatchOperationCompleted, userState);
        }
        
        private void OnDeleteCaseWatchOperationCompleted(object arg) {
            if ((this.DeleteCaseWatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCaseWatchCompleted(this, new DeleteCaseWatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.e-law.com/webservices/DeleteCaseWatchByELCID", RequestElementName="DeleteCaseWatchByELCID", RequestNamespace="http://www.e-law.com/webservices/", ResponseElementName="DeleteCaseWatchByELCIDResponse", ResponseNamespace="http://www.e-law.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteCaseWatchByELCIDResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="DeleteCaseWatch1")]
        public System.Data.DataSet DeleteCaseWatch(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, int eLCID) {
            object[] results = this.Invoke("DeleteCaseWatch1", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        eLCID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void DeleteCaseWatch1Async(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, int eLCID) {
            this.DeleteCaseWatch1Async(VendorCode, ApplicationCode, UserAlias, UserPassword, eLCID, null);
        }
        
        public void DeleteCaseWatch1Async(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, int eLCID, object userState) {
            if ((this.DeleteCaseWatch1OperationCompleted == null)) {
                this.DeleteCaseWatch1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCaseWatch1OperationCompleted);
            }
            this.InvokeAsync("DeleteCaseWatch1", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        eLCID}, this.DeleteCaseWatch1OperationCompleted, userState);
        }
        
        private void OnDeleteCaseWatch1OperationCompleted(object arg) {
            if ((this.DeleteCaseWatch1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCaseWatch1Completed(this, new DeleteCaseWatch1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.e-law.com/webservices/AddNotifyParty", RequestNamespace="http://www.e-law.com/webservices/", ResponseNamespace="http://www.e-law.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet AddNotifyParty(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string Email, string Recipient, string DestinationType, string CaseType) {
            object[] results = this.Invoke("AddNotifyParty", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        CourtSystemCode,
                        CountyName,
                        IndexNumber,
                        Year,
                        Email,
                        Recipient,
                        DestinationType,
                        CaseType});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void AddNotifyPartyAsync(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string Email, string Recipient, string DestinationType, string CaseType) {
            this.AddNotifyPartyAsync(VendorCode, ApplicationCode, UserAlias, UserPassword, CourtSystemCode, CountyName, IndexNumber, Year, Email, Recipient, DestinationType, CaseType, null);
        }
        
        public void AddNotifyPartyAsync(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string Email, string Recipient, string DestinationType, string CaseType, object userState) {
            if ((this.AddNotifyPartyOperationCompleted == null)) {
                this.AddNotifyPartyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddNotifyPartyOperationCompleted);
            }
            this.InvokeAsync("AddNotifyParty", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        CourtSystemCode,
                        CountyName,
                        IndexNumber,
                        Year,
                        Email,
                        Recipient,
                        DestinationType,
                        CaseType}, this.AddNotifyPartyOperationCompleted, userState);
        }
        
        private void OnAddNotifyPartyOperationCompleted(object arg) {
            if ((this.AddNotifyPartyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddNotifyPartyCompleted(this, new AddNotifyPartyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.e-law.com/webservices/AddNotifyPartyByELCID", RequestElementName="AddNotifyPartyByELCID", RequestNamespace="http://www.e-law.com/webservices/", ResponseElementName="AddNotifyPartyByELCIDResponse", ResponseNamespace="http://www.e-law.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AddNotifyPartyByELCIDResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="AddNotifyParty1")]
        public System.Data.DataSet AddNotifyParty(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string Email, string Recipient, string DestinationType, int eLCID) {
            object[] results = this.Invoke("AddNotifyParty1", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        Email,
                        Recipient,
                        DestinationType,
                        eLCID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void AddNotifyParty1Async(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string Email, string Recipient, string DestinationType, int eLCID) {
            this.AddNotifyParty1Async(VendorCode, ApplicationCode, UserAlias, UserPassword, Email, Recipient, DestinationType, eLCID, null);
        }
        
        public void AddNotifyParty1Async(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string Email, string Recipient, string DestinationType, int eLCID, object userState) {
            if ((this.AddNotifyParty1OperationCompleted == null)) {
                this.AddNotifyParty1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddNotifyParty1OperationCompleted);
            }
            this.InvokeAsync("AddNotifyParty1", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        Email,
                        Recipient,
                        DestinationType,
                        eLCID}, this.AddNotifyParty1OperationCompleted, userState);
        }
        
        private void OnAddNotifyParty1OperationCompleted(object arg) {
            if ((this.AddNotifyParty1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddNotifyParty1Completed(this, new AddNotifyParty1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.e-law.com/webservices/DeleteNotifyParty", RequestNamespace="http://www.e-law.com/webservices/", ResponseNamespace="http://www.e-law.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet DeleteNotifyParty(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string Email, string CaseType) {
            object[] results = this.Invoke("DeleteNotifyParty", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        CourtSystemCode,
                        CountyName,
                        IndexNumber,
                        Year,
                        Email,
                        CaseType});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void DeleteNotifyPartyAsync(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string Email, string CaseType) {
            this.DeleteNotifyPartyAsync(VendorCode, ApplicationCode, UserAlias, UserPassword, CourtSystemCode, CountyName, IndexNumber, Year, Email, CaseType, null);
        }
        
        public void DeleteNotifyPartyAsync(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string Email, string CaseType, object userState) {
            if ((this.DeleteNotifyPartyOperationCompleted == null)) {
                this.DeleteNotifyPartyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteNotifyPartyOperationCompleted);
            }
            this.InvokeAsync("DeleteNotifyParty", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        CourtSystemCode,
                        CountyName,
                        IndexNumber,
                        Year,
                        Email,
                        CaseType}, this.DeleteNotifyPartyOperationCompleted, userState);
        }
        
        private void OnDeleteNotifyPartyOperationCompleted(object arg) {
            if ((this.DeleteNotifyPartyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteNotifyPartyCompleted(this, new DeleteNotifyPartyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.e-law.com/webservices/DeleteNotifyPartyByELCID", RequestElementName="DeleteNotifyPartyByELCID", RequestNamespace="http://www.e-law.com/webservices/", ResponseElementName="DeleteNotifyPartyByELCIDResponse", ResponseNamespace="http://www.e-law.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteNotifyPartyByELCIDResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="DeleteNotifyParty1")]
        public System.Data.DataSet DeleteNotifyParty(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string Email, int eLCID) {
            object[] results = this.Invoke("DeleteNotifyParty1", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        Email,
                        eLCID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void DeleteNotifyParty1Async(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string Email, int eLCID) {
            this.DeleteNotifyParty1Async(VendorCode, ApplicationCode, UserAlias, UserPassword, Email, eLCID, null);
        }
        
        public void DeleteNotifyParty1Async(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string Email, int eLCID, object userState) {
            if ((this.DeleteNotifyParty1OperationCompleted == null)) {
                this.DeleteNotifyParty1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteNotifyParty1OperationCompleted);
            }
            this.InvokeAsync("DeleteNotifyParty1", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        Email,
                        eLCID}, this.DeleteNotifyParty1OperationCompleted, userState);
        }
        
        private void OnDeleteNotifyParty1OperationCompleted(object arg) {
            if ((this.DeleteNotifyParty1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteNotifyParty1Completed(this, new DeleteNotifyParty1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.e-law.com/webservices/AddCaseWatchViewParty", RequestNamespace="http://www.e-law.com/webservices/", ResponseNamespace="http://www.e-law.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet AddCaseWatchViewParty(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string ViewPartyEmail, string CaseType) {
            object[] results = this.Invoke("AddCaseWatchViewParty", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        CourtSystemCode,
                        CountyName,
                        IndexNumber,
                        Year,
                        ViewPartyEmail,
                        CaseType});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void AddCaseWatchViewPartyAsync(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string ViewPartyEmail, string CaseType) {
            this.AddCaseWatchViewPartyAsync(VendorCode, ApplicationCode, UserAlias, UserPassword, CourtSystemCode, CountyName, IndexNumber, Year, ViewPartyEmail, CaseType, null);
        }
        
        public void AddCaseWatchViewPartyAsync(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string ViewPartyEmail, string CaseType, object userState) {
            if ((this.AddCaseWatchViewPartyOperationCompleted == null)) {
                this.AddCaseWatchViewPartyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCaseWatchViewPartyOperationCompleted);
            }
            this.InvokeAsync("AddCaseWatchViewParty", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        CourtSystemCode,
                        CountyName,
                        IndexNumber,
                        Year,
                        ViewPartyEmail,
                        CaseType}, this.AddCaseWatchViewPartyOperationCompleted, userState);
        }
        
        private void OnAddCaseWatchViewPartyOperationCompleted(object arg) {
            if ((this.AddCaseWatchViewPartyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCaseWatchViewPartyCompleted(this, new AddCaseWatchViewPartyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.e-law.com/webservices/AddCaseWatchViewPartyByELCID", RequestElementName="AddCaseWatchViewPartyByELCID", RequestNamespace="http://www.e-law.com/webservices/", ResponseElementName="AddCaseWatchViewPartyByELCIDResponse", ResponseNamespace="http://www.e-law.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AddCaseWatchViewPartyByELCIDResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="AddCaseWatchViewParty1")]
        public System.Data.DataSet AddCaseWatchViewParty(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string ViewPartyEmail, int eLCID) {
            object[] results = this.Invoke("AddCaseWatchViewParty1", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        ViewPartyEmail,
                        eLCID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void AddCaseWatchViewParty1Async(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string ViewPartyEmail, int eLCID) {
            this.AddCaseWatchViewParty1Async(VendorCode, ApplicationCode, UserAlias, UserPassword, ViewPartyEmail, eLCID, null);
        }
        
        public void AddCaseWatchViewParty1Async(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string ViewPartyEmail, int eLCID, object userState) {
            if ((this.AddCaseWatchViewParty1OperationCompleted == null)) {
                this.AddCaseWatchViewParty1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCaseWatchViewParty1OperationCompleted);
            }
            this.InvokeAsync("AddCaseWatchViewParty1", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        ViewPartyEmail,
                        eLCID}, this.AddCaseWatchViewParty1OperationCompleted, userState);
        }
        
        private void OnAddCaseWatchViewParty1OperationCompleted(object arg) {
            if ((this.AddCaseWatchViewParty1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCaseWatchViewParty1Completed(this, new AddCaseWatchViewParty1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.e-law.com/webservices/DeleteCaseWatchViewParty", RequestNamespace="http://www.e-law.com/webservices/", ResponseNamespace="http://www.e-law.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet DeleteCaseWatchViewParty(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string ViewPartyEmail, string CaseType) {
            object[] results = this.Invoke("DeleteCaseWatchViewParty", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        CourtSystemCode,
                        CountyName,
                        IndexNumber,
                        Year,
                        ViewPartyEmail,
                        CaseType});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void DeleteCaseWatchViewPartyAsync(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string ViewPartyEmail, string CaseType) {
            this.DeleteCaseWatchViewPartyAsync(VendorCode, ApplicationCode, UserAlias, UserPassword, CourtSystemCode, CountyName, IndexNumber, Year, ViewPartyEmail, CaseType, null);
        }
        
        public void DeleteCaseWatchViewPartyAsync(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string ViewPartyEmail, string CaseType, object userState) {
            if ((this.DeleteCaseWatchViewPartyOperationCompleted == null)) {
                this.DeleteCaseWatchViewPartyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCaseWatchViewPartyOperationCompleted);
            }
            this.InvokeAsync("DeleteCaseWatchViewParty", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        CourtSystemCode,
                        CountyName,
                        IndexNumber,
                        Year,
                        ViewPartyEmail,
                        CaseType}, this.DeleteCaseWatchViewPartyOperationCompleted, userState);
        }
        
        private void OnDeleteCaseWatchViewPartyOperationCompleted(object arg) {
            if ((this.DeleteCaseWatchViewPartyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCaseWatchViewPartyCompleted(this, new DeleteCaseWatchViewPartyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.e-law.com/webservices/DeleteCaseWatchViewPartyByELCID", RequestElementName="DeleteCaseWatchViewPartyByELCID", RequestNamespace="http://www.e-law.com/webservices/", ResponseElementName="DeleteCaseWatchViewPartyByELCIDResponse", ResponseNamespace="http://www.e-law.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteCaseWatchViewPartyByELCIDResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="DeleteCaseWatchViewParty1")]
        public System.Data.DataSet DeleteCaseWatchViewParty(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string ViewPartyEmail, int eLCID) {
            object[] results = this.Invoke("DeleteCaseWatchViewParty1", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        ViewPartyEmail,
                        eLCID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void DeleteCaseWatchViewParty1Async(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string ViewPartyEmail, int eLCID) {
            this.DeleteCaseWatchViewParty1Async(VendorCode, ApplicationCode, UserAlias, UserPassword, ViewPartyEmail, eLCID, null);
        }
        
        public void DeleteCaseWatchViewParty1Async(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string ViewPartyEmail, int eLCID, object userState) {
            if ((this.DeleteCaseWatchViewParty1OperationCompleted == null)) {
                this.DeleteCaseWatchViewParty1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCaseWatchViewParty1OperationCompleted);
            }
            this.InvokeAsync("DeleteCaseWatchViewParty1", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        ViewPartyEmail,
                        eLCID}, this.DeleteCaseWatchViewParty1OperationCompleted, userState);
        }
        
        private void OnDeleteCaseWatchViewParty1OperationCompleted(object arg) {
            if ((this.DeleteCaseWatchViewParty1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCaseWatchViewParty1Completed(this, new DeleteCaseWatchViewParty1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.e-law.com/webservices/GetMyCaseWatches", RequestNamespace="http://www.e-law.com/webservices/", ResponseNamespace="http://www.e-law.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetMyCaseWatches(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode) {
            object[] results = this.Invoke("GetMyCaseWatches", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        CourtSystemCode});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetMyCaseWatchesAsync(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode) {
            this.GetMyCaseWatchesAsync(VendorCode, ApplicationCode, UserAlias, UserPassword, CourtSystemCode, null);
        }
        
        public void GetMyCaseWatchesAsync(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, object userState) {
            if ((this.GetMyCaseWatchesOperationCompleted == null)) {
                this.GetMyCaseWatchesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMyCaseWatchesOperationCompleted);
            }
            this.InvokeAsync("GetMyCaseWatches", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        CourtSystemCode}, this.GetMyCaseWatchesOperationCompleted, userState);
        }
        
        private void OnGetMyCaseWatchesOperationCompleted(object arg) {
            if ((this.GetMyCaseWatchesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMyCaseWatchesCompleted(this, new GetMyCaseWatchesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.e-law.com/webservices/GetSummaryForMyCase", RequestNamespace="http://www.e-law.com/webservices/", ResponseNamespace="http://www.e-law.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSummaryForMyCase(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string CaseType) {
            object[] results = this.Invoke("GetSummaryForMyCase", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        CourtSystemCode,
                        CountyName,
                        IndexNumber,
                        Year,
                        CaseType});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetSummaryForMyCaseAsync(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string CaseType) {
            this.GetSummaryForMyCaseAsync(VendorCode, ApplicationCode, UserAlias, UserPassword, CourtSystemCode, CountyName, IndexNumber, Year, CaseType, null);
        }
        
        public void GetSummaryForMyCaseAsync(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string CaseType, object userState) {
            if ((this.GetSummaryForMyCaseOperationCompleted == null)) {
                this.GetSummaryForMyCaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSummaryForMyCaseOperationCompleted);
            }
            this.InvokeAsync("GetSummaryForMyCase", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        CourtSystemCode,
                        CountyName,
                        IndexNumber,
                        Year,
                        CaseType}, this.GetSummaryForMyCaseOperationCompleted, userState);
        }
        
        private void OnGetSummaryForMyCaseOperationCompleted(object arg) {
            if ((this.GetSummaryForMyCaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSummaryForMyCaseCompleted(this, new GetSummaryForMyCaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.e-law.com/webservices/GetSummaryForMyCaseByELCID", RequestElementName="GetSummaryForMyCaseByELCID", RequestNamespace="http://www.e-law.com/webservices/", ResponseElementName="GetSummaryForMyCaseByELCIDResponse", ResponseNamespace="http://www.e-law.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetSummaryForMyCaseByELCIDResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetSummaryForMyCase1")]
        public System.Data.DataSet GetSummaryForMyCase(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, int eLCID) {
            object[] results = this.Invoke("GetSummaryForMyCase1", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        eLCID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetSummaryForMyCase1Async(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, int eLCID) {
            this.GetSummaryForMyCase1Async(VendorCode, ApplicationCode, UserAlias, UserPassword, eLCID, null);
        }
        
        public void GetSummaryForMyCase1Async(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, int eLCID, object userState) {
            if ((this.GetSummaryForMyCase1OperationCompleted == null)) {
                this.GetSummaryForMyCase1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSummaryForMyCase1OperationCompleted);
            }
            this.InvokeAsync("GetSummaryForMyCase1", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        eLCID}, this.GetSummaryForMyCase1OperationCompleted, userState);
        }
        
        private void OnGetSummaryForMyCase1OperationCompleted(object arg) {
            if ((this.GetSummaryForMyCase1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSummaryForMyCase1Completed(this, new GetSummaryForMyCase1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.e-law.com/webservices/GetAppearancesForMyCase", RequestNamespace="http://www.e-law.com/webservices/", ResponseNamespace="http://www.e-law.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAppearancesForMyCase(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string StartDate, string ExcludeMotionAppearances, string NewOnly, string CaseType) {
            object[] results = this.Invoke("GetAppearancesForMyCase", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        CourtSystemCode,
                        CountyName,
                        IndexNumber,
                        Year,
                        StartDate,
                        ExcludeMotionAppearances,
                        NewOnly,
                        CaseType});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetAppearancesForMyCaseAsync(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string StartDate, string ExcludeMotionAppearances, string NewOnly, string CaseType) {
            this.GetAppearancesForMyCaseAsync(VendorCode, ApplicationCode, UserAlias, UserPassword, CourtSystemCode, CountyName, IndexNumber, Year, StartDate, ExcludeMotionAppearances, NewOnly, CaseType, null);
        }
        
        public void GetAppearancesForMyCaseAsync(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string StartDate, string ExcludeMotionAppearances, string NewOnly, string CaseType, object userState) {
            if ((this.GetAppearancesForMyCaseOperationCompleted == null)) {
                this.GetAppearancesForMyCaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAppearancesForMyCaseOperationCompleted);
            }
            this.InvokeAsync("GetAppearancesForMyCase", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        CourtSystemCode,
                        CountyName,
                        IndexNumber,
                        Year,
                        StartDate,
                        ExcludeMotionAppearances,
                        NewOnly,
                        CaseType}, this.GetAppearancesForMyCaseOperationCompleted, userState);
        }
        
        private void OnGetAppearancesForMyCaseOperationCompleted(object arg) {
            if ((this.GetAppearancesForMyCaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAppearancesForMyCaseCompleted(this, new GetAppearancesForMyCaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.e-law.com/webservices/GetMotionsForMyCase", RequestNamespace="http://www.e-law.com/webservices/", ResponseNamespace="http://www.e-law.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetMotionsForMyCase(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string ExcludeAppearances, string CaseType) {
            object[] results = this.Invoke("GetMotionsForMyCase", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        CourtSystemCode,
                        CountyName,
                        IndexNumber,
                        Year,
                        ExcludeAppearances,
                        CaseType});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetMotionsForMyCaseAsync(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string ExcludeAppearances, string CaseType) {
            this.GetMotionsForMyCaseAsync(VendorCode, ApplicationCode, UserAlias, UserPassword, CourtSystemCode, CountyName, IndexNumber, Year, ExcludeAppearances, CaseType, null);
        }
        
        public void GetMotionsForMyCaseAsync(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string ExcludeAppearances, string CaseType, object userState) {
            if ((this.GetMotionsForMyCaseOperationCompleted == null)) {
                this.GetMotionsForMyCaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMotionsForMyCaseOperationCompleted);
            }
            this.InvokeAsync("GetMotionsForMyCase", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        CourtSystemCode,
                        CountyName,
                        IndexNumber,
                        Year,
                        ExcludeAppearances,
                        CaseType}, this.GetMotionsForMyCaseOperationCompleted, userState);
        }
        
        private void OnGetMotionsForMyCaseOperationCompleted(object arg) {
            if ((this.GetMotionsForMyCaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMotionsForMyCaseCompleted(this, new GetMotionsForMyCaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.e-law.com/webservices/GetMotionsForMyCaseByELCID", RequestElementName="GetMotionsForMyCaseByELCID", RequestNamespace="http://www.e-law.com/webservices/", ResponseElementName="GetMotionsForMyCaseByELCIDResponse", ResponseNamespace="http://www.e-law.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetMotionsForMyCaseByELCIDResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetMotionsForMyCase1")]
        public System.Data.DataSet GetMotionsForMyCase(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string ExcludeAppearances, int eLCID) {
            object[] results = this.Invoke("GetMotionsForMyCase1", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        ExcludeAppearances,
                        eLCID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetMotionsForMyCase1Async(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string ExcludeAppearances, int eLCID) {
            this.GetMotionsForMyCase1Async(VendorCode, ApplicationCode, UserAlias, UserPassword, ExcludeAppearances, eLCID, null);
        }
        
        public void GetMotionsForMyCase1Async(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string ExcludeAppearances, int eLCID, object userState) {
            if ((this.GetMotionsForMyCase1OperationCompleted == null)) {
                this.GetMotionsForMyCase1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMotionsForMyCase1OperationCompleted);
            }
            this.InvokeAsync("GetMotionsForMyCase1", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        ExcludeAppearances,
                        eLCID}, this.GetMotionsForMyCase1OperationCompleted, userState);
        }
        
        private void OnGetMotionsForMyCase1OperationCompleted(object arg) {
            if ((this.GetMotionsForMyCase1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMotionsForMyCase1Completed(this, new GetMotionsForMyCase1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.e-law.com/webservices/GetMotionByMotionID", RequestNamespace="http://www.e-law.com/webservices/", ResponseNamespace="http://www.e-law.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetMotionByMotionID(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, int MotionID) {
            object[] results = this.Invoke("GetMotionByMotionID", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        MotionID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetMotionByMotionIDAsync(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, int MotionID) {
            this.GetMotionByMotionIDAsync(VendorCode, ApplicationCode, UserAlias, UserPassword, MotionID, null);
        }
        
        public void GetMotionByMotionIDAsync(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, int MotionID, object userState) {
            if ((this.GetMotionByMotionIDOperationCompleted == null)) {
                this.GetMotionByMotionIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMotionByMotionIDOperationCompleted);
            }
            this.InvokeAsync("GetMotionByMotionID", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        MotionID}, this.GetMotionByMotionIDOperationCompleted, userState);
        }
        
        private void OnGetMotionByMotionIDOperationCompleted(object arg) {
            if ((this.GetMotionByMotionIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMotionByMotionIDCompleted(this, new GetMotionByMotionIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.e-law.com/webservices/GetAttorneysForMyCase", RequestNamespace="http://www.e-law.com/webservices/", ResponseNamespace="http://www.e-law.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAttorneysForMyCase(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string CaseType) {
            object[] results = this.Invoke("GetAttorneysForMyCase", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        CourtSystemCode,
                        CountyName,
                        IndexNumber,
                        Year,
                        CaseType});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetAttorneysForMyCaseAsync(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string CaseType) {
            this.GetAttorneysForMyCaseAsync(VendorCode, ApplicationCode, UserAlias, UserPassword, CourtSystemCode, CountyName, IndexNumber, Year, CaseType, null);
        }
        
        public void GetAttorneysForMyCaseAsync(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string CaseType, object userState) {
            if ((this.GetAttorneysForMyCaseOperationCompleted == null)) {
                this.GetAttorneysForMyCaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAttorneysForMyCaseOperationCompleted);
            }
            this.InvokeAsync("GetAttorneysForMyCase", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        CourtSystemCode,
                        CountyName,
                        IndexNumber,
                        Year,
                        CaseType}, this.GetAttorneysForMyCaseOperationCompleted, userState);
        }
        
        private void OnGetAttorneysForMyCaseOperationCompleted(object arg) {
            if ((this.GetAttorneysForMyCaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAttorneysForMyCaseCompleted(this, new GetAttorneysForMyCaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.e-law.com/webservices/GetAttorneysForMyCaseByELCID", RequestElementName="GetAttorneysForMyCaseByELCID", RequestNamespace="http://www.e-law.com/webservices/", ResponseElementName="GetAttorneysForMyCaseByELCIDResponse", ResponseNamespace="http://www.e-law.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetAttorneysForMyCaseByELCIDResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetAttorneysForMyCase1")]
        public System.Data.DataSet GetAttorneysForMyCase(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, int eLCID) {
            object[] results = this.Invoke("GetAttorneysForMyCase1", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        eLCID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetAttorneysForMyCase1Async(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, int eLCID) {
            this.GetAttorneysForMyCase1Async(VendorCode, ApplicationCode, UserAlias, UserPassword, eLCID, null);
        }
        
        public void GetAttorneysForMyCase1Async(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, int eLCID, object userState) {
            if ((this.GetAttorneysForMyCase1OperationCompleted == null)) {
                this.GetAttorneysForMyCase1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAttorneysForMyCase1OperationCompleted);
            }
            this.InvokeAsync("GetAttorneysForMyCase1", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        eLCID}, this.GetAttorneysForMyCase1OperationCompleted, userState);
        }
        
        private void OnGetAttorneysForMyCase1OperationCompleted(object arg) {
            if ((this.GetAttorneysForMyCase1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAttorneysForMyCase1Completed(this, new GetAttorneysForMyCase1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.e-law.com/webservices/GetChangesForMyCase", RequestNamespace="http://www.e-law.com/webservices/", ResponseNamespace="http://www.e-law.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetChangesForMyCase(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string StartDate, string CaseType) {
            object[] results = this.Invoke("GetChangesForMyCase", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        CourtSystemCode,
                        CountyName,
                        IndexNumber,
                        Year,
                        StartDate,
                        CaseType});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetChangesForMyCaseAsync(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string StartDate, string CaseType) {
            this.GetChangesForMyCaseAsync(VendorCode, ApplicationCode, UserAlias, UserPassword, CourtSystemCode, CountyName, IndexNumber, Year, StartDate, CaseType, null);
        }
        
        public void GetChangesForMyCaseAsync(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string StartDate, string CaseType, object userState) {
            if ((this.GetChangesForMyCaseOperationCompleted == null)) {
                this.GetChangesForMyCaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetChangesForMyCaseOperationCompleted);
            }
            this.InvokeAsync("GetChangesForMyCase", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        CourtSystemCode,
                        CountyName,
                        IndexNumber,
                        Year,
                        StartDate,
                        CaseType}, this.GetChangesForMyCaseOperationCompleted, userState);
        }
        
        private void OnGetChangesForMyCaseOperationCompleted(object arg) {
            if ((this.GetChangesForMyCaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetChangesForMyCaseCompleted(this, new GetChangesForMyCaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.e-law.com/webservices/GetChangesForMyCaseByELCID", RequestElementName="GetChangesForMyCaseByELCID", RequestNamespace="http://www.e-law.com/webservices/", ResponseElementName="GetChangesForMyCaseByELCIDResponse", ResponseNamespace="http://www.e-law.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetChangesForMyCaseByELCIDResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetChangesForMyCase1")]
        public System.Data.DataSet GetChangesForMyCase(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string StartDate, int eLCID) {
            object[] results = this.Invoke("GetChangesForMyCase1", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        StartDate,
                        eLCID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetChangesForMyCase1Async(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string StartDate, int eLCID) {
            this.GetChangesForMyCase1Async(VendorCode, ApplicationCode, UserAlias, UserPassword, StartDate, eLCID, null);
        }
        
        public void GetChangesForMyCase1Async(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string StartDate, int eLCID, object userState) {
            if ((this.GetChangesForMyCase1OperationCompleted == null)) {
                this.GetChangesForMyCase1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetChangesForMyCase1OperationCompleted);
            }
            this.InvokeAsync("GetChangesForMyCase1", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        StartDate,
                        eLCID}, this.GetChangesForMyCase1OperationCompleted, userState);
        }
        
        private void OnGetChangesForMyCase1OperationCompleted(object arg) {
            if ((this.GetChangesForMyCase1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetChangesForMyCase1Completed(this, new GetChangesForMyCase1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.e-law.com/webservices/GetFullDetailsForMyCase", RequestNamespace="http://www.e-law.com/webservices/", ResponseNamespace="http://www.e-law.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetFullDetailsForMyCase(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string CaseType) {
            object[] results = this.Invoke("GetFullDetailsForMyCase", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        CourtSystemCode,
                        CountyName,
                        IndexNumber,
                        Year,
                        CaseType});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetFullDetailsForMyCaseAsync(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string CaseType) {
            this.GetFullDetailsForMyCaseAsync(VendorCode, ApplicationCode, UserAlias, UserPassword, CourtSystemCode, CountyName, IndexNumber, Year, CaseType, null);
        }
        
        public void GetFullDetailsForMyCaseAsync(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string CaseType, object userState) {
            if ((this.GetFullDetailsForMyCaseOperationCompleted == null)) {
                this.GetFullDetailsForMyCaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFullDetailsForMyCaseOperationCompleted);
            }
            this.InvokeAsync("GetFullDetailsForMyCase", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        CourtSystemCode,
                        CountyName,
                        IndexNumber,
                        Year,
                        CaseType}, this.GetFullDetailsForMyCaseOperationCompleted, userState);
        }
        
        private void OnGetFullDetailsForMyCaseOperationCompleted(object arg) {
            if ((this.GetFullDetailsForMyCaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFullDetailsForMyCaseCompleted(this, new GetFullDetailsForMyCaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.e-law.com/webservices/GetFullDetailsForMyCaseByELCID", RequestElementName="GetFullDetailsForMyCaseByELCID", RequestNamespace="http://www.e-law.com/webservices/", ResponseElementName="GetFullDetailsForMyCaseByELCIDResponse", ResponseNamespace="http://www.e-law.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetFullDetailsForMyCaseByELCIDResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetFullDetailsForMyCase1")]
        public System.Data.DataSet GetFullDetailsForMyCase(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, int eLCID) {
            object[] results = this.Invoke("GetFullDetailsForMyCase1", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        eLCID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetFullDetailsForMyCase1Async(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, int eLCID) {
            this.GetFullDetailsForMyCase1Async(VendorCode, ApplicationCode, UserAlias, UserPassword, eLCID, null);
        }
        
        public void GetFullDetailsForMyCase1Async(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, int eLCID, object userState) {
            if ((this.GetFullDetailsForMyCase1OperationCompleted == null)) {
                this.GetFullDetailsForMyCase1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFullDetailsForMyCase1OperationCompleted);
            }
            this.InvokeAsync("GetFullDetailsForMyCase1", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        eLCID}, this.GetFullDetailsForMyCase1OperationCompleted, userState);
        }
        
        private void OnGetFullDetailsForMyCase1OperationCompleted(object arg) {
            if ((this.GetFullDetailsForMyCase1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFullDetailsForMyCase1Completed(this, new GetFullDetailsForMyCase1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.e-law.com/webservices/GetAppearanceChangesForMyCase", RequestNamespace="http://www.e-law.com/webservices/", ResponseNamespace="http://www.e-law.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAppearanceChangesForMyCase(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string CaseType) {
            object[] results = this.Invoke("GetAppearanceChangesForMyCase", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        CourtSystemCode,
                        CountyName,
                        IndexNumber,
                        Year,
                        CaseType});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetAppearanceChangesForMyCaseAsync(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string CaseType) {
            this.GetAppearanceChangesForMyCaseAsync(VendorCode, ApplicationCode, UserAlias, UserPassword, CourtSystemCode, CountyName, IndexNumber, Year, CaseType, null);
        }
        
        public void GetAppearanceChangesForMyCaseAsync(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string CaseType, object userState) {
            if ((this.GetAppearanceChangesForMyCaseOperationCompleted == null)) {
                this.GetAppearanceChangesForMyCaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAppearanceChangesForMyCaseOperationCompleted);
            }
            this.InvokeAsync("GetAppearanceChangesForMyCase", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        CourtSystemCode,
                        CountyName,
                        IndexNumber,
                        Year,
                        CaseType}, this.GetAppearanceChangesForMyCaseOperationCompleted, userState);
        }
        
        private void OnGetAppearanceChangesForMyCaseOperationCompleted(object arg) {
            if ((this.GetAppearanceChangesForMyCaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAppearanceChangesForMyCaseCompleted(this, new GetAppearanceChangesForMyCaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.e-law.com/webservices/GetAppearanceChangesForMyCaseByELCID", RequestElementName="GetAppearanceChangesForMyCaseByELCID", RequestNamespace="http://www.e-law.com/webservices/", ResponseElementName="GetAppearanceChangesForMyCaseByELCIDResponse", ResponseNamespace="http://www.e-law.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetAppearanceChangesForMyCaseByELCIDResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetAppearanceChangesForMyCase1")]
        public System.Data.DataSet GetAppearanceChangesForMyCase(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, int eLCID) {
            object[] results = this.Invoke("GetAppearanceChangesForMyCase1", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        eLCID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetAppearanceChangesForMyCase1Async(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, int eLCID) {
            this.GetAppearanceChangesForMyCase1Async(VendorCode, ApplicationCode, UserAlias, UserPassword, eLCID, null);
        }
        
        public void GetAppearanceChangesForMyCase1Async(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, int eLCID, object userState) {
            if ((this.GetAppearanceChangesForMyCase1OperationCompleted == null)) {
                this.GetAppearanceChangesForMyCase1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAppearanceChangesForMyCase1OperationCompleted);
            }
            this.InvokeAsync("GetAppearanceChangesForMyCase1", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        eLCID}, this.GetAppearanceChangesForMyCase1OperationCompleted, userState);
        }
        
        private void OnGetAppearanceChangesForMyCase1OperationCompleted(object arg) {
            if ((this.GetAppearanceChangesForMyCase1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAppearanceChangesForMyCase1Completed(this, new GetAppearanceChangesForMyCase1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.e-law.com/webservices/GetCourtSystems", RequestNamespace="http://www.e-law.com/webservices/", ResponseNamespace="http://www.e-law.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCourtSystems(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword) {
            object[] results = this.Invoke("GetCourtSystems", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetCourtSystemsAsync(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword) {
            this.GetCourtSystemsAsync(VendorCode, ApplicationCode, UserAlias, UserPassword, null);
        }
        
        public void GetCourtSystemsAsync(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, object userState) {
            if ((this.GetCourtSystemsOperationCompleted == null)) {
                this.GetCourtSystemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCourtSystemsOperationCompleted);
            }
            this.InvokeAsync("GetCourtSystems", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword}, this.GetCourtSystemsOperationCompleted, userState);
        }
        
        private void OnGetCourtSystemsOperationCompleted(object arg) {
            if ((this.GetCourtSystemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCourtSystemsCompleted(this, new GetCourtSystemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.e-law.com/webservices/GetAllCaseTypes", RequestNamespace="http://www.e-law.com/webservices/", ResponseNamespace="http://www.e-law.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAllCaseTypes(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode) {
            object[] results = this.Invoke("GetAllCaseTypes", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        CourtSystemCode});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetAllCaseTypesAsync(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode) {
            this.GetAllCaseTypesAsync(VendorCode, ApplicationCode, UserAlias, UserPassword, CourtSystemCode, null);
        }
        
        public void GetAllCaseTypesAsync(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, object userState) {
            if ((this.GetAllCaseTypesOperationCompleted == null)) {
                this.GetAllCaseTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllCaseTypesOperationCompleted);
            }
            this.InvokeAsync("GetAllCaseTypes", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        CourtSystemCode}, this.GetAllCaseTypesOperationCompleted, userState);
        }
        
        private void OnGetAllCaseTypesOperationCompleted(object arg) {
            if ((this.GetAllCaseTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllCaseTypesCompleted(this, new GetAllCaseTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.e-law.com/webservices/GetCountiesForCourtSystem", RequestNamespace="http://www.e-law.com/webservices/", ResponseNamespace="http://www.e-law.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCountiesForCourtSystem(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode) {
            object[] results = this.Invoke("GetCountiesForCourtSystem", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        CourtSystemCode});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetCountiesForCourtSystemAsync(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode) {
            this.GetCountiesForCourtSystemAsync(VendorCode, ApplicationCode, UserAlias, UserPassword, CourtSystemCode, null);
        }
        
        public void GetCountiesForCourtSystemAsync(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, object userState) {
            if ((this.GetCountiesForCourtSystemOperationCompleted == null)) {
                this.GetCountiesForCourtSystemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCountiesForCourtSystemOperationCompleted);
            }
            this.InvokeAsync("GetCountiesForCourtSystem", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        CourtSystemCode}, this.GetCountiesForCourtSystemOperationCompleted, userState);
        }
        
        private void OnGetCountiesForCourtSystemOperationCompleted(object arg) {
            if ((this.GetCountiesForCourtSystemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCountiesForCourtSystemCompleted(this, new GetCountiesForCourtSystemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.e-law.com/webservices/GetAlertsForMyCase", RequestNamespace="http://www.e-law.com/webservices/", ResponseNamespace="http://www.e-law.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAlertsForMyCase(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string NewAlerts, string CaseType) {
            object[] results = this.Invoke("GetAlertsForMyCase", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        CourtSystemCode,
                        CountyName,
                        IndexNumber,
                        Year,
                        NewAlerts,
                        CaseType});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetAlertsForMyCaseAsync(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string NewAlerts, string CaseType) {
            this.GetAlertsForMyCaseAsync(VendorCode, ApplicationCode, UserAlias, UserPassword, CourtSystemCode, CountyName, IndexNumber, Year, NewAlerts, CaseType, null);
        }
        
        public void GetAlertsForMyCaseAsync(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string NewAlerts, string CaseType, object userState) {
            if ((this.GetAlertsForMyCaseOperationCompleted == null)) {
                this.GetAlertsForMyCaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAlertsForMyCaseOperationCompleted);
            }
            this.InvokeAsync("GetAlertsForMyCase", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        CourtSystemCode,
                        CountyName,
                        IndexNumber,
                        Year,
                        NewAlerts,
                        CaseType}, this.GetAlertsForMyCaseOperationCompleted, userState);
        }
        
        private void OnGetAlertsForMyCaseOperationCompleted(object arg) {
            if ((this.GetAlertsForMyCaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAlertsForMyCaseCompleted(this, new GetAlertsForMyCaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.e-law.com/webservices/GetAlertsForMyCaseByELCID", RequestElementName="GetAlertsForMyCaseByELCID", RequestNamespace="http://www.e-law.com/webservices/", ResponseElementName="GetAlertsForMyCaseByELCIDResponse", ResponseNamespace="http://www.e-law.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetAlertsForMyCaseByELCIDResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetAlertsForMyCase1")]
        public System.Data.DataSet GetAlertsForMyCase(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string NewAlerts, int eLCID) {
            object[] results = this.Invoke("GetAlertsForMyCase1", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        NewAlerts,
                        eLCID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetAlertsForMyCase1Async(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string NewAlerts, int eLCID) {
            this.GetAlertsForMyCase1Async(VendorCode, ApplicationCode, UserAlias, UserPassword, NewAlerts, eLCID, null);
        }
        
        public void GetAlertsForMyCase1Async(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string NewAlerts, int eLCID, object userState) {
            if ((this.GetAlertsForMyCase1OperationCompleted == null)) {
                this.GetAlertsForMyCase1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAlertsForMyCase1OperationCompleted);
            }
            this.InvokeAsync("GetAlertsForMyCase1", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        NewAlerts,
                        eLCID}, this.GetAlertsForMyCase1OperationCompleted, userState);
        }
        
        private void OnGetAlertsForMyCase1OperationCompleted(object arg) {
            if ((this.GetAlertsForMyCase1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAlertsForMyCase1Completed(this, new GetAlertsForMyCase1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.e-law.com/webservices/GetMyCaseWatchesWithChange", RequestNamespace="http://www.e-law.com/webservices/", ResponseNamespace="http://www.e-law.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetMyCaseWatchesWithChange(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword) {
            object[] results = this.Invoke("GetMyCaseWatchesWithChange", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetMyCaseWatchesWithChangeAsync(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword) {
            this.GetMyCaseWatchesWithChangeAsync(VendorCode, ApplicationCode, UserAlias, UserPassword, null);
        }
        
        public void GetMyCaseWatchesWithChangeAsync(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, object userState) {
            if ((this.GetMyCaseWatchesWithChangeOperationCompleted == null)) {
                this.GetMyCaseWatchesWithChangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMyCaseWatchesWithChangeOperationCompleted);
            }
            this.InvokeAsync("GetMyCaseWatchesWithChange", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword}, this.GetMyCaseWatchesWithChangeOperationCompleted, userState);
        }
        
        private void OnGetMyCaseWatchesWithChangeOperationCompleted(object arg) {
            if ((this.GetMyCaseWatchesWithChangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMyCaseWatchesWithChangeCompleted(this, new GetMyCaseWatchesWithChangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.e-law.com/webservices/GetAllMyCaseWatches", RequestNamespace="http://www.e-law.com/webservices/", ResponseNamespace="http://www.e-law.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAllMyCaseWatches(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword) {
            object[] results = this.Invoke("GetAllMyCaseWatches", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetAllMyCaseWatchesAsync(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword) {
            this.GetAllMyCaseWatchesAsync(VendorCode, ApplicationCode, UserAlias, UserPassword, null);
        }
        
        public void GetAllMyCaseWatchesAsync(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, object userState) {
            if ((this.GetAllMyCaseWatchesOperationCompleted == null)) {
                this.GetAllMyCaseWatchesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMyCaseWatchesOperationCompleted);
            }
            this.InvokeAsync("GetAllMyCaseWatches", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword}, this.GetAllMyCaseWatchesOperationCompleted, userState);
        }
        
        private void OnGetAllMyCaseWatchesOperationCompleted(object arg) {
            if ((this.GetAllMyCaseWatchesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllMyCaseWatchesCompleted(this, new GetAllMyCaseWatchesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.e-law.com/webservices/GetAppearancesForMyCaseByELCID", RequestElementName="GetAppearancesForMyCaseByELCID", RequestNamespace="http://www.e-law.com/webservices/", ResponseElementName="GetAppearancesForMyCaseByELCIDResponse", ResponseNamespace="http://www.e-law.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetAppearancesForMyCaseByELCIDResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetAppearancesForMyCase1")]
        public System.Data.DataSet GetAppearancesForMyCase(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string StartDate, string ExcludeMotionAppearances, string NewOnly, int eLCID) {
            object[] results = this.Invoke("GetAppearancesForMyCase1", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        StartDate,
                        ExcludeMotionAppearances,
                        NewOnly,
                        eLCID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetAppearancesForMyCase1Async(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string StartDate, string ExcludeMotionAppearances, string NewOnly, int eLCID) {
            this.GetAppearancesForMyCase1Async(VendorCode, ApplicationCode, UserAlias, UserPassword, StartDate, ExcludeMotionAppearances, NewOnly, eLCID, null);
        }
        
        public void GetAppearancesForMyCase1Async(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string StartDate, string ExcludeMotionAppearances, string NewOnly, int eLCID, object userState) {
            if ((this.GetAppearancesForMyCase1OperationCompleted == null)) {
                this.GetAppearancesForMyCase1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAppearancesForMyCase1OperationCompleted);
            }
            this.InvokeAsync("GetAppearancesForMyCase1", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        StartDate,
                        ExcludeMotionAppearances,
                        NewOnly,
                        eLCID}, this.GetAppearancesForMyCase1OperationCompleted, userState);
        }
        
        private void OnGetAppearancesForMyCase1OperationCompleted(object arg) {
            if ((this.GetAppearancesForMyCase1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAppearancesForMyCase1Completed(this, new GetAppearancesForMyCase1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.e-law.com/webservices/GetNewDocketEntriesForMyCase", RequestNamespace="http://www.e-law.com/webservices/", ResponseNamespace="http://www.e-law.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetNewDocketEntriesForMyCase(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string CaseType) {
            object[] results = this.Invoke("GetNewDocketEntriesForMyCase", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        CourtSystemCode,
                        CountyName,
                        IndexNumber,
                        Year,
                        CaseType});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetNewDocketEntriesForMyCaseAsync(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string CaseType) {
            this.GetNewDocketEntriesForMyCaseAsync(VendorCode, ApplicationCode, UserAlias, UserPassword, CourtSystemCode, CountyName, IndexNumber, Year, CaseType, null);
        }
        
        public void GetNewDocketEntriesForMyCaseAsync(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string CaseType, object userState) {
            if ((this.GetNewDocketEntriesForMyCaseOperationCompleted == null)) {
                this.GetNewDocketEntriesForMyCaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewDocketEntriesForMyCaseOperationCompleted);
            }
            this.InvokeAsync("GetNewDocketEntriesForMyCase", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        CourtSystemCode,
                        CountyName,
                        IndexNumber,
                        Year,
                        CaseType}, this.GetNewDocketEntriesForMyCaseOperationCompleted, userState);
        }
        
        private void OnGetNewDocketEntriesForMyCaseOperationCompleted(object arg) {
            if ((this.GetNewDocketEntriesForMyCaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNewDocketEntriesForMyCaseCompleted(this, new GetNewDocketEntriesForMyCaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.e-law.com/webservices/GetDocketEntriesForMyCase", RequestNamespace="http://www.e-law.com/webservices/", ResponseNamespace="http://www.e-law.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetDocketEntriesForMyCase(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string CaseType) {
            object[] results = this.Invoke("GetDocketEntriesForMyCase", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        CourtSystemCode,
                        CountyName,
                        IndexNumber,
                        Year,
                        CaseType});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetDocketEntriesForMyCaseAsync(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string CaseType) {
            this.GetDocketEntriesForMyCaseAsync(VendorCode, ApplicationCode, UserAlias, UserPassword, CourtSystemCode, CountyName, IndexNumber, Year, CaseType, null);
        }
        
        public void GetDocketEntriesForMyCaseAsync(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string CaseType, object userState) {
            if ((this.GetDocketEntriesForMyCaseOperationCompleted == null)) {
                this.GetDocketEntriesForMyCaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocketEntriesForMyCaseOperationCompleted);
            }
            this.InvokeAsync("GetDocketEntriesForMyCase", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        CourtSystemCode,
                        CountyName,
                        IndexNumber,
                        Year,
                        CaseType}, this.GetDocketEntriesForMyCaseOperationCompleted, userState);
        }
        
        private void OnGetDocketEntriesForMyCaseOperationCompleted(object arg) {
            if ((this.GetDocketEntriesForMyCaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocketEntriesForMyCaseCompleted(this, new GetDocketEntriesForMyCaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.e-law.com/webservices/GetNewDocketEntriesForMyCaseByELCID", RequestElementName="GetNewDocketEntriesForMyCaseByELCID", RequestNamespace="http://www.e-law.com/webservices/", ResponseElementName="GetNewDocketEntriesForMyCaseByELCIDResponse", ResponseNamespace="http://www.e-law.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetNewDocketEntriesForMyCaseByELCIDResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetNewDocketEntriesForMyCase1")]
        public System.Data.DataSet GetNewDocketEntriesForMyCase(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, int eLCID) {
            object[] results = this.Invoke("GetNewDocketEntriesForMyCase1", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        eLCID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetNewDocketEntriesForMyCase1Async(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, int eLCID) {
            this.GetNewDocketEntriesForMyCase1Async(VendorCode, ApplicationCode, UserAlias, UserPassword, eLCID, null);
        }
        
        public void GetNewDocketEntriesForMyCase1Async(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, int eLCID, object userState) {
            if ((this.GetNewDocketEntriesForMyCase1OperationCompleted == null)) {
                this.GetNewDocketEntriesForMyCase1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewDocketEntriesForMyCase1OperationCompleted);
            }
            this.InvokeAsync("GetNewDocketEntriesForMyCase1", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        eLCID}, this.GetNewDocketEntriesForMyCase1OperationCompleted, userState);
        }
        
        private void OnGetNewDocketEntriesForMyCase1OperationCompleted(object arg) {
            if ((this.GetNewDocketEntriesForMyCase1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNewDocketEntriesForMyCase1Completed(this, new GetNewDocketEntriesForMyCase1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.e-law.com/webservices/GetDocketEntriesForMyCaseByELCID", RequestElementName="GetDocketEntriesForMyCaseByELCID", RequestNamespace="http://www.e-law.com/webservices/", ResponseElementName="GetDocketEntriesForMyCaseByELCIDResponse", ResponseNamespace="http://www.e-law.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetDocketEntriesForMyCaseByELCIDResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetDocketEntriesForMyCase1")]
        public System.Data.DataSet GetDocketEntriesForMyCase(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, int eLCID) {
            object[] results = this.Invoke("GetDocketEntriesForMyCase1", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        eLCID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetDocketEntriesForMyCase1Async(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, int eLCID) {
            this.GetDocketEntriesForMyCase1Async(VendorCode, ApplicationCode, UserAlias, UserPassword, eLCID, null);
        }
        
        public void GetDocketEntriesForMyCase1Async(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, int eLCID, object userState) {
            if ((this.GetDocketEntriesForMyCase1OperationCompleted == null)) {
                this.GetDocketEntriesForMyCase1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocketEntriesForMyCase1OperationCompleted);
            }
            this.InvokeAsync("GetDocketEntriesForMyCase1", new object[] {
                        VendorCode,
                        ApplicationCode,
                        UserAlias,
                        UserPassword,
                        eLCID}, this.GetDocketEntriesForMyCase1OperationCompleted, userState);
        }
        
        private void OnGetDocketEntriesForMyCase1OperationCompleted(object arg) {
            if ((this.GetDocketEntriesForMyCase1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocketEntriesForMyCase1Completed(this, new GetDocketEntriesForMyCase1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
