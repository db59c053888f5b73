<%@ Page Title="Page 1" Language="C#" MasterPageFile="~/Site1.Master" AutoEventWireup="true" CodeBehind="Page1.aspx.cs" Inherits="Intro_02.Page1" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <p>Page 1, message : <asp:Label ID="LabelMessage" runat="server"></asp:Label></p>
    <asp:LinkButton ID="LinkButton1" runat="server" OnClick="LinkButton1_Click">Vers Page 2</asp:LinkButton>
</asp:Content>
