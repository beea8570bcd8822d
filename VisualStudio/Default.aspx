<%@ Page Title="Default" Language="C#" MasterPageFile="VisualStudio.Master" AutoEventWireup="true" CodeBehind="Default.aspx.cs" Inherits="VisualStudio.Default" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <p>Default</p>
</asp:Content>
