<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.Reports.AdayOgrenciRaporlari_rpt" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="pnlOkullar" runat="server" />
    <gnl:bLabel ID="lbKurum" runat="server" />
    <telerik:RadComboBox ID="cmbKurum" runat="server" AutoPostBack="true" OnSelectedIndexChanged="CmbKurum_SelectedIndexChanged" />
    <gnl:bLabel ID="lbOkul" runat="server" />
    <telerik:RadComboBox ID="cmbOkul" runat="server" AutoPostBack="true" OnSelectedIndexChanged="CmbOkul_SelectedIndexChanged" />
    <gnl:bLabel ID="lbRaporBaslik" runat="server" />
    <telerik:RadTextBox ID="txtUstRaporBaslik" runat="server" />
    <gnl:bLabel ID="lbAltRaporBaslik" runat="server" />
    <telerik:RadTextBox ID="txtAltRaporBaslik" runat="server" />
    <gnl:bPanel ID="pnlAdayKayitlar" runat="server" />
    <gnl:bRadioButton ID="rbRapor5" runat="server" GroupName="Rapor" />
    <gnl:bRadioButton ID="rbRapor6" runat="server" GroupName="Rapor" />
    <gnl:bRadioButton ID="rbRapor7" runat="server" GroupName="Rapor" />
    <gnl:bRadioButton ID="rbRapor8" runat="server" GroupName="Rapor" />
    <gnl:bCheckBox ID="chbBurslu" runat="server" />
    <gnl:bCheckBox ID="chbUcretli" runat="server" />
    <gnl:bPanel ID="pnlAnadoluLisesi" runat="server" Visible="false">
        <gnl:bRadioButton ID="rbRapor1" runat="server" GroupName="Rapor" />
        <gnl:bRadioButton ID="rbRapor2" runat="server" GroupName="Rapor" />
        <gnl:bLabel ID="lbTMNet" runat="server" />
        <telerik:RadTextBox ID="txtTMNet" runat="server" />
        <gnl:bLabel ID="lbYuzdelikDilim" runat="server" />
        <telerik:RadTextBox ID="txtYuzdelikDilim" runat="server" />
    </gnl:bPanel>
    <gnl:bPanel ID="pnlFenLisesi" runat="server" Visible="false">
        <gnl:bRadioButton ID="rbRapor3" runat="server" GroupName="Rapor" />
        <gnl:bRadioButton ID="rbRapor4" runat="server" GroupName="Rapor" />
        <gnl:bLabel ID="lbFMNet" runat="server" />
        <telerik:RadTextBox ID="txtFMNet" runat="server" />
        <gnl:bLabel ID="lbYuzdelikDilim2" runat="server" />
        <telerik:RadTextBox ID="txtYuzdelikDilim2" runat="server" />
    </gnl:bPanel>
    <gnl:bCheckBox ID="chbSBSIleGeldi" runat="server" />
    <gnl:bCheckBox ID="chbKurumdakiIlkogretim" runat="server" />
    <gnl:bCheckBox ID="chbOgrenciTanimaCalismasi" runat="server" />
    <gnl:bLabel ID="ErrorLabel" runat="server" Visible="false" Text="ErrorLabel" />
    <telerik:RadButton ID="btnListele" runat="server" OnClick="btnListele_Click" Text="btnListele" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
</asp:Content>
