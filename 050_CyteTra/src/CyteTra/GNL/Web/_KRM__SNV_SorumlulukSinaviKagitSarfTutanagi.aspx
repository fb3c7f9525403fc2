<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._KRM__SNV_SorumlulukSinaviKagitSarfTutanagi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="BPanel2" runat="server" />
    <gnl:bPanel ID="pnlSinifSecimi" runat="server" />
    <gnl:bLabel ID="lblSeviyeSinif" runat="server" />
    <gnl:bDropDownList ID="ddlSeviyeSinif" runat="server" />
    <gnl:bLabel ID="lblSinif" runat="server" />
    <gnl:bLoadingPanel ID="SinifLoadingPanel" runat="server" />
    <asp:Panel ID="SinifPanel" runat="server" />
    <gnl:bCheckBoxList ID="SinifBCheckBoxList" runat="server" />
    <gnl:bButton ID="btnDersleriGetir" runat="server" OnClick="btnDersleriGetir_Click" Text="btnDersleriGetir" />
    <gnl:bPanel ID="pnlSinav" runat="server" />
    <gnl:bLabel ID="LabelSinavNo1" runat="server" />
    <gnl:bLabel ID="LabelSinavNo2" runat="server" />
    <gnl:bLabel ID="LabelSinavNo3" runat="server" />
    <gnl:bDropDownList ID="comboSinavNo" runat="server" AutoPostBack="true" OnSelectedIndexChanged="comboSinavNo_SelectedIndexChanged" />
    <gnl:bPanel ID="pnlDersSecimi" runat="server" />
    <gnl:bLabel ID="lblSeviyeDers" runat="server" />
    <gnl:bDropDownList ID="ddlSeviyeDers" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSeviyeDers_SelectedIndexChanged" />
    <gnl:bLabel ID="lblDers" runat="server" />
    <gnl:bLoadingPanel ID="DersLoadingPanel" runat="server" />
    <asp:Panel ID="DersPanel" runat="server" />
    <gnl:bDropDownList ID="ddlDers" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlDers_SelectedIndexChanged" />
    <gnl:bButton ID="btnOgrencileriGetir" runat="server" OnClick="btnOgrencileriGetir_Click" Text="btnOgrencileriGetir" />
    <gnl:bPanel ID="PanelOgrenci" runat="server" />
    <gnl:bLoadingPanel ID="loadingPanelOgrenciler" runat="server" />
    <asp:Panel ID="PanelOgrenciler" runat="server" />
    <gnl:bLabel ID="lbSinavKomisyonuBaskani" runat="server" />
    <gnl:bTextBox ID="txtSinavKomisyonuBaskani" runat="server" />
    <gnl:bLabel ID="lbSinavTarihi" runat="server" />
    <gnl:bDateTimePicker ID="dtpSinavTarihi" runat="server" />
    <gnl:bActionBar ID="BActionBar1" runat="server" />
    <gnl:bActionBar ID="BActionBar2" runat="server" />
    <rad:RadAjaxManager ID="RAM" runat="server" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <telerik:RadCodeBlock ID="rcbRaporSecenekleri" runat="server">
        <script type="text/javascript">
            // The report's options [the committee head, the exam date and their bar BActionBar1, whose Devam prints
            // the report]: 'goster' [BActionBar2's Devam, once students are selected] shows them, 'gosterme' [their
            // bar's Geri] hides them.
            function changeVisibleControl(durum) {
                ['<%= lbSinavKomisyonuBaskani.ClientID %>', '<%= txtSinavKomisyonuBaskani.ClientID %>', '<%= lbSinavTarihi.ClientID %>', '<%= dtpSinavTarihi.ClientID %>', '<%= BActionBar1.ClientID %>'].forEach(function (id) {
                    var e = document.getElementById(id);
                    if (e) e.style.display = durum == 'goster' ? '' : 'none';
                });
            }
            // The student grid's OnGridCreated (the code names it): keeps its client object as BGrid, whose
            // selected rows BActionBar2's Devam counts.
            function GridCreated() { BGrid = this; }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
