<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_DiplomaBasimi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bLabel ID="sinifLbl" runat="server" />
    <asp:Panel ID="SinifPanel" runat="server" />
    <gnl:bCheckBoxList ID="sinifCbl" runat="server" />
    <gnl:bCheckBox ID="sadeceDiplomaAlanlarCheck" runat="server" />
    <gnl:bButton ID="gosterBtn" runat="server" Text="gosterBtn" OnClick="gosterBtn_Click" />
    <gnl:bButton ID="dipKaydetBtn" runat="server" Text="dipKaydetBtn" OnClick="dipKaydetBtn_Click" />
    <gnl:bGrid ID="BGrid" runat="server" OnItemDataBound="BGrid_ItemDataBound" OnNeedDataSource="BGrid_NeedDataSource" OnItemCommand="BGrid_ItemCommand" OnSortCommand="BGrid_OnSortCommand" AllowMultiRowSelection="true">
        <MasterTableView>
            <Columns>
                <rad:GridClientSelectColumn UniqueName="Sec" />
                <rad:GridButtonColumn UniqueName="Detay" CommandName="Show" />
                <rad:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" HeaderText="Numarasi" />
                <rad:GridBoundColumn UniqueName="AdiSoyadi" DataField="AdiSoyadi" HeaderText="AdiSoyadi" />
                <rad:GridBoundColumn UniqueName="OgrenciSeviyeID" DataField="OgrenciSeviyeID" Display="false" />
                <rad:GridBoundColumn UniqueName="GelisGidisBilgiID" DataField="GelisGidisBilgiID" Display="false" />
                <rad:GridTemplateColumn UniqueName="DiplomaGuvenlikNo">
                    <ItemTemplate>
                        <gnl:bTextBox ID="diplomaGuvenlikNoTxt" runat="server" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bPanel ID="secenekPnl" runat="server" />
    <gnl:bCheckBox ID="isimlerKucukHarfCheck" runat="server" />
    <gnl:bCheckBox ID="chkSablonluDiploma" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="ActionBar_Click" />
    <gnl:bPanel ID="ogrBilgileriPanel" runat="server" Visible="false">
        <gnl:bLabel ID="yabanciDilLabel" runat="server" />
        <gnl:bTextBox ID="yabanciDilTextBox" runat="server" />
        <gnl:bLabel ID="babaAdiLabel" runat="server" />
        <gnl:bTextBox ID="babaAdiTextBox" runat="server" />
        <gnl:bLabel ID="anaAdiLabel" runat="server" />
        <gnl:bTextBox ID="anaAdiTextBox" runat="server" />
        <gnl:bLabel ID="dogumYeriLabel" runat="server" />
        <gnl:bTextBox ID="dogumYeriTextBox" runat="server" />
        <gnl:bLabel ID="dogumTarihiLabel" runat="server" />
        <gnl:bTextBox ID="dogumTarihiTextBox" runat="server" />
        <gnl:bLabel ID="cinsiyetiLabel" runat="server" />
        <gnl:bRadioButton ID="kizRadioButton" runat="server" Text="kizRadioButton" GroupName="cinsiyet" />
        <gnl:bRadioButton ID="erkekRadioButton" runat="server" Text="erkekRadioButton" GroupName="cinsiyet" />
        <gnl:bLabel ID="tcKimlikLabel" runat="server" />
        <gnl:bTextBox ID="tcKimlikNoTextBox" runat="server" />
        <gnl:bLabel ID="dahOnceMznOkulLabel" runat="server" />
        <gnl:bTextBox ID="dahaOnceMznOldOkulTextBox" runat="server" />
        <gnl:bLabel ID="mudurYardLabel" runat="server" />
        <gnl:bTextBox ID="mudurYardTextBox" runat="server" />
        <gnl:bLabel ID="okulMuduruLabel" runat="server" />
        <gnl:bTextBox ID="okulMuduruTextBox" runat="server" />
        <gnl:bLabel ID="BLabel14" runat="server" />
        <gnl:bTextBox ID="alaniBolumuTextBox" runat="server" />
        <gnl:bLabel ID="BLabel16" runat="server" />
        <gnl:bTextBox ID="diplomaNumarasiTextBox" runat="server" />
        <gnl:bLabel ID="BLabel18" runat="server" />
        <gnl:bTextBox ID="diplomaTarihiTextBox" runat="server" />
        <gnl:bLabel ID="BLabel20" runat="server" />
        <gnl:bTextBox ID="diplomaNotuTextBox" runat="server" />
        <gnl:bLabel ID="diplomaPuaniBLabel" runat="server" />
        <gnl:bTextBox ID="diplomaPuaniTextBox" runat="server" />
        <gnl:bLabel ID="lbDiplomaGuvenlikNo" runat="server" />
        <gnl:bTextBox ID="txtDiplomaGuvenlikNo" runat="server" />
        <gnl:bLabel ID="BLabel22" runat="server" />
        <gnl:bTextBox ID="diplomaDerecesiTextBox" runat="server" />
        <gnl:bLabel ID="BLabel24" runat="server" />
        <gnl:bTextBox ID="verilisTarihiTextBox" runat="server" />
        <gnl:bLabel ID="BLabel26" runat="server" />
        <gnl:bTextBox ID="diplomayiVerenOkulTextBox" runat="server" />
        <gnl:bLabel ID="BLabel28" runat="server" />
        <gnl:bTextBox ID="ogrenimSuresiTextBox" runat="server" />
        <gnl:bLabel ID="BLabel2" runat="server" />
        <gnl:bLabel ID="BLabel1" runat="server" />
        <gnl:bTextBox ID="ilTextBox" runat="server" />
        <gnl:bLabel ID="BLabel30" runat="server" />
        <gnl:bTextBox ID="ilceTextBox" runat="server" />
        <gnl:bLabel ID="BLabel12" runat="server" />
    </gnl:bPanel>
    <rad:RadAjaxTimer ID="ajaxTimer" runat="server" OnTick="ajaxTime_OnTick" />
    <telerik:RadCodeBlock ID="rcbDiploma" runat="server">
        <script type="text/javascript">
            // "Names lower-case except the first letters" (isimlerKucukHarfCheck, which buildReport
            // hands to the diploma): the detail panel's person names are shown as the diploma will
            // print them, "Ayşe Nur" when ticked, "AYŞE NUR" (as the code fills them) when not.
            function toggleNamesCase(kucuk) {
                ['<%= babaAdiTextBox.ClientID %>', '<%= anaAdiTextBox.ClientID %>', '<%= okulMuduruTextBox.ClientID %>', '<%= mudurYardTextBox.ClientID %>'].forEach(function (id) {
                    var e = document.getElementById(id);
                    if (!e) return;
                    e.value = kucuk
                        ? e.value.toLocaleLowerCase('tr-TR').replace(/(^|[\s-])(\S)/g, function (m, a, h) { return a + h.toLocaleUpperCase('tr-TR'); })
                        : e.value.toLocaleUpperCase('tr-TR');
                });
            }
            // The timer's client tick [ajaxTimer.OnClientTick]: true [the school has no active
            // diploma form) lets the tick go on to the server, whose handler sends the user to the
            // diploma parameters; false stops it there.
            function aTimerClientClick(formYok) {
                return formYok;
            }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
