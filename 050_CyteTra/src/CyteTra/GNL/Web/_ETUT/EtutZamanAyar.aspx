<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._ETUT.EtutZamanAyar" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lblSuccess" runat="server" />
    <gnl:bLabel ID="lblError" runat="server" />
    <gnl:bPanel ID="pnlZamanAyar" runat="server" />
    <asp:HiddenField ID="hfZamanAyarID" runat="server" />
    <telerik:RadNumericTextBox ID="txtGunlukDersSayisi" runat="server" />
    <asp:RequiredFieldValidator ID="rfvDersSayisi" runat="server" ControlToValidate="txtGunlukDersSayisi" Text="rfvDersSayisi" />
    <telerik:RadNumericTextBox ID="txtTeneffusSuresi" runat="server" />
    <asp:RequiredFieldValidator ID="rfvTeneffusSuresi" runat="server" ControlToValidate="txtTeneffusSuresi" Text="rfvTeneffusSuresi" />
    <telerik:RadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
</asp:Content>
