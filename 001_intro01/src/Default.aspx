<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Default.aspx.cs" Inherits="intro_01.Default" %>

<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>Intro 01</title>
</head>
<body>
    <form id="form1" runat="server">
        <p>Nom :
            <asp:TextBox ID="TextBoxNom" runat="server"></asp:TextBox>
            <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="TextBoxNom"
                EnableClientScript="false" ErrorMessage="Le nom est obligatoire"></asp:RequiredFieldValidator>
        </p>
        <p>Âge :
            <asp:TextBox ID="TextBoxAge" runat="server"></asp:TextBox>
            <asp:RequiredFieldValidator ID="RequiredFieldValidator2" runat="server" ControlToValidate="TextBoxAge"
                EnableClientScript="false" ErrorMessage="L'âge est obligatoire"></asp:RequiredFieldValidator>
            <asp:RangeValidator ID="RangeValidator1" runat="server" ControlToValidate="TextBoxAge" Type="Integer"
                MinimumValue="1" MaximumValue="150" EnableClientScript="false"
                ErrorMessage="L'âge doit être un entier entre 1 et 150"></asp:RangeValidator>
        </p>
        <p>Nom choisi :
            <asp:DropDownList ID="DropDownListNoms" runat="server"></asp:DropDownList>
        </p>
        <p>
            <asp:Button ID="BtnValider" runat="server" Text="Valider" OnClick="BtnValider_Click" />
            <asp:LinkButton ID="LinkButtonToPage1" runat="server" OnClick="LinkButtonToPage1_Click">Vers Page1</asp:LinkButton>
            <asp:LinkButton ID="LinkButtonToPage2" runat="server" OnClick="LinkButtonToPage2_Click">Vers Page2</asp:LinkButton>
        </p>
        <p>Évènements :<br />
            <asp:ListBox ID="ListBoxEvts" runat="server" Rows="8"></asp:ListBox>
        </p>
        <p>Données postées : <asp:Label ID="LabelPost" runat="server"></asp:Label></p>
        <p>Données validées : <asp:Label ID="LabelValidation" runat="server"></asp:Label></p>
        <p><asp:Label ID="LabelErreur" runat="server" ForeColor="Red">Des données sont invalides</asp:Label></p>
        <p>Paramètres : <asp:Label ID="LabelGlobal" runat="server"></asp:Label></p>
        <p>Nombre de validations : <asp:Label ID="LabelNbRequetesValider" runat="server"></asp:Label></p>
    </form>
</body>
</html>
