<%@ Page Title="Bulk Case Watch" Language="C#" MasterPageFile="~/solteViaMain.Master" AutoEventWireup="true" CodeBehind="frmExcelDocumentProcessor.aspx.cs" Inherits="frmExcelDocumentProcessor" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>
<asp:Content ID="cntProcessor" ContentPlaceHolderID="cntRHSContentPane" runat="server">
    <asp:ValidationSummary ID="vsOperation" runat="server" />
    <asp:RadioButtonList ID="rdoOperation" runat="server" DataSourceID="xdsOperation" DataTextField="Name" DataValueField="Name" />
    <asp:RequiredFieldValidator ID="rfvOperation" runat="server" ControlToValidate="rdoOperation" ErrorMessage="Choose an operation." Text="*" />
    <asp:FileUpload ID="fuUploadFile" runat="server" />
    <asp:RequiredFieldValidator ID="rfvUploadFile" runat="server" ControlToValidate="fuUploadFile" ErrorMessage="Choose an Excel file to upload." Text="*" />
    <asp:Button ID="btnUploadFile" runat="server" Text="Upload" OnClick="btnUploadFile_Click" />
    <asp:XmlDataSource ID="xdsOperation" runat="server" DataFile="~/App_Data/Operations.xml" XPath="Operations/Operation" />
    <asp:Button ID="btnExportToExcel" runat="server" Text="Export to Excel" OnClick="btnExportToExcel_Click" CausesValidation="false" Visible="false" />
    <telerik:RadGrid ID="grdResults" runat="server" Visible="false" />
</asp:Content>
