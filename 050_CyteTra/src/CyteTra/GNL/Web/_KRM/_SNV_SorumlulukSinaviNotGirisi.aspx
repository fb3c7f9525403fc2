<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KRM__SNV_SorumlulukSinaviNotGirisi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="BActionBar1" runat="server" OnActionBarClick="SorumlulukSinaviRaporDevamBActionBar_ActionBarClick" />
    <gnl:bActionBar ID="BActionBar2" runat="server" OnActionBarClick="SorumlulukSinaviNotGirisiBActionBar_ActionBarClick" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <telerik:RadAjaxManager ID="RAM" runat="server" />
    <gnl:bCheckBoxList ID="SinifBCheckBoxList" runat="server" />
    <asp:Button ID="btnDersGetir" runat="server" OnClick="btnDersGetir_Click" Text="btnDersGetir" />
    <asp:Button ID="btnOgrenciGetir" runat="server" OnClick="btnOgrenciGetir_Click" Text="btnOgrenciGetir" />
    <gnl:bDropDownList ID="comboSinavNo" runat="server" AutoPostBack="true" OnSelectedIndexChanged="comboSinavNo_SelectedIndexChanged" />
    <gnl:bDropDownList ID="ddlDers" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlDers_SelectedIndexChanged" />
    <gnl:bDropDownList ID="ddlSeviyeDers" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSeviyeDers_SelectedIndexChanged" />
    <gnl:bDropDownList ID="ddlSeviyeSinif" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSeviye_SelectedIndexChanged" />
    <gnl:bDateTimePicker ID="dtpSinavTarihi" runat="server" />
    <gnl:bRadioButton ID="rbDolu" runat="server" />
    <asp:RadioButton ID="rbSozluPuaninaGore" runat="server" />
    <asp:RadioButton ID="rbYaziliPuaninaGore" runat="server" />
    <asp:TextBox ID="txtDersinAdi" runat="server" />
    <asp:TextBox ID="txtDersinSeviyesi" runat="server" />
    <gnl:bDropDownList ID="txtKomisyonUyesi1" runat="server" />
    <gnl:bDropDownList ID="txtKomisyonUyesi2" runat="server" />
    <gnl:bDropDownList ID="txtKomisyonUyesi3" runat="server" />
    <gnl:bDropDownList ID="txtKomisyonUyesi4" runat="server" />
    <gnl:bTextBox ID="txtSinavKomisyonuBaskani" runat="server" />
    <asp:Panel ID="PanelOgrenciler" runat="server" />
    <telerik:RadCodeBlock ID="rcbRaporSecenekleri" runat="server">
        <script type="text/javascript">
            // The report's options [the exam date, the score kind, the committee and their bar BActionBar1, whose
            // Save continues to the report]: 'goster' [BActionBar2's Liste Al] shows them, 'gosterme' [their bar's
            // Exit] hides them.
            function changeVisibleControl(durum) {
                ['<%= dtpSinavTarihi.ClientID %>', '<%= rbYaziliPuaninaGore.ClientID %>', '<%= rbSozluPuaninaGore.ClientID %>', '<%= rbDolu.ClientID %>', '<%= txtKomisyonUyesi1.ClientID %>', '<%= txtKomisyonUyesi2.ClientID %>', '<%= txtKomisyonUyesi3.ClientID %>', '<%= txtKomisyonUyesi4.ClientID %>', '<%= txtSinavKomisyonuBaskani.ClientID %>', '<%= BActionBar1.ClientID %>'].forEach(function (id) {
                    var e = document.getElementById(id);
                    if (e) e.style.display = durum == 'goster' ? '' : 'none';
                });
            }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
