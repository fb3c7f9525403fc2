<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KRM__SNV_SorumlulukSinavinaGireceklerOgrenciBazinda" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bPanel ID="pnlSinifSecimi" runat="server" />
    <gnl:bLabel ID="sinifLbl" runat="server" />
    <asp:Panel ID="SinifPanel" runat="server" />
    <gnl:bCheckBoxList ID="SinifBCheckBoxList" runat="server" />
    <gnl:bLabel ID="lblSinavTuru" runat="server" />
    <gnl:bLabel ID="LabelSinavNo1" runat="server" />
    <gnl:bLabel ID="LabelSinavNo2" runat="server" />
    <gnl:bLabel ID="LabelSinavNo3" runat="server" />
    <gnl:bDropDownList ID="comboSinavNo" runat="server" AutoPostBack="true" OnSelectedIndexChanged="comboSinavNo_SelectedIndexChanged" />
    <gnl:bLabel ID="lblSiralama" runat="server" />
    <gnl:bRadioButton ID="rbNumarayaGore" runat="server" />
    <gnl:bRadioButton ID="rbSoyadaGore" runat="server" />
    <gnl:bRadioButton ID="rbAdaGore" runat="server" />
    <gnl:bCheckBox ID="cbSinifBazinda" runat="server" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bRadioButton ID="rbDetaysiz" runat="server" />
    <gnl:bRadioButton ID="rbDetayli" runat="server" />
    <gnl:bCheckBox ID="BCheckBox1" runat="server" />
    <gnl:bButton ID="btnOgrencileriGetir" runat="server" OnClick="btnOgrencileriGetir_Click" Text="btnOgrencileriGetir" />
    <gnl:bPanel ID="BPanel3" runat="server" />
    <gnl:bGrid ID="grdOgrenciler" runat="server" OnItemDataBound="grdOgrenciler_ItemDataBound" OnNeedDataSource="OgrenciBGrid_NeedDataSource" AllowMultiRowSelection="true" SelectedIDUniqueName="OgrenciID">
        <ClientSettings><Selecting AllowRowSelect="true" /></ClientSettings>
        <MasterTableView>
            <Columns>
                <rad:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" />
                <rad:GridBoundColumn UniqueName="AdiSoyadi" DataField="AdiSoyadi" />
                <rad:GridBoundColumn UniqueName="SinifKodu" DataField="SinifKodu" />
                <rad:GridBoundColumn UniqueName="OgrenciID" DataField="OgrenciID" Display="false" />
                <rad:GridTemplateColumn UniqueName="Dersler">
                    <ItemTemplate>
                        <gnl:bButton ID="btnDersler" runat="server" OnClick="btnDersler_Click" Text="btnDersler" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bLoadingPanel ID="loadPnl" runat="server" />
    <gnl:bLabel ID="lblOgrenciBilgi" runat="server" />
    <gnl:bLabel ID="lblSorumluDersler" runat="server" />
    <gnl:bLabel ID="lbDipNot" runat="server" />
    <gnl:bTextBox ID="txtDipNot" runat="server" />
    <gnl:bActionBar ID="BActionBar2" runat="server" />
    <gnl:bActionBar ID="BActionBar1" runat="server" />
    <asp:HiddenField ID="HiddenListeTuru" runat="server" />
    <asp:HiddenField ID="HiddenDipNot" runat="server" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <rad:RadAjaxManager ID="RAM" runat="server" />
    <telerik:RadCodeBlock ID="rcbRaporSecenekleri" runat="server">
        <script type="text/javascript">
            // The letter's footnote [lbDipNot, txtDipNot and their bar BActionBar2, whose Print prints the letter]:
            // 'goster' shows it, 'gosterme' [the bar's Kapat] hides it.
            function changeVisibleControl(durum) {
                ['<%= lbDipNot.ClientID %>', '<%= txtDipNot.ClientID %>', '<%= BActionBar2.ClientID %>'].forEach(function (id) {
                    var e = document.getElementById(id);
                    if (e) e.style.display = durum == 'goster' ? '' : 'none';
                });
            }
            // The student grid's client object, whose selected rows BActionBar1's letter and list buttons count.
            var BGrid = window['<%= grdOgrenciler.ClientID %>'];
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
