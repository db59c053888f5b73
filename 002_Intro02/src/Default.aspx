<%@ Page Title="Accueil" Language="C#" MasterPageFile="~/Site1.Master" AutoEventWireup="true" CodeBehind="Default.aspx.cs" Inherits="Intro_02.Default" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <p>Page d'accueil : le menu mène à Page1 et Page2.</p>
</asp:Content>
