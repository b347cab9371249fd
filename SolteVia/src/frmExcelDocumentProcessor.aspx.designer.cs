public partial class frmExcelDocumentProcessor
{
    protected global::System.Web.UI.WebControls.ValidationSummary vsOperation;

    protected global::System.Web.UI.WebControls.RadioButtonList rdoOperation;

    protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvOperation;

    protected global::System.Web.UI.WebControls.FileUpload fuUploadFile;

    protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvUploadFile;

    protected global::System.Web.UI.WebControls.Button btnUploadFile;

    protected global::System.Web.UI.WebControls.XmlDataSource xdsOperation;

    protected global::System.Web.UI.WebControls.Button btnExportToExcel;

    protected global::Telerik.Web.UI.RadGrid grdResults;
}
