<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Page1.aspx.cs" Inherits="intro_01.Page1" %>

<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>Page1</title>
</head>
<body>
    <form id="form1" runat="server">
        <p>Message : <asp:Label ID="LabelMessage" runat="server"></asp:Label></p>
        <asp:HyperLink ID="HyperLink1" runat="server" NavigateUrl="Default.aspx">Retour à Default.aspx</asp:HyperLink>
    </form>
</body>
</html>
