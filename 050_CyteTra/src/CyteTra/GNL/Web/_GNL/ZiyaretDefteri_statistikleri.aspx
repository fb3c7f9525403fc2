<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.ZiyaretDefteriİstatistikleri" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadCodeBlock ID="RadCodeBlock1" runat="server" />
    <gnl:bTabStript ID="tabStript" runat="server" AutoPostBack="true" OnTabClick="tabStript_TabClick">
        <Tabs>
            <rad:Tab Text="AylikZiyaretciSayisi" />
            <rad:Tab Text="GorusulenKisiZiyaretciSayisi" />
        </Tabs>
    </gnl:bTabStript>
    <gnl:bPanel ID="tanimPnl" runat="server">
        <gnl:bLabel ID="trhBas" runat="server" />
        <gnl:bLabel ID="trhBit" runat="server" />
        <gnl:bDateTimePicker ID="tarihCld1" runat="server" />
        <gnl:bDateTimePicker ID="tarihCld2" runat="server" />
        <gnl:bButton ID="btn_Listele" runat="server" OnClick="btnListele_Click" Text="btn_Listele" />
        <gnl:bGrid ID="BGridZiyaretciSayilari" runat="server" OnItemCommand="BGridZiyaretciSayilari_ItemCommand">
            <MasterTableView>
                <Columns>
                    <rad:GridBoundColumn UniqueName="Ay" DataField="Ay" />
                    <rad:GridBoundColumn UniqueName="ZiyaretciSayisi" DataField="ZiyaretciSayisi" />
                    <rad:GridButtonColumn UniqueName="ShowDetails" CommandName="ShowDetails" Text="ShowDetails" />
                </Columns>
            </MasterTableView>
        </gnl:bGrid>
        <div id="ziyaretDetayModal" style="display:none">
            <span id="ziyaretDetayBaslik"></span>
            <gnl:bGrid ID="BgridDetails" runat="server">
                <MasterTableView>
                    <Columns>
                        <rad:GridBoundColumn UniqueName="ZiyaretciAdiSoyadi" DataField="ZiyaretciAdiSoyadi" />
                        <rad:GridBoundColumn UniqueName="GirisTarihi" DataField="GirisTarihi" />
                        <rad:GridBoundColumn UniqueName="CikisTarihi" DataField="CikisTarihi" />
                        <rad:GridBoundColumn UniqueName="GirisLokasyonAdi" DataField="GirisLokasyonAdi" />
                        <rad:GridBoundColumn UniqueName="GorusmekIstenenKisiAdi" DataField="GorusmekIstenenKisiAdi" />
                        <rad:GridBoundColumn UniqueName="Aciklama" DataField="Aciklama" />
                    </Columns>
                </MasterTableView>
            </gnl:bGrid>
            <a href="#" onclick="document.getElementById('ziyaretDetayModal').style.display = 'none'; return false;">Kapat</a>
        </div>
        <asp:UpdatePanel ID="upGrafik" runat="server" UpdateMode="Conditional" />
        <asp:PlaceHolder ID="phGrafik" runat="server" />
    </gnl:bPanel>
    <gnl:bPanel ID="hatPnl" runat="server">
        <gnl:bLabel ID="lblSecilenAy" runat="server" />
        <gnl:bDropDownList ID="ddlAySecilen" runat="server">
            <asp:ListItem Value="1" /><asp:ListItem Value="2" /><asp:ListItem Value="3" /><asp:ListItem Value="4" />
            <asp:ListItem Value="5" /><asp:ListItem Value="6" /><asp:ListItem Value="7" /><asp:ListItem Value="8" />
            <asp:ListItem Value="9" /><asp:ListItem Value="10" /><asp:ListItem Value="11" /><asp:ListItem Value="12" />
        </gnl:bDropDownList>
        <gnl:bButton ID="btnListeleGorusulenKisi" runat="server" OnClick="btnListeleGorusulenKisi_Click" Text="btnListeleGorusulenKisi" />
        <gnl:bGrid ID="BGridGorusulenKisiler" runat="server">
            <MasterTableView>
                <Columns>
                    <rad:GridBoundColumn UniqueName="AdiSoyadi" DataField="AdiSoyadi" />
                    <rad:GridBoundColumn UniqueName="Brans" DataField="Brans" />
                    <rad:GridBoundColumn UniqueName="RolAdi" DataField="RolAdi" />
                    <rad:GridBoundColumn UniqueName="GorusulenZiyaretciSayisi" DataField="GorusulenZiyaretciSayisi" />
                </Columns>
            </MasterTableView>
        </gnl:bGrid>
    </gnl:bPanel>
    <script type="text/javascript">
        // A month's row of the visitor counts: its visits (BgridDetails, bound on the server) in a
        // window headed with the month.
        function openModal(ay) {
            document.getElementById('ziyaretDetayBaslik').textContent = ay || '';
            document.getElementById('ziyaretDetayModal').style.display = '';
        }
    </script>
</asp:Content>
