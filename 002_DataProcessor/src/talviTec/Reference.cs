namespace talviTec {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void GetSummaryForMyCaseCompletedEventHandler(object sender, GetSummaryForMyCaseCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void GetSummaryForMyCase1CompletedEventHandler(object sender, GetSummaryForMyCase1CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void GetDocketEntriesForMyCaseCompletedEventHandler(object sender, GetDocketEntriesForMyCaseCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void GetDocketEntriesForMyCase1CompletedEventHandler(object sender, GetDocketEntriesForMyCase1CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void GetNewDocketEntriesForMyCaseCompletedEventHandler(object sender, GetNewDocketEntriesForMyCaseCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void GetNewDocketEntriesForMyCase1CompletedEventHandler(object sender, GetNewDocketEntriesForMyCase1CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void GetFullDetailsForMyCaseCompletedEventHandler(object sender, GetFullDetailsForMyCaseCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void GetFullDetailsForMyCase1CompletedEventHandler(object sender, GetFullDetailsForMyCase1CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void GetAttorneysForMyCaseCompletedEventHandler(object sender, GetAttorneysForMyCaseCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void GetAttorneysForMyCase1CompletedEventHandler(object sender, GetAttorneysForMyCase1CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void GetMotionsForMyCaseCompletedEventHandler(object sender, GetMotionsForMyCaseCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void GetMotionsForMyCase1CompletedEventHandler(object sender, GetMotionsForMyCase1CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void GetMotionByMotionIDCompletedEventHandler(object sender, GetMotionByMotionIDCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void GetAppearancesForMyCaseCompletedEventHandler(object sender, GetAppearancesForMyCaseCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void GetAppearancesForMyCase1CompletedEventHandler(object sender, GetAppearancesForMyCase1CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void GetAppearanceChangesForMyCaseCompletedEventHandler(object sender, GetAppearanceChangesForMyCaseCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void GetAppearanceChangesForMyCase1CompletedEventHandler(object sender, GetAppearanceChangesForMyCase1CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void GetAlertsForMyCaseCompletedEventHandler(object sender, GetAlertsForMyCaseCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void GetAlertsForMyCase1CompletedEventHandler(object sender, GetAlertsForMyCase1CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void GetChangesForMyCaseCompletedEventHandler(object sender, GetChangesForMyCaseCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void GetChangesForMyCase1CompletedEventHandler(object sender, GetChangesForMyCase1CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void GetMyCaseWatchesCompletedEventHandler(object sender, GetMyCaseWatchesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void GetAllMyCaseWatchesCompletedEventHandler(object sender, GetAllMyCaseWatchesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void GetAllCaseTypesCompletedEventHandler(object sender, GetAllCaseTypesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void GetCountiesForCourtSystemCompletedEventHandler(object sender, GetCountiesForCourtSystemCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void GetCourtSystemsCompletedEventHandler(object sender, GetCourtSystemsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void UpdateCaseWatchCompletedEventHandler(object sender, UpdateCaseWatchCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void UpdateCaseWatch1CompletedEventHandler(object sender, UpdateCaseWatch1CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void UpdateCaseWatch2CompletedEventHandler(object sender, UpdateCaseWatch2CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void UpdateCaseWatch3CompletedEventHandler(object sender, UpdateCaseWatch3CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void AddCaseWatchCompletedEventHandler(object sender, AddCaseWatchCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void AddCaseWatch1CompletedEventHandler(object sender, AddCaseWatch1CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void AddCaseWatchExCompletedEventHandler(object sender, AddCaseWatchExCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void AddCaseWatchEx1CompletedEventHandler(object sender, AddCaseWatchEx1CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void AddCaseWatchViewPartyCompletedEventHandler(object sender, AddCaseWatchViewPartyCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void AddCaseWatchViewParty1CompletedEventHandler(object sender, AddCaseWatchViewParty1CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void GetMyCaseWatchesWithChangeCompletedEventHandler(object sender, GetMyCaseWatchesWithChangeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void DeleteCaseWatchViewPartyCompletedEventHandler(object sender, DeleteCaseWatchViewPartyCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void DeleteCaseWatchViewParty1CompletedEventHandler(object sender, DeleteCaseWatchViewParty1CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void DeleteCaseWatchCompletedEventHandler(object sender, DeleteCaseWatchCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void DeleteCaseWatch1CompletedEventHandler(object sender, DeleteCaseWatch1CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void AddNotifyPartyCompletedEventHandler(object sender, AddNotifyPartyCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void AddNotifyParty1CompletedEventHandler(object sender, AddNotifyParty1CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void DeleteNotifyPartyCompletedEventHandler(object sender, DeleteNotifyPartyCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void DeleteNotifyParty1CompletedEventHandler(object sender, DeleteNotifyParty1CompletedEventArgs e);
}
