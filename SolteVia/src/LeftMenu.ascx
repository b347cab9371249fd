<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="LeftMenu.ascx.cs" Inherits="UserControls_LeftMenu" %>
<ul>
    <li><a href="Default.aspx">Home</a></li>
    <li><a href="frmExcelDocumentProcessor.aspx">Bulk Case Watch</a></li>
</ul>
