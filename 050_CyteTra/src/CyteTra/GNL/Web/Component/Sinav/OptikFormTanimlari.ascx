<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Sinav.OptikFormTanimlari" %>
<telerik:RadWindowManager ID="rwm" runat="server" />
<telerik:RadWindow ID="rwKopya" runat="server">
    <ContentTemplate>
        <gnl:bLegendLabel ID="bLegendLabel1" runat="server" />
        <gnl:bLabel ID="lblOptikFormKodu" runat="server" />
        <gnl:bTextBox ID="txtOptikFormKodu" runat="server" />
        <gnl:bRequiredFieldValidator ID="rfvTxtOptikFormKodu" runat="server" ControlToValidate="txtOptikFormKodu" Text="rfvTxtOptikFormKodu" ValidationGroup="grpCopy" />
        <gnl:bLabel ID="lblOptikFormOptikFormAdi" runat="server" />
        <gnl:bTextBox ID="txtOptikFormAdi" runat="server" />
        <gnl:bRequiredFieldValidator ID="rfvTxtOptikFormAdi" runat="server" ControlToValidate="txtOptikFormAdi" Text="rfvTxtOptikFormAdi" ValidationGroup="grpCopy" />
        <gnl:bLabel ID="lblDersBagimsizForm" runat="server" />
        <asp:CheckBox ID="chbDersBagimsizForm" runat="server" />
        <gnl:bLabel ID="lblSoruBaslamaSutunu" runat="server" />
        <gnl:bTextBox ID="txtSoruBaslamSutun" runat="server" />
        <gnl:bActionBar ID="abOptikFormKopyala" runat="server" OnActionBarClick="abOptikFormKopyala_ActionBarClick" />
    </ContentTemplate>
</telerik:RadWindow>
<gnl:bActionBar ID="BActionBar1" runat="server" />
<gnl:bGrid ID="grdOptikFormlar" runat="server" OnNeedDataSource="grdOptikFormlar_NeedDataSource" OnItemCommand="grdOptikFormlar_ItemCommand">
    <ClientSettings EnablePostBackOnRowClick="true"><Selecting AllowRowSelect="true" /></ClientSettings>
    <MasterTableView>
        <Columns>
            <rad:GridBoundColumn UniqueName="OptikFormID" DataField="OptikFormID" Display="false" />
            <rad:GridBoundColumn UniqueName="SinavTurID" DataField="SinavTurID" Display="false" />
            <rad:GridBoundColumn UniqueName="OptikFormKodu" DataField="OptikFormKodu" />
            <rad:GridBoundColumn UniqueName="OptikFormAdi" DataField="OptikFormAdi" />
        </Columns>
    </MasterTableView>
</gnl:bGrid>
<asp:Literal ID="litSecilenOptikFormAdi" runat="server" />
<gnl:bGrid ID="grdOptikFormDetaylari" runat="server" OnNeedDataSource="grdOptikFormDetaylari_NeedDataSource">
    <MasterTableView>
        <Columns>
            <rad:GridBoundColumn UniqueName="OptikFormDetayID" DataField="OptikFormDetayID" Display="false" />
            <rad:GridBoundColumn UniqueName="OptikFormAlanTurID" DataField="OptikFormAlanTurID" Display="false" />
            <rad:GridBoundColumn UniqueName="SinavDersSabitID" DataField="SinavDersSabitID" Display="false" />
            <rad:GridBoundColumn UniqueName="OptikFormAlanDBKarsilikID" DataField="OptikFormAlanDBKarsilikID" Display="false" />
            <rad:GridBoundColumn UniqueName="Sira" DataField="Sira" />
            <rad:GridTemplateColumn UniqueName="Baslangic">
                <ItemTemplate>
                    <gnl:bTextBox ID="txtBaslangic" runat="server" Text='<%# Eval("Baslangic") %>' />
                </ItemTemplate>
            </rad:GridTemplateColumn>
            <rad:GridTemplateColumn UniqueName="Bitis">
                <ItemTemplate>
                    <gnl:bTextBox ID="txtBitis" runat="server" Text='<%# Eval("Bitis") %>' />
                </ItemTemplate>
            </rad:GridTemplateColumn>
            <rad:GridBoundColumn UniqueName="BaslangicOrg" DataField="BaslangicOrg" Display="false" />
            <rad:GridBoundColumn UniqueName="BitisOrg" DataField="BitisOrg" Display="false" />
        </Columns>
    </MasterTableView>
</gnl:bGrid>
<gnl:bActionBar ID="abOptikFormKaydet" runat="server" OnActionBarClick="abOptikFormTanimlari_ActionBarClick" />
<gnl:bActionBar ID="abOptikFormTanimlari" runat="server" OnActionBarClick="abOptikFormTanimlari_ActionBarClick" />
<gnl:bLoadingPanel ID="lpOft" runat="server" />
<rad:RadAjaxManager ID="RAM" runat="server" />
<telerik:RadCodeBlock ID="rcbOptikForm" runat="server">
    <script type="text/javascript">
        // Kopyala opens the copy window [new code, name and settings for a copy of the chosen form];
        // its Save posts the copy.
        function Kopyala() {
            document.getElementById('<%= rwKopya.ClientID %>').style.display = '';
        }
        // The copy window's Cancel: setYeniForm('none') hides it again.
        function setYeniForm(gorunum) {
            document.getElementById('<%= rwKopya.ClientID %>').style.display = gorunum;
        }
        // Varsayilan asks before the chosen form's rows are overwritten with the default values,
        // Sil before the chosen form is deleted; confirmed, the button posts [its onclick returns
        // before the postback that follows it, so the function makes it).
        function Varsayilan(dugme) {
            if (confirm(dugme.value + '?')) __doPostBack(dugme.name, '');
            return false;
        }
        function Sil(dugme) {
            if (confirm(dugme.value + '?')) __doPostBack(dugme.name, '');
            return false;
        }
    </script>
</telerik:RadCodeBlock>
