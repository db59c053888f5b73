<%@ Page Title="Page 2" Language="C#" MasterPageFile="~/Site1.Master" AutoEventWireup="true" CodeBehind="Page2.aspx.cs" Inherits="Intro_02.Page2" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <p>Page 2, message : <asp:Label ID="LabelMessage" runat="server"></asp:Label></p>
    <asp:LinkButton ID="LinkButton1" runat="server" OnClick="LinkButton1_Click">Vers Page 1</asp:LinkButton>
</asp:Content>
