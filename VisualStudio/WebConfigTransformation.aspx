<%@ Page Title="WebConfigTransformation" Language="C#" MasterPageFile="VisualStudio.Master" AutoEventWireup="true" CodeBehind="WebConfigTransformation.aspx.cs" Inherits="VisualStudio.WebConfigTransformation" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <p>WebConfigTransformation</p>
</asp:Content>
