<%@ Page Language="C#" AutoEventWireup="true" Inherits="_SMS_DevamsizlikUyari_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="bLabelUyari" runat="server" />
    <gnl:bPanel ID="secenekPnl" runat="server" />
    <gnl:bLabel ID="BLabel4" runat="server" />
    <asp:Panel ID="SinifPanel" runat="server" />
    <gnl:bCheckBoxList ID="SinifBCheckBoxList" runat="server" />
    <gnl:bLabel ID="BLabel5" runat="server" />
    <gnl:bCheckBoxList ID="chkUyarilar" runat="server" />
    <gnl:bLabel ID="lbLegend" runat="server" />
    <gnl:bRadioButton ID="radioTarama" runat="server" GroupName="taramaUyari" />
    <gnl:bRadioButton ID="radioUyari" runat="server" GroupName="taramaUyari" />
    <gnl:bLabel ID="lbLegendTarama" runat="server" />
    <gnl:bDropDownList ID="dropTaramaTarihleri" runat="server" />
    <gnl:bLabel ID="lblLegendUyari" runat="server" />
    <gnl:bDateTimePicker ID="dateTimeBasTarih" runat="server" />
    <gnl:bDateTimePicker ID="dateTimeBitisTarih" runat="server" />
    <gnl:bLabel ID="BLabel2" runat="server" />
    <gnl:bDropDownList ID="ddlMesajGondermeSecenekleri" runat="server" />
    <gnl:bCheckBox ID="chkGonderen" runat="server" />
    <gnl:bLabel ID="BLabel3" runat="server" />
    <gnl:bTextBox ID="txtMsgHeader" runat="server" />
    <gnl:bButton ID="gosterBtn" runat="server" OnClick="gosterBtn_Click" Text="gosterBtn" />
    <gnl:bPanel ID="ogrenciPnl" runat="server" />
    <gnl:bGrid ID="ogrenciGrid" runat="server" AllowMultiRowSelection="true" OnNeedDataSource="ogrenciGrid_NeedDataSource" OnItemDataBound="ogrenciGrid_ItemDataBound">
        <MasterTableView>
            <Columns>
                <rad:GridClientSelectColumn UniqueName="Sec" />
                <rad:GridBoundColumn UniqueName="OgrenciID" DataField="OgrenciID" Display="false" />
                <rad:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" HeaderText="Numarasi" />
                <rad:GridBoundColumn UniqueName="Adi" DataField="Adi" HeaderText="Adi" />
                <rad:GridBoundColumn UniqueName="Soyadi" DataField="Soyadi" HeaderText="Soyadi" />
                <rad:GridBoundColumn UniqueName="SinifKodu" DataField="SinifKodu" HeaderText="SinifKodu" />
                <rad:GridBoundColumn UniqueName="VeliGSM" DataField="VeliGSM" HeaderText="VeliGSM" />
                <rad:GridBoundColumn UniqueName="AnneGSM" DataField="AnneGSM" HeaderText="AnneGSM" />
                <rad:GridBoundColumn UniqueName="BabaGSM" DataField="BabaGSM" HeaderText="BabaGSM" />
                <rad:GridTemplateColumn UniqueName="Mesaj" HeaderText="Mesaj" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <telerik:RadCodeBlock ID="rcbTaramaUyari" runat="server">
        <script type="text/javascript">
            // Scan or warning: a past scan's date list (scan), else the date range of the warnings.
            function toggleControlDisplay() {
                var tarama = document.getElementById('<%= radioTarama.ClientID %>');
                if (tarama && tarama.tagName != 'INPUT') tarama = tarama.querySelector('input');
                var taramaSecili = tarama && tarama.checked;
                ['<%= lbLegendTarama.ClientID %>', '<%= dropTaramaTarihleri.ClientID %>'].forEach(function (id) {
                    var e = document.getElementById(id); if (e) e.style.display = taramaSecili ? '' : 'none';
                });
                ['<%= lblLegendUyari.ClientID %>', '<%= dateTimeBasTarih.ClientID %>', '<%= dateTimeBitisTarih.ClientID %>'].forEach(function (id) {
                    var e = document.getElementById(id); if (e) e.style.display = taramaSecili ? 'none' : '';
                });
            }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
