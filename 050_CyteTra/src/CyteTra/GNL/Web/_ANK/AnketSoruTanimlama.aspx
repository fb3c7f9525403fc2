<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._ANK.AnketSoruTanimlama" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:HiddenField ID="AnketSoruIDHF" runat="server" />
    <telerik:RadComboBox ID="RadComboBox1" runat="server" />
    <telerik:RadComboBox ID="RadComboBox_KurumAdi" runat="server" />
    <gnl:bActionBar ID="action" runat="server" OnActionBarClick="action_ActionBarClick" />
    <gnl:bLabel ID="eksikbilgiLbl" runat="server" />
    <gnl:bGrid ID="grdSoruTanimlama" runat="server" />
    <asp:TextBox ID="TextBox_Aciklama" runat="server" />
    <asp:TextBox ID="TextBox_SoruSirasi" runat="server" />
</asp:Content>
