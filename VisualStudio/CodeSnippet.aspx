<%@ Page Title="CodeSnippet" Language="C#" MasterPageFile="VisualStudio.Master" AutoEventWireup="true" CodeBehind="CodeSnippet.aspx.cs" Inherits="VisualStudio.CodeSnippet" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <p>CodeSnippet</p>
</asp:Content>
