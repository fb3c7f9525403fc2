<%@ Page Language="C#" AutoEventWireup="true" Inherits="_AMB_Tedarikciler_dt" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bCustomValidator ID="CV" runat="server" OnServerValidate="CV_ServerValidate" Text="CV" />
    <gnl:bActionBar ID="actionBarKaydet" runat="server" OnActionBarClick="ActionBarKaydet_ActionBarClick" />
    <telerik:RadTextBox ID="txtAciklama" runat="server" />
    <asp:TextBox ID="txtAdres" runat="server" />
    <asp:TextBox ID="txtEmail" runat="server" />
    <asp:TextBox ID="txtFaks" runat="server" />
    <gnl:bTextBox ID="txtTedarikciAdi" runat="server" />
    <gnl:bTextBox ID="txtTedarikciKodu" runat="server" />
    <asp:TextBox ID="txtTelefon" runat="server" />
    <asp:TextBox ID="txtVade" runat="server" />
    <telerik:RadTextBox ID="txtVergiDairesi" runat="server" />
    <telerik:RadTextBox ID="txtVergiNo" runat="server" />
    <asp:TextBox ID="txtYetkiliKisi" runat="server" />
</asp:Content>
