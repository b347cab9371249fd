<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="BottomBanner.ascx.cs" Inherits="UserControls_BottomBanner" %>
<p>SolteVia - bulk case-watch processing</p>
