<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Sinav.SinavDuyurulari" %>
<%@ Register Src="~/Component/Sinav/SinavTabs.ascx" TagPrefix="uc" TagName="SinavTabs" %>
<gnl:bLegendLabel ID="bLegendLabel_AktifSinav" runat="server" />
<uc:SinavTabs ID="sinavTab" runat="server" />
<gnl:bLabel ID="lblDuyuruTuru" runat="server" />
<gnl:bDropDownList ID="ddlDuyuruTuru" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlDuyuruTuru_SelectedIndexChanged" />
<div id="divMesaj" runat="server"></div>
<gnl:bLabel ID="lblMesajBaslik" runat="server" />
<gnl:bTextBox ID="txtMesajBaslik" runat="server" />
<gnl:bLabel ID="lblMesaj" runat="server" />
<gnl:bTextBox ID="txtMesaj" runat="server" />
<div id="divX" runat="server"></div>
<asp:MultiView ID="mView" runat="server">
    <asp:View ID="viewOgrenci" runat="server">
        <gnl:bLegendLabel ID="lLblOgrenciyeDuyuru" runat="server" />
        <asp:Panel ID="pnlOgrenciler" runat="server">
            <gnl:bGrid ID="grdOgrenciler" runat="server" OnItemDataBound="grdOgrenciler_ItemDataBound">
                <ClientSettings><Selecting AllowRowSelect="true" /></ClientSettings>
                <MasterTableView DataKeyNames="OgrenciID">
                    <Columns>
                        <rad:GridClientSelectColumn UniqueName="sec" />
                        <rad:GridBoundColumn UniqueName="Sira" HeaderText="#" />
                        <rad:GridBoundColumn UniqueName="Adi" DataField="Adi" />
                        <rad:GridBoundColumn UniqueName="Soyadi" DataField="Soyadi" />
                        <rad:GridBoundColumn UniqueName="ePosta" DataField="EPosta" />
                        <rad:GridBoundColumn UniqueName="VeliEPosta" DataField="VeliEPosta" />
                        <rad:GridBoundColumn UniqueName="OgrenciID" DataField="OgrenciID" Display="false" />
                        <rad:GridBoundColumn UniqueName="Gonderilmis" DataField="Gonderilmis" Display="false" />
                    </Columns>
                </MasterTableView>
            </gnl:bGrid>
        </asp:Panel>
        <gnl:bCheckBox ID="chkVeliEmail" runat="server" />
        <gnl:bCheckBox ID="chkOgrenciEMail" runat="server" />
    </asp:View>
    <asp:View ID="viewOlcmeDegerlendirme" runat="server">
        <gnl:bLegendLabel ID="BLegendLabel1" runat="server" />
        <asp:Panel ID="pnlOlcmeDegerlendirme" runat="server">
            <gnl:bGrid ID="grdOlcmeDegerlendirme" runat="server" OnItemDataBound="grdOlcmeDegerlendirme_ItemDataBound">
                <ClientSettings><Selecting AllowRowSelect="true" /></ClientSettings>
                <MasterTableView DataKeyNames="KisiID">
                    <Columns>
                        <rad:GridClientSelectColumn UniqueName="sec" />
                        <rad:GridBoundColumn UniqueName="Sira" HeaderText="#" />
                        <rad:GridBoundColumn UniqueName="Adi" DataField="Adi" />
                        <rad:GridBoundColumn UniqueName="Soyadi" DataField="Soyadi" />
                        <rad:GridBoundColumn UniqueName="ePosta" DataField="ePosta" />
                        <rad:GridBoundColumn UniqueName="KisiID" DataField="KisiID" Display="false" />
                        <rad:GridBoundColumn UniqueName="Gonderilmis" DataField="Gonderilmis" Display="false" />
                    </Columns>
                </MasterTableView>
            </gnl:bGrid>
        </asp:Panel>
    </asp:View>
    <asp:View ID="viewKurum" runat="server">
        <gnl:bLegendLabel ID="lLblKurumaDuyuru" runat="server" />
        <asp:Panel ID="pnlKurumlar" runat="server" />
    </asp:View>
    <asp:View ID="viewGorevli" runat="server">
        <gnl:bLegendLabel ID="lLblGorevliyeDuyuru" runat="server" />
        <asp:Panel ID="pnlSinavSorumlulari" runat="server" />
    </asp:View>
</asp:MultiView>
<gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_Click" />
<asp:HiddenField ID="hdnSinavID" runat="server" />
<gnl:bLoadingPanel ID="lpSinavDuyurulari" runat="server" />
<rad:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
<script type="text/javascript">
    // The button posts back only once the user confirms the question; the click itself never
    // posts.
    function sinavOnaySonraPostBack(name, argument, title, message) {
        var postBack = function () { __doPostBack(name, argument); };
        if (typeof showDravitorOnayModal === 'function') showDravitorOnayModal(title, message, postBack);
        else if (confirm(message)) postBack();
        return false;
    }
</script>
<telerik:RadCodeBlock ID="rcbDuyuru" runat="server">
<script type="text/javascript">
    // The save's checks [actionBar's Duyur]: the rows chosen in the type's grid [the students' or the
    // evaluation's], and the active exam the announcement belongs to [hdnSinavID].
    function GetSelectedItemCount() {
        var n = 0;
        ['<%= grdOgrenciler.ClientID %>', '<%= grdOlcmeDegerlendirme.ClientID %>'].forEach(function (id) {
            if (window[id] && window[id].MasterTableView) n += window[id].MasterTableView.SelectedRows.length;
        });
        return n;
    }
    function hasSinav() {
        return document.getElementById('<%= hdnSinavID.ClientID %>').value != '';
    }
</script>
</telerik:RadCodeBlock>
