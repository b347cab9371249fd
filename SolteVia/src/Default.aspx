<%@ Page Title="SolteVia" Language="C#" MasterPageFile="~/solteViaMain.Master" AutoEventWireup="true" CodeBehind="SolteVia/Default.aspx.cs" Inherits="SolteVia._Default" %>
<asp:Content ID="cntHome" ContentPlaceHolderID="cntRHSContentPane" runat="server">
    <h2>Welcome to SolteVia</h2>
    <p>Add, update and delete case watches, and add notify parties, in bulk from an Excel workbook.</p>
</asp:Content>
